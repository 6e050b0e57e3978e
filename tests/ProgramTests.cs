/*
 * Runs each program's entry point and, on the first idle of its message loop, focuses the first
 * control, reads the form's private inputPanel Enabled field by reflection, and closes the form so
 * the entry point returns.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class ProgramTests
{
    [Theory]
    [InlineData("DesktopTips")]
    [InlineData("SmartDeviceTips")]
    public void FocusingTheTextBoxEnablesTheInputPanel(string program)
    {
        bool? enabled = null;
        EventHandler idle = null;
        idle = delegate
        {
            // Unhooks itself so it runs only once.
            Application.Idle -= idle;
            Form form = Application.OpenForms[0];
            form.Activate();
            form.Controls[0].Focus();
            Application.DoEvents();
            object panel = form.GetType().GetField("inputPanel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            enabled = (bool)panel.GetType().GetField("Enabled").GetValue(panel);
            form.Close();
        };
        Application.Idle += idle;
        Assembly.Load(program).EntryPoint.Invoke(null, null);
        Assert.True(enabled);
    }
}
