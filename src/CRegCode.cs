/*
 * Reads and writes a three-line reg.ini in the application's base directory, and builds and checks
 * registration codes. fCode takes a five-digit decimal number followed by a block of characters.
 * It turns the number into three base-62 characters with fDezinBasis and shifts each block
 * character by a key-derived offset with f62rotChar. It then interleaves both with two digit-sum
 * check characters from fQuer. fReCode undoes the shifts and rebuilds the number, and
 * RegÜberprüfen recomputes both check characters to accept or reject a code.
 */
using System;
using System.Threading;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

/// <summary>
/// Every member is static, so callers pass in all values or keep them in reg.ini between calls.
/// </summary>
public class CRegCode
{

	/// <summary>
	/// Returns up to three lines of reg.ini, with missing lines left null; if the file is absent or
	/// has a fourth line, the exception is caught and printed, and the lines read so far are
	/// returned.
	/// </summary>
	internal static System.String[] DateiLesen()
	{
		//Datei reg.ini lesen
		System.String[] gelesenwerte = new System.String[3];
		// BaseDirectory keeps the path independent of the working directory; DateiSchreiben builds
		// the same path, so both methods see one file.
		String Pfad = Thread.GetDomain().BaseDirectory;
		Pfad += "reg.ini";
		System.Text.StringBuilder machwas = new System.Text.StringBuilder(50);
		int readline = 0;
		int boool = 0;
		
		try
		{
			if (File.Exists(Pfad))
			{
				boool = 1;
			}
			using (StreamReader sr = new StreamReader(Pfad))
			{
				while (sr.Peek() >= 0)
				{
					gelesenwerte[readline] = sr.ReadLine();
					readline++;
				}
			}
		}
		catch (Exception e)
		{
			Console.WriteLine("The process failed: {0}", e.ToString());
		}
		return gelesenwerte;
	}

	/// <summary>
	/// Reads reg.ini relative to the working directory one character at a time; an entry is stored
	/// only when a carriage return (13) arrives, and line feeds are skipped by the branch above.
	/// </summary>
	internal static System.String[] DateiLesen_alt()
	{
		//Datei reg.ini lesen
		System.String[] gelesenwerte = new System.String[3];
		try
		{
			StreamReader sro = new StreamReader("reg.ini");
			int i;
			System.Text.StringBuilder machwas = new System.Text.StringBuilder(50);
			bool EOFdaten = false;
			int readline = 0;
			while (!EOFdaten)
			{
				i = sro.Read();
				if (i == - 1)
				{
					EOFdaten = true; //Datei wurde ganz gelesen
				}
				else if (!(i == 13) & !(i == 10))
				{
					machwas.Append((char) i); // Hier wird ein Zeichen übergeben
				}
				// The text gathered since the last carriage return becomes the next entry, and the
				// buffer is emptied for the following line.
				if (i == 13)
				{
					gelesenwerte[readline] = machwas.ToString();
					readline++;
					machwas.Length = 0;
				}
			}
		} // Lesende
		catch (IOException)
		{
		}
	return gelesenwerte;
	}


	/// <summary>
	/// Writes company, name and pass as three lines in the order DateiLesen returns them, at
	/// indexes 0, 1 and 2.
	/// </summary>
	internal static void DateiSchreiben(System.String txtFirma, System.String txtName, System.String txtPass)
	{

		// Abfrage, ob ini bereits vorhanden
		// Datei muss gelöscht werden -> StreamWriter ergaenzt sonst diese
		System.String[] gelesenwerte = new System.String[3];
		String Pfad = Thread.GetDomain().BaseDirectory;
		Pfad += "reg.ini";

		try
		{
			if (File.Exists(Pfad))
			{
				File.Delete(Pfad);
			}
			using (StreamWriter sw = new StreamWriter(Pfad))
			{
				sw.WriteLine(txtFirma);
				sw.WriteLine(txtName);
				sw.WriteLine(txtPass);
			}
		}
		catch (IOException)
		{
			Console.Out.WriteLine("Test");
		}

	}

	/// <summary>
	/// Only opens a writer on reg.ini in the working directory, without writing any lines.
	/// </summary>
	internal static void DateiSchreiben_alt(System.String txtFirma, System.String txtName, System.String txtPass)
	{
		try
		{
			// Create a file to write to.
			FileInfo reginit = new FileInfo("reg.ini");
			StreamWriter sw = new StreamWriter(reginit.FullName);
		}
		catch (IOException)
		{
			Console.Out.WriteLine("Test");
		}
	}
	
