// Stand-in for VL.Reactive's nodes over System.Reactive: frame values into observables, merging, and holding the latest pushed value.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;

namespace VL.Lib.Reactive
{
    /// <summary>Pushes values from the frame loop into an observable.</summary>
    public sealed class ToObservable<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();

        /// <summary>The stream of the pushed values; the same instance for the node's lifetime.</summary>
        public IObservable<T> Output => subject;

        public void Push(T value) => subject.OnNext(value);

        public void Dispose() => subject.OnCompleted();
    }

    /// <summary>Keeps the latest value that an observable pushed (from any thread), starting with an initial value.</summary>
    public sealed class HoldLatest<T> : IDisposable
    {
        readonly object gate = new object();
        IObservable<T> source;
        IDisposable subscription;
        T value;

        public HoldLatest(T initialValue) { value = initialValue; }

        /// <summary>Subscribes to the source (again only when it is a different observable) and returns the latest value.</summary>
        public HoldLatest<T> Update(IObservable<T> source, out T value)
        {
            if (!ReferenceEquals(source, this.source))
            {
                subscription?.Dispose();
                this.source = source;
                subscription = source?.Subscribe(v => { lock (gate) this.value = v; });
            }
            lock (gate)
                value = this.value;
            return this;
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
        }
    }
}

namespace _VL_Reactive_.Reactive.ToObservable
{
    public static class _Operations_
    {
        public static void Create_H<T>(NodeContext context, out VL.Lib.Reactive.ToObservable<T> output)
            => output = new VL.Lib.Reactive.ToObservable<T>();

        /// <summary>Pushes the value when <paramref name="send"/> is true. A missing node (a default instance) is created here.</summary>
        public static void Update_H<T>(VL.Lib.Reactive.ToObservable<T> input, T value, bool send, out VL.Lib.Reactive.ToObservable<T> output, out IObservable<T> observable)
        {
            output = input ?? new VL.Lib.Reactive.ToObservable<T>();
            if (send)
                output.Push(value);
            observable = output.Output;
        }
    }
}

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static class _Operations_
    {
        public static void Create_H<T>(NodeContext context, T initialValue, out VL.Lib.Reactive.HoldLatest<T> output)
            => output = new VL.Lib.Reactive.HoldLatest<T>(initialValue);
    }
}

namespace _VL_Reactive_.Reactive.Observable
{
    public static class _Operations_
    {
        /// <summary>An observable that never pushes.</summary>
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Never<T>();
    }
}

namespace _VL_Reactive_.Reactive
{
    /// <summary>
    /// Merges two streams of <typeparamref name="T2"/> (given as <typeparamref name="T1"/>) into one. The merged stream is
    /// rebuilt only when an input is a different observable, so subscribers downstream stay subscribed.
    /// <typeparamref name="T3"/> names the output stream type, IObservable of T2.
    /// </summary>
    public sealed class Merge_LnnZZkStd9UPhJSxj0GRf7<T1, T2, T3> : IDisposable where T1 : IObservable<T2>
    {
        T1 input, input2;
        IObservable<T2> output = System.Reactive.Linq.Observable.Never<T2>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<T1, T2, T3> Create<TAdaptive>(NodeContext context) => new Merge_LnnZZkStd9UPhJSxj0GRf7<T1, T2, T3>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<T1, T2, T3> CreateDefault<TAdaptive>() => new Merge_LnnZZkStd9UPhJSxj0GRf7<T1, T2, T3>();

        /// <param name="changed">True on the updates where the merged stream was rebuilt.</param>
        public Merge_LnnZZkStd9UPhJSxj0GRf7<T1, T2, T3> Update<TAdaptive>(T1 input, T1 input2, out IObservable<T2> output, out bool changed)
        {
            changed = !ReferenceEquals(input, this.input) || !ReferenceEquals(input2, this.input2);
            if (changed)
            {
                this.input = input;
                this.input2 = input2;
                this.output = System.Reactive.Linq.Observable.Merge(OrNever(input), OrNever(input2));
            }
            output = this.output;
            return this;
        }

        static IObservable<T2> OrNever(T1 input) => input != null ? (IObservable<T2>)input : System.Reactive.Linq.Observable.Never<T2>();

        public void Dispose() { }
    }
}
