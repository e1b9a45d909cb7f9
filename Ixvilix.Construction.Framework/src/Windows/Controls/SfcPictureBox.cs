using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A picture box.</summary>
    public class SfcPictureBox : PictureBox
    {
    }
}
