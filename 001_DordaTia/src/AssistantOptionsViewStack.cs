/*
 * Returns the runtime type handle of GenericObjectZInput, resolved through typeof at compile time,
 * so calling it never constructs that type.
 */
using System;
using System.Windows.Forms;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Collections;
using Rhino.Display;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
   internal sealed class AssistantOptionsViewStack
    {
      internal static RuntimeTypeHandle GenerateReference()
      {
        return typeof(GenericObjectZInput).TypeHandle;
      }
    }
}
