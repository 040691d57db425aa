// Stand-in for the DSP device, which these machines lack (README, "Stand-ins"). It keeps the DSP's
// register memory 0x000-0x1FF, 15 presets with their names and the lock password, and answers the
// program's frames (src/Dsp.cs) on TCP 127.0.0.1:<port> (WiFi) and on a pty that socat makes and
// links as /dev/ttyUSB<n> (USB), bridged to that TCP port.
// Usage: mono bin/dsp.exe [port] [/dev/ttyUSBn]   (defaults 5000, /dev/ttyUSB0)
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace WindowsFormsApplication1
{
    static class stub
    {
        static int[] reg = new int[Dsp.regs];
        // preset[1..15]
        static int[][] preset = new int[16][];
        // 0..14 preset names, 15 the lock password
        static string[] names = new string[Dsp.names];
        static object lk = new object();

        static void Main(string[] a)
        {
            int port = a.Length > 0 ? int.Parse(a[0]) : 5000;
            string tty = a.Length > 1 ? a[1] : "/dev/ttyUSB0";
            for (int i = 0; i < 16; i++)
            {
                preset[i] = new int[Dsp.regs];
                names[i] = "";
            }
            TcpListener l = new TcpListener(IPAddress.Loopback, port);
            l.Start();
            // socat ends by itself when this program ends and the link closes.
            Process.Start("socat", "pty,raw,echo=0,link=" + tty + " tcp:127.0.0.1:" + port);
            Console.WriteLine("DSP stand-in on 127.0.0.1:" + port + " and " + tty);
            while (true)
            {
                Socket s = l.AcceptSocket();
                new Thread(() => serve(s)) { IsBackground = true }.Start();
            }
        }

        static void serve(Socket s)
        {
            Dsp rd = new Dsp();
            byte[] b = new byte[4096];
            int n;
            try
            {
                while ((n = s.Receive(b)) > 0)
                {
                    rd.add(b, n);
                    byte[] f, ans;
                    while ((f = rd.next()) != null)
                    {
                        lock (lk)
                            ans = answer(f);
                        if (ans != null)
                            s.Send(ans);
                    }
                }
            }
            catch (SocketException)
            {
            }
            s.Close();
        }

        static byte[] answer(byte[] f)
        {
            int n = f.Length > 1 ? f[1] : 0;
            bool ok = n >= 1 && n <= 15;
            switch (f[0])
            {
                case Dsp.hello:
                    return Dsp.frame(Dsp.hello);
                case Dsp.wreg:
                    int addr = f[1] | f[2] << 8;
                    if (addr < Dsp.regs)
                        reg[addr] = Dsp.word(f, 3);
                    return null;
                case Dsp.rall:
                    byte[] d = new byte[Dsp.regs * 2 + Dsp.names * Dsp.namelen];
                    for (int i = 0; i < Dsp.regs; i++)
                    {
                        d[i * 2] = (byte)reg[i];
                        d[i * 2 + 1] = (byte)(reg[i] >> 8);
                    }
                    for (int i = 0; i < Dsp.names; i++)
                        Dsp.text(names[i]).CopyTo(d, Dsp.regs * 2 + i * Dsp.namelen);
                    return Dsp.frame(Dsp.rall, d);
                case Dsp.recall:
                    if (ok)
                        preset[n].CopyTo(reg, 0);
                    return Dsp.frame(Dsp.recall, (byte)n, (byte)(ok ? 1 : 0));
                case Dsp.store:
                    // The lock: with a password set, only the same typed password stores.
                    ok = ok && (names[15] == "" || names[15] == Dsp.untext(f, 2));
                    if (ok)
                        reg.CopyTo(preset[n], 0);
                    return Dsp.frame(Dsp.store, (byte)n, (byte)(ok ? 1 : 0));
                case Dsp.name:
                    if (n < Dsp.names)
                        names[n] = Dsp.untext(f, 2);
                    return null;
            }
            return null;
        }
    }
}
