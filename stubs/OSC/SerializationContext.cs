// Stand-in for VL.IO.OSC's message serialization: an OSC 1.0 argument list (type tags + big-endian data) built one argument at a time.
using System;
using System.Text;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>The arguments of an OSC message being built. Immutable: appending an argument returns a new context.</summary>
    public sealed class SerializationContext_C
    {
        static readonly SerializationContext_C empty = new SerializationContext_C("", new byte[0]);

        readonly string typeTags;   // one character per argument, without the leading ','
        readonly byte[] data;       // the encoded arguments, each a multiple of 4 bytes

        SerializationContext_C(string typeTags, byte[] data)
        {
            this.typeTags = typeTags;
            this.data = data;
        }

        public static SerializationContext_C CreateDefault() => empty;

        internal SerializationContext_C Append(char typeTag, byte[] bigEndian)
        {
            var newData = new byte[data.Length + bigEndian.Length];
            Buffer.BlockCopy(data, 0, newData, 0, data.Length);
            Buffer.BlockCopy(bigEndian, 0, newData, data.Length, bigEndian.Length);
            return new SerializationContext_C(typeTags + typeTag, newData);
        }

        /// <summary>The complete message: address, type tag string, arguments.</summary>
        internal byte[] ToMessage(string address)
        {
            var head = PaddedString(address ?? "");
            var tags = PaddedString("," + typeTags);
            var message = new byte[head.Length + tags.Length + data.Length];
            Buffer.BlockCopy(head, 0, message, 0, head.Length);
            Buffer.BlockCopy(tags, 0, message, head.Length, tags.Length);
            Buffer.BlockCopy(data, 0, message, head.Length + tags.Length, data.Length);
            return message;
        }

        // ASCII, null-terminated, padded with nulls to a multiple of 4 bytes.
        static byte[] PaddedString(string s)
        {
            var bytes = new byte[(Encoding.ASCII.GetByteCount(s) / 4 + 1) * 4];
            Encoding.ASCII.GetBytes(s, 0, s.Length, bytes, 0);
            return bytes;
        }

        internal static byte[] BigEndian(byte[] bytes)
        {
            if (BitConverter.IsLittleEndian)
                Array.Reverse(bytes);
            return bytes;
        }
    }

    /// <summary>Appends one argument of type T to a message (implemented by the program for the types it sends).</summary>
    public interface IAdaptiveArgsToData<T>
    {
        void ArgsToData(SerializationContext_C Context_In, T Args_In, out SerializationContext_C Context_Out);
    }

    public static class _Operations_
    {
        /// <summary>Appends an int32 argument (type tag 'i').</summary>
        public static void ArgsToData(SerializationContext_C Context_In, int Args_In, out SerializationContext_C Context_Out)
            => Context_Out = (Context_In ?? SerializationContext_C.CreateDefault()).Append('i', SerializationContext_C.BigEndian(BitConverter.GetBytes(Args_In)));

        /// <summary>Appends a float32 argument (type tag 'f').</summary>
        public static void ArgsToData(SerializationContext_C Context_In, float Args_In, out SerializationContext_C Context_Out)
            => Context_Out = (Context_In ?? SerializationContext_C.CreateDefault()).Append('f', SerializationContext_C.BigEndian(BitConverter.GetBytes(Args_In)));
    }
}

namespace _VL_IO_OSC_
{
    /// <summary>The OSC library's initializer; it has nothing to register.</summary>
    public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : VL.Core.CompilerServices.AssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer>
    {
    }
}
