using System;

public class SupportClass
{
	internal static int NumericValue(char zeichen)
	{
		//Wert einer Ziffer (0-9) oder eines Buchstabens zur Basis 36 (a und A = 10 bis z und Z = 35)
		//Groß- und Kleinschreibung zählt hier nicht, alle anderen Zeichen geben -1
		if (zeichen >= '0' && zeichen <= '9')
			return zeichen - '0';
		if (zeichen >= 'a' && zeichen <= 'z')
			return zeichen - 'a' + 10;
		if (zeichen >= 'A' && zeichen <= 'Z')
			return zeichen - 'A' + 10;
		return -1;
	}

	internal static void GetCharsFromString(System.String quelle, int srcBegin, int srcEnd, ref char[] ziel, int destBegin)
	{
		//Zeichen von srcBegin bis vor srcEnd ab destBegin in das Feld kopieren
		quelle.CopyTo(srcBegin, ziel, destBegin, srcEnd - srcBegin);
	}
}
