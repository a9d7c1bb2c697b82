/*
 * Returns the runtime type handle of ZLimitInput; Type.GetTypeFromHandle can turn such a handle
 * back into the full Type object.
 */
using System;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class AspectDesignerViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ZLimitInput).TypeHandle;
    }
  }
}
