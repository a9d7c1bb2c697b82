/*
 * Extends IPipeStock with a single sub type Guid column and its ordinal, linking pipe stock rows
 * to a stock sub type.
 */
namespace MideRo.DataLayer.Pipe {
  using System;
  using System.Runtime.InteropServices;
  using System.Data.SqlClient;
  using MideRo.DataLayer.Gen;
  using MideRo.DataLayer.Struct;

  /// <summary>
  /// Summary description for IPipeSubTypeableStock
  /// </summary>
  [ComVisible(true), Guid("82D6D7E8-7B44-451B-B0CF-771B6DB24242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IPipeSubTypeableStock:IPipeStock {
    Guid StockSubTypeGUID { get; set; }
    int colStockSubTypeGUID { get; }
  }
}
