using System;
using System.Reflection;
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
}
