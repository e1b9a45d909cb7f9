namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>Values of a check box or check cell: SfcCheckBox.Value and the sheet's check cells.</summary>
    public enum CheckStateType
    {
        False = 0,
        True = 1,
    }
}
