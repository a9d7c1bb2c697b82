using System;
using MideRo.DataLayer.Gen;
using MideRo.ProjectSettings;

namespace BRASATEC.DataLayer
{
	public partial class DataSetFactory
	{
		/// <summary>
		/// Creates a new typed DataSet with the given options and data level
		/// </summary>
		/// <typeparam name="TDataSet">SCDataSet type to create</typeparam>
		/// <returns>Returns the dataset of type TDataSet</returns>
		public TDataSet CreateDataSet<TDataSet>(DataSetCreationOptions options, DataLevelEnum dataLevel, IProjectSettings projectSettings) where TDataSet : SCDataSet
		{
			return (TDataSet)CreateDataSet(typeof(TDataSet), options, dataLevel, projectSettings);
		}
	}
}
