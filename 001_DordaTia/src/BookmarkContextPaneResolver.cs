/*
 * Converts an object to Part with an as cast, returning the same reference when it is a Part and
 * null when it is null or unrelated.
 */
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Windows.Forms;
using Microsoft.CSharp;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class BookmarkContextPaneResolver
  {
    internal static Part GenerateReference(object optionsID)
    {
      return optionsID as Part;
    }
  }
}