	/// <summary>
	/// Splits zahl into three digits of the given base, lowest digit at index 0. For base 62 and
	/// 12345: 62^2=3844 is below 12345, but 62^3 is not, so polynom stops at 3 and drops to 2. Then
	/// 12345/3844=3 remainder 813, and 813/62=13 remainder 7, giving vx={7,13,3} and the string
	/// "7d3".
	/// </summary>
	internal static System.String fDezinBasis(int zahl, int basis)
	{
		//Hier wird die übergebene Dezimalzahl mit der gewünschten Basis umgerechnet
		//und als STring entsprechend zurueckgegeben


		int polynom = 1, dummy;
		// The array has three digits, so zahl must stay below basis cubed, which is 238328 for
		// base 62.
		int[] vx = new int[3];

		while (Math.Pow(basis,polynom) < zahl)
		{
			polynom++;
		}
		polynom--;
		int polyback = polynom;
		while (polynom >= 0)
		{
			vx[polynom] = (int)(zahl / (Math.Pow(basis, polynom)));
			zahl -= (vx[polynom] * ((int)Math.Pow(basis, polynom)));
			polynom--;
		}
		// This round trip only prints values to the console; the returned string comes from
		// fBasis62ToChar alone.
		dummy = fBasisinDez(vx, basis);
		System.Console.Out.WriteLine(dummy);
		System.String machwas = fBasis62ToChar(vx);
		System.Console.Out.WriteLine(machwas);
		polyback = fCharToBasis62(machwas);
		System.Console.Out.WriteLine(polyback);
		return machwas;
	}
	
	/// <summary>
	/// Evaluates digits lowest first: {7,13,3} in base 62 gives 7 + 13·62 + 3·3844 = 12345.
	/// </summary>
	internal static int fBasisinDez(int[] Polynom, int Basis)
	{
		//Hier wird eine BasisZahl wieder in eine Dezimalzahl umgewandelt
		int dezahl = 0;
		int boool = 0;
		for (int polynom = 0; polynom < Polynom.Length; polynom++)
		{
				dezahl += Polynom[polynom] * (int)Math.Pow(Basis, polynom);								
		}
		return dezahl;
	}
	/// <summary>
	/// Emits one character per digit in array order, so the lowest digit comes first in the string.
	/// </summary>
	internal static System.String fBasis62ToChar(int[] Polynom)
	{
		//Hier wird die Basis62 Zahl in einen String umgewandelt
		System.String dezstr = new System.String("".ToCharArray());
		bool upper = false;
		int charvalue;
		char someChar;
		for (int polynom = 0; polynom < Polynom.Length; polynom++)
		{
			charvalue = Polynom[polynom];
			// Values 36–61 are lowered by 26 into the letter range 10–35 and then upper-cased; for
			// example, 40 becomes 14, which is 'e', then 'E'.
			if (charvalue > 35)
			{
				charvalue -= 26;
				upper = true;
			}
			someChar = (char) forDigit(charvalue);
			if (upper)
			{
				someChar = System.Char.ToUpper(someChar);
				upper = false;
			}
			dezstr = dezstr + someChar;
		}
		return dezstr;
	}

	/// <summary>
	/// Reverses fBasis62ToChar for up to three characters: upper-case letters add 26 back to the
	/// value from SupportClass.NumericValue before base-62 evaluation.
	/// </summary>
	internal static int fCharToBasis62(System.String Str62)
	{
		//Hier wird ein String in eine Dezimalzahl umgewandelt
		char machwas;
		int[] vx = new int[3]; // Polynom ist auch 3

		//String zerlegen und in int-Feld schreiben
		//Umrechnung char to int
		for (int start = Str62.Length - 1; start >= 0; start--)
		{
			machwas = Str62[start];
			vx[start] = SupportClass.NumericValue(machwas);
			if (System.Char.IsUpper(machwas))
			{
				vx[start] += 26;
			}
		}


		//Umrechnung in eine Dezimalzahl
		int dezstr = fBasisinDez(vx, 62);

		return dezstr;

	}


