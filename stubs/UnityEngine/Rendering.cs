/*
 * Stand-in for the render pipeline's volumes: a volume, a volume component and the parameters a
 * component holds (a bool and a float kept between its bounds). Nothing is rendered.
 */
using System;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        public Volume(IntPtr pointer) : base(pointer)
        {
        }

        public Volume()
        {
        }
    }

    public class VolumeComponent : Object
    {
        public VolumeComponent(IntPtr pointer) : base(pointer)
        {
        }

        public VolumeComponent()
        {
        }
    }

    public class BoolParameter : Il2CppSystem.Object
    {
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }

        public BoolParameter(bool value) => this.value = value;

        public bool value { get; set; }
    }

    public class ClampedFloatParameter : Il2CppSystem.Object
    {
        private readonly float min, max;
        private float current;

        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ClampedFloatParameter(float value, float min, float max)
        {
            this.min = min;
            this.max = max;
            this.value = value;
        }

        public float value
        {
            get => current;
            // Math.Clamp throws if min exceeds max, unlike Mathf.Clamp. A parameter built from a
            // pointer has both bounds at 0, so any value set becomes 0.
            set => current = Math.Clamp(value, min, max);
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalCameraData : MonoBehaviour
    {
        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer)
        {
        }

        public UniversalAdditionalCameraData()
        {
        }
    }
}
