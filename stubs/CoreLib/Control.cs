// Stand-in for VL.CoreLib's control nodes: FrameDelay, FlipFlop, TogEdge, Changed, OnOpen, S+H, Switch, the global send/receive channels, and the Try and Do regions.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using _CoreLibBasics_.Primitive;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace VL.Lib.Reactive
{
    /// <summary>A value holder that others can read (the exception output of Try).</summary>
    public interface IChannel<T>
    {
        T Value { get; set; }
    }
}

namespace _CoreLibBasics_.Control
{
    /// <summary>FrameDelay: GetValue gives what SetValue stored in the previous frame (the initial value before that). The generated code calls GetValue first and SetValue later in each frame.</summary>
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> : IDisposable
    {
        T value;

        FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initial) { value = initial; }

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T initial) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(initial);

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(default(T));

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T output)
        {
            output = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T input)
        {
            value = input;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>FlipFlop: Set makes the state true, Reset makes it false; it starts false.</summary>
    public sealed class FlipFlop_CJjTkCTbntqL2s5d9CL0vC : IDisposable
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set()
        {
            state = true;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset()
        {
            state = false;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool state)
        {
            state = this.state;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>TogEdge: up is true on the call where the input turns true, down on the call where it turns false. The input counts as false before the first call.</summary>
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr : IDisposable
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool input, out bool upEdge, out bool downEdge)
        {
            upEdge = input && !last;
            downEdge = !input && last;
            last = input;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Changed: reports whether the value differs from the one of the previous call (EqualityComparer). On the first call
    /// it reports a change exactly when the flag given to Create (changedOnCreate, true by default) says so.
    /// </summary>
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T> : IDisposable
    {
        readonly bool changedOnCreate;
        bool hasLast;
        T last;

        Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate) { this.changedOnCreate = changedOnCreate; }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext nodeContext, bool changedOnCreate) => new Changed_A8JGbead2bxNdnPybiEqVS<T>(changedOnCreate);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>() => new Changed_A8JGbead2bxNdnPybiEqVS<T>(true);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = hasLast ? !EqualityComparer<T>.Default.Equals(last, value) : changedOnCreate;
            unchanged = !changed;
            last = value;
            hasLast = true;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>OnOpen: true on the first call, and on any call where <c>simulate</c> is true.</summary>
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : IDisposable
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool simulate, out bool onOpen)
        {
            onOpen = !opened || simulate;
            opened = true;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>S+H (sample and hold): SetValue takes the value only when <c>sample</c> is true; GetValue gives the held value (the initial one until the first sample).</summary>
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T> : IDisposable
    {
        T held;

        SPH_RESwCzqU3iTMc4Ig82Av03(T initial) { held = initial; }

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext nodeContext, T initial) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(initial);

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(default(T));

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T value, bool sample)
        {
            if (sample)
                held = value;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T output)
        {
            output = held;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Send (Global): publishes a value under a channel name to every Receive (Global) of the same app host.
    /// <c>sent</c> is false when the channel name is null or empty, in which case nothing is published.
    /// </summary>
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto : IDisposable
    {
        readonly NodeContext nodeContext;

        Send_Global_VQOk09nEQqkLD0yhXBiRto(NodeContext nodeContext) { this.nodeContext = nodeContext; }

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext nodeContext) => new Send_Global_VQOk09nEQqkLD0yhXBiRto(nodeContext);

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto(null);

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update<T>(T value, string channel, out bool sent)
        {
            sent = GlobalChannels.Publish(nodeContext, channel, value);
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>The named channels of the global send and receive nodes, one set per app host.</summary>
    static class GlobalChannels
    {
        sealed class Entry
        {
            public object Value;
            public double Frame;
        }

        static readonly ConditionalWeakTable<AppHost, Dictionary<string, Entry>> hosts = new ConditionalWeakTable<AppHost, Dictionary<string, Entry>>();

        static AppHost HostOf(NodeContext nodeContext) => nodeContext?.AppHost ?? AppHost.Current ?? NodeContext.CurrentRoot.AppHost;

        public static bool Publish<T>(NodeContext nodeContext, string channel, T value)
        {
            if (string.IsNullOrEmpty(channel))
                return false;
            var host = HostOf(nodeContext);
            var channels = hosts.GetOrCreateValue(host);
            lock (channels)
                channels[channel] = new Entry { Value = value, Frame = host.FrameClock.Time };
            return true;
        }

        /// <summary>The last value published under the name, whether there is one of type T, and whether it was published in the current frame (same frame clock time).</summary>
        public static bool TryRead<T>(NodeContext nodeContext, string channel, out T value, out bool publishedThisFrame)
        {
            value = default(T);
            publishedThisFrame = false;
            if (string.IsNullOrEmpty(channel))
                return false;
            var host = HostOf(nodeContext);
            var channels = hosts.GetOrCreateValue(host);
            Entry entry;
            lock (channels)
                if (!channels.TryGetValue(channel, out entry) || !(entry.Value is T))
                    return false;
            value = (T)entry.Value;
            publishedThisFrame = entry.Frame == host.FrameClock.Time;
            return true;
        }
    }

    public static class _Operations_
    {
        /// <summary>
        /// Receive (Global): the value last published under <paramref name="channel"/> by a Send (Global) of the same app host,
        /// or <paramref name="defaultValue"/> while none (of type T) was. With <paramref name="keepLastValue"/> false only a value
        /// published in the current frame counts. <paramref name="onData"/> is true in a frame where a value was published.
        /// </summary>
        public static void Receive_Global<T>(NodeContext nodeContext, string channel, T defaultValue, bool keepLastValue, out T value, out bool onData)
        {
            var found = GlobalChannels.TryRead(nodeContext, channel, out T published, out onData);
            value = found && (keepLastValue || onData) ? published : defaultValue;
        }

        /// <summary>Picks input[index modulo the count]; the adaptive default of T for no inputs.</summary>
        public static void Switch<T, TAdaptive>(int index, Spread<T> input, out T output) where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            if (input == null || input.Count == 0)
                default(TAdaptive).CreateDefault(out output);
            else
                output = input[((index % input.Count) + input.Count) % input.Count];
        }
    }

    /// <summary>
    /// Try region: runs the region's body once per Update and catches what it throws. <c>success</c> tells whether this run
    /// went through, <c>onError</c> is true on the first failing run after a success (or the start), <c>errorMessage</c> and
    /// <c>exception</c> (its Value) hold the last caught exception ("" and null after a success). <c>reset</c> disposes the
    /// body first so that it is created anew; <c>logErrors</c> writes caught exceptions to standard error.
    /// </summary>
    public sealed class Try_NXr6u6gowSzLvQTfp53h2q : IDisposable
    {
        sealed class ExceptionChannel : IChannel<Exception>
        {
            public Exception Value { get; set; }
        }

        readonly ExceptionChannel exception = new ExceptionChannel();
        bool failing;

        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();

        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        public Try_NXr6u6gowSzLvQTfp53h2q Update(CustomRegion region, bool reset, bool logErrors, out bool success, out bool onError, out string errorMessage, out IChannel<Exception> exception)
        {
            try
            {
                if (reset)
                    region.Dispose();
                region.Update();
                this.exception.Value = null;
                success = true;
            }
            catch (Exception e)
            {
                this.exception.Value = e;
                success = false;
                if (logErrors)
                    Console.Error.WriteLine("Try: " + e);
            }
            onError = !success && !failing;
            failing = !success;
            errorMessage = this.exception.Value?.Message ?? "";
            exception = this.exception;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Do region: runs the region's body once per Update (created on the first call).</summary>
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA : IDisposable
    {
        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(CustomRegion region)
        {
            region.Update();
            return this;
        }

        public void Dispose() { }
    }
}
