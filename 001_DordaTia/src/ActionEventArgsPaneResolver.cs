/*
 * Turns an object into a List<string> with an as cast, so a null or non-list argument returns
 * null.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{    
  internal sealed class ActionEventArgsPaneResolver
  {
    internal static List<string> GenerateReference(object optionsID)
    {
      return optionsID as List<string>;
    }
  }
}
