/*
 * Specializes the pipe-part name manager for caps by returning the cap stock spec and catalog join
 * types from two overrides.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pipe;
using System;

namespace MideRo.DataLayer.PipePart
{
	public class PIPEPartCapNameManager : PIPEPartNameManager
	{
		/// <summary>
		/// Hands the dataset straight to the base constructor and keeps no state of its own.
		/// </summary>
		public PIPEPartCapNameManager(SCNameableDataSet dataset) : base(dataset)
		{
		}

		protected override Type GetStockSpecJoinType()
		{
			return typeof(PIPE_StockCapSpecJoins);
		}

		protected override Type GetStockCatalogJoinType()
		{
			return typeof(PIPE_StockCapCatalogJoins);
		}
	}
}
