// Stand-in for VL.Skia's IO nodes: ImageReader (an image file into an SKImage) and MouseState (the mouse as a renderer's layer tree sees it).
using System;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>Reads the image file when the path changes. A missing or unreadable file gives a blank (1x1 transparent) image.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : IDisposable
    {
        global::VL.Lib.IO.Path path;
        SKImage image;

        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(NodeContext context) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(global::VL.Lib.IO.Path file, out SKImage output)
        {
            if (image == null || !Equals(file, path))
            {
                // An image handed out earlier may still be drawn by its reader, so it is left to the garbage collector.
                image = Read(file?.Value);
                path = file;
            }
            output = image;
            return this;
        }

        static SKImage Read(string file)
        {
            if (!string.IsNullOrEmpty(file) && global::System.IO.File.Exists(file))
            {
                using (var data = SKData.Create(file))
                {
                    var decoded = data == null ? null : SKImage.FromEncodedData(data);
                    if (decoded != null)
                        return decoded;
                }
            }
            using (var blank = new SKBitmap(new SKImageInfo(1, 1, SKColorType.Bgra8888, SKAlphaType.Premul)))
            {
                blank.Erase(SKColors.Transparent);
                return SKImage.FromBitmap(blank);
            }
        }

        public void Dispose()
        {
            image?.Dispose();
            image = null;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    /// <summary>
    /// A layer to put into a renderer's layer tree: it draws nothing and records the mouse events that pass through it without
    /// taking them (so put it last in its group, where it sees every event first). Update gives, as of the last event:
    /// the position in units, the position on the screen in pixels (what a dragged window should follow), the three
    /// buttons and the wheel, summed in notches (one notch = a delta of 120) since creation.
    /// </summary>
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : ILayer, IDisposable
    {
        Vector2 position, screenPosition;
        MouseButtons buttons;
        float wheel;

        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext context) => new MouseState_BNOhaxXysw1MZBzyJMI18t();
        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(out Vector2 position, out Vector2 screenPosition, out bool leftButton, out bool middleButton, out bool rightButton, out float wheel)
        {
            position = this.position;
            screenPosition = this.screenPosition;
            leftButton = (buttons & MouseButtons.Left) != 0;
            middleButton = (buttons & MouseButtons.Middle) != 0;
            rightButton = (buttons & MouseButtons.Right) != 0;
            wheel = this.wheel;
            return this;
        }

        public void Render(CallerInfo caller) { }

        public bool Notify(Notification notification, CallerInfo caller)
        {
            if (!notification.IsMouse)
                return false;
            position = notification.Position;
            var renderer = global::VL.Skia.SkiaRenderer.Current;
            screenPosition = renderer != null ? renderer.ToScreen(position) : position * caller.UnitsToPixels;
            switch (notification.Kind)
            {
                case NotificationKind.MouseDown: buttons |= notification.Buttons; break;
                case NotificationKind.MouseUp: buttons &= ~notification.Buttons; break;
                case NotificationKind.MouseMove: buttons = notification.Buttons; break;
                case NotificationKind.MouseWheel: wheel += notification.WheelDelta / 120f; break;
            }
            return false;
        }

        public void Dispose() { }
    }
}
