using System;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.PipePart
{
  /// <summary>
  /// Valve variant of the part naming manager; only the stock-to-spec and stock-to-catalog join
  /// tables differ from the base behavior.
  /// </summary>
  public class PIPEPartValveNameManager : PIPEPartNameManager
  {
    public PIPEPartValveNameManager(SCNameableDataSet dataset)
      : base(dataset)
      { } // end of constructor PIPEPartValveNameManager

    /// <summary>
    /// The base naming logic queries this type to link stock valves to their specifications.
    /// </summary>
    protected override Type GetStockSpecJoinType()
    {
      return typeof(PIPE_StockValveSpecJoins);
    } // end of GetStockSpecJoinType()

    protected override Type GetStockCatalogJoinType()
    {
      return typeof(PIPE_StockValveCatalogJoins);
    } // end of GetStockCatalogJoinType()

  } // end of class PIPEPartValveNameManager
}
