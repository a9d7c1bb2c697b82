namespace MideRo.DataLayer.Pipe {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Summary description for PIPE_MachineCapability.
  /// </summary>
  [ComVisible(true), Guid("0C54F2D8-0494-4902-97EF-DB9D89D24242")]
  public enum PIPE_MachineCapability {
    /// <summary>
    /// Members take the implicit values 0 and 1, so reordering them changes stored or marshalled
    /// values.
    /// </summary>
    Bend, Cut
  }
}
