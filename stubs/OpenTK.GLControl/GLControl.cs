// Stand-in for OpenTK.GLControl: a UserControl with its own OpenGL context, made on the
// control's X11 window of Mono's WinForms driver.
using System;
using System.Reflection;
using System.Windows.Forms;
using OpenTK.Graphics;
using OpenTK.Platform;

namespace OpenTK
{
    public class GLControl : UserControl
    {
        IGraphicsContext context;
        IWindowInfo pencere;
        bool vsync;

        public GLControl()
        {
            SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            DoubleBuffered = false;
        }

        public bool VSync
        {
            get { return vsync; }
            set
            {
                vsync = value;
                if (context != null) context.SwapInterval = value ? 1 : 0;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            Type x11 = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            BindingFlags bf = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            IntPtr display = (IntPtr)x11.GetField("DisplayHandle", bf).GetValue(null);
            int ekran = (int)x11.GetField("ScreenNo", bf).GetValue(null);
            IntPtr kok = (IntPtr)x11.GetField("RootWindow", bf).GetValue(null);
            pencere = Utilities.CreateX11WindowInfo(display, ekran, Handle, kok, IntPtr.Zero);
            context = new GraphicsContext(GraphicsMode.Default, pencere);
            context.MakeCurrent(pencere);
            ((IGraphicsContextInternal)context).LoadAll();
            VSync = vsync;
            base.OnHandleCreated(e);
            base.OnResize(EventArgs.Empty);
        }

        // Resize does not go to the handlers that call GL while there is no context; it comes once
        // when the context is set up.
        protected override void OnResize(EventArgs e)
        {
            if (context != null) base.OnResize(e);
        }

        // On Mono, while a dialog is open, the main window's 3D view is painted too and makes its
        // own context current; so that the Paint handlers draw into this control's context, that
        // one is made current first.
        protected override void OnPaint(PaintEventArgs e)
        {
            MakeCurrent();
            base.OnPaint(e);
        }

        // On Windows a UserControl takes the focus on every mouse button; Mono only on the left
        // button and when the active control has changed. As the wheel goes to the focused
        // control, the focus is taken here.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (context != null) context.Dispose();
            context = null;
            base.OnHandleDestroyed(e);
        }

        public void MakeCurrent()
        {
            context.MakeCurrent(pencere);
        }

        public void SwapBuffers()
        {
            context.SwapBuffers();
        }
    }
}
