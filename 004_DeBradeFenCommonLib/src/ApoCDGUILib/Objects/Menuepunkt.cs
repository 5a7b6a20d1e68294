/*
 * Builds one 300 by 44 pixel tile for a menu function: a wide button with the long name on the
 * left, and a block of 22-pixel buttons and a check box on the right. Clicks on its parts go to
 * handlers the owner passes in through setEventHandler. The tile itself is always the sender, so
 * one handler can serve all tiles and read the function from MenueFunktion or Tag. setDarstellung
 * sets the colour and which extras show. A change of the favourite box is stored through
 * MenueContainer before the owner is told.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Die Kachel einer Menüfunktion im grafischen Menü: die Schaltfläche der Funktion, "?" für
    /// die Hilfe, das Video, der Favoriten-Haken und die Pfeile für die Reihenfolge der Favoriten.
    /// Jede Bedienung meldet sich mit der Kachel als sender; Tag ist die Funktionsnummer.
    /// </summary>
    public class Menuepunkt : XtraUserControl
    {
        private readonly SimpleButton btnFunktion = new SimpleButton();
        private readonly SimpleButton btnInfo = new SimpleButton();
        private readonly SimpleButton btnPlay = new SimpleButton();
        private readonly SimpleButton btnUp = new SimpleButton();
        private readonly SimpleButton btnDown = new SimpleButton();
        private readonly CheckEdit ceFavorit = new CheckEdit();

        /// <summary>
        /// All handlers stay null until setEventHandler runs, and the ?.Invoke calls make clicks
        /// before that do nothing.
        /// </summary>
        private EventHandler onClick;
        private EventHandler onPlay;
        private EventHandler onWeitereInfo;
        private EventHandler onFavorit;
        private EventHandler onFavoritUp;
        private EventHandler onFavoritDown;

        public Menuepunkt(MenueFunktion menueFunktion)
        {
            MenueFunktion = menueFunktion ?? throw new ArgumentNullException(nameof(menueFunktion));
            // Tag holds the function number as text, so 12 gives "12" and Name becomes
            // "menuepunkt12".
            Tag = menueFunktion.FuncNr.ToString();
            Name = "menuepunkt" + menueFunktion.FuncNr;
            Size = new Size(300, 44);

            btnFunktion.Text = menueFunktion.FuncNameLong;
            // The function button covers x 0 to 205. The right block has a top row at x 208, 232
            // and 256 and a bottom row for the arrows at x 208 and 232.
            btnFunktion.Bounds = new Rectangle(0, 0, 206, 44);
            // The button's own sender is replaced by the tile, so handlers always receive a
            // Menuepunkt.
            btnFunktion.Click += (sender, e) => onClick?.Invoke(this, e);

            ceFavorit.Text = "";
            ceFavorit.ToolTip = "Favorit";
            ceFavorit.Bounds = new Rectangle(208, 0, 22, 22);
            // The initial state is set before CheckedChanged is subscribed, so building the tile
            // raises no favourite change.
            ceFavorit.Checked = menueFunktion.IsFavorit;
            ceFavorit.CheckedChanged += ceFavorit_CheckedChanged;

            btnInfo.Text = "?";
            btnInfo.Bounds = new Rectangle(232, 0, 22, 22);
            btnInfo.Click += (sender, e) => onWeitereInfo?.Invoke(this, e);

            btnPlay.Text = "\u25B6";
            btnPlay.ToolTip = "Video";
            btnPlay.Bounds = new Rectangle(256, 0, 22, 22);
            btnPlay.Click += (sender, e) => onPlay?.Invoke(this, e);

            btnUp.Text = "\u25B2";
            btnUp.Bounds = new Rectangle(208, 22, 22, 22);
            btnUp.Click += (sender, e) => onFavoritUp?.Invoke(this, e);

            btnDown.Text = "\u25BC";
            btnDown.Bounds = new Rectangle(232, 22, 22, 22);
            btnDown.Click += (sender, e) => onFavoritDown?.Invoke(this, e);

            Controls.AddRange(new Control[] { btnFunktion, ceFavorit, btnInfo, btnPlay, btnUp, btnDown });

            // Only the text turns gray; the button stays enabled and still forwards its click.
            if (!menueFunktion.ZugriffsrechtsInfo.IsExecutingAllowed)
            {
                btnFunktion.ForeColor = Color.Gray;
            }
        }

        public MenueFunktion MenueFunktion { get; private set; }

        /// <summary>
        /// Die Schaltfläche der Funktion (für den Fokus der Tastatur).
        /// </summary>
        public SimpleButton SimpleButton
        {
            get { return btnFunktion; }
        }

        /// <summary>
        /// Verbindet die Bedienelemente mit den Ereignissen des Hauptfensters.
        /// </summary>
        public void setEventHandler(EventHandler play, EventHandler click, EventHandler weitereInfo,
            EventHandler favoriten, EventHandler favoritenUp, EventHandler favoritenDown)
        {
            onPlay = play;
            onClick = click;
            onWeitereInfo = weitereInfo;
            onFavorit = favoriten;
            onFavoritUp = favoritenUp;
            onFavoritDown = favoritenDown;
        }

        /// <summary>
        /// Farbe der Funktionsschaltfläche und Sichtbarkeit von Favoriten-Haken, Pfeilen und Video.
        /// </summary>
        public void setDarstellung(Color farbe, bool isFavoritenCheckBox, bool isFavoritenUpDown, bool isVideo)
        {
            btnFunktion.BackColor = farbe;
            ceFavorit.Visible = isFavoritenCheckBox;
            // The arrows appear only for functions that are favourites when this is called; the
            // check box does not depend on that.
            btnUp.Visible = isFavoritenUpDown && MenueFunktion.IsFavorit;
            btnDown.Visible = isFavoritenUpDown && MenueFunktion.IsFavorit;
            btnPlay.Visible = isVideo;
        }

        private void ceFavorit_CheckedChanged(object sender, EventArgs e)
        {
            // Returns when the box already matches the stored state, so setting Checked to the
            // current value saves nothing and raises no event.
            if (ceFavorit.Checked == MenueFunktion.IsFavorit)
            {
                return;
            }
            // The change is stored first and the owner is told after, with the tile as sender.
            MenueContainer.getInstance().setFavorit(MenueFunktion, ceFavorit.Checked);
            onFavorit?.Invoke(this, e);
        }
    }
}
