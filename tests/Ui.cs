using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Tests
{
    // Each test class derives from this: after every test the finalizers of the forms it made
    // run while nothing else touches Mono's WinForms, which is not safe for them to do meanwhile.
    public abstract class UiTest : IDisposable
    {
        public virtual void Dispose()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }

    // Reaches Main's private handlers and members the way the designer's wiring does.
    static class Ui
    {
        public static object Call(object target, string name, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static MouseEventArgs Left(int x = 1, int y = 1)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }
    }

    // Tests against the DSP stand-in (stubs/dsp), started for each test on a free port and a pty
    // of its own, with a Main that shows no message boxes.
    public abstract class StandInTest : UiTest
    {
        protected Main m = new Main { quiet = true };
        protected Process dsp;
        protected int port = freeport();
        protected string tty;

        public StandInTest()
        {
            tty = "/dev/ttyUSB" + port;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/dsp/bin/dsp.exe");
            dsp = Process.Start(new ProcessStartInfo("mono", exe + " " + port + " " + tty) { UseShellExecute = false });
            for (int i = 0; i < 200 && !File.Exists(tty); i++)
                Thread.Sleep(50);
            tell(Dsp.frame(Dsp.hello));
            m.boxip.Text = "127.0.0.1";
            m.boxport.Text = port.ToString();
        }

        public override void Dispose()
        {
            if (!dsp.HasExited)
                dsp.Kill();
            dsp.WaitForExit();
            m.Dispose();
            base.Dispose();
        }

        protected static int freeport()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        // Sends frames to the stand-in on a connection of its own; its first answer.
        protected byte[] tell(params byte[][] fs)
        {
            using (TcpClient c = new TcpClient("127.0.0.1", port))
            {
                c.ReceiveTimeout = 3000;
                NetworkStream s = c.GetStream();
                foreach (byte[] f in fs)
                    s.Write(f, 0, f.Length);
                Dsp rd = new Dsp();
                byte[] b = new byte[4096], r;
                while ((r = rd.next()) == null)
                    rd.add(b, s.Read(b, 0, b.Length));
                return r;
            }
        }
    }
}
