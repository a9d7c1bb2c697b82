/*
 * Allocates a DataGridViewColumn array of the given length with every slot null; a negative length
 * throws OverflowException.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class BookmarkSetComponentFactory
  {
    internal static DataGridViewColumn[] OpenWindow(int addressAvailable)
    {
      return new DataGridViewColumn[addressAvailable];
    }
  }
}
