// Stand-in for Sanford.Multimedia.Midi's message types: a MIDI message and the channel voice message (status byte = command | channel).
using System;

namespace Sanford.Multimedia.Midi
{
    public interface IMidiMessage
    {
        /// <summary>The status byte.</summary>
        int Status { get; }

        /// <summary>The message as it goes over the wire.</summary>
        byte[] GetBytes();
    }

    /// <summary>The high nibble of a channel message's status byte.</summary>
    public enum ChannelCommand
    {
        NoteOff = 0x80,
        NoteOn = 0x90,
        PolyPressure = 0xA0,
        Controller = 0xB0,
        ProgramChange = 0xC0,
        ChannelPressure = 0xD0,
        PitchWheel = 0xE0
    }

    /// <summary>A channel voice message. Channels are 0..15, data bytes 0..127 (values outside are clamped).</summary>
    public sealed class ChannelMessage : IMidiMessage
    {
        public ChannelMessage(ChannelCommand command, int midiChannel, int data1, int data2 = 0)
        {
            Command = command;
            MidiChannel = Clamp(midiChannel, 15);
            Data1 = Clamp(data1, 127);
            Data2 = HasTwoDataBytes(command) ? Clamp(data2, 127) : 0;
        }

        public ChannelCommand Command { get; }

        public int MidiChannel { get; }

        public int Data1 { get; }

        public int Data2 { get; }

        public int Status => (int)Command | MidiChannel;

        public byte[] GetBytes() => HasTwoDataBytes(Command)
            ? new[] { (byte)Status, (byte)Data1, (byte)Data2 }
            : new[] { (byte)Status, (byte)Data1 };

        /// <summary>Program change and channel pressure carry one data byte, the other commands two.</summary>
        internal static bool HasTwoDataBytes(ChannelCommand command)
            => command != ChannelCommand.ProgramChange && command != ChannelCommand.ChannelPressure;

        static int Clamp(int value, int max) => Math.Max(0, Math.Min(max, value));
    }
}
