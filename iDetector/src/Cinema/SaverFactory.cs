/*
 * Maps a file's extension to a saver class by name, so "b.dcm" becomes Cinema.DCMSave; a null
 * result means no saver exists for that extension.
 */
using System;

namespace Cinema
{
	/// <summary>
	///  工厂方法，根据文件全名生产对应的存储类，存储类由文件后缀(大小写无所谓)决定。此类可以扩展
	/// </summary>
	public class SaverFactory
	{
		public static ISave Create(string filePath)
		{
			string postFix = filePath.Substring(filePath.LastIndexOf(".") + 1, filePath.Length - filePath.LastIndexOf(".") - 1);
			string className = "Cinema." + postFix.ToUpper() + "Save";
			Type type = Type.GetType(className);
			if (null == type)
				return null;
			return (ISave)type.Assembly.CreateInstance(className);
		}
	}
}
