/*
 * Subclass of PIPEStockNameManager that adds no members and only passes the nameable dataset to
 * the base constructor.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
    public class PIPEStockPipeNameManager : PIPEStockNameManager
    {
        public PIPEStockPipeNameManager(SCNameableDataSet dataset) : base(dataset) { }
    }
}
