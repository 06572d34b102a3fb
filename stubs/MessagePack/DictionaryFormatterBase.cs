/*
 * Stand-in for the proxy of the game's MessagePack dictionary formatter base: a formatter wrapped
 * around a native object; the dictionary formatters supply how a dictionary is completed and
 * enumerated.
 */
using System;

namespace MessagePack.Formatters
{
    public abstract class DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary> : Il2CppSystem.Object
    {
        protected DictionaryFormatterBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract TDictionary Complete(TIntermediate intermediateCollection);

        public abstract TEnumerator GetSourceEnumerator(TDictionary source);
    }
}
