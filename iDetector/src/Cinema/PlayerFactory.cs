/*
 * Maps a file's extension to a player class by name, so "a.cin" becomes Cinema.CINCinePlayer, and
 * returns null when no such type is found.
 */
using System;

namespace Cinema
{
	/// <summary>
	/// 根据文件全名生产对应的player，player类由文件后缀(大小写无所谓)决定。此类可以扩展
	/// </summary>
	public class PlayerFactory
	{
		public static IPlayer Create(string filePath)
		{
			string postFix = filePath.Substring(filePath.LastIndexOf(".") + 1, filePath.Length-filePath.LastIndexOf(".")-1);
			string className = "Cinema." + postFix.ToUpper() + "CinePlayer";
			
			Type type = Type.GetType(className);
			if (null == type)
				return null;
			return (IPlayer)type.Assembly.CreateInstance(className);
		}
	}
}
