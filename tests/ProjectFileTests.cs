/*
 * Checks that the project saver and loader writes a project to an XML file and reads the same
 * values back, and that a missing file reads as an empty project. Each test instance gets its own
 * temporary folder and makes a Windows Forms app host current in the constructor. Dispose releases
 * that frame and deletes the folder. A project is a tuple of an int spread, a host name and a
 * spread of cues.
 */
using System;
using System.IO;
using System.Linq;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using VL.App.WindowsForms;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;
using Project = System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>;

public class ProjectFileTests : IDisposable
{
    /// <summary>
    /// The "N" format gives 32 hex digits without hyphens, so parallel runs never share a folder.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "projects-" + Guid.NewGuid().ToString("N"));
    readonly VL.Lib.IO.Path projectDir;
    readonly WindowsFormsAppHost host = new WindowsFormsAppHost(null, null);
    readonly AppHost.Frame frame;

    public ProjectFileTests()
    {
        Directory.CreateDirectory(dir);
        projectDir = new VL.Lib.IO.Path(dir);
        // The frame stays current until Dispose, so nodes created from host.RootContext run inside
        // it.
        frame = host.MakeCurrent();
    }

    public void Dispose()
    {
        frame.Dispose();
        // Recursive deletion also removes the saved Show.xml.
        Directory.Delete(dir, true);
    }

    static Spread<T> SpreadOf<T>(params T[] items) => CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    /// <summary>
    /// Apart from the mode, the fourth value of the first row and the first curve, every value is
    /// fixed, so the two cues in a project differ only in those.
    /// </summary>
    static Cue CueOf(int mode, float gain, TweenerTransition curve) => Tuple.Create(mode,
        SpreadOf(SpreadOf(0f, 3f, 8f, gain, 0.25f, 1.5f), SpreadOf(1f, 0f, 1f), SpreadOf(0.1f, 0.23f, 0f, 0.5f, 1f), SpreadOf(1f, 0f, 3f, 60f, 7f, 0f, 0f, 0f, 0f, 0f), SpreadOf(2f, 1f)),
        SpreadOf(curve, TweenerTransition.Linear, TweenerTransition.Bounce));

    [Fact]
    public void ASavedProjectIsReadBackWithTheSameValues()
    {
        var project = Tuple.Create(SpreadOf(128, 0, 1, 0), "LocalHost", SpreadOf(CueOf(0, 0.75f, TweenerTransition.Sine), CueOf(2, 3.5f, TweenerTransition.Cubic)));
        var saver = ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW.Create(host.RootContext);

        // The fourth argument requests the save; the file is named after the given name with an
        // .xml extension.
        saver = saver.Update(false, projectDir, "Show", true, project, out _, out _, out _);
        Assert.True(File.Exists(Path.Combine(dir, "Show.xml")));
        // Saving again replaces the file rather than adding a second project to it.
        saver = saver.Update(false, projectDir, "Show", false, project, out _, out _, out _);
        // A second save request follows a frame without one.
        saver = saver.Update(false, projectDir, "Show", true, project, out _, out _, out _);
        // The file is read back on the frame after the save.
        saver.Update(false, projectDir, "Show", false, project, out _, out Project read, out bool wasRead);

        Assert.True(wasRead);
        Assert.Equal(project.Item1, read.Item1);
        Assert.Equal("LocalHost", read.Item2);
        Assert.Equal(2, read.Item3.Count);
        for (int i = 0; i < 2; i++)
        {
            Assert.Equal(project.Item3[i].Item1, read.Item3[i].Item1);
            // The rows are turned into arrays so the values are compared element by element.
            Assert.Equal(project.Item3[i].Item2.Select(row => row.ToArray()), read.Item3[i].Item2.Select(row => row.ToArray()));
            // The curves are compared by their names.
            Assert.Equal(project.Item3[i].Item3.Select(c => c.ToString()), read.Item3[i].Item3.Select(c => c.ToString()));
        }
    }

    [Fact]
    public void ReadingAProjectThatHasNoFileGivesAnEmptyProject()
    {
        var saver = ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW.Create(host.RootContext);

        // A null project is passed because this frame only reads. With no Missing.xml, the read
        // still reports true and yields empty spreads and an empty host string.
        saver.Update(true, projectDir, "Missing", false, null, out _, out Project read, out bool wasRead);

        Assert.True(wasRead);
        Assert.Empty(read.Item1);
        Assert.Equal("", read.Item2);
        Assert.Empty(read.Item3);
    }
}
