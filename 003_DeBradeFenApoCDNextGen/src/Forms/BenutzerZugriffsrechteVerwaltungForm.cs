/*
 * Provides a two-tab dialog for managing users and user groups, and for setting per user group
 * which menu functions may be executed and, for pharmacy-specific functions, for which pharmacy
 * groups. On construction the user and group lists are filled: members of the administrator group
 * see all users and groups and get the rights tab, while everyone else sees only their own
 * account, with the editing buttons disabled and the rights tab switched off. The rights tab
 * builds a two-level TreeView from the selected group's MenueFunktion entries and keeps parent,
 * "Alle Apotheken" and pharmacy group checkboxes consistent in the AfterCheck handler. On save,
 * every top-level node is written back through ZugriffsrechtsInfo.Update, followed by one
 * Konsolidierung call. The isInit flag serves both as a construction marker and as a re-entry
 * guard while checkboxes are changed from code.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Klasse für die Verwaltung der Benutzer- und Benutzergruppen
	/// sowie der Zugriffsrechte und zeigt die
	/// Zugriffsrechteansicht am entsprechenden TreeView an.
	/// </summary>
	public class BenutzerZugriffsrechteVerwaltungForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Raised after the create-user and edit-user dialogs close, once a dialog form was
		/// constructed, whether or not anything changed.
		/// </summary>
		public delegate void ChangeTimerHandler();
		public event ChangeTimerHandler ChangeTimer;

        #region Member

		/// <summary>
		/// Text of the extra first child under every pharmacy-specific menu node. The helper
		/// methods find that node by this text, not by position, so changing the string changes
		/// which node they treat as the "all" switch.
		/// </summary>
		private const string ALLE_APOTHEKEN = "Alle Apotheken";
		private const string INFORMATIONEN = "Informationen";

		/// <summary>
		/// Set by every user check change in the tree and reset after each rebuild or successful
		/// save; it drives the visibility of the save button.
		/// </summary>
		private bool areZugriffsrechteChanged = false;
		/// <summary>
		/// True while the constructor runs and while tvZugriff_AfterCheck adjusts related nodes.
		/// The check-change handlers skip their work while it is set, so checkboxes assigned from
		/// code do not trigger saving, focusing or recursive propagation.
		/// </summary>
		private bool isInit = false;

		// diese beiden Instanzen werden für die Berechnung der Zugriffsrechte verwendet.
		// (wegen Verwendung in häufigen Schleifen)
	    private MenueFunktion[] currentMenueFunktionen = null;
        /// <summary>
        /// Both arrays are replaced on every tree rebuild; nothing here clears them.
        /// </summary>
        private Apothekengruppe[] currentApothekenGruppen = null;

        /// <summary>
        /// isInit stays true across InitializeComponent and DoGUIInit, so the checkbox values
        /// loaded from configuration there do not write the Aporadar setting back or move the
        /// focus.
        /// </summary>
        public BenutzerZugriffsrechteVerwaltungForm()
        {
            isInit = true;
            InitializeComponent();
            this.DoGUIInit();
            isInit = false;
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        #endregion

        #region private methods

        /// <summary>
		/// Bestimmt alle anzeigbaren Benutzer und befüllt die Liste diesen.
		/// Falls der aktuelle User nicht Mitglied in Administrator Gruppe ist,
		/// so kann er nur diesen sehen und keine Änderungen vornehmen.
		/// </summary>
		private void DoGUIInit()
		{
			// Assigning this can raise CheckedChanged, which switches the tree's state images; the
			// handler skips focusing because isInit is still set.
			ceHakenDarstellung.Checked = Konfiguration.isZugriffsrechteAuswahlDarstellungMitHaken;

			this.doFillBenutzer();
			this.doFillBenutzergruppen();

			// Non-administrators return before the rights tree is built and before the Aporadar
			// option is loaded, because their rights page is disabled.
			if(!Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
			{				
				btnBenutzerAnlegen.Enabled = false;
				btnBenutzerBearbeiten.Enabled = false;
				btnBenutzerLoeschen.Enabled = false;

				btnBenutzergruppeAnlegen.Enabled = false;
				btnBenutzergruppeBearbeiten.Enabled = false;
				btnBenutzergruppeLoeschen.Enabled = false;
				btnCopyBenutzergruppe.Enabled = false;

				btnInfoBenutzer.Enabled = false;
				btnInfoBenutzerGruppe.Enabled = false;			
				this.pageZugriffsrechte.PageEnabled = false;
				return;
			}
			else
			{
				// The tree was possibly filled already, because doFillBenutzergruppen sets the
				// combo index and that raises SelectedIndexChanged. This call rebuilds it for the
				// selected group.
				doFillMenuepunkteUndZufriffsrechte();
			}

			// Loaded last; EditValueChanged fired by this assignment is ignored because isInit is
			// still true.
			ceAporadarZugriffsVerwaltung.Checked = GlobalKonfiguration.isAporadarZugriffsrechteVerwaltungAktiv;
		}
		private void btnInfoBenutzer_Click(object sender, EventArgs e)
		{
			De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, Apotheken_CD_Next_Generation.Properties.Resources.InfoBenutzer, INFORMATIONEN);
		}
		private void btnInfoBenutzerGruppe_Click(object sender, EventArgs e)
		{
			De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, Apotheken_CD_Next_Generation.Properties.Resources.InfoBenutzergruppe, INFORMATIONEN);
		}

		private void btnInfoZugriffsrechte_Click(object sender, EventArgs e)
		{
			De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, Apotheken_CD_Next_Generation.Properties.Resources.InfoZugriffsrechte, INFORMATIONEN);
		}

		/// <summary>
		/// Füllt die ListBox Benutzer mit den möglichen Benutzern ab.
		/// </summary>
		private void doFillBenutzer()
		{			
			// The list box is sorted ascending by its designer settings, so insertion order does
			// not matter.
			lbBenutzer.Items.Clear();
			if(!Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
			{
				lbBenutzer.Items.Add(Konfiguration.getBenutzer()); // also eigenen Benutzer ändern.
				return;
			}
			
			foreach(Benutzer bnutzer in Benutzer.getAlleBenutzer())
			{
				lbBenutzer.Items.Add(bnutzer);
			}
		}

		/// <summary>
		/// Füllt die ListBox Benutzergruppen mit den möglichen Benutzergruppen ab.
		/// </summary>
		private void doFillBenutzergruppen()
		{			
			// Both controls are cleared first, so a non-administrator ends with an empty group
			// list and an empty combo, and the rights tree later returns early on the empty combo.
			this.lbBenutzergruppen.Items.Clear();
			this.cbBenutzergruppen.Properties.Items.Clear();			
			if(!Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe()) { return; }//sonst Fehler.
			
			// The administrator group goes only into the list box, pseudo groups only into the
			// combo, and every other group into both. The administrator group therefore can never
			// be chosen for rights editing here.
			this.cbBenutzergruppen.Properties.BeginUpdate();
			//Pseudo-Benutzergruppen werden nur in der Auswahl der Zugriffsrechte angeboten.
			foreach(Benutzergruppe gruppe in Benutzergruppe.getAlleBenutzerGruppen(true))
			{	
				//Admin darf nur in Benutzergruppenverwaltung ändert werden.
				if(gruppe.IsAdministrator) 
					this.lbBenutzergruppen.Items.Add(gruppe);
				else if(gruppe.IsPseudoBenutzer)
					this.cbBenutzergruppen.Properties.Items.Add(gruppe);
				else
				{
					this.cbBenutzergruppen.Properties.Items.Add(gruppe);
					this.lbBenutzergruppen.Items.Add(gruppe);
				}
			}

			// Selecting index 0 raises SelectedIndexChanged and rebuilds the rights tree for the
			// first group in the sorted combo.
			this.cbBenutzergruppen.SelectedIndex = 0;
			this.cbBenutzergruppen.Properties.EndUpdate();
		}

		/// <summary>
		/// Diese Methode füllt das TreeView neu ab.
		/// </summary>
		private void doFillMenuepunkteUndZufriffsrechte()
		{
			// Rebuilds the whole tree from stored data, discarding any unsaved check changes.
			this.tvZugriff.Nodes.Clear();
			if (this.cbBenutzergruppen.Properties.Items.Count < 1) { return; }

			// Gray used for the "Alle Apotheken" and pharmacy group children, to set them apart
			// from the menu function nodes.
			Color foreGroundApo = Color.FromArgb(70, 70, 70);
			// The group is looked up by the combo text, whereas saving uses the SelectedItem
			// object.
			Benutzergruppe ausgewaehlteBenutzergruppe = Benutzergruppe.getBenutzerGruppe(this.cbBenutzergruppen.Text);
			this.currentApothekenGruppen = Apothekengruppe.getAlleApothekenGruppen(true);
			this.currentMenueFunktionen = MenueFunktion.getAlleMenueFunktionenMitZugriffsrechten(ausgewaehlteBenutzergruppe.BenutzerGrpNr);
			this.tvZugriff.BeginUpdate();
			foreach (MenueFunktion menuePunkt in this.currentMenueFunktionen)
			{
				// HACK: Menüpunkt Wiederherstellung ist in der ZugriffsRechtsverwaltung nicht zu finden.
				if (menuePunkt.FuncNr == 100005) { continue; }
				// Functions are hidden depending on the global online/offline mode. Hidden
				// functions get no node and are therefore not written by
				// doSaveBenutzergruppenZugriffsrechte.
				if (GlobalKonfiguration.IsOnlineOnly && menuePunkt.IsApothekenSpezifisch && menuePunkt.IsOfflineFunktion) { continue; }
				if (GlobalKonfiguration.IsOfflineOnly && menuePunkt.IsOnlineFunktion) { continue; }

				// Each Checked assignment below raises AfterCheck while isInit is false, so the
				// handler's propagation runs during building too. That is why
				// areZugriffsrechteChanged is reset at the end.
				TreeNode node = this.tvZugriff.Nodes.Add(menuePunkt.FuncNameLong);

				node.Checked = menuePunkt.ZugriffsrechtsInfo.IsExecutingAllowed;
				// The function number travels in Tag and is read back with ToString/ToInt32 when
				// saving.
				node.Tag = menuePunkt.FuncNr;
				node.NodeFont = this.tvZugriff.Font;

				if (menuePunkt.IsApothekenSpezifisch)
				{
					// The "all" node is added first, but Sort below reorders it alphabetically
					// with its siblings. Code that finds it therefore searches by text.
					TreeNode nodeAlleApotheken = node.Nodes.Add(ALLE_APOTHEKEN);
					nodeAlleApotheken.NodeFont = this.tvZugriff.Font;
					nodeAlleApotheken.ForeColor = foreGroundApo;
					nodeAlleApotheken.Checked = menuePunkt.ZugriffsrechtsInfo.areAllApothekengruppenAllowed();

					foreach (Apothekengruppe apoGruppe in this.currentApothekenGruppen)
					{
						TreeNode apoGruppeNode = node.Nodes.Add(apoGruppe.ApoGruppenname);

						apoGruppeNode.NodeFont = this.tvZugriff.Font;
						apoGruppeNode.ForeColor = foreGroundApo;
						apoGruppeNode.Checked = menuePunkt.ZugriffsrechtsInfo.isApothekengruppeAllowed(apoGruppe);
					}
				}
			}
			this.tvZugriff.EndUpdate();
			// TreeView.Sort orders the nodes on every level by their text.
			this.tvZugriff.Sort();

			// Clears the flag set by AfterCheck while the nodes were being built, so a fresh tree
			// counts as unchanged.
			areZugriffsrechteChanged = false;
		}

		private void cbBenutzergruppen_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			doFillMenuepunkteUndZufriffsrechte();
			this.tvZugriff.Focus();
			// After the rebuild the flag is false, so switching groups hides the save button and
			// drops pending edits without asking.
			btnSpeichernZugriffsrechte.Visible = this.areZugriffsrechteChanged;
			this.Cursor = Cursors.Default;
		}

		private void btnAufklappen_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			foreach (TreeNode node in this.tvZugriff.Nodes)
			{
				// ExpandAll opens each top-level node and all of its descendants.
				node.ExpandAll();
			}
			this.tvZugriff.Focus();
			this.Cursor = Cursors.Default;
		}

		private void btnEinklappen_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			foreach (TreeNode node in this.tvZugriff.Nodes)
			{
				// Only the top-level nodes are collapsed; the expansion state of their children is
				// left as it is.
				node.Collapse();
			}
			this.tvZugriff.Focus();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Setzt die Checked Eigenschaft für alle anderen Geschwisternodes auf true bzw false
		/// </summary>
		/// <param name="treeNodes">Alle Nodes die gesetzt werden sollen.</param>
		/// <param name="checkState">Den gewenschten Checkstate.</param>
		private void setCheckStateOthers(TreeNodeCollection treeNodes, bool checkState)
		{
			// Touches every sibling except the "all" node; used when the "all" node itself was
			// toggled.
			foreach(TreeNode node in treeNodes)
			{
				if(!node.Text.StartsWith(ALLE_APOTHEKEN))
				{
					node.Checked = checkState;
				}
			}
		}

		/// <summary>
		/// Setzt die Checked Eigenschaft der "Alle Apotheken" Node auf den gewünschten Wert.
		/// </summary>
		/// <param name="treeNodes">Die TreeNodes in denen die All Apothekennode enthalten ist.</param>
		/// <param name="checkState">Den gewünschten Checked wert.</param>
		private void setCheckStateAlleApotheken(TreeNodeCollection treeNodes, bool checkState)
		{
			// Stops at the first node whose text starts with the constant.
			foreach(TreeNode node in treeNodes)
			{
				if(node.Text.StartsWith(ALLE_APOTHEKEN))
				{
					node.Checked = checkState;
					return;
				}
			}
		}

		/// <summary>
		/// Überprüft ob eine Node gecheckt ist in der angegebenen Sammlung
		/// </summary>
		/// <param name="treeNodes">Die Sammlung TreeViewNodes, welche durchsucht werden soll.</param>
		/// <returns>True wenn eine Node gecheckt ist ansonsten false.</returns>
		private bool isOneNodeChecked(TreeNodeCollection treeNodes)
		{
			// Counts the "all" node too, so an "all" node checked on its own keeps the parent
			// checked.
			foreach(TreeNode node in treeNodes)
			{
				if(node.Checked)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Überprüft ob alle TreeNodes ausser "Alle Apotheken" gecheckt sind.
		/// </summary>
		/// <param name="treeNodes">Die Sammlung, welcher durchsucht werden soll.</param>
		/// <returns>True wenn alle gecheckt sind ansonsten false.</returns>
		private bool areAlleApothekenNodesChecked(TreeNodeCollection treeNodes)
		{
			// Returns true for an empty collection or one holding only the "all" node.
			foreach(TreeNode node in treeNodes)
			{
				if(!node.Text.StartsWith(ALLE_APOTHEKEN))
				{
					if(!node.Checked)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Returniert die All Apotheken Node.
		/// </summary>
		/// <param name="treeNodes">Die Sammlung der TreeNodes.</param>
		/// <returns>Die gesuchte Node wenn diese vorhanden ist ansonsten null</returns>
		private TreeNode getNodeAlleApotheken(TreeNodeCollection treeNodes)
		{
			// Returns null if the collection has no "all" node.
			foreach(TreeNode node in treeNodes)
			{
				if(node.Text.StartsWith(ALLE_APOTHEKEN))
				{
					return node;
				}
			}
			return null;
		}		

		/// <summary>
		/// Keeps the two-level tree consistent after any check change. Setting isInit first makes
		/// the nested Checked assignments below return immediately instead of recursing.
		/// </summary>
		private void tvZugriff_AfterCheck(object sender, TreeViewEventArgs e)
		{
			if (this.isInit) { return; }
			this.isInit = true;

			TreeNode parrentNode = e.Node.Parent;
							
			// Top-level menu node: its state is copied to every child, including the "all" node.
			if(parrentNode == null) // dh Oberste Hierarchiestufe.
			{											
				//Unternodes setzen
				parrentNode = e.Node;
				foreach(TreeNode node in parrentNode.Nodes)
				{
					node.Checked = parrentNode.Checked;
				}
			}
			else
			{
				// Example: children Alle (checked), A (checked), B (checked); the user unchecks B.
				// Some child is still checked, so the parent stays; Alle becomes false because B
				// is unchecked; the parent is recomputed as true because A is checked; Alle is set
				// false again.
				TreeNode sourceNode = e.Node;

				// falls eine zu parrentnode hinzugefügt wird muss parrentnode gecheckt werden.
				if(sourceNode.Checked && !parrentNode.Checked)
				{
					parrentNode.Checked = true;
				}

				// falls eine zu parrentnode hinzugefügt wird muss parrentnode gecheckt werden.
				if(sourceNode.Checked && !parrentNode.Checked)
				{
					parrentNode.Checked = true;
				}

				// im Fall dass alle Nodes null sind und eine weggenommen wird muss parenNodeunchecked werden.
				if(!isOneNodeChecked(parrentNode.Nodes))
				{
					// Unchecking the last checked child also unchecks the menu function.
					parrentNode.Checked = false;
				}

				// falls Alle Apotheken geändert wird müssen alle auf denn gleichen Wert gesetzt werden.
				if(sourceNode.Text.StartsWith(ALLE_APOTHEKEN))
				{
					// Toggling "all" applies its state to every pharmacy group and to the menu
					// function itself.
					setCheckStateOthers(parrentNode.Nodes, sourceNode.Checked);
					parrentNode.Checked = sourceNode.Checked;					
				}
				else //dh eine normale Apothekengruppe wird geändert.
				{
					// dann muss ggf der Wert von Alle Apotheken geändert werden. 
					// um den Zustand zu bestimmen müssen alle anderen durchgegangen werden.
					getNodeAlleApotheken(parrentNode.Nodes).Checked = areAlleApothekenNodesChecked(parrentNode.Nodes);
					// The parent follows its children: checked while at least one child, including
					// "all", is checked.
					parrentNode.Checked = isOneNodeChecked(parrentNode.Nodes);

					// falls eine zurückgenommen wird muss immer bei Alle Apotheken zurückgenommen werden.
					if(!sourceNode.Checked)
					{
						// Any unchecked pharmacy group clears "all", even if the assignment above
						// already computed false.
						setCheckStateAlleApotheken(parrentNode.Nodes, false);
					}
				}
			}
						
			// The guard is released before the flag is set; any user check change, even one that
			// ends in the same state, marks the tree as changed.
			this.isInit = false;
			this.areZugriffsrechteChanged = true;
			btnSpeichernZugriffsrechte.Visible = this.areZugriffsrechteChanged;
		}

		private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Entering the rights tab rebuilds the tree for the current group; the sender and args
			// are not used by the handler.
			if (e.Page == this.pageZugriffsrechte) { this.cbBenutzergruppen_SelectedIndexChanged(null, null); }
		}

		private void ceHakenDarstellung_CheckedChanged(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			
			// With the image list assigned, the tree draws its two state images instead of the
			// standard checkboxes; null restores the checkboxes. The choice is stored in
			// Konfiguration so the next open uses it.
			tvZugriff.StateImageList = (ceHakenDarstellung.Checked) ? null : imageListeCheckState;
			Konfiguration.isZugriffsrechteAuswahlDarstellungMitHaken = ceHakenDarstellung.Checked;
			
			// Skipped during construction, where the form is not shown yet.
			if(!isInit) { tvZugriff.Focus(); }
			
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Speichert den Checked state jeder Node ab.
		/// </summary>
		private void doSaveBenutzergruppenZugriffsrechte()
		{
			// Every top-level node is written, changed or not, for the group selected in the
			// combo.
			Benutzergruppe ausgewahlteBenutzergruppe = (Benutzergruppe) cbBenutzergruppen.SelectedItem;
			foreach (TreeNode node in tvZugriff.Nodes)
			{
				string menueFunktionsName = node.Text;
				// Tag holds the FuncNr stored when the tree was built.
				int menueFunktionsNr = System.Convert.ToInt32(node.Tag.ToString());
				
				string[] apothenGruppen = null;
				
				// Only pharmacy-specific functions have children. For the others apothenGruppen
				// stays null.
				if(node.Nodes.Count > 0)
				{
					//alle selektierten Apothekengruppen ermitteln
					System.Collections.ArrayList apothenListe = new System.Collections.ArrayList();
					foreach(TreeNode apoNode in node.Nodes)
					{
						if(apoNode.Checked)
						{
							string apoName = apoNode.Text;
							if(apoName.Equals(ALLE_APOTHEKEN))
							{
								// Because Sort can place "all" after some group names, the list is
								// cleared at that point so that "all" wins over any names already
								// collected. Example: A checked, "Alle Apotheken" checked → null,
								// meaning all groups; A checked, B unchecked, "all" unchecked →
								// ["A"].
								apothenListe.Clear();  //dh alle Apotheken aktivieren.
								break;
							} 
							else
								apothenListe.Add(apoName);//dh nur die selektierten Apotheken sollen aktiviert werden.
						}
					}

					// An empty list also stays null when no child is checked, so "all" and "none"
					// are passed the same way; node.Checked tells them apart.
					if(apothenListe.Count > 0) //z.B. "Alle Apothken" ist gesetzt, daher array muss leer bleiben.
						apothenGruppen = (string[]) apothenListe.ToArray(typeof(string));
				}
					
				ZugriffsrechtsInfo.Update(menueFunktionsNr, ausgewahlteBenutzergruppe.BenutzerGrpNr, node.Checked, apothenGruppen);
			}

			//Nach einem Update der Zugriffsrechte soll die Konsolidierung durchgeführt sein.
			ZugriffsrechtsInfo.Konsolidierung();
        }

		private void btnSpeichernZugriffsrechte_Click(object sender, EventArgs e)
		{ 
			// Runs before the try block, so an exception from it is not turned into the error box
			// below.
			WSArcRegQuotas.ResetRegistrierung();
			try
			{				
				this.Cursor = Cursors.WaitCursor;
				// On success the flag is cleared and the save button hidden; on failure both stay
				// as they are, so the user can retry.
				doSaveBenutzergruppenZugriffsrechte();
				this.areZugriffsrechteChanged = false;
				btnSpeichernZugriffsrechte.Visible = this.areZugriffsrechteChanged;
				this.Cursor = Cursors.Default;
			}
			catch(Exception exct)
			{
				this.Cursor = Cursors.Default;
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Speichern der Zugriffsrechte aufgetreten!\n\n" + exct.ToString(), INFORMATIONEN);
			}
			
		}

		private void btnPasswortAendern_Click(object sender, EventArgs e)
		{
			// Opens the password dialog for the user selected in the list; for non-administrators
			// that list holds only their own account.
			using(PasswortAendernForm paswortAendern = new PasswortAendernForm((Benutzer)this.lbBenutzer.SelectedItem, false, false, true))
			{
                paswortAendern.ShowDialog(this);
            }
		}

		private void btnBenutzerLoeschen_Click(object sender, EventArgs e)
		{
			// The list box's double-click is not wired here, only the delete button, which
			// non-administrators cannot use.
			if (this.lbBenutzer.Items.Count < 1) { return; }
			// The administrator is refused before the confirmation question is asked.
			if (((Benutzer)this.lbBenutzer.SelectedItem).IsAdministrator)
			{
				CancelMessageBox.ShowBox(this, "Der Administrator darf NICHT gelöscht werden!", "Hinweis:");
				return;
			}

			if(MessageBox.Show(this, "Wollen Sie den Benutzer: '" + this.lbBenutzer.SelectedValue + "' wirklich löschen?","Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{ return; }

			((Benutzer)this.lbBenutzer.SelectedItem).DeleteBenutzer();
			// Both lists are rebuilt after deletion, which also resets the rights combo to its
			// first entry and rebuilds the tree.
			doFillBenutzer();
			this.doFillBenutzergruppen();
		}

		private void btnBenutzerBearbeiten_Click(object sender, EventArgs e)
		{
			// Needed because double-clicking lbBenutzer is wired to this handler and bypasses the
			// disabled button for non-administrators.
			if(!this.btnBenutzerBearbeiten.Enabled) { return; }

			this.Cursor = Cursors.WaitCursor;
			BenutzerAnlegenBearbeitenForm benutzerBearbeitenForm = null;
			try
			{
				benutzerBearbeitenForm = new BenutzerAnlegenBearbeitenForm((Benutzer)this.lbBenutzer.SelectedItem);
				this.Cursor = Cursors.Default;
				// The wait cursor is reset before the modal dialog opens, and again in finally in
				// case construction fails.
				benutzerBearbeitenForm.ShowDialog(this);
				if(benutzerBearbeitenForm.HasChanged)
					doFillBenutzer();
			}
			finally
			{
				this.Cursor = Cursors.Default;
				if (benutzerBearbeitenForm != null) 
				{ 
					// The event fires and the dialog is disposed whenever the form was
					// constructed, even if ShowDialog threw.
					ChangeTimer();
					benutzerBearbeitenForm.Dispose(); 
				}
			}
		}

		private void btnBenutzerAnlegen_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			BenutzerAnlegenBearbeitenForm benutzerAnlegenForm = null;
			try
			{
                benutzerAnlegenForm = new BenutzerAnlegenBearbeitenForm();
				this.Cursor = Cursors.Default;
                benutzerAnlegenForm.ShowDialog(this);
                // A new user can affect both lists, so both are reloaded.
                if(benutzerAnlegenForm.HasChanged)
				{
					this.doFillBenutzer();
					this.doFillBenutzergruppen();
				}
			}
			finally
			{
				this.Cursor = Cursors.Default;
				if (benutzerAnlegenForm != null) 
				{ 
					ChangeTimer();
					benutzerAnlegenForm.Dispose(); 
				}
			}
		}

		private void btnBenutzergruppeLoeschen_Click(object sender, EventArgs e)
		{
			// Also covers the non-administrator case, whose group list is always empty.
			if (this.lbBenutzergruppen.Items.Count < 1) { return; }
			if (((Benutzergruppe)this.lbBenutzergruppen.SelectedItem).IsAdministrator)
			{
				CancelMessageBox.ShowBox(this, "Die Administrator Benutzergruppe darf NICHT gelöscht werden!", "Hinweis:");
				return;
			}

			if(MessageBox.Show(this, "Wollen Sie die Benutzergruppe: '" + this.lbBenutzergruppen.SelectedValue + "' wirklich löschen?","Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{ return; }

			((Benutzergruppe)this.lbBenutzergruppen.SelectedItem).DeleteBenutzerGruppe();
			this.doFillBenutzergruppen();
		}

		private void btnBenutzergruppeBearbeiten_Click(object sender, EventArgs e)
		{
			// Double-clicking lbBenutzergruppen also lands here; for non-administrators the empty
			// list ends the call at this check.
			if (this.lbBenutzergruppen.Items.Count < 1) { return; }

			this.Cursor = Cursors.WaitCursor;
			BenutzergruppeAnlegenBearbeitenForm benutzerGruppeBearbeitenForm = null;
			try
			{
                benutzerGruppeBearbeitenForm = new BenutzergruppeAnlegenBearbeitenForm((Benutzergruppe)this.lbBenutzergruppen.SelectedItem);
				this.Cursor = Cursors.Default;
                benutzerGruppeBearbeitenForm.ShowDialog(this);

                // Reloading the groups also reselects the first combo entry and rebuilds the
                // rights tree.
                if(benutzerGruppeBearbeitenForm.HasChanged)
                    this.doFillBenutzergruppen();
			}
			finally
			{
				this.Cursor = Cursors.Default;
				if (benutzerGruppeBearbeitenForm != null) { benutzerGruppeBearbeitenForm.Dispose(); }
			}
		}

		private void btnBenutzergruppeAnlegen_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			BenutzergruppeAnlegenBearbeitenForm benutzerGruppeAnlegenForm = null;
			try
			{
                benutzerGruppeAnlegenForm = new BenutzergruppeAnlegenBearbeitenForm();
				this.Cursor = Cursors.Default;
                benutzerGruppeAnlegenForm.ShowDialog(this);
                if(benutzerGruppeAnlegenForm.HasChanged)
                    this.doFillBenutzergruppen();
			}
			finally
			{
				this.Cursor = Cursors.Default;
				if (benutzerGruppeAnlegenForm != null) { benutzerGruppeAnlegenForm.Dispose(); }
			}			
		}

		private void btnCopyBenutzergruppe_Click(object sender, EventArgs e)
		{
			// The administrator group is refused before the name is asked for.
			if(((Benutzergruppe)this.lbBenutzergruppen.SelectedItem).IsAdministrator)
			{
				CancelMessageBox.ShowBox(this, "Die Administrator Benutzergruppe kann NICHT kopiert werden!", "Hinweis:");
				return;
			}
			string cBenutzerGruppenName = De.BradeFen.ApoCDGUILib.InputBox.ShowBox(this, "Bitte geben Sie den neuen Benutzergruppennamen ein:");
			// A null answer from the input box ends the copy without any change.
			if (cBenutzerGruppenName == null) { return; }
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// The source name is read before the list is rebuilt, so it is still available for
				// the success message.
				string cQuellGruppenName = ((Benutzergruppe)this.lbBenutzergruppen.SelectedItem).BenutzerGrpName;
				((Benutzergruppe)this.lbBenutzergruppen.SelectedItem).Copy(cBenutzerGruppenName);

				this.doFillBenutzergruppen();
				this.Cursor = Cursors.Default;
				InfoMessageBox.ShowBox(this, "Die Benutzergruppe: '" + cBenutzerGruppenName + "' wurde auf Basis der Gruppe: '" + cQuellGruppenName + "' erfolgreich erstellt!", "Hinweis:");
			}
			catch (DoppelterSchluesselException doppelt)
			{
				this.Cursor = Cursors.Default;
				CancelMessageBox.ShowBox(this, doppelt.Message, "Hinweis!");
			}
			catch (Exception exct)
			{
				this.Cursor = Cursors.Default;
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Kopieren der Benutzergruppe aufgetreten: " + exct.Message, "Hinweis!");
			}
		}

		private void ceAporadarZugriffsVerwaltung_EditValueChanged(object sender, EventArgs e)
		{
			// Ignored during construction, when the checkbox is only being loaded from
			// GlobalKonfiguration.
			if (this.isInit)
				return;

			GlobalKonfiguration.isAporadarZugriffsrechteVerwaltungAktiv = ceAporadarZugriffsVerwaltung.Checked;
			// Only the named setting is persisted; it applies to all users, as the group caption
			// states.
			GlobalKonfiguration.saveFieldname("isAporadarZugriffsrechteVerwaltungAktiv");
		}
		#endregion

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Owns the two ImageLists and the gallery drop-down, so Dispose releases them together
		/// with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelTop;
		private DevExpress.XtraEditors.PanelControl panelBottom;
		private DevExpress.XtraEditors.PanelControl panelCenter;
		private DevExpress.XtraTab.XtraTabControl tabMain;
		private DevExpress.XtraTab.XtraTabPage pageBenutzer;
		private DevExpress.XtraTab.XtraTabPage pageZugriffsrechte;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.PanelControl panelNorth;
		private DevExpress.XtraEditors.GroupControl gcUeberschriftBenutzer;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.SimpleButton btnBenutzerBearbeiten;
		private DevExpress.XtraEditors.SimpleButton btnBenutzerLoeschen;
		private DevExpress.XtraEditors.SimpleButton btnBenutzerAnlegen;
		private DevExpress.XtraEditors.GroupControl gcBenutzer;
		private DevExpress.XtraEditors.PanelControl panelFill;
		private DevExpress.XtraEditors.GroupControl gcUeberschriftBenutzergruppen;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.GroupControl gcUeberschriftZugriffrechte;
		private DevExpress.XtraEditors.ListBoxControl lbBenutzer;
		private DevExpress.XtraEditors.GroupControl gcBenutzergruppen;
		private DevExpress.XtraEditors.ListBoxControl lbBenutzergruppen;
		private DevExpress.XtraEditors.SimpleButton btnBenutzergruppeBearbeiten;
		private DevExpress.XtraEditors.SimpleButton btnBenutzergruppeLoeschen;
		private DevExpress.XtraEditors.SimpleButton btnBenutzergruppeAnlegen;
		private DevExpress.XtraEditors.SimpleButton btnInfoBenutzerGruppe;
		private DevExpress.XtraEditors.SimpleButton btnInfoBenutzer;
		private DevExpress.XtraEditors.SimpleButton btnInfoZugriffsrechte;
		private DevExpress.XtraEditors.GroupControl gcBenutzergruppenAuswahl;
		/// <summary>
		/// Sorted, so index 0 selected in doFillBenutzergruppen is the alphabetically first group.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit cbBenutzergruppen;
		private DevExpress.XtraEditors.GroupControl gcZugriffsrechteVergabe;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.SimpleButton btnEinklappen;
		private DevExpress.XtraEditors.SimpleButton btnAufklappen;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		/// <summary>
		/// CheckBoxes is on and AfterCheck goes to tvZugriff_AfterCheck, which handles both user
		/// and code-driven check changes.
		/// </summary>
		private System.Windows.Forms.TreeView tvZugriff;
		private System.Windows.Forms.ImageList imageListeTreeView;
		/// <summary>
		/// Holds two state images, at index 0 and index 1, which the tree shows in place of the
		/// unchecked and checked boxes while assigned.
		/// </summary>
		private System.Windows.Forms.ImageList imageListeCheckState;
		private DevExpress.XtraEditors.CheckEdit ceHakenDarstellung;
		private DevExpress.XtraEditors.SimpleButton btnSpeichernZugriffsrechte;
		private DevExpress.XtraEditors.SimpleButton btnPasswortAendern;
		private DevExpress.XtraEditors.SimpleButton btnCopyBenutzergruppe;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.GroupControl gcOptionen;
		private DevExpress.XtraEditors.CheckEdit ceAporadarZugriffsVerwaltung;
		private DevExpress.XtraBars.Ribbon.GalleryDropDown galleryDropDown1;

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose, not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires their events. Notably, both list boxes are sorted
		/// ascending and send double-clicks to the edit handlers, the combo is sorted and hides its
		/// text editor, the tree shows checkboxes with imageListeCheckState as its state images,
		/// and btnClose is the cancel button.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BenutzerZugriffsrechteVerwaltungForm));
			this.panelTop = new DevExpress.XtraEditors.PanelControl();
			this.panelBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.panelCenter = new DevExpress.XtraEditors.PanelControl();
			this.tabMain = new DevExpress.XtraTab.XtraTabControl();
			this.pageBenutzer = new DevExpress.XtraTab.XtraTabPage();
			this.panelFill = new DevExpress.XtraEditors.PanelControl();
			this.btnCopyBenutzergruppe = new DevExpress.XtraEditors.SimpleButton();
			this.btnInfoBenutzerGruppe = new DevExpress.XtraEditors.SimpleButton();
			this.btnBenutzergruppeBearbeiten = new DevExpress.XtraEditors.SimpleButton();
			this.btnBenutzergruppeLoeschen = new DevExpress.XtraEditors.SimpleButton();
			this.btnBenutzergruppeAnlegen = new DevExpress.XtraEditors.SimpleButton();
			this.gcBenutzergruppen = new DevExpress.XtraEditors.GroupControl();
			this.lbBenutzergruppen = new DevExpress.XtraEditors.ListBoxControl();
			this.gcUeberschriftBenutzergruppen = new DevExpress.XtraEditors.GroupControl();
			this.panelNorth = new DevExpress.XtraEditors.PanelControl();
			this.gcUeberschriftBenutzer = new DevExpress.XtraEditors.GroupControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.btnPasswortAendern = new DevExpress.XtraEditors.SimpleButton();
			this.btnInfoBenutzer = new DevExpress.XtraEditors.SimpleButton();
			this.btnBenutzerBearbeiten = new DevExpress.XtraEditors.SimpleButton();
			this.btnBenutzerLoeschen = new DevExpress.XtraEditors.SimpleButton();
			this.btnBenutzerAnlegen = new DevExpress.XtraEditors.SimpleButton();
			this.gcBenutzer = new DevExpress.XtraEditors.GroupControl();
			this.lbBenutzer = new DevExpress.XtraEditors.ListBoxControl();
			this.pageZugriffsrechte = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.gcOptionen = new DevExpress.XtraEditors.GroupControl();
			this.ceAporadarZugriffsVerwaltung = new DevExpress.XtraEditors.CheckEdit();
			this.gcBenutzergruppenAuswahl = new DevExpress.XtraEditors.GroupControl();
			this.cbBenutzergruppen = new DevExpress.XtraEditors.ComboBoxEdit();
			this.gcZugriffsrechteVergabe = new DevExpress.XtraEditors.GroupControl();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.tvZugriff = new System.Windows.Forms.TreeView();
			this.imageListeCheckState = new System.Windows.Forms.ImageList(this.components);
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.btnSpeichernZugriffsrechte = new DevExpress.XtraEditors.SimpleButton();
			this.ceHakenDarstellung = new DevExpress.XtraEditors.CheckEdit();
			this.btnEinklappen = new DevExpress.XtraEditors.SimpleButton();
			this.btnAufklappen = new DevExpress.XtraEditors.SimpleButton();
			this.btnInfoZugriffsrechte = new DevExpress.XtraEditors.SimpleButton();
			this.gcUeberschriftZugriffrechte = new DevExpress.XtraEditors.GroupControl();
			this.imageListeTreeView = new System.Windows.Forms.ImageList(this.components);
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.galleryDropDown1 = new DevExpress.XtraBars.Ribbon.GalleryDropDown(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
			this.panelCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
			this.tabMain.SuspendLayout();
			this.pageBenutzer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
			this.panelFill.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcBenutzergruppen)).BeginInit();
			this.gcBenutzergruppen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbBenutzergruppen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcUeberschriftBenutzergruppen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
			this.panelNorth.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcUeberschriftBenutzer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcBenutzer)).BeginInit();
			this.gcBenutzer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbBenutzer)).BeginInit();
			this.pageZugriffsrechte.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).BeginInit();
			this.gcOptionen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceAporadarZugriffsVerwaltung.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcBenutzergruppenAuswahl)).BeginInit();
			this.gcBenutzergruppenAuswahl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbBenutzergruppen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcZugriffsrechteVergabe)).BeginInit();
			this.gcZugriffsrechteVergabe.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceHakenDarstellung.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcUeberschriftZugriffrechte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelTop
			// 
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(786, 2);
			this.panelTop.TabIndex = 0;
			// 
			// panelBottom
			// 
			this.panelBottom.Controls.Add(this.btnClose);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 615);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(786, 49);
			this.panelBottom.TabIndex = 1;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnClose.Appearance.Options.UseFont = true;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(667, 6);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(111, 36);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "Schließen";
			// 
			// panelCenter
			// 
			this.panelCenter.Controls.Add(this.tabMain);
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 2);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(786, 613);
			this.panelCenter.TabIndex = 2;
			// 
			// tabMain
			// 
			this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabMain.Location = new System.Drawing.Point(2, 2);
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedTabPage = this.pageBenutzer;
			this.tabMain.Size = new System.Drawing.Size(782, 609);
			this.tabMain.TabIndex = 0;
			this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageBenutzer,
            this.pageZugriffsrechte});
			this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMain_SelectedPageChanged);
			// 
			// pageBenutzer
			// 
			this.pageBenutzer.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.pageBenutzer.Appearance.Header.Options.UseFont = true;
			this.pageBenutzer.Controls.Add(this.panelFill);
			this.pageBenutzer.Controls.Add(this.panelNorth);
			this.pageBenutzer.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
			this.pageBenutzer.Name = "pageBenutzer";
			this.pageBenutzer.Size = new System.Drawing.Size(776, 570);
			this.pageBenutzer.Text = "Benutzer/Benutzergruppen";
			// 
			// panelFill
			// 
			this.panelFill.Controls.Add(this.btnCopyBenutzergruppe);
			this.panelFill.Controls.Add(this.btnInfoBenutzerGruppe);
			this.panelFill.Controls.Add(this.btnBenutzergruppeBearbeiten);
			this.panelFill.Controls.Add(this.btnBenutzergruppeLoeschen);
			this.panelFill.Controls.Add(this.btnBenutzergruppeAnlegen);
			this.panelFill.Controls.Add(this.gcBenutzergruppen);
			this.panelFill.Controls.Add(this.gcUeberschriftBenutzergruppen);
			this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFill.Location = new System.Drawing.Point(0, 220);
			this.panelFill.Name = "panelFill";
			this.panelFill.Size = new System.Drawing.Size(776, 350);
			this.panelFill.TabIndex = 8;
			// 
			// btnCopyBenutzergruppe
			// 
			this.btnCopyBenutzergruppe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnCopyBenutzergruppe.Appearance.Options.UseFont = true;
			this.btnCopyBenutzergruppe.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Duplizieren;
			this.btnCopyBenutzergruppe.Location = new System.Drawing.Point(430, 174);
			this.btnCopyBenutzergruppe.Name = "btnCopyBenutzergruppe";
			this.btnCopyBenutzergruppe.Size = new System.Drawing.Size(268, 37);
			this.btnCopyBenutzergruppe.TabIndex = 18;
			this.btnCopyBenutzergruppe.Text = "Kopieren  der Benutzergruppe";
			this.btnCopyBenutzergruppe.Click += new System.EventHandler(this.btnCopyBenutzergruppe_Click);
			// 
			// btnInfoBenutzerGruppe
			// 
			this.btnInfoBenutzerGruppe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnInfoBenutzerGruppe.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
			this.btnInfoBenutzerGruppe.Location = new System.Drawing.Point(727, 46);
			this.btnInfoBenutzerGruppe.Name = "btnInfoBenutzerGruppe";
			this.btnInfoBenutzerGruppe.Size = new System.Drawing.Size(38, 36);
			this.btnInfoBenutzerGruppe.TabIndex = 1;
			this.btnInfoBenutzerGruppe.Click += new System.EventHandler(this.btnInfoBenutzerGruppe_Click);
			// 
			// btnBenutzergruppeBearbeiten
			// 
			this.btnBenutzergruppeBearbeiten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBenutzergruppeBearbeiten.Appearance.Options.UseFont = true;
			this.btnBenutzergruppeBearbeiten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
			this.btnBenutzergruppeBearbeiten.Location = new System.Drawing.Point(431, 86);
			this.btnBenutzergruppeBearbeiten.Name = "btnBenutzergruppeBearbeiten";
			this.btnBenutzergruppeBearbeiten.Size = new System.Drawing.Size(268, 37);
			this.btnBenutzergruppeBearbeiten.TabIndex = 17;
			this.btnBenutzergruppeBearbeiten.Text = "Markierte Benutzergruppe bearbeiten";
			this.btnBenutzergruppeBearbeiten.Click += new System.EventHandler(this.btnBenutzergruppeBearbeiten_Click);
			// 
			// btnBenutzergruppeLoeschen
			// 
			this.btnBenutzergruppeLoeschen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBenutzergruppeLoeschen.Appearance.Options.UseFont = true;
			this.btnBenutzergruppeLoeschen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
			this.btnBenutzergruppeLoeschen.Location = new System.Drawing.Point(430, 130);
			this.btnBenutzergruppeLoeschen.Name = "btnBenutzergruppeLoeschen";
			this.btnBenutzergruppeLoeschen.Size = new System.Drawing.Size(268, 37);
			this.btnBenutzergruppeLoeschen.TabIndex = 16;
			this.btnBenutzergruppeLoeschen.Text = "Markierte Benutzergruppe löschen";
			this.btnBenutzergruppeLoeschen.Click += new System.EventHandler(this.btnBenutzergruppeLoeschen_Click);
			// 
			// btnBenutzergruppeAnlegen
			// 
			this.btnBenutzergruppeAnlegen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBenutzergruppeAnlegen.Appearance.Options.UseFont = true;
			this.btnBenutzergruppeAnlegen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
			this.btnBenutzergruppeAnlegen.Location = new System.Drawing.Point(431, 42);
			this.btnBenutzergruppeAnlegen.Name = "btnBenutzergruppeAnlegen";
			this.btnBenutzergruppeAnlegen.Size = new System.Drawing.Size(268, 37);
			this.btnBenutzergruppeAnlegen.TabIndex = 15;
			this.btnBenutzergruppeAnlegen.Text = "Neue Benutzergruppe anlegen";
			this.btnBenutzergruppeAnlegen.Click += new System.EventHandler(this.btnBenutzergruppeAnlegen_Click);
			// 
			// gcBenutzergruppen
			// 
			this.gcBenutzergruppen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.gcBenutzergruppen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcBenutzergruppen.AppearanceCaption.Options.UseFont = true;
			this.gcBenutzergruppen.Controls.Add(this.lbBenutzergruppen);
			this.gcBenutzergruppen.Location = new System.Drawing.Point(12, 48);
			this.gcBenutzergruppen.Name = "gcBenutzergruppen";
			this.gcBenutzergruppen.Padding = new System.Windows.Forms.Padding(2);
			this.gcBenutzergruppen.Size = new System.Drawing.Size(401, 286);
			this.gcBenutzergruppen.TabIndex = 13;
			this.gcBenutzergruppen.Text = "Benutzergruppen";
			// 
			// lbBenutzergruppen
			// 
			this.lbBenutzergruppen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lbBenutzergruppen.Appearance.Options.UseFont = true;
			this.lbBenutzergruppen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbBenutzergruppen.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.lbBenutzergruppen.ItemHeight = 24;
			this.lbBenutzergruppen.Location = new System.Drawing.Point(4, 22);
			this.lbBenutzergruppen.Name = "lbBenutzergruppen";
			this.lbBenutzergruppen.Size = new System.Drawing.Size(393, 260);
			this.lbBenutzergruppen.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.lbBenutzergruppen.TabIndex = 0;
			this.lbBenutzergruppen.DoubleClick += new System.EventHandler(this.btnBenutzergruppeBearbeiten_Click);
			// 
			// gcUeberschriftBenutzergruppen
			// 
			this.gcUeberschriftBenutzergruppen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.gcUeberschriftBenutzergruppen.AppearanceCaption.Options.UseFont = true;
			this.gcUeberschriftBenutzergruppen.AppearanceCaption.Options.UseTextOptions = true;
			this.gcUeberschriftBenutzergruppen.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUeberschriftBenutzergruppen.Dock = System.Windows.Forms.DockStyle.Top;
			this.gcUeberschriftBenutzergruppen.Location = new System.Drawing.Point(2, 2);
			this.gcUeberschriftBenutzergruppen.Name = "gcUeberschriftBenutzergruppen";
			this.gcUeberschriftBenutzergruppen.Size = new System.Drawing.Size(772, 31);
			this.gcUeberschriftBenutzergruppen.TabIndex = 12;
			this.gcUeberschriftBenutzergruppen.Text = "Benutzergruppen verwalten";
			// 
			// panelNorth
			// 
			this.panelNorth.Controls.Add(this.gcUeberschriftBenutzer);
			this.panelNorth.Controls.Add(this.panelControl2);
			this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelNorth.Location = new System.Drawing.Point(0, 0);
			this.panelNorth.Name = "panelNorth";
			this.panelNorth.Size = new System.Drawing.Size(776, 220);
			this.panelNorth.TabIndex = 7;
			// 
			// gcUeberschriftBenutzer
			// 
			this.gcUeberschriftBenutzer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.gcUeberschriftBenutzer.AppearanceCaption.Options.UseFont = true;
			this.gcUeberschriftBenutzer.AppearanceCaption.Options.UseTextOptions = true;
			this.gcUeberschriftBenutzer.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUeberschriftBenutzer.Dock = System.Windows.Forms.DockStyle.Top;
			this.gcUeberschriftBenutzer.Location = new System.Drawing.Point(2, 2);
			this.gcUeberschriftBenutzer.Name = "gcUeberschriftBenutzer";
			this.gcUeberschriftBenutzer.Size = new System.Drawing.Size(772, 31);
			this.gcUeberschriftBenutzer.TabIndex = 11;
			this.gcUeberschriftBenutzer.Text = "Benutzer verwalten";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.btnPasswortAendern);
			this.panelControl2.Controls.Add(this.btnInfoBenutzer);
			this.panelControl2.Controls.Add(this.btnBenutzerBearbeiten);
			this.panelControl2.Controls.Add(this.btnBenutzerLoeschen);
			this.panelControl2.Controls.Add(this.btnBenutzerAnlegen);
			this.panelControl2.Controls.Add(this.gcBenutzer);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(2, 2);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(772, 216);
			this.panelControl2.TabIndex = 0;
			// 
			// btnPasswortAendern
			// 
			this.btnPasswortAendern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnPasswortAendern.Appearance.Options.UseFont = true;
			this.btnPasswortAendern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.SchlossKey;
			this.btnPasswortAendern.Location = new System.Drawing.Point(428, 170);
			this.btnPasswortAendern.Name = "btnPasswortAendern";
			this.btnPasswortAendern.Size = new System.Drawing.Size(269, 37);
			this.btnPasswortAendern.TabIndex = 16;
			this.btnPasswortAendern.Text = "Passwort ändern";
			this.btnPasswortAendern.Click += new System.EventHandler(this.btnPasswortAendern_Click);
			// 
			// btnInfoBenutzer
			// 
			this.btnInfoBenutzer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnInfoBenutzer.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
			this.btnInfoBenutzer.Location = new System.Drawing.Point(723, 44);
			this.btnInfoBenutzer.Name = "btnInfoBenutzer";
			this.btnInfoBenutzer.Size = new System.Drawing.Size(38, 36);
			this.btnInfoBenutzer.TabIndex = 15;
			this.btnInfoBenutzer.Click += new System.EventHandler(this.btnInfoBenutzer_Click);
			// 
			// btnBenutzerBearbeiten
			// 
			this.btnBenutzerBearbeiten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBenutzerBearbeiten.Appearance.Options.UseFont = true;
			this.btnBenutzerBearbeiten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
			this.btnBenutzerBearbeiten.Location = new System.Drawing.Point(428, 84);
			this.btnBenutzerBearbeiten.Name = "btnBenutzerBearbeiten";
			this.btnBenutzerBearbeiten.Size = new System.Drawing.Size(269, 37);
			this.btnBenutzerBearbeiten.TabIndex = 14;
			this.btnBenutzerBearbeiten.Text = "Markierten Benutzer bearbeiten";
			this.btnBenutzerBearbeiten.Click += new System.EventHandler(this.btnBenutzerBearbeiten_Click);
			// 
			// btnBenutzerLoeschen
			// 
			this.btnBenutzerLoeschen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBenutzerLoeschen.Appearance.Options.UseFont = true;
			this.btnBenutzerLoeschen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
			this.btnBenutzerLoeschen.Location = new System.Drawing.Point(428, 127);
			this.btnBenutzerLoeschen.Name = "btnBenutzerLoeschen";
			this.btnBenutzerLoeschen.Size = new System.Drawing.Size(269, 37);
			this.btnBenutzerLoeschen.TabIndex = 13;
			this.btnBenutzerLoeschen.Text = "Markierten Benutzer löschen";
			this.btnBenutzerLoeschen.Click += new System.EventHandler(this.btnBenutzerLoeschen_Click);
			// 
			// btnBenutzerAnlegen
			// 
			this.btnBenutzerAnlegen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBenutzerAnlegen.Appearance.Options.UseFont = true;
			this.btnBenutzerAnlegen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
			this.btnBenutzerAnlegen.Location = new System.Drawing.Point(428, 41);
			this.btnBenutzerAnlegen.Name = "btnBenutzerAnlegen";
			this.btnBenutzerAnlegen.Size = new System.Drawing.Size(269, 37);
			this.btnBenutzerAnlegen.TabIndex = 12;
			this.btnBenutzerAnlegen.Text = "Neuen Benutzer anlegen";
			this.btnBenutzerAnlegen.Click += new System.EventHandler(this.btnBenutzerAnlegen_Click);
			// 
			// gcBenutzer
			// 
			this.gcBenutzer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.gcBenutzer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcBenutzer.AppearanceCaption.Options.UseFont = true;
			this.gcBenutzer.Controls.Add(this.lbBenutzer);
			this.gcBenutzer.Location = new System.Drawing.Point(12, 44);
			this.gcBenutzer.Name = "gcBenutzer";
			this.gcBenutzer.Padding = new System.Windows.Forms.Padding(2);
			this.gcBenutzer.Size = new System.Drawing.Size(401, 157);
			this.gcBenutzer.TabIndex = 11;
			this.gcBenutzer.Text = "Benutzer";
			// 
			// lbBenutzer
			// 
			this.lbBenutzer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lbBenutzer.Appearance.Options.UseFont = true;
			this.lbBenutzer.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbBenutzer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbBenutzer.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.lbBenutzer.ItemHeight = 24;
			this.lbBenutzer.Location = new System.Drawing.Point(4, 22);
			this.lbBenutzer.Name = "lbBenutzer";
			this.lbBenutzer.Size = new System.Drawing.Size(393, 131);
			this.lbBenutzer.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.lbBenutzer.TabIndex = 0;
			this.lbBenutzer.DoubleClick += new System.EventHandler(this.btnBenutzerBearbeiten_Click);
			// 
			// pageZugriffsrechte
			// 
			this.pageZugriffsrechte.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.pageZugriffsrechte.Appearance.Header.Options.UseFont = true;
			this.pageZugriffsrechte.Controls.Add(this.panelControl1);
			this.pageZugriffsrechte.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Zugriffsrechte24x24;
			this.pageZugriffsrechte.Name = "pageZugriffsrechte";
			this.pageZugriffsrechte.Size = new System.Drawing.Size(776, 570);
			this.pageZugriffsrechte.Text = "Zugriffsrechte";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.gcOptionen);
			this.panelControl1.Controls.Add(this.gcBenutzergruppenAuswahl);
			this.panelControl1.Controls.Add(this.gcZugriffsrechteVergabe);
			this.panelControl1.Controls.Add(this.btnInfoZugriffsrechte);
			this.panelControl1.Controls.Add(this.gcUeberschriftZugriffrechte);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(776, 570);
			this.panelControl1.TabIndex = 9;
			// 
			// gcOptionen
			// 
			this.gcOptionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcOptionen.AppearanceCaption.Options.UseFont = true;
			this.gcOptionen.Controls.Add(this.ceAporadarZugriffsVerwaltung);
			this.gcOptionen.Location = new System.Drawing.Point(9, 117);
			this.gcOptionen.Name = "gcOptionen";
			this.gcOptionen.Size = new System.Drawing.Size(759, 56);
			this.gcOptionen.TabIndex = 20;
			this.gcOptionen.Text = "2. Optionale Einstellungen, die für alle Benutzer gelten.";
			// 
			// ceAporadarZugriffsVerwaltung
			// 
			this.ceAporadarZugriffsVerwaltung.Location = new System.Drawing.Point(7, 28);
			this.ceAporadarZugriffsVerwaltung.Name = "ceAporadarZugriffsVerwaltung";
			this.ceAporadarZugriffsVerwaltung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ceAporadarZugriffsVerwaltung.Properties.Appearance.Options.UseFont = true;
			this.ceAporadarZugriffsVerwaltung.Properties.Caption = "aporadar Zugriffsverwaltung aktivieren";
			this.ceAporadarZugriffsVerwaltung.Size = new System.Drawing.Size(246, 19);
			this.ceAporadarZugriffsVerwaltung.TabIndex = 0;
			this.ceAporadarZugriffsVerwaltung.EditValueChanged += new System.EventHandler(this.ceAporadarZugriffsVerwaltung_EditValueChanged);
			// 
			// gcBenutzergruppenAuswahl
			// 
			this.gcBenutzergruppenAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcBenutzergruppenAuswahl.AppearanceCaption.Options.UseFont = true;
			this.gcBenutzergruppenAuswahl.Controls.Add(this.cbBenutzergruppen);
			this.gcBenutzergruppenAuswahl.Location = new System.Drawing.Point(9, 44);
			this.gcBenutzergruppenAuswahl.Name = "gcBenutzergruppenAuswahl";
			this.gcBenutzergruppenAuswahl.Padding = new System.Windows.Forms.Padding(5);
			this.gcBenutzergruppenAuswahl.Size = new System.Drawing.Size(695, 62);
			this.gcBenutzergruppenAuswahl.TabIndex = 19;
			this.gcBenutzergruppenAuswahl.Text = "1. Auswahl des Benutzers oder der Benutzergruppe, für die die Zugriffsrechte bearbeitet werden sollen.";
			// 
			// cbBenutzergruppen
			// 
			this.cbBenutzergruppen.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbBenutzergruppen.Location = new System.Drawing.Point(7, 25);
			this.cbBenutzergruppen.Name = "cbBenutzergruppen";
			this.cbBenutzergruppen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.cbBenutzergruppen.Properties.Appearance.Options.UseFont = true;
			this.cbBenutzergruppen.Properties.AppearanceDropDown.BackColor = System.Drawing.Color.WhiteSmoke;
			this.cbBenutzergruppen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbBenutzergruppen.Properties.AppearanceDropDown.Options.UseBackColor = true;
			this.cbBenutzergruppen.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbBenutzergruppen.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbBenutzergruppen.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cbBenutzergruppen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbBenutzergruppen.Properties.DropDownItemHeight = 24;
			this.cbBenutzergruppen.Properties.DropDownRows = 12;
			this.cbBenutzergruppen.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbBenutzergruppen.Properties.LookAndFeel.UseWindowsXPTheme = true;
			this.cbBenutzergruppen.Properties.Sorted = true;
			this.cbBenutzergruppen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbBenutzergruppen.Size = new System.Drawing.Size(357, 22);
			this.cbBenutzergruppen.TabIndex = 14;
			this.cbBenutzergruppen.SelectedIndexChanged += new System.EventHandler(this.cbBenutzergruppen_SelectedIndexChanged);
			// 
			// gcZugriffsrechteVergabe
			// 
			this.gcZugriffsrechteVergabe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gcZugriffsrechteVergabe.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcZugriffsrechteVergabe.AppearanceCaption.Options.UseFont = true;
			this.gcZugriffsrechteVergabe.Controls.Add(this.panelControl3);
			this.gcZugriffsrechteVergabe.Controls.Add(this.panelControl4);
			this.gcZugriffsrechteVergabe.Location = new System.Drawing.Point(9, 179);
			this.gcZugriffsrechteVergabe.Name = "gcZugriffsrechteVergabe";
			this.gcZugriffsrechteVergabe.Padding = new System.Windows.Forms.Padding(2);
			this.gcZugriffsrechteVergabe.Size = new System.Drawing.Size(759, 382);
			this.gcZugriffsrechteVergabe.TabIndex = 18;
			this.gcZugriffsrechteVergabe.Text = "3. Markieren Sie die Menüpunkte und ggf. Apotheken, für die ein Zugriffsrecht erteilt werden soll. ";
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.tvZugriff);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(4, 22);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(751, 305);
			this.panelControl3.TabIndex = 2;
			// 
			// tvZugriff
			// 
			this.tvZugriff.CheckBoxes = true;
			this.tvZugriff.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvZugriff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.tvZugriff.Indent = 24;
			this.tvZugriff.ItemHeight = 24;
			this.tvZugriff.Location = new System.Drawing.Point(2, 2);
			this.tvZugriff.Name = "tvZugriff";
			this.tvZugriff.Size = new System.Drawing.Size(747, 301);
			this.tvZugriff.StateImageList = this.imageListeCheckState;
			this.tvZugriff.TabIndex = 0;
			this.tvZugriff.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvZugriff_AfterCheck);
			// 
			// imageListeCheckState
			// 
			this.imageListeCheckState.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListeCheckState.ImageStream")));
			this.imageListeCheckState.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListeCheckState.Images.SetKeyName(0, "Red16x16.png");
			this.imageListeCheckState.Images.SetKeyName(1, "Green16x16.png");
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.btnSpeichernZugriffsrechte);
			this.panelControl4.Controls.Add(this.ceHakenDarstellung);
			this.panelControl4.Controls.Add(this.btnEinklappen);
			this.panelControl4.Controls.Add(this.btnAufklappen);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl4.Location = new System.Drawing.Point(4, 327);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(751, 51);
			this.panelControl4.TabIndex = 1;
			// 
			// btnSpeichernZugriffsrechte
			// 
			this.btnSpeichernZugriffsrechte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnSpeichernZugriffsrechte.Appearance.ForeColor = System.Drawing.Color.Red;
			this.btnSpeichernZugriffsrechte.Appearance.Options.UseFont = true;
			this.btnSpeichernZugriffsrechte.Appearance.Options.UseForeColor = true;
			this.btnSpeichernZugriffsrechte.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.CheckedBoard;
			this.btnSpeichernZugriffsrechte.Location = new System.Drawing.Point(313, 6);
			this.btnSpeichernZugriffsrechte.Name = "btnSpeichernZugriffsrechte";
			this.btnSpeichernZugriffsrechte.Size = new System.Drawing.Size(192, 37);
			this.btnSpeichernZugriffsrechte.TabIndex = 16;
			this.btnSpeichernZugriffsrechte.Text = "Änderungen speichern";
			this.btnSpeichernZugriffsrechte.Click += new System.EventHandler(this.btnSpeichernZugriffsrechte_Click);
			// 
			// ceHakenDarstellung
			// 
			this.ceHakenDarstellung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ceHakenDarstellung.Location = new System.Drawing.Point(529, 10);
			this.ceHakenDarstellung.Name = "ceHakenDarstellung";
			this.ceHakenDarstellung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ceHakenDarstellung.Properties.Appearance.Options.UseFont = true;
			this.ceHakenDarstellung.Properties.Caption = "Auswahlliste mit Haken darstellen";
			this.ceHakenDarstellung.Size = new System.Drawing.Size(214, 19);
			this.ceHakenDarstellung.TabIndex = 15;
			this.ceHakenDarstellung.CheckedChanged += new System.EventHandler(this.ceHakenDarstellung_CheckedChanged);
			// 
			// btnEinklappen
			// 
			this.btnEinklappen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnEinklappen.Appearance.Options.UseFont = true;
			this.btnEinklappen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
			this.btnEinklappen.Location = new System.Drawing.Point(158, 7);
			this.btnEinklappen.Name = "btnEinklappen";
			this.btnEinklappen.Size = new System.Drawing.Size(139, 37);
			this.btnEinklappen.TabIndex = 14;
			this.btnEinklappen.Text = "Liste einklappen";
			this.btnEinklappen.Click += new System.EventHandler(this.btnEinklappen_Click);
			// 
			// btnAufklappen
			// 
			this.btnAufklappen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAufklappen.Appearance.Options.UseFont = true;
			this.btnAufklappen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
			this.btnAufklappen.Location = new System.Drawing.Point(5, 7);
			this.btnAufklappen.Name = "btnAufklappen";
			this.btnAufklappen.Size = new System.Drawing.Size(138, 37);
			this.btnAufklappen.TabIndex = 13;
			this.btnAufklappen.Text = "Liste aufklappen";
			this.btnAufklappen.Click += new System.EventHandler(this.btnAufklappen_Click);
			// 
			// btnInfoZugriffsrechte
			// 
			this.btnInfoZugriffsrechte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnInfoZugriffsrechte.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
			this.btnInfoZugriffsrechte.Location = new System.Drawing.Point(722, 57);
			this.btnInfoZugriffsrechte.Name = "btnInfoZugriffsrechte";
			this.btnInfoZugriffsrechte.Size = new System.Drawing.Size(38, 36);
			this.btnInfoZugriffsrechte.TabIndex = 17;
			this.btnInfoZugriffsrechte.Click += new System.EventHandler(this.btnInfoZugriffsrechte_Click);
			// 
			// gcUeberschriftZugriffrechte
			// 
			this.gcUeberschriftZugriffrechte.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.gcUeberschriftZugriffrechte.AppearanceCaption.Options.UseFont = true;
			this.gcUeberschriftZugriffrechte.AppearanceCaption.Options.UseTextOptions = true;
			this.gcUeberschriftZugriffrechte.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUeberschriftZugriffrechte.Dock = System.Windows.Forms.DockStyle.Top;
			this.gcUeberschriftZugriffrechte.Location = new System.Drawing.Point(2, 2);
			this.gcUeberschriftZugriffrechte.Name = "gcUeberschriftZugriffrechte";
			this.gcUeberschriftZugriffrechte.Size = new System.Drawing.Size(772, 31);
			this.gcUeberschriftZugriffrechte.TabIndex = 12;
			this.gcUeberschriftZugriffrechte.Text = "Zugriffsrechte verwalten";
			// 
			// imageListeTreeView
			// 
			this.imageListeTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListeTreeView.ImageStream")));
			this.imageListeTreeView.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListeTreeView.Images.SetKeyName(0, "WhiteNothing16x16.png");
			this.imageListeTreeView.Images.SetKeyName(1, "Apotheke16x16.bmp");
			this.imageListeTreeView.Images.SetKeyName(2, "BlueBall16x16.png");
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "";
			// 
			// galleryDropDown1
			// 
			this.galleryDropDown1.Manager = null;
			this.galleryDropDown1.Name = "galleryDropDown1";
			// 
			// BenutzerZugriffsrechteVerwaltungForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(786, 664);
			this.Controls.Add(this.panelCenter);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.panelTop);
			this.helpProvider.SetHelpKeyword(this, "100002");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BenutzerZugriffsrechteVerwaltungForm";
			this.helpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Benutzer-/Benutzergruppen Verwaltung";
			((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
			this.panelCenter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
			this.tabMain.ResumeLayout(false);
			this.pageBenutzer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
			this.panelFill.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcBenutzergruppen)).EndInit();
			this.gcBenutzergruppen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbBenutzergruppen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcUeberschriftBenutzergruppen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
			this.panelNorth.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcUeberschriftBenutzer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcBenutzer)).EndInit();
			this.gcBenutzer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbBenutzer)).EndInit();
			this.pageZugriffsrechte.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).EndInit();
			this.gcOptionen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceAporadarZugriffsVerwaltung.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcBenutzergruppenAuswahl)).EndInit();
			this.gcBenutzergruppenAuswahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbBenutzergruppen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcZugriffsrechteVergabe)).EndInit();
			this.gcZugriffsrechteVergabe.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceHakenDarstellung.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcUeberschriftZugriffrechte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
