/*
 * Stand-in for Il2CppInterop's generator attributes: the scan data that the proxy generator writes on
 * each member. They only carry their values.
 */
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public sealed class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    /// <summary>The name a renamed member had in the game's metadata.</summary>
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }
}

// The proxies import these namespaces; they call nothing in them.
namespace Il2CppInterop.Runtime.Attributes
{
    internal static class NamespaceHolder
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceHolder
    {
    }
}

namespace Il2CppInterop.Common
{
    internal static class NamespaceHolder
    {
    }
}

namespace Il2CppInterop.Common.XrefScans
{
    internal static class NamespaceHolder
    {
    }
}
