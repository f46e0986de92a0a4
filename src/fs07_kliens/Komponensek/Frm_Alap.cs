using System;
using System.Windows.Forms;

namespace fs07_kliens.Komponensek
{
    /// <summary>
    /// Base of the client's data-entry forms. _mostLoad is set while the form's Load runs, so
    /// fields filled then are not edits; adatmodosult marks edited data, and closing the form
    /// while it is set asks the user first.
    /// </summary>
    public class Frm_Alap : Form
    {
        protected bool _mostLoad;
        protected bool adatmodosult;

        protected override void OnLoad(EventArgs e)
        {
            _mostLoad = true;
            base.OnLoad(e);
            _mostLoad = false;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (adatmodosult && MessageBox.Show("Az adatok módosultak. Bezárja mentés nélkül?", Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                e.Cancel = true;
            base.OnFormClosing(e);
        }
    }
}
