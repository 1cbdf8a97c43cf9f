using System.Drawing;

namespace Encryptor_Decryptor_Text__CS_.Properties
{
    /// <summary>
    /// Reads the images embedded in the assembly.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap UAC
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("UAC.png"));
            }
        }
    }
}
