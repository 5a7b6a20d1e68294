using System;
using System.ComponentModel;
using System.Reflection;

namespace De.BradeFen.CommonLib.Objects.Enums
{
    /// <summary>
    /// Umwandlungen zwischen Aufzählungswerten, ihren Namen und ihren Beschreibungen ([Description]).
    /// </summary>
    public static class EnumEx
    {
        /// <summary>
        /// Der Wert zum Namen (ohne Beachtung der Groß-/Kleinschreibung); ein leerer oder unbekannter Name ergibt den ersten Wert.
        /// </summary>
        public static T ToEnum<T>(this string name) where T : struct
        {
            T wert;
            return Enum.TryParse(name ?? "", true, out wert) && Enum.IsDefined(typeof(T), wert) ? wert : (T)Enum.GetValues(typeof(T)).GetValue(0);
        }

        /// <summary>
        /// Die Beschreibung des Wertes, ohne Beschreibung sein Name.
        /// </summary>
        public static string ToDescriptionString(this Enum wert)
        {
            FieldInfo feld = wert.GetType().GetField(wert.ToString());
            DescriptionAttribute beschreibung = feld == null ? null : feld.GetCustomAttribute<DescriptionAttribute>();
            return beschreibung == null ? wert.ToString() : beschreibung.Description;
        }

        /// <summary>
        /// Der Wert mit dieser Beschreibung (oder diesem Namen); sonst eine ArgumentException.
        /// </summary>
        public static T GetValueFromDescription<T>(string beschreibung) where T : struct
        {
            foreach (T wert in Enum.GetValues(typeof(T)))
            {
                if (((Enum)(object)wert).ToDescriptionString() == beschreibung || wert.ToString() == beschreibung)
                {
                    return wert;
                }
            }
            throw new ArgumentException("Kein Wert von " + typeof(T).Name + " mit der Beschreibung '" + beschreibung + "'.");
        }
    }
}
