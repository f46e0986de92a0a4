/*
 * Tests a shown DataEntryForm with xUnit, reading its private fields and the inherited
 * adatmodosult flag by reflection. The checks cover the modified flag, the close prompt, the
 * paired o04 check boxes and the copying of the row-1 list. Megnyit opens each form and can fill
 * fields during Load. Timers on the UI thread act while Run or Close is waiting. Parallel runs are
 * turned off because the tests share the Application's open forms.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using fs07_kliens;
using fs07_kliens.Komponensek;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DataEntryFormTests
{
    const BindingFlags Rejtett = BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Looks a field up by name, so a misspelt name gives a null FieldInfo and a
    /// NullReferenceException.
    /// </summary>
    static T Mezo<T>(Form form, string nev) =>
        (T)typeof(DataEntryForm).GetField(nev, Rejtett).GetValue(form);

    static bool Modosult(Form form) =>
        (bool)typeof(Frm_Alap).GetField("adatmodosult", Rejtett).GetValue(form);

    /// <summary>
    /// Raises the protected OnClick as a user click would, so Checked also flips when AutoCheck is
    /// on, unlike setting Checked directly.
    /// </summary>
    static void Kattint(CheckBox chk) =>
        typeof(CheckBox).GetMethod("OnClick", Rejtett).Invoke(chk, new object[] { EventArgs.Empty });

    static DataEntryForm Megnyit(Action<DataEntryForm> betoltes = null)
    {
        var form = new DataEntryForm();
        // The callback runs inside Load, so whatever it fills counts as loaded data, not as an
        // edit.
        if (betoltes != null) form.Load += (s, e) => betoltes(form);
        // Show raises Load, so the callback has already run before the form is returned.
        form.Show();
        return form;
    }

    [Fact]
    public void MainShowsDataEntryForm()
    {
        Form foablak = null;
        var idozito = new Timer { Interval = 200 };
        // Application.Run blocks this thread, so the timer takes the main form and closes it to
        // let Run return.
        idozito.Tick += (s, e) => { idozito.Stop(); foablak = Application.OpenForms[0]; foablak.Close(); };
        idozito.Start();
        typeof(DataEntryForm).Assembly.EntryPoint.Invoke(null, null);
        Assert.IsType<DataEntryForm>(foablak);
    }

    [Fact]
    public void EditsMarkModifiedButLoadDoesNot()
    {
        // Text set during Load must leave the flag false, while a later edit of any field sets it.
        using (var form = Megnyit(f => Mezo<TextBox>(f, "tbx_s1o18").Text = "betöltve"))
        {
            Assert.False(Modosult(form));
            Mezo<TextBox>(form, "tbx_s2o25").Text = "x";
            Assert.True(Modosult(form));
        }
        using (var form = Megnyit())
        {
            Mezo<Cbx_Alap>(form, "cbx_s1o03").SelectedIndex = 0;
            Assert.True(Modosult(form));
        }
        using (var form = Megnyit())
        {
            Mezo<Chk_Alap>(form, "chk_s2o06").Checked = true;
            Assert.True(Modosult(form));
        }
    }

    [Fact]
    public void ClosingModifiedFormAsksFirst()
    {
        var form = Megnyit();
        Mezo<TextBox>(form, "tbx_s1o20").Text = "x";
        var valasz = DialogResult.No;
        var idozito = new Timer { Interval = 200 };
        idozito.Tick += (s, e) =>
        {
            foreach (var kerdes in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                kerdes.DialogResult = valasz;
        };
        idozito.Start();
        // With the answer No the close must be cancelled and the form kept; after switching to Yes
        // it must close and be disposed.
        form.Close();
        Assert.False(form.IsDisposed);
        valasz = DialogResult.Yes;
        form.Close();
        idozito.Dispose();
        Assert.True(form.IsDisposed);
    }

    [Theory]
    [InlineData("chk_s1o04_1", "chk_s1o04_2")]
    [InlineData("chk_s2o04_2", "chk_s2o04_1")]
    public void ClickKeepsExactlyOneOfPairTicked(string kattintott, string par)
    {
        using (var form = Megnyit())
        {
            var chk = Mezo<Chk_Alap>(form, kattintott);
            var masik = Mezo<Chk_Alap>(form, par);
            Kattint(chk);
            // XOR holds only when exactly one box of the pair is ticked, checked after each of
            // three clicks.
            Assert.True(chk.Checked ^ masik.Checked);
            Kattint(masik);
            Assert.True(chk.Checked ^ masik.Checked);
            Kattint(chk);
            Assert.True(chk.Checked ^ masik.Checked);
        }
    }

    [Fact]
    public void Row1ListCopiesToRow2OnlyWithTwoRows()
    {
        using (var form = Megnyit())
        {
            var s1o03 = Mezo<Cbx_Alap>(form, "cbx_s1o03");
            var s2o03 = Mezo<Cbx_Alap>(form, "cbx_s2o03");
            // In the default one-row mode, row 2's list must stay unselected; it copies the
            // selection only once two rows are chosen.
            s1o03.SelectedIndex = 1;
            Assert.Null(s2o03.SelectedItem);
            Mezo<RadioButton>(form, "rdb_2sorvan").Checked = true;
            s1o03.SelectedIndex = 2;
            Assert.Equal("03", s2o03.SelectedItem);
        }
    }
}
