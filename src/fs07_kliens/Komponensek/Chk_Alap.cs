using System.Windows.Forms;

namespace fs07_kliens.Komponensek
{
    /// <summary>
    /// Check box whose value is Ertek.
    /// </summary>
    public class Chk_Alap : CheckBox
    {
        public bool Ertek
        {
            get { return Checked; }
            set { Checked = value; }
        }
    }
}
