/*
 * Stretches the file list panel downward after each category change, using a Harmony postfix on
 * UpdateCategory.
 */
using CharacterCreation;
using HarmonyLib;
using UnityEngine;

namespace Plugin
{
    public class DisplayofThumbnailsComponent : MonoBehaviour
    {
        public static class Hooks
        {
            [HarmonyPostfix]
            [HarmonyPatch(typeof(CustomFileListCtrl), nameof(CustomFileListCtrl.UpdateCategory))]
            private static void UpdateCategoryPostfix(CustomFileListCtrl __instance)
            {
                var rectTransform = __instance.GetComponent<RectTransform>();
                // A negative bottom anchor pushes the panel's lower edge below its parent's
                // bottom.
                rectTransform.anchorMin = new Vector2(0.0f, -0.4f) ;
            }
        }   
    }
}
