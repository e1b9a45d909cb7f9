/*
 * Checks that an SfcTextBox raises ValueModified and marks its form as modified only for input
 * typed by a user, not for values assigned in code.
 */
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    /// <summary>The framework's input controls, as the dialogs use them.</summary>
    [Collection("Program")]
    public class SfcControlTests
    {
        [Fact]
        public void AValueSetByCodeIsSilentAndTheSameValueTypedRaisesValueModifiedOnceAndMarksTheForm()
        {
            using (var form = new SfcForm())
            {
                var box = new SfcTextBox();
                form.Controls.Add(box);
                // The second box gives Enter a control to move the focus to when it leaves the
                // first.
                form.Controls.Add(new SfcTextBox());
                int raised = 0;
                box.ValueModified += (sender, e) => raised++;
                form.Show();

                box.Value = "山田建設";
                box.Value = null;
                Assert.Equal(0, raised);
                Assert.False(form.ControlsModified);

                // The same text as set in code before, now typed and left as a user would, still
                // raises the event once.
                Enter(box, "山田建設");
                Assert.Equal("山田建設", box.Value);
                Assert.Equal(1, raised);
                Assert.True(form.ControlsModified);
            }
        }
    }
}
