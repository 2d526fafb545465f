using _LorroZa4MRSMCreatorM1_5_5_.Main;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.App.WindowsForms;
using VL.Skia;
using Xunit;

public class RenderTests
{
    /// <summary>Draws a layer as the windows do: 100 pixels a unit, the origin at the top left.</summary>
    static SKBitmap Render(ILayer layer, int width, int height)
    {
        var bitmap = new SKBitmap(width, height);
        using (var canvas = new SKCanvas(bitmap))
        {
            canvas.Clear(SKColors.Black);
            canvas.Scale(100);
            layer.Render(new CallerInfo(canvas, new RectangleF(0, 0, width / 100f, height / 100f), 100));
        }
        return bitmap;
    }

    [Fact]
    public void TheEditWindowBackgroundIsDrawnWhereItsPatchPlacesIt()
    {
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            UIBackground_P2Z6923IyT2MBAGUbRW5Ho.Create(host.RootContext, out var layer, out _);
            using (var bitmap = Render(layer, 1500, 800))
            {
                // The box at (6.56, 0.32), 1.87 x 0.32 units, in the patch's darkest green (0.044, 0.11, 0.077).
                Assert.Equal(new SKColor(11, 28, 20), bitmap.GetPixel(750, 48));
                // Left of it, between two boxes, the clear colour shows.
                Assert.Equal(SKColors.Black, bitmap.GetPixel(600, 48));
                // The wide panel below runs its gradient from light at its top edge to dark.
                Assert.True(bitmap.GetPixel(750, 66).Green > bitmap.GetPixel(750, 200).Green + 40);
            }
            // The spectrum rectangle is centred on the position it is given, at the size it is given.
            _LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrorectangle._Operations_.CreateSpectrorectangle(new Vector2(2, 1), new Vector2(1, 1), out var rectangle);
            using (var bitmap = Render(rectangle, 300, 200))
            {
                Assert.NotEqual(SKColors.Black, bitmap.GetPixel(200, 100));
                Assert.Equal(SKColors.Black, bitmap.GetPixel(50, 100));
            }
        }
    }
}
