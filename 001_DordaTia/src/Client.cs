namespace DordaTia
{
    ///<summary>
    ///The ClientTemplateOptions class
    ///</summary>
    internal sealed class ClientTemplateOptions
    {
        protected internal static readonly ClientTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientToolbarDesigner class
    ///</summary>
    internal sealed class ClientToolbarDesigner
    {
        internal static readonly ClientToolbarDesigner optionsID;
    }
}
