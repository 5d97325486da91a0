/*
 * Exercises the overview tab, where the activity list fills the description, the permitted range
 * and the target named on the transfer button, and the rate list is coloured against that range.
 * Transferring a rate switches to the target tab and sets its tenths and twentieths lists, which
 * then feed the fee labels there.
 */
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

[TestFixture]
public class UebersichtTests : FensterTest
{
    /// <summary>
    /// Private controls of Form1 are reached by reflection through Feld, so a renamed field fails
    /// here at run time, not at compile time.
    /// </summary>
    ComboBox Tätigkeit { get { return Feld<ComboBox>("cbo_Tätigkeit"); } }
    ComboBox GebSatz { get { return Feld<ComboBox>("cboGebSatz"); } }
    Button Übernehmen { get { return Feld<Button>("btnUebernehmen"); } }

    [Test]
    public void TätigkeitZeigtVorschriftSpanneUndZiel()
    {
        Assert.AreEqual(0, Tätigkeit.SelectedIndex);
        StringAssert.StartsWith("§ 21 Rat, Auskunft", Feld<RichTextBox>("txtDetail").Text);
        Assert.AreEqual("Tab A 1/10 bis 10/10", Feld<TextBox>("txtBis").Text);
        Assert.AreEqual(" in Tab A übernehmen", Übernehmen.Text);

        // Choosing the second activity also preselects rate index 12, which is 13/20, the only
        // rate its range permits.
        Tätigkeit.SelectedIndex = 1;
        StringAssert.StartsWith("§ 21(2)", Feld<RichTextBox>("txtDetail").Text);
        Assert.AreEqual("Tab E 13/20 bis 13/20", Feld<TextBox>("txtBis").Text);
        Assert.AreEqual(" in Tab E übernehmen", Übernehmen.Text);
        Assert.AreEqual(12, GebSatz.SelectedIndex);
    }

    [Test]
    public void GebührensatzAußerhalbDerSpanneIstRot()
    {
        // entry 0 permits 2/20 to 20/20
        GebSatz.SelectedIndex = 0;
        // Indices 0 and 20 lie just outside the range, and indices 1 and 19 are its inner edges.
        Assert.AreEqual(Color.Red, GebSatz.BackColor);
        GebSatz.SelectedIndex = 1;
        Assert.AreEqual(Color.White, GebSatz.BackColor);
        GebSatz.SelectedIndex = 19;
        Assert.AreEqual(Color.White, GebSatz.BackColor);
        GebSatz.SelectedIndex = 20;
        Assert.AreEqual(Color.Red, GebSatz.BackColor);
    }

    [Test]
    public void ÜbernehmenSetztDenSatzImZieltab()
    {
        fenster.tabControl1.SelectedIndex = 0;
        fenster.txtGW_A.Text = "1000";
        fenster.tabControl1.SelectedIndex = 7;

        // With 1000 on tab A, index 11 transfers 11/20, giving 89 × 11 / 20 = 48,95 €; the tenths
        // list shows 6/10 here and 7/10 for 13/20, so half a tenth is rounded up.
        GebSatz.SelectedIndex = 11;
        Übernehmen.PerformClick();
        Assert.AreEqual(0, fenster.tabControl1.SelectedIndex);
        Assert.AreEqual("6 /10 Gebühr", fenster.dropA.Text);
        Assert.AreEqual("11 /20 Gebühr", fenster.Drop20_A.Text);
        Assert.AreEqual("48,95 €", fenster.lblX20_A.Text);

        // The transfer left the overview, so it is selected again before the second choice.
        fenster.tabControl1.SelectedIndex = 7;
        GebSatz.SelectedIndex = 12;
        Übernehmen.PerformClick();
        Assert.AreEqual("7 /10 Gebühr", fenster.dropA.Text);
        Assert.AreEqual("13 /20 Gebühr", fenster.Drop20_A.Text);
    }

    [Test]
    public void ParagraphenknopfÖffnetDieÜbersicht()
    {
        string[] knöpfe = { "btnÜA", "btnÜB", "btnÜC", "btnÜD", "btnÜDa", "btnÜDb", "btnÜE" };
        // Each of the seven calculator tabs has its own paragraph button; the button name serves
        // as the failure message.
        for (int tab = 0; tab < 7; tab++)
        {
            fenster.tabControl1.SelectedIndex = tab;
            Feld<Button>(knöpfe[tab]).PerformClick();
            Assert.AreEqual(7, fenster.tabControl1.SelectedIndex, knöpfe[tab]);
        }
    }
}
