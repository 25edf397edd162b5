using System;
using System.Reflection;
using System.Windows.Forms;

namespace Futoshiki
{
    /// <summary>
    /// Mostra in modalità silenziosa ciò che viewVersion pronuncia: nome, autori e versione.
    /// </summary>
    public partial class versionForm : Form
    {
        public versionForm()
        {
            InitializeComponent();
            Version v = Assembly.GetEntryAssembly().GetName().Version;
            versionLbl.Text = "Futoshiki di Mario Bianchi e Paolo Verdi" + Environment.NewLine
                + "versione " + v.Major.ToString() + "." + v.Minor.ToString();
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
