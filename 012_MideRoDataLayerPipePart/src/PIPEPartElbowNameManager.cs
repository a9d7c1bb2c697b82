/*
 * Specializes the pipe part name manager for elbows by supplying elbow-specific stock spec and
 * catalog join types to the base class.
 */
namespace MideRo.DataLayer.PipePart
{
  public class PIPEPartElbowNameManager
    : PIPEPartNameManager
  {
    /// <summary>
    /// Passes the dataset straight to the base; the elbow variant adds no setup of its own.
    /// </summary>
    public PIPEPartElbowNameManager( MideRo.DataLayer.Gen.SCNameableDataSet dataset )
      : base( dataset )
    {
    }

    protected override System.Type GetStockSpecJoinType()
    {
      return typeof( MideRo.DataLayer.Pipe.PIPE_StockElbowSpecJoins );
    }

    protected override System.Type GetStockCatalogJoinType()
    {
      return typeof( MideRo.DataLayer.Pipe.PIPE_StockElbowCatalogJoins );
    }
  }
}
