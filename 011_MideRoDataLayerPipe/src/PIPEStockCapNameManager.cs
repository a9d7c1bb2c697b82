/*
 * Passes the given name dataset unchanged to the PIPEStockNameManager base constructor.
 */
namespace MideRo.DataLayer.Pipe
{
    public class PIPEStockCapNameManager : PIPEStockNameManager
    {
        public PIPEStockCapNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) :
                base(dataset)
        {
        }
    }
}