	/// <summary>
	/// Shifts one character forward by offset; results above 35 are lowered by 26 and upper-cased,
	/// matching the digit encoding of fBasis62ToChar.
	/// </summary>
	internal static char f62rotChar(char myChar, int offset)
	{
		// Casearcipher
		// Umwandlung Char in (2 stellige) Zahl
		char codechar;
		int intChar;
		bool boool = false;

		intChar = SupportClass.NumericValue(myChar);
		intChar += offset;

		if (intChar > 35)
		{
			boool = true;
			intChar -= 26;
		}

		codechar = (char) forDigit(intChar);
		if (boool)
			codechar = System.Char.ToUpper(codechar);

		return codechar;
	}
	/// <summary>
	/// Reverses f62rotChar: an upper-case input had 26 taken off, so 26 is added back after the
	/// offset is subtracted; results still under 10 are raised by 26 before mapping.
	/// </summary>
	internal static char f62rerotChar(char myChar, int offset)
	{
		// Casearcipher
		// Umwandlung Char in Zahl
		char codechar;
		int intChar;
		bool boool = false;


		if (System.Char.IsUpper(myChar))
			boool = true;


		intChar = SupportClass.NumericValue(myChar);
		intChar -= offset;

		if (boool)
			intChar += 26;

		if (intChar < 10)
		{
			intChar += 26;
		}
		codechar = (char) forDigit(intChar);
		return codechar;
	}

	/// <summary>
	/// Sums the character values, then folds the decimal digits of that sum into one digit: a sum
	/// of 47 gives 4, then 4+7=11, and 11−9 is 2.
	/// </summary>
	internal static int fQuer(char[] charFeld)
	{
		// Quersumme ermitteln
		int quer = 0;
		char[] querchar = new char[charFeld.Length];
		for (int countText = 0; countText < charFeld.Length; countText++)
		{
			quer += SupportClass.NumericValue(charFeld[countText]);
		}
		querchar = quer.ToString().ToCharArray();
		quer = 0;
		for (int counttist = 0; counttist < querchar.Length; counttist++)
		{
			quer += System.Convert.ToInt32(System.Char.GetNumericValue(querchar[counttist]));
			if (quer > 9)
				quer -= 9;
		}
		return quer;
	}


	/// <summary>
	/// Eingabe needs five decimal digits followed by a block of at least four characters, and
	/// Schluessel must be at least as long as the block; block character i is shifted by
	/// Schluessel[i]'s value minus 9.
	/// </summary>
	internal static System.String fCode(System.String Eingabe, System.String Schluessel)
	{
		//Eingabe ist die InputBox, Schluessel der Companyname
		System.String Text = new System.String("".ToCharArray());
		System.String CodeBlock = new System.String("".ToCharArray());
		System.String Code = new System.String("".ToCharArray());

		int intFarbe;
		char[] charText = new char[Eingabe.Length];
		char[] charCode = new char[Eingabe.Length];
		char[] charFarbe = new char[3];

		////Text in 2 Felder zergliedern für Farbe und Text
		Text = Eingabe.Substring(0, 5);

		////Farbblock in Int umwandeln, damit er nachher weiterbehandelt werden kann
		intFarbe = System.Convert.ToInt32(Text, 10);
		// Five digits give at most 99999, which is below 62^3, so the number fits the three
		// base-62 characters placed later.
		Text = fDezinBasis(intFarbe, 62);

		CodeBlock = Eingabe.Substring(5);
		// Eingabe in Zeichenfeld übergeben
		SupportClass.GetCharsFromString(CodeBlock, 0, CodeBlock.Length, ref charText, 0);
		//Codierung durchführen

		for (int i = 0; i < CodeBlock.Length; i++)
		{
			charText[i] = f62rotChar(charText[i], (SupportClass.NumericValue(Schluessel[i]) - 9));
		}


		// Rückgabestring soll zweistelling bleiben für rückrechnung

			charCode[0] = Text[0];
			// Layout: positions 0, 8 and 5 hold the number digits from lowest to highest;
			// positions 1, 3, 6 and 4 hold shifted block characters 0–3; positions 2 and 7 are
			// check characters; the remaining shifted characters follow from position 9 on.
			charCode[1] = charText[0];
			int dumm;
			dumm = fQuer(Text.ToCharArray());
			// fQuer yields 0–9, so adding 17 gives 17–26, which forDigit maps to 'h'–'q'.
			charCode[2] = (char) forDigit(dumm + 17);
			charCode[3] = charText[1];
			charCode[4] = charText[3];
			charCode[5] = Text[2];
			charCode[6] = charText[2];
			// The second check is the digit sum of the unshifted block, written as '0'–'9'.
			charCode[7] = (char) forDigit(fQuer(CodeBlock.ToCharArray()));
			charCode[8] = Text[1];
			for (int i = 1; i < CodeBlock.Length - 3; i++)
			{
				charCode[i + 8] = charText[i + 3];
			}

			Code = new System.String(charCode);
		return Code;
	}

