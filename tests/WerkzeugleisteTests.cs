using System;
using System.Windows.Forms;
using NUnit.Framework;

[TestFixture]
public class WerkzeugleisteTests : FensterTest
{
    [Test]
    public void InfoNenntDenLizenznehmer()
    {
        string meldung = null;
        Modal(() => Werkzeug(0), box => { meldung = Meldung(box); box.Close(); });
        StringAssert.Contains("lizenziert für\n\nTestversion\n", meldung);
    }

    [Test]
    public void BeendenSchließtDasFenster()
    {
        Werkzeug(1);
        Assert.IsTrue(fenster.IsDisposed);
    }
}
