/*
 * Stand-in for Unity's resource-management async operation handle, as a native value.
 */
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
