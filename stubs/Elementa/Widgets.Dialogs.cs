// Stand-in for VL.Elementa's PathDialog and SaveDialog: buttons that open WinForms' OpenFileDialog / SaveFileDialog in a base directory and keep the chosen path.
using System;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using ElementaRuntime;
using Path = VL.Lib.IO.Path;

namespace ElementaRuntime
{
    internal sealed class FileDialogElement : Element
    {
        readonly bool save;
        internal Path BaseDirectory = Path.Default;
        internal Path Value = Path.Default;

        internal FileDialogElement(bool save) { this.save = save; }

        internal override bool Interactive => true;

        protected override void DrawContent(SKCanvas canvas)
        {
            if (Pressed)
                Painter.Foreground(canvas, Painter.ForegroundRect(Bounds, Style), Style, true);
            var name = System.IO.Path.GetFileName(Value.Value.TrimEnd('/', '\\'));
            Painter.Text(canvas, Bounds, name.Length > 0 ? name : save ? "Save as..." : "Open...", Style);
        }

        /// <summary>A click (press and release on the element) opens the dialog; OK keeps the chosen path.</summary>
        internal override void MouseUp(Vector2 point, bool inside)
        {
            if (!inside)
                return;
            using (FileDialog dialog = save ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
            {
                var directory = BaseDirectory.Value;
                if (directory.Length > 0 && !System.IO.Directory.Exists(directory))
                    directory = System.IO.Path.GetDirectoryName(directory) ?? "";
                if (directory.Length > 0)
                    dialog.InitialDirectory = directory;
                if (dialog.ShowDialog() == DialogResult.OK)
                    Value = new Path(dialog.FileName);
            }
        }
    }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    public sealed class PathDialog_OOzuo9zQlCtM4QzFUfgTJt : IDisposable
    {
        readonly FileDialogElement element = new FileDialogElement(false);

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext nodeContext) => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        /// <summary>The directory the dialog opens in (a file path opens its directory).</summary>
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetBaseDirectory(Path directory) { element.BaseDirectory = directory ?? Path.Default; return this; }

        /// <summary>The path chosen last (empty until a choice is made).</summary>
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out Path path) { path = element.Value; return this; }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_SaveDialog_.Elementa.Widget
{
    public sealed class SaveDialog_OOzuo9zQlCtM4QzFUfgTJt : IDisposable
    {
        readonly FileDialogElement element = new FileDialogElement(true);

        public static SaveDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext nodeContext) => new SaveDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public static SaveDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new SaveDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public SaveDialog_OOzuo9zQlCtM4QzFUfgTJt SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        /// <summary>The directory the dialog opens in (a file path opens its directory).</summary>
        public SaveDialog_OOzuo9zQlCtM4QzFUfgTJt SetBaseDirectory(Path directory) { element.BaseDirectory = directory ?? Path.Default; return this; }

        /// <summary>The path chosen last (empty until a choice is made).</summary>
        public SaveDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out Path path) { path = element.Value; return this; }

        public SaveDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}
