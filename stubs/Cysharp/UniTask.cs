/*
 * Stand-in for Cysharp's UniTask: UniTask<T> wraps a .NET task, so an async method returning it
 * runs and awaits like one, and RunOnThreadPool runs its work on a thread-pool thread.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Cysharp.Threading.Tasks
{
    public static class UniTask
    {
        public static UniTask<T> RunOnThreadPool<T>(Func<T> func) => new(Task.Run(func));
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public class UniTask<T>
    {
        private readonly Task<T> task;

        public UniTask(Task<T> task) => this.task = task;

        public Awaiter GetAwaiter() => new(task.GetAwaiter());

        public class Awaiter : ICriticalNotifyCompletion
        {
            private readonly TaskAwaiter<T> awaiter;

            public Awaiter(TaskAwaiter<T> awaiter) => this.awaiter = awaiter;

            public bool IsCompleted => awaiter.IsCompleted;

            public T GetResult() => awaiter.GetResult();

            public void OnCompleted(Action continuation) => awaiter.OnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation) => awaiter.UnsafeOnCompleted(continuation);
        }
    }

    public class AsyncUniTaskMethodBuilder<T>
    {
        private AsyncTaskMethodBuilder<T> builder = AsyncTaskMethodBuilder<T>.Create();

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
