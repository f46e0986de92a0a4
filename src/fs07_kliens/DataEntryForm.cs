/*
 * Marks the form's data as modified whenever one of its input controls changes, and keeps some
 * related controls in step. Every change handler sets adatmodosult only while _mostLoad is false,
 * so changes made while that flag is set are not counted as edits. The Click handlers keep each
 * pair of s1o04 or s2o04 checkboxes opposite to each other. The SelectedIndexChanged handler
 * copies the s1o03 combo value into the s2o03 combo when rdb_2sorvan is checked.
 */
using System;
using System.Windows.Forms;
using fs07_kliens.Komponensek;


namespace fs07_kliens
{
    public partial class DataEntryForm : Frm_Alap
    {
        #region TextChanged események
        /// <summary>
        /// Each handler in this region follows the same rule: the flag is only ever set to true
        /// here, never cleared. Once any listed control changes outside a _mostLoad phase, the form
        /// stays marked as modified until other code resets adatmodosult.
        /// </summary>
        private void cbx_s1o03_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        /// <summary>
        /// chk_s1o04_1 and chk_s1o04_2 each have both a TextChanged and a CheckedChanged handler. A
        /// single change that raises both events just sets the same flag twice, which has no
        /// further effect.
        /// </summary>
        private void chk_s1o04_1_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s1o04_2_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void cbx_s1o08_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o18_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o19_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o20_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o21_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o22_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o23_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o24_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s1o25_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }




        /// <summary>
        /// These CheckedChanged handlers apply the same _mostLoad guard to the checkbox controls.
        /// </summary>
        private void chk_s1o06_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s1o01_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s1o04_1_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s1o04_2_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        /// <summary>
        /// The s2 handlers repeat the s1 set for the second group of controls. A new control in
        /// either group needs its own handler of this form, or its edits will not mark the form as
        /// modified.
        /// </summary>
        private void tbx_s2o05_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o07_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s2o06_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s2o01_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void cbx_s2o03_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s2o04_1_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void chk_s2o04_2_CheckedChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void cbx_s2o08_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o18_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o19_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o20_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o21_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o22_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o23_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o24_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        private void tbx_s2o25_TextChanged(object sender, EventArgs e)
        {
            if (!_mostLoad) adatmodosult = true;
        }
        #endregion

        #region Click és SelectedIndexChanged események
        /// <summary>
        /// Sets the partner checkbox to the opposite of the one clicked. For example, clicking
        /// chk_s1o04_1 to true sets chk_s1o04_2 to false, and clicking it back to false sets
        /// chk_s1o04_2 to true. After either click, exactly one box of the pair is set.
        /// </summary>
        private void chk_s1o04_1_Click(object sender, EventArgs e)
        {
            chk_s1o04_2.Ertek = !chk_s1o04_1.Ertek;
        }
        private void chk_s1o04_2_Click(object sender, EventArgs e)
        {
            chk_s1o04_1.Ertek = !chk_s1o04_2.Ertek;
        }
        /// <summary>
        /// This does the same opposite-value pairing for the s2o04 checkboxes, independently of the
        /// s1 pair.
        /// </summary>
        private void chk_s2o04_1_Click(object sender, EventArgs e)
        {
            chk_s2o04_2.Ertek = !chk_s2o04_1.Ertek;
        }
        private void chk_s2o04_2_Click(object sender, EventArgs e)
        {
            chk_s2o04_1.Ertek = !chk_s2o04_2.Ertek;
        }
        /// <summary>
        /// The s1o03 value is copied only while rdb_2sorvan is checked. For example, with it
        /// checked, choosing an item in cbx_s1o03 gives cbx_s2o03 the same Ertek. With it
        /// unchecked, cbx_s2o03 keeps whatever value it had.
        /// </summary>
        private void cbx_s1o03_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdb_2sorvan.Checked)
            cbx_s2o03.Ertek = cbx_s1o03.Ertek;
        }
        #endregion
    }
}
