/*
 * Returns the ParameterInfo array's length as nuint; a null array throws NullReferenceException.
 */
using System.Reflection;

namespace DordaTia
{
  internal sealed class DeploymentDeviceHelper
  {
    internal static nuint OpenWindow(ParameterInfo[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
