// Stand-in for VL.IO.Midi's devices, MidiIn and MidiOut: one input device that reads the raw bytes appended to the file named by MIDI_INPUT_FILE, one output device that appends the bytes it sends to the file named by MIDI_OUTPUT_FILE.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;

namespace VL.Lib.IO.Midi
{
    /// <summary>Base of the two device enums: a value compared by name; the entries never change.</summary>
    public abstract class MidiDevice : IDynamicEnum, IEquatable<MidiDevice>
    {
        readonly MidiDeviceDefinition definition;

        internal MidiDevice(string value, MidiDeviceDefinition definition)
        {
            Value = value ?? "";
            this.definition = definition;
        }

        public string Value { get; }

        public IDynamicEnumDefinition Definition => definition;

        /// <summary>The file behind the device, or null when the value is no entry or the variable is not set.</summary>
        internal string FilePath => Value == definition.Entries[0] ? NullIfEmpty(Environment.GetEnvironmentVariable(definition.Variable)) : null;

        static string NullIfEmpty(string s) => string.IsNullOrEmpty(s) ? null : s;

        public bool Equals(MidiDevice other) => other != null && other.GetType() == GetType() && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as MidiDevice);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }

    sealed class MidiDeviceDefinition : IDynamicEnumDefinition
    {
        public static readonly MidiDeviceDefinition Inputs = new MidiDeviceDefinition("File MIDI In", "MIDI_INPUT_FILE");
        public static readonly MidiDeviceDefinition Outputs = new MidiDeviceDefinition("File MIDI Out", "MIDI_OUTPUT_FILE");

        MidiDeviceDefinition(string device, string variable)
        {
            Entries = Array.AsReadOnly(new[] { device });
            Variable = variable;
        }

        /// <summary>The device names; the one file device is listed whether or not its variable is set.</summary>
        public IReadOnlyList<string> Entries { get; }

        public string Variable { get; }
    }

    /// <summary>A MIDI input device, selected by name. Entries: "File MIDI In".</summary>
    public sealed class MidiInputDevice : MidiDevice
    {
        public MidiInputDevice(string value) : base(value, MidiDeviceDefinition.Inputs) { }
    }

    /// <summary>A MIDI output device, selected by name. Entries: "File MIDI Out".</summary>
    public sealed class MidiOutputDevice : MidiDevice
    {
        public MidiOutputDevice(string value) : base(value, MidiDeviceDefinition.Outputs) { }
    }

    /// <summary>
    /// An open input. Each Update reads the bytes appended to the device's file since the last read (on the caller's
    /// thread) and pushes the parsed channel messages on Messages, which stays the same observable for the node's life.
    /// Only bytes written after the device was opened are read (all of them if the file did not exist yet).
    /// </summary>
    public sealed class MidiIn : IDisposable
    {
        readonly Subject<IMidiMessage> messages = new Subject<IMidiMessage>();
        readonly MidiParser parser = new MidiParser();
        MidiInputDevice device;
        string path;
        long offset;

        internal IObservable<IMidiMessage> Messages => messages;

        /// <summary>Opens the device when it changed, then reads; returns whether a file is open.</summary>
        internal bool Update(MidiInputDevice newDevice)
        {
            if (!Equals(newDevice, device))
            {
                device = newDevice;
                path = newDevice?.FilePath;
                offset = path != null && File.Exists(path) ? new FileInfo(path).Length : 0;
                parser.Reset();
            }
            if (path == null)
                return false;
            if (!File.Exists(path))
            {
                offset = 0;
                return true;
            }
            byte[] bytes;
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            {
                if (stream.Length < offset)
                    offset = 0; // the file was truncated or replaced
                stream.Position = offset;
                bytes = new byte[stream.Length - offset];
                int read = 0, n;
                while (read < bytes.Length && (n = stream.Read(bytes, read, bytes.Length - read)) > 0)
                    read += n;
                offset += read;
                Array.Resize(ref bytes, read);
            }
            foreach (var b in bytes)
            {
                var message = parser.Feed(b);
                if (message != null)
                    messages.OnNext(message);
            }
            return true;
        }

        public void Dispose() => messages.OnCompleted();
    }

    /// <summary>
    /// An open output. It subscribes to the message stream and, for the file device, appends each message's bytes
    /// (status byte always written, no running status) to the file, on whatever thread the message arrives.
    /// </summary>
    public sealed class MidiOut : IDisposable
    {
        static readonly object fileLock = new object();
        IObservable<IMidiMessage> source;
        MidiOutputDevice device;
        IDisposable subscription;

        /// <summary>Resubscribes when the stream or the device changed; returns whether a file is open.</summary>
        internal bool Update(IObservable<IMidiMessage> messages, MidiOutputDevice newDevice)
        {
            if (messages != source || !Equals(newDevice, device))
            {
                subscription?.Dispose();
                subscription = null;
                source = messages;
                device = newDevice;
                var path = newDevice?.FilePath;
                if (messages != null && path != null)
                    subscription = messages.Subscribe(m => Append(path, m.GetBytes()));
            }
            return subscription != null;
        }

        static void Append(string path, byte[] bytes)
        {
            lock (fileLock)
                using (var stream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
                    stream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }

    /// <summary>Turns a byte stream into channel messages: running status, real-time bytes skipped, system messages dropped.</summary>
    sealed class MidiParser
    {
        int status, data1 = -1;

        public void Reset()
        {
            status = 0;
            data1 = -1;
        }

        public ChannelMessage Feed(byte b)
        {
            if (b >= 0xF8)
                return null; // real-time bytes may come anywhere and leave the running status alone
            if (b >= 0x80)
            {
                status = b < 0xF0 ? b : 0; // system exclusive and system common cancel the running status
                data1 = -1;
                return null;
            }
            if (status == 0)
                return null; // data of a system message, or data without any status yet
            var command = (ChannelCommand)(status & 0xF0);
            if (ChannelMessage.HasTwoDataBytes(command) && data1 < 0)
            {
                data1 = b;
                return null;
            }
            var message = data1 < 0 ? new ChannelMessage(command, status & 0x0F, b) : new ChannelMessage(command, status & 0x0F, data1, b);
            data1 = -1;
            return message;
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static class _Operations_
    {
        public static void Create(VL.Core.NodeContext nodeContext, string value, out VL.Lib.IO.Midi.MidiInputDevice device)
            => device = new VL.Lib.IO.Midi.MidiInputDevice(value);

        /// <summary>The first entry.</summary>
        public static VL.Lib.IO.Midi.MidiInputDevice CreateDefault()
            => new VL.Lib.IO.Midi.MidiInputDevice(VL.Lib.IO.Midi.MidiDeviceDefinition.Inputs.Entries[0]);
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOutputDevice
{
    public static class _Operations_
    {
        public static void Create(VL.Core.NodeContext nodeContext, string value, out VL.Lib.IO.Midi.MidiOutputDevice device)
            => device = new VL.Lib.IO.Midi.MidiOutputDevice(value);

        /// <summary>The first entry.</summary>
        public static VL.Lib.IO.Midi.MidiOutputDevice CreateDefault()
            => new VL.Lib.IO.Midi.MidiOutputDevice(VL.Lib.IO.Midi.MidiDeviceDefinition.Outputs.Entries[0]);
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiIn
{
    using Sanford.Multimedia.Midi;

    public static class _Operations_
    {
        public static void Create(VL.Core.NodeContext nodeContext, out VL.Lib.IO.Midi.MidiIn midiIn)
            => midiIn = new VL.Lib.IO.Midi.MidiIn();

        /// <summary>Reads the device; Is Open is true when the device's file variable is set.</summary>
        public static void Update(VL.Lib.IO.Midi.MidiIn input, VL.Lib.IO.Midi.MidiInputDevice device,
            out VL.Lib.IO.Midi.MidiIn output, out IObservable<IMidiMessage> messages, out bool isOpen)
        {
            isOpen = input.Update(device);
            messages = input.Messages;
            output = input;
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOut
{
    using Sanford.Multimedia.Midi;

    public static class _Operations_
    {
        public static void Create(VL.Core.NodeContext nodeContext, out VL.Lib.IO.Midi.MidiOut midiOut)
            => midiOut = new VL.Lib.IO.Midi.MidiOut();

        /// <summary>Sends the stream to the device; Is Open is true when the device's file variable is set.</summary>
        public static void Update(VL.Lib.IO.Midi.MidiOut input, IObservable<IMidiMessage> messages, VL.Lib.IO.Midi.MidiOutputDevice device,
            out VL.Lib.IO.Midi.MidiOut output, out bool isOpen)
        {
            isOpen = input.Update(messages, device);
            output = input;
        }
    }
}
