/*
 * Returns the runtime type handle of VolumeGroupColorSetupForm.
 */
using System;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using Rhino;
using Rhino.Geometry;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.Collections;
using System.Xml.Serialization;
using DordaTia.Structure_Operations;

namespace DordaTia
{
  internal sealed class AssemblySetPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      // Taking typeof(...).TypeHandle needs no instance, so this call never constructs the type it
      // names.
      return typeof(VolumeGroupColorSetupForm).TypeHandle;
    }
  }
}
