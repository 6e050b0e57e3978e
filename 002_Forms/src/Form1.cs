using System;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

class Form1 : Form
{
    // Raises the soft keyboard on a device while the text box has focus.
    InputPanel inputPanel = new InputPanel();
    TextBox textBox1 = new TextBox();

    public Form1()
    {
        Text = "Tips";
        textBox1.GotFocus += new EventHandler(textBox1_GotFocus);
        textBox1.LostFocus += new EventHandler(textBox1_LostFocus);
        Controls.Add(textBox1);
    }

    void textBox1_GotFocus(object sender, EventArgs e)
    {
        inputPanel.Enabled = true;
    }

    void textBox1_LostFocus(object sender, EventArgs e)
    {
        inputPanel.Enabled = false;
    }
}
