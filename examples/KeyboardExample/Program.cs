// A form with a TextBox and the on-screen keyboard below it: each key the keyboard sends is
// appended to the TextBox.
using System;
using System.Windows.Forms;
using AxWELREFEN;

static class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "Keyboard example", Width = 640, Height = 360 };
        var text = new TextBox { Dock = DockStyle.Top };
        var keyboard = new AxTALREDORKeyBoard { Dock = DockStyle.Fill };

        keyboard.BeginInit();
        form.Controls.Add(keyboard);
        form.Controls.Add(text);
        keyboard.EndInit();

        keyboard.OnKeyPress += (sender, e) => text.AppendText(((char)e.key).ToString());
        form.Load += (sender, e) =>
        {
            keyboard.talredor_KeyboardSize = 2;
            keyboard.talredor_isNumKb = false;
            keyboard.talredor_showimetext = true;
        };

        Application.Run(form);
    }
}
