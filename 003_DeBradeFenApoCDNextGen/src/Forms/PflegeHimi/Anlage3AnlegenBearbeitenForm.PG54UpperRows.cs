/*
 * Lays out the PG-54 table's bold header and its rows 0 to 5. Each row gets an article name, its
 * number from arArtikelNr, three count combo boxes whose item lists come from the row's entry in
 * anzahlen, and a delivered label. All rows share the same change handlers, and two helpers apply
 * the settings common to each box and value label.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
	public partial class Anlage3AnlegenBearbeitenForm : XtraForm
	{
		/// <summary>
		/// Die Kopfzeile der PG-54-Tabelle und ihre Zeilen 0 bis 5, eingerichtet wie Zeile 6 in
		/// InitializeComponentPart4: jede Zeile trägt ihren Index im Tag, die Spalten teilen sich
		/// die Handler.
		/// </summary>
		private void InitializeComponentPart3()
		{
			LabelControl[] kopf = { labelControl5, labelControl7, lbBeantragt, labelControl37, labGeliefert, labelControl39 };
			string[] kopfNamen = { "labelControl5", "labelControl7", "lbBeantragt", "labelControl37", "labGeliefert", "labelControl39" };
			string[] kopfTexte = { "Artikel PG-54", "Positions-Nr.", "Beantragt", "Genehmigt", "Geliefert", "Bereits gelief." };
			int[] kopfX = { 4, 266, 368, 469, 568, 788 };
			for (int k = 0; k < kopf.Length; k++)
			{
				kopf[k].Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
				kopf[k].Appearance.Options.UseFont = true;
				kopf[k].Location = new Point(kopfX[k], 4);
				kopf[k].Name = kopfNamen[k];
				kopf[k].TabIndex = 60 + k;
				kopf[k].Text = kopfTexte[k];
			}

			LabelControl[] namen = { labPflName0, labPflName1, labPflName2, labPflName3, labPflName4, labPflName5 };
			LabelControl[] nummern = { labPflNummer0, labPflNummer1, labPflNummer2, labPflNummer3, labPflNummer4, labPflNummer5 };
			ComboBoxEdit[] antrag = { edAnzahlAntrag0, edAnzahlAntrag1, edAnzahlAntrag2, edAnzahlAntrag3, edAnzahlAntrag4, edAnzahlAntrag5 };
			ComboBoxEdit[] genehmigt = { edAnzahlGenehmigt0, edAnzahlGenehmigt1, edAnzahlGenehmigt2, edAnzahlGenehmigt3, edAnzahlGenehmigt4, edAnzahlGenehmigt5 };
			ComboBoxEdit[] menge = { edMenge0, edMenge1, edMenge2, edMenge3, edMenge4, edMenge5 };
			LabelControl[] geliefert = { labGeliefert0, labGeliefert1, labGeliefert2, labGeliefert3, labGeliefert4, labGeliefert5 };
			string[] artikel = { "Bettschutzeinlagen - Einmalgebrauch", "Fingerlinge", "Einmalhandschuhe", "Medizinische Gesichtsmasken",
				"Partikelfiltrierende Halbmasken", "Schutzschürzen Einmalgebrauch" };
			object[][] anzahlen =
			{
				new object[] { "0", "50" },
				new object[] { "0", "100", "200", "300", "400", "500" },
				new object[] { "0", "100", "200", "300", "400" },
				new object[] { "0", "50", "100", "200", "300", "400" },
				new object[] { "0", "50", "100", "200", "300", "400" },
				new object[] { "0", "100", "200" }
			};
			for (int i = 0; i < 6; i++)
			{
				int y = 25 + 28 * i;
				string tag = i.ToString();

				namen[i].Appearance.Options.UseTextOptions = true;
				namen[i].Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
				namen[i].AutoSizeMode = LabelAutoSizeMode.Vertical;
				namen[i].Location = new Point(4, y);
				namen[i].Name = "labPflName" + tag;
				namen[i].Size = new Size(233, 13);
				namen[i].TabIndex = 66 + i;
				namen[i].Tag = tag;
				namen[i].Text = artikel[i];

				nummern[i].Anchor = AnchorStyles.None;
				nummern[i].Appearance.Options.UseTextOptions = true;
				nummern[i].Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
				nummern[i].Location = new Point(266, y + 4);
				nummern[i].Name = "labPflNummer" + tag;
				nummern[i].Size = new Size(72, 13);
				nummern[i].TabIndex = 72 + i;
				nummern[i].Tag = tag;
				nummern[i].Text = arArtikelNr[i];

				richteAnzahlEin(antrag[i], "edAnzahlAntrag" + tag, new Point(368, y), 93, i, anzahlen[i]);
				antrag[i].EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
				antrag[i].ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);

				richteAnzahlEin(genehmigt[i], "edAnzahlGenehmigt" + tag, new Point(469, y), 90, 13 + i, anzahlen[i]);
				genehmigt[i].EditValueChanged += new EventHandler(this.ChangeForAll);

				richteAnzahlEin(menge[i], "edMenge" + tag, new Point(568, y), 93, 26 + i, anzahlen[i]);
				menge[i].EditValueChanged += new EventHandler(this.edMenge0_EditValueChanged);
				menge[i].ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
				menge[i].Leave += new EventHandler(this.edMenge0_Leave);

				richteBetragEin(geliefert[i], "labGeliefert" + tag, new Point(788, y + 4), 60, 84 + i, "0");
			}
			richteBetragEin(labGesamtPreis0, "labGesamtPreis0", new Point(673, 29), 92, 108, "0,00 €");
		}

		/// <summary>
		/// Tag is the last character of the name, so "edMenge4" gets "4". This equals the row index
		/// only while rows stay below 10.
		/// </summary>
		private static void richteAnzahlEin(ComboBoxEdit edit, string name, Point ort, int breite, int tabIndex, object[] anzahlen)
		{
			edit.Anchor = AnchorStyles.None;
			// Starts at "0", which is the first entry of every count list, and AllowNullInput
			// False keeps the box from being emptied.
			edit.EditValue = "0";
			edit.Location = ort;
			edit.Name = name;
			edit.Properties.AllowNullInput = DefaultBoolean.False;
			edit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			edit.Properties.EditFormat.FormatType = FormatType.Numeric;
			edit.Properties.Items.AddRange(anzahlen);
			edit.Properties.MaxLength = 8;
			edit.Size = new Size(breite, 20);
			edit.TabIndex = tabIndex;
			edit.Tag = name.Substring(name.Length - 1);
		}

		/// <summary>
		/// Gives a value label a fixed size and right-aligned bold text. It is used for the
		/// delivered counts and the total price.
		/// </summary>
		private static void richteBetragEin(LabelControl label, string name, Point ort, int breite, int tabIndex, string text)
		{
			label.Anchor = AnchorStyles.None;
			label.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			label.Appearance.Options.UseFont = true;
			label.Appearance.Options.UseTextOptions = true;
			label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			label.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			label.AutoSizeMode = LabelAutoSizeMode.None;
			label.Location = ort;
			label.Name = name;
			label.Size = new Size(breite, 13);
			label.TabIndex = tabIndex;
			label.Text = text;
		}
	}
}
