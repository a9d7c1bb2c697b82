/*
 * Converts an object to Profile_T using as, so null or an object of any other type gives null.
 */
using Rhino.Geometry;
using Rhino.Collections;
using Rhino.Display;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
  internal sealed class CommandInfoPaneResolver
  {
    internal static Profile_T GenerateReference(object optionsID)
    {
      return optionsID as Profile_T;
    }
  }
}
