// Stand-in for DevExpress (not served here): Interleaved 2 of 5 bar code; encodes digit pairs into bar/space widths.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraPrinting.BarCode
{
    public abstract class BarCodeGeneratorBase
    {
        /// <summary>Alternating bar and space widths in narrow modules, starting with a bar.</summary>
        internal abstract int[] Encode(string text);
    }

    public class Interleaved2of5Generator : BarCodeGeneratorBase
    {
        static readonly string[] Patterns = { "nnwwn", "wnnnw", "nwnnw", "wwnnn", "nnwnw", "wnwnn", "nwwnn", "nnnww", "wnnwn", "nwnwn" };

        public float WideNarrowRatio { get; set; } = 3;

        internal override int[] Encode(string text)
        {
            string digits = new string((text ?? "").Where(char.IsDigit).ToArray());
            if (digits.Length % 2 == 1)
                digits = "0" + digits;
            int wide = (int)System.Math.Round(WideNarrowRatio);
            var bars = new List<int> { 1, 1, 1, 1 };
            for (int i = 0; i < digits.Length; i += 2)
            {
                string a = Patterns[digits[i] - '0'], b = Patterns[digits[i + 1] - '0'];
                for (int k = 0; k < 5; k++)
                {
                    bars.Add(a[k] == 'w' ? wide : 1);
                    bars.Add(b[k] == 'w' ? wide : 1);
                }
            }
            bars.AddRange(new[] { wide, 1, 1 });
            return bars.ToArray();
        }
    }
}
