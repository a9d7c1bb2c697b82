/*
 * Casts an object directly to PropertyChangingEventHandler; a delegate of any other type throws
 * InvalidCastException, even if its signature matches.
 */
using System.ComponentModel;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class ComponentContextPaneResolver
  {
     internal static PropertyChangingEventHandler GenerateReference(object optionsID)
    {
      return (PropertyChangingEventHandler)optionsID;
    }
  }
}
