/*
 * COM-visible dual interface for a collection of data sets held together with a connection and
 * project settings. Its members add, query, fill and clear the held data sets and create new typed
 * ones.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.ProjectSettings;

namespace BRASATEC.DataLayer
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("81F578D6-B07F-4867-8EF4-C230FED25242")]
    [ComVisible(true)]
    public interface IDataLayerDataSets
    {
        IProjectSettings ProjectSettings { get; set; }
        bool Contains(ISCDataSet dataSet);
        void Add(ISCDataSet dataSet);
        int ExecuteFills(ExecuteFillsMethod method);
        void UpdateConnectionForAll();
        void ClearAll();
        void SetQueueNextFill(bool value);
        ISCConnection Connection { get; set; }

        /// <summary>
        /// COM cannot call generic methods, so only managed callers can use this member.
        /// </summary>
        TDataSet CreateDataSet<TDataSet>(DataSetCreationOptions options) where TDataSet : SCDataSet;
        void SetRelatedDatasetsForNameable();
    }
}
