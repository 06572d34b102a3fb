/*
 * Five eye modes. NO_LOOK is zero, so it is the default value.
 */
namespace CalreVik.Unity.Animations
{
	public enum EYE_LOOK_TYPE
	{
		NO_LOOK,
		TARGET,
		AWAY,
		FORWARD,
		CONTROL
	}
}