	/// <summary>
	/// Rebuilds the number from positions 0, 8 and 5 as decimal text, so a number below 10000 comes
	/// back with fewer than five digits. It then unshifts the block characters using the same key
	/// offsets that fCode used.
	/// </summary>
	internal static System.String fReCode(System.String Code, System.String Schluessel)
	{
		//Code ist der Input, Schluessel der Webserver
		//Code wird wieder in Originalcode zurueckgewandelt
		char[] posChar = new char[3];
		char[] text = new char[Code.Length - 1];

		posChar[0] = Code[0];
		posChar[1] = Code[8];
		posChar[2] = Code[5];

		// Umwandlung postionsblock in Dezimalzahl für rückrechnung

		int unparsedInt;
		String Instring = new String(posChar);
		unparsedInt = fCharToBasis62(Instring);

		Instring = System.Convert.ToString(unparsedInt);

		text[0] = f62rerotChar(Code[1], (SupportClass.NumericValue(Schluessel[0]) - 9));
		text[1] = f62rerotChar(Code[3], (SupportClass.NumericValue(Schluessel[1]) - 9));
		text[2] = f62rerotChar(Code[6], (SupportClass.NumericValue(Schluessel[2]) - 9));
		text[3] = f62rerotChar(Code[4], (SupportClass.NumericValue(Schluessel[3]) - 9));

		for (int i = 4; i < Code.Length - 5; i++)
		{
			text[i] = f62rerotChar(Code[i + 5], (SupportClass.NumericValue(Schluessel[i]) - 9));
		}

		String text2 = new String(text);
		return Instring + text2;
	}

	/// <summary>
	/// Returns true only when position 2 matches the digit sum of the number characters and
	/// position 7 matches the digit sum of the unshifted block.
	/// </summary>
	internal static bool RegÜberprüfen(System.String Code, System.String Schluessel)
	{
		//Code ist der Inputstring, Schluessel der Webserver
		//Reg-code muss auf gültigkeit geprüft werden
		bool boool = false;
		//Instring soll bekommen: Zahl-FarbeRGB
		char[] posChar = new char[3];
		char[] instring = new char[Code.Length - 5];
		char[] text = new char[Code.Length - 5];
		posChar[0] = Code[0];
		posChar[1] = Code[8];
		posChar[2] = Code[5];
		int quer = fQuer(posChar);
		//Check auf Quersumme
		int dumm;
		// Removes the 17 that fCode added; values above 35 are reduced by 36 before the
		// comparison.
		dumm = (SupportClass.NumericValue(Code[2]) - 17);
		if(dumm > 35)
			dumm-= 36;
		if (dumm == quer)
			boool = true;

		text[0] = f62rerotChar(Code[1], (SupportClass.NumericValue(Schluessel[0]) - 9));
		text[1] = f62rerotChar(Code[3], (SupportClass.NumericValue(Schluessel[1]) - 9));
		text[2] = f62rerotChar(Code[6], (SupportClass.NumericValue(Schluessel[2]) - 9));
		text[3] = f62rerotChar(Code[4], (SupportClass.NumericValue(Schluessel[3]) - 9));

		// Reg-Code ohne Feld 
		for (int i = 4; i < Code.Length - 5; i++)
		{
			text[i] = f62rerotChar(Code[i + 5], (SupportClass.NumericValue(Schluessel[i]) - 9));
		}

		int querummeche;
		querummeche = fQuer(text);

		int offset;
		char test;
		offset = SupportClass.NumericValue(Code[7]);
		test = Code[2];

		if (querummeche != offset)
			boool = false;
		return boool;
	}


	/// <summary>
	/// Maps 0–9 to '0'–'9' and 10–36 upward from 'a' by ASCII offset, so 10 gives 97; negative
	/// values and values from 37 up give 0.
	/// </summary>
	internal static int forDigit(int intChar)
	{
		int gibzurueck = 0;
		if (intChar < 10)
			gibzurueck = intChar + 48;
		else if (intChar < 37)
			gibzurueck = intChar + 87;
		return gibzurueck;
	}
}
