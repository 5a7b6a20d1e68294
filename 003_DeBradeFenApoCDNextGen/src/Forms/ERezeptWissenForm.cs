/*
 * Fetches the e-prescription FAQ document and opens it as a PDF. The form shows an explanatory
 * text, a close button and a fetch button. The fetch looks up the pharmacies that have an online
 * key, asks a web service for the document under the first one's IK, and displays the returned
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Das E-Rezept-Wissensforum: die Informationen zum E-Rezept, die das Rechenzentrum als
    /// Dokumente bereitstellt, zum Abruf.
    /// </summary>
    public class ERezeptWissenForm : RtfTextForm
    {
        public ERezeptWissenForm()
        {
            Name = "ERezeptWissenForm";
            Text = "E-Rezept Wissensforum";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(640, 200);
            ZeigeText("Hier rufen Sie die aktuellen Fragen und Antworten zum E-Rezept als PDF-Dokument beim Rechenzentrum ab.");
            NeueSchaltflaeche("Schließen", DialogResult.Cancel).Click += (s, e) => Close();
            NeueSchaltflaeche("E-Rezept FAQs abrufen", DialogResult.None).Click += (s, e) => abrufen(DocDatei.ERezeptFAQs);
        }

        private void abrufen(DocDatei docDatei)
        {
            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            // Without any pharmacy that has an online key there is no IK to send, so no request is
            // made.
            if (onlineApotheken.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Datenabruf nicht möglich, da kein Online-Key vorhanden ist.", "Info");
                return;
            }

            try
            {
                WSDocDateiAbruf ws = new WSDocDateiAbruf();
                // With several online pharmacies, only the first one's IK is sent.
                byte[] daten = ws.GetDocDateiByteDataForDocId(docDatei.DocId, onlineApotheken[0].ApoIK, false, this);
                // The PDF is opened only when the service flags success; otherwise this method
                // shows nothing more itself.
                if (ws.IsErfolgreich)
                {
                    Tools.showPDF(docDatei.DateiName, daten);
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Fehler beim Abruf der E-Rezept-Informationen.", exc);
                InfoMessageBox.ShowBox(this, "Die E-Rezept Informationen konnten NICHT abgerufen werden.", "Fehler", "Abbruch");
            }
        }
    }
}
