/*
 * Stand-in for UnityEngine's canvases, textures and UnityEngine.UI's graphics and controls: plain
 * components of the stand-in scene; nothing is drawn and no input arrives.
 */
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }

        public Canvas()
        {
        }
    }

    public class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasRenderer()
        {
        }
    }

    public class Texture2D : Object
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource()
        {
        }
    }
}

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Unity's UIBehaviour is abstract, but this one can be built directly.
    /// </summary>
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public UIBehaviour()
        {
        }
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// Concrete, unlike Unity's abstract Graphic, and AddComponent here adds no CanvasRenderer with
    /// it as Unity's required component would.
    /// </summary>
    public class Graphic : EventSystems.UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        public Graphic()
        {
        }
    }

    public class Image : Graphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        public Image()
        {
        }
    }

    public class Selectable : EventSystems.UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable()
        {
        }
    }

    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer)
        {
        }

        public Toggle()
        {
        }
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button()
        {
        }
    }
}
