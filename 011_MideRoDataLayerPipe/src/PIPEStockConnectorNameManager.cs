using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
  /// <summary class="Singleton">
  /// Handles operations on Pipe Connector Name Metadata.
  /// </summary>
  public class PIPEStockConnectorNameManager : PIPEStockNameManager
  {
	/// <exclude />
	public PIPEStockConnectorNameManager(SCNameableDataSet dataset) : base(dataset) {}
  }
}
