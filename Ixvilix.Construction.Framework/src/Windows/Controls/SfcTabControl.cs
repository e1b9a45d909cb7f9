using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A tab control.</summary>
    public class SfcTabControl : TabControl
    {
    }
}
