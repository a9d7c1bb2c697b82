/*
 * Returns the runtime type handle of Info, without creating an instance.
 */
using System;
using DordaTia.User_Feedback;

namespace DordaTia
{  
  internal sealed class AssistantTokenPaneResolver
  {    
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Info).TypeHandle;
    }
  }
}
