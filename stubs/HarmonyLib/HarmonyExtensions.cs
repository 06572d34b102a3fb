/*
 * Addition to the served Lib.Harmony package: Harmony.CreateAndPatchAll(Type, string), which the
 * plug-in calls and the package lacks.
 */
using System;

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        extension(Harmony)
        {
            public static Harmony CreateAndPatchAll(Type type, string harmonyInstanceId)
            {
                var harmony = new Harmony(harmonyInstanceId);
                harmony.CreateClassProcessor(type).Patch();
                return harmony;
            }
        }
    }
}
