/*
 * Names HVAC branch parts through the shared HVAC part naming, changing only the tables used to
 * reach a part's spec and catalog: the branch stock spec and catalog joins.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System;

namespace MideRo.DataLayer.HVAC
{
    public class HVACPartBranchNameManager : HVACPartNameManager
    {
        public HVACPartBranchNameManager(SCNameableDataSet dataset) :
            base(dataset)
        {
        }

        override protected Type GetStockSpecJoinType()
        {
            return typeof(HVAC_StockBranchSpecJoins);
        }

        override protected Type GetStockCatalogJoinType()
        {
            return typeof(HVAC_StockBranchCatalogJoins);
        }
    }
}
