// Stand-in for VL.IO.Midi's message nodes: NoteState and ControllerState read a message stream, ControllerOut and Messages build channel messages. Channels are 0..15; note, controller and velocity values are 0..1 floats for data bytes 0..127.
using System;
using System.Collections.Concurrent;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Core;

namespace _VL_IO_Midi_
{
    public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : VL.Core.CompilerServices.AssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer>
    {
    }
}

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>Collects the channel messages of a stream (from any thread) until the owner's next Update takes them.</summary>
    sealed class MessageInbox : IDisposable
    {
        readonly ConcurrentQueue<ChannelMessage> queue = new ConcurrentQueue<ChannelMessage>();
        IObservable<IMidiMessage> source;
        IDisposable subscription;

        /// <summary>Follows the given stream, then hands out what arrived since the last call.</summary>
        public ConcurrentQueue<ChannelMessage> Take(IObservable<IMidiMessage> messages)
        {
            if (messages != source)
            {
                subscription?.Dispose();
                source = messages;
                subscription = messages?.Subscribe(m => { if (m is ChannelMessage c) queue.Enqueue(c); });
            }
            return queue;
        }

        public void Dispose() => subscription?.Dispose();
    }

    /// <summary>The state of one note number, on any channel (the node has no channel pin).</summary>
    public sealed class NoteState_CkSjNWCbabVO0nRLW064q7 : IDisposable
    {
        readonly MessageInbox inbox = new MessageInbox();
        bool held;
        float heldVelocity;

        public static NoteState_CkSjNWCbabVO0nRLW064q7 Create(NodeContext nodeContext) => new NoteState_CkSjNWCbabVO0nRLW064q7();

        /// <summary>
        /// NoteOn is a bang: true on the one Update after a note-on (velocity above 0) of the note arrived, even if its
        /// note-off came in the same frame. Velocity is that note-on's velocity (0..1), 0 once the note is off.
        /// IsOn is the gate: true from a note-on until a note-off (or note-on with velocity 0).
        /// </summary>
        public NoteState_CkSjNWCbabVO0nRLW064q7 Update(IObservable<IMidiMessage> messages, int note, out bool noteOn, out float velocity, out bool isOn)
        {
            noteOn = false;
            var queue = inbox.Take(messages);
            while (queue.TryDequeue(out var m))
            {
                if (m.Data1 != note || (m.Command != ChannelCommand.NoteOn && m.Command != ChannelCommand.NoteOff))
                    continue;
                held = m.Command == ChannelCommand.NoteOn && m.Data2 > 0;
                heldVelocity = held ? m.Data2 / 127f : 0f;
                noteOn |= held;
            }
            velocity = heldVelocity;
            isOn = held;
            return this;
        }

        public void Dispose() => inbox.Dispose();
    }

    /// <summary>The last value of one controller on one channel.</summary>
    public sealed class ControllerState_BXZ28TOqW83MaXQOhViVkB : IDisposable
    {
        readonly MessageInbox inbox = new MessageInbox();
        float lastValue;

        public static ControllerState_BXZ28TOqW83MaXQOhViVkB Create(NodeContext nodeContext) => new ControllerState_BXZ28TOqW83MaXQOhViVkB();

        /// <summary>
        /// Value is always overwritten with this node's last received value of the controller (0..1, 0 before any);
        /// Changed is true on the Update after at least one such message arrived.
        /// </summary>
        public ControllerState_BXZ28TOqW83MaXQOhViVkB Update(IObservable<IMidiMessage> messages, int channel, int controller, ref float value, ref bool changed)
        {
            changed = false;
            var queue = inbox.Take(messages);
            while (queue.TryDequeue(out var m))
            {
                if (m.Command != ChannelCommand.Controller || m.MidiChannel != channel || m.Data1 != controller)
                    continue;
                lastValue = m.Data2 / 127f;
                changed = true;
            }
            value = lastValue;
            return this;
        }

        public void Dispose() => inbox.Dispose();
    }

    /// <summary>Sends a 0..1 value as a controller message (data byte = round(value * 127), clamped).</summary>
    public sealed class ControllerOut_JePoAPsB4z1OwpHn4QMLzn : IDisposable
    {
        readonly Subject<ChannelMessage> output = new Subject<ChannelMessage>();
        (int data, int channel, int controller)? lastSent;

        public static ControllerOut_JePoAPsB4z1OwpHn4QMLzn Create(NodeContext nodeContext) => new ControllerOut_JePoAPsB4z1OwpHn4QMLzn();

        public static ControllerOut_JePoAPsB4z1OwpHn4QMLzn CreateDefault() => new ControllerOut_JePoAPsB4z1OwpHn4QMLzn();

        /// <summary>
        /// Sends on every Update when sendAlways is set; otherwise, when sendOnChange is set, only when the data byte,
        /// channel or controller differ from the last message sent (so the first Update sends). The output is the
        /// same observable for the node's life; messages are pushed during Update.
        /// </summary>
        public ControllerOut_JePoAPsB4z1OwpHn4QMLzn Update(float value, int channel, int controller, bool sendAlways, bool sendOnChange,
            out IObservable<ChannelMessage> messages)
        {
            var message = new ChannelMessage(ChannelCommand.Controller, channel, controller, _VL_IO_Midi_.IO.Midi.Messages._Operations_.ToDataByte(value));
            var key = (message.Data2, message.MidiChannel, message.Data1);
            if (sendAlways || (sendOnChange && lastSent != key))
            {
                lastSent = key;
                output.OnNext(message);
            }
            messages = output;
            return this;
        }

        public void Dispose() => output.OnCompleted();
    }

    /// <summary>A node type that the program only keeps as a field (its time code reader is switched off).</summary>
    public sealed class MidiTimeCode_ECShRMC775GNhCjy5FRMCw
    {
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages
{
    public static class _Operations_
    {
        /// <summary>A note-on: status 0x90 | channel, the note, velocity 0..1 as 0..127.</summary>
        public static void NoteOn(int channel, int note, float velocity, out ChannelMessage message)
            => message = new ChannelMessage(ChannelCommand.NoteOn, channel, note, ToDataByte(velocity));

        /// <summary>The note-off for a note-on: status 0x80 | same channel, same note, velocity 0.</summary>
        public static void NoteOff_NoteOn(ChannelMessage noteOn, out ChannelMessage noteOff)
            => noteOff = new ChannelMessage(ChannelCommand.NoteOff, noteOn.MidiChannel, noteOn.Data1, 0);

        internal static int ToDataByte(float value) => (int)Math.Round(Math.Max(0f, Math.Min(1f, value)) * 127f);
    }
}
