/*
 * A fixed-size dialog collects a company name, a user name and a registration key. OK passes the
 * key and a stored code to CRegCode.RegÜberprüfen. If that succeeds, it saves all three entries
 * with CRegCode.DateiSchreiben, then publishes the licence state through the static Form1.Lizenz
 * and Form1.Eingabe before closing. Two hidden buttons read or write the same three values through
 * CRegCode without any check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

public class FormReg : Form
{
	/// <summary>
	/// Code passed together with the entered key to CRegCode.RegÜberprüfen in btnOK_click.
	/// </summary>
	internal string TextstbCode = new string("REGISTRATION_SECRET_PLACEHOLDER".ToCharArray());
	internal string TextjurCode = new string("REGISTRATION_SECRET_PLACEHOLDER_2".ToCharArray());

	internal Container components = new Container();
	
	internal System.Windows.Forms.TextBox edFirma;
	internal System.Windows.Forms.TextBox edName;
	internal System.Windows.Forms.TextBox edPasswort;
	internal System.Windows.Forms.Label label1;
	internal System.Windows.Forms.Label label2;
	internal System.Windows.Forms.Label label3;
	internal System.Windows.Forms.Button btnOK;
	internal System.Windows.Forms.Button btnCancel;
	internal System.Windows.Forms.Button button1;
	internal System.Windows.Forms.Button button2;
	
	public FormReg()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}
	
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		base.Dispose( disposing );
		if( disposing && components != null )
			components.Dispose();
	}
	
	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		edFirma = new System.Windows.Forms.TextBox();
		edName = new System.Windows.Forms.TextBox();
		edPasswort = new System.Windows.Forms.TextBox();
		label1 = new System.Windows.Forms.Label();
		label2 = new System.Windows.Forms.Label();
		label3 = new System.Windows.Forms.Label();
		btnOK = new System.Windows.Forms.Button();
		btnCancel = new System.Windows.Forms.Button();
		button1 = new System.Windows.Forms.Button();
		button2 = new System.Windows.Forms.Button();
		
		SuspendLayout();
		
		Text = "StBGebV-Rechner  Registrierung";
		
		AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		ClientSize = new System.Drawing.Size(377, 176);
		
		MaximizeBox = false;
		
		MinimizeBox = false;
		
		{
			edFirma.MaxLength = 0;
			edFirma.AcceptsReturn = true;
			edFirma.Location = new System.Drawing.Point(168, 24);
			edFirma.Size = new System.Drawing.Size(168, 20);
			edFirma.TabIndex = 0;
			edFirma.Text = "";
		}
		{
			edName.AcceptsReturn = true;
			edName.MaxLength = 0;
			edName.Location = new System.Drawing.Point(168, 56);
			edName.Size = new System.Drawing.Size(168, 20);
			edName.TabIndex = 1;
			edName.Text = "";
			edName.TextChanged += new System.EventHandler(this.edName_textChanged);
		}
		{
			edPasswort.AcceptsReturn = true;
			edPasswort.MaxLength = 0;
			edPasswort.Location = new System.Drawing.Point(168, 88);
			edPasswort.Size = new System.Drawing.Size(168, 20);
			edPasswort.TabIndex = 2;
			edPasswort.Text = "";
			edPasswort.TextChanged += new System.EventHandler(this.edPasswort_textChanged);
		}
		{
			label1.Location = new System.Drawing.Point(24, 24);
			label1.Size = new System.Drawing.Size(136, 24);
			label1.TabIndex = 5;
			label1.TabStop = false;
			label1.Text = "Firmenname";
		}
		{
			label2.Location = new System.Drawing.Point(24, 56);
			label2.Size = new System.Drawing.Size(136, 24);
			label2.TabIndex = 4;
			label2.TabStop = false;
			label2.Text = "Benutzername";
		}
		{
			label3.Location = new System.Drawing.Point(24, 88);
			label3.Size = new System.Drawing.Size(136, 24);
			label3.TabIndex = 3;
			label3.TabStop = false;
			label3.Text = "Registrierungsschlüssel";
		}
		{
			btnOK.Location = new System.Drawing.Point(24, 128);
			btnOK.Size = new System.Drawing.Size(104, 32);
			btnOK.TabIndex = 6;
			btnOK.Text = "OK";
			btnOK.Click += new System.EventHandler(this.btnOK_click);
		}
		{
			btnCancel.Location = new System.Drawing.Point(208, 128);
			btnCancel.Size = new System.Drawing.Size(128, 32);
			btnCancel.TabIndex = 7;
			btnCancel.Text = "Abbrechen";
			btnCancel.Click += new System.EventHandler(this.btnCancel_click);
		}
		{
			button1.Location = new System.Drawing.Point(32, 184);
			button1.Size = new System.Drawing.Size(72, 32);
			button1.TabIndex = 8;
			button1.Text = "lesen";
			button1.Visible = false;
			button1.Click += new System.EventHandler(this.button1_click);
		}
		{
			button2.Location = new System.Drawing.Point(240, 184);
			button2.Size = new System.Drawing.Size(56, 32);
			button2.TabIndex = 9;
			button2.Text = "Schreiben";
			button2.Visible = false;
			button2.Click += new System.EventHandler(this.button2_click);
		}
		
		Controls.AddRange(new System.Windows.Forms.Control[] {button2,button1,btnCancel,btnOK,label3,label2,label1,edPasswort,edName,edFirma});
		
		ResumeLayout(false);
	}
	#endregion
	
	public static void main(string[] args) 
	{
		Application.Run(new FormReg());
	}

	private void button1_click(object source, System.EventArgs e)
	{
		string[] strAr = new string[3];
		// The array returned by DateiLesen replaces the preallocated one, and indices 0 to 2 are
		// taken as company, name and key.
		strAr = CRegCode.DateiLesen();
		string firma = strAr[0];
		string name = strAr[1];
		string pw = strAr[2];
	}

	private void button2_click(object source, System.EventArgs e)
	{
		string firma = edFirma.Text;
		string name = edName.Text;
		string pw = edPasswort.Text;
		CRegCode.DateiSchreiben(firma, name, pw);
	}


	private void edPasswort_textChanged(object source, System.EventArgs e)
	{
			
	}

	private void edName_textChanged(object source, System.EventArgs e)
	{
	}

	private void btnOK_click(object source, System.EventArgs e)
	{
	string code = TextstbCode;
		
		try
		{
			// The key must be longer than 8 characters and the name non-empty before RegÜberprüfen
			// runs. Because && short-circuits, a 5-character key is rejected without calling it.
			if (edPasswort.Text.Length > 8 
			&& edName.Text.Length > 0 
			&& CRegCode.RegÜberprüfen(edPasswort.Text, code))
			{
				// Saving comes before the Form1 updates, so an exception from DateiSchreiben goes
				// to a catch and leaves Form1.Lizenz unchanged.
				CRegCode.DateiSchreiben(edFirma.Text, edName.Text, edPasswort.Text);
				MessageBox.Show("Danke für die Registrierung", "Registrierung erfolgreich", MessageBoxButtons.OK);
				
				Form1.Lizenz = true;
				Form1.Eingabe[0] = edFirma.Text;
				Form1.Eingabe[1] = edName.Text;
				this.Close();
			}
			else
			{
				MessageBox.Show("Dieser Registrierungs-Code ist ungültig", "Fehler!", MessageBoxButtons.OK);
			}
		}
		catch (System.ArgumentOutOfRangeException ArgExp)
		{
			// Every exception shows the same invalid-code message and keeps the dialog open.
			MessageBox.Show("Dieser Registrierungs-Code ist ungültig", "Fehler!", MessageBoxButtons.OK);
			return;
		}
		catch (Exception exp)
		{
			MessageBox.Show("Dieser Registrierungs-Code ist ungültig", "Fehler!", MessageBoxButtons.OK);
			return;
		};
	}

	private void button3_click(object source, System.EventArgs e)
	{
		Form1 form = new Form1();
		form.Show();
	}


	private void btnCancel_click(object source, System.EventArgs e)
	{
		// Closing here leaves Form1.Lizenz and Form1.Eingabe untouched.
		this.Close(); 						
	}

}
