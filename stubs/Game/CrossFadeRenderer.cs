/*
 * Stand-in for the game's cross-fade render feature, which draws the faded frame; it renders
 * nothing here.
 */
using System;

namespace CalreVik.URP
{
    public class CrossFadeRenderer : Il2CppSystem.Object
    {
        public CrossFadeRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
