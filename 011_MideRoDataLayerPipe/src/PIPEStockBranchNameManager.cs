/*
 * Gives branch stock rows their own name manager type. It adds nothing of its own, so all naming
 * behaviour comes unchanged from PIPEStockNameManager.
 */
#region Class Using(s)
using MideRo.DataLayer.Gen;
#endregion

using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pipe
{
    public class PIPEStockBranchNameManager : PIPEStockNameManager
    {
        #region Constructors
        public PIPEStockBranchNameManager(SCNameableDataSet dataset) : base(dataset)
        {
        }
        #endregion
    }
}
