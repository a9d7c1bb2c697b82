/*
 * Casts the argument to the connector library's Part type with as, so a mismatch yields null.
 */
using BRASATEC.GenesisConnector.Base.Components.Parts;

namespace DordaTia
{
  internal sealed class ContextLoaderDeviceHelper
  {
    internal static Part OpenWindow(object addressAvailable)
    {
      return addressAvailable as Part;
    }
  }
}
