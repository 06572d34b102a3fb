/*
 * Stand-in for UnityEngine's camera and render texture: components of the stand-in scene that
 * render nothing.
 */
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera()
        {
        }
    }

    public class RenderTexture : Object
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture()
        {
        }
    }
}
