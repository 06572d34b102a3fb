/*
 * Wraps the game's camera collision component, the base of FrustumObject: a MonoBehaviour whose
 * native class is resolved once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CalreVik
{
    public class CollisionCamera : MonoBehaviour
    {
        static CollisionCamera()
        {
            Il2CppClassPointerStore<CollisionCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik", "CollisionCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionCamera>.NativeClassPtr);
        }

        /// <summary>
        /// Binds to an existing native object; a derived component passes its own pointer here.
        /// </summary>
        public CollisionCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
