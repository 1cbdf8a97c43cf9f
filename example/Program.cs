using System;
using System.Windows.Forms;
using Encryptor_Decryptor_Text__CS_;

/// <summary>
/// Hosts the control on a form: a text, a key, and buttons that encrypt, decrypt and show the information box.
/// </summary>
static class Program
{
    [STAThread]
    static void Main()
    {
        AZ_Encryptor_Decryptor Encryptor = new AZ_Encryptor_Decryptor();
        TextBox Text_Box = new TextBox { Width = 250 };
        TextBox Key_Box = new TextBox { Width = 250 };
        Button Encrypt = new Button { Text = "Encrypt" };
        Button Decrypt = new Button { Text = "Decrypt" };
        Button About = new Button { Text = "About" };
        Encrypt.Click += (s, e) => Show_Result(Text_Box, Encryptor.Encryption_Text(Text_Box.Text, Key_Box.Text));
        Decrypt.Click += (s, e) => Show_Result(Text_Box, Encryptor.Decryption_Text(Text_Box.Text, Key_Box.Text));
        About.Click += (s, e) => Encryptor.ABOUT();
        FlowLayoutPanel Panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
        Panel.Controls.AddRange(new Control[] { Encryptor, Text_Box, Key_Box, Encrypt, Decrypt, About });
        Form Main_Form = new Form { Text = "AZ_Encryptor_Decryptor", Height = 300 };
        Main_Form.Controls.Add(Panel);
        Application.Run(Main_Form);
    }
    /// <summary>
    /// A result replaces the text; an empty one (rejected input) leaves it as it was.
    /// </summary>
    static void Show_Result(TextBox Text_Box, string Result)
    {
        if (Result != "")
        {
            Text_Box.Text = Result;
        }
    }
}
