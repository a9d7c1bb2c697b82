/*
 * Returns the runtime type handle of the Windows Forms TreeNode class, obtained via typeof without
 * creating a node.
 */
using System;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace DordaTia
{  
  internal sealed class BuilderSetViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(TreeNode).TypeHandle;
    }
  }
}
