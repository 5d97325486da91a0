/*
 * Checks the code check and the reg.ini file directly through CRegCode, then the registration
 * dialog opened from the toolbar with codes that have to fail. No test may leave reg.ini behind,
 * because FensterÖffnen asserts its absence before each window opens and would fail every later
 * setup.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

[TestFixture]
public class RegistrierungTests : FensterTest
{
    // a key of the tests' own, not the program's
    const string Schlüssel = "testschluessel";

    [Test]
    public void FalschePrüfzifferWirdAbgelehnt()
    {
        // "00h..." fits the check digit at 2, not the one at 7
        Assert.IsFalse(CRegCode.RegÜberprüfen("00h000000000", Schlüssel));
        // A numeric code of fourteen digits still fails against this key.
        Assert.IsFalse(CRegCode.RegÜberprüfen("12345678912345", Schlüssel));
    }

    [Test]
    public void FehlgeformterCodeWirft()
    {
        // Short or null codes throw instead of returning false, so a caller cannot rely on a
        // boolean result for malformed input.
        Assert.Catch(() => CRegCode.RegÜberprüfen("abc", Schlüssel));
        Assert.Catch(() => CRegCode.RegÜberprüfen(null, Schlüssel));
    }

    [Test]
    public void RegIniWirdGeschriebenUndGelesen()
    {
        try
        {
            CRegCode.DateiSchreiben("Kanzlei", "Name", "12345678912345");
            // DateiLesen returns the three values in the order DateiSchreiben received them.
            CollectionAssert.AreEqual(new[] { "Kanzlei", "Name", "12345678912345" }, CRegCode.DateiLesen());
        }
        finally
        {
            // Deleting in finally removes the file even when the assertion fails.
            File.Delete(RegIni);
        }
    }

    [Test]
    public void RegistrierungMitUngültigemCode()
    {
        // Image 2 opens FormReg without blocking, so the dialog is found afterwards among the open
        // forms.
        Werkzeug(2);
        FormReg dialog = null;
        foreach (Form f in Application.OpenForms)
            if (f is FormReg)
                dialog = (FormReg)f;
        Assert.IsNotNull(dialog);

        dialog.edFirma.Text = "Kanzlei";
        dialog.edName.Text = "Name";
        foreach (string code in new[] { "00h000000000", "12345678" })
        {
            dialog.edPasswort.Text = code;
            string meldung = null;
            // The error appears in a modal message box, so the click runs inside Modal, which
            // reads the text and closes the box.
            Modal(dialog.btnOK.PerformClick, box => { meldung = Meldung(box); box.Close(); });
            Assert.AreEqual("Dieser Registrierungs-Code ist ungültig", meldung, code);
        }
        // Neither rejected code may switch the licence on or write reg.ini.
        Assert.IsFalse(Form1.Lizenz);
        Assert.IsFalse(File.Exists(RegIni));

        dialog.btnCancel.PerformClick();
        Assert.IsTrue(dialog.IsDisposed);
    }
}
