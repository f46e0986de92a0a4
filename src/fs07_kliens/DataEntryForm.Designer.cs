using System.Windows.Forms;
using fs07_kliens.Komponensek;

namespace fs07_kliens
{
    partial class DataEntryForm
    {
        private Cbx_Alap cbx_s1o03, cbx_s1o08, cbx_s2o03, cbx_s2o08;
        private Chk_Alap chk_s1o01, chk_s1o04_1, chk_s1o04_2, chk_s1o06, chk_s2o01, chk_s2o04_1, chk_s2o04_2, chk_s2o06;
        private TextBox tbx_s1o18, tbx_s1o19, tbx_s1o20, tbx_s1o21, tbx_s1o22, tbx_s1o23, tbx_s1o24, tbx_s1o25;
        private TextBox tbx_s2o05, tbx_s2o07, tbx_s2o18, tbx_s2o19, tbx_s2o20, tbx_s2o21, tbx_s2o22, tbx_s2o23, tbx_s2o24, tbx_s2o25;
        private RadioButton rdb_1sorvan, rdb_2sorvan;

        public DataEntryForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            string[] kodok = { "01", "02", "03" };
            cbx_s1o03 = new Cbx_Alap(); cbx_s1o03.Items.AddRange(kodok);
            cbx_s2o03 = new Cbx_Alap(); cbx_s2o03.Items.AddRange(kodok);
            cbx_s1o08 = new Cbx_Alap(); cbx_s2o08 = new Cbx_Alap();
            chk_s1o01 = new Chk_Alap { Text = "o01" }; chk_s2o01 = new Chk_Alap { Text = "o01" };
            chk_s1o04_1 = new Chk_Alap { Text = "o04/1" }; chk_s2o04_1 = new Chk_Alap { Text = "o04/1" };
            chk_s1o04_2 = new Chk_Alap { Text = "o04/2" }; chk_s2o04_2 = new Chk_Alap { Text = "o04/2" };
            chk_s1o06 = new Chk_Alap { Text = "o06" }; chk_s2o06 = new Chk_Alap { Text = "o06" };
            tbx_s1o18 = new TextBox(); tbx_s1o19 = new TextBox(); tbx_s1o20 = new TextBox(); tbx_s1o21 = new TextBox();
            tbx_s1o22 = new TextBox(); tbx_s1o23 = new TextBox(); tbx_s1o24 = new TextBox(); tbx_s1o25 = new TextBox();
            tbx_s2o05 = new TextBox(); tbx_s2o07 = new TextBox();
            tbx_s2o18 = new TextBox(); tbx_s2o19 = new TextBox(); tbx_s2o20 = new TextBox(); tbx_s2o21 = new TextBox();
            tbx_s2o22 = new TextBox(); tbx_s2o23 = new TextBox(); tbx_s2o24 = new TextBox(); tbx_s2o25 = new TextBox();
            rdb_1sorvan = new RadioButton { Text = "Egy sor", Checked = true };
            rdb_2sorvan = new RadioButton { Text = "Két sor" };

            var sorok = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            var sor1 = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
            var sor2 = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
            sor1.Controls.AddRange(new Control[] { chk_s1o01, cbx_s1o03, chk_s1o04_1, chk_s1o04_2, chk_s1o06, cbx_s1o08,
                tbx_s1o18, tbx_s1o19, tbx_s1o20, tbx_s1o21, tbx_s1o22, tbx_s1o23, tbx_s1o24, tbx_s1o25 });
            sor2.Controls.AddRange(new Control[] { chk_s2o01, cbx_s2o03, chk_s2o04_1, chk_s2o04_2, tbx_s2o05, chk_s2o06, tbx_s2o07, cbx_s2o08,
                tbx_s2o18, tbx_s2o19, tbx_s2o20, tbx_s2o21, tbx_s2o22, tbx_s2o23, tbx_s2o24, tbx_s2o25 });
            foreach (Control c in sor1.Controls) c.Width = 56;
            foreach (Control c in sor2.Controls) c.Width = 56;
            sorok.Controls.AddRange(new Control[] { rdb_1sorvan, rdb_2sorvan, sor1, sor2 });
            Controls.Add(sorok);
            ClientSize = new System.Drawing.Size(1000, 160);
            Text = "Adatbevitel";

            cbx_s1o03.TextChanged += cbx_s1o03_TextChanged;
            cbx_s1o03.SelectedIndexChanged += cbx_s1o03_SelectedIndexChanged;
            cbx_s1o08.TextChanged += cbx_s1o08_TextChanged;
            cbx_s2o03.TextChanged += cbx_s2o03_TextChanged;
            cbx_s2o08.TextChanged += cbx_s2o08_TextChanged;
            chk_s1o01.CheckedChanged += chk_s1o01_CheckedChanged;
            chk_s1o04_1.CheckedChanged += chk_s1o04_1_CheckedChanged;
            chk_s1o04_1.TextChanged += chk_s1o04_1_TextChanged;
            chk_s1o04_1.Click += chk_s1o04_1_Click;
            chk_s1o04_2.CheckedChanged += chk_s1o04_2_CheckedChanged;
            chk_s1o04_2.TextChanged += chk_s1o04_2_TextChanged;
            chk_s1o04_2.Click += chk_s1o04_2_Click;
            chk_s1o06.CheckedChanged += chk_s1o06_CheckedChanged;
            chk_s2o01.CheckedChanged += chk_s2o01_CheckedChanged;
            chk_s2o04_1.CheckedChanged += chk_s2o04_1_CheckedChanged;
            chk_s2o04_1.Click += chk_s2o04_1_Click;
            chk_s2o04_2.CheckedChanged += chk_s2o04_2_CheckedChanged;
            chk_s2o04_2.Click += chk_s2o04_2_Click;
            chk_s2o06.CheckedChanged += chk_s2o06_CheckedChanged;
            tbx_s1o18.TextChanged += tbx_s1o18_TextChanged;
            tbx_s1o19.TextChanged += tbx_s1o19_TextChanged;
            tbx_s1o20.TextChanged += tbx_s1o20_TextChanged;
            tbx_s1o21.TextChanged += tbx_s1o21_TextChanged;
            tbx_s1o22.TextChanged += tbx_s1o22_TextChanged;
            tbx_s1o23.TextChanged += tbx_s1o23_TextChanged;
            tbx_s1o24.TextChanged += tbx_s1o24_TextChanged;
            tbx_s1o25.TextChanged += tbx_s1o25_TextChanged;
            tbx_s2o05.TextChanged += tbx_s2o05_TextChanged;
            tbx_s2o07.TextChanged += tbx_s2o07_TextChanged;
            tbx_s2o18.TextChanged += tbx_s2o18_TextChanged;
            tbx_s2o19.TextChanged += tbx_s2o19_TextChanged;
            tbx_s2o20.TextChanged += tbx_s2o20_TextChanged;
            tbx_s2o21.TextChanged += tbx_s2o21_TextChanged;
            tbx_s2o22.TextChanged += tbx_s2o22_TextChanged;
            tbx_s2o23.TextChanged += tbx_s2o23_TextChanged;
            tbx_s2o24.TextChanged += tbx_s2o24_TextChanged;
            tbx_s2o25.TextChanged += tbx_s2o25_TextChanged;
        }
    }
}
