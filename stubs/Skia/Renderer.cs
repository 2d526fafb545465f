// Stand-in for VL.Skia's Renderer node and its window: a plain WinForms form that shows the layer drawn with SkiaSharp and hands it the input.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using RectangleF = Stride.Core.Mathematics.RectangleF;

namespace VL.Skia
{
    /// <summary>
    /// The window of a renderer. <see cref="Render"/> draws a layer into a bitmap (the canvas transformed into the common space)
    /// and shows it; mouse and keyboard events of the form become <see cref="Notification"/>s (positions in units) that go
    /// through <see cref="Notify"/> to the layer last rendered.
    /// </summary>
    public class SkiaRenderer : Form
    {
        [ThreadStatic] static SkiaRenderer current;

        SKBitmap bitmap;
        SKCanvas canvas;
        Bitmap view;
        ILayer layer;
        Vector2 origin;
        float unitsToPixels = 100f;
        Vector2 lastMouse;
        MouseButtons buttons;
        string lastError;

        public SkiaRenderer()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Opaque, true);
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
        }

        /// <summary>The renderer that is rendering or notifying on this thread, if any (for layers that need their window).</summary>
        internal static SkiaRenderer Current => current;

        /// <summary>Set once SetWindowState has taken charge of the visibility; until then the renderer shows itself.</summary>
        internal bool VisibilityControlled { get; set; }

        /// <summary>The bounds last applied through SetBounds (pixels).</summary>
        internal RectangleF? AppliedBounds { get; set; }

        /// <summary>The layer last rendered, which gets the input.</summary>
        public ILayer Layer => layer;

        /// <summary>Pixels per unit of the last render (100 for DIPTopLeft).</summary>
        public float UnitsToPixels => unitsToPixels;

        /// <summary>The visible area in units, as of the last render.</summary>
        public RectangleF Viewport { get; private set; }

        /// <summary>The client area on the screen in pixels, as of the last render or notification.</summary>
        public RectangleF ClientBoundsOnScreen { get; private set; }

        /// <summary>Draws the layer over the clear colour (or over the last frame when not clearing) and shows the result.</summary>
        public void Render(ILayer layer, Color4 clearColor, bool clear, CommonSpace space)
        {
            this.layer = layer;
            int width = Math.Max(1, ClientSize.Width), height = Math.Max(1, ClientSize.Height);
            if (bitmap == null || bitmap.Width != width || bitmap.Height != height)
                CreateSurface(width, height);
            SetSpace(space, width, height);
            UpdateClientBounds();

            canvas.ResetMatrix();
            if (clear)
                canvas.Clear(clearColor.ToSK());
            int saved = canvas.Save();
            var previous = current;
            current = this;
            try
            {
                canvas.Translate(origin.X, origin.Y);
                canvas.Scale(unitsToPixels);
                layer?.Render(new CallerInfo(canvas, Viewport, unitsToPixels));
            }
            finally
            {
                current = previous;
                canvas.RestoreToCount(saved);
                canvas.Flush();
                Invalidate();
            }
        }

        /// <summary>Hands an input event (position in units) to the layer last rendered. Returns whether a layer took it.</summary>
        public bool Notify(Notification notification)
        {
            if (layer == null || canvas == null)
                return false;
            UpdateClientBounds();
            var previous = current;
            current = this;
            try
            {
                return layer.Notify(notification, new CallerInfo(canvas, Viewport, unitsToPixels));
            }
            finally
            {
                current = previous;
            }
        }

        /// <summary>A pixel position of the client area in units.</summary>
        public Vector2 ToUnits(Point pixel) => new Vector2((pixel.X - origin.X) / unitsToPixels, (pixel.Y - origin.Y) / unitsToPixels);

        /// <summary>A position in units on the screen, in pixels.</summary>
        public Vector2 ToScreen(Vector2 units) => ClientBoundsOnScreen.Location + units * unitsToPixels + origin;

        /// <summary>A copy of the last rendered frame (null before the first).</summary>
        public SKBitmap GetLastFrame() => bitmap?.Copy();

        void CreateSurface(int width, int height)
        {
            view?.Dispose();
            canvas?.Dispose();
            bitmap?.Dispose();
            bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
            canvas = new SKCanvas(bitmap);
            // The form shows the Skia pixels directly: both lay them out as 32-bit BGRA, premultiplied.
            view = new Bitmap(width, height, bitmap.RowBytes, PixelFormat.Format32bppPArgb, bitmap.GetPixels());
        }

        /// <summary>DIP spaces have 100 pixels per unit, Normalized has the height span 2 units; the TopLeft spaces start at the top left, the others at the centre. Y grows downwards.</summary>
        void SetSpace(CommonSpace space, int width, int height)
        {
            var center = new Vector2(width / 2f, height / 2f);
            switch (space)
            {
                case CommonSpace.Normalized: unitsToPixels = height / 2f; origin = center; break;
                case CommonSpace.DIP: unitsToPixels = 100f; origin = center; break;
                case CommonSpace.PixelTopLeft: unitsToPixels = 1f; origin = Vector2.Zero; break;
                default: unitsToPixels = 100f; origin = Vector2.Zero; break;
            }
            Viewport = new RectangleF(-origin.X / unitsToPixels, -origin.Y / unitsToPixels, width / unitsToPixels, height / unitsToPixels);
        }

        void UpdateClientBounds()
        {
            var r = RectangleToScreen(ClientRectangle);
            ClientBoundsOnScreen = new RectangleF(r.X, r.Y, r.Width, r.Height);
        }

        void NotifyMouse(NotificationKind kind, Point location, MouseButtons changed, int wheelDelta)
        {
            lastMouse = ToUnits(location);
            NotifyFromForm(new Notification(kind, lastMouse, changed, wheelDelta));
        }

        /// <summary>Like the host's frames: a layer that throws on an event is reported once and the next events go on.</summary>
        void NotifyFromForm(Notification notification)
        {
            try
            {
                Notify(notification);
            }
            catch (Exception e)
            {
                if (e.ToString() != lastError)
                    System.Console.Error.WriteLine(lastError = e.ToString());
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (view != null)
                e.Graphics.DrawImageUnscaled(view, 0, 0);
            else
                e.Graphics.Clear(System.Drawing.Color.Black);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            buttons |= e.Button;
            NotifyMouse(NotificationKind.MouseDown, e.Location, e.Button, 0);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            buttons &= ~e.Button;
            NotifyMouse(NotificationKind.MouseUp, e.Location, e.Button, 0);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            buttons = e.Button;
            NotifyMouse(NotificationKind.MouseMove, e.Location, e.Button, 0);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            NotifyMouse(NotificationKind.MouseWheel, e.Location, buttons, e.Delta);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            NotifyFromForm(new Notification(NotificationKind.KeyDown, lastMouse, buttons, 0, e.KeyCode));
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            NotifyFromForm(new Notification(NotificationKind.KeyUp, lastMouse, buttons, 0, e.KeyCode));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            NotifyFromForm(new Notification(NotificationKind.KeyPress, lastMouse, buttons, 0, Keys.None, e.KeyChar));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                view?.Dispose();
                canvas?.Dispose();
                bitmap?.Dispose();
                view = null;
                canvas = null;
                bitmap = null;
            }
            base.Dispose(disposing);
        }
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    using VL.Skia;

    /// <summary>
    /// Owns a <see cref="VL.Skia.SkiaRenderer"/> window, made on first use with its client area at the given bounds (screen pixels).
    /// Update renders the layer into it; the window shows itself after its first frame unless SetWindowState has set its
    /// visibility in that frame. The flags of Create and Update other than clear and space are taken and not used.
    /// </summary>
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : IDisposable
    {
        readonly System.Drawing.Rectangle bounds;
        global::VL.Skia.SkiaRenderer form;
        bool showScheduled;

        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle bounds) { this.bounds = bounds; }

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle bounds, bool optionA, bool optionB, NodeContext context, bool optionC)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(bounds);

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(new System.Drawing.Rectangle(0, 0, 600, 400));

        global::VL.Skia.SkiaRenderer Form => form ?? (form = new global::VL.Skia.SkiaRenderer { Location = bounds.Location, ClientSize = bounds.Size });

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out global::VL.Skia.SkiaRenderer form)
        {
            form = Form;
            return this;
        }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer input, Color4 clearColor, bool clear, CommonSpace space, bool optionA, bool optionB, object optionC, bool optionD, bool optionE, ref float optionF)
        {
            var window = Form;
            if (window.IsDisposed)
                return this;
            window.Render(input, clearColor, clear, space);
            if (!showScheduled)
            {
                showScheduled = true;
                var handle = window.Handle; // BeginInvoke needs the window's handle.
                // Runs after this frame, so a SetWindowState later in the same frame decides first.
                window.BeginInvoke(new Action(() =>
                {
                    if (!window.VisibilityControlled && !window.IsDisposed)
                        window.Show();
                }));
            }
            return this;
        }

        public void Dispose()
        {
            form?.Dispose();
            form = null;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static class _Operations_
    {
        /// <summary>Places the window so that its client area covers <paramref name="bounds"/> (screen pixels), when <paramref name="apply"/> is set and the bounds changed. The last flag is taken and not used.</summary>
        public static void SetBounds(global::VL.Skia.SkiaRenderer input, RectangleF bounds, bool apply, bool option, out global::VL.Skia.SkiaRenderer output)
        {
            output = input;
            if (input == null || input.IsDisposed || !apply || input.AppliedBounds == bounds)
                return;
            var client = input.RectangleToScreen(input.ClientRectangle);
            int frameX = client.X - input.Left, frameY = client.Y - input.Top;
            input.Location = new System.Drawing.Point((int)Math.Round(bounds.X) - frameX, (int)Math.Round(bounds.Y) - frameY);
            input.ClientSize = new System.Drawing.Size((int)Math.Round(bounds.Width), (int)Math.Round(bounds.Height));
            input.AppliedBounds = bounds;
        }
    }
}
