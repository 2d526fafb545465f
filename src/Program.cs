/*
 * Runs the app in a WinForms host that creates it through App.Create, updates it through Update,
 * and is disposed when Run returns.
 */
using System;
using VL.App.WindowsForms;
using App = _LorroZa4MRSMCreatorM1_5_5_.__auto.LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc;

internal sealed class Program
{
    [STAThread] // needed for WinForms
    public static void Main()
    {
        using var appHost = new WindowsFormsAppHost(_ => App.Create(_), _ => ((App)_).Update());
        appHost.UseHighPrecisionTimer = true;
        appHost.Run();
    }
}
