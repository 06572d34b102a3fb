/*
 * Selects one eye. EYE_L is zero and the default value.
 */
namespace CalreVik.Unity.Animations
{
	public enum EYE_LR
	{
		EYE_L,
		EYE_R
	}
}
