/*
 * Gives pipe valve stock its own name manager type, which adds nothing to PIPEStockNameManager and
 * hands the dataset straight to its constructor.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe {
    public class PIPEStockValveNameManager : PIPEStockNameManager {
        public PIPEStockValveNameManager(Gen.SCNameableDataSet dataset)
            : base(dataset) {
        }
    }//end of PIPEStockValveNameManager

}
