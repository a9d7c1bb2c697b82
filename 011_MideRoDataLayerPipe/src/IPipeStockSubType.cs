/*
 * Adds a typed stock sub type name column and its ordinal getter to the base ISCDataSet contract.
 */
namespace MideRo.DataLayer.Pipe {
  using System;
  using System.Runtime.InteropServices;
  using MideRo.DataLayer.Gen;

  /// <summary>
  /// Summary description for IPipeStockSubType.
  /// </summary>
  [ComVisible(true), Guid("498E4D93-4E63-4E56-A259-B7DCB6124242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IPipeStockSubType:ISCDataSet {
    string StockSubTypeName { get; set; }
    int colStockSubTypeName { get; }
  }
}
