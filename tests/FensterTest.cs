using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

/// <summary>
/// Opens the main window as Main creates it and shows it, so tab changes fire TabelleWechseln.
/// The trial stays in force: no reg.ini lies beside the program.
/// </summary>
[RequiresSTA]
public abstract class FensterTest
{
    protected Form1 fenster;

    [SetUp]
    public void FensterÖffnen()
    {
        Assert.IsFalse(File.Exists(RegIni), "reg.ini beside the tests");
        fenster = new Form1();
        fenster.Show();
        Application.DoEvents();
    }

    [TearDown]
    public void FensterSchließen()
    {
        fenster.Dispose();
    }

    protected static string RegIni
    {
        get { return Thread.GetDomain().BaseDirectory + "reg.ini"; }
    }

    protected T Feld<T>(string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fenster);
    }

    /// <summary>Clicks the toolbar button that shows the given image, as the user does.</summary>
    protected void Werkzeug(int bild)
    {
        foreach (ToolBarButton knopf in fenster.toolBar1.Buttons)
            if (knopf.ImageIndex == bild)
                typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(fenster.toolBar1, new object[] { new ToolBarButtonClickEventArgs(knopf) });
    }

    /// <summary>
    /// Runs aktion, which opens a modal dialog, and hands the dialog to imDialog once it shows;
    /// imDialog has to close it.
    /// </summary>
    protected static void Modal(Action aktion, Action<Form> imDialog)
    {
        var vorher = new System.Collections.ArrayList(Application.OpenForms);
        bool gesehen = false;
        System.Windows.Forms.Timer uhr = new System.Windows.Forms.Timer();
        uhr.Interval = 200;
        uhr.Tick += delegate
        {
            foreach (Form f in Application.OpenForms)
                if (f.Visible && !vorher.Contains(f))
                {
                    uhr.Stop();
                    gesehen = true;
                    imDialog(f);
                    return;
                }
        };
        uhr.Start();
        aktion();
        uhr.Stop();
        Assert.IsTrue(gesehen, "no dialog opened");
    }

    /// <summary>The text of a message box (Mono's MessageBoxForm keeps it in msgbox_text).</summary>
    protected static string Meldung(Form box)
    {
        return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
    }
}
