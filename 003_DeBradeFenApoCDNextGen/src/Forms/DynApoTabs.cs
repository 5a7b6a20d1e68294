using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ein Reiter je Apotheke (Name des Reiters = Apothekenname) und die Steuerelemente ihres
    /// Inhalts. Der Name jedes Steuerelements endet mit dem Namen seines Reiters, damit es sich im
    /// gewählten Reiter wiederfinden lässt. Ohne Apotheken gibt es einen Reiter "NoData" ohne Inhalt.
    /// </summary>
    public class DynApoTabs
    {
        public const string NO_DATA = "NoData";

        /// <summary>
        /// Die Breite des Inhalts eines Reiters.
        /// </summary>
        public readonly int TABPAGE_PANEL_POINT_W = 820;

        private readonly XtraTabControl tabControl;
        private readonly string[] apothekenNamen;

        /// <param name="form">Das Fenster der Reiter.</param>
        public DynApoTabs(Form form, XtraTabControl tabControl, string[] apothekenNamen)
        {
            this.tabControl = tabControl;
            this.apothekenNamen = apothekenNamen ?? new string[0];
        }

        /// <summary>
        /// Ersetzt die Reiter des Reiter-Steuerelements durch einen je Apotheke.
        /// </summary>
        public List<XtraTabPage> setReiter()
        {
            List<XtraTabPage> reiter = new List<XtraTabPage>();
            if (apothekenNamen.Length == 0)
            {
                reiter.Add(new XtraTabPage { Name = NO_DATA, Text = "Zur Zeit liegen KEINE Datenbestände vor" });
            }
            foreach (string apoName in apothekenNamen)
            {
                reiter.Add(new XtraTabPage { Name = apoName, Text = apoName });
            }
            tabControl.TabPages.Clear();
            tabControl.TabPages.AddRange(reiter.ToArray());
            tabControl.SelectedTabPage = reiter[0];
            return reiter;
        }

        private static bool hatInhalt(XtraTabPage page)
        {
            return page != null && page.Name != NO_DATA;
        }

        /// <summary>
        /// Eine Gruppe im Reiter (in ihn eingefügt).
        /// </summary>
        public GroupControl createGroupBox(XtraTabPage page, string name, int x, int y, int breite, int hoehe)
        {
            if (!hatInhalt(page))
            {
                return null;
            }
            GroupControl gruppe = new GroupControl();
            gruppe.Name = name + page.Name;
            gruppe.Location = new Point(x, y);
            gruppe.Size = new Size(breite, hoehe);
            page.Controls.Add(gruppe);
            return gruppe;
        }

        /// <summary>
        /// Ein Auswahlknopf für den Reiter; der Aufrufer fügt ihn in seine Gruppe ein.
        /// </summary>
        public RadioButton createCheckBox(XtraTabPage page, string name, int x, int y)
        {
            if (!hatInhalt(page))
            {
                return null;
            }
            RadioButton knopf = new RadioButton();
            knopf.Name = name + page.Name;
            knopf.Location = new Point(x, y);
            knopf.AutoSize = true;
            return knopf;
        }

        public static CheckedListBoxControl createCheckedListBox(XtraTabPage page, string name, int x, int y, int breite, int hoehe)
        {
            if (!hatInhalt(page))
            {
                return null;
            }
            CheckedListBoxControl liste = new CheckedListBoxControl();
            liste.Name = name + page.Name;
            liste.Location = new Point(x, y);
            liste.Size = new Size(breite, hoehe);
            return liste;
        }

        public styledCustomComboBox createComboBox(XtraTabPage page, string name, int x, int y)
        {
            if (!hatInhalt(page))
            {
                return null;
            }
            styledCustomComboBox auswahl = new styledCustomComboBox();
            auswahl.Name = name + page.Name;
            auswahl.Location = new Point(x, y);
            auswahl.Size = new Size(100, 21);
            auswahl.DropDownStyle = ComboBoxStyle.DropDownList;
            return auswahl;
        }
    }
}
