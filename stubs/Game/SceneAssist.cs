/*
 * Stand-in for the game's SceneAssist pointer enter/exit action component.
 */
using System;
using UnityEngine;

namespace SceneAssist
{
    public class PointerEnterExitAction : MonoBehaviour
    {
        public PointerEnterExitAction(IntPtr pointer) : base(pointer)
        {
        }

        public PointerEnterExitAction()
        {
        }
    }
}
