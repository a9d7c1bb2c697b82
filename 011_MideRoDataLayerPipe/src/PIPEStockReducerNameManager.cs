using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Name manager for reducer stock; all behaviour comes from the base stock name manager.
	/// </summary>
	public class PIPEStockReducerNameManager : PIPEStockNameManager
	{
		public PIPEStockReducerNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{
		}

	} // End of class Stock Reducer Name Manager
}
