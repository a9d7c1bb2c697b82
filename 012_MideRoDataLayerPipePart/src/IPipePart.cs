using System;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// What the pipe part tables (branches, caps, connectors, crosses, elbows, pipes, reducers,
	/// valves) share for naming: the part's key and name, its spool, its standard assembly links,
	/// the stock spec and catalog joins, system, model drawing, material grade and stock sub type
	/// (branch, connector or valve type). PIPEPartNameManager reads a part through it.
	/// </summary>
	public interface IPipePart : ISCNameableDataSet
	{
		string PartName { get; }
		Guid PipePartGUID { get; }
		Guid SpoolGUID { get; }
		int colSpoolGUID { get; }
		Guid StandardAssemblyStandardPartGUID { get; }
		int colStandardAssemblyStandardPartGUID { get; }
		Guid StandardAssemblyStandardHierarchyGUID { get; }
		int colStandardAssemblyStandardHierarchyGUID { get; }
		Guid StockSpecJoinGUID { get; }
		Guid StockCatalogJoinGUID { get; }
		Guid SystemGUID { get; }
		Guid SystemModelDrawingGUID { get; }
		Guid eMaterialGradeGUID { get; }
		Guid eStockTypeGUID { get; }
		int coleStockTypeGUID { get; }
	}
}
