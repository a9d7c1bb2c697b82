/*
 * COM-visible dual interface for copying stock records between DataLayerDataSets collections,
 * matching pending stock against local stock, and setting property values on copied rows. Each
 * stock is identified by the Guid of its stock-spec join, and an IHVACStockSpecJoin data set is
 * passed alongside it.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.ProjectSettings;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.HVAC;

namespace BRASATEC.DataLayer
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("AB80CB23-0405-4F0A-8EA2-AE012B225242")]
    [ComVisible(true)]
    public interface IStockFactory
    {
        Guid CopyStockToOTF(DataLayerDataSets stockDatasets, Guid originalStockSpecJoin, IHVACStockSpecJoin stockSpecDS, DataLayerDataSets outputDatasets);
        Guid CopyStock(DataLayerDataSets stockDatasets, Guid originalStockSpecJoin, IHVACStockSpecJoin stockSpecDS, DataLayerDataSets outputDatasets);
        /// <summary>
        /// Returns an array of Guids, so more than one local stock can match a single pending
        /// stock.
        /// </summary>
        Guid[] FindMatchingStocks(DataLayerDataSets pendingStockDatasets, DataLayerDataSets localStockDatasets, Guid pendingStockSpecJoin, IHVACStockSpecJoin localStockSpecDS);
        void CopyStockToDataLayerDataset(DataLayerDataSets pendingDatasets, Guid pendingStockSpecJoin, IHVACStockSpecJoin stockSpecDS, DataLayerDataSets localDataSets);
        /// <summary>
        /// propColumn is an int column index into dsForType; the Double and Bool variants take the
        /// value as a double or a bool.
        /// </summary>
        void SetPropertieValueDouble(DataLayerDataSets copiedRows, IBelviNor dsForType, int propColumn, double value);
        void SetPropertieValueBool(DataLayerDataSets copiedRows, IBelviNor dsForType, int propColumn, bool value);
        void SetVaneWidth(DataLayerDataSets copiedRows, double value);
    }
}
