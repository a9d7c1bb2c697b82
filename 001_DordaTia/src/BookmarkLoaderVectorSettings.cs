/*
 * Hard-casts an object to ComboBox; other types throw InvalidCastException, while null passes
 * through.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class BookmarkLoaderVectorSettings
{
    internal static ComboBox DisableEditor(object filter) => (ComboBox)filter;
}
