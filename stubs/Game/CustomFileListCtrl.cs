/*
 * Stand-in for the game's character-creation file list control. UpdateCategory is the game's method
 * that the plug-in hooks; the stand-in's body only refills nothing.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace CharacterCreation
{
    public class CustomFileListCtrl : MonoBehaviour
    {
        public CustomFileListCtrl(IntPtr pointer) : base(pointer)
        {
        }

        public CustomFileListCtrl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateCategory()
        {
        }
    }
}
