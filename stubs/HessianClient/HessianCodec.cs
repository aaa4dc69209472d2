// Stand-in: a small replacement for the Hessian client the product uses, written for this project.
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace HessianClient
{
    /// <summary>
    /// Thrown when a Hessian reply is a fault, or the data cannot be read; Message is the fault's message.
    /// </summary>
    [Serializable]
    public class HessianException : Exception
    {
        public HessianException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Reads and writes Hessian 1.0 calls, replies and faults (no references, no dates).
    /// </summary>
    public static class HessianCodec
    {
        private const int Chunk = 32767;

        /// <summary>
        /// Writes a call of method with args.
        /// </summary>
        public static void WriteCall(Stream s, string method, object[] args)
        {
            s.Write(new byte[] { (byte)'c', 1, 0, (byte)'m' }, 0, 4);
            byte[] name = Encoding.UTF8.GetBytes(method);
            WriteShort(s, name.Length);
            s.Write(name, 0, name.Length);
            foreach (object a in args)
                WriteValue(s, a);
            s.WriteByte((byte)'z');
        }

        /// <summary>
        /// Reads a reply's value; a fault is thrown as HessianException.
        /// </summary>
        public static object ReadReply(Stream s)
        {
            Expect(s, 'r');
            Read(s);
            Read(s);
            // A reply that carries 'H' headers before its value is not handled here: the 'H' goes
            // to ReadValue and throws, whereas the Hessian 1.0 grammar allows headers in that
            // place.
            int tag = Read(s);
            if (tag == 'f')
            {
                Hashtable fault = (Hashtable)ReadValue(s, 'M');
                throw new HessianException(Convert.ToString(fault["message"]));
            }
            object value = ReadValue(s, tag);
            Expect(s, 'z');
            return value;
        }

        /// <summary>
        /// Reads a call written by WriteCall.
        /// </summary>
        public static void ReadCall(Stream s, out string method, out object[] args)
        {
            Expect(s, 'c');
            Read(s);
            Read(s);
            Expect(s, 'm');
            method = Encoding.UTF8.GetString(ReadBytes(s, ReadShort(s)));
            ArrayList list = new ArrayList();
            for (int tag = Read(s); tag != 'z'; tag = Read(s))
                list.Add(ReadValue(s, tag));
            args = list.ToArray();
        }

        /// <summary>
        /// Writes a reply carrying value.
        /// </summary>
        public static void WriteReply(Stream s, object value)
        {
            s.Write(new byte[] { (byte)'r', 1, 0 }, 0, 3);
            WriteValue(s, value);
            s.WriteByte((byte)'z');
        }

        /// <summary>
        /// Writes a fault reply with its code and message.
        /// </summary>
        public static void WriteFault(Stream s, string code, string message)
        {
            s.Write(new byte[] { (byte)'r', 1, 0, (byte)'f' }, 0, 4);
            WriteValue(s, "code");
            WriteValue(s, code);
            WriteValue(s, "message");
            WriteValue(s, message);
            s.WriteByte((byte)'z');
        }

        /// <summary>
        /// Any other type, such as a DateTime or a plain object, throws HessianException in this
        /// stub. A Hessian library writes a date with the 'd' tag and an object as a map typed with
        /// its class name.
        /// </summary>
        private static void WriteValue(Stream s, object v)
        {
            if (v == null)
                s.WriteByte((byte)'N');
            else if (v is bool)
                s.WriteByte((byte)((bool)v ? 'T' : 'F'));
            else if (v is int || v is short)
            {
                s.WriteByte((byte)'I');
                WriteLong(s, Convert.ToInt32(v), 4);
            }
            else if (v is long)
            {
                s.WriteByte((byte)'L');
                WriteLong(s, (long)v, 8);
            }
            else if (v is double || v is float || v is decimal)
            {
                s.WriteByte((byte)'D');
                WriteLong(s, BitConverter.DoubleToInt64Bits(Convert.ToDouble(v)), 8);
            }
            else if (v is string)
            {
                string str = (string)v;
                int i = 0;
                for (; str.Length - i > Chunk; i += Chunk)
                    WriteString(s, 's', str.Substring(i, Chunk));
                WriteString(s, 'S', str.Substring(i));
            }
            else if (v is byte[])
            {
                byte[] b = (byte[])v;
                int i = 0;
                for (; b.Length - i > Chunk; i += Chunk)
                    WriteBytes(s, 'b', b, i, Chunk);
                WriteBytes(s, 'B', b, i, b.Length - i);
            }
            else if (v is IDictionary)
            {
                s.WriteByte((byte)'M');
                foreach (DictionaryEntry e in (IDictionary)v)
                {
                    WriteValue(s, e.Key);
                    WriteValue(s, e.Value);
                }
                s.WriteByte((byte)'z');
            }
            else if (v is IList)
            {
                s.WriteByte((byte)'V');
                foreach (object o in (IList)v)
                    WriteValue(s, o);
                s.WriteByte((byte)'z');
            }
            else
                throw new HessianException("Hessian cannot write " + v.GetType());
        }

        /// <summary>
        /// Writes one string chunk; the length counts chars, each written as 1 to 3 UTF-8 bytes.
        /// </summary>
        private static void WriteString(Stream s, char tag, string str)
        {
            s.WriteByte((byte)tag);
            WriteShort(s, str.Length);
            foreach (char c in str)
            {
                if (c < 0x80)
                    s.WriteByte((byte)c);
                else if (c < 0x800)
                {
                    s.WriteByte((byte)(0xC0 | c >> 6));
                    s.WriteByte((byte)(0x80 | c & 0x3F));
                }
                else
                {
                    s.WriteByte((byte)(0xE0 | c >> 12));
                    s.WriteByte((byte)(0x80 | c >> 6 & 0x3F));
                    s.WriteByte((byte)(0x80 | c & 0x3F));
                }
            }
        }

        private static void WriteBytes(Stream s, char tag, byte[] b, int offset, int count)
        {
            s.WriteByte((byte)tag);
            WriteShort(s, count);
            s.Write(b, offset, count);
        }

        private static void WriteShort(Stream s, int n)
        {
            WriteLong(s, n, 2);
        }

        /// <summary>
        /// Writes the low size bytes of n, big-endian.
        /// </summary>
        private static void WriteLong(Stream s, long n, int size)
        {
            for (int i = size - 1; i >= 0; i--)
                s.WriteByte((byte)(n >> (8 * i)));
        }

        private static object ReadValue(Stream s, int tag)
        {
            switch (tag)
            {
                case 'N': return null;
                case 'T': return true;
                case 'F': return false;
                case 'I': return (int)ReadLong(s, 4);
                case 'L': return ReadLong(s, 8);
                case 'D': return BitConverter.Int64BitsToDouble(ReadLong(s, 8));
                case 's':
                case 'S':
                    StringBuilder sb = new StringBuilder();
                    for (; ; tag = Read(s))
                    {
                        for (int n = ReadShort(s); n > 0; n--)
                            ReadChar(s, sb, ref n);
                        if (tag == 'S')
                            return sb.ToString();
                    }
                case 'b':
                case 'B':
                    MemoryStream ms = new MemoryStream();
                    for (; ; tag = Read(s))
                    {
                        byte[] b = ReadBytes(s, ReadShort(s));
                        ms.Write(b, 0, b.Length);
                        if (tag == 'B')
                            return ms.ToArray();
                    }
                case 'V':
                    ArrayList list = new ArrayList();
                    tag = SkipType(s);
                    if (tag == 'l')
                    {
                        ReadLong(s, 4);
                        tag = Read(s);
                    }
                    for (; tag != 'z'; tag = Read(s))
                        list.Add(ReadValue(s, tag));
                    return list;
                // The 't' type name is read and dropped, so every map, typed or not, comes back as
                // a plain Hashtable. A Hessian library would build an instance of the named class
                // instead.
                case 'M':
                    Hashtable map = new Hashtable();
                    for (tag = SkipType(s); tag != 'z'; tag = Read(s))
                        map[ReadValue(s, tag)] = ReadValue(s, Read(s));
                    return map;
                // Tags this stub does not read, such as 'd' for dates and 'R' for references, end
                // here as a HessianException instead of being decoded.
                default:
                    throw new HessianException("Hessian tag not supported: " + (char)tag);
            }
        }

        /// <summary>
        /// Reads the next tag, skipping a 't' type name before it.
        /// </summary>
        private static int SkipType(Stream s)
        {
            int tag = Read(s);
            if (tag != 't')
                return tag;
            ReadBytes(s, ReadShort(s));
            return Read(s);
        }

        /// <summary>
        /// Reads one UTF-8 char; a 4-byte sequence gives two chars, so it takes one more from n.
        /// </summary>
        private static void ReadChar(Stream s, StringBuilder sb, ref int n)
        {
            int c = Read(s);
            if (c < 0x80)
                sb.Append((char)c);
            else if (c < 0xE0)
                sb.Append((char)((c & 0x1F) << 6 | Read(s) & 0x3F));
            else if (c < 0xF0)
                sb.Append((char)((c & 0x0F) << 12 | (Read(s) & 0x3F) << 6 | Read(s) & 0x3F));
            else
            {
                sb.Append(char.ConvertFromUtf32((c & 0x07) << 18 | (Read(s) & 0x3F) << 12 | (Read(s) & 0x3F) << 6 | Read(s) & 0x3F));
                n--;
            }
        }

        private static int ReadShort(Stream s)
        {
            return (int)ReadLong(s, 2);
        }

        /// <summary>
        /// Reads a big-endian number of size bytes.
        /// </summary>
        private static long ReadLong(Stream s, int size)
        {
            long n = 0;
            for (int i = 0; i < size; i++)
                n = n << 8 | (uint)Read(s);
            return n;
        }

        private static byte[] ReadBytes(Stream s, int count)
        {
            byte[] b = new byte[count];
            for (int i = 0, r; i < count; i += r)
                if ((r = s.Read(b, i, count - i)) <= 0)
                    throw new EndOfStreamException();
            return b;
        }

        private static int Read(Stream s)
        {
            int b = s.ReadByte();
            if (b < 0)
                throw new EndOfStreamException();
            return b;
        }

        private static void Expect(Stream s, char tag)
        {
            if (Read(s) != tag)
                throw new HessianException("Hessian data expected '" + tag + "'");
        }
    }
}
