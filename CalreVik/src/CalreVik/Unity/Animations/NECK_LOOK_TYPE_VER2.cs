/*
 * Matches NECK_LOOK_TYPE numerically, except ANIMATION takes zero instead of NO_LOOK.
 */
namespace CalreVik.Unity.Animations
{
	public enum NECK_LOOK_TYPE_VER2
	{
		ANIMATION,
		TARGET,
		AWAY,
		FORWARD,
		FIX,
		CONTROL
	}
}
