/*
 * Checks CalreVik's collections and its MessagePack and MemoryPack dictionary formatters. Each
 * test first registers managed bodies for the native methods of the wrapper classes, found by
 * class pointer and token. It then calls the public wrapper API and checks what comes back. State
 * lives either in local dictionaries keyed by native object pointer or in the wrappers' own
 * fields, which the bodies read and write. An exception thrown inside a body is expected to reach
 * the caller as an Il2CppException whose message names the managed exception type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalreVik.Collections.Generic;
using CalreVik.Collections.Generic.Optimized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;
using MemoryPackFormatters = CalreVik.MemoryPack.Formatters;
using MessagePackFormatters = CalreVik.MessagePack.Formatters;

public class CollectionTests
{
    [Fact]
    public unsafe void StringKeyDictionaryAddsLooksUpAndEnumeratesKeysAndValues()
    {
        // The game's dictionary: entries in insertion order per native object; a collection or an
        // enumerator remembers its dictionary, an enumerator its position.
        var entries = new Dictionary<IntPtr, List<(string Key, int Value)>>();
        // Maps each key or value collection and each enumerator to the dictionary it walks, while
        // positions holds each enumerator's current index.
        var owners = new Dictionary<IntPtr, IntPtr>();
        var positions = new Dictionary<IntPtr, int>();
        StringKeyDictionary<int> Dictionary(IntPtr pointer) => Il2CppObjectPool.Get<StringKeyDictionary<int>>(pointer);
        IntPtr dictionaryClass = Il2CppClassPointerStore<StringKeyDictionary<int>>.NativeClassPtr;
        // This add body creates the dictionary's list on the first add, because the assignment
        // expression yields the new list. A key already present throws ArgumentException and
        // leaves the list unchanged.
        Native.Body(dictionaryClass, 100667614, (instance, args) =>
        {
            string key = Native.String(args[0]);
            var list = entries.TryGetValue(instance, out var known) ? known : entries[instance] = new();
            if (list.Any(entry => entry.Key == key))
                throw new ArgumentException("An item with the same key has already been added.");
            list.Add((key, Native.Unbox<int>((IntPtr)args[1])));
            return IntPtr.Zero;
        });
        // This lookup body scans in insertion order, and an absent key throws
        // KeyNotFoundException.
        Native.Body(dictionaryClass, 100667566, (instance, args) =>
        {
            string key = Native.String(args[0]);
            foreach (var entry in entries[instance])
                if (entry.Key == key)
                    return Native.Box(entry.Value);
            throw new KeyNotFoundException($"The given key '{key}' was not present in the dictionary.");
        });
        Native.Body(dictionaryClass, 100667559, (instance, args) => Native.Box(entries[instance].Count));
        Native.Body(dictionaryClass, 100667560, (instance, args) => new StringKeyDictionary<int>.KeyCollection(Dictionary(instance)).Pointer);
        Native.Body(dictionaryClass, 100667563, (instance, args) => new StringKeyDictionary<int>.ValueCollection(Dictionary(instance)).Pointer);
        // Registered on both collections and both enumerators. It records args[0] as the owning
        // dictionary and sets the position to -1, so the first call to next moves onto index 0.
        NativeBody own = (instance, args) =>
        {
            (owners[instance], positions[instance]) = ((IntPtr)args[0], -1);
            return IntPtr.Zero;
        };
        // With two entries the position goes from -1 to 0 and 1, both true, then to 2, false, and
        // it keeps rising on later calls. Current is valid only after next returned true; at -1 or
        // past the end the List indexer throws ArgumentOutOfRangeException.
        NativeBody next = (instance, args) => Native.Box(++positions[instance] < entries[owners[instance]].Count);
        (string Key, int Value) Current(IntPtr cursor) => entries[owners[cursor]][positions[cursor]];
        IntPtr keysClass = Il2CppClassPointerStore<StringKeyDictionary<int>.KeyCollection>.NativeClassPtr;
        Native.Body(keysClass, 100667636, own);
        // The enumerator is built over the collection's owner, so its own owners entry is the
        // dictionary itself, not the collection.
        Native.Body(keysClass, 100667637, (instance, args) => new StringKeyDictionary<int>.KeyCollection.Enumerator(Dictionary(owners[instance])).Pointer);
        IntPtr keyCursorClass = Il2CppClassPointerStore<StringKeyDictionary<int>.KeyCollection.Enumerator>.NativeClassPtr;
        Native.Body(keyCursorClass, 100667649, own);
        Native.Body(keyCursorClass, 100667651, next);
        // Keys come back as native strings; the value enumerator below returns boxed ints.
        Native.Body(keyCursorClass, 100667647, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(Current(instance).Key));
        IntPtr valuesClass = Il2CppClassPointerStore<StringKeyDictionary<int>.ValueCollection>.NativeClassPtr;
        Native.Body(valuesClass, 100667657, own);
        Native.Body(valuesClass, 100667658, (instance, args) => new StringKeyDictionary<int>.ValueCollection.Enumerator(Dictionary(owners[instance])).Pointer);
        IntPtr valueCursorClass = Il2CppClassPointerStore<StringKeyDictionary<int>.ValueCollection.Enumerator>.NativeClassPtr;
        Native.Body(valueCursorClass, 100667670, own);
        Native.Body(valueCursorClass, 100667672, next);
        Native.Body(valueCursorClass, 100667668, (instance, args) => Native.Box(Current(instance).Value));

        // Wraps a freshly allocated native object with no constructor body run, and its entry list
        // only appears on the first Add.
        var dictionary = new StringKeyDictionary<int>(IL2CPP.il2cpp_object_new(dictionaryClass));
        // Goes through the non-generic IDictionary.Add. The key is passed as a native string and
        // the value boxed, each wrapped as Il2CppSystem.Object.
        void Add(string key, int value) => dictionary.System_Collections_IDictionary_Add(
            new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp(key)), new Il2CppSystem.Object(Native.Box(value)));
        Add("hp", 100);
        Add("sp", 50);

        Assert.Equal(2, dictionary.Count);
        Assert.Equal(50, dictionary["sp"]);
        var keys = new List<string>();
        // Each cursor starts at -1, so every MoveNext that returns true has moved onto a real
        // entry.
        for (var cursor = dictionary.Keys.GetEnumerator(); cursor.MoveNext();)
            keys.Add(cursor.Current);
        var values = new List<int>();
        for (var cursor = dictionary.Values.GetEnumerator(); cursor.MoveNext();)
            values.Add(cursor.Current);
        // Keys and values come out in insertion order because both are read from the same list.
        Assert.Equal(new[] { "hp", "sp" }, keys);
        Assert.Equal(new[] { 100, 50 }, values);
        // The KeyNotFoundException thrown in the lookup body is expected back as an
        // Il2CppException that names it.
        Assert.Contains("KeyNotFoundException", Assert.Throws<Il2CppException>(() => dictionary["mp"]).Message);
        // A second hp is refused even with a different value.
        Assert.Contains("ArgumentException", Assert.Throws<Il2CppException>(() => Add("hp", 1)).Message);
    }

    [Fact]
    public unsafe void RingBufferPopsBothEndsOfAWrappedBufferAndRefusesWhenEmpty()
    {
        // The game's ring buffer over its own fields: _start is the front, _end one past the back.
        IntPtr ringClass = Il2CppClassPointerStore<RingBuffer<int>>.NativeClassPtr;
        RingBuffer<int> Ring(IntPtr instance) => Il2CppObjectPool.Get<RingBuffer<int>>(instance);
        // Takes from the front at _start, or from the back at the slot before _end, and lowers
        // _size first. An empty buffer throws before any field changes.
        IntPtr Take(RingBuffer<int> ring, bool front)
        {
            if (ring._size == 0)
                throw new InvalidOperationException("Cannot take from an empty buffer");
            ring._size--;
            if (front)
            {
                int value = ring._buffer[ring._start];
                ring._start = (ring._start + 1) % ring._capacity;
                return Native.Box(value);
            }
            // Adding _capacity before subtracting keeps the index non-negative: _end 0 with
            // capacity 4 gives (0 + 3) % 4 = 3.
            ring._end = (ring._end + ring._capacity - 1) % ring._capacity;
            return Native.Box(ring._buffer[ring._end]);
        }
        // These bodies report _size, take from the back and take from the front.
        Native.Body(ringClass, 100667342, (instance, args) => Native.Box(Ring(instance)._size));
        Native.Body(ringClass, 100667345, (instance, args) => Take(Ring(instance), false));
        Native.Body(ringClass, 100667346, (instance, args) => Take(Ring(instance), true));

        // The three items wrap past the end: from front to back they sit at indexes 3, 0 and 1,
        // holding 1, 2 and 3, and index 2 is the free slot _end points at.
        var ring = new RingBuffer<int>(IL2CPP.il2cpp_object_new(ringClass))
        {
            _buffer = new Il2CppStructArray<int>(new[] { 2, 3, 0, 1 }),
            _capacity = 4,
            _start = 3,
            _end = 2,
            _size = 3
        };

        // Tuple items run left to right. PopFront gives 1 and moves _start to 0, PopBack moves
        // _end to 1 and gives 3, and that leaves Count at 1.
        Assert.Equal((1, 3, 1), (ring.PopFront(), ring.PopBack(), ring.Count));
        // _end moves to 0 and the last item, 2, comes out.
        Assert.Equal(2, ring.PopBack());
        // _size is now 0, so the next pop is refused.
        Assert.Contains("InvalidOperationException", Assert.Throws<Il2CppException>(() => ring.PopFront()).Message);
    }

    [Fact]
    public unsafe void NestedArrayIsCreatedByItsNativeConstructorAndReportsItsLength()
    {
        IntPtr arrayClass = Il2CppClassPointerStore<NestedArray<int>>.NativeClassPtr;
        NestedArray<int> Array(IntPtr instance) => Il2CppObjectPool.Get<NestedArray<int>>(instance);
        // The constructor body gives each new array three zeroed items.
        Native.Body(arrayClass, 100667335, (instance, args) =>
        {
            Array(instance)._items = new Il2CppStructArray<int>(new int[3]);
            return IntPtr.Zero;
        });
        Native.Body(arrayClass, 100667332, (instance, args) => Native.Box(Array(instance)._items.Length));

        // _items is used right away, so the test relies on the managed constructor having run that
        // body.
        var array = new NestedArray<int>();
        array._items[1] = 7;

        Assert.Equal(3, array.Length);
        // ToArray reads the same native storage the write went to, so index 1 shows 7.
        Assert.Equal(new[] { 0, 7, 0 }, array._items.ToArray());
    }

    [Fact]
    public unsafe void DictionaryFormattersRunTheirNativeConstructorsAndHandDictionariesOn()
    {
        // The game's formatters: Complete hands the collection back, GetSourceEnumerator starts an
        // enumerator over it.
        var constructed = new List<string>();
        // Maps each enumerator a formatter makes to the collection it was started on.
        var sources = new Dictionary<IntPtr, IntPtr>();
        // Constructor bodies only log the formatter's name, so constructed shows which native
        // constructors ran and in what order.
        NativeBody construct(string name) => (instance, args) =>
        {
            constructed.Add(name);
            return IntPtr.Zero;
        };
        // Allocates a bare native enumerator of the given class and records args[0], the
        // collection, as its source.
        NativeBody enumerate(IntPtr enumeratorClass) => (instance, args) =>
        {
            IntPtr enumerator = IL2CPP.il2cpp_object_new(enumeratorClass);
            sources[enumerator] = (IntPtr)args[0];
            return enumerator;
        };
        IntPtr intKeyClass = Il2CppClassPointerStore<MessagePackFormatters.IntKeyDictionaryFormatter<int>>.NativeClassPtr;
        Native.Body(intKeyClass, 100664085, construct("MessagePack int key"));
        // This body hands back its argument unchanged.
        Native.Body(intKeyClass, 100664082, (instance, args) => (IntPtr)args[0]);
        Native.Body(intKeyClass, 100664084, enumerate(Il2CppClassPointerStore<IntKeyDictionary<int>.Enumerator>.NativeClassPtr));
        IntPtr stringKeyClass = Il2CppClassPointerStore<MessagePackFormatters.StringKeyDictionaryFormatter<int>>.NativeClassPtr;
        Native.Body(stringKeyClass, 100664090, construct("MessagePack string key"));
        Native.Body(stringKeyClass, 100664087, (instance, args) => (IntPtr)args[0]);
        Native.Body(stringKeyClass, 100664089, enumerate(Il2CppClassPointerStore<StringKeyDictionary<int>.Enumerator>.NativeClassPtr));
        Native.Body(Il2CppClassPointerStore<MemoryPackFormatters.IntKeyDictionaryFormatter<int>>.NativeClassPtr, 100664091, construct("MemoryPack int key"));

        var intKeyFormatter = new MessagePackFormatters.IntKeyDictionaryFormatter<int>();
        var stringKeyFormatter = new MessagePackFormatters.StringKeyDictionaryFormatter<int>();
        // Built only so that its constructor body runs; no other body is registered for it.
        new MemoryPackFormatters.IntKeyDictionaryFormatter<int>();
        var intKeys = new IntKeyDictionary<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntKeyDictionary<int>>.NativeClassPtr));
        var stringKeys = new StringKeyDictionary<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyDictionary<int>>.NativeClassPtr));

        // The names follow the creation order above.
        Assert.Equal(new[] { "MessagePack int key", "MessagePack string key", "MemoryPack int key" }, constructed);
        // The body returns the same pointer, so the result is expected to be the very wrapper that
        // was passed in.
        Assert.Same(intKeys, intKeyFormatter.Complete(intKeys));
        Assert.Same(stringKeys, stringKeyFormatter.Complete(stringKeys));
        // A null collection is expected to come back as null.
        Assert.Null(intKeyFormatter.Complete(null));
        // The enumerator's pointer should look up the collection it was started on, which is
        // intKeys.
        Assert.Equal(intKeys.Pointer, sources[intKeyFormatter.GetSourceEnumerator(intKeys).Pointer]);
        Assert.Equal(stringKeys.Pointer, sources[stringKeyFormatter.GetSourceEnumerator(stringKeys).Pointer]);
    }
}
