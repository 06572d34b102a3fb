/*
 * Four languages numbered 0 to 3. Japanese is zero and the default value.
 */
namespace Manager
{
	public enum Language
	{
		Japanese,
		English,
		SimplifiedChinese,
		TraditionalChinese
	}
}
