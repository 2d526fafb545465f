// Stand-in for VL.App.WindowsForms' host: runs the WinForms message loop and calls the app once a frame.
using System;
using System.Diagnostics;
using System.Windows.Forms;
using VL.Core;

namespace VL.App.WindowsForms
{
    public sealed class WindowsFormsAppHost : AppHost, IDisposable
    {
        readonly Func<NodeContext, object> create;
        readonly Action<object> update;
        readonly Stopwatch watch = new Stopwatch();
        object app;
        string lastError;

        /// <param name="create">Called once, on the first frame, with the root context.</param>
        /// <param name="update">Called every frame with what <paramref name="create"/> returned.</param>
        public WindowsFormsAppHost(Func<NodeContext, object> create, Action<object> update)
        {
            this.create = create;
            this.update = update;
        }

        /// <summary>With the high-precision timer the frames come at about 60 Hz, else at about 30 Hz.</summary>
        public bool UseHighPrecisionTimer { get; set; }

        /// <summary>Runs the message loop until the app exits.</summary>
        public void Run()
        {
            using (var timer = new Timer { Interval = UseHighPrecisionTimer ? 16 : 33 })
            {
                timer.Tick += (s, e) => Step();
                timer.Start();
                Application.Run();
            }
        }

        /// <summary>One frame: the app is created on the first one and updated on every one.</summary>
        public void Step()
        {
            if (!watch.IsRunning)
                watch.Start();
            RunFrame(watch.Elapsed.TotalSeconds, () =>
            {
                try
                {
                    if (app == null)
                        app = create(RootContext);
                    update(app);
                }
                catch (Exception e)
                {
                    // A frame that throws is reported once and the next frames go on.
                    if (e.ToString() != lastError)
                        Console.Error.WriteLine(lastError = e.ToString());
                }
            });
        }

        public void Dispose()
        {
            using (MakeCurrentIfNone())
                (app as IDisposable)?.Dispose();
            app = null;
        }
    }
}
