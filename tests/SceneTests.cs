/*
 * Tests game classes whose method bodies are supplied here as lambdas through Native.Body and
 * Native.GenericBody, each keyed by a class pointer from Il2CppClassPointerStore and a numeric id.
 * After registering them, each test calls the classes through their ordinary members, and those
 * calls run the registered lambdas. A lambda gets the managed wrapper of an instance or argument
 * from its pointer with Il2CppObjectPool.Get. It returns an Il2Cpp pointer, a value boxed by
 * Native.Box, or IntPtr.Zero for a void method. The cases cover camera vanishing, dither
 * selection, folder listing and sorting, and loading assets from bundles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CalreVik;
using CalreVik.Unity;
using CalreVik.Unity.AssetBundle;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public class SceneTests
{
    [Fact]
    public unsafe void CameraVanishHidesTheTargetGroupItsColliderEntersAndReadsItsVanishProperty()
    {
        // The game's vanish property: its duration field and the near and far dither distances.
        IntPtr propertyClass = Il2CppClassPointerStore<VanishProperty>.NativeClassPtr;
        var property = new VanishProperty { _duration = 0.4f };
        // Hands back the property object created just above, so every caller of this member shares
        // that one instance and its 0.4 duration.
        Native.Body(propertyClass, 100665090, (instance, args) => property.Pointer);
        Native.Body(propertyClass, 100665088, (instance, args) => Native.Box(Il2CppObjectPool.Get<VanishProperty>(instance)._duration));
        Native.Body(propertyClass, 100665089, (instance, args) =>
        {
            // Allocates a boxed ValueTuple of two floats and writes near 1.5 and far 4 straight
            // into its unboxed payload; the boxed pointer is returned, and the final assertion
            // reads the same two slots back.
            IntPtr pair = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<float, float>>.NativeClassPtr);
            ((float*)IL2CPP.il2cpp_object_unbox(pair))[0] = 1.5f;
            ((float*)IL2CPP.il2cpp_object_unbox(pair))[1] = 4f;
            return pair;
        });
        // The game's control: OnEnable takes the shared property; a collider entering or leaving
        // hides or shows the target group named after it.
        IntPtr controlClass = Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr;
        // Resolves the managed wrapper of a native instance so the bodies below can read and write
        // its fields.
        CameraVanishControl Control(IntPtr instance) => Il2CppObjectPool.Get<CameraVanishControl>(instance);
        Native.Body(controlClass, 100665035, (instance, args) =>
        {
            Control(instance)._property = VanishProperty.Instance;
            return IntPtr.Zero;
        });
        // Builds one body for both trigger events: it reads the collider argument's name and sets
        // IsVisible on every group whose NameCollider equals it, so groups with other names, or
        // all groups when none match, keep their state.
        NativeBody show(bool visible) => (instance, args) =>
        {
            string name = Il2CppObjectPool.Get<Collider>((IntPtr)args[0]).name;
            foreach (var group in Control(instance)._groups)
                if (group.NameCollider == name)
                    group.IsVisible = visible;
            return IntPtr.Zero;
        };
        Native.Body(controlClass, 100665037, show(false));
        Native.Body(controlClass, 100665039, show(true));

        var control = new CameraVanishControl();
        var wall = new CameraVanishControl.TargetGroup { NameCollider = "Wall", IsVisible = true };
        var pillar = new CameraVanishControl.TargetGroup { NameCollider = "Pillar", IsVisible = true };
        control._groups = new Il2CppReferenceArray<CameraVanishControl.TargetGroup>(new[] { wall, pillar });
        // OnEnable must run before the trigger calls and the property assertions, since its body
        // is what fills _property.
        control.OnEnable();
        var collider = new Collider { name = "Wall" };
        control.OnTriggerEnter(collider);

        // Only the group named like the collider is hidden: wall becomes false while pillar stays
        // true.
        Assert.Equal((false, true), (wall.IsVisible, pillar.IsVisible));
        control.OnTriggerExit(collider);
        Assert.True(wall.IsVisible);
        Assert.Equal(0.4f, control._property.Duration);
        // DistanceInDither comes back as the boxed tuple, so its payload is unboxed and read as
        // two floats.
        float* distances = (float*)IL2CPP.il2cpp_object_unbox(control._property.DistanceInDither.Pointer);
        Assert.Equal((1.5f, 4f), (distances[0], distances[1]));
    }

    [Fact]
    public unsafe void DitherControlFindsItsRendererAndTakesTheStrongerDither()
    {
        // The game's dither: Awake finds the renderer beside it; the forced value is the larger of
        // the vanish and event dithers.
        IntPtr ditherClass = Il2CppClassPointerStore<DitherControl>.NativeClassPtr;
        DitherControl Dither(IntPtr instance) => Il2CppObjectPool.Get<DitherControl>(instance);
        Native.Body(ditherClass, 100665079, (instance, args) =>
        {
            // Looks up the Renderer on the same GameObject, so a renderer must already be on the
            // chair when Awake is called.
            Dither(instance)._renderer = Dither(instance).gameObject.GetComponent<Renderer>();
            return IntPtr.Zero;
        });
        Native.Body(ditherClass, 100665084, (instance, args) =>
        {
            // With a vanish dither of 0.25 and an event dither of 0.75, Math.Max stores 0.75.
            Dither(instance)._nowDither = Math.Max(Dither(instance)._vanishDither, Dither(instance)._eventDither);
            return IntPtr.Zero;
        });
        // This only reports the stored value, so it matches the inputs only after DitherForceProc
        // has run on them.
        Native.Body(ditherClass, 100665083, (instance, args) => Native.Box(Dither(instance)._nowDither));

        var chair = new GameObject("Chair");
        var renderer = chair.AddComponent<Renderer>();
        var dither = chair.AddComponent<DitherControl>();
        dither.Awake();
        dither._vanishDither = 0.25f;
        dither._eventDither = 0.75f;
        dither.DitherForceProc();

        Assert.Same(renderer, dither._renderer);
        Assert.Equal(0.75f, dither.GetNowDither());
    }

    [Fact]
    public unsafe void FolderAssistListsTheFilesItsPatternsMatchAndSortsThemByNameAndDate()
    {
        // The game's listing: every file of the folder that one of the patterns matches (all files
        // when there is none), each made into a FileInfo by its own lambda; the name order compares
        // file names, the second lambda in reverse, and the date order their times.
        IntPtr folderClass = Il2CppClassPointerStore<FolderAssist>.NativeClassPtr;
        IntPtr fileClass = Il2CppClassPointerStore<FolderAssist.FileInfo>.NativeClassPtr;
        IntPtr lambdasClass = Il2CppClassPointerStore<FolderAssist.__c>.NativeClassPtr;
        // One lambdas object serves both the per-path conversion and the three sort comparisons.
        var lambdas = new FolderAssist.__c(IL2CPP.il2cpp_object_new(lambdasClass));
        Native.Body(folderClass, 100665360, (instance, args) =>
        {
            string folder = Native.String(args[0]);
            var patterns = Il2CppObjectPool.Get<Il2CppStringArray>((IntPtr)args[1]).ToArray();
            // With no patterns every file matches "*"; several patterns are joined, and Distinct
            // keeps a path matched by two of them, such as "*.png" and "a.*" for a.png, only once.
            var paths = (patterns.Length == 0 ? new[] { "*" } : patterns).SelectMany(pattern => Directory.GetFiles(folder, pattern)).Distinct();
            // Each path becomes a FileInfo through the lambda whose body is registered next, and
            // the result goes back as an Il2Cpp array pointer.
            return new Il2CppReferenceArray<FolderAssist.FileInfo>(paths.Select(lambdas._CreateFolderInfoExToArray_b__5_1).ToArray()).Pointer;
        });
        // Each file's time is its last write, passed as a Nullable<DateTime> (a flag, then the date).
        Native.Body(lambdasClass, 100665385, (instance, args) =>
        {
            string path = Native.String(args[0]);
            // The boxed Nullable is filled by hand: the HasValue flag at offset 0 and the DateTime
            // at offset 8, the same layout the FileInfo constructor body reads.
            var time = new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
            IntPtr value = IL2CPP.il2cpp_object_unbox(time.Pointer);
            *(bool*)value = true;
            *(Il2CppSystem.DateTime*)(value + 8) = new Il2CppSystem.DateTime { Ticks = File.GetLastWriteTimeUtc(path).Ticks };
            return new FolderAssist.FileInfo(path, Path.GetFileName(path), time).Pointer;
        });
        Native.Body(fileClass, 100665374, (instance, args) =>
        {
            var file = Il2CppObjectPool.Get<FolderAssist.FileInfo>(instance);
            (file._fullPath, file._fileName) = (Native.String(args[0]), Native.String(args[1]));
            // The time is copied only when the flag is set; otherwise the backing field keeps its
            // default of zero ticks.
            if (*(bool*)args[2])
                file._Time_k__BackingField = *(Il2CppSystem.DateTime*)((byte*)args[2] + 8);
            return IntPtr.Zero;
        });
        Native.Body(fileClass, 100665371, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<FolderAssist.FileInfo>(instance)._fileName));
        Native.Body(fileClass, 100665372, (instance, args) => Native.Box(Il2CppObjectPool.Get<FolderAssist.FileInfo>(instance)._Time_k__BackingField));
        // Wraps a managed comparison and a sign into a body; a sign of -1 reverses the order, so
        // one name comparison serves both directions.
        NativeBody by(Func<FolderAssist.FileInfo, FolderAssist.FileInfo, int> compare, int sign) => (instance, args) => Native.Box(sign * compare(
            Il2CppObjectPool.Get<FolderAssist.FileInfo>((IntPtr)args[0]), Il2CppObjectPool.Get<FolderAssist.FileInfo>((IntPtr)args[1])));
        Func<FolderAssist.FileInfo, FolderAssist.FileInfo, int> byName = (a, b) => string.CompareOrdinal(a.FileName, b.FileName);
        Native.Body(lambdasClass, 100665388, by(byName, 1));
        Native.Body(lambdasClass, 100665389, by(byName, -1));
        Native.Body(lambdasClass, 100665390, by((a, b) => a.Time.Ticks.CompareTo(b.Time.Ticks), 1));

        // A fresh GUID-named folder keeps runs apart, and the finally block deletes it with its
        // files even when an assertion fails.
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        try
        {
            // An empty folder lists nothing even with no patterns.
            Assert.Empty(FolderAssist.CreateFolderInfoExToArray(folder));
            var written = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            foreach (string name in new[] { "b.png", "c.txt", "a.png" })
            {
                File.WriteAllText(Path.Combine(folder, name), name);
                // Each write time is one day after the previous, in writing order b.png, c.txt,
                // a.png, so a.png ends three days after the start and has the latest time.
                File.SetLastWriteTimeUtc(Path.Combine(folder, name), written = written.AddDays(1));
            }

            var images = FolderAssist.CreateFolderInfoExToArray(folder, "*.png").ToArray();
            // This is the reversed name comparison, so the two images come out b.png then a.png.
            Array.Sort(images, lambdas._SortName_b__12_1);
            var all = FolderAssist.CreateFolderInfoExToArray(folder, (Il2CppStringArray)null).ToArray();
            Array.Sort(all, lambdas._SortName_b__12_0);

            Assert.Equal(new[] { "b.png", "a.png" }, images.Select(file => file.FileName));
            Assert.Equal(new[] { "a.png", "b.png", "c.txt" }, all.Select(file => file.FileName));
            // After the name sort a.png is first, with the start plus three days; only ticks are
            // compared, so the differing DateTimeKind has no effect.
            Assert.Equal(new DateTime(2026, 1, 4).Ticks, all[0].Time.Ticks);
            Array.Sort(all, lambdas._SortDate_b__13_0);
            // Ascending write time restores the order in which the files were written.
            Assert.Equal(new[] { "b.png", "c.txt", "a.png" }, all.Select(file => file.FileName));
            // Built without a time, the file reports zero ticks.
            var untimed = new FolderAssist.FileInfo(Path.Combine(folder, "a.png"), "a.png");
            Assert.Equal(("a.png", 0L), (untimed.FileName, untimed.Time.Ticks));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public unsafe void CommonLibLoadsAnAssetThroughItsBundleAndSortsNamesInReverse()
    {
        // The game's loads: a bundle that a manifest entry loads holds assets by name; a missing
        // asset loads as nothing. The asynchronous load awaits the bundle's load first.
        var assets = new Dictionary<IntPtr, GameObject>();
        IntPtr manifestClass = Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr;
        // Every bundle load makes a new operation, files a fresh "Lamp" GameObject under the
        // operation's pointer and returns an already completed UniTask around it; the dictionary
        // is how the asset is found afterwards.
        Native.GenericBody<GameObject>(manifestClass, 100663486, (instance, args) =>
        {
            var operation = new AssetBundleLoadAssetOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleLoadAssetOperation>.NativeClassPtr));
            assets[operation.Pointer] = new GameObject("Lamp");
            return new UniTask<AssetBundleLoadAssetOperation>(Task.FromResult(operation)).Pointer;
        });
        IntPtr libraryClass = Il2CppClassPointerStore<CommonLib>.NativeClassPtr;
        // Both load bodies pass the bundle, asset and manifest strings from argument slots 0, 1
        // and 3.
        Task<GameObject> Load(string bundle, string asset, string manifest) => LoadFromBundle(assets, bundle, asset, manifest);
        Native.GenericBody<GameObject>(libraryClass, 100664794, (instance, args) =>
            new UniTask<GameObject>(Load(Native.String(args[0]), Native.String(args[1]), Native.String(args[3]))).Pointer);
        // Blocks on the task's Result and turns a null asset into IntPtr.Zero, so an unknown name
        // loads as null.
        Native.GenericBody<GameObject>(libraryClass, 100664793, (instance, args) =>
            Load(Native.String(args[0]), Native.String(args[1]), Native.String(args[3])).Result?.Pointer ?? IntPtr.Zero);
        IntPtr comparerClass = Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr;
        // The arguments are compared in swapped order, which reverses ordinal order: {a, c, b}
        // sorts to {c, b, a}.
        Native.Body(comparerClass, 100664797, (instance, args) => Native.Box(string.CompareOrdinal(Native.String(args[1]), Native.String(args[0]))));

        var token = new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr));
        GameObject lamp = CommonLib.LoadAssetAsync<GameObject>("sample/room.unity3d", "Lamp", false, "abdata", token).GetAwaiter().GetResult();
        string[] names = { "a", "c", "b" };
        Array.Sort(names, new CommonLib.ReverseComparer().System_Collections_Generic_IComparer_System_String__Compare);

        Assert.Equal("Lamp", lamp.name);
        Assert.Equal("Lamp", CommonLib.LoadAsset<GameObject>("sample/room.unity3d", "Lamp", false, "abdata").name);
        Assert.Null(CommonLib.LoadAsset<GameObject>("sample/room.unity3d", "Desk", false, "abdata"));
        Assert.Equal(new[] { "c", "b", "a" }, names);
    }

    // The game's asynchronous asset load: awaits its bundle, then takes the asset by name.
    static async Task<GameObject> LoadFromBundle(Dictionary<IntPtr, GameObject> assets, string bundle, string asset, string manifest)
    {
        var operation = await new AssetBundleManifestData(bundle, asset, manifest).LoadBundleAsync<GameObject>();
        // The bundled object is returned only when its name equals the requested one, so "Desk"
        // gives null instead of throwing.
        return assets[operation.Pointer].name == asset ? assets[operation.Pointer] : null;
    }
}
