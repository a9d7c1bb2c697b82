/*
 * Factory contract for building SCDataSet instances from either a runtime Type or a generic type
 * argument, taking creation flags, a data level and project settings; it is hidden from COM.
 */
using MideRo.DataLayer.Gen;
using MideRo.ProjectSettings;
using System;
using System.Runtime.InteropServices;

namespace BRASATEC.DataLayer
{
    [ComVisible(false)]
    public interface IDataSetFactory
    {
        /// <summary>
        /// This overload returns the base SCDataSet, so callers cast the result to the concrete
        /// type they asked for.
        /// </summary>
        SCDataSet CreateDataSet(Type type, DataSetCreationOptions options, DataLevelEnum dataLevel, IProjectSettings projectSettings);
        TDataSet CreateDataSet<TDataSet>(DataSetCreationOptions options, DataLevelEnum dataLevel, IProjectSettings projectSettings) where TDataSet : SCDataSet;
        TDataSet CreateDataSet<TDataSet>(DataSetCreationOptions options, IProjectSettings projectSettings) where TDataSet : SCDataSet;
        TDataSet CreateDataSet<TDataSet>(IProjectSettings projectSettings) where TDataSet : SCDataSet;
    }
}
