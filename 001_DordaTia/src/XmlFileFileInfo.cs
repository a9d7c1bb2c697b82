/*
 * One sealed holder whose readonly static self-typed field is never assigned and stays null.
 */
namespace DordaTia
{
    sealed class XmlFileFileInfo
    {
        internal static readonly XmlFileFileInfo firstFont;
    }
}
