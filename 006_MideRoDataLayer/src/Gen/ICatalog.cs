using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
using InterfaceTypeAttribute =
    System.Runtime.InteropServices.InterfaceTypeAttribute;

namespace MideRo.DataLayer.Gen
{

    /// <summary>
    /// Catalog rows exposed to native code; each data column is paired with a read-only ordinal
    /// property for positional access.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7F98A4B3-CB07-478D-93C7-343005725242")]
    public interface ICatalog : IBelviNor
    {
        /// <summary>
        /// Main data column for 'CatalogGUID'
        /// </summary>
        Guid CatalogGUID { get; set; }

        /// <summary>
        /// Column ordinal for 'CatalogGUID'
        /// </summary>
        int colCatalogGUID { get; }

        /// <summary>
        /// Main data column for 'CatalogName'
        /// </summary>
        string CatalogName { get; set; }

        /// <summary>
        /// Column ordinal for 'CatalogName'
        /// </summary>
        int colCatalogName { get; }

        /// <summary>
        /// Main data column for 'Description'
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Column ordinal for 'Description'
        /// </summary>
        int colDescription { get; }

        /// <summary>
        /// Fill method for hydrating a dataset from a stock catalog join
        /// </summary>
        int FillFromStockCatalogJoin(
            Guid StockCatalogJoinGUID);

        /// <summary>
        /// Fill method for hydrating a dataset from a set of stock catalog
        /// joins
        /// </summary>
        [ComVisible(false)]
        int FillFromStockCatalogJoins(
            IEnumerable<Guid> StockCatalogJoinGUIDs);

        /// <summary>
        /// Native overload of the enumerable form above; the marshaller takes the array length from
        /// size, which must match the elements actually passed.
        /// </summary>
        int FillFromStockCatalogJoins(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
            Guid[] StockCatalogJoinGUIDs,
            int size);
    }
}
