/*
 * The tests drive the windows with PerformClick and check visibility, the shared Form2 instance
 * and the plot labels.
 */
using System.Windows.Forms;
using WindowsFormsApplication2;
using Xunit;

public class FormsTests
{
    [Fact]
    public void TarimAlanlari_OpensTheFieldsAndHidesHome()
    {
        Form1 home = new Form1();
        // PerformClick raises Click only when the button can be selected, so the form is shown
        // first.
        home.Show();
        home.button1.PerformClick();
        Assert.True(home.frm2.Visible);
        Assert.Same(home, home.frm2.frm1);
        Assert.False(home.Visible);
    }

    [Fact]
    public void Plot_SowsAndHarvestsKeepingItsNumber()
    {
        Form1 home = new Form1();
        home.Show();
        home.button1.PerformClick();
        // A click flips the prefix and keeps the number. button3's label ends in 4, so label
        // numbers don't follow button names.
        home.frm2.button1.PerformClick();
        home.frm2.button3.PerformClick();
        Assert.Equal("Ekili Alan1", home.frm2.button1.Text);
        Assert.Equal("Ekili Alan4", home.frm2.button3.Text);
        home.frm2.button3.PerformClick();
        Assert.Equal("Boş Alan4", home.frm2.button3.Text);
    }

    [Fact]
    public void Anasayfa_ShowsHome_AndReopenKeepsThePlots()
    {
        Form1 home = new Form1();
        home.Show();
        home.button1.PerformClick();
        Form2 fields = home.frm2;
        fields.button4.PerformClick();
        // button6 is expected to hide the fields window and show the home window again.
        fields.button6.PerformClick();
        Assert.True(home.Visible);
        Assert.False(fields.Visible);
        home.button1.PerformClick();
        // Reopening reuses the same Form2, so plot 3 is still sown.
        Assert.Same(fields, home.frm2);
        Assert.True(fields.Visible);
        Assert.Equal("Ekili Alan3", fields.button4.Text);
        fields.button4.PerformClick();
        Assert.Equal("Boş Alan3", fields.button4.Text);
    }

    [Fact]
    public void Cikis_LeavesNoFormOpen()
    {
        Form1 home = new Form1();
        home.Show();
        home.button1.PerformClick();
        home.frm2.button5.PerformClick();
        // button5 is expected to close both windows, including the hidden home form.
        Assert.Empty(Application.OpenForms);
    }
}
