/*
 * Supplies the transition-specific join types to the HVACPartNameManager base: the two overrides
 * return the stock spec join and stock catalog join types, and the constructor passes the dataset
 * straight to the base.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	public class HVACPartTransitionNameManager : HVACPartNameManager
	{
		public HVACPartTransitionNameManager (SCNameableDataSet dataset) : base (dataset)
		{
		}

		protected override Type GetStockSpecJoinType ()
		{
			Type stockSpecJoinType = typeof(HVAC_StockTransitionSpecJoins);
            GC.KeepAlive(this);
            return stockSpecJoinType;
        }

		protected override Type GetStockCatalogJoinType ()
		{
			Type stockCatalogJoinType = typeof(HVAC_StockTransitionCatalogJoins);
            GC.KeepAlive(this);
            return stockCatalogJoinType;
        }
    }
}
