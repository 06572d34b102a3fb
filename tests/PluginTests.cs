/*
 * Two tests load the thumbnail plugin and check the SPlugins holder object it creates or reuses,
 * and the anchor the file list gets when its category updates.
 */
using CharacterCreation;
using Plugin;
using UnityEngine;
using Xunit;

public class PluginTests
{
    [Fact]
    public void LoadCreatesHiddenKeptSPluginsOrReusesAnExistingOne()
    {
        // Renames any SPlugins object left over from an earlier test, so the first Load has to
        // create a fresh one.
        GameObject.Find("SPlugins")?.name = "earlier";
        var first = new DisplayofThumbnails();
        first.Load();
        Assert.Equal(HideFlags.HideAndDontSave, first.SPlugins.hideFlags);
        Assert.True(first.SPlugins.keptOnLoad);
        Assert.NotNull(first.SPlugins.GetComponent<DisplayofThumbnailsComponent>());

        // Renamed so the second Load can find only the plain object created next, whose flags it
        // is expected to leave unchanged.
        first.SPlugins.name = "earlier";
        var existing = new GameObject("SPlugins");
        var second = new DisplayofThumbnails();
        second.Load();
        Assert.Same(existing, second.SPlugins);
        Assert.Equal(HideFlags.None, existing.hideFlags);
        Assert.False(existing.keptOnLoad);
        Assert.NotNull(existing.GetComponent<DisplayofThumbnailsComponent>());
    }

    [Fact]
    public void UpdateCategoryStretchesTheFileListPanelDownward()
    {
        new DisplayofThumbnails().Load();
        var fileList = new GameObject("FileList");
        var rect = fileList.AddComponent<RectTransform>();
        fileList.AddComponent<CustomFileListCtrl>().UpdateCategory();
        Assert.Equal(0f, rect.anchorMin.x);
        Assert.Equal(-0.4f, rect.anchorMin.y);
    }
}
