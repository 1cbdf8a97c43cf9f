namespace Encryptor_Decryptor_Text__CS_
{
    partial class AZ_Encryptor_Decryptor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AZ_Encryptor_Decryptor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Encryptor_Decryptor_Text__CS_.Properties.Resources.UAC;
            this.Name = "AZ_Encryptor_Decryptor";
            this.Size = new System.Drawing.Size(53, 63);
            this.Resize += new System.EventHandler(this.AZ_Encryptor_Decryptor_Resize);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
