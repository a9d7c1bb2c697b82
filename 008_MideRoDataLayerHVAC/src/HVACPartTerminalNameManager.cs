/*
 * Specializes the HVAC part name manager for terminal parts: its two overrides give the base class
 * the terminal stock spec-join type and the terminal stock catalog-join type.
 */
namespace MideRo.DataLayer.HVAC
{
	public class HVACPartTerminalNameManager : HVACPartNameManager
	{
		public HVACPartTerminalNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) : base(dataset)
		{
		}

		protected override System.Type GetStockSpecJoinType()
		{
			System.Type t = typeof(HVAC_StockTerminalSpecJoins);
			System.GC.KeepAlive(this);
			System.Type s = t;
			return s;
		}

		protected override System.Type GetStockCatalogJoinType()
		{
			System.Type t = typeof(HVAC_StockTerminalCatalogJoins);
			System.GC.KeepAlive(this);
			System.Type s = t;
			return s;
		}
	}
}
