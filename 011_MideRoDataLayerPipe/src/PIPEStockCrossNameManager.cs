/*
 * Declares a stock-cross name manager that adds nothing to PIPEStockNameManager and only forwards
 * the dataset to its constructor.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pipe
{
	public class PIPEStockCrossNameManager : PIPEStockNameManager
	{
		public PIPEStockCrossNameManager(SCNameableDataSet dataset) : base(dataset) { }
	}
}
