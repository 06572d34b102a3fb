/*
 * Four xUnit tests replace the IL2CPP method bodies of game components with managed lambdas
 * through Native.Body, then call the managed proxies and assert on what those lambdas stored. Each
 * body receives the native instance pointer and the argument slots, turns the pointer back into a
 * proxy with Il2CppObjectPool.Get, and reads or writes that proxy's fields. The assertions
 * therefore check that proxy calls reach the registered body and that fields round-trip. In every
 * test the bodies are registered before any object is created or called, and some bodies keep
 * state in local lists or dictionaries that the test also reads. An exception thrown inside a body
 * is expected to come back as an Il2CppException whose message names the managed exception type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalreVik;
using CalreVik.Unity;
using CalreVik.Unity.AnimationKeyInfo;
using CalreVik.Unity.BoneSwayCtrl;
using CalreVik.Unity.Component;
using CalreVik.Unity.UI;
using IL;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Manager;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ComponentTests
{
    /// <summary>
    /// Builds one panel object carrying a rotator, a toggle, a slide, an image and a background,
    /// runs their lifecycle methods by hand, and checks each field the bodies set.
    /// </summary>
    [Fact]
    public unsafe void UiComponentsRotateSlideAndLoadTheirBackgroundThroughTheirNativeBodies()
    {
        // The game's rotator: Start takes its own transform as the target; each Update adds the
        // speed to the elapsed time.
        IntPtr rotatorClass = Il2CppClassPointerStore<AutoRotator>.NativeClassPtr;
        // Looks the proxy up again on every call instead of caching it, so each body works on
        // whatever wrapper the pool gives for that native pointer.
        AutoRotator Rotator(IntPtr instance) => Il2CppObjectPool.Get<AutoRotator>(instance);
        Native.Body(rotatorClass, 100666084, (instance, args) =>
        {
            Rotator(instance)._rotateTarget = Rotator(instance).GetComponent<Transform>();
            return IntPtr.Zero;
        });
        Native.Body(rotatorClass, 100666085, (instance, args) =>
        {
            // Adds the whole speed on each call, with no frame time involved, so two Update calls
            // at 90 give exactly the 180 asserted below.
            Rotator(instance)._elapsedTime += Rotator(instance)._rotatePersec;
            return IntPtr.Zero;
        });
        // The game's slide: Start takes the toggle and the resting position; the pointer entering
        // moves the rect by the slide, leaving puts it back.
        IntPtr slideClass = Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr;
        UIObjectSlideOnCursor Slide(IntPtr instance) => Il2CppObjectPool.Get<UIObjectSlideOnCursor>(instance);
        Native.Body(slideClass, 100666303, (instance, args) =>
        {
            Slide(instance)._tgl = Slide(instance).GetComponent<Toggle>();
            // Captures the resting anchorMin when Start runs. The test therefore assigns _rctSlide
            // and its anchor before calling Start.
            Slide(instance)._oldPosition = Slide(instance)._rctSlide.anchorMin;
            return IntPtr.Zero;
        });
        Native.Body(slideClass, 100666306, (instance, args) =>
        {
            // Offsets from the saved rest rather than from the current anchor, so repeated enters
            // do not pile up: rest (1, 2) plus slide (0.5, 0) gives (1.5, 2).
            var (rest, slide) = (Slide(instance)._oldPosition, Slide(instance)._slide);
            Slide(instance)._rctSlide.anchorMin = new Vector2(rest.x + slide.x, rest.y + slide.y);
            return IntPtr.Zero;
        });
        Native.Body(slideClass, 100666307, (instance, args) =>
        {
            // Restores the value saved by Start, giving back (1, 2) after the enter.
            Slide(instance)._rctSlide.anchorMin = Slide(instance)._oldPosition;
            return IntPtr.Zero;
        });
        // The game's background: Load caches the bundle and shows the image of an asset the bundle
        // holds; any other asset fails.
        IntPtr backgroundClass = Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr;
        BackGroundParam Background(IntPtr instance) => Il2CppObjectPool.Get<BackGroundParam>(instance);
        Native.Body(backgroundClass, 100666092, (instance, args) =>
        {
            // The name check comes before any field is written, so a failed load leaves _image
            // null and Visible false, as the asserts around the "Hall" load require.
            if (Native.String(args[1]) != "Room")
                throw new KeyNotFoundException(Native.String(args[1]));
            Background(instance)._assetBundleNameCache = Native.String(args[0]);
            // Takes the Image that is on the same GameObject when Load runs; the test compares it
            // with the one it added.
            Background(instance)._image = Background(instance).GetComponent<Image>();
            return IntPtr.Zero;
        });
        // Visible depends only on whether Load has stored an image. The bool is boxed because the
        // body must return a native object pointer.
        Native.Body(backgroundClass, 100666090, (instance, args) => Native.Box(Background(instance)._image != null));
        // The tween's element hands out its from transform.
        IntPtr elementClass = Il2CppClassPointerStore<TweenUI.Element>.NativeClassPtr;
        // Returns the raw pointer of _from; the From getter wraps it, and the last assertion
        // expects the same Transform back.
        Native.Body(elementClass, 100666184, (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<TweenUI.Element>(instance)._from));

        // All components share one GameObject, so the GetComponent calls inside the bodies find
        // the Transform, Toggle and Image that the test adds.
        var panel = new GameObject("Panel");
        var rotator = panel.AddComponent<AutoRotator>();
        rotator._rotatePersec = 90f;
        // Start must run before Update so that the target is set; the two updates at 90 per call
        // make the 180 checked below.
        rotator.Start();
        rotator.Update();
        rotator.Update();
        // Added before slider.Start, so the Start body's GetComponent<Toggle> finds it.
        var toggle = panel.AddComponent<Toggle>();
        var slider = panel.AddComponent<UIObjectSlideOnCursor>();
        // Assigned before Start because the Start body reads its anchorMin as the rest position.
        slider._rctSlide = panel.AddComponent<RectTransform>();
        slider._rctSlide.anchorMin = new Vector2(1f, 2f);
        slider._slide = new Vector2(0.5f, 0f);
        slider.Start();
        // Runs the entering body; the anchor is copied into entered before the leaving body resets
        // it.
        slider._Start_b__10_0();
        Vector2 entered = slider._rctSlide.anchorMin;
        slider._Start_b__10_1();
        var image = panel.AddComponent<Image>();
        var background = panel.AddComponent<BackGroundParam>();
        var element = new TweenUI.Element { _from = panel.GetComponent<Transform>() };

        Assert.Same(panel.GetComponent<Transform>(), rotator._rotateTarget);
        Assert.Equal(180f, rotator._elapsedTime);
        Assert.Same(toggle, slider._tgl);
        Assert.Equal((1.5f, 2f), (entered.x, entered.y));
        Assert.Equal((1f, 2f), (slider._rctSlide.anchorMin.x, slider._rctSlide.anchorMin.y));
        Assert.False(background.Visible);
        // The body's KeyNotFoundException crosses back out of the native call and is expected as
        // an Il2CppException whose message contains the managed type name.
        Assert.Contains("KeyNotFoundException", Assert.Throws<Il2CppException>(() => background.Load("bg/room.unity3d", "Hall")).Message);
        Assert.False(background.Visible);
        background.Load("bg/room.unity3d", "Room");
        Assert.True(background.Visible);
        Assert.Equal(("bg/room.unity3d", image), (background._assetBundleNameCache, background._image));
        Assert.Same(element._from, element.From);
    }

    /// <summary>
    /// Checks that state set by the bodies reads back through the proxies: the key dictionary, a
    /// copied sway frame and the eyebrow's blink flag.
    /// </summary>
    [Fact]
    public unsafe void AnimationKeysAndFaceDataKeepWhatTheirNativeBodiesSet()
    {
        // The game's key controller: Set takes the dictionary, Copy hands it back, the key count
        // is its number of names; loading from a bundle that is not there fails.
        var names = new Dictionary<IntPtr, string[]>();
        IntPtr controllerClass = Il2CppClassPointerStore<Controller>.NativeClassPtr;
        Controller Keys(IntPtr instance) => Il2CppObjectPool.Get<Controller>(instance);
        Native.Body(controllerClass, 100666076, (instance, args) =>
        {
            // Wraps the argument pointer in a dictionary proxy and stores it, so Copy later hands
            // back that same pointer.
            Keys(instance).dictInfo = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>>>((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        Native.Body(controllerClass, 100666075, (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(Keys(instance).dictInfo));
        // The count is read from the names table keyed by the dictionary's native pointer, not
        // from the dictionary itself: two names give 2, and an unset dictInfo gives 0, the value
        // expected before Set.
        Native.Body(controllerClass, 100666077, (instance, args) => Native.Box(Keys(instance).dictInfo == null ? 0 : names[Keys(instance).dictInfo.Pointer].Length));
        // Every LoadInfo call fails here, and the requested path becomes the exception message.
        Native.Body(controllerClass, 100666078, (instance, args) => throw new System.IO.FileNotFoundException(Native.String(args[0])));
        // The game's sway frame copy takes position, rotation and scale; the eyebrow's
        // constructor syncs it with the blink.
        IntPtr fakeClass = Il2CppClassPointerStore<FakeTransform>.NativeClassPtr;
        Native.Body(fakeClass, 100666775, (instance, args) =>
        {
            // args[0] is the source frame's native pointer, wrapped in its own proxy so that its
            // three fields can be copied onto the new instance.
            var (copy, source) = (Il2CppObjectPool.Get<FakeTransform>(instance), Il2CppObjectPool.Get<FakeTransform>((IntPtr)args[0]));
            (copy.Pos, copy.Rot, copy.Scale) = (source.Pos, source.Rot, source.Scale);
            return IntPtr.Zero;
        });
        // Registered on the eyebrow's class, so a new FBSCtrlEyebrow starts with SyncBlink true,
        // as the last assertion checks.
        Native.Body(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, 100665120, (instance, args) =>
        {
            Il2CppObjectPool.Get<FBSCtrlEyebrow>(instance).SyncBlink = true;
            return IntPtr.Zero;
        });

        var controller = new Controller();
        // Read before Set, while dictInfo is still unset.
        int before = controller.GetKeyCount();
        // Allocates a bare native object of the dictionary's class and wraps it; only its pointer
        // is used, as the key into names.
        var keys = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>>(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>>>.NativeClassPtr));
        names[keys.Pointer] = new[] { "Wait", "Walk" };
        controller.Set(keys);
        // The rotation (0, 0, 0.6, 0.8) has unit length, and only its z and w are checked after
        // the copy.
        var frame = new FakeTransform { Pos = new Vector3(1f, 2f, 3f), Rot = new Quaternion(0f, 0f, 0.6f, 0.8f), Scale = new Vector3(1f, 1f, 1f) };
        // This constructor reaches the copy body with frame as its argument.
        var copy = new FakeTransform(frame);

        Assert.Equal((0, 2), (before, controller.GetKeyCount()));
        // Compared by pointer, which is what the Copy body hands back unchanged.
        Assert.Equal(keys.Pointer, controller.Copy().Pointer);
        Assert.Contains("FileNotFoundException", Assert.Throws<Il2CppException>(() => controller.LoadInfo("anim/none.unity3d", "Keys")).Message);
        Assert.Equal((frame.Pos, frame.Scale), (copy.Pos, copy.Scale));
        Assert.Equal((0.6f, 0.8f), (copy.Rot.z, copy.Rot.w));
        Assert.True(new FBSCtrlEyebrow().SyncBlink);
    }

    /// <summary>
    /// Checks a constructor that writes fields, including a struct field set through raw memory, a
    /// getter that returns a stored transform, and an interface method that refuses null.
    /// </summary>
    [Fact]
    public unsafe void AudioParticlesAndActivatorRunTheirNativeBodies()
    {
        // The game's loop delay: its constructor sets the delay and the random volume range.
        Native.Body(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, 100665394, (instance, args) =>
        {
            var delay = Il2CppObjectPool.Get<LoopDelay>(instance);
            delay._delay = 1.5f;
            delay._useRandomVolume = true;
            // Finds _volumeRange by adding the field's native offset to the instance pointer, so
            // the struct is written in place. Start is written at that address and End 16 bytes
            // further on, where the assertion expects End to read 1.
            IntPtr range = IL2CPP.Il2CppObjectBaseToPtrNotNull(delay) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, "_volumeRange"));
            *(float*)range = 0.5f;
            *(float*)(range + 16) = 1f;
            return IntPtr.Zero;
        });
        // The game's particle parent: OnEnable keeps the original's transform, which the getter
        // hands out.
        IntPtr particleClass = Il2CppClassPointerStore<ParticleParent>.NativeClassPtr;
        ParticleParent Particle(IntPtr instance) => Il2CppObjectPool.Get<ParticleParent>(instance);
        Native.Body(particleClass, 100666915, (instance, args) =>
        {
            // Reads ObjOriginal at OnEnable time, so the test must assign it before calling
            // OnEnable; changing ObjOriginal later would not move _transform.
            Particle(instance)._transform = Particle(instance).ObjOriginal.GetComponent<Transform>();
            return IntPtr.Zero;
        });
        Native.Body(particleClass, 100666914, (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(Particle(instance)._transform));
        // An activator initializes the object it is given and refuses none.
        IntPtr activatorClass = Il2CppClassPointerStore<IActivator>.NativeClassPtr;
        // The ?? throw refuses a null GameObject with ArgumentNullException, as the last assertion
        // expects; otherwise " (active)" is appended, turning "Spark" into "Spark (active)".
        Native.Body(activatorClass, 100665392, (instance, args) =>
        {
            (Il2CppObjectPool.Get<GameObject>((IntPtr)args[0]) ?? throw new ArgumentNullException("go")).name += " (active)";
            return IntPtr.Zero;
        });

        // The constructor body runs here, so the fields hold 1.5, true and the range (0.5, 1)
        // before any assertion.
        var delay = new LoopDelay();
        var spark = new GameObject("Spark");
        // ObjOriginal is set to a different object before OnEnable, so the stored transform is the
        // spark's, not the Effect object's own.
        var particle = new GameObject("Effect").AddComponent<ParticleParent>();
        particle.ObjOriginal = spark;
        particle.OnEnable();
        // The proxy sits over a bare native object of IActivator's class, which gives the method
        // body an instance pointer.
        var activator = new IActivator(IL2CPP.il2cpp_object_new(activatorClass));
        activator.Initialize(spark);

        Assert.Equal((1.5f, true), (delay._delay, delay._useRandomVolume));
        Assert.Equal((0.5f, 1f), (delay._volumeRange.Start, delay._volumeRange.End));
        Assert.Same(spark.GetComponent<Transform>(), particle.Transform);
        Assert.Equal("Spark (active)", spark.name);
        Assert.Contains("ArgumentNullException", Assert.Throws<Il2CppException>(() => activator.Initialize(null)).Message);
    }

    /// <summary>
    /// Checks an Awake that fails without a canvas, the camera stack's base camera, and a stack
    /// that is sorted by index through the __c comparison and then queried and trimmed.
    /// </summary>
    [Fact]
    public unsafe void SceneFadeAndCameraStackWorkThroughTheirNativeBodies()
    {
        // The game's scene fade: Awake finds the canvas and fade image beside it (failing without
        // a canvas), the getters hand them out.
        IntPtr fadeClass = Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr;
        SceneFadeCanvas Fade(IntPtr instance) => Il2CppObjectPool.Get<SceneFadeCanvas>(instance);
        Native.Body(fadeClass, 100663413, (instance, args) =>
        {
            // When no Canvas sits on the same object, as on Bare, the ?? throw makes Awake fail
            // before _fadeImage is touched.
            Fade(instance)._canvas = Fade(instance).GetComponent<Canvas>() ?? throw new NullReferenceException("canvas");
            Fade(instance)._fadeImage = Fade(instance).GetComponent<Image>();
            return IntPtr.Zero;
        });
        Native.Body(fadeClass, 100663409, (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(Fade(instance)._canvas));
        Native.Body(fadeClass, 100663410, (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(Fade(instance)._fadeImage));
        // The game's camera stack: Initialize takes the camera beside it as the base; the stack
        // is held in index order; IsStack and Remove look a camera up in it.
        var stack = new List<CameraStack.StackInfo>();
        IntPtr stackClass = Il2CppClassPointerStore<CameraStack>.NativeClassPtr;
        CameraStack Stack(IntPtr instance) => Il2CppObjectPool.Get<CameraStack>(instance);
        Native.Body(stackClass, 100663891, (instance, args) =>
        {
            Stack(instance)._baseCamera = Stack(instance).GetComponent<Camera>();
            return IntPtr.Zero;
        });
        Native.Body(stackClass, 100663890, (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(Stack(instance)._baseCamera));
        // IsStack and Remove match on the native pointer against the test's own stack list, so a
        // proxy freshly wrapped from args[0] still matches.
        Native.Body(stackClass, 100663897, (instance, args) => Native.Box(stack.Any(info => info.Camera.Pointer == (IntPtr)args[0])));
        Native.Body(stackClass, 100663894, (instance, args) =>
        {
            // RemoveAll drops every entry for that camera, so a camera stacked twice leaves none
            // behind.
            stack.RemoveAll(info => info.Camera.Pointer == (IntPtr)args[0]);
            return IntPtr.Zero;
        });
        IntPtr lambdasClass = Il2CppClassPointerStore<CameraStack.__c>.NativeClassPtr;
        // Compares the Index values of the two StackInfo entries, so sorting puts lower indices
        // first: ui at 2 and effect at 1 end up as effect, then ui.
        Native.Body(lambdasClass, 100663905, (instance, args) => Native.Box(
            Il2CppObjectPool.Get<CameraStack.StackInfo>((IntPtr)args[0]).Index.CompareTo(Il2CppObjectPool.Get<CameraStack.StackInfo>((IntPtr)args[1]).Index)));

        var bare = new GameObject("Bare").AddComponent<SceneFadeCanvas>();
        var screen = new GameObject("Fade");
        var canvas = screen.AddComponent<Canvas>();
        var image = screen.AddComponent<Image>();
        var fade = screen.AddComponent<SceneFadeCanvas>();
        ((FadeCanvas)fade).Awake();
        var main = new GameObject("Main");
        var baseCamera = main.AddComponent<Camera>();
        // The component is held and initialized through SingletonInitializer<CameraStack>, and the
        // base camera is expected to be the Camera already on Main.
        SingletonInitializer<CameraStack> manager = main.AddComponent<CameraStack>();
        manager.Initialize();
        var (ui, effect) = (new GameObject("UI").AddComponent<Camera>(), new GameObject("Effect").AddComponent<Camera>());
        // ui (index 2) is added before effect (index 1), so the order after Sort comes from the
        // comparison and not from the order of insertion.
        stack.AddRange(new[] { new CameraStack.StackInfo { Index = 2, Camera = ui }, new CameraStack.StackInfo { Index = 1, Camera = effect } });
        // The lambda method group becomes the Comparison that Sort calls; with the body registered
        // above, sorting yields effect, then ui.
        stack.Sort(new CameraStack.__c(IL2CPP.il2cpp_object_new(lambdasClass))._Add_b__13_0);
        var stacked = main.GetComponent<CameraStack>();
        // Removing ui leaves only effect, which both the stack assertion and the IsStack assertion
        // check.
        stacked.Remove(ui);

        // bare has a SceneFadeCanvas but no Canvas, so its Awake is expected to fail.
        Assert.Contains("NullReferenceException", Assert.Throws<Il2CppException>(() => bare.Awake()).Message);
        Assert.Equal((canvas, (Graphic)image), (fade.Canvas, fade.FadeImage));
        Assert.Same(baseCamera, stacked.BaseCamera);
        Assert.Equal(new[] { effect }, stack.Select(info => info.Camera));
        Assert.Equal((true, false), (stacked.IsStack(effect), stacked.IsStack(ui)));
    }
}
