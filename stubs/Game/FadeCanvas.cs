/*
 * Stand-in for the game's fade canvas component, the base of SceneFadeCanvas.
 */
using System;
using UnityEngine;

public class FadeCanvas : MonoBehaviour
{
    public FadeCanvas(IntPtr pointer) : base(pointer)
    {
    }

    public virtual void Awake()
    {
    }
}
