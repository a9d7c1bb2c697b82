using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// What the five HVAC part tables (branches, elbows, straights, terminals, transitions) share,
    /// as the HVAC part name managers read it from the part being named: its keys, name, spool,
    /// system, drawing, standard assembly links, stock spec and catalog joins and stock type.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHVACPart : ISCNameableDataSet
    {
        Guid HVACPartGUID { get; set; }
        string PartName { get; set; }
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        Guid SystemModelDrawingGUID { get; set; }
        int colSystemModelDrawingGUID { get; }
        Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        int colStandardAssemblyStandardHierarchyGUID { get; }
        Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        Guid StockSpecJoinGUID { get; set; }
        int colStockSpecJoinGUID { get; }
        Guid StockCatalogJoinGUID { get; set; }
        int colStockCatalogJoinGUID { get; }
        Guid eStockTypeGUID { get; set; }
        int coleStockTypeGUID { get; }
    }
}
