/*
 * Returns the runtime type handle of StringersGroupInput, resolved through typeof without creating
 * one.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{    
    internal sealed class DeploymentTreeViewStack
    {    
      internal static RuntimeTypeHandle GenerateReference()
      {
        return typeof(StringersGroupInput).TypeHandle;
      }
    } 
}
