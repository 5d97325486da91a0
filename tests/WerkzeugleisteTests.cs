/*
 * Clicks the toolbar buttons by image index and checks their effects: the info box, closing the
 * window, the printed page, the print preview and printing to a PDF queue. Page content is checked
 * by rendering myDoc_PrintPage into a preview image and comparing pixels or encoded bytes, so the
 * results depend on the current tab and its inputs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

[TestFixture]
public class WerkzeugleisteTests : FensterTest
{
    [Test]
    public void InfoNenntDenLizenznehmer()
    {
        string meldung = null;
        // Image 0 is the info button; under the trial its licensee line reads Testversion.
        Modal(() => Werkzeug(0), box => { meldung = Meldung(box); box.Close(); });
        StringAssert.Contains("lizenziert für\n\nTestversion\n", meldung);
    }

    [Test]
    public void BeendenSchließtDasFenster()
    {
        // Image 1 closes the main window, which disposes it.
        Werkzeug(1);
        Assert.IsTrue(fenster.IsDisposed);
    }

    /// <summary>Draws the current tab's page through myDoc_PrintPage, as Druckvorschau does.</summary>
    Bitmap Seite()
    {
        PrintDocument doc = new PrintDocument();
        // The handler is private, so it is bound by name on the window instance; the preview
        // controller renders the page into an image instead of sending it to a printer.
        doc.PrintPage += (PrintPageEventHandler)Delegate.CreateDelegate(typeof(PrintPageEventHandler), fenster, "myDoc_PrintPage");
        PreviewPrintController vorschau = new PreviewPrintController();
        doc.PrintController = vorschau;
        doc.Print();
        PreviewPageInfo[] seiten = vorschau.GetPreviewPageInfo();
        // Every page check assumes the tab fits on a single page.
        Assert.AreEqual(1, seiten.Length);
        return new Bitmap(seiten[0].Image);
    }

    static byte[] Png(Bitmap seite)
    {
        MemoryStream bild = new MemoryStream();
        // PNG bytes allow an exact comparison of two renderings.
        seite.Save(bild, System.Drawing.Imaging.ImageFormat.Png);
        return bild.ToArray();
    }

    static int UntersteZeile(Bitmap seite)
    {
        // Scans rows from the bottom and returns the first one holding a pixel below half
        // brightness, which is the lowest drawn row; -1 means a blank page.
        for (int y = seite.Height - 1; y >= 0; y--)
            for (int x = 0; x < seite.Width; x++)
                if (seite.GetPixel(x, y).GetBrightness() < 0.5)
                    return y;
        return -1;
    }

    [Test]
    public void SeiteZeigtEingabenUndErgebnisse()
    {
        // with an empty value field, drawing stops after the heading
        fenster.tabControl1.SelectedIndex = 0;
        int ohneWert = UntersteZeile(Seite());
        fenster.txtGW_A.Text = "1000";
        int mitWert = UntersteZeile(Seite());
        Assert.Greater(ohneWert, 0);
        // The results have to add more than 100 pixel rows below the heading.
        Assert.Greater(mitWert, ohneWert + 100);
        fenster.txtGW_A.Text = "1200,5";
        byte[] komma = Png(Seite());
        fenster.txtGW_A.Text = "1200.5";
        // Identical bytes show that 1200,5 and 1200.5 draw the same page.
        CollectionAssert.AreEqual(komma, Png(Seite()), "a dot is the decimal separator");
    }

    [Test]
    public void DruckvorschauZeigtDieSeite()
    {
        PreviewPageInfo[] seiten = null;
        Modal(() => Werkzeug(4), dialog =>
        {
            // Lets the dialog generate its preview pages before they are read from the private
            // page_infos field of Mono's PrintPreviewControl.
            Application.DoEvents();
            seiten = (PreviewPageInfo[])typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(((PrintPreviewDialog)dialog).PrintPreviewControl);
            dialog.Close();
        });
        Assert.AreEqual(1, seiten.Length);
    }

    [Test]
    public void DruckSchreibtEinPdf()
    {
        // the cups-pdf queue of stubs/pdf-printer.sh writes to ~/PDF
        string ordner = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/PDF";
        // One second of slack lets a file whose write time is stamped with a coarser resolution
        // still count as new.
        DateTime start = DateTime.Now.AddSeconds(-1);
        fenster.tabControl1.SelectedIndex = 0;
        fenster.txtGW_A.Text = "1000";
        // Image 3 opens the print dialog modally, and its accept button starts printing.
        Modal(() => Werkzeug(3), dialog => dialog.AcceptButton.PerformClick());
        // Polls up to 60 times at 500 ms, about 30 seconds, and accepts only a PDF that was
        // written since start and is not empty.
        for (int i = 0; i < 60; i++)
        {
            if (Directory.Exists(ordner))
                foreach (string pdf in Directory.GetFiles(ordner, "*.pdf"))
                    if (File.GetLastWriteTime(pdf) >= start && new FileInfo(pdf).Length > 0)
                        return;
            Thread.Sleep(500);
        }
        Assert.Fail("no PDF in " + ordner);
    }
}
