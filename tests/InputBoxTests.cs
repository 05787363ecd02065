/*
 * Tests drive a real InputBox through its Shown event: a handler checks one radio button and
 * clicks a button, then the returned result and option flags are compared with the expected
 * outcome.
 */
using System.Windows.Forms;
using ObleZa.SilentHunter5;
using Xunit;

public class InputBoxTests
{
    // Shows the real dialog; once it is up, checks option `check` and presses `button`.
    static (DialogResult, InputBox) Run(string check, string button)
    {
        var box = new InputBox("Title", "A", true, "B", true, "C", true);
        box.Shown += (s, e) =>
        {
            ((RadioButton)box.Controls.Find(check, true)[0]).Checked = true;
            ((Button)box.Controls.Find(button, true)[0]).PerformClick();
        };
        // The box is returned with the result so its flags can be read after ShowDialog returns.
        return (box.ShowDialog(), box);
    }

    [Fact]
    public void OkReportsTheCheckedOption()
    {
        var (result, box) = Run("rbOption2", "btn_ok");
        Assert.Equal(DialogResult.OK, result);
        Assert.Equal((false, true, false), (box.rb1checked, box.rb2checked, box.rb3checked));
    }

    [Fact]
    public void CancelGivesAbortAndKeepsDefaults()
    {
        var (result, box) = Run("rbOption3", "btnCancel");
        Assert.Equal(DialogResult.Abort, result);
        // Although option 3 was checked before Cancel, the expected flags still show only the
        // first option.
        Assert.Equal((true, false, false), (box.rb1checked, box.rb2checked, box.rb3checked));
    }
}
