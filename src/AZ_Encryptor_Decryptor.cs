using System;
using System.Drawing;
using System.Windows.Forms;

namespace Encryptor_Decryptor_Text__CS_
{
    public partial class AZ_Encryptor_Decryptor : UserControl
    {
        Encrypt_CLS Enc_Dec = new Encrypt_CLS();
         public AZ_Encryptor_Decryptor()
        {
            InitializeComponent();
        }
         public void ABOUT()
         {
             MessageBox.Show("Pogrammer : Sample Author \nY-Mail : author@mail.example\nG-Mail : author.second@mail.example\nWeb : www.author-site.example", "Information : ",MessageBoxButtons.OK,MessageBoxIcon.Information);
         }
         /// <summary>
         /// Shows a warning and returns an empty string when the text or key is empty, so an empty
         /// result can mean rejected input.
         /// </summary>
         public string Encryption_Text(string Text,string Key)
         {
             string Encrypted_Text = "";
             // Text is checked before key, so only one warning shows per call.
             if (Text == "")
             {
                 MessageBox.Show("Enter Text To Encryption","",MessageBoxButtons.OK,MessageBoxIcon.Warning);
             }
             else if (Key == "")
             {
                 MessageBox.Show("Enter Key For Encryption", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else
             {
                 Encrypted_Text = Enc_Dec.Encrypt_Text(Text, Key);
             }
             return Encrypted_Text;
         }
         /// <summary>
         /// Uses the same empty-input rules and return value as Encryption_Text.
         /// </summary>
         public string Decryption_Text(string Text_TO_Decrypt, string Key)
         {
             string Decrypted_Text = "";
             if (Text_TO_Decrypt == "")
             {
                 MessageBox.Show("Enter Encrypted Text To Decryption", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else if (Key == "")
             {
                 MessageBox.Show("Enter Key For Decryption", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else
             {
                 Decrypted_Text = Enc_Dec.Decrypt_Text(Text_TO_Decrypt, Key);
             }
             return Decrypted_Text;
         }

        private void AZ_Encryptor_Decryptor_Resize(object sender, EventArgs e)
        {
            // Any resize snaps back to the 53x63 size set in the designer, so the control keeps
            // one fixed size wherever it is placed. Change both places together.
            Size = new Size(53, 63); ////// This Size Is Suitable To Show On The ToolBox
        }
    }
}
