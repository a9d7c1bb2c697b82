/*
 * Allocates a zero-filled double array of the given length; a negative length throws
 * OverflowException.
 */
namespace DordaTia
{
  internal sealed class ActivatorAttributeDeviceHelper
  {
    internal static double[] OpenWindow(int addressAvailable)
    {
      return new double[addressAvailable];
    }
  }
}
