/*
 * Clears the caller's nullable Guid by assigning null, so HasValue becomes false.
 */
using System;

namespace DordaTia
{
  internal sealed class DeploymentTokenViewStack
  {
    internal static void GenerateReference(ref Guid? optionsID)
    {
      optionsID = null;
    }
  }
}
