using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A group box.</summary>
    public class SfcGroupBox : GroupBox
    {
    }
}
