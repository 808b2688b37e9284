/*
 * Anti-interference levels implicitly numbered 0 to 3, with Default as 0.
 */
namespace iDetector
{
	public enum Enm_AntiInterferenceLevel
	{
		Enm_AntiInterference_Default,
		Enm_AntiInterference_High,
		Enm_AntiInterference_Middle,
		Enm_AntiInterference_Low,
	};
}
