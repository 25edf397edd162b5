/*
 * Builds the text dialog the game shows in place of speech. The constructor picks the title, the
 * label lines and whether the skip box is visible, and the closing handler turns the box into the
 * dialog's result. The OK button, Enter through AcceptButton and the window's close box all pass
 * through FormClosing. The caller can therefore read the box's state from the dialog result
 * instead of from the control.
 */
using System;
using System.Windows.Forms;

namespace Futoshiki
{
    /// <summary>
    /// Mostra l'intro (tipo 0) o l'help (tipo 1) in modalità silenziosa, con le stesse frasi che
    /// la voce pronuncia. L'intro ha la casella per saltarla all'avvio: chiudendo il dialogo si
    /// ottiene No se è spuntata, altrimenti Yes.
    /// </summary>
    public partial class messageForm : Form
    {
        /// <summary>
        /// A messageType of 0 selects the intro; every other value, not only 1, falls through to
        /// the help text.
        /// </summary>
        public messageForm(int messageType)
        {
            InitializeComponent();
            if (messageType == 0)
            {
                Text = "Intro";
                // The phrases are joined with Environment.NewLine into a single label text, one
                // phrase per line.
                messageLbl.Text = string.Join(Environment.NewLine, new string[] {
                    "Futoshiki",
                    "Il gioco è composto da una griglia 5 per 5",
                    "Bisogna completare la griglia in modo da:",
                    "Inserire i numero da 1 a 5 una sola volta in ogni riga e colonna",
                    "I numeri inseriti rispettino i segni di maggiore e minore",
                    "Ci sono 3 livelli di difficoltà",
                    "Si può giocare in modalità per vedenti (uso di mouse e modalità silenziata) o non vedenti (da tastiera e modalità non silenziata)",
                    "Control ACCA per help" });
            }
            else
            {
                Text = "Aiuto";
                // Hiding the box leaves it at its designer default, unchecked, so closing the help
                // always yields Yes.
                skipIntroCB.Visible = false;
                messageLbl.Text = string.Join(Environment.NewLine, new string[] {
                    "Frecce per muoversi nello schema",
                    "tasti da 1 a 5 per inserire valore",
                    "Control 1 per livello facile",
                    "Control 2 per livello medio",
                    "Control 3 per livello difficile",
                    "Control TI per suggerimento",
                    "Control GI per informazioni sulla cella corrente",
                    "Viene fornita riga, colonna e valore della cella corrente",
                    "E indicazione se il valore in direzione nord, est, sud e ovest, rispetto al valore corrente è maggiore o minore",
                    "Control R per abilitare i disabilitare riscontro in tempo reale",
                    "ALT-PI per stampare lo schema",
                    "Control ESSE per attivare o disattivare modalità silenziosa",
                    "Control CAPPA per attivare o disattivare intro",
                    "Control ENNE per nuovo gioco",
                    "Control Ku per uscire",
                    "Control VI per la versione" });
            }
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which sets the result, so no DialogResult is assigned
            // here.
            Close();
        }

        /// <summary>
        /// This runs on every close, so the result always follows the box.
        /// </summary>
        private void messageForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No chiede a Form1 di saltare l'intro al prossimo avvio
            DialogResult = skipIntroCB.Checked ? DialogResult.No : DialogResult.Yes;
        }
    }
}
