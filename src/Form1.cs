/*
 * Calculates tax adviser fees from the StBVV fee tables in a Windows Forms window. It has one tab
 * per table A to E, a combined tab for table D parts a and b, and an overview tab listing
 * activities. Typing a value or picking a fraction calls Gegenstandswert_changed, which reads the
 * shown tab's input and fractions, gets the full fee from GebührBerechnen and writes it, with its
 * tenth and twentieth shares, through GebührAusgeben. GebührBerechnen reads only the shared TabGW,
 * TabGeb and ÜberTaf references, which TabelleWechseln repoints on every tab change, so the active
 * tables must match tabControl1.SelectedIndex. On the overview tab, choosing an activity sets an
 * allowed range in twentieths and a target tab; the take-over button copies the chosen rate into
 * that tab's combo boxes and then switches to it. A licence check at startup decides whether the
 * full and tenth fees are shown or replaced by "Testversion", and the toolbar prints or previews
 * the shown tab.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// Main window and the only type here. It holds the fee tables, the active-table references and
/// every event handler. Its switch statements assume the tab order set in InitializeComponent: 0 A,
/// 1 B, 2 C, 3 combined D, 4 D part a, 5 D part b, 6 E, 7 overview.
/// </summary>
public class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Result of the licence check run in the constructor. Being static, it starts false and stays
    /// false when the check throws. While it is false, Gegenstandswert_changed overwrites the full
    /// and tenth fee labels with "Testversion".
    /// </summary>
    internal static bool Lizenz = false;
    /// <summary>
    /// Passed as the second argument to CRegCode.RegÜberprüfen, together with the third entry
    /// returned by CRegCode.DateiLesen.
    /// </summary>
    internal string Schluessel = "LIZENZSCHLUESSEL_PLATZHALTER";
    private System.Windows.Forms.ToolBarButton toolBarButton4;
    private System.Drawing.Printing.PrintDocument printDocument1;
    private System.Windows.Forms.ToolBarButton toolBarButton5;
    private System.Windows.Forms.TabPage tabPage7;
    private System.Windows.Forms.TabPage tabPage8;
    internal System.Windows.Forms.TextBox txtGW_DDb;
    internal System.Windows.Forms.Label label19;
    internal System.Windows.Forms.Label lblX20_D;
    internal System.Windows.Forms.ComboBox Drop20_D;
    internal System.Windows.Forms.Label lblX10_D;
    internal System.Windows.Forms.ComboBox dropD;
    internal System.Windows.Forms.Label lblWert_D;
    internal System.Windows.Forms.Label label17;
    internal System.Windows.Forms.TextBox txtGW_DDa;
    internal System.Windows.Forms.Label label18;
    private System.Windows.Forms.RichTextBox txtDetail;
    private System.Windows.Forms.ComboBox cbo_Tätigkeit;
    private System.Windows.Forms.Button btnUebernehmen;
    private System.Windows.Forms.TextBox txtBis;
    private System.Windows.Forms.ComboBox cboGebSatz;
    private System.Windows.Forms.Button btnÜA;
    private System.Windows.Forms.Button btnÜB;
    private System.Windows.Forms.Button btnÜC;
    private System.Windows.Forms.Button btnÜD;
    private System.Windows.Forms.Button btnÜDa;
    private System.Windows.Forms.Button btnÜDb;
    private System.Windows.Forms.Button btnÜE;
    /// <summary>
    /// Replaced in the constructor by the array from CRegCode.DateiLesen. Entries 0 and 1 appear as
    /// the licence holder in the info box and become "Testversion" and empty when the check fails.
    /// Entry 2 is the input to the check.
    /// </summary>
    internal static string[] Eingabe = new string[3];

    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    internal System.Windows.Forms.TabControl tabControl1;
    internal System.Windows.Forms.TabPage tabPage1;
    internal System.Windows.Forms.TextBox txtGW_A;
    internal System.Windows.Forms.Label label1;
    internal System.Windows.Forms.Label lblWert_A;
    internal System.Windows.Forms.TabPage tabPage2;
    internal System.Windows.Forms.Label label2;
    internal System.Windows.Forms.TextBox txtGW_B;
    internal System.Windows.Forms.Label lblWert_B;
    internal System.Windows.Forms.TabPage tabPage3;
    internal System.Windows.Forms.Label label3;
    internal System.Windows.Forms.TextBox txtGW_C;
    internal System.Windows.Forms.Label lblWert_C;
    internal System.Windows.Forms.TabPage tabPage4;
    internal System.Windows.Forms.Label label4;
    internal System.Windows.Forms.TextBox txtGW_E;
    internal System.Windows.Forms.Label lblWert_E;
    internal System.Windows.Forms.Label label5;
    internal System.Windows.Forms.ComboBox dropA;
    internal System.Windows.Forms.Label lblX10_A;
    internal System.Windows.Forms.ComboBox dropB;
    internal System.Windows.Forms.Label lblX10_B;
    internal System.Windows.Forms.ComboBox dropC;
    internal System.Windows.Forms.Label lblX10_C;
    internal System.Windows.Forms.ComboBox dropE;
    internal System.Windows.Forms.Label lblX10_E;
    internal System.Windows.Forms.Label label6;
    internal System.Windows.Forms.Label label7;
    internal System.Windows.Forms.Label label8;
    internal System.Windows.Forms.ToolBar toolBar1;
    internal System.Windows.Forms.ToolBarButton toolBarButton1;
    internal System.Windows.Forms.ToolBarButton toolBarButton2;
    internal System.Windows.Forms.ImageList imageList1;
    internal System.Windows.Forms.Label label9;
    internal System.Windows.Forms.TabPage tabPage5;
    internal System.Windows.Forms.TabPage tabPage6;
    internal System.Windows.Forms.Label label10;
    internal System.Windows.Forms.TextBox txtGW_Da;
    internal System.Windows.Forms.Label label11;
    internal System.Windows.Forms.Label lblWert_Da;
    internal System.Windows.Forms.ComboBox dropDa;
    internal System.Windows.Forms.Label lblX10_Da;
    internal System.Windows.Forms.Label label14;
    internal System.Windows.Forms.TextBox txtGW_Db;
    internal System.Windows.Forms.Label label15;
    internal System.Windows.Forms.Label lblWert_Db;
    internal System.Windows.Forms.ComboBox dropDb;
    internal System.Windows.Forms.Label lblX10_Db;
    internal System.Windows.Forms.ComboBox Drop20_A;
    internal System.Windows.Forms.Label lblX20_A;
    internal System.Windows.Forms.ComboBox Drop20_B;
    internal System.Windows.Forms.Label lblX20_B;
    internal System.Windows.Forms.ComboBox Drop20_C;
    internal System.Windows.Forms.Label lblX20_C;
    internal System.Windows.Forms.ComboBox Drop20_Da;
    internal System.Windows.Forms.Label lblX20_Da;
    internal System.Windows.Forms.ComboBox Drop20_Db;
    internal System.Windows.Forms.Label lblX20_Db;
    internal System.Windows.Forms.ComboBox Drop20_E;
    internal System.Windows.Forms.Label lblX20_E;
    internal System.Windows.Forms.ToolBarButton toolBarButton3;

    /// <summary>
    /// Active bracket upper bounds for GebührBerechnen. This is one of the GegW_ arrays, chosen by
    /// TabelleFüllen and TabelleWechseln and swapped briefly by Gegenstandswert_changed on the
    /// combined D tab.
    /// </summary>
    internal long[] TabGeb;
    /// <summary>
    /// Active full fees, indexed in parallel with TabGW: TabGeb[i] is the fee for values above
    /// TabGW[i-1] up to TabGW[i]. GebührBerechnen reads TabGeb at every index of TabGW, so TabGeb
    /// needs at least as many entries.
    /// </summary>
    internal long[] TabGW;
    /// <summary>
    /// Active surcharge rows, used for values above the last TabGW bound. They change together with
    /// TabGW and TabGeb.
    /// </summary>
    internal long[][] ÜberTaf;

    /// <summary>
    /// Each ÜberGeb_ table is a jagged array of rows {start, step, rate}, filled by TabelleFüllen.
    /// A band runs from its row's start up to the next row's start, and the last row's band has no
    /// upper end. Every started step adds the rate, which is divided by 100 while tabs 3 to 5 are
    /// shown.
    /// </summary>
    internal long[][] ÜberGeb_A;

    internal long[][] ÜberGeb_B;

    internal long[][] ÜberGeb_C;
    /// <summary>
    /// Counts hectares with a step of 1 and rates in cents. Its twelve rows make the rate per
    /// hectare fall as the area grows beyond 1000 ha.
    /// </summary>
    internal long[][] ÜberGeb_Da;
    internal long[][] ÜberGeb_Db;
    internal long[][] ÜberGeb_E;

    /// <summary>
    /// Builds the controls, points the active tables at table A, fills the activity list and sets
    /// the default fractions, then runs the licence check. Each SelectedIndex assignment below
    /// raises its change handler at once, so the order here decides what the labels show at start.
    /// </summary>
    public Form1()
    {
        // Creates the controls and wires their handlers. Every line below uses these controls, so
        // this call must come first.
        InitializeComponent();
        // Selects table A, matching tabControl1's initial index 0.
        TabelleFüllen();

        // Each entry's position is its case number in cbo_Tätigkeit_SelectedIndexChanged, which
        // maps the 85 entries by index 0 to 84. An entry can only be inserted or removed together
        // with a matching renumbering of those cases.
        this.cbo_Tätigkeit.Items.Add("§ 21 Rat, Auskunft, Erstberatung");
        this.cbo_Tätigkeit.Items.Add("§ 21(2) Berufung, Revision");
        this.cbo_Tätigkeit.Items.Add("§ 22 Gutachten");
        this.cbo_Tätigkeit.Items.Add("§ 23 1. Berichtigung einer Erklärung");
        this.cbo_Tätigkeit.Items.Add("§ 23 2. Antrag auf Stundung");
        this.cbo_Tätigkeit.Items.Add("§ 23 3. Antrag auf Anpassung der Vorauszahlungen");
        this.cbo_Tätigkeit.Items.Add("§ 23 4. Antrag auf abweichende Steuerfestsetzung aus Billigkeitsgründen");
        this.cbo_Tätigkeit.Items.Add("§ 23 5. Antrag auf Erlaß von Steuerschulden oder Zollrechtlichen Bestimmungen");
        this.cbo_Tätigkeit.Items.Add("§ 23 6. Antrag auf Erstattung §37 Abs.2 AO");
        this.cbo_Tätigkeit.Items.Add("§ 23 7. Antrag auf Aufhebung/Änderung eines Steuerbescheides oder -anmeldung");
        this.cbo_Tätigkeit.Items.Add("§ 23 8. Antrag auf volle oder teilweise Rücknahme/Widerruf");
        this.cbo_Tätigkeit.Items.Add("§ 23 9. Antrag auf Wiedereinsetzung in vorigen Stand");
        this.cbo_Tätigkeit.Items.Add("§ 23 10. sonstige Anträge, soweit außerhalb von Steuererklärungen");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 1. Einkommensteuererklärung ohne Ermittlung der einzelnen Einkünfte");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 2. Erklärung zur gesonderten Feststellung der Einkünfte");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 3. Körperschaftsteuererklärung");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 5. Erklärung zur Gewerbesteuer");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 6. Gewerbesteuerzerlegungserklärung");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 7. Umsatzsteuer-Voranmeldung");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 8. Umsatzsteuererklärung ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 10. Vermögensteuererklärung  ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 11. Feststellung nach BewG und ErbStG");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 12. Erbschaftsteuererklärung ohne Ermittlung Zugewinnausgleich");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 13. Schenkungsteuererklärung");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 14. Kapitalertragsteueranmeldung  ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 15. Lohnsteuer-Anmeldung ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 16. Steuererklärung Ein- und Ausfuhrabgaben ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 17. Anmeldung oder Erklärungen zu Verbrauchsteuern ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 18. Anträge auf Gewährung Verbrauchsteuervergütung /-erstattung ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 19. Anträge auf Gewährung einer Investitionszulage ");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 20. Anträge auf Steuervergütung nach § 4a UStG");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 21. Anträge auf Vergütung abziehbarer Vorsteuerbeträge");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 22. Anträge auf Erstattung von Kapitalertragsteuer und anrech. KSt");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 23. Anträgen nach Abschnitt X des EStG");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 25. Anmeldung über den Steuerabzug von Bauleistungen");
        this.cbo_Tätigkeit.Items.Add("§ 24(1) 26. Erstellung sonstiger Steuererklärungen");
        this.cbo_Tätigkeit.Items.Add("§ 24(2). Ermittlung der Zugewinnausgleichsforderung ");
        this.cbo_Tätigkeit.Items.Add("§ 24(3). Antrag auf Lohnsteuerermäßigung");
        this.cbo_Tätigkeit.Items.Add("§ 25(1). Ermittlung Überschuß der Betriebseinnahmen über Betriebsausgaben");
        this.cbo_Tätigkeit.Items.Add("§ 25(4). Aufstellung schriftl. Erläuterungsbericht zur Ermittlung des Überschusses");
        this.cbo_Tätigkeit.Items.Add("§ 26 Ermittlung des Gewinns aus Land- und Forstwirtschaft");
        this.cbo_Tätigkeit.Items.Add("§ 27 Ermittlung des Überschusses der Einnahmen über die Werbungskosten");
        this.cbo_Tätigkeit.Items.Add("§ 29 Teilnahme an Prüfungen");
        this.cbo_Tätigkeit.Items.Add("§ 30 Selbstanzeige");
        this.cbo_Tätigkeit.Items.Add("§ 31 Besprechungen");
        this.cbo_Tätigkeit.Items.Add("§ 33(1) Buchführung oder Führen steuerlicher Aufzeichnungen");
        this.cbo_Tätigkeit.Items.Add("§ 33(2) Kontieren der Belege ");
        this.cbo_Tätigkeit.Items.Add("§ 33(3) Buchführung nach kontierten Belegen");
        this.cbo_Tätigkeit.Items.Add("§ 33(4) Buchführung nach vom Auftraggeber erstellten Eingaben");
        this.cbo_Tätigkeit.Items.Add("§ 33(5) laufende Überwachung der Buchführung");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 1.a Aufstellung Jahresabschluss");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 1.b Erstellung des Anhangs");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 2. Aufstellung Zwischenabschluß oder vorläufigen Abschluß");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 3.a Ableitung steuerliches Ergebnis aus Handelsbilanzergebnis");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 3.b Entwicklung Steuerbilanz aus der Handelsbilanz");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 4. Aufstellung einer Eröffnungsbilanz");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 5. Aufstellung einer Auseinandersetzungsbilanz");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 6. schriftlicher Erläuterungsbericht zu Tätigkeiten nach Nr.1-5");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 7.a Mitwirkung Aufstellung Jahresabschluß");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 7.b Mitwirkung Erstellung Anhang");
        this.cbo_Tätigkeit.Items.Add("§ 35(1) 7.c Mitwirkung Erstellung Lagebericht");
        this.cbo_Tätigkeit.Items.Add("§ 36(2) Prüfung Bilanz, GuV, Anhang, Lagebericht ...");
        this.cbo_Tätigkeit.Items.Add("§ 37 1. Erstellung Vermögensstatus oder Finanzstatus");
        this.cbo_Tätigkeit.Items.Add("§ 37 2. Erstellung Vermögensstatus aus übergebenen Endzahlen");
        this.cbo_Tätigkeit.Items.Add("§ 37 3. schriftlicher Erläuterungsbericht zu Vermögensstatus");
        this.cbo_Tätigkeit.Items.Add("§ 38 Erteilung von Bescheinigungen");
        this.cbo_Tätigkeit.Items.Add("§ 39(1) 1. laufende Buchführung für land- forstwirtschaftliche Betriebe");
        this.cbo_Tätigkeit.Items.Add("§ 39(1) 2. .. lfd. Buchführung nach vom Auftraggeber kontierten Belegen");
        this.cbo_Tätigkeit.Items.Add("§ 39(1) 3. .. lfd. Buchführung nach vom Auftraggeber erstellten Datenträgern");
        this.cbo_Tätigkeit.Items.Add("§ 39(1) 4. lfd. Überwachung Buchf. land- und forstwirt. Betriebe");
        this.cbo_Tätigkeit.Items.Add("§ 39(3) 1. Abschlußvorarbeiten");
        this.cbo_Tätigkeit.Items.Add("§ 39(3) 2. Aufstellung eines Abschlusses");
        this.cbo_Tätigkeit.Items.Add("§ 39(3) 3. Entwicklung steuerlichen Abschlusses aus betriebswirtsch. Abschluss");
        this.cbo_Tätigkeit.Items.Add("§ 39(3) 4. beratende Mitwirkung bei Erstellung eines Abschlusses");
        this.cbo_Tätigkeit.Items.Add("§ 39(3) 5. Prüfung eines Abschlusses für steuerliche Zwecke");
        this.cbo_Tätigkeit.Items.Add("§ 39(3) 6. schriftlicher Erläuterungsbericht zum Abschluß");
        this.cbo_Tätigkeit.Items.Add("§ 39(4) 1. Hilfeleistung bei der Einrichtung einer Buchführung");
        this.cbo_Tätigkeit.Items.Add("§ 39(4) 2. Erfassung der Anfangswerte bei Buchführungsbeginn");
        this.cbo_Tätigkeit.Items.Add("§ 40(1) Vertretung im Rechtsbehelfsverfahren vor Verwaltungsbehörden");
        this.cbo_Tätigkeit.Items.Add("§ 40(2) .. Ermäßigung bei vorausgehenden Gebühren nach §28");
        this.cbo_Tätigkeit.Items.Add("§ 40(3) .. Ermäßigung bei Gebühren nach §24");
        this.cbo_Tätigkeit.Items.Add("§ 40(4) Maximalgebühr Abs.1 bei vorausgehenden Gebühren nach §23");
        this.cbo_Tätigkeit.Items.Add("§ 40(5) Tätigkeit in der selben Sache für mehrere Auftragnehmer");
        this.cbo_Tätigkeit.Items.Add("§ 40(6) Maximalebühr Abs.1 bei vorausgehenden Gebühren nach §31");
        this.cbo_Tätigkeit.Items.Add("§ 40(8) Erledigung Rechtsbehelf nach Rücknahme, Widerruf, Aufhebung ...");
        // Raises cbo_Tätigkeit_SelectedIndexChanged for the first activity. That handler fills
        // txtDetail, sets btnUebernehmen.Tag to 0 and calls slider_parameter with the range 2 to
        // 20 twentieths, which also labels the take-over button.
        this.cbo_Tätigkeit.SelectedIndex = 0;


        // Index 9 is "10/10 Gebühr", so the tenth-fee labels start equal to the full fee. Each
        // assignment raises drop_selectedIndexChanged, which recalculates the shown tab, tab 0 at
        // this point. Tab A's input is still empty, so the parse fails and tab A shows "Eingabe
        // ist keine Zahl".
        dropA.SelectedIndex = 9;
        dropB.SelectedIndex = 9;
        dropC.SelectedIndex = 9;
        dropE.SelectedIndex = 9;
        dropD.SelectedIndex = 9;
        dropDa.SelectedIndex = 9;
        dropDb.SelectedIndex = 9;
        // Index 0 is "1 /20 Gebühr". Gegenstandswert_changed turns index k into the odd numerator
        // 2k+1.
        Drop20_A.SelectedIndex = 0;
        Drop20_B.SelectedIndex = 0;
        Drop20_C.SelectedIndex = 0;
        Drop20_D.SelectedIndex = 0;
        Drop20_Da.SelectedIndex = 0;
        Drop20_Db.SelectedIndex = 0;
        Drop20_E.SelectedIndex = 0;
        // Index 11 selects "12 /20 Gebühr". The list index is the numerator minus one, a
        // convention shared by slider_parameter, btnUebernehmen_Click and
        // cboGebSatz_SelectedIndexChanged.
        cboGebSatz.SelectedIndex = 11;

        // The returned array replaces the static three-element default; its third entry is the
        // input for the check below.
        Eingabe = CRegCode.DateiLesen();
        try
        {
            // An exception from the check is swallowed and leaves Lizenz as it was, false on the
            // first start, so a failing check counts as unlicensed.
            Lizenz = CRegCode.RegÜberprüfen(Eingabe[2], Schluessel);
        }
        catch (System.Exception)
        {
        }
        // When unlicensed, the two holder entries shown in the info box are overwritten, so
        // whatever DateiLesen returned there is not displayed.
        if (!Lizenz)
        {
            Eingabe[0] = "Testversion";
            Eingabe[1] = "";
        }
    }

    /// <summary>
    /// Bereinigte Ressourcen verwenden.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.Dispose(true);

        if (disposing)
        {
            // components owns imageList1, which InitializeComponent creates with this.components.
            if (components != null)
                components.Dispose();
        }
    }

    /// <summary>
    /// Allocates the six surcharge tables as jagged arrays of rows {start, step, rate}, fills them
    /// and selects table A as active. In each pair, the first row's start equals the last entry of
    /// the matching GegW_ array, so surcharges begin exactly where the bracket table ends.
    /// </summary>
    private void TabelleFüllen()
    {
        //Tabelle A
        ÜberGeb_A = new long[3][];
        // Three rows for A. From 600000 to 5000000, each started 50000 adds 126; from 5000000 to
        // 25000000, each adds 95; above 25000000, each started 50000 adds 74.
        for (int i = 0; i < 3; i++)
        {
            ÜberGeb_A[i] = new long[3];
        }
        ÜberGeb_A[0][0] = 600000;
        ÜberGeb_A[1][0] = 5000000;
        ÜberGeb_A[2][0] = 25000000;
        ÜberGeb_A[0][1] = 50000;
        ÜberGeb_A[1][1] = 50000;
        ÜberGeb_A[2][1] = 50000;
        ÜberGeb_A[0][2] = 126;
        ÜberGeb_A[1][2] = 95;
        ÜberGeb_A[2][2] = 74;

        //Tabelle B
        ÜberGeb_B = new long[3][];
        for (int i = 0; i < 3; i++)
        {
            ÜberGeb_B[i] = new long[3];
        }
        // B's step widths grow with the band: 230 per started 5000000 up to 125000000, 402 per
        // started 12500000 up to 250000000, then 573 per started 25000000 beyond that.
        ÜberGeb_B[0][0] = 50000000;
        ÜberGeb_B[1][0] = 125000000;
        ÜberGeb_B[2][0] = 250000000;
        ÜberGeb_B[0][1] = 5000000;
        ÜberGeb_B[1][1] = 12500000;
        ÜberGeb_B[2][1] = 25000000;
        ÜberGeb_B[0][2] = 230;
        ÜberGeb_B[1][2] = 402;
        ÜberGeb_B[2][2] = 573;

        //Tabelle C
        ÜberGeb_C = new long[1][];
        // A single row leaves GebührBerechnen's band loop empty, so only the open-ended step
        // applies: 30 per started 50000 above 500000.
        for (int i = 0; i < 1; i++)
        {
            ÜberGeb_C[i] = new long[3];
        }
        ÜberGeb_C[0][0] = 500000;
        ÜberGeb_C[0][1] = 50000;
        ÜberGeb_C[0][2] = 30;

        //Tabelle D - Teil A
        ÜberGeb_Da = new long[12][];
        // Twelve rows, each stepping one hectare, with rates in cents because tabs 3 to 5 divide
        // by 100. Thus 142 adds 1.42 per started hectare from 1000 to 2000 ha, and the rate falls
        // row by row to 0.13 from 11000 ha on.
        for (int i = 0; i < 12; i++)
        {
            ÜberGeb_Da[i] = new long[3];
        }
        ÜberGeb_Da[0][0] = 1000;
        ÜberGeb_Da[0][1] = 1;
        ÜberGeb_Da[0][2] = 142;
        ÜberGeb_Da[1][0] = 2000;
        ÜberGeb_Da[1][1] = 1;
        ÜberGeb_Da[1][2] = 129;
        ÜberGeb_Da[2][0] = 3000;
        ÜberGeb_Da[2][1] = 1;
        ÜberGeb_Da[2][2] = 116;
        ÜberGeb_Da[3][0] = 4000;
        ÜberGeb_Da[3][1] = 1;
        ÜberGeb_Da[3][2] = 103;
        ÜberGeb_Da[4][0] = 5000;
        ÜberGeb_Da[4][1] = 1;
        ÜberGeb_Da[4][2] = 90;
        ÜberGeb_Da[5][0] = 6000;
        ÜberGeb_Da[5][1] = 1;
        ÜberGeb_Da[5][2] = 78;
        ÜberGeb_Da[6][0] = 7000;
        ÜberGeb_Da[6][1] = 1;
        ÜberGeb_Da[6][2] = 64;
        ÜberGeb_Da[7][0] = 8000;
        ÜberGeb_Da[7][1] = 1;
        ÜberGeb_Da[7][2] = 51;
        ÜberGeb_Da[8][0] = 9000;
        ÜberGeb_Da[8][1] = 1;
        ÜberGeb_Da[8][2] = 38;
        ÜberGeb_Da[9][0] = 10000;
        ÜberGeb_Da[9][1] = 1;
        ÜberGeb_Da[9][2] = 25;
        ÜberGeb_Da[10][0] = 11000;
        ÜberGeb_Da[10][1] = 1;
        ÜberGeb_Da[10][2] = 13;
        ÜberGeb_Da[11][0] = 12000;
        ÜberGeb_Da[11][1] = 1;
        ÜberGeb_Da[11][2] = 13;

        //Tabelle D - Teil B
        ÜberGeb_Db = new long[1][];
        for (int i = 0; i < 1; i++)
        {
            ÜberGeb_Db[i] = new long[3];
        }
        // 13900 cents, that is 139.00 per started 50000 of turnover above 500000.
        ÜberGeb_Db[0][0] = 500000;
        ÜberGeb_Db[0][1] = 50000;
        ÜberGeb_Db[0][2] = 13900;

        //Tabelle E
        ÜberGeb_E = new long[1][];
        for (int i = 0; i < 1; i++)
        {
            ÜberGeb_E[i] = new long[3];
        }
        // 158 per started 50000 above 500000. Tab E lies outside the cent range, so this rate is
        // not divided by 100.
        ÜberGeb_E[0][0] = 500000;
        ÜberGeb_E[0][1] = 50000;
        ÜberGeb_E[0][2] = 158;

        // Matches tab 0, the tab selected when the form starts. From then on, TabelleWechseln
        // keeps these three references in step.
        TabGW = GegW_A;
        TabGeb = VollGeb_A;
        ÜberTaf = ÜberGeb_A;
    }

    /// <summary>
    /// Raised by tab changes and by tabControl1's EnabledChanged. It repoints the three active
    /// tables to the shown tab's set and recalculates that tab at once, so its labels reflect the
    /// current fractions. Index 7, the overview, matches no branch and keeps the previous tables.
    /// </summary>
    private void TabelleWechseln(object source, System.EventArgs e)
    {
        int index = tabControl1.SelectedIndex;
        if (index == 0)
        {
            TabGW = GegW_A;
            TabGeb = VollGeb_A;
            ÜberTaf = ÜberGeb_A;
        }
        if (index == 1)
        {
            TabGW = GegW_B;
            TabGeb = VollGeb_B;
            ÜberTaf = ÜberGeb_B;
        }
        if (index == 2)
        {
            TabGW = GegW_C;
            TabGeb = VollGeb_C;
            ÜberTaf = ÜberGeb_C;
        }
        // The combined tab starts on part a; Gegenstandswert_changed adds part b itself.
        if (index == 3)
        {
            TabGW = GegW_Da;
            TabGeb = VollGeb_Da;
            ÜberTaf = ÜberGeb_Da;
        }
        // Tab 4 is D part a on its own, with the area in hectares as input.
        if (index == 4)
        {
            TabGW = GegW_Da;
            TabGeb = VollGeb_Da;
            ÜberTaf = ÜberGeb_Da;
        }
        // Tab 5 is D part b on its own, with the annual turnover as input.
        if (index == 5)
        {
            TabGW = GegW_Db;
            TabGeb = VollGeb_Db;
            ÜberTaf = ÜberGeb_Db;
        }
        if (index == 6)
        {
            TabGW = GegW_E;
            TabGeb = VollGeb_E;
            ÜberTaf = ÜberGeb_E;
        }
        // On tab 7 the recalculation finds no input field and writes nothing, because
        // GebührAusgeben has no case for that index.
        Gegenstandswert_changed(source, e);
    }

    /// <summary>
    /// Bracket upper bounds in ascending order. GebührBerechnen never reads index 0 and stops at
    /// the first bound not below the input, so the values must ascend.
    /// </summary>
    internal long[] GegW_A = new long[]
			{ 0, 300, 600, 900, 1200, 1500, 2000, 2500, 3000, 3500, 4000, 4500, 5000, 6000, 7000, 8000, 9000, 10000, 13000, 16000, 19000, 22000, 25000, 30000, 35000, 40000, 45000, 50000, 65000, 80000, 95000, 110000, 125000, 140000, 155000, 170000, 185000, 200000, 230000, 260000, 290000, 320000, 350000, 380000, 410000, 440000, 470000, 500000, 550000, 600000 };
    /// <summary>
    /// Full fee per bracket: VollGeb_A[i] covers inputs above GegW_A[i-1] up to GegW_A[i]. For
    /// example, 700 lies between 600 and 900 and gives 68.
    /// </summary>
    internal long[] VollGeb_A = new long[]
			{ 0, 26, 47, 68, 89, 110, 140, 169, 198, 228, 257, 287, 316, 355, 394, 433, 471, 510, 552, 594, 636, 678, 720, 796, 872, 947, 1023, 1098, 1179, 1260, 1341, 1422, 1503, 1583, 1664, 1745, 1826, 1907, 2031, 2155, 2279, 2408, 2464, 2519, 2573, 2624, 2674, 2724, 2796, 2867 };

    /// <summary>
    /// Table B's first bound is 3000, so any nonzero input up to 3000 gets the lowest fee, 41.
    /// </summary>
    internal long[] GegW_B = new long[]
			{   0, 
                3000, 3500,  4000,  4500,  5000,  6000,  7000,  8000,  9000,  10000,  
                12500,  15000,  17500,  20000,  22500, 
                25000, 37500,  50000,  62500,  75000,  87500,  100000,  125000, 
                150000,  175000,  200000, 
                225000, 250000,  300000,  350000, 
                400000,  450000,  500000, 
                625000,  750000,  875000,  1000000, 
                1250000,  1500000,  1750000,  2000000, 
                2250000,  2500000,  3000000,  3500000,  4000000,  4500000,  5000000, 
                7500000,  10000000,  12500000,  15000000, 
                17500000,  20000000,  22500000,  25000000, 
                30000000,  35000000,  40000000,  45000000,  50000000
			};
    internal long[] VollGeb_B = new long[]
			{  0, 
                41,48,57,64,72,81,88,97,102,108,
                113,127,140,150,161, 
                170,181,221,255,285,297,311,356,
                396,431,462, 
                490,516,540,587, 
                629,666,701, 
                734,815,885,948,
                1005,1115,1212,1299,1377,1447,1513, 
                1644,1760,1865,1961, 
                2291,2663,2965,3217, 
                3431,3616,3852,4070, 
                4477,4851,5199,5524,5832
			};

    /// <summary>
    /// Table C's first bound is 15000, so any nonzero input up to it gets 61.
    /// </summary>
    internal long[] GegW_C = new long[]
			{  0, 
                15000, 17500,  20000,  22500,  25000, 
                30000,  35000,  40000,  45000,  50000, 
                62500,  75000, 
                87500,  100000, 
                125000, 150000, 
                200000, 
                250000, 300000, 350000, 400000, 450000, 500000
			};
    internal long[] VollGeb_C = new long[]
			{  0, 
                61, 67, 74, 79, 85, 
                91,98,103,109,116,
                122, 
                133,  146,
                158, 176, 
                194, 
                231,267,303,340,371,400,431
			};
    /// <summary>
    /// Bounds in hectares, not money, up to 1000 ha. The print code formats this input with two
    /// decimals and " ha".
    /// </summary>
    internal long[] GegW_Da = new long[]
			{  0, 
                40, 45, 50, 55, 60, 65, 70, 75, 80, 
                85, 90, 95,100,110, 
                120,130,140,150,160, 
                170,180,190,200,210,220,230,240, 
                250,260,270,280,290,300, 320,340, 
                360, 380,400,420,440, 460,480,500, 
                520,540, 560,580,600,620, 640,660, 
                680, 700,750,800, 850,900,950,1000
			};
    /// <summary>
    /// Whole-unit fees; only the ÜberGeb_Da rates are in cents.
    /// </summary>
    internal long[] VollGeb_Da = new long[]
			{  0, 
                311,333, 354, 374, 394, 
                412,428,444,459,473,485,496, 506, 
                531, 555, 579, 602, 625,
                647,668,689,709,729,748,767, 785, 
                802,819,836,852,866,881,895, 924, 953, 
                982, 1009, 1036, 1063, 1089, 1114, 1138, 1162, 
                1187, 1210, 1232, 1254, 1276, 1297, 1317, 1337, 
                1356, 1374, 1416, 1454, 1486, 1513, 1535, 1552
			};
    /// <summary>
    /// Turnover bounds rising by 2500 up to 50000, then by 5000 up to 400000, then by 10000 up to
    /// 500000.
    /// </summary>
    internal long[] GegW_Db = new long[]
			{  0, 
                40000,  42500,  45000,  47500,  50000,  55000,  60000,  65000,  
                70000,  75000,  80000,  85000,  90000,  95000,  100000,  105000,  
                110000,  115000,  120000,  125000,  130000,  135000,  140000,  
                145000,  150000,  155000,  160000,  165000,  170000,  175000,  
                180000,  185000,  190000,  195000,  200000,  205000,  210000,  
                215000,  220000,  225000,  230000,  235000,  240000,  245000,  
                250000,  255000,  260000,  265000,  270000,  275000,  280000,  
                285000,  290000,  295000,  300000,  305000, 310000,  315000,  
                320000,  325000,  330000,  335000,  340000,  345000,  350000,  
                355000,  360000,  365000,  370000,  375000,  380000,  385000,  
                390000,  395000,  400000,  410000,  420000,  430000,  440000,  
                450000,  460000,  470000,  480000,  490000,  500000
			};
    /// <summary>
    /// One fee per GegW_Db bound, in the same order. The list ends at 2399 for 500000, where
    /// ÜberGeb_Db takes over.
    /// </summary>
    internal long[] VollGeb_Db = new long[]
			{  0, 
                323,           
                339, 
                355, 
                372, 
                387, 
                419, 
                449, 
                481, 
                510,  
                541, 
                571, 
                601, 
                630, 
                659, 
                688,  
                716, 
                744, 
                773, 
                801, 
                828, 
                856,  
                883, 
                911, 
                938, 
                965, 
                992, 
                1019, 
                1046, 
                1072, 
                1098, 
                1125,  
                1151, 
                1177, 
                1203, 
                1229, 
                1255, 
                1280,  
                1305, 
                1331, 
                1357, 
                1381, 
                1406, 
                1431, 
                1455, 
                1479, 
                1504, 
                1529, 
                1552,  
                1576, 
                1599, 
                1622, 
                1645, 
                1668, 
                1691, 
                1713, 
                1735, 
                1757, 
                1778,  
                1799, 
                1820, 
                1841, 
                1861, 
                1881, 
                1901, 
                1919, 
                1939, 
                1958, 
                1976,  
                1995, 
                2013, 
                2025,
                2049,
                2065,
                2082,
                2099,
                2132, 
                2164, 
                2197,
                2228,  
                2259, 
                2289,
                2318,
                2347,
                2373,
                2399
			};
    /// <summary>
    /// Same bounds as table A up to 500000. The fees in VollGeb_E match table A up to 290000 and
    /// differ from 320000 on.
    /// </summary>
    internal long[] GegW_E = new long[]
			{    0, 300, 600, 900, 1200, 1500, 2000, 2500, 3000, 3500, 4000, 4500, 5000, 
                6000, 7000, 8000, 9000, 10000, 
                13000, 16000, 19000, 22000, 25000, 30000, 35000, 40000, 45000, 
                50000, 65000, 80000, 95000, 110000, 
                125000, 140000, 155000, 170000, 185000, 
                200000, 230000, 
                260000, 290000, 320000, 350000, 380000, 410000, 440000, 470000, 
                500000
			};
    internal long[] VollGeb_E = new long[]
			{    0, 26, 47, 68, 89, 110, 140, 169, 198, 228, 257, 287, 316, 355, 394, 433, 471, 510, 552, 594, 636, 678, 720, 796, 872, 947, 1023, 1098, 1179, 1260, 1341, 1422, 1503, 1583, 1664, 1745, 1826, 1907, 2031, 2155, 2279, 2402, 2526, 2650, 2774, 2898, 3022, 3146
			};

    /// <summary>
    /// Die Gebühr wird in jeder Tabelle abhängig von dem eingegebenen Gegenstandswert berechnet.
    /// Außerdem werden die Zehntel und Zwanzigstel berechnet. 
    /// Die Ergebnisse werden durch GebührAusgeben in die Labels geschrieben.
    /// </summary>
    private void Gegenstandswert_changed(object source, System.EventArgs e)
    {
        // Any exception inside, whether from parsing or from the table lookups, ends in the catch
        // below, which shows "Eingabe ist keine Zahl" on the shown tab.
        try
        {
            int abfrageIndex;
            String strGW = "";
            // Defaults for the overview tab, whose index matches no case. There the parse of the
            // empty string fails before these values are used.
            int zehntel = 10;
            int zwanzigstel = 1;
            // Reads the shown tab, not the control that raised the event. A change to a hidden
            // tab's combo box therefore recalculates whatever tab is visible.
            abfrageIndex = tabControl1.SelectedIndex;
            switch (abfrageIndex)
            {
                // The cases follow the tab order. Each reads its own value field and the tenth and
                // twentieth boxes of the same tab.
                case 0:
                    strGW = txtGW_A.Text;
                    // Combo index k gives k+1 tenths, so the default index 9 gives 10/10.
                    zehntel = dropA.SelectedIndex + 1;
                    // Index k gives the odd numerator 2k+1, matching the list entries "1 /20" to
                    // "79 /20".
                    zwanzigstel = Drop20_A.SelectedIndex * 2 + 1;
                    break;
                case 1:
                    strGW = txtGW_B.Text;
                    zehntel = dropB.SelectedIndex + 1;
                    zwanzigstel = Drop20_B.SelectedIndex * 2 + 1;
                    break;
                case 2:
                    strGW = txtGW_C.Text;
                    zehntel = dropC.SelectedIndex + 1;
                    zwanzigstel = Drop20_C.SelectedIndex * 2 + 1;
                    break;
                case 3:
                    // The combined tab reads the area field here. The turnover field is read
                    // later, after the part b tables are in place.
                    strGW = txtGW_DDa.Text;
                    // Only the combined D tab treats an empty field as 0, so either part can be
                    // left blank while the other is entered. On the other tabs, an empty field
                    // fails to parse.
                    if (strGW == "")
                    {
                        strGW = "0";
                    }
                    zehntel = dropD.SelectedIndex + 1;
                    zwanzigstel = Drop20_D.SelectedIndex * 2 + 1;
                    break;
                case 4:
                    strGW = txtGW_Da.Text;
                    zehntel = dropDa.SelectedIndex + 1;
                    zwanzigstel = Drop20_Da.SelectedIndex * 2 + 1;
                    break;
                case 5:
                    strGW = txtGW_Db.Text;
                    zehntel = dropDb.SelectedIndex + 1;
                    zwanzigstel = Drop20_Db.SelectedIndex * 2 + 1;
                    break;
                case 6:
                    strGW = txtGW_E.Text;
                    zehntel = dropE.SelectedIndex + 1;
                    zwanzigstel = Drop20_E.SelectedIndex * 2 + 1;
                    break;
            }
            // Turns every dot into a comma before parsing with the current culture. Under a
            // culture with a decimal comma, "12.5" is then read as 12.5. A dot never acts as a
            // thousands separator here: "1.000" becomes 1.
            strGW = strGW.Replace('.', ','); //für Differenzangabe

            // Double.Parse follows the current culture, so the accepted decimal separator depends
            // on the machine's settings. Empty or non-numeric text throws into the catch below.
            double dblGegWert = Double.Parse(strGW);

            // Accepts only values whose ten-thousandth is below 10^9, that is below 10^13; larger
            // values show "Eingabe ist zu hoch" in all three labels.
            if (dblGegWert / 10000 < 1000000000)
            {
                // Uses the tables TabelleWechseln set for this tab. On tab 3 these are the part a
                // tables, so this first result is the area fee.
                double dblVolleGebühr = GebührBerechnen(dblGegWert);
                // Full fee on the combined tab is the Da fee for the area plus the Db fee for the
                // turnover. The Db tables are swapped in only for the second call and Da is
                // restored after, even when the turnover is no number, so the active tables still
                // match tab 3. Because SelectedIndex stays 3, both parts use cent scaling.
                if (abfrageIndex == 3)
                {
                    TabGW = GegW_Db;
                    TabGeb = VollGeb_Db;
                    ÜberTaf = ÜberGeb_Db;

                    try
                    {
                        // The turnover field belongs to the combined tab only. It gets the same
                        // empty-to-zero rule and the same dot-to-comma parse as the area field.
                        strGW = txtGW_DDb.Text;
                        if (strGW == "")
                        {
                            strGW = "0";
                        }
                        strGW = strGW.Replace('.', ',');
                        dblGegWert = Double.Parse(strGW);
                        if (dblGegWert / 10000 < 1000000000)
                        {
                            // Example: 50 ha and a turnover of 40000 give 354 from part a and 323
                            // from part b, a full fee of 677. A turnover of 10^13 or more is
                            // skipped, leaving the part a fee alone.
                            dblVolleGebühr = dblVolleGebühr + GebührBerechnen(dblGegWert);
                        }
                    }
                    finally
                    {
                        TabGW = GegW_Da;
                        TabGeb = VollGeb_Da;
                        ÜberTaf = ÜberGeb_Da;
                    }
                }
                    
                // {0:c} uses the current culture's currency symbol and decimal places; the tenth
                // and twentieth values get the same format.
                String VolleGebühr = string.Format("{0:c}", dblVolleGebühr); //Format für Währung
                // Both shares are computed from the unrounded full fee, not from the formatted
                // string.
                String XtelGebühr = this.XtelGebühr(dblVolleGebühr, zehntel);
                String X20telGebühr = this.X20telGebühr(dblVolleGebühr, zwanzigstel);
                // Writes all three results to the labels of the tab read above.
                GebührAusgeben(VolleGebühr, XtelGebühr, X20telGebühr, abfrageIndex);
                // An unlicensed run replaces the full and tenth values with "Testversion" but
                // leaves the twentieth value visible.
                if (!Lizenz)
                    GebührAusgeben("Testversion", "Testversion", X20telGebühr, abfrageIndex);
            }
            else
            {
                // All three labels of the shown tab get the message, replacing any earlier result.
                GebührAusgeben("Eingabe ist zu hoch", "Eingabe ist zu hoch", "Eingabe ist zu hoch", tabControl1.SelectedIndex);
            }
        }
        catch (System.Exception)
        {
            // Reached for empty or non-numeric input and for any lookup failure. On the overview
            // tab, this writes nothing.
            GebührAusgeben("Eingabe ist keine Zahl", "Eingabe ist keine Zahl", "Eingabe ist keine Zahl", tabControl1.SelectedIndex);
        }
    }

    /// <summary>
    /// Routes three display strings to the labels of one tab by index, following tabControl1's tab
    /// order. An index outside 0 to 6 writes nothing.
    /// </summary>
    private void GebührAusgeben(String strVolleGebühr, String strXtelGebühr, String strX20telGebühr, int Registerindex)
    {
        switch (Registerindex)
        {
            case 0:
                lblWert_A.Text = strVolleGebühr;
                lblX10_A.Text = strXtelGebühr;
                lblX20_A.Text = strX20telGebühr;
                break;
            case 1:
                lblWert_B.Text = strVolleGebühr;
                lblX10_B.Text = strXtelGebühr;
                lblX20_B.Text = strX20telGebühr;
                break;
            case 2:
                lblWert_C.Text = strVolleGebühr;
                lblX10_C.Text = strXtelGebühr;
                lblX20_C.Text = strX20telGebühr;
                break;
            case 3:
                lblWert_D.Text = strVolleGebühr;
                lblX10_D.Text = strXtelGebühr;
                lblX20_D.Text = strX20telGebühr;
                break;
            case 4:
                lblWert_Da.Text = strVolleGebühr;
                lblX10_Da.Text = strXtelGebühr;
                lblX20_Da.Text = strX20telGebühr;
                break;
            case 5:
                lblWert_Db.Text = strVolleGebühr;
                lblX10_Db.Text = strXtelGebühr;
                lblX20_Db.Text = strX20telGebühr;
                break;
            case 6:
                lblWert_E.Text = strVolleGebühr;
                lblX10_E.Text = strXtelGebühr;
                lblX20_E.Text = strX20telGebühr;
                break;
        }
    }

    /// <summary>
    /// Finds the full fee for a value in the active tables and adds surcharges above the table's
    /// last bound. The bracket walk keeps the fee of the first bound not below the value. The
    /// surcharge walk then adds each band's rate per started step, plus the last row's rate per
    /// started step beyond it. Example on table A: 700000 gives 2867 for the last bracket plus two
    /// started steps of 50000 above 600000 at 126 each, so 3119.
    /// </summary>
    private double GebührBerechnen(double GegWert)
    {
        // The lowest bracket fee, returned unchanged for any nonzero value up to the first bound.
        double dblVolleGebühr = TabGeb[1];
        int gebührenindex = 0;
        // Index of the last surcharge row. It marks the open-ended band and ends the band loop one
        // row early.
        int ÜberGebIndex = ÜberTaf.Length - 1;
        long zwischenwert = ÜberTaf[ÜberGebIndex][0];

        // A value of exactly 0 costs nothing, the only result below the first bracket's fee.
        if (GegWert == 0)
            return 0;

        // Example on table A: 100 is not above 300 and costs 26.
        if (GegWert <= TabGW[1])
        {
            return dblVolleGebühr;
        }

        // Walks the brackets from the second on, keeping bracket i's fee while the value exceeds
        // the previous bound; the first bound not passed ends the walk. Example: 700 passes 300
        // and 600 but not 900, so the fee is TabGeb[3] = 68. A value above every bound ends with
        // the last fee.
        for (int i = 2; i <= (TabGW.Length - 1); i++)
        {
            if (GegWert > TabGW[i - 1])
            {
                dblVolleGebühr = TabGeb[i];
            }
            else
                break;
        }
        // Only values beyond the last bracket bound get surcharges, and each ÜberGeb_ table starts
        // its first row at that bound.
        if (GegWert > TabGW[TabGW.Length - 1])
        {
            //Hier kommen die Verlängerungen

            for (gebührenindex = 0; gebührenindex <= ÜberGebIndex - 1; gebührenindex++)
            {
                // Each band restarts at its own row's start, independent of where the previous
                // band's loop stopped.
                zwischenwert = ÜberTaf[gebührenindex][0];
                // Steps from the band start toward the next row's start by the row's step width. A
                // band holds at most (next start − start) / step steps, for example 88 for the
                // first band of table A.
                for (; zwischenwert < ÜberTaf[gebührenindex + 1][0]; zwischenwert += ÜberTaf[gebührenindex][1])
                {
                    // A step counts once the value lies above its start, so a started step is
                    // charged in full: 600001 on table A already adds one 126.
                    if (GegWert > zwischenwert)
                    {
                        // Tabs 3 to 5 store rates in cents, so 142 adds 1.42. The test looks at
                        // the shown tab, not at which table is in use.
                        if (tabControl1.SelectedIndex >= 3 && tabControl1.SelectedIndex <= 5)
                        {
                            //bei Tab D ist die Gebühr in Kommazahlen
                            dblVolleGebühr = dblVolleGebühr + ÜberTaf[gebührenindex][2] / 100d;
                        }
                        else
                        {
                            // Whole-unit rates for tabs A, B, C and E: each started step adds the
                            // row rate unchanged.
                            dblVolleGebühr = dblVolleGebühr + ÜberTaf[gebührenindex][2];
                        }
                    }
                    else
                        break;
                }
            }
        }
        // The last row has no end. Values above its start add one rate per started step, whether
        // or not the earlier bands added anything.
        if (GegWert > ÜberTaf[ÜberGebIndex][0])
        {
            // Example on table E: 520000 is 20000 above 500000, which is 0 whole steps of 50000
            // plus a remainder. That makes one started step, and 158 is added to 3146, giving
            // 3304.
            double dblZwischenwert = GegWert - ÜberTaf[ÜberGebIndex][0];
            // The truncating cast to long, followed by the remainder test, makes this a ceiling
            // division.
            double resultat = (long)(dblZwischenwert / ÜberTaf[ÜberGebIndex][1]);
            double rest = dblZwischenwert % ÜberTaf[ÜberGebIndex][1];
            if (rest > 0)
            {
                resultat++;
            }

            // Same cent scaling for the open-ended band on the D tabs: two started steps on table
            // Db add 2 × 13900 / 100 = 278.
            if (tabControl1.SelectedIndex >= 3 && tabControl1.SelectedIndex <= 5)
            {
                //bei Tab D ist die Gebühr in Kommazahlen
                dblVolleGebühr = dblVolleGebühr + resultat * ÜberTaf[ÜberGebIndex][2] / 100;
            }
            else
            {
                dblVolleGebühr = dblVolleGebühr + resultat * ÜberTaf[ÜberGebIndex][2];
            }
        }
        if (GegWert == 0)
            dblVolleGebühr = 0;
        return dblVolleGebühr;
    }

    /// <summary>
    /// Scales the full fee by zehntel / 10 and formats it as currency. For example, 68 at 3 tenths
    /// gives 20.4 before formatting.
    /// </summary>
    private String XtelGebühr(double volleGebühr, int zehntel)
    {
        double dblXtelGebühr;
        dblXtelGebühr = volleGebühr * zehntel / 10;
        String GebText = string.Format("{0:c}", dblXtelGebühr);
        return GebText;
    }

    /// <summary>
    /// Works like XtelGebühr but in twentieths. zwanzigstel arrives as an odd numerator, so 68 at
    /// 13/20 gives 44.2.
    /// </summary>
    private String X20telGebühr(double volleGebühr, int zwanzigstel)
    {
        double dblX20telGebühr;
        dblX20telGebühr = volleGebühr * zwanzigstel / 20;
        String GebText = string.Format("{0:c}", dblX20telGebühr);
        return GebText;
    }

    /// <summary>
    /// Shared by all fourteen tenth and twentieth combo boxes. It recalculates the shown tab, which
    /// is why btnUebernehmen_Click's changes to a hidden tab's boxes only show after switching.
    /// </summary>
    private void drop_selectedIndexChanged(object source, System.EventArgs e)
    {
        Gegenstandswert_changed(source, e);
    }

    /// <summary>
    /// Dispatches on the clicked button's ImageIndex, not on its position in the toolbar: 0 info, 1
    /// exit, 2 registration form, 3 print, 4 print preview, as assigned in InitializeComponent.
    /// Changing a button's image index therefore changes its action.
    /// </summary>
    private void toolBar1_buttonClick(object source, System.Windows.Forms.ToolBarButtonClickEventArgs e)
    {
        int bildIndex = e.Button.ImageIndex;
        if (bildIndex == 0)
        {
            // Builds the info text line by line. The licence holder lines come from Eingabe, which
            // the constructor sets to "Testversion" and an empty line when the check fails.
            String strText = "Das vorliegende Programm StBVV-Rechner 1.6";
            strText += "\n";
            strText += "ermittelt Gebühren auf Grundlage \n";
            strText += "der StBVV in der Fassung vom 11.12.2012\n";
            strText += "\n";
            strText += "© LannoZa Max Mustermann\n";
            strText += "\n";
            strText += "\n Info: info@lannoza.example\n";
            strText += "         http://www.LannoZa.example/\n";
            strText += "\n";
            strText += "Die Software wird unter Ausschluß jeglicher Gewährleistung \n";
            strText += "überlassen. Die Haftung für unmittelbare oder mittelbare \n";
            strText += "Schäden oder entgangenen Gewinn ist ausgeschlossen!";
            strText += "\n";
            strText += "\n";
            strText += " Dieses Programm ist lizenziert für";
            strText += "\n";
            strText += "\n";
            strText += Eingabe[0];
            strText += "\n";
            strText += Eingabe[1];
            strText += "\n";
            strText += "\n";
            strText += "\n";
            strText += " Eine Weitergabe der Software oder des ";
            strText += "\n";
            strText += " Registrierungsschlüssels ist nicht erlaubt.";
            strText += "\n";
            // Modal: the handler continues only after the box is closed.
            System.Windows.Forms.MessageBox.Show(strText, "JurKosten", MessageBoxButtons.OK);
        }
        if (bildIndex == 1)
        {
            // Ends the message loop that Main started with Application.Run, which closes the form.
            Application.Exit();
        }
        if (bildIndex == 2)
        {
            // Opens the registration form modelessly; this handler neither waits for it nor
            // rereads the licence state.
            FormReg frmReg = new FormReg();
            frmReg.Show();
        }
        if (bildIndex == 3)
        {
            // Each print uses a new document. The page handler is attached only after the dialog
            // returns OK, so cancelling prints nothing.
            System.Drawing.Printing.PrintDocument doc = new System.Drawing.Printing.PrintDocument();
            doc.DocumentName = "StBVV-Berechnung";
            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = doc;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(myDoc_PrintPage);
                // myDoc_PrintPage draws the tab that is shown when the button is clicked.
                doc.Print();
            }
        }
        if (bildIndex == 4)
        {
            // The preview renders its pages through the PrintPage handler, so the handler is
            // attached before the dialog opens. Dialog and document are disposed once the modal
            // preview closes.
            System.Drawing.Printing.PrintDocument doc = new System.Drawing.Printing.PrintDocument();
            doc.DocumentName = "StBVV-Berechnung";
            doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(myDoc_PrintPage);
            PrintPreviewDialog previewDialog = new PrintPreviewDialog();
            previewDialog.UseAntiAlias = true;
            previewDialog.Document = doc;
            previewDialog.ShowDialog();
            previewDialog.Dispose();
            doc.Dispose();
        }

    }
    /// <summary>
    /// Creates and lays out all controls and wires their events. Every value field's TextChanged
    /// goes to Gegenstandswert_changed, every fraction box to drop_selectedIndexChanged, tab
    /// changes to TabelleWechseln and every §§ button to btnÜbersicht_Click. The order of
    /// tabControl1.Controls.Add fixes the tab indices that every switch in the class uses, from 0
    /// for A to 7 for the overview. The fraction lists built here are the ones
    /// Gegenstandswert_changed and btnUebernehmen_Click map by index.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.btnÜA = new System.Windows.Forms.Button();
        this.lblX20_A = new System.Windows.Forms.Label();
        this.Drop20_A = new System.Windows.Forms.ComboBox();
        this.lblX10_A = new System.Windows.Forms.Label();
        this.dropA = new System.Windows.Forms.ComboBox();
        this.label5 = new System.Windows.Forms.Label();
        this.lblWert_A = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.txtGW_A = new System.Windows.Forms.TextBox();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.btnÜB = new System.Windows.Forms.Button();
        this.lblX20_B = new System.Windows.Forms.Label();
        this.Drop20_B = new System.Windows.Forms.ComboBox();
        this.label6 = new System.Windows.Forms.Label();
        this.lblX10_B = new System.Windows.Forms.Label();
        this.dropB = new System.Windows.Forms.ComboBox();
        this.lblWert_B = new System.Windows.Forms.Label();
        this.txtGW_B = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.btnÜC = new System.Windows.Forms.Button();
        this.lblX20_C = new System.Windows.Forms.Label();
        this.Drop20_C = new System.Windows.Forms.ComboBox();
        this.label7 = new System.Windows.Forms.Label();
        this.lblX10_C = new System.Windows.Forms.Label();
        this.dropC = new System.Windows.Forms.ComboBox();
        this.lblWert_C = new System.Windows.Forms.Label();
        this.txtGW_C = new System.Windows.Forms.TextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.tabPage7 = new System.Windows.Forms.TabPage();
        this.btnÜD = new System.Windows.Forms.Button();
        this.txtGW_DDb = new System.Windows.Forms.TextBox();
        this.label19 = new System.Windows.Forms.Label();
        this.lblX20_D = new System.Windows.Forms.Label();
        this.Drop20_D = new System.Windows.Forms.ComboBox();
        this.lblX10_D = new System.Windows.Forms.Label();
        this.dropD = new System.Windows.Forms.ComboBox();
        this.lblWert_D = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.txtGW_DDa = new System.Windows.Forms.TextBox();
        this.label18 = new System.Windows.Forms.Label();
        this.tabPage5 = new System.Windows.Forms.TabPage();
        this.btnÜDa = new System.Windows.Forms.Button();
        this.lblX20_Da = new System.Windows.Forms.Label();
        this.Drop20_Da = new System.Windows.Forms.ComboBox();
        this.lblX10_Da = new System.Windows.Forms.Label();
        this.dropDa = new System.Windows.Forms.ComboBox();
        this.lblWert_Da = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.txtGW_Da = new System.Windows.Forms.TextBox();
        this.label10 = new System.Windows.Forms.Label();
        this.tabPage6 = new System.Windows.Forms.TabPage();
        this.btnÜDb = new System.Windows.Forms.Button();
        this.lblX20_Db = new System.Windows.Forms.Label();
        this.Drop20_Db = new System.Windows.Forms.ComboBox();
        this.lblX10_Db = new System.Windows.Forms.Label();
        this.dropDb = new System.Windows.Forms.ComboBox();
        this.lblWert_Db = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.txtGW_Db = new System.Windows.Forms.TextBox();
        this.label14 = new System.Windows.Forms.Label();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.btnÜE = new System.Windows.Forms.Button();
        this.lblX20_E = new System.Windows.Forms.Label();
        this.Drop20_E = new System.Windows.Forms.ComboBox();
        this.label8 = new System.Windows.Forms.Label();
        this.lblX10_E = new System.Windows.Forms.Label();
        this.dropE = new System.Windows.Forms.ComboBox();
        this.lblWert_E = new System.Windows.Forms.Label();
        this.txtGW_E = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.tabPage8 = new System.Windows.Forms.TabPage();
        this.cboGebSatz = new System.Windows.Forms.ComboBox();
        this.txtBis = new System.Windows.Forms.TextBox();
        this.btnUebernehmen = new System.Windows.Forms.Button();
        this.txtDetail = new System.Windows.Forms.RichTextBox();
        this.cbo_Tätigkeit = new System.Windows.Forms.ComboBox();
        this.toolBar1 = new System.Windows.Forms.ToolBar();
        this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
        this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
        this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
        this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
        this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.label9 = new System.Windows.Forms.Label();
        this.printDocument1 = new System.Drawing.Printing.PrintDocument();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.tabPage7.SuspendLayout();
        this.tabPage5.SuspendLayout();
        this.tabPage6.SuspendLayout();
        this.tabPage4.SuspendLayout();
        this.tabPage8.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Controls.Add(this.tabPage7);
        this.tabControl1.Controls.Add(this.tabPage5);
        this.tabControl1.Controls.Add(this.tabPage6);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Controls.Add(this.tabPage8);
        this.tabControl1.ItemSize = new System.Drawing.Size(0, 18);
        this.tabControl1.Location = new System.Drawing.Point(2, 32);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(480, 240);
        this.tabControl1.TabIndex = 0;
        this.tabControl1.Text = "tabControl1";
        this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabelleWechseln);
        this.tabControl1.EnabledChanged += new System.EventHandler(this.TabelleWechseln);
        // 
        // tabPage1
        // 
        this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
        this.tabPage1.Controls.Add(this.btnÜA);
        this.tabPage1.Controls.Add(this.lblX20_A);
        this.tabPage1.Controls.Add(this.Drop20_A);
        this.tabPage1.Controls.Add(this.lblX10_A);
        this.tabPage1.Controls.Add(this.dropA);
        this.tabPage1.Controls.Add(this.label5);
        this.tabPage1.Controls.Add(this.lblWert_A);
        this.tabPage1.Controls.Add(this.label1);
        this.tabPage1.Controls.Add(this.txtGW_A);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Size = new System.Drawing.Size(472, 214);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "A - Beratung";
        // 
        // btnÜA
        // 
        this.btnÜA.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜA.Location = new System.Drawing.Point(15, 153);
        this.btnÜA.Name = "btnÜA";
        this.btnÜA.Size = new System.Drawing.Size(36, 36);
        this.btnÜA.TabIndex = 8;
        this.btnÜA.Text = "§§";
        this.btnÜA.UseVisualStyleBackColor = false;
        this.btnÜA.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // lblX20_A
        // 
        this.lblX20_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.lblX20_A.Location = new System.Drawing.Point(232, 176);
        this.lblX20_A.Name = "lblX20_A";
        this.lblX20_A.Size = new System.Drawing.Size(160, 24);
        this.lblX20_A.TabIndex = 5;
        // 
        // Drop20_A
        // 
        this.Drop20_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.Drop20_A.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_A.Location = new System.Drawing.Point(88, 176);
        this.Drop20_A.Name = "Drop20_A";
        this.Drop20_A.Size = new System.Drawing.Size(128, 21);
        this.Drop20_A.TabIndex = 4;
        this.Drop20_A.Text = "10/10 Gebühr";
        this.Drop20_A.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblX10_A
        // 
        this.lblX10_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.lblX10_A.Location = new System.Drawing.Point(232, 136);
        this.lblX10_A.Name = "lblX10_A";
        this.lblX10_A.Size = new System.Drawing.Size(160, 24);
        this.lblX10_A.TabIndex = 7;
        // 
        // dropA
        // 
        this.dropA.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.dropA.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropA.Location = new System.Drawing.Point(88, 136);
        this.dropA.Name = "dropA";
        this.dropA.Size = new System.Drawing.Size(128, 21);
        this.dropA.TabIndex = 6;
        this.dropA.Text = "10/10 Gebühr";
        this.dropA.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
        this.label5.Location = new System.Drawing.Point(88, 80);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(128, 24);
        this.label5.TabIndex = 3;
        this.label5.Text = "10/10 Gebühr";
        // 
        // lblWert_A
        // 
        this.lblWert_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.lblWert_A.Location = new System.Drawing.Point(232, 80);
        this.lblWert_A.Name = "lblWert_A";
        this.lblWert_A.Size = new System.Drawing.Size(160, 24);
        this.lblWert_A.TabIndex = 2;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(48, 32);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(112, 16);
        this.label1.TabIndex = 1;
        this.label1.Text = "Gegenstandswert";
        // 
        // txtGW_A
        // 
        this.txtGW_A.AcceptsReturn = true;
        this.txtGW_A.Location = new System.Drawing.Point(176, 32);
        this.txtGW_A.MaxLength = 0;
        this.txtGW_A.Name = "txtGW_A";
        this.txtGW_A.Size = new System.Drawing.Size(160, 20);
        this.txtGW_A.TabIndex = 0;
        this.txtGW_A.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // tabPage2
        // 
        this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
        this.tabPage2.Controls.Add(this.btnÜB);
        this.tabPage2.Controls.Add(this.lblX20_B);
        this.tabPage2.Controls.Add(this.Drop20_B);
        this.tabPage2.Controls.Add(this.label6);
        this.tabPage2.Controls.Add(this.lblX10_B);
        this.tabPage2.Controls.Add(this.dropB);
        this.tabPage2.Controls.Add(this.lblWert_B);
        this.tabPage2.Controls.Add(this.txtGW_B);
        this.tabPage2.Controls.Add(this.label2);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Size = new System.Drawing.Size(472, 214);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "B - Abschluss";
        // 
        // btnÜB
        // 
        this.btnÜB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜB.Location = new System.Drawing.Point(15, 153);
        this.btnÜB.Name = "btnÜB";
        this.btnÜB.Size = new System.Drawing.Size(36, 36);
        this.btnÜB.TabIndex = 9;
        this.btnÜB.Text = "§§";
        this.btnÜB.UseVisualStyleBackColor = false;
        this.btnÜB.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // lblX20_B
        // 
        this.lblX20_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
        this.lblX20_B.Location = new System.Drawing.Point(232, 176);
        this.lblX20_B.Name = "lblX20_B";
        this.lblX20_B.Size = new System.Drawing.Size(160, 24);
        this.lblX20_B.TabIndex = 5;
        // 
        // Drop20_B
        // 
        this.Drop20_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
        this.Drop20_B.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_B.Location = new System.Drawing.Point(88, 176);
        this.Drop20_B.Name = "Drop20_B";
        this.Drop20_B.Size = new System.Drawing.Size(120, 21);
        this.Drop20_B.TabIndex = 4;
        this.Drop20_B.Text = "10/10 Gebühr";
        this.Drop20_B.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // label6
        // 
        this.label6.Location = new System.Drawing.Point(88, 80);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(128, 24);
        this.label6.TabIndex = 3;
        this.label6.Text = "10/10 Gebühr";
        // 
        // lblX10_B
        // 
        this.lblX10_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
        this.lblX10_B.Location = new System.Drawing.Point(232, 136);
        this.lblX10_B.Name = "lblX10_B";
        this.lblX10_B.Size = new System.Drawing.Size(160, 24);
        this.lblX10_B.TabIndex = 7;
        // 
        // dropB
        // 
        this.dropB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
        this.dropB.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropB.Location = new System.Drawing.Point(88, 136);
        this.dropB.Name = "dropB";
        this.dropB.Size = new System.Drawing.Size(120, 21);
        this.dropB.TabIndex = 6;
        this.dropB.Text = "10/10 Gebühr";
        this.dropB.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblWert_B
        // 
        this.lblWert_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
        this.lblWert_B.Location = new System.Drawing.Point(232, 80);
        this.lblWert_B.Name = "lblWert_B";
        this.lblWert_B.Size = new System.Drawing.Size(160, 24);
        this.lblWert_B.TabIndex = 2;
        // 
        // txtGW_B
        // 
        this.txtGW_B.AcceptsReturn = true;
        this.txtGW_B.Location = new System.Drawing.Point(168, 32);
        this.txtGW_B.MaxLength = 0;
        this.txtGW_B.Name = "txtGW_B";
        this.txtGW_B.Size = new System.Drawing.Size(168, 20);
        this.txtGW_B.TabIndex = 1;
        this.txtGW_B.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(48, 32);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(112, 16);
        this.label2.TabIndex = 0;
        this.label2.Text = "Gegenstandswert";
        // 
        // tabPage3
        // 
        this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
        this.tabPage3.Controls.Add(this.btnÜC);
        this.tabPage3.Controls.Add(this.lblX20_C);
        this.tabPage3.Controls.Add(this.Drop20_C);
        this.tabPage3.Controls.Add(this.label7);
        this.tabPage3.Controls.Add(this.lblX10_C);
        this.tabPage3.Controls.Add(this.dropC);
        this.tabPage3.Controls.Add(this.lblWert_C);
        this.tabPage3.Controls.Add(this.txtGW_C);
        this.tabPage3.Controls.Add(this.label3);
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Size = new System.Drawing.Size(472, 214);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "C - Buchführung";
        // 
        // btnÜC
        // 
        this.btnÜC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜC.Location = new System.Drawing.Point(15, 153);
        this.btnÜC.Name = "btnÜC";
        this.btnÜC.Size = new System.Drawing.Size(36, 36);
        this.btnÜC.TabIndex = 10;
        this.btnÜC.Text = "§§";
        this.btnÜC.UseVisualStyleBackColor = false;
        this.btnÜC.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // lblX20_C
        // 
        this.lblX20_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblX20_C.Location = new System.Drawing.Point(232, 168);
        this.lblX20_C.Name = "lblX20_C";
        this.lblX20_C.Size = new System.Drawing.Size(160, 24);
        this.lblX20_C.TabIndex = 5;
        // 
        // Drop20_C
        // 
        this.Drop20_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.Drop20_C.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_C.Location = new System.Drawing.Point(88, 168);
        this.Drop20_C.Name = "Drop20_C";
        this.Drop20_C.Size = new System.Drawing.Size(120, 21);
        this.Drop20_C.TabIndex = 4;
        this.Drop20_C.Text = "10/10 Gebühr";
        this.Drop20_C.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // label7
        // 
        this.label7.Location = new System.Drawing.Point(88, 80);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(128, 24);
        this.label7.TabIndex = 3;
        this.label7.Text = "10/10 Gebühr";
        // 
        // lblX10_C
        // 
        this.lblX10_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblX10_C.Location = new System.Drawing.Point(232, 136);
        this.lblX10_C.Name = "lblX10_C";
        this.lblX10_C.Size = new System.Drawing.Size(160, 24);
        this.lblX10_C.TabIndex = 7;
        // 
        // dropC
        // 
        this.dropC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.dropC.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropC.Location = new System.Drawing.Point(88, 136);
        this.dropC.Name = "dropC";
        this.dropC.Size = new System.Drawing.Size(120, 21);
        this.dropC.TabIndex = 6;
        this.dropC.Text = "10/10 Gebühr";
        this.dropC.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblWert_C
        // 
        this.lblWert_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblWert_C.Location = new System.Drawing.Point(232, 80);
        this.lblWert_C.Name = "lblWert_C";
        this.lblWert_C.Size = new System.Drawing.Size(160, 24);
        this.lblWert_C.TabIndex = 2;
        // 
        // txtGW_C
        // 
        this.txtGW_C.AcceptsReturn = true;
        this.txtGW_C.Location = new System.Drawing.Point(160, 24);
        this.txtGW_C.MaxLength = 0;
        this.txtGW_C.Name = "txtGW_C";
        this.txtGW_C.Size = new System.Drawing.Size(168, 20);
        this.txtGW_C.TabIndex = 1;
        this.txtGW_C.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(48, 32);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(112, 16);
        this.label3.TabIndex = 0;
        this.label3.Text = "Gegenstandswert";
        // 
        // tabPage7
        // 
        this.tabPage7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.tabPage7.Controls.Add(this.btnÜD);
        this.tabPage7.Controls.Add(this.txtGW_DDb);
        this.tabPage7.Controls.Add(this.label19);
        this.tabPage7.Controls.Add(this.lblX20_D);
        this.tabPage7.Controls.Add(this.Drop20_D);
        this.tabPage7.Controls.Add(this.lblX10_D);
        this.tabPage7.Controls.Add(this.dropD);
        this.tabPage7.Controls.Add(this.lblWert_D);
        this.tabPage7.Controls.Add(this.label17);
        this.tabPage7.Controls.Add(this.txtGW_DDa);
        this.tabPage7.Controls.Add(this.label18);
        this.tabPage7.Location = new System.Drawing.Point(4, 22);
        this.tabPage7.Name = "tabPage7";
        this.tabPage7.Size = new System.Drawing.Size(472, 214);
        this.tabPage7.TabIndex = 6;
        this.tabPage7.Text = "D - landwirtsch. Buchführung";
        // 
        // btnÜD
        // 
        this.btnÜD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜD.Location = new System.Drawing.Point(15, 153);
        this.btnÜD.Name = "btnÜD";
        this.btnÜD.Size = new System.Drawing.Size(36, 36);
        this.btnÜD.TabIndex = 18;
        this.btnÜD.Text = "§§";
        this.btnÜD.UseVisualStyleBackColor = false;
        this.btnÜD.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // txtGW_DDb
        // 
        this.txtGW_DDb.AcceptsReturn = true;
        this.txtGW_DDb.Location = new System.Drawing.Point(192, 41);
        this.txtGW_DDb.MaxLength = 0;
        this.txtGW_DDb.Name = "txtGW_DDb";
        this.txtGW_DDb.Size = new System.Drawing.Size(160, 20);
        this.txtGW_DDb.TabIndex = 16;
        this.txtGW_DDb.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label19
        // 
        this.label19.Location = new System.Drawing.Point(6, 41);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(155, 16);
        this.label19.TabIndex = 17;
        this.label19.Text = "Jahresumsatz (Tab Db)";
        // 
        // lblX20_D
        // 
        this.lblX20_D.BackColor = System.Drawing.Color.White;
        this.lblX20_D.Location = new System.Drawing.Point(248, 178);
        this.lblX20_D.Name = "lblX20_D";
        this.lblX20_D.Size = new System.Drawing.Size(160, 24);
        this.lblX20_D.TabIndex = 13;
        // 
        // Drop20_D
        // 
        this.Drop20_D.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.Drop20_D.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_D.Location = new System.Drawing.Point(104, 178);
        this.Drop20_D.Name = "Drop20_D";
        this.Drop20_D.Size = new System.Drawing.Size(128, 21);
        this.Drop20_D.TabIndex = 12;
        this.Drop20_D.Text = "10/10 Gebühr";
        this.Drop20_D.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblX10_D
        // 
        this.lblX10_D.BackColor = System.Drawing.Color.White;
        this.lblX10_D.Location = new System.Drawing.Point(248, 146);
        this.lblX10_D.Name = "lblX10_D";
        this.lblX10_D.Size = new System.Drawing.Size(160, 24);
        this.lblX10_D.TabIndex = 15;
        // 
        // dropD
        // 
        this.dropD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.dropD.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropD.Location = new System.Drawing.Point(104, 146);
        this.dropD.Name = "dropD";
        this.dropD.Size = new System.Drawing.Size(128, 21);
        this.dropD.TabIndex = 14;
        this.dropD.Text = "10/10 Gebühr";
        this.dropD.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblWert_D
        // 
        this.lblWert_D.BackColor = System.Drawing.Color.White;
        this.lblWert_D.Location = new System.Drawing.Point(248, 90);
        this.lblWert_D.Name = "lblWert_D";
        this.lblWert_D.Size = new System.Drawing.Size(160, 24);
        this.lblWert_D.TabIndex = 10;
        // 
        // label17
        // 
        this.label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.label17.Location = new System.Drawing.Point(104, 90);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(128, 24);
        this.label17.TabIndex = 11;
        this.label17.Text = "10/10 Gebühr";
        // 
        // txtGW_DDa
        // 
        this.txtGW_DDa.AcceptsReturn = true;
        this.txtGW_DDa.Location = new System.Drawing.Point(192, 13);
        this.txtGW_DDa.MaxLength = 0;
        this.txtGW_DDa.Name = "txtGW_DDa";
        this.txtGW_DDa.Size = new System.Drawing.Size(160, 20);
        this.txtGW_DDa.TabIndex = 8;
        this.txtGW_DDa.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label18
        // 
        this.label18.Location = new System.Drawing.Point(6, 13);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(155, 16);
        this.label18.TabIndex = 9;
        this.label18.Text = "Betriebsfläche ha (Tab Da)";
        // 
        // tabPage5
        // 
        this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
        this.tabPage5.Controls.Add(this.btnÜDa);
        this.tabPage5.Controls.Add(this.lblX20_Da);
        this.tabPage5.Controls.Add(this.Drop20_Da);
        this.tabPage5.Controls.Add(this.lblX10_Da);
        this.tabPage5.Controls.Add(this.dropDa);
        this.tabPage5.Controls.Add(this.lblWert_Da);
        this.tabPage5.Controls.Add(this.label11);
        this.tabPage5.Controls.Add(this.txtGW_Da);
        this.tabPage5.Controls.Add(this.label10);
        this.tabPage5.Location = new System.Drawing.Point(4, 22);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.Size = new System.Drawing.Size(472, 214);
        this.tabPage5.TabIndex = 3;
        this.tabPage5.Text = "D - (a) Landw. Buchf.";
        // 
        // btnÜDa
        // 
        this.btnÜDa.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜDa.Location = new System.Drawing.Point(15, 153);
        this.btnÜDa.Name = "btnÜDa";
        this.btnÜDa.Size = new System.Drawing.Size(36, 36);
        this.btnÜDa.TabIndex = 11;
        this.btnÜDa.Text = "§§";
        this.btnÜDa.UseVisualStyleBackColor = false;
        this.btnÜDa.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // lblX20_Da
        // 
        this.lblX20_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblX20_Da.Location = new System.Drawing.Point(232, 168);
        this.lblX20_Da.Name = "lblX20_Da";
        this.lblX20_Da.Size = new System.Drawing.Size(160, 24);
        this.lblX20_Da.TabIndex = 5;
        // 
        // Drop20_Da
        // 
        this.Drop20_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.Drop20_Da.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_Da.Location = new System.Drawing.Point(88, 168);
        this.Drop20_Da.Name = "Drop20_Da";
        this.Drop20_Da.Size = new System.Drawing.Size(128, 21);
        this.Drop20_Da.TabIndex = 4;
        this.Drop20_Da.Text = "10/10 Gebühr";
        this.Drop20_Da.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblX10_Da
        // 
        this.lblX10_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblX10_Da.Location = new System.Drawing.Point(232, 136);
        this.lblX10_Da.Name = "lblX10_Da";
        this.lblX10_Da.Size = new System.Drawing.Size(160, 24);
        this.lblX10_Da.TabIndex = 7;
        // 
        // dropDa
        // 
        this.dropDa.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.dropDa.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropDa.Location = new System.Drawing.Point(88, 136);
        this.dropDa.Name = "dropDa";
        this.dropDa.Size = new System.Drawing.Size(128, 21);
        this.dropDa.TabIndex = 6;
        this.dropDa.Text = "10/10 Gebühr";
        this.dropDa.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblWert_Da
        // 
        this.lblWert_Da.BackColor = System.Drawing.Color.White;
        this.lblWert_Da.Location = new System.Drawing.Point(232, 80);
        this.lblWert_Da.Name = "lblWert_Da";
        this.lblWert_Da.Size = new System.Drawing.Size(160, 24);
        this.lblWert_Da.TabIndex = 2;
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
        this.label11.Location = new System.Drawing.Point(88, 80);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(128, 24);
        this.label11.TabIndex = 3;
        this.label11.Text = "10/10 Gebühr";
        // 
        // txtGW_Da
        // 
        this.txtGW_Da.AcceptsReturn = true;
        this.txtGW_Da.Location = new System.Drawing.Point(176, 32);
        this.txtGW_Da.MaxLength = 0;
        this.txtGW_Da.Name = "txtGW_Da";
        this.txtGW_Da.Size = new System.Drawing.Size(160, 20);
        this.txtGW_Da.TabIndex = 0;
        this.txtGW_Da.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label10
        // 
        this.label10.Location = new System.Drawing.Point(48, 32);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(112, 16);
        this.label10.TabIndex = 1;
        this.label10.Text = "Betriebsfläche ha";
        // 
        // tabPage6
        // 
        this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
        this.tabPage6.Controls.Add(this.btnÜDb);
        this.tabPage6.Controls.Add(this.lblX20_Db);
        this.tabPage6.Controls.Add(this.Drop20_Db);
        this.tabPage6.Controls.Add(this.lblX10_Db);
        this.tabPage6.Controls.Add(this.dropDb);
        this.tabPage6.Controls.Add(this.lblWert_Db);
        this.tabPage6.Controls.Add(this.label15);
        this.tabPage6.Controls.Add(this.txtGW_Db);
        this.tabPage6.Controls.Add(this.label14);
        this.tabPage6.Location = new System.Drawing.Point(4, 22);
        this.tabPage6.Name = "tabPage6";
        this.tabPage6.Size = new System.Drawing.Size(472, 214);
        this.tabPage6.TabIndex = 4;
        this.tabPage6.Text = "D - (b) Landw. Buchf.";
        // 
        // btnÜDb
        // 
        this.btnÜDb.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜDb.Location = new System.Drawing.Point(15, 153);
        this.btnÜDb.Name = "btnÜDb";
        this.btnÜDb.Size = new System.Drawing.Size(36, 36);
        this.btnÜDb.TabIndex = 11;
        this.btnÜDb.Text = "§§";
        this.btnÜDb.UseVisualStyleBackColor = false;
        this.btnÜDb.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // lblX20_Db
        // 
        this.lblX20_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblX20_Db.Location = new System.Drawing.Point(232, 176);
        this.lblX20_Db.Name = "lblX20_Db";
        this.lblX20_Db.Size = new System.Drawing.Size(160, 24);
        this.lblX20_Db.TabIndex = 5;
        // 
        // Drop20_Db
        // 
        this.Drop20_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.Drop20_Db.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_Db.Location = new System.Drawing.Point(88, 176);
        this.Drop20_Db.Name = "Drop20_Db";
        this.Drop20_Db.Size = new System.Drawing.Size(128, 21);
        this.Drop20_Db.TabIndex = 4;
        this.Drop20_Db.Text = "10/10 Gebühr";
        this.Drop20_Db.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblX10_Db
        // 
        this.lblX10_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblX10_Db.Location = new System.Drawing.Point(232, 136);
        this.lblX10_Db.Name = "lblX10_Db";
        this.lblX10_Db.Size = new System.Drawing.Size(160, 24);
        this.lblX10_Db.TabIndex = 7;
        // 
        // dropDb
        // 
        this.dropDb.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.dropDb.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropDb.Location = new System.Drawing.Point(88, 136);
        this.dropDb.Name = "dropDb";
        this.dropDb.Size = new System.Drawing.Size(128, 21);
        this.dropDb.TabIndex = 6;
        this.dropDb.Text = "10/10 Gebühr";
        this.dropDb.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblWert_Db
        // 
        this.lblWert_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
        this.lblWert_Db.Location = new System.Drawing.Point(232, 80);
        this.lblWert_Db.Name = "lblWert_Db";
        this.lblWert_Db.Size = new System.Drawing.Size(160, 24);
        this.lblWert_Db.TabIndex = 2;
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
        this.label15.Location = new System.Drawing.Point(88, 80);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(128, 24);
        this.label15.TabIndex = 3;
        this.label15.Text = "10/10 Gebühr";
        // 
        // txtGW_Db
        // 
        this.txtGW_Db.AcceptsReturn = true;
        this.txtGW_Db.Location = new System.Drawing.Point(176, 32);
        this.txtGW_Db.MaxLength = 0;
        this.txtGW_Db.Name = "txtGW_Db";
        this.txtGW_Db.Size = new System.Drawing.Size(160, 20);
        this.txtGW_Db.TabIndex = 0;
        this.txtGW_Db.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label14
        // 
        this.label14.Location = new System.Drawing.Point(48, 32);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(112, 16);
        this.label14.TabIndex = 1;
        this.label14.Text = "Jahresumsatz";
        // 
        // tabPage4
        // 
        this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
        this.tabPage4.Controls.Add(this.btnÜE);
        this.tabPage4.Controls.Add(this.lblX20_E);
        this.tabPage4.Controls.Add(this.Drop20_E);
        this.tabPage4.Controls.Add(this.label8);
        this.tabPage4.Controls.Add(this.lblX10_E);
        this.tabPage4.Controls.Add(this.dropE);
        this.tabPage4.Controls.Add(this.lblWert_E);
        this.tabPage4.Controls.Add(this.txtGW_E);
        this.tabPage4.Controls.Add(this.label4);
        this.tabPage4.Location = new System.Drawing.Point(4, 22);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Size = new System.Drawing.Size(472, 214);
        this.tabPage4.TabIndex = 5;
        this.tabPage4.Text = "E - Rechtsbehelf";
        // 
        // btnÜE
        // 
        this.btnÜE.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.btnÜE.Location = new System.Drawing.Point(15, 153);
        this.btnÜE.Name = "btnÜE";
        this.btnÜE.Size = new System.Drawing.Size(36, 36);
        this.btnÜE.TabIndex = 11;
        this.btnÜE.Text = "§§";
        this.btnÜE.UseVisualStyleBackColor = false;
        this.btnÜE.Click += new System.EventHandler(this.btnÜbersicht_Click);
        // 
        // lblX20_E
        // 
        this.lblX20_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
        this.lblX20_E.Location = new System.Drawing.Point(232, 168);
        this.lblX20_E.Name = "lblX20_E";
        this.lblX20_E.Size = new System.Drawing.Size(160, 24);
        this.lblX20_E.TabIndex = 5;
        // 
        // Drop20_E
        // 
        this.Drop20_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
        this.Drop20_E.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "3 /20 Gebühr",
            "5 /20 Gebühr",
            "7 /20 Gebühr",
            "9 /20 Gebühr",
            "11 /20 Gebühr",
            "13 /20 Gebühr",
            "15 /20 Gebühr",
            "17 /20 Gebühr",
            "19 /20 Gebühr",
            "21 /20 Gebühr",
            "23 /20 Gebühr",
            "25 /20 Gebühr",
            "27 /20 Gebühr",
            "29 /20 Gebühr",
            "31 /20 Gebühr",
            "33 /20 Gebühr",
            "35 /20 Gebühr",
            "37 /20 Gebühr",
            "39 /20 Gebühr",
            "41 /20 Gebühr",
            "43 /20 Gebühr",
            "45 /20 Gebühr",
            "47 /20 Gebühr",
            "49 /20 Gebühr",
            "51 /20 Gebühr",
            "53 /20 Gebühr",
            "55 /20 Gebühr",
            "57 /20 Gebühr",
            "59 /20 Gebühr",
            "61 /20 Gebühr",
            "63 /20 Gebühr",
            "65 /20 Gebühr",
            "67 /20 Gebühr",
            "69 /20 Gebühr",
            "71 /20 Gebühr",
            "73 /20 Gebühr",
            "75 /20 Gebühr",
            "77 /20 Gebühr",
            "79 /20 Gebühr"});
        this.Drop20_E.Location = new System.Drawing.Point(88, 168);
        this.Drop20_E.Name = "Drop20_E";
        this.Drop20_E.Size = new System.Drawing.Size(120, 21);
        this.Drop20_E.TabIndex = 4;
        this.Drop20_E.Text = "10/10 Gebühr";
        this.Drop20_E.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // label8
        // 
        this.label8.Location = new System.Drawing.Point(88, 80);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(128, 24);
        this.label8.TabIndex = 3;
        this.label8.Text = "10/10 Gebühr";
        // 
        // lblX10_E
        // 
        this.lblX10_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
        this.lblX10_E.Location = new System.Drawing.Point(232, 136);
        this.lblX10_E.Name = "lblX10_E";
        this.lblX10_E.Size = new System.Drawing.Size(160, 24);
        this.lblX10_E.TabIndex = 7;
        // 
        // dropE
        // 
        this.dropE.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
        this.dropE.Items.AddRange(new object[] {
            "1 /10 Gebühr",
            "2 /10 Gebühr",
            "3 /10 Gebühr",
            "4 /10 Gebühr",
            "5 /10 Gebühr",
            "6 /10 Gebühr",
            "7 /10 Gebühr",
            "8 /10 Gebühr",
            "9 /10 Gebühr",
            "10/10 Gebühr",
            "11 /10 Gebühr",
            "12 /10 Gebühr",
            "13 /10 Gebühr",
            "14 /10 Gebühr",
            "15 /10 Gebühr",
            "16 /10 Gebühr",
            "17 /10 Gebühr",
            "18 /10 Gebühr",
            "19 /10 Gebühr",
            "20/10 Gebühr",
            "21 /10 Gebühr",
            "22 /10 Gebühr",
            "23 /10 Gebühr",
            "24 /10 Gebühr",
            "25 /10 Gebühr",
            "26 /10 Gebühr",
            "27 /10 Gebühr",
            "28 /10 Gebühr",
            "29 /10 Gebühr",
            "30/10 Gebühr",
            "31 /10 Gebühr",
            "32 /10 Gebühr",
            "33 /10 Gebühr",
            "34 /10 Gebühr",
            "35 /10 Gebühr",
            "36 /10 Gebühr",
            "37 /10 Gebühr",
            "38 /10 Gebühr",
            "39 /10 Gebühr",
            "40/10 Gebühr"});
        this.dropE.Location = new System.Drawing.Point(88, 136);
        this.dropE.Name = "dropE";
        this.dropE.Size = new System.Drawing.Size(120, 21);
        this.dropE.TabIndex = 6;
        this.dropE.Text = "10/10 Gebühr";
        this.dropE.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
        // 
        // lblWert_E
        // 
        this.lblWert_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
        this.lblWert_E.Location = new System.Drawing.Point(232, 80);
        this.lblWert_E.Name = "lblWert_E";
        this.lblWert_E.Size = new System.Drawing.Size(160, 24);
        this.lblWert_E.TabIndex = 2;
        // 
        // txtGW_E
        // 
        this.txtGW_E.AcceptsReturn = true;
        this.txtGW_E.Location = new System.Drawing.Point(176, 32);
        this.txtGW_E.MaxLength = 0;
        this.txtGW_E.Name = "txtGW_E";
        this.txtGW_E.Size = new System.Drawing.Size(168, 20);
        this.txtGW_E.TabIndex = 1;
        this.txtGW_E.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(48, 32);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(112, 16);
        this.label4.TabIndex = 0;
        this.label4.Text = "Gegenstandswert";
        // 
        // tabPage8
        // 
        this.tabPage8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
        this.tabPage8.Controls.Add(this.cboGebSatz);
        this.tabPage8.Controls.Add(this.txtBis);
        this.tabPage8.Controls.Add(this.btnUebernehmen);
        this.tabPage8.Controls.Add(this.txtDetail);
        this.tabPage8.Controls.Add(this.cbo_Tätigkeit);
        this.tabPage8.Location = new System.Drawing.Point(4, 22);
        this.tabPage8.Name = "tabPage8";
        this.tabPage8.Size = new System.Drawing.Size(472, 214);
        this.tabPage8.TabIndex = 7;
        this.tabPage8.Text = "Übersicht";
        // 
        // cboGebSatz
        // 
        this.cboGebSatz.BackColor = System.Drawing.Color.White;
        this.cboGebSatz.FormattingEnabled = true;
        this.cboGebSatz.Items.AddRange(new object[] {
            "1 /20 Gebühr",
            "2 /20 Gebühr",
            "3 /20 Gebühr",
            "4 /20 Gebühr",
            "5 /20 Gebühr",
            "6 /20 Gebühr",
            "7 /20 Gebühr",
            "8 /20 Gebühr",
            "9 /20 Gebühr",
            "10 /20 Gebühr",
            "11 /20 Gebühr",
            "12 /20 Gebühr",
            "13 /20 Gebühr",
            "14 /20 Gebühr",
            "15 /20 Gebühr",
            "16 /20 Gebühr",
            "17 /20 Gebühr",
            "18 /20 Gebühr",
            "19 /20 Gebühr",
            "20 /20 Gebühr",
            "21 /20 Gebühr",
            "22 /20 Gebühr",
            "23 /20 Gebühr",
            "24 /20 Gebühr",
            "25 /20 Gebühr",
            "26 /20 Gebühr",
            "27 /20 Gebühr",
            "28 /20 Gebühr",
            "29 /20 Gebühr",
            "30 /20 Gebühr",
            "31 /20 Gebühr",
            "32 /20 Gebühr",
            "33 /20 Gebühr",
            "34 /20 Gebühr",
            "35 /20 Gebühr",
            "36 /20 Gebühr",
            "37 /20 Gebühr",
            "38 /20 Gebühr",
            "39 /20 Gebühr",
            "40 /20 Gebühr",
            "41 /20 Gebühr",
            "42 /20 Gebühr",
            "43 /20 Gebühr",
            "44 /20 Gebühr",
            "45 /20 Gebühr",
            "46 /20 Gebühr",
            "47 /20 Gebühr",
            "48 /20 Gebühr",
            "49 /20 Gebühr",
            "50 /20 Gebühr",
            "51 /20 Gebühr",
            "52 /20 Gebühr",
            "53 /20 Gebühr",
            "54 /20 Gebühr",
            "55 /20 Gebühr",
            "56 /20 Gebühr",
            "57 /20 Gebühr",
            "58 /20 Gebühr",
            "59 /20 Gebühr",
            "60 /20 Gebühr",
            "61 /20 Gebühr",
            "62 /20 Gebühr",
            "63 /20 Gebühr",
            "64 /20 Gebühr",
            "65 /20 Gebühr",
            "66 /20 Gebühr",
            "67 /20 Gebühr",
            "68 /20 Gebühr",
            "69 /20 Gebühr",
            "70 /20 Gebühr",
            "71 /20 Gebühr",
            "72 /20 Gebühr",
            "73 /20 Gebühr",
            "74 /20 Gebühr",
            "75 /20 Gebühr",
            "76 /20 Gebühr",
            "77 /20 Gebühr",
            "78 /20 Gebühr",
            "79 /20 Gebühr",
            "80 /20 Gebühr"});
        this.cboGebSatz.Location = new System.Drawing.Point(170, 173);
        this.cboGebSatz.Name = "cboGebSatz";
        this.cboGebSatz.Size = new System.Drawing.Size(121, 21);
        this.cboGebSatz.TabIndex = 4;
        this.cboGebSatz.SelectedIndexChanged += new System.EventHandler(this.cboGebSatz_SelectedIndexChanged);
        // 
        // txtBis
        // 
        this.txtBis.Enabled = false;
        this.txtBis.Location = new System.Drawing.Point(23, 174);
        this.txtBis.Name = "txtBis";
        this.txtBis.Size = new System.Drawing.Size(122, 20);
        this.txtBis.TabIndex = 3;
        // 
        // btnUebernehmen
        // 
        this.btnUebernehmen.Location = new System.Drawing.Point(310, 172);
        this.btnUebernehmen.Name = "btnUebernehmen";
        this.btnUebernehmen.Size = new System.Drawing.Size(141, 23);
        this.btnUebernehmen.TabIndex = 2;
        this.btnUebernehmen.Text = "Übernehmen";
        this.btnUebernehmen.UseVisualStyleBackColor = true;
        this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
        // 
        // txtDetail
        // 
        this.txtDetail.Location = new System.Drawing.Point(23, 55);
        this.txtDetail.Name = "txtDetail";
        this.txtDetail.Size = new System.Drawing.Size(428, 110);
        this.txtDetail.TabIndex = 1;
        this.txtDetail.Text = "";
        // 
        // cbo_Tätigkeit
        // 
        this.cbo_Tätigkeit.FormattingEnabled = true;
        this.cbo_Tätigkeit.Location = new System.Drawing.Point(23, 16);
        this.cbo_Tätigkeit.Name = "cbo_Tätigkeit";
        this.cbo_Tätigkeit.Size = new System.Drawing.Size(427, 21);
        this.cbo_Tätigkeit.TabIndex = 0;
        this.cbo_Tätigkeit.SelectedIndexChanged += new System.EventHandler(this.cbo_Tätigkeit_SelectedIndexChanged);
        // 
        // toolBar1
        // 
        this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarButton1,
            this.toolBarButton2,
            this.toolBarButton3,
            this.toolBarButton4,
            this.toolBarButton5});
        this.toolBar1.DropDownArrows = true;
        this.toolBar1.ImageList = this.imageList1;
        this.toolBar1.Location = new System.Drawing.Point(0, 0);
        this.toolBar1.Name = "toolBar1";
        this.toolBar1.ShowToolTips = true;
        this.toolBar1.Size = new System.Drawing.Size(483, 28);
        this.toolBar1.TabIndex = 2;
        this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_buttonClick);
        // 
        // toolBarButton1
        // 
        this.toolBarButton1.ImageIndex = 1;
        this.toolBarButton1.Name = "toolBarButton1";
        this.toolBarButton1.ToolTipText = "Exit";
        // 
        // toolBarButton2
        // 
        this.toolBarButton2.ImageIndex = 0;
        this.toolBarButton2.Name = "toolBarButton2";
        this.toolBarButton2.ToolTipText = "Info";
        // 
        // toolBarButton3
        // 
        this.toolBarButton3.ImageIndex = 2;
        this.toolBarButton3.Name = "toolBarButton3";
        this.toolBarButton3.ToolTipText = "Registrierung";
        // 
        // toolBarButton4
        // 
        this.toolBarButton4.ImageIndex = 3;
        this.toolBarButton4.Name = "toolBarButton4";
        this.toolBarButton4.ToolTipText = "Druck..";
        // 
        // toolBarButton5
        // 
        this.toolBarButton5.ImageIndex = 4;
        this.toolBarButton5.Name = "toolBarButton5";
        this.toolBarButton5.ToolTipText = "Druckvorschau";
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, "");
        this.imageList1.Images.SetKeyName(1, "");
        this.imageList1.Images.SetKeyName(2, "");
        this.imageList1.Images.SetKeyName(3, "! - I30.ico");
        this.imageList1.Images.SetKeyName(4, "1123.ico");
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
        this.label9.Location = new System.Drawing.Point(0, 288);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(286, 17);
        this.label9.TabIndex = 1;
        this.label9.Text = "© LannoZa Max Mustermann,  www.LannoZa.example";
        this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // printDocument1
        // 
        this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
        // 
        // Form1
        // 
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.ClientSize = new System.Drawing.Size(483, 328);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.toolBar1);
        this.Controls.Add(this.tabControl1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.Name = "Form1";
        this.Text = "StBVV-Rechner 2012";
        this.Load += new System.EventHandler(this.Form1_Load);
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        this.tabPage3.ResumeLayout(false);
        this.tabPage3.PerformLayout();
        this.tabPage7.ResumeLayout(false);
        this.tabPage7.PerformLayout();
        this.tabPage5.ResumeLayout(false);
        this.tabPage5.PerformLayout();
        this.tabPage6.ResumeLayout(false);
        this.tabPage6.PerformLayout();
        this.tabPage4.ResumeLayout(false);
        this.tabPage4.PerformLayout();
        this.tabPage8.ResumeLayout(false);
        this.tabPage8.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    /// <summary>
    /// Windows Forms needs a single-threaded apartment on its UI thread, and this attribute sets it
    /// for Main.
    /// </summary>
    [STAThread]
    public static void Main(string[] args)
    {
        // Runs the message loop until the form closes or Application.Exit is called.
        Application.Run(new Form1());
    }

    /// <summary>
    /// Draws a fixed heading and the tab A input at fixed positions, then disposes its font.
    /// </summary>
    private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
    {
        Graphics g = e.Graphics;

        Font p = new Font("Arial", 12, FontStyle.Regular);
        Brush pinsel = Brushes.Black;

        String ausgabe = "Gebührenberechnung nach der StBVV";
        g.DrawString(ausgabe, p, pinsel, 23, 51);
        ausgabe = "LannoZa";
        g.DrawString(ausgabe, p, pinsel, 23, 75);
        ausgabe = "Gegenstandswert ";
        String eingabe = txtGW_A.Text;
        g.DrawString(ausgabe, p, pinsel, 23, 100);
        g.DrawString(eingabe, p, pinsel, 200, 100);
        // Liberate resources.
        p.Dispose();
    }

    /// <summary>
    /// Prints the inputs and results of the selected tab on one page. Values are right-aligned to x
    /// = 400 by measuring each string. Values are read as the calculation reads them: a dot is the
    /// decimal separator, and an empty field on the combined D tab counts as 0. Any exception, such
    /// as a non-numeric value field or an empty one on another tab, stops drawing silently and
    /// leaves the page as drawn so far.
    /// </summary>
    private void myDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs oPPEA)
    {
        // Created outside the try so that the finally block can dispose it even after a failed
        // parse.
        System.Drawing.Font p = new Font("Arial", 12, System.Drawing.FontStyle.Regular);
        try
        {
            int abfrageIndex;
            int aktuellePosition;
            float xStartPosition;
            System.Drawing.Graphics g = oPPEA.Graphics;
            System.Drawing.Brush pinsel = Brushes.Black;
            System.Drawing.SizeF stringgröße = new System.Drawing.SizeF();
            // Labels start at x = 70. A value of measured width w starts at 400 − w, so a 90-wide
            // string starts at 310.
            float rechterRand = 400;
            int Startposition = 70;

            // The heading block uses fixed heights of 51, 75 and 95; the tab section below starts
            // at 140.
            g.DrawString("Gebührenberechnung nach der StBVV", p, pinsel, Startposition, 51);
            System.Drawing.Font kleineSchrift = new Font("Arial", 8, System.Drawing.FontStyle.Regular);
            g.DrawString("nach dem Stand der StBVV vom 11.12.2012", kleineSchrift, pinsel, Startposition, 95);
            g.DrawString("StBVV-Rechner ©LannoZa Max Mustermann", kleineSchrift, pinsel, Startposition, 75);
            // The small font is disposed right after the heading; only p lives on to the finally
            // block.
            kleineSchrift.Dispose();

            // Selects the layout by the shown tab, the same index the calculation used for the
            // labels printed below.
            abfrageIndex = tabControl1.SelectedIndex;
            aktuellePosition = 140;
            switch (abfrageIndex)
            {
                case 0:
                    g.DrawString("Anlage 1 Tabelle A - Beratungstabelle", p, pinsel, Startposition, aktuellePosition);
                    // Rows move down 50 after a section title or the fee line, and 25 between rows
                    // within a block.
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Gegenstandswert: ", p, pinsel, Startposition, aktuellePosition);
                    // Parsed the same way as in Gegenstandswert_changed. If this throws, the page
                    // ends after the "Gegenstandswert:" caption.
                    double GegWert = Double.Parse(txtGW_A.Text.Replace('.', ','));
                    string wert = String.Format("{0:c}", GegWert);
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    // The full-fee row uses a fixed caption; the fraction rows use the combo box
                    // texts as captions.
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    // Prints the label text as displayed, so an unlicensed run prints
                    // "Testversion" here.
                    wert = lblWert_A.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropA.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_A.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_A.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_A.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 1:
                    g.DrawString("Anlage 2 Tabelle B - Abschlusstabelle", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Gegenstandswert: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = Double.Parse(txtGW_B.Text.Replace('.', ','));
                    wert = String.Format("{0:c}", GegWert);
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblWert_B.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropB.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_B.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_B.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_B.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 2:
                    g.DrawString("Anlage 3 Tabelle C - Buchführungstabelle", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Gegenstandswert: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = Double.Parse(txtGW_C.Text.Replace('.', ','));
                    wert = String.Format("{0:c}", GegWert);
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblWert_C.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropC.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_C.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_C.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_C.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 3:
                    g.DrawString("Anlage 4 Tabelle D - Teil A und Teil B, Landwirtschaftliche Tabelle", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Betriebsfläche: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = txtGW_DDa.Text == "" ? 0 : Double.Parse(txtGW_DDa.Text.Replace('.', ','));
                    // Custom format with grouping, at least two integer digits and two decimals,
                    // using the current culture's separators; 5 ha prints with a leading zero.
                    wert = String.Format("{0:0,0.00}", GegWert);
                    wert = wert + " ha";
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    g.DrawString("Jahresumsatz: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = txtGW_DDb.Text == "" ? 0 : Double.Parse(txtGW_DDb.Text.Replace('.', ','));
                    // The turnover is printed as currency, unlike the area above it.
                    wert = String.Format("{0:c}", GegWert);
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblWert_D.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropD.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_D.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_D.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_D.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 4:
                    g.DrawString("Anlage 4 Tabelle D - Teil A, Landwirtschaftliche Tabelle - Betriebsfläche", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Betriebsfläche: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = Double.Parse(txtGW_Da.Text.Replace('.', ','));
                    wert = String.Format("{0:0,0.00}", GegWert);
                    wert = wert + " ha";
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblWert_Da.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropDa.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_Da.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_Da.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_Da.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 5:
                    g.DrawString("Anlage 4 Tabelle D - Teil B, Landwirtschaftliche Tabelle - Jahresumsatz", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Gegenstandswert: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = Double.Parse(txtGW_Db.Text.Replace('.', ','));
                    wert = String.Format("{0:c}", GegWert);
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblWert_Db.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropDb.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_Db.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_Db.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_Db.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 6:
                    g.DrawString("Anlage 5 Tabelle E - Rechtsbehelfstabelle", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Gegenstandswert: ", p, pinsel, Startposition, aktuellePosition);
                    GegWert = Double.Parse(txtGW_E.Text.Replace('.', ','));
                    wert = String.Format("{0:c}", GegWert);
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = "10/10 Gebühr";
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblWert_E.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = dropE.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX10_E.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 25;
                    wert = Drop20_E.Text;
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    wert = lblX20_E.Text;
                    stringgröße = g.MeasureString(wert, p);
                    xStartPosition = rechterRand - stringgröße.Width;
                    g.DrawString(wert, p, pinsel, xStartPosition, aktuellePosition);
                    break;
                case 7:
                    // The overview page prints the chosen activity's list text, then its
                    // regulation text wrapped below.
                    g.DrawString("Tätigkeitsfeld", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    g.DrawString("Auszug StBVV:", p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = cbo_Tätigkeit.Text;
                    stringgröße = g.MeasureString(wert, p);
                    g.DrawString(wert, p, pinsel, Startposition, aktuellePosition);
                    aktuellePosition = aktuellePosition + 50;
                    wert = txtDetail.Text;
                    // Wraps the detail text into lines of at most 70 characters, each cut at its
                    // last space. The cut position, counted within the chunk, advances start, so
                    // the next line begins with that space.
                    int zeilenlänge = 70;
                    int zeilenende = 0;
                    int start = 0;
                    bool endeString = false;
                    while (start <= wert.Length)
                    {
                        // When fewer than 70 characters remain, the rest is printed whole and the
                        // loop ends. Example: 150 characters with spaces at 65 and 60 within the
                        // first two chunks give lines of 65, 60 and the final 25 characters.
                        if ((wert.Length - start - zeilenlänge) < 0)
                        {
                            zeilenlänge = wert.Length - start;
                            endeString = true;
                        }
                        String zeile = wert.Substring(start,zeilenlänge);
                        if (!endeString)
                        {
                            // If a 70-character chunk has no space, LastIndexOf returns -1 and
                            // Substring throws into the catch, which ends the page there.
                            zeilenende = zeile.LastIndexOf(" ");
                            zeile = zeile.Substring(0, zeilenende);
                        }
                        g.DrawString(zeile, p, pinsel, Startposition, aktuellePosition);
                        start = start + zeilenende;
                        aktuellePosition = aktuellePosition + 25;
                        if (endeString)
                            break;
                    }
                    break;
            }
            // Ends with the current date in the current culture's short date format, 50 below the
            // last row.
            String heute = DateTime.Now.ToShortDateString();
            aktuellePosition = aktuellePosition + 50;
            g.DrawString(heute, p, pinsel, Startposition, aktuellePosition);
            // The whole output fits one page, so no further PrintPage call is requested.
            oPPEA.HasMorePages = false;
        }
        catch
        {
        }
        finally
        {
            // Liberate resources.
            p.Dispose();
        }
    }

    /// <summary>
    /// Opens the overview tab at start. The tab change raises TabelleWechseln, which finds no input
    /// on tab 7 and writes nothing.
    /// </summary>
    private void Form1_Load(object sender, System.EventArgs e)
    {
        tabControl1.SelectedIndex = 7;
    }

    /// <summary>
    /// Shows the regulation text for the chosen activity and prepares the take-over.
    /// btnUebernehmen.Tag gets the target tab index (0 A, 1 B, 2 C, 3 combined D, 4 D part a, 6 E),
    /// and slider_parameter gets the allowed range in twentieths. The tag must be set first,
    /// because slider_parameter unboxes it to label the button. A few cases then override the
    /// preselected rate or the range text.
    /// </summary>
    private void cbo_Tätigkeit_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        switch (cbo_Tätigkeit.SelectedIndex)
        {
            case 0:
                txtDetail.Text = "§ 21 Rat, Auskunft, Erstberatung (1) Für einen mündlichen oder schriftlichen Rat oder eine Auskunft, die nicht mit einer anderen gebührenpflichtigen Tätigkeit zusammenhängt, erhält der Steuerberater eine Gebühr in Höhe von 1 Zehntel bis 10 Zehntel der vollen Gebühr nach Tabelle A (Anlage 1). Beschränkt sich die Tätigkeit nach Satz 1 auf ein erstes Beratungsgespräch und ist der Auftraggeber Verbraucher, so kann der Steuerberater, der erstmals von diesem Ratsuchenden in Anspruch genommen wird, keine höhere Gebühr als 190 Euro fordern. Die Gebühr ist auf eine Gebühr anzurechnen, die der Steuerberater für eine sonstige Tätigkeit erhält, die mit der Raterteilung oder Auskunft zusammenhängt.";
                btnUebernehmen.Tag = 0;
                // 2 to 20 twentieths is 1/10 to 10/10. slider_parameter preselects 12/20 and shows
                // "Tab A 1/10 bis 10/10".
                slider_parameter(2, 20);
                break;
            case 1:
                txtDetail.Text = "§ 21(2) Wird ein Steuerberater, der mit der Angelegenheit noch nicht befaßt gewesen ist, beauftragt zu prüfen, ob eine Berufung oder Revision Aussicht auf Erfolg hat, so erhält er 13 Zwanzigstel einer Gebühr nach Tabelle E (Anlage 5), wenn er von der Einlegung der Berufung oder Revision abrät und eine Berufung oder Revision durch ihn nicht eingelegt wird. Dies gilt nicht für die in Absatz 1 Satz 3 genannten Angelegenheiten";
                // Tag 6 makes the take-over target tab E.
                btnUebernehmen.Tag = 6;
                // A single rate. slider_parameter preselects index 13 (14/20), which lies above
                // the maximum and turns the box red; the next line moves it to 13/20, inside the
                // range.
                slider_parameter(13, 13);
                cboGebSatz.SelectedIndex = 12;
                break;
            case 2:
                txtDetail.Text = "§ 22 Gutachten Für die Ausarbeitung eines schriftlichen Gutachtens mit eingehender Begründung erhält der Steuerberater eine Gebühr von 10 Zehnteln bis 30 Zehntel der vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                // 20 to 60 twentieths, shown as 10/10 to 30/10; the preselection is 40/20.
                slider_parameter(20, 60);
                break;
            case 3:
                txtDetail.Text = "§ 23 Sonstige Einzeltätigkeiten Die Gebühr beträgt für 1. die Berichtigung einer Erklärung 2/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 20);
                break;
            case 4:
                txtDetail.Text = "§ 23 2. einen Antrag auf Stundung 2/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 16);
                break;
            case 5:
                txtDetail.Text = "§ 23 3. einen Antrag auf Anpassung der Vorauszahlungen 2/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 16);
                break;
            case 6:
                txtDetail.Text = "§ 23 4. einen Antrag auf abweichende Steuerfestsetzung aus Billigkeitsgründen 2/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 16);
                break;
            case 7:
                txtDetail.Text = "§ 23 5. einen Antrag auf Erlaß von Ansprüchen aus dem Steuerschuldverhältnis oder aus zollrechtlichen Bestimmungen 2/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 16);
                break;
            case 8:
                txtDetail.Text = "§ 23 6. einen Antrag auf Erstattung (§ 37 Abs. 2 der Abgabenordnung) 2/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 16);
                break;
            case 9:
                txtDetail.Text = "§ 23 7. einen Antrag auf Aufhebung oder Änderung eines Steuerbescheides oder einer Steueranmeldung 2/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 20);
                break;
            case 10:
                txtDetail.Text = "§ 23 8. einen Antrag auf volle oder teilweise Rücknahme oder auf vollen oder teilweisen Widerruf eines Verwaltungsaktes 4/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(8, 20);
                break;
            case 11:
                txtDetail.Text = "§ 23 9. einen Antrag auf Wiedereinsetzung in den vorigen Stand außerhalb eines Rechtsbehelfsverfahrens 4/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(8, 20);
                break;
            case 12:
                txtDetail.Text = "§ 23 10. sonstige Anträge, soweit sie nicht in Steuererklärungen gestellt werden 2/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1). Soweit Tätigkeiten nach den Nummern 1 bis 10 denselben Gegenstand betreffen, ist nur eine Tätigkeit maßgebend, und zwar die mit dem höchsten oberen Gebührenrahmen.";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 20);
                break;
            case 13:
                txtDetail.Text = "§ 24 Steuererklärungen (1) Der Steuerberater erhält für die Anfertigung 1. der Einkommensteuererklärung ohne Ermittlung der einzelnen Einkünfte 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A ; Gegenstandswert ist die Summe der positiven Einkünfte, jedoch mindestens 8 000 Euro";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 14:
                txtDetail.Text = "§ 24 2. Erklärung zur gesonderten Feststellung der Einkünfte ohne Ermittlung der Einkünfte 1/10 bis 5/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die Summe der positiven Einkünfte, jedoch mindestens 8 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 10);
                break;
            case 15:
                txtDetail.Text = "§ 24 3. Körperschaftsteuererklärung 2/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist das Einkommen vor Berücksichtigung eines Verlustabzugs, jedoch mindestens 16 000 Euro; bei der Anfertigung einer Körperschaftsteuererklärung für eine Organgesellschaft ist das Einkommen der Organgesellschaft vor Zurechnung maßgebend; das entsprechende Einkommen ist bei der Gegenstandsberechnung des Organträgers zu kürzen";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 16);
                break;
            case 16:
                txtDetail.Text = "§ 24 5. Erklärung zur Gewerbesteuer 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der Gewerbeertrag vor Berücksichtigung des Freibetrags und eines Gewerbeverlustes, jedoch mindestens 8 000 Euro";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 17:
                txtDetail.Text = "§ 24 6. Gewerbesteuerzerlegungserklärung 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert sind 10 Prozent der als Zerlegungsmaßstab erklärten Arbeitslöhne, jedoch mindestens 4 000 Euro";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 18:
                txtDetail.Text = "§ 24 7. der Umsatzsteuer-Voranmeldung sowie hierzu ergänzender Anträge und Meldungen 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert sind 10 Prozent der Summe aus dem Gesamtbetrag der Entgelte und der Entgelte, für die der Leistungsempfänger Steuerschuldner ist, jedoch mindestens 650 Euro";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 19:
                txtDetail.Text = "§ 24 8. der Umsatzsteuererklärung für das Kalenderjahr einschließlich ergänzender Anträge und Meldungen 1/10 bis 8/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert sind 10 Prozent der Summe aus dem Gesamtbetrag der Entgelte und der Entgelte, für die der Leistungsempfänger Steuerschuldner ist, jedoch mindestens 8 000 Euro";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 16);
                break;
            case 20:
                txtDetail.Text = "§ 24 10. der Vermögensteuererklärung oder der Erklärung zur gesonderten Feststellung des Vermögens von Gemeinschaften 1/20 bis 18/20 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist das Rohvermögen, jedoch bei natürlichen Personen mindestens 12 500 Euro und bei Körperschaften, Personenvereinigungen und Vermögensmassen mindestens 25 000 Euro";
                btnUebernehmen.Tag = 0;
                // The odd minimum makes the range text appear in twentieths, "Tab A 1/20 bis
                // 18/20"; the preselection is 10/20.
                slider_parameter(1, 18);
                break;
            case 21:
                txtDetail.Text = "§ 24 11. der Erklärung zur Feststellung nach dem Bewertungsgesetz oder dem Erbschaftsteuer- und Schenkungsteuergesetz einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der erklärte Wert, jedoch mindestens 25 000 Euro; 1/20 bis 18/20";
                btnUebernehmen.Tag = 0;
                slider_parameter(1, 18);
                break;
            case 22:
                txtDetail.Text = "§ 24 12. der Erbschaftsteuererklärung ohne Ermittlung der Zugewinnausgleichsforderung nach § 5 des Erbschaftsteuergesetzes 2/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der Wert des Erwerbs von Todes wegen vor Abzug der Schulden und Lasten, jedoch mindestens 16 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 20);
                break;
            case 23:
                txtDetail.Text = "§ 24 13. der Schenkungsteuererklärung 2/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der Rohwert der Schenkung, jedoch mindestens 16 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 20);
                break;
            case 24:
                txtDetail.Text = "§ 24 14. der Kapitalertragsteueranmeldung sowie für jede weitere Erklärung in Zusammenhang mit Kapitalerträgen 1/20 bis 6/20 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die Summe der kapitalertragsteuerpflichtigen Kapitalerträge, jedoch mindestens 4 000 Euro;  ";
                btnUebernehmen.Tag = 0;
                // Preselection is 4/20, and the text reads "Tab A 1/20 bis 6/20".
                slider_parameter(1, 6);
                break;
            case 25:
                txtDetail.Text = "§ 24 15. der Lohnsteuer-Anmeldung 1/20 bis 6/20 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert sind 20 Prozent der Arbeitslöhne einschließlich sonstiger Bezüge, jedoch mindestens 1 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(1, 6);
                break;
            case 26:
                txtDetail.Text = "§ 24 16. von Steuererklärungen auf dem Gebiet der Einfuhr- und Ausfuhrabgaben, und der Verbrauchsteuern, die als Einfuhrabgaben erhoben werden, 1/10 bis 3/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der Betrag, der sich bei Anwendung der höchsten in Betracht kommenden Abgabensätze auf die den Gegenstand der Erklärung bildenden Waren ergibt, jedoch mindestens 1 000 Euro; ";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 6);
                break;
            case 27:
                txtDetail.Text = "§ 24 17. von Anmeldungen oder Erklärungen auf dem Gebiete der Verbrauchsteuern, die nicht als Einfuhrabgaben geschuldet werden, 1/10 bis 3/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist für eine Steueranmeldung der angemeldete Betrag und für eine Steuererklärung der festgesetzte Betrag, jedoch mindestens 1 000 Euro;   ";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 6);
                break;
            case 28:
                txtDetail.Text = "§ 24 18. von Anträgen auf Gewährung einer Verbrauchsteuervergütung oder einer einzelgesetzlich geregelten Verbrauchsteuererstattung, sofern letztere nicht in der monatlichen Steuererklärung oder Steueranmeldung geltend zu machen ist, 1/10 bis 3/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die beantragte Vergütung oder Erstattung, jedoch mindestens 1 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 6);
                break;
            case 29:
                txtDetail.Text = "§ 24 19. von Anträgen auf Gewährung einer Investitionszulage 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die Bemessungsgrundlage;";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 30:
                txtDetail.Text = "§ 24 20. von Anträgen auf Steuervergütung nach § 4a des Umsatzsteuergesetzes 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die beantragte Vergütung;";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 31:
                txtDetail.Text = "§ 24 21. von Anträgen auf Vergütung der abziehbaren Vorsteuerbeträge 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die beantragte Vergütung, jedoch mindestens 1 300 Euro; ";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 32:
                txtDetail.Text = "§ 24 22. von Anträgen auf Erstattung von Kapitalertragsteuer und Vergütung der anrechenbaren Körperschaftsteuer 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die beantragte Erstattung, jedoch mindestens 1 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 33:
                txtDetail.Text = "§ 24 23. von Anträgen nach Abschnitt X des Einkommensteuergesetzes 2/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist das beantragte Jahreskindergeld;";
                btnUebernehmen.Tag = 0;
                slider_parameter(4, 20);
                break;
            case 34:
                txtDetail.Text = "§ 24 25. der Anmeldung über den Steuerabzug von Bauleistungen 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der angemeldete Steuerabzugsbetrag (§§ 48 ff. des Einkommensteuergesetzes), jedoch mindestens 1 000 Euro;";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 35:
                txtDetail.Text = "§ 24 26. für die Erstellung sonstiger Steuererklärungen 1/10 bis 6/10 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist die jeweilige Bemessungsgrundlage, jedoch mindestens 8 000 Euro. 1/10 bis 6/10 ";
                btnUebernehmen.Tag = 0;
                slider_parameter(2, 12);
                break;
            case 36:
                txtDetail.Text = "§ 24 (2) Für die Ermittlung der Zugewinnausgleichsforderung nach § 5 des Erbschaftsteuergesetzes erhält der Steuerberater 5 Zehntel bis 15 Zehntel einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der ermittelte Betrag, jedoch mindestens 12 500 Euro.";
                btnUebernehmen.Tag = 0;
                slider_parameter(10, 30);
                break;
            case 37:
                txtDetail.Text = "§ 24 (3) Für einen Antrag auf Lohnsteuer-Ermäßigung (Antrag auf Eintragung von Freibeträgen) erhält der Steuerberater 1/20 bis 4/20 einer vollen Gebühr nach Tabelle A (Anlage 1); Gegenstandswert ist der voraussichtliche Jahresarbeitslohn; er beträgt mindestens 4 500 Euro.";
                btnUebernehmen.Tag = 0;
                // Preselection is 2/20, since the midpoint index 1 is odd and stays.
                slider_parameter(1, 4);
                break;
            case 38:
                txtDetail.Text = "§ 25 (1) Die Gebühr für die Ermittlung des Überschusses der Betriebseinnahmen über die Betriebsausgaben bei den Einkünften aus Land- und Forstwirtschaft, Gewerbebetrieb oder selbständiger Arbeit beträgt 5 Zehntel bis 20 Zehntel einer vollen Gebühr nach Tabelle B (Anlage 2). Gegenstandswert ist der jeweils höhere Betrag, der sich aus der Summe der Betriebseinnahmen oder der Summe der Betriebsausgaben ergibt, jedoch mindestens 12.500 Euro. (2) Für Vorarbeiten, die über das übliche Maß erheblich hinausgehen, erhält der Steuerberater die Zeitgebühr. (3) Sind bei mehreren Einkünften aus derselben Einkunftsart die Überschüsse getrennt zu ermitteln, so erhält der Steuerberater die Gebühr nach Absatz 1 für jede Überschußrechnung ";
                // Tag 1 sends the rate to tab B.
                btnUebernehmen.Tag = 1;
                slider_parameter(10, 40);
                break;
            case 39:
                txtDetail.Text = "§ 25(4) Für die Aufstellung eines schriftlichen Erläuterungsberichts zur Ermittlung des Überschusses der Betriebseinnahmen über die Betriebsausgaben erhält der Steuerberater 2/10 bis 12/10 einer vollen Gebühr nach Tabelle B (Anlage 2). Der Gegenstandswert bemisst sich nach Absatz 1 Satz 2. ";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 24);
                break;
            case 40:
                txtDetail.Text = "§ 26 Ermittlung des Gewinns aus Land- und Forstwirtschaft nach Durchschnittsätzen (1) Die Gebühr für die Ermittlung des Gewinns nach Durchschnittsätzen beträgt 5 Zehntel bis 20 Zehntel einer vollen Gebühr nach Tabelle B (Anlage 2). Gegenstandswert ist der Durchschnittssatzgewinn nach § 13a Abs. 3 Satz 1 des Einkommensteuergesetzes. (2) Sind für mehrere land- und forstwirtschaftliche Betriebe desselben Auftraggebers die Gewinne nach Durchschnittsätzen getrennt zu ermitteln, so erhält der Steuerberater die Gebühr nach Absatz 1 für jede Gewinnermittlung. ";
                btnUebernehmen.Tag = 1;
                slider_parameter(10, 40);
                break;
            case 41:
                txtDetail.Text = "§ 27 (1) Die Gebühr für die Ermittlung des Überschusses der Einnahmen über die Werbungskosten bei den Einkünften aus nichtselbständiger Arbeit, Kapitalvermögen, Vermietung und Verpachtung oder sonstigen Einkünften beträgt 1 Zwanzigstel bis 12 Zwanzigstel einer vollen Gebühr nach Tabelle A (Anlage 1). Gegenstandswert ist der jeweils höhere Betrag, der sich aus der Summe der Einnahmen oder der Summe der Werbungskosten ergibt, jedoch mindestens 8 000 Euro. (2) Beziehen sich die Einkünfte aus Vermietung und Verpachtung auf mehrere Grundstücke oder sonstige Wirtschaftsgüter und ist der Überschuß der Einnahmen über die Werbungskosten jeweils getrennt zu ermitteln, so erhält der Steuerberater die Gebühr nach Absatz 1 für jede Überschußrechnung. (3) Für Vorarbeiten, die über das übliche Maß erheblich hinausgehen, erhält der Steuerberater die Zeitgebühr.";
                btnUebernehmen.Tag = 0;
                slider_parameter(1, 12);
                break;
            case 42:
                txtDetail.Text = "§ 29 Teilnahme an Prüfungen Der Steuerberater erhält 1.für die Teilnahme an einer Prüfung, insbesondere an einer Außen- oder Zollprüfung (§ 193 der Abgabenordnung, Artikel 78 der Verordnung (EWG) Nr. 2913/92 des Rates vom 12. Oktober 1992 zur Festlegung des Zollkodex der Gemeinschaften (ABl. EG Nr. L 302 S. 1, 1993 Nr. L 79 S. 84, 1996 Nr. L 97 S. 38), die zuletzt durch die Verordnung (EG) Nr. 648/2005 des Europäischen Parlaments und des Rates vom 13. April 2005 (ABl. EU Nr. L 117 S. 13) geändert worden ist, in der jeweils geltenden Fassung) einschließlich der Schlußbesprechung und der Prüfung des Prüfungsberichts, an einer Ermittlung der Besteuerungsgrundlagen (§ 208 der Abgabenordnung) oder an einer Maßnahme der Steueraufsicht (§§ 209 bis 217 der Abgabenordnung) die Zeitgebühr;2.für schriftliche Einwendungen gegen den Prüfungsbericht 5 Zehntel bis 10 Zehntel einer vollen Gebühr nach Tabelle A (Anlage 1).";
                btnUebernehmen.Tag = 0;
                slider_parameter(10, 20);
                break;
            case 43:
                txtDetail.Text = "§ 30 (1) Für die Tätigkeit im Verfahren der Selbstanzeige (§§ 371 und 378 Absatz 3 der Abgabenordnung) einschließlich der Ermittlungen zur Berichtigung, Ergänzung oder Nachholung der Angaben erhält der Steuerberater 10/10 bis 30/10 einer vollen Gebühr nach Tabelle A (Anlage 1). (2) Der Gegenstandswert bestimmt sich nach der Summe der berichtigten, ergänzten und nachgeholten Angaben, er beträgt jedoch mindestens 8 000 Euro.";
                btnUebernehmen.Tag = 0;
                slider_parameter(20, 60);
                break;
            case 44:
                txtDetail.Text = "§ 31 (1) Für Besprechungen mit Behörden oder mit Dritten in abgaberechtlichen Sachen erhält der Steuerberater 5/10 bis 10/10 einer vollen Gebühr nach Tabelle A (Anlage 1). (2) Die Besprechungsgebühr entsteht, wenn der Steuerberater an einer Besprechung über tatsächliche oder rechtliche Fragen mitwirkt, die von der Behörde angeordnet ist oder im Einverständnis mit dem Auftraggeber mit der Behörde oder mit einem Dritten geführt wird. Der Steuerberater erhält diese Gebühr nicht für die Beantwortung einer mündlichen oder fernmündlichen Nachfrage der Behörde.";
                btnUebernehmen.Tag = 0;
                slider_parameter(10, 20);
                break;
            case 45:
                txtDetail.Text = "§ 33 (1) Für die Buchführung oder das Führen steuerlicher Aufzeichnungen einschließlich des Kontierens der Belege beträgt die Monatsgebühr 2/10 bis 12/10 einer vollen Gebühr nach Tabelle C (Anlage 3).";
                // Tag 2 sends the rate to tab C.
                btnUebernehmen.Tag = 2;
                slider_parameter(4, 24);
                break;
            case 46:
                txtDetail.Text = "§ 33 (2) Für das Kontieren der Belege beträgt die Monatsgebühr 1/10 bis 6/10 einer vollen Gebühr nach Tabelle C (Anlage 3).";
                btnUebernehmen.Tag = 2;
                slider_parameter(2, 12);
                break;
            case 47:
                txtDetail.Text = "§ 33 (3) Für die Buchführung oder das Führen steuerlicher Aufzeichnungen nach vom Auftraggeber kontierten Belegen oder erstellten Kontierungsunterlagen beträgt die Monatsgebühr 1/10 bis 6/10 einer vollen Gebühr nach Tabelle C (Anlage 3).";
                btnUebernehmen.Tag = 2;
                slider_parameter(2, 12);
                break;
            case 48:
                txtDetail.Text = "§ 33 (4) Für die Buchführung oder das Führen steuerlicher Aufzeichnungen nach vom Auftraggeber erstellten Eingaben für die Datenverarbeitung und mit beim Auftraggeber eingesetzten Datenverarbeitungsprogrammen des Steuerberaters erhält der Steuerberater neben der Vergütung für die Datenverarbeitung und für den Einsatz der Datenverarbeitungsprogramme eine Monatsgebühr von 1/20 bis 10/20 einer vollen Gebühr nach Tabelle C (Anlage 3). ";
                btnUebernehmen.Tag = 2;
                // Preselection is 6/20; the text reads "Tab C 1/20 bis 10/20".
                slider_parameter(1, 10);
                break;
            case 49:
                txtDetail.Text = "§ 33 (5) Für die laufende Überwachung der Buchführung oder der steuerlichen Aufzeichnungen des Auftraggebers beträgt die Monatsgebühr 1/10 bis 6/10 einer vollen Gebühr nach Tabelle C (Anlage 3). 6) Gegenstandswert ist der jeweils höchste Betrag, der sich aus dem Jahresumsatz oder aus der Summe des Aufwandes ergibt. (7) Für die Hilfeleistung bei sonstigen Tätigkeiten im Zusammenhang mit der Buchführung oder das Führen steuerlicher Aufzeichnungen erhält der Steuerberater die Zeitgebühr. (8) Mit der Gebühr nach den Absätzen 1, 3 und 4 sind die Gebühren für die Umsatzsteuervoranmeldung (§ 24 Abs. 1 Nr. 7) abgegolten.";
                btnUebernehmen.Tag = 2;
                slider_parameter(2, 12);
                break;
            case 50:
                txtDetail.Text = "§ 35 1.a) die Aufstellung eines Jahresabschlusses (Bilanz und Gewinn- und Verlustrechnung) 10/10 bis 40/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                // Preselection is 40/20; the text reads "Tab B 10/10 bis 40/10".
                slider_parameter(20, 80);
                break;
            case 51:
                txtDetail.Text = "§ 35 1.b) die Erstellung eines Anhangs 2/10 bis 12/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2). ";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 24);
                break;
            case 52:
                txtDetail.Text = "§ 35 2. die Aufstellung eines Zwischenabschlusses oder eines vorläufigen Abschlusses (Bilanz und Gewinn- und Verlustrechnung) 10/10 bis 40/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2). ";
                btnUebernehmen.Tag = 1;
                slider_parameter(20, 80);
                break;
            case 53:
                txtDetail.Text = "§ 35 3.a) die Ableitung des steuerlichen Ergebnisses aus dem Handelsbilanzergebnis 2/10 bis 10/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 20);
                break;
            case 54:
                txtDetail.Text = "§ 35 3.b) die Entwicklung einer Steuerbilanz aus der Handelsbilanz 5/10 bis 12/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(10, 24);
                break;
            case 55:
                txtDetail.Text = "§ 35 4. die Aufstellung einer Eröffnungsbilanz 5/10 bis 12/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(10, 24);
                break;
            case 56:
                txtDetail.Text = "§ 35 5.die Aufstellung einer Auseinandersetzungsbilanz 5/10 bis 20/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(10, 40);
                break;
            case 57:
                txtDetail.Text = "§ 35 6.den schriftlichen Erläuterungsbericht zu Tätigkeiten nach den Nummern 1 bis 5 2/10 bis 12/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 24);
                break;
            case 58:
                txtDetail.Text = "§ 35 7.a) die beratende Mitwirkung bei der Aufstellung eines Jahresabschlusses (Bilanz und Gewinn- und Verlustrechnung) 2/10 bis 10/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 20);
                break;
            case 59:
                txtDetail.Text = "§ 35 7.b) die beratende Mitwirkung bei der Erstellung eines Anhangs 2/10 bis 4/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 8);
                break;
            case 60:
                txtDetail.Text = "§ 35 7.c) die beratende Mitwirkung bei der Erstellung eines Lageberichts 2/10 bis 4/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 8);
                break;
            case 61:
                txtDetail.Text = "§ 36 Steuerliches Revisionswesen (1) Der Steuerberater erhält für die Prüfung einer Buchführung, einzelner Konten, einzelner Posten des Jahresabschlusses, eines Inventars, einer Überschussrechnung oder von Bescheinigungen für steuerliche Zwecke und für die Berichterstattung hierüber die Zeitgebühr. (2) Der Steuerberater erhält 1. für die Prüfung einer Bilanz, einer Gewinn- und Verlustrechnung, eines Anhangs, eines Lageberichts oder einer sonstigen Vermögensrechnung für steuerliche Zwecke 2/10 bis 10/10 einer vollen Gebühr nach Tabelle B (Anlage 2) sowie die Zeitgebühr; der Gegenstandswert bemisst sich nach § 35 Absatz 2; 2.für die Berichterstattung über eine Tätigkeit nach Nummer 1 die Zeitgebühr. ";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 20);
                break;
            case 62:
                txtDetail.Text = "§ 37 Vermögensstatus, Finanzstatus für steuerliche Zwecke Die Gebühr beträgt für 1. die Erstellung eines Vermögensstatus oder Finanzstatus 5/10 bis 15/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(10, 30);
                break;
            case 63:
                txtDetail.Text = "§ 37 2. die Erstellung eines Vermögensstatus oder Finanzstatus aus übergebenen Endzahlen (ohne Vornahme von Prüfungsarbeiten) 2/10 bis 6/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(4, 12);
                break;
            case 64:
                txtDetail.Text = "§ 37 3. den schriftlichen Erläuterungsbericht zu den Tätigkeiten nach Nummer 1 1/10 bis 6/10 ... einer vollen Gebühr nach Tabelle B (Anlage 2).";
                btnUebernehmen.Tag = 1;
                slider_parameter(2, 12);
                break;
            case 65:
                txtDetail.Text = "§ 38 Erteilung von Bescheinigungen (1) Der Steuerberater erhält für die Erteilung einer Bescheinigung über die Beachtung steuerrechtlicher Vorschriften in Vermögensübersichten und Erfolgsrechnungen 1 Zehntel bis 6 Zehntel einer vollen Gebühr nach Tabelle B (Anlage 2). Der Gegenstandswert bemißt sich nach § 35 Abs. 2. (2) Der Steuerberater erhält für die Mitwirkung an der Erteilung von Steuerbescheinigungen die Zeitgebühr. ";
                btnUebernehmen.Tag = 1;
                slider_parameter(2, 12);
                break;
            case 66:
                txtDetail.Text = "§ 39 Buchführungs- und Abschlußarbeiten für land- und forstwirtschaftliche Betriebe (1) Für Angelegenheiten, die sich auf land- und forstwirtschaftliche Betriebe beziehen, gelten abweichend von den §§ 32, 33, 35 und 36 die Absätze 2 bis 7. (2) Die Gebühr beträgt für 1. laufende Buchführungsarbeiten einschließlich Kontieren der Belege jährlich 3/10 bis 20/10 ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                // Tag 3 targets the combined D tab, whose full fee is the sum of parts a and b.
                btnUebernehmen.Tag = 3;
                slider_parameter(6, 40);
                break;
            case 67:
                txtDetail.Text = "§ 39 2. die Buchführung nach vom Auftraggeber kontierten Belegen oder erstellten Kontierungsunterlagen jährlich 3/20 bis 20/20  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b. ";
                btnUebernehmen.Tag = 3;
                // The odd minimum gives the text "Tab D 3/20 bis 20/20"; the preselection is
                // 12/20.
                slider_parameter(3, 20);
                break;
            case 68:
                txtDetail.Text = "§ 39 3. die Buchführung nach vom Auftraggeber erstellten Datenträgern oder anderen Eingabemitteln für die Datenverarbeitung neben der Vergütung für die Datenverarbeitung und für den Einsatz der Datenverarbeitungsprogramme jährlich 1/20 bis 16/20  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                btnUebernehmen.Tag = 3;
                slider_parameter(1, 16);
                break;
            case 69:
                txtDetail.Text = "§ 39 4. die laufende Überwachung der Buchführung jährlich 1/10 bis 6/10 einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b. ";
                btnUebernehmen.Tag = 3;
                slider_parameter(2, 12);
                break;
            case 70:
                txtDetail.Text = "§ 39 (3) Die Gebühr beträgt für 1. die Abschlußvorarbeiten 1/10 bis 5/10  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                btnUebernehmen.Tag = 3;
                slider_parameter(2, 10);
                break;
            case 71:
                txtDetail.Text = "§ 39(3) 2. die Aufstellung eines Abschlusses 3/10 bis 10/10  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b. ";
                btnUebernehmen.Tag = 3;
                slider_parameter(6, 20);
                break;
            case 72:
                txtDetail.Text = "§ 39(3) 3. die Entwicklung eines steuerlichen Abschlusses aus dem betriebswirtschaftlichen Abschluß oder aus der Handelsbilanz oder die Ableitung des steuerlichen Ergebnisses vom Ergebnis des betriebswirtschaftlichen Abschlusses oder der Handelsbilanz 3/20 bis 10/20  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                btnUebernehmen.Tag = 3;
                slider_parameter(3, 10);
                break;
            case 73:
                txtDetail.Text = "§ 39(3) 4. die beratende Mitwirkung bei der Erstellung eines Abschlusses 1/20 bis 10/20  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                btnUebernehmen.Tag = 3;
                slider_parameter(1, 10);
                break;
            case 74:
                txtDetail.Text = "§ 39(3) 5. die Prüfung eines Abschlusses für steuerliche Zwecke 1/10 bis 8/10  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                btnUebernehmen.Tag = 3;
                slider_parameter(2, 16);
                break;
            case 75:
                txtDetail.Text = "§ 39(3) 6. den schriftlichen Erläuterungsbericht zum Abschluß 1/10 bis 8/10  ... einer vollen Gebühr nach Tabelle D (Anlage 4). Die volle Gebühr ist die Summe der Gebühren nach Tabelle D Teil a und Tabelle D Teil b.";
                btnUebernehmen.Tag = 3;
                slider_parameter(2, 16);
                break;
            case 76:
                txtDetail.Text = "§ 39(4) Die Gebühr beträgt für 1. die Hilfeleistung bei der Einrichtung einer Buchführung 1/10 bis 6/10 ...einer vollen Gebühr nach Tabelle D Teil a (Anlage 4).";
                // Tag 4 targets tab 4, D part a on its own.
                btnUebernehmen.Tag = 4;
                slider_parameter(2, 12);
                break;
            case 77:
                txtDetail.Text = "§ 39(4) 2. die Erfassung der Anfangswerte bei Buchführungsbeginn 3/10 bis 15/10 einer vollen Gebühr nach Tabelle D Teil a (Anlage 4).  ";
                btnUebernehmen.Tag = 4;
                slider_parameter(6, 30);
                break;
            case 78:
                txtDetail.Text = "§ 40 Verfahren vor den Verwaltungsbehörden (1) Für die Vertretung im Rechtsbehelfsverfahren vor Verwaltungsbehörden erhält der Steuerberater eine Geschäftsgebühr von 5/10 bis 25/10 einer vollen Gebühr nach Tabelle E (Anlage 5). Eine Gebühr von mehr als 13/10 einer vollen Gebühr nach Tabelle E (Anlage 5) kann nur gefordert werden, wenn die Tätigkeit umfangreich oder schwierig war. Beschränkt sich der Auftrag auf ein Schreiben einfacher Art, das weder schwierige rechtliche Ausführungen noch größere sachliche Auseinandersetzungen enthält, beträgt die Gebühr 3/10 einer vollen Gebühr nach Tabelle E (Anlage 5).";
                // Tag 6 targets tab E.
                btnUebernehmen.Tag = 6;
                slider_parameter(10, 50);
                // Replaces slider_parameter's preselection of 30/20 with 15/20.
                cboGebSatz.SelectedIndex = 14;
                break;
            case 79:
                txtDetail.Text = "§ 40(2) Die Geschäftsgebühr ermäßigt sich auf 3/10 bis 20/10 einer vollen Gebühr nach Tabelle E (Anlage 5), wenn der Steuerberater in dem Verwaltungsverfahren, das dem Verfahren nach Absatz 1 vorausgeht, Gebühren nach § 28 erhält.";
                btnUebernehmen.Tag = 6;
                slider_parameter(6, 40);
                break;
            case 80:
                txtDetail.Text = "§ 40(3) Die Geschäftsgebühr ermäßigt sich auf 1/10 bis 7,5/10 einer vollen Gebühr nach Tabelle E (Anlage 5), wenn der Steuerberater im Zusammenhang mit dem Verfahren nach Absatz 1 Gebühren nach § 24 erhält.";
                btnUebernehmen.Tag = 6;
                slider_parameter(2, 15);
                // Replaces the range text, because slider_parameter halves 15 with integer
                // division and would show 7/10 as the upper limit.
                txtBis.Text = "Tab E 1/10 bis 7,5/10";
                break;
            case 81:
                txtDetail.Text = "§ 40(4) Erhält der Steuerberater im Verwaltungsverfahren, das dem Verfahren nach Absatz 1 vorausgeht, Gebühren nach § 23, so darf die Summe dieser Gebühren und der Gebühr nach Absatz 1 25/10 einer vollen Gebühr nach Tabelle E (Anlage 5) nicht übersteigen.";
                btnUebernehmen.Tag = 6;
                // Preselection is 26/20; the text reads "Tab E 1/10 bis 25/10".
                slider_parameter(2, 50);
                break;
            case 82:
                txtDetail.Text = "§ 40(5) Wird der Steuerberater in derselben Angelegenheit für mehrere Auftraggeber tätig und ist der Gegenstand der beruflichen Tätigkeit derselbe, so erhöht sich die Geschäftsgebühr für jeden weiteren Auftraggeber um 3/10, in den Fällen des Absatzes 2 um 2/10 und in den Fällen des Absatzes 3 um 1/10 einer vollen Gebühr nach Tabelle E (Anlage 5). Die Erhöhung wird nach dem Betrag berechnet, an dem die Auftraggeber gemeinschaftlich beteiligt sind. Mehrere Erhöhungen dürfen den Betrag von 20/10, in den Fällen des Absatzes 2 den Betrag von 16/10 und in den Fällen des Absatzes 3 den Betrag von 6/10 einer vollen Gebühr nach Tabelle E (Anlage 5) nicht übersteigen.";
                btnUebernehmen.Tag = 6;
                slider_parameter(2, 40);
                break;
            case 83:
                txtDetail.Text = "§ 40(6) Erhält der Steuerberater in dem Verwaltungsverfahren, das dem Verfahren nach Absatz 1 vorausgeht, eine Gebühr nach § 31, so darf die Summe dieser Gebühr und der Gebühr nach Absatz 1 25/10 einer vollen Gebühr nach Tabelle E (Anlage 5) nicht übersteigen.(7) Das Verwaltungsverfahren auf Aussetzung der Vollziehung oder auf Beseitigung der aufschiebenden oder hemmenden Wirkung ist zusammen mit dem Verfahren nach Absatz 1 eine Angelegenheit.";
                btnUebernehmen.Tag = 6;
                slider_parameter(2, 50);
                break;
            case 84:
                txtDetail.Text = "§ 40(8) Erledigt sich eine Angelegenheit ganz oder teilweise nach Rücknahme, Widerruf, Aufhebung, Änderung oder Berichtigung des mit einem Rechtsbehelf angefochtenen Verwaltungsaktes, so erhält der Steuerberater, der bei der Erledigung mitgewirkt hat, eine Gebühr von 10/10 einer vollen Gebühr nach Tabelle E (Anlage 5).";
                btnUebernehmen.Tag = 6;
                // A single rate at 20/20; both ends of the text read 10/10.
                slider_parameter(20, 20);
                break;
        }
    }
    /// <summary>
    /// Allowed rate range in twentieths for the chosen activity, read by
    /// cboGebSatz_SelectedIndexChanged. The defaults span the whole 1 to 80 list.
    /// </summary>
    int SpanneMin = 1;
    int SpanneMax = 80;
    /// <summary>
    /// Stores the range, preselects a rate near its middle, labels the take-over button with the
    /// target table and writes the range as text. It reads btnUebernehmen.Tag, so callers must set
    /// the tag first.
    /// </summary>
    private void slider_parameter(int min, int max)
    {
        // Set before the SelectedIndex changes below, because each change raises
        // cboGebSatz_SelectedIndexChanged, which colours the box against this range.
        SpanneMin = min;
        SpanneMax = max;
        // The list index is the numerator minus one, and the midpoint uses integer division.
        // Example (4, 16): 4 + 6 − 1 = 9, the numerator 10/20.
        cboGebSatz.SelectedIndex = min + (max - min) / 2 - 1;
        // An even index means an odd numerator; moving one up lands on a whole number of tenths.
        // Example (2, 20): index 10 (11/20) becomes 11 (12/20).
        if (cboGebSatz.SelectedIndex % 2 == 0)
        {
            cboGebSatz.SelectedIndex = cboGebSatz.SelectedIndex + 1;
        }
        string ausgabe = "Tab A ";
        // Labels follow the tag values the activity cases set: 0, 1, 2, 3, 4 and 6.
        switch ((int)btnUebernehmen.Tag)
        {
            case 0:
                ausgabe = "Tab A ";
                break;
            case 1:
                ausgabe = "Tab B ";
                break;
            case 2:
                ausgabe = "Tab C ";
                break;
            case 3:
                ausgabe = "Tab D ";
                break;
            case 4:
                ausgabe = "Tab Da ";
                break;
            case 6:
                ausgabe = "Tab E ";
                break;
        }
        btnUebernehmen.Text = " in " + ausgabe + "übernehmen";
        // An even minimum is shown in tenths by halving both ends with integer division; an odd
        // one is shown in twentieths. So (2, 20) reads "1/10 bis 10/10" and (3, 20) reads "3/20
        // bis 20/20".
        if (min % 2 == 0)
        {
            txtBis.Text = ausgabe + (min / 2) + "/10 bis " + (max / 2) + "/10";
        }
        else
        {
            txtBis.Text = ausgabe + min + "/20 bis " + max + "/20";
        }
    }

    /// <summary>
    /// Copies the chosen rate into the target tab's tenth and twentieth boxes and switches to that
    /// tab. A rate of n twentieths becomes n/2 tenths rounded up. The twentieth box gets n when n
    /// is odd and n − 1 when n is even, since that list holds only odd numerators.
    /// </summary>
    private void btnUebernehmen_Click(object sender, System.EventArgs e)
    {
        // Numerator in twentieths, from 1 to 80.
        int uebernommen = cboGebSatz.SelectedIndex + 1;
        int Zehntel;
        int Zwanzigstel;
        // Example n = 13: 7 tenths and twentieth index 6, which is "13 /20". Example n = 14: also
        // 7 tenths and index 6.
        if (uebernommen % 2 == 0)
        {
            Zehntel = uebernommen / 2;
            Zwanzigstel = uebernommen / 2;
        }
        else
        {
            Zehntel = (uebernommen + 1) / 2;
            Zwanzigstel = (uebernommen + 1) / 2;
        }
        // The boxes change while the overview is shown, so their change handlers recalculate tab 7
        // and write nothing.
        switch ((int)btnUebernehmen.Tag)
        {
            case 0:
                dropA.SelectedIndex = Zehntel - 1;
                Drop20_A.SelectedIndex = Zwanzigstel - 1;
                break;
            case 1:
                dropB.SelectedIndex = Zehntel - 1;
                Drop20_B.SelectedIndex = Zwanzigstel - 1;
                break;
            case 2:
                dropC.SelectedIndex = Zehntel - 1;
                Drop20_C.SelectedIndex = Zwanzigstel - 1;
                break;
            case 3:
                dropD.SelectedIndex = Zehntel - 1;
                Drop20_D.SelectedIndex = Zwanzigstel - 1;
                break;
            case 4:
                dropDa.SelectedIndex = Zehntel - 1;
                Drop20_Da.SelectedIndex = Zwanzigstel - 1;
                break;
            case 6:
                dropE.SelectedIndex = Zehntel - 1;
                Drop20_E.SelectedIndex = Zwanzigstel - 1;
                break;
        }
        // The tag doubles as the tab index. Selecting the tab raises TabelleWechseln, which loads
        // that tab's tables and recalculates with the new fractions.
        tabControl1.SelectedIndex = (int)btnUebernehmen.Tag;
    }

    /// <summary>
    /// Shared by the §§ button on each fee tab; it opens the overview so that an activity can be
    /// chosen.
    /// </summary>
    private void btnÜbersicht_Click(object sender, System.EventArgs e)
    {
        tabControl1.SelectedIndex = 7;
    }

    /// <summary>
    /// Colours the rate box red when the chosen numerator n = index + 1 lies outside SpanneMin to
    /// SpanneMax.
    /// </summary>
    private void cboGebSatz_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        // index + 2 <= min means n < min, and index >= max means n > max. Example (4, 20): 3/20
        // and 21/20 turn red, while 4/20 and 20/20 stay white.
        if (cboGebSatz.SelectedIndex + 2 <= SpanneMin || cboGebSatz.SelectedIndex >= SpanneMax)
        {
            cboGebSatz.BackColor = Color.Red;
        }
        else
        {
            cboGebSatz.BackColor = Color.White;
        }
    }
}
