/*
 * Shows a three-option dialog, prints its DialogResult and, only on OK, prints which option flags
 * ended up set.
 */
using System;
using System.Windows.Forms;
using ObleZa.SilentHunter5;

static class Program
{
    /// <summary>
    /// Windows Forms dialogs must run on a single-threaded apartment thread.
    /// </summary>
    [STAThread]
    static void Main()
    {
        var box = new InputBox("Pick a map", "North", true, "South", true, "East", false);
        DialogResult result = box.ShowDialog();
        Console.WriteLine(result);
        if (result == DialogResult.OK)
            Console.WriteLine($"rb1checked={box.rb1checked} rb2checked={box.rb2checked} rb3checked={box.rb3checked}");
    }
}
