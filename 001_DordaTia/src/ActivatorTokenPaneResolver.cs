/*
 * Returns the runtime type handle of StiffenerInputControl, written with its full namespace;
 * typeof resolves it at compile time, so no control is constructed.
 */
using System;
using System.Windows.Forms;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Windows.Media.Media3D;
using System.Linq.Expressions;

namespace DordaTia
{
  internal sealed class ActivatorTokenPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(DordaTia.Forms_and_user_controls.StiffenerInputControl).TypeHandle;
    }
  }
}
