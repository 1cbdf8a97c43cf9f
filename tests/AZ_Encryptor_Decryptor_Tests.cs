/*
 * Tests the AZ_Encryptor_Decryptor control: a round trip with non-ASCII text, its information box
 * caption, its image and fixed size, and one warning plus an empty result for empty text or key.
 * Calls that open modal boxes go through Close_Boxes, which closes them and records their captions
 * so no user is needed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Encryptor_Decryptor_Text__CS_;
using Xunit;

public class AZ_Encryptor_Decryptor_Tests
{
    AZ_Encryptor_Decryptor Encryptor = new AZ_Encryptor_Decryptor();

    /// <summary>
    /// Runs the call, closing each box it opens; returns the boxes' captions.
    /// </summary>
    static List<string> Close_Boxes(Action Call)
    {
        List<string> Captions = new List<string>();
        // A Windows Forms timer ticks on the message loop that the modal box pumps; disposing it
        // after the call stops the closing.
        using (Timer Closer = new Timer { Interval = 100 })
        {
            Closer.Tick += (s, e) =>
            {
                // ToList takes a copy because closing a form changes OpenForms during the loop.
                foreach (Form Box in Application.OpenForms.Cast<Form>().ToList())
                {
                    Captions.Add(Box.Text);
                    Box.Close();
                }
            };
            Closer.Start();
            Call();
        }
        return Captions;
    }

    [Fact]
    public void Encrypt_And_Decrypt()
    {
        string Text = "Plain text, Текст 文字";
        string Cipher_Text = Encryptor.Encryption_Text(Text, "key");
        Assert.NotEqual(Text, Cipher_Text);
        Assert.Equal(Text, Encryptor.Decryption_Text(Cipher_Text, "key"));
        string Other = null;
        // A wrong key may throw or give other text; either way the result must differ.
        try
        {
            Other = Encryptor.Decryption_Text(Cipher_Text, "other key");
        }
        catch (CryptographicException)
        {
        }
        Assert.NotEqual(Text, Other);
    }

    [Fact]
    public void About_Shows_The_Information_Box()
    {
        Assert.Equal(new[] { "Information : " }, Close_Boxes(() => Encryptor.ABOUT()));
    }

    [Fact]
    public void Control_Shows_Its_Image_And_Keeps_Its_Size()
    {
        Assert.NotNull(Encryptor.BackgroundImage);
        Encryptor.Size = new Size(200, 100);
        // The control keeps 53 by 63 whatever size is set.
        Assert.Equal(new Size(53, 63), Encryptor.Size);
    }

    [Fact]
    public void Empty_Text_Or_Key_Shows_One_Warning_And_Returns_Empty()
    {
        List<Func<string>> Calls = new List<Func<string>>
        {
            () => Encryptor.Encryption_Text("", "key"),
            () => Encryptor.Encryption_Text("text", ""),
            () => Encryptor.Decryption_Text("", "key"),
            () => Encryptor.Decryption_Text("text", ""),
        };
        foreach (Func<string> Call in Calls)
        {
            string Result = null;
            Assert.Single(Close_Boxes(() => Result = Call()));
            Assert.Equal("", Result);
        }
    }
}
