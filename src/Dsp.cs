using System;
using System.Collections.Generic;
using System.Text;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The frames the program and the DSP exchange, the same on USB serial and WiFi:
    /// 0xA5, command, payload length (2 bytes, low first), payload, checksum (low byte of the sum
    /// of command, length and payload bytes). Numbers are 2 bytes, low first; registers signed.
    /// An instance finds the frames in the bytes read so far (a frame may come in pieces).
    /// </summary>
    public class Dsp
    {
        public const byte head = 0xA5;
        // Presence check; the DSP answers with an empty hello.
        public const byte hello = 1;
        // Write one register: address, value. No answer.
        public const byte wreg = 2;
        // Read all; the DSP answers rall: the 0x200 registers, then the 16 names.
        public const byte rall = 3;
        // Recall preset n (1 byte, 1..15) into the registers; answer n, 1 done / 0 refused.
        public const byte recall = 4;
        // Store the registers as preset n, with the typed lock password (12 chars); answer n, 1 / 0.
        public const byte store = 5;
        // Write name i (1 byte: 0..14 preset names, 15 the lock password), 12 chars. No answer.
        public const byte name = 6;
        public const int regs = 0x200, names = 16, namelen = 12;

        List<byte> buf = new List<byte>();

        public static byte[] frame(byte cmd, params byte[] data)
        {
            byte[] f = new byte[data.Length + 5];
            f[0] = head;
            f[1] = cmd;
            f[2] = (byte)data.Length;
            f[3] = (byte)(data.Length >> 8);
            data.CopyTo(f, 4);
            f[f.Length - 1] = sum(f, 1, f.Length - 2);
            return f;
        }

        // A frame of a number and a name: store (n, typed password) and name (i, text).
        public static byte[] frame(byte cmd, int n, string s)
        {
            byte[] d = new byte[namelen + 1];
            d[0] = (byte)n;
            text(s).CopyTo(d, 1);
            return frame(cmd, d);
        }

        public static byte[] setreg(int addr, int val)
        {
            return frame(wreg, (byte)addr, (byte)(addr >> 8), (byte)val, (byte)(val >> 8));
        }

        public static int word(byte[] b, int at)
        {
            return (short)(b[at] | b[at + 1] << 8);
        }

        // A name as 12 bytes, cut or padded with zeros.
        public static byte[] text(string s)
        {
            byte[] b = new byte[namelen];
            Encoding.ASCII.GetBytes(s.Length > namelen ? s.Substring(0, namelen) : s).CopyTo(b, 0);
            return b;
        }

        public static string untext(byte[] b, int at)
        {
            return Encoding.ASCII.GetString(b, at, namelen).TrimEnd('\0');
        }

        static byte sum(byte[] b, int at, int n)
        {
            int s = 0;
            for (int i = at; i < at + n; i++)
                s += b[i];
            return (byte)s;
        }

        public void add(byte[] b, int n)
        {
            for (int i = 0; i < n; i++)
                buf.Add(b[i]);
        }

        /// <summary>
        /// The next whole frame as command then payload, or null until one is complete. Bytes that
        /// start no good frame are dropped.
        /// </summary>
        public byte[] next()
        {
            while (buf.Count > 0)
            {
                if (buf[0] != head)
                {
                    buf.RemoveAt(0);
                    continue;
                }
                if (buf.Count < 4)
                    return null;
                int len = buf[2] | buf[3] << 8;
                if (len > regs * 2 + names * namelen)
                {
                    buf.RemoveAt(0);
                    continue;
                }
                if (buf.Count < len + 5)
                    return null;
                byte[] f = buf.GetRange(1, len + 4).ToArray();
                if (sum(f, 0, len + 3) != f[len + 3])
                {
                    buf.RemoveAt(0);
                    continue;
                }
                buf.RemoveRange(0, len + 5);
                byte[] r = new byte[len + 1];
                r[0] = f[0];
                Array.Copy(f, 3, r, 1, len);
                return r;
            }
            return null;
        }

        // Bytes waiting for the rest of their frame.
        public int waiting
        {
            get { return buf.Count; }
        }
    }
}
