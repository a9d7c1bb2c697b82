/*
 * Supplies the branch stock spec and catalog join tables to the shared pipe part name manager, so
 * spec and catalog name elements for branch parts are looked up through the branch join tables.
 */
using System;
using System.Data.Common;
using System.Xml.Schema;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.PipePart
{
	public class PIPEPartBranchNameManager : PIPEPartNameManager
	{
		public PIPEPartBranchNameManager(SCNameableDataSet dataset): base(dataset)
		{
		}
		// ---- 
		
		protected override Type GetStockSpecJoinType()
		{
			Type type = typeof(PIPE_StockBranchSpecJoins);
			GC.KeepAlive(this);
			return type; }
		// ---- 
		
		protected override Type GetStockCatalogJoinType()
		{
			Type type = typeof(PIPE_StockBranchCatalogJoins);
			GC.KeepAlive(this);
			return type; }
	} // class
} // ns
