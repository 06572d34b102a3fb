/*
 * Stand-in for the game's UniRx and mscorlib stream proxies: a log entry, an observable source that
 * pushes values to its subscribers, and the disposable a subscription returns.
 */
using System;
using System.Collections.Generic;

namespace UniRx.Diagnostics
{
    public class LogEntry : Il2CppSystem.Object
    {
        public string Message;

        public LogEntry(IntPtr pointer) : base(pointer)
        {
        }

        public LogEntry(string message) => Message = message;
    }
}

namespace Il2CppSystem
{
    public class IObservable<T> : Object
    {
        private readonly List<System.Action<T>> observers = new();

        public IObservable(IntPtr pointer) : base(pointer)
        {
        }

        public IObservable()
        {
        }

        /// <summary>
        /// Keeps the callback in a managed list and never calls native code, unlike the real proxy,
        /// whose Subscribe takes an IObserver&lt;T&gt; and goes through the runtime.
        /// </summary>
        public IDisposable Subscribe(System.Action<T> onNext)
        {
            observers.Add(onNext);
            return new IDisposable(() => observers.Remove(onNext));
        }

        public void OnNext(T value)
        {
            foreach (System.Action<T> observer in observers.ToArray())
                observer(value);
        }
    }

    public class IObserver<T> : Object
    {
        public IObserver(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IDisposable : Object
    {
        private readonly System.Action dispose;

        public IDisposable(IntPtr pointer) : base(pointer)
        {
        }

        public IDisposable(System.Action dispose) => this.dispose = dispose;

        public void Dispose() => dispose?.Invoke();
    }
}

namespace UniRx
{
    public class IntReactiveProperty : Il2CppSystem.Object
    {
        public IntReactiveProperty(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class BoolReactiveProperty : Il2CppSystem.Object
    {
        public BoolReactiveProperty(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Unit : Il2CppSystem.ValueType
    {
        public Unit(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncSubject<T> : Il2CppSystem.Object
    {
        public AsyncSubject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
