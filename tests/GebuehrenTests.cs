/*
 * Drives the fee tabs of the main window through their text boxes and checks the result labels,
 * which update as soon as the text changes. Each test selects the tab before typing so that the
 * tab's own table is active. The twentieths label scales the table fee by the selected twentieths:
 * for 1000 on tab A the starting setting shows 4,45 €, which is 89 / 20, and 11/20 shows 48,95 €,
 * which is 89 × 11 / 20.
 */
using System.Windows.Forms;
using NUnit.Framework;

[TestFixture]
public class GebuehrenTests : FensterTest
{
    /// <summary>
    /// Selecting the tab first fires TabelleWechseln, so the text change is computed against that
    /// tab's table rather than the one last shown.
    /// </summary>
    void Eingeben(int tab, TextBox feld, string wert)
    {
        fenster.tabControl1.SelectedIndex = tab;
        feld.Text = wert;
    }

    [Test]
    public void StartÖffnetDieÜbersichtInDerTestversion()
    {
        // Without reg.ini the window starts on index 7, the last of eight tabs, and Lizenz stays
        // false; in that state the plain and tenths labels show the word Testversion and only the
        // twentieths label carries an amount.
        Assert.AreEqual(7, fenster.tabControl1.SelectedIndex);
        Assert.AreEqual(8, fenster.tabControl1.TabCount);
        Assert.AreEqual(5, fenster.toolBar1.Buttons.Count);
        Assert.AreEqual("Testversion", Form1.Eingabe[0]);
        Assert.IsFalse(Form1.Lizenz);

        Eingeben(0, fenster.txtGW_A, "1000");
        Assert.AreEqual("Testversion", fenster.lblWert_A.Text);
        Assert.AreEqual("Testversion", fenster.lblX10_A.Text);
        Assert.AreEqual("4,45 €", fenster.lblX20_A.Text);
    }

    /// <summary>
    /// Tab 3 is not listed because it combines the Da and Db inputs and has its own test; each
    /// amount is a twentieth of the table fee, e.g. 506 / 20 = 25,30 € for 100 on Da.
    /// </summary>
    [TestCase(1, "txtGW_B", "10000", "lblX20_B", "5,40 €")]
    [TestCase(2, "txtGW_C", "20000", "lblX20_C", "3,70 €")]
    [TestCase(4, "txtGW_Da", "100", "lblX20_Da", "25,30 €")]
    [TestCase(5, "txtGW_Db", "50000", "lblX20_Db", "19,35 €")]
    [TestCase(6, "txtGW_E", "350000", "lblX20_E", "126,30 €")]
    public void JederTabRechnetMitSeinerTabelle(int tab, string feld, string wert, string label, string zwanzigstel)
    {
        Eingeben(tab, Feld<TextBox>(feld), wert);
        Assert.AreEqual(zwanzigstel, Feld<Label>(label).Text);
    }

    [Test]
    public void ÜberDerLetztenStufeGeltenDieVerlängerungszeilen()
    {
        // A: 2867 + 2 x 126 = 3119; C, last row: 431 + 30; Da counts in cents: 1552 + 2 x 1,42
        Eingeben(0, fenster.txtGW_A, "700000");
        // 3119 / 20 = 155,95 €; likewise 461 / 20 = 23,05 € and 1554,84 / 20 rounds to 77,74 €.
        Assert.AreEqual("155,95 €", fenster.lblX20_A.Text);
        Eingeben(2, fenster.txtGW_C, "520000");
        Assert.AreEqual("23,05 €", fenster.lblX20_C.Text);
        Eingeben(4, fenster.txtGW_Da, "1002");
        Assert.AreEqual("77,74 €", fenster.lblX20_Da.Text);
    }

    [Test]
    public void StufengrenzenNullUndPunkt()
    {
        Eingeben(0, fenster.txtGW_A, "1200");
        Assert.AreEqual("4,45 €", fenster.lblX20_A.Text, "a step boundary takes that step's fee");
        fenster.txtGW_A.Text = "1200.5";
        // 1200.5 crosses into the next step, whose fee of 110 gives 110 / 20 = 5,50 €.
        Assert.AreEqual("5,50 €", fenster.lblX20_A.Text, "a dot is the decimal separator");
        fenster.txtGW_A.Text = "0";
        Assert.AreEqual("0,00 €", fenster.lblX20_A.Text);
    }

    [Test]
    public void FehlerhafteEingaben()
    {
        Eingeben(1, fenster.txtGW_B, "abc");
        Assert.AreEqual("Eingabe ist keine Zahl", fenster.lblWert_B.Text);
        Assert.AreEqual("Eingabe ist keine Zahl", fenster.lblX20_B.Text);
        // Ten to the 13th is rejected while thirteen nines still yields an amount, so the upper
        // limit lies between these two inputs.
        fenster.txtGW_B.Text = "10000000000000";
        Assert.AreEqual("Eingabe ist zu hoch", fenster.lblX10_B.Text);
        Assert.AreEqual("Eingabe ist zu hoch", fenster.lblX20_B.Text);
        fenster.txtGW_B.Text = "9999999999999";
        StringAssert.EndsWith("€", fenster.lblX20_B.Text);
    }

    [Test]
    public void TabDSummiertFlächeUndUmsatz()
    {
        // Da for 100 ha is 506, Db for 50000 is 387 and for 55000 is 419
        Eingeben(3, fenster.txtGW_DDa, "100");
        Assert.AreEqual("25,30 €", fenster.lblX20_D.Text, "empty turnover counts as 0");
        fenster.txtGW_DDb.Text = "50000";
        // The two fees add before scaling: (506 + 387) / 20 = 44,65 €; 50000,5 moves Db into the
        // step of 55000, giving (506 + 419) / 20 = 46,25 €.
        Assert.AreEqual("44,65 €", fenster.lblX20_D.Text);
        fenster.txtGW_DDb.Text = "50000,5";
        Assert.AreEqual("46,25 €", fenster.lblX20_D.Text, "a comma is the decimal separator");
        fenster.txtGW_DDa.Text = "";
        // Only the Db fee remains: 419 / 20 = 20,95 €.
        Assert.AreEqual("20,95 €", fenster.lblX20_D.Text, "empty area counts as 0");
        fenster.txtGW_DDa.Text = "100";
        // The intermediate x checks that a failed parse does not leave another table active for
        // the next valid input.
        fenster.txtGW_DDb.Text = "x";
        fenster.txtGW_DDb.Text = "50000";
        Assert.AreEqual("44,65 €", fenster.lblX20_D.Text, "a non-number turnover leaves the Da tables active");
    }
}
