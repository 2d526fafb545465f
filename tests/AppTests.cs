using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using NAudio.Wave;
using Stride.Core.Mathematics;
using VL.App.WindowsForms;
using VL.Skia;
using Xunit;
using App = _LorroZa4MRSMCreatorM1_5_5_.__auto.LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc;

public class AppTests : IDisposable
{
    readonly string wav = Path.Combine(Path.GetTempPath(), "bursts-" + Guid.NewGuid().ToString("N") + ".wav");

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", null);
        File.Delete(wav);
    }

    static void Click(SkiaRenderer form, float x, float y)
    {
        form.Notify(new Notification(NotificationKind.MouseDown, new Vector2(x, y), MouseButtons.Left));
        form.Notify(new Notification(NotificationKind.MouseUp, new Vector2(x, y), MouseButtons.Left));
    }

    [Fact]
    public void TheAppSendsTheBangsOfItsAudioAsOscToTheHostTypedInTheEditWindow()
    {
        // Bursts of a tone in the first bin of the spectrum (44100 / 2048 Hz), where the default cues listen:
        // 0.3 s on, 0.3 s off.
        using (var writer = new WaveFileWriter(wav, new WaveFormat(44100, 16, 2)))
            for (int i = 0; i < 44100 * 3; i++)
            {
                var sample = (i / 13230) % 2 == 0 ? 0.95f * (float)Math.Sin(2 * Math.PI * i / 2048) : 0f;
                writer.WriteSample(sample);
                writer.WriteSample(sample);
            }
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", wav);

        var bangs = new List<string>();
        using (var osc = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4499)))
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var app = App.Create(host.RootContext);
            int frame = 0;
            void Frames(int count)
            {
                for (int i = 0; i < count; i++)
                {
                    host.FrameClock.Advance(++frame / 60.0);
                    app = app.Update();
                    Application.DoEvents();
                    while (osc.Available > 0)
                    {
                        var from = new IPEndPoint(IPAddress.Any, 0);
                        var message = osc.Receive(ref from);
                        // "/A4TCBang" padded to 12 bytes, ",if" to 4, then the cue index and the value 1.0 (0x3F800000).
                        if (Encoding.ASCII.GetString(message, 0, 9) == "/A4TCBang" && message[20] == 0x3F && message[21] == 0x80)
                            bangs.Add("cue " + message[19]);
                    }
                }
            }
            Frames(3);
            // EDIT in the main bar opens the edit window; its OSC OUT field takes the host.
            app.__p_JqINAXDAUNFOFecR95CPyH.__p_KJS48g7JqdyP32II5D50oC.GetForm(out SkiaRenderer bar);
            Click(bar, 4.47f, 0.25f);
            Frames(3);
            app.__p_QSIaZPhnIMNNq8oO96P5Xx.__p_BkvzdQVlbH7N91HsK7UJT3.GetForm(out SkiaRenderer editWindow);
            Click(editWindow, 1.38f, 0.47f);
            foreach (var c in "LocalHost\r")
                editWindow.Notify(new Notification(NotificationKind.KeyPress, new Vector2(1.38f, 0.47f), MouseButtons.None, keyChar: c));
            Frames(150);

            // In edit mode the engine runs on the cues being edited: with no project, the patch's default cues.
            Assert.Equal(new[] { 0f, 1f, 1f, 0.5f, 0.4f, 1f }, app.SavedInput[0].Item2[0]);
            ((IDisposable)app).Dispose();
        }

        Assert.Contains("cue 0", bangs);
    }
}
