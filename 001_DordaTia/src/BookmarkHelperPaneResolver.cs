/*
 * Returns the runtime type handle of VolumeRegionReflectedInput.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Display;
using Rhino.Commands;
using Rhino.Input.Custom;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using Rhino.Collections;
using DordaTia.Structural_Objects;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class BookmarkHelperPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      // typeof is evaluated at compile time, so this creates nothing; Type.GetTypeFromHandle can
      // recover the Type from the returned handle.
      return typeof(VolumeRegionReflectedInput).TypeHandle;
    }
  }
}
