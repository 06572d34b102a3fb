/*
 * FIX sits before CONTROL, so CONTROL is 5 here but 4 in EYE_LOOK_TYPE.
 */
namespace CalreVik.Unity.Animations
{
	public enum NECK_LOOK_TYPE
	{
		NO_LOOK,
		TARGET,
		AWAY,
		FORWARD,
		FIX,
		CONTROL
	}
}
