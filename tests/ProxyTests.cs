/*
 * Tests of value, reference, reactive and asset proxies, each of which replaces the IL2CPP bodies
 * a proxy calls and then checks what comes back. Arguments arrive as raw slots: value types as
 * pointers to their data and objects as native object pointers. Return values are boxed or built
 * in native memory by hand, for example by writing a span's pointer and length or a struct's
 * fields at their offsets. Where a native object carries no usable content, a test-side dictionary
 * keyed by its pointer holds the data the bodies need.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using CalreVik;
using CalreVik.DeepCopy;
using CalreVik.Elements.Reference;
using CalreVik.Platform;
using Single = CalreVik.Rx.Single;
using CalreVik.Serialization;
using CalreVik.Structure;
using CalreVik.Unity.AssetBundle;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using Xunit;

public class ProxyTests
{
    [Fact]
    public unsafe void HashingAndRangesReachTheirNativeValues()
    {
        // FarmHash: the constant is a native static field; Hash64 hands the span's data to the
        // native method, played here by a sum of the bytes.
        IntPtr farmHashClass = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik", "FarmHash");
        // Writes k0 straight into the native static field, so the last assertion checks that the
        // proxy's k0 reads that same field.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(farmHashClass, "k0"), (void*)0x0123456789abcdef);
        Native.Body(farmHashClass, 100663950, (instance, args) =>
        {
            // args[0] points at the span: its data pointer comes first and its int length 8 bytes
            // on, the layout the test writes below. The bytes 1, 2 and 3 sum to 6.
            byte* data = *(byte**)args[0];
            ulong sum = 0;
            for (int i = 0; i < *(int*)((byte*)args[0] + 8); i++)
                sum += data[i];
            return Native.Box(sum);
        });
        byte[] bytes = { 1, 2, 3 };
        var span = new Il2CppSystem.ReadOnlySpan<byte>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<byte>>.NativeClassPtr));
        // fixed keeps the managed array in place while the native span points into it, so the hash
        // must run inside this block.
        fixed (byte* data = bytes)
        {
            *(byte**)IL2CPP.il2cpp_object_unbox(span.Pointer) = data;
            *(int*)(IL2CPP.il2cpp_object_unbox(span.Pointer) + 8) = bytes.Length;
            Assert.Equal(6ul, FarmHash.Hash64(span));
        }
        Assert.Equal(0x0123456789abcdeful, FarmHash.k0);

        // RangeValue: the native conversion from a pair fills Start and End.
        IntPtr rangeClass = Il2CppClassPointerStore<RangeValue<int>>.NativeClassPtr;
        Native.Body(rangeClass, 100663971, (instance, args) =>
        {
            // Builds the result as a new native RangeValue and writes the tuple's two ints at the
            // Start and End field offsets, so the pair (3, 8) converts to Start 3 and End 8.
            IntPtr range = IL2CPP.il2cpp_object_new(rangeClass);
            *(int*)(range + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(rangeClass, "Start"))) = ((int*)args[0])[0];
            *(int*)(range + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(rangeClass, "End"))) = ((int*)args[0])[1];
            return range;
        });
        var pair = new Il2CppSystem.ValueTuple<int, int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, int>>.NativeClassPtr));
        ((int*)IL2CPP.il2cpp_object_unbox(pair.Pointer))[0] = 3;
        ((int*)IL2CPP.il2cpp_object_unbox(pair.Pointer))[1] = 8;
        // The implicit conversion from the tuple proxy is what reaches the body above.
        RangeValue<int> range = pair;
        Assert.Equal((3, 8), (range.Start, range.End));

        // TriThreshRange lies over the native three floats in their order.
        float[] thresholds = { 0.2f, 0.5f, 0.8f };
        // Reinterprets the array's twelve bytes as the struct, so its fields must be laid out as
        // Min, Med, Max for the assertion to hold.
        var tri = MemoryMarshal.Read<TriThreshRange>(MemoryMarshal.AsBytes(thresholds.AsSpan()));
        Assert.Equal((0.2f, 0.5f, 0.8f), (tri.Min, tri.Med, tri.Max));
    }

    [Fact]
    public unsafe void DeepCopyReturnsTheNativeCopyOrNull()
    {
        // The game's deep copy of a boxed value: a new box with the same value.
        IntPtr utilsClass = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.DeepCopy", "DeepCopyUtils");
        // A null argument gives null; otherwise the int is unboxed and boxed again, so the copy is
        // a different object with the same value, as the pointer and value asserts check.
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(utilsClass, false, "DeepCopy", "System.Object", "System.Object"),
            (instance, args) => args[0] == null ? IntPtr.Zero : Native.Box(Native.Unbox<int>((IntPtr)args[0])));
        // Each generic instantiation gets its own body. For int the value arrives as a pointer to
        // it, and for string the native string is converted and a new one is returned.
        Native.GenericBody<int>(Il2CppClassPointerStore<DeepCopyHelper>.NativeClassPtr, 100664742, (instance, args) => Native.Box(*(int*)args[0]));
        Native.GenericBody<string>(Il2CppClassPointerStore<DeepCopyHelper>.NativeClassPtr, 100664742, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(Native.String(args[0])));

        var original = new Il2CppSystem.Object(Native.Box(42));
        // The extension call is expected to reach the DeepCopy(object) body.
        Il2CppSystem.Object copy = original.DeepCopy();

        Assert.NotEqual(original.Pointer, copy.Pointer);
        Assert.Equal(42, Native.Unbox<int>(copy.Pointer));
        Assert.Null(DeepCopyUtils.DeepCopy(null));
        Assert.Equal(7, DeepCopyHelper.DeepCopy(7));
        Assert.Equal("text", DeepCopyHelper.DeepCopy("text"));
    }

    [Fact]
    public unsafe void ReferencesReadThroughTheirNativeGetterAndIndexer()
    {
        // The game's functions, called by the native bodies through the function object.
        var functions = new Dictionary<IntPtr, Func<int>>();
        // Allocates a native Func with no callable target and records the managed lambda under its
        // pointer, so the bodies below call the lambda through this table.
        Il2CppSystem.Func<int> Function(Func<int> body)
        {
            var function = new Il2CppSystem.Func<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Func<int>>.NativeClassPtr));
            functions[function.Pointer] = body;
            return function;
        }

        // Pointer: the native constructor keeps the getter and setter, Value calls the getter.
        IntPtr pointerClass = Il2CppClassPointerStore<Pointer<int>>.NativeClassPtr;
        Pointer<int> Reference(IntPtr instance) => Il2CppObjectPool.Get<Pointer<int>>(instance);
        Native.Body(pointerClass, 100664621, (instance, args) =>
        {
            Reference(instance)._get = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>((IntPtr)args[0]);
            // A null setter argument stays null, which the assertion on _set checks.
            Reference(instance)._set = args[1] == null ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>((IntPtr)args[1]);
            return IntPtr.Zero;
        });
        // Calls the getter when Value is read, not at construction, so setting health to 45 after
        // the pointer is built shows up in Value.
        Native.Body(pointerClass, 100664619, (instance, args) => Native.Box(functions[Reference(instance)._get.Pointer]()));
        int health = 30;
        var pointer = new Pointer<int>(Function(() => health));
        health = 45;
        Assert.Equal(45, pointer.Value);
        Assert.Null(pointer._set);

        // AutoIndexer: a missing key gets the initial value; Remove reports whether the key was there.
        IntPtr indexerClass = Il2CppClassPointerStore<AutoIndexer<int>>.NativeClassPtr;
        var stored = new Dictionary<string, int>();
        AutoIndexer<int> Indexer(IntPtr instance) => Il2CppObjectPool.Get<AutoIndexer<int>>(instance);
        Native.Body(indexerClass, 100664624, (instance, args) =>
        {
            Indexer(instance).initializeValueFunc = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        Native.Body(indexerClass, 100664627, (instance, args) =>
        {
            string key = Native.String(args[0]);
            // A key not yet stored gets the initial function's value, which is then stored, so "a"
            // yields 5. Remove then returns true once and false the second time.
            return Native.Box(stored.TryGetValue(key, out int value) ? value : stored[key] = functions[Indexer(instance).initializeValueFunc.Pointer]());
        });
        Native.Body(indexerClass, 100664629, (instance, args) => Native.Box(stored.Remove(Native.String(args[0]))));
        var indexer = new AutoIndexer<int>(Function(() => 5));
        Assert.Equal(5, indexer["a"]);
        Assert.True(indexer.Remove("a"));
        Assert.False(indexer.Remove("a"));

        // The index lambda of ToIntDictionary turns an entry's text key into its number.
        Native.Body(Il2CppClassPointerStore<AutoIndexer<int>.__c>.NativeClassPtr, 100664638, (instance, args) => Native.Box(int.Parse(Native.String(*(void**)args[0]))));
        // The key goes into the entry's first pointer-sized slot, which is where the lambda body
        // reads it from; "12" parses to 12.
        var entry = new Il2CppSystem.Collections.Generic.KeyValuePair<string, int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>.NativeClassPtr));
        *(IntPtr*)IL2CPP.il2cpp_object_unbox(entry.Pointer) = IL2CPP.ManagedStringToIl2Cpp("12");
        Assert.Equal(12, new AutoIndexer<int>.__c(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoIndexer<int>.__c>.NativeClassPtr))._ToIntDictionary_b__14_0(entry));
    }

    [Fact]
    public unsafe void SkuInfoIsCreatedFromAnExistingXmlFileOnly()
    {
        IntPtr skuClass = Il2CppClassPointerStore<SKUInfo>.NativeClassPtr;
        // The factory's result depends only on whether the path exists; for the missing file the
        // zero pointer is expected to come back as null.
        Native.Body(skuClass, 100664173, (instance, args) => File.Exists(Native.String(args[0])) ? new SKUInfo().Pointer : IntPtr.Zero);
        Native.Body(skuClass, 100664169, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("SKUInfo.xsd"));
        // GetTempFileName creates the file, so the first call sees an existing path; the file is
        // deleted in finally.
        string path = Path.GetTempFileName();
        try
        {
            Assert.Equal("SKUInfo.xsd", SKUInfo.CreateFromXMLFile(path).XmlSchemaName);
            Assert.Null(SKUInfo.CreateFromXMLFile(path + ".missing"));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public unsafe void SingleNotifiesItsSubscribedObserversWhenDone()
    {
        var observers = new List<IntPtr>();
        var notified = new List<IntPtr>();
        IntPtr singleClass = Il2CppClassPointerStore<Single>.NativeClassPtr;
        Native.Body(singleClass, 100663983, (instance, args) =>
        {
            // The constructor body gives each Single its own subject, which the NotNull assertion
            // checks.
            Il2CppObjectPool.Get<Single>(instance)._asyncSubject = new AsyncSubject<Unit>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncSubject<Unit>>.NativeClassPtr));
            return IntPtr.Zero;
        });
        Native.Body(singleClass, 100663981, (instance, args) =>
        {
            IntPtr observer = (IntPtr)args[0];
            observers.Add(observer);
            // Each subscription returns an IDisposable whose action takes that observer off the
            // list, so a disposed subscriber is never notified.
            return new Il2CppSystem.IDisposable(() => observers.Remove(observer)).Pointer;
        });
        Native.Body(singleClass, 100663980, (instance, args) =>
        {
            // Done notifies everyone subscribed at that moment and then clears the list, so a
            // second Done would notify no one.
            notified.AddRange(observers);
            observers.Clear();
            return IntPtr.Zero;
        });
        Il2CppSystem.IObserver<Unit> Observer() => new(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IObserver<Unit>>.NativeClassPtr));

        var single = new Single();
        var kept = Observer();
        single.Subscribe(kept);
        // Subscribed and disposed at once, so only kept remains when Done runs.
        single.Subscribe(Observer()).Dispose();
        single.Done();

        Assert.NotNull(single._asyncSubject);
        Assert.Equal(new[] { kept.Pointer }, notified);
    }

    [Fact]
    public unsafe void BinaryAssetHandsOutASpanOverItsBytes()
    {
        IntPtr assetClass = Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr;
        Native.Body(assetClass, 100664094, (instance, args) =>
        {
            IntPtr span = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<byte>>.NativeClassPtr);
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(span) = Il2CppObjectPool.Get<BinaryAsset>(instance)._bytes.Pointer;
            return span;
        });

        var asset = new BinaryAsset { _bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }) };

        Assert.Equal(asset._bytes.Pointer, *(IntPtr*)IL2CPP.il2cpp_object_unbox(asset.Bytes.Pointer));
    }

    [Fact]
    public unsafe void AssetBundleManifestDataChecksItsNamesAndLoadsItsBundle()
    {
        // The game's entry keeps its three names; a load returns one operation per entry, also
        // through a UniTask.
        var names = new Dictionary<IntPtr, string[]>();
        var operations = new Dictionary<IntPtr, IntPtr>();
        IntPtr manifestClass = Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr;
        // Caches one operation per manifest instance, so the synchronous and asynchronous loads
        // return the same object, as Assert.Same needs.
        IntPtr Operation(IntPtr instance) => operations.TryGetValue(instance, out IntPtr known) ? known
            : operations[instance] = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleLoadAssetOperation>.NativeClassPtr);
        Native.Body(manifestClass, 100663478, (instance, args) =>
        {
            // The names are kept in the test's table under the instance pointer, in argument
            // order.
            names[instance] = new[] { Native.String(args[0]), Native.String(args[1]), Native.String(args[2]) };
            return IntPtr.Zero;
        });
        Native.Body(manifestClass, 100663479, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(names[instance][2]));
        // Check passes only when all three names match in order, so a different asset name such as
        // "face" fails.
        Native.Body(manifestClass, 100663482, (instance, args) =>
            Native.Box(names[instance].AsSpan().SequenceEqual(new[] { Native.String(args[0]), Native.String(args[1]), Native.String(args[2]) })));
        Native.GenericBody<GameObject>(manifestClass, 100663485, (instance, args) => Operation(instance));
        // Wraps the cached operation in a UniTask over an already finished Task, so GetResult
        // returns at once.
        Native.GenericBody<GameObject>(manifestClass, 100663486, (instance, args) =>
            new UniTask<AssetBundleLoadAssetOperation>(Task.FromResult(Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(Operation(instance)))).Pointer);

        var data = new AssetBundleManifestData("sample/bundle.unity3d", "body", "abdata");

        Assert.Equal("abdata", data.Manifest);
        Assert.True(data.Check("sample/bundle.unity3d", "body", "abdata"));
        Assert.False(data.Check("sample/bundle.unity3d", "face", "abdata"));
        AssetBundleLoadAssetOperation operation = data.LoadBundle<GameObject>();
        Assert.Same(operation, data.LoadBundleAsync<GameObject>().GetAwaiter().GetResult());
    }

    [Fact]
    public unsafe void StringHashComesFromTheNativeMethod()
    {
        IntPtr detailsClass = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        // The hash is the string's length times 31, so "abc" gives 3 × 31 = 93.
        Native.Body(detailsClass, 100667674, (instance, args) => Native.Box((uint)Native.String(args[0]).Length * 31u));

        Assert.Equal(93u, _PrivateImplementationDetails_.ComputeStringHash("abc"));
    }
}
