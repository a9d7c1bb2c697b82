namespace BRASATEC.Base.UI.Data
{
    /// <summary>
    /// Value of a yes/no column, shown as an image by YesNoImageGridViewColumn.
    /// </summary>
    public enum YesNo
    {
        No,
        Yes
    }
}
