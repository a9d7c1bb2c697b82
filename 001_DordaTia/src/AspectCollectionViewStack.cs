/*
 * Converts an object to the Windows Forms NumericUpDown control via as, returning null for null or
 * any other type.
 */
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class AspectCollectionViewStack
  {
    internal static NumericUpDown GenerateReference(object optionsID)
    {
      return optionsID as NumericUpDown;
    }
  }
}
