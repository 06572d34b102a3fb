/*
 * Stand-in for Cysharp's UniTask: UniTask<T> wraps a .NET task, so an async method returning it
 * runs and awaits like one, and RunOnThreadPool runs its work on a thread-pool thread. A UniTask,
 * its awaiter and its builder are also native objects of the runtime stand-in, so a UniTask made
 * with a task and one reached through its pointer await the same task.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    public static class UniTask
    {
        /// <summary>
        /// Takes no configureAwait or cancellation token and, unlike Cysharp's default, does not
        /// switch back to the main thread after func runs.
        /// </summary>
        public static UniTask<T> RunOnThreadPool<T>(Func<T> func) => new(Task.Run(func));
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public class UniTask<T> : Il2CppSystem.ValueType
    {
        private static readonly Dictionary<IntPtr, Task<T>> Tasks = new();
        private readonly Task<T> task;

        public UniTask(Task<T> task)
        {
            this.task = task;
            lock (Tasks)
                Tasks[Pointer] = task;
        }

        public UniTask(IntPtr pointer) : base(pointer)
        {
            lock (Tasks)
                Tasks.TryGetValue(pointer, out task);
        }

        public Awaiter GetAwaiter() => new(task.GetAwaiter());

        public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            private readonly TaskAwaiter<T> awaiter;

            public Awaiter(TaskAwaiter<T> awaiter) => this.awaiter = awaiter;

            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }

            public bool IsCompleted => awaiter.IsCompleted;

            public T GetResult() => awaiter.GetResult();

            public void OnCompleted(Action continuation) => awaiter.OnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation) => awaiter.UnsafeOnCompleted(continuation);
        }
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        private AsyncTaskMethodBuilder<T> builder = AsyncTaskMethodBuilder<T>.Create();

        public AsyncUniTaskMethodBuilder()
        {
        }

        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }

        public static AsyncUniTaskMethodBuilder<T> Create() => new();

        public UniTask<T> Task => new(builder.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => builder.Start(ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) => builder.SetStateMachine(stateMachine);

        public void SetResult(T result) => builder.SetResult(result);

        public void SetException(Exception exception) => builder.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }
}
