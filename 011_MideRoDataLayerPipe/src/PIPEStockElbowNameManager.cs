/*
 * Adds nothing to its base class; the constructor only passes the dataset through.
 */
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	public class PIPEStockElbowNameManager : MideRo.DataLayer.Pipe.PIPEStockNameManager
    {
		public PIPEStockElbowNameManager(SCNameableDataSet dataset) 
            : base(dataset)
		{
		}
    }
}
