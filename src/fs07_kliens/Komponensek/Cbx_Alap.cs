using System.Windows.Forms;

namespace fs07_kliens.Komponensek
{
    /// <summary>
    /// List whose value, Ertek, is the selected item; setting it raises TextChanged.
    /// </summary>
    public class Cbx_Alap : ComboBox
    {
        public object Ertek
        {
            get { return SelectedItem; }
            set { SelectedItem = value; }
        }
    }
}
