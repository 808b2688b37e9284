namespace iDetector
{
	/// <summary>
	/// Members after the first take implicit values 1 and 2. Keep the order if the values cross to
	/// native code.
	/// </summary>
	public enum Enm_AedMethod
	{
		Enm_AedMethod_1 = 0,
		Enm_AedMethod_2, //亮暗 Low需要二值图
		Enm_AedMethod_3, //其它 SmartHighSpeed需要二值图
	};
}
