using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A progress bar.</summary>
    public class SfcProgressBar : ProgressBar
    {
    }
}
