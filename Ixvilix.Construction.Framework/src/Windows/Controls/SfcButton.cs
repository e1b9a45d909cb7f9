using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A push button.</summary>
    public class SfcButton : Button
    {
    }
}
