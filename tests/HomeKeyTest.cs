/*
 * Drives the form's own key handling with every field preset to "x". A first Home and an End
 * change no text. A second Home, with the row-2 To box active, empties both row-2 boxes while
 * their neighbours keep their text.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frmプリント範囲;
using Xunit;

public class HomeKeyTest
{
    [Fact]
    public void HomeEmptiesTheActiveFieldsRangeOnly()
    {
        var form = new mFrmプリント範囲();
        form.Show();
        foreach (Control c in form.Controls) c.Text = "x";
        // OnKeyDown is protected, so reflection calls it to raise the form's KeyDown event
        // directly.
        var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
        // Controls[t - 1] is the field tagged t.
        form.ActiveControl = form.Controls[24];
        keyDown.Invoke(form, new object[] { new KeyEventArgs(Keys.Home) });
        form.ActiveControl = form.Controls[3];
        keyDown.Invoke(form, new object[] { new KeyEventArgs(Keys.End) });
        Assert.All(form.Controls.Cast<Control>(), c => Assert.Equal("x", c.Text));

        keyDown.Invoke(form, new object[] { new KeyEventArgs(Keys.Home) });
        Assert.Equal(new[] { "x", "x", "", "", "x" }, form.Controls.Cast<Control>().Take(5).Select(c => c.Text));
        form.Close();
    }
}
