using System.Runtime.CompilerServices;

// Die Tests prüfen den Transport und die Auswertung der Antworten unterhalb der Signatur.
[assembly: InternalsVisibleTo("WebServiceLib.Tests")]
