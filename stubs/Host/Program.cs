/*
 * Start program: does BepInEx's part (creates the plug-in and calls Load) and the game's (opens a
 * file list control and changes its category), then prints what happened.
 */
using System;
using CharacterCreation;
using Plugin;
using UnityEngine;

if (Array.IndexOf(args, "--existing-splugins") >= 0)
    new GameObject("SPlugins");
bool existed = GameObject.Find("SPlugins") != null;

var plugin = new DisplayofThumbnails();
plugin.Load();
GameObject sPlugins = plugin.SPlugins;
Console.WriteLine($"SPlugins {(existed ? "found" : "created")}: hideFlags={sPlugins.hideFlags}, kept on load={sPlugins.keptOnLoad}, component attached={sPlugins.GetComponent<DisplayofThumbnailsComponent>() != null}");

var fileList = new GameObject("FileList");
fileList.AddComponent<RectTransform>();
var control = fileList.AddComponent<CustomFileListCtrl>();
control.UpdateCategory();
Console.WriteLine($"anchorMin after UpdateCategory: {fileList.GetComponent<RectTransform>().anchorMin}");
