/*
 * Stand-in for the game's face blend-shape base component, which the eye and eyebrow controls
 * derive from; it blends nothing here.
 */
using System;
using UnityEngine;

public class FBSBase : MonoBehaviour
{
    public FBSBase(IntPtr pointer) : base(pointer)
    {
    }
}
