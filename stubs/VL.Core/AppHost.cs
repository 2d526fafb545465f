// Stand-in for VL.Core's AppHost: the ambient host of a running app, with its root context and frame clock.
using System;
using System.Threading;
using VL.Lib.Animation;

namespace VL.Core
{
    public abstract class AppHost
    {
        static AppHost current;
        static AppHost fallback;

        protected AppHost()
        {
            RootContext = NodeContext.Create(this);
        }

        /// <summary>The host that the running code belongs to, or null outside of any host.</summary>
        public static AppHost Current => current;

        internal static AppHost CurrentOrDefault => current ?? LazyInitializer.EnsureInitialized(ref fallback, () => new DefaultAppHost());

        public NodeContext RootContext { get; }

        /// <summary>The clock that the host advances once a frame.</summary>
        public FrameClock FrameClock { get; } = new FrameClock();

        /// <summary>Makes this host current until the returned frame is disposed.</summary>
        public Frame MakeCurrent()
        {
            var previous = current;
            current = this;
            return new Frame(previous, true);
        }

        /// <summary>Makes this host current only when no host is, until the returned frame is disposed.</summary>
        public Frame MakeCurrentIfNone() => current == null ? MakeCurrent() : new Frame(null, false);

        /// <summary>Runs one frame: advances the clock to the given time and calls the action with this host current.</summary>
        protected void RunFrame(double seconds, Action action)
        {
            using (MakeCurrent())
            {
                FrameClock.Advance(seconds);
                action();
            }
        }

        public readonly struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool restore;

            internal Frame(AppHost previous, bool restore)
            {
                this.previous = previous;
                this.restore = restore;
            }

            public void Dispose()
            {
                if (restore)
                    current = previous;
            }
        }

        sealed class DefaultAppHost : AppHost { }
    }
}
