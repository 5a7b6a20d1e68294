namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Die installierte Version des .NET Frameworks 4 (Registry: Version und Release).
    /// </summary>
    public class DotNetVersion
    {
        public DotNetVersion(string version, int release)
        {
            Version = version;
            Release = release;
        }

        /// <summary>
        /// Die Version, z. B. "4.8.09037".
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// Die Release-Nummer, z. B. 528040 (4.8); 0, wenn sie fehlt.
        /// </summary>
        public int Release { get; private set; }

        /// <summary>
        /// Haupt- und Nebenversion und die ersten zwei Stellen des Builds als Zahl:
        /// "4.0.30319" gibt 4030, "4.8.09037" gibt 4809.
        /// </summary>
        public long getVersionAsLong()
        {
            string[] teile = (Version ?? "").Split('.');
            string build = teile.Length > 2 ? teile[2] : "";
            string zahl = (teile.Length > 0 ? teile[0] : "") + (teile.Length > 1 ? teile[1] : "") + (build.Length > 2 ? build.Substring(0, 2) : build);
            return long.TryParse(zahl, out long wert) ? wert : 0;
        }

        public override string ToString()
        {
            return ".NET Framework " + Version + " (Release " + Release + ")";
        }
    }
}
