using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Eine Liste geprüfter Rezepte der Prüfansicht (z. B. Arznei rot, mit Vermerk, ab
    /// Filterbetrag) mit ihrer Listenkennung und der aktuellen Position zum Blättern.
    /// </summary>
    public class ListOfFlatRezepten
    {
        private readonly List<FlatRezept> liste = new List<FlatRezept>();

        public ListOfFlatRezepten(int listenCode)
        {
            ListenCode = listenCode;
        }

        public int ListenCode { get; private set; }

        /// <summary>
        /// Die aktuelle Position (0-basiert); -1 bei leerer Liste.
        /// </summary>
        public int Position { get; private set; } = -1;

        public int Count
        {
            get { return liste.Count; }
        }

        public List<FlatRezept> getListOfFlatRezepten()
        {
            return liste;
        }

        public bool hasNoData()
        {
            return liste.Count == 0;
        }

        public bool isLastPosition()
        {
            return Position == liste.Count - 1;
        }

        public FlatRezept current()
        {
            return Position >= 0 && Position < liste.Count ? liste[Position] : null;
        }

        public FlatRezept first()
        {
            Position = liste.Count > 0 ? 0 : -1;
            return current();
        }

        public FlatRezept last()
        {
            Position = liste.Count - 1;
            return current();
        }

        public FlatRezept next()
        {
            if (Position < liste.Count - 1)
            {
                Position++;
            }
            return current();
        }

        public FlatRezept previous()
        {
            if (Position > 0)
            {
                Position--;
            }
            return current();
        }

        public void setCurrent(FlatRezept flatRezept)
        {
            int index = indexVon(flatRezept);
            if (index >= 0)
            {
                Position = index;
            }
        }

        private int indexVon(FlatRezept flatRezept)
        {
            return flatRezept == null ? -1 : liste.FindIndex(f => ReferenceEquals(f, flatRezept) || f.imageId == flatRezept.imageId);
        }

        public void add(FlatRezept flatRezept)
        {
            add(flatRezept, false);
        }

        /// <summary>
        /// Fügt das Rezept vorne oder hinten an; die erste Aufnahme wird die aktuelle.
        /// </summary>
        public void add(FlatRezept flatRezept, bool isVorne)
        {
            if (isVorne)
            {
                liste.Insert(0, flatRezept);
                Position = Position < 0 ? 0 : Position + 1;
            }
            else
            {
                liste.Add(flatRezept);
                if (Position < 0)
                {
                    Position = 0;
                }
            }
        }

        /// <summary>
        /// Ersetzt das Rezept desselben Images, sonst fügt es an.
        /// </summary>
        public void addOrReplace(FlatRezept flatRezept, bool isVorne)
        {
            int index = indexVon(flatRezept);
            if (index >= 0)
            {
                liste[index] = flatRezept;
            }
            else
            {
                add(flatRezept, isVorne);
            }
        }

        public bool contains(FlatRezept flatRezept)
        {
            return indexVon(flatRezept) >= 0;
        }

        /// <summary>
        /// Ersetzt das alte Rezept durch das neue, sonst fügt es das neue an.
        /// </summary>
        public void replaceOrAdd(FlatRezept alt, FlatRezept neu)
        {
            if (contains(alt))
            {
                replace(alt, neu);
            }
            else
            {
                add(neu);
            }
        }

        public void replace(FlatRezept alt, FlatRezept neu)
        {
            int index = indexVon(alt);
            if (index >= 0)
            {
                liste[index] = neu;
            }
        }

        /// <summary>
        /// Entfernt das Rezept; die Position bleibt auf dem folgenden (am Ende auf dem letzten).
        /// </summary>
        public void remove(FlatRezept flatRezept)
        {
            int index = indexVon(flatRezept);
            if (index < 0)
            {
                return;
            }
            liste.RemoveAt(index);
            if (index < Position || Position >= liste.Count)
            {
                Position--;
            }
            if (Position < 0 && liste.Count > 0)
            {
                Position = 0;
            }
        }

        /// <summary>
        /// Die Bruttosumme in Cent, auf Wunsch nur der Rezepte ab der Filtergrenze.
        /// </summary>
        public int getSummeGesamtBruttoInCent(bool isNurAbFiltergrenze)
        {
            return liste.Where(f => !isNurAbFiltergrenze || f.gesamtBrutto >= ApoKonfig.callanixFilterGrenzBetragInCent).Sum(f => f.gesamtBrutto);
        }

        public int getSummeGesamtZuzahlungInCent()
        {
            return liste.Sum(f => f.gesamtZuzahlung);
        }

        /// <summary>
        /// Die Zahl der Rezepte ab der Filtergrenze.
        /// </summary>
        public int getAnzahl500()
        {
            return liste.Count(f => f.gesamtBrutto >= ApoKonfig.callanixFilterGrenzBetragInCent);
        }
    }
}
