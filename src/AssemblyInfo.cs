using System.Runtime.CompilerServices;

// Die Tests lesen die internen Felder der Formulare
[assembly: InternalsVisibleTo("Gebuehrenrechner.Tests")]
