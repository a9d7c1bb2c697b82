/*
 * Adapts the inherited pipe-part name manager to reducers by returning reducer-specific spec and
 * catalog join types from the two overrides.
 */
namespace MideRo.DataLayer.PipePart {
	using System;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Pipe;
	using MideRo.DataLayer.Struct;

	public class PIPEPartReducerNameManager: PIPEPartNameManager {
		/// <summary>
		/// Adds no state of its own; the dataset goes straight to the base constructor.
		/// </summary>
		public PIPEPartReducerNameManager(SCNameableDataSet dataset) : base(dataset) {

		}

		/// <summary>
		/// Returns a type, not an instance.
		/// </summary>
		protected override Type GetStockSpecJoinType() {
			return typeof(PIPE_StockReducerSpecJoins);
		}

		protected override Type GetStockCatalogJoinType() {
			return typeof(PIPE_StockReducerCatalogJoins);
		}
	}
}
