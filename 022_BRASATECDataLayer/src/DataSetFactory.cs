using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using MideRo.ProjectSettings;
using System.Runtime.CompilerServices;

namespace BRASATEC.DataLayer
{
	/// <summary>
	/// Creates new DataSets based on user input and the project settings of the currently open project.
	/// This allows for quick and easy creation of datasets
	/// </summary>
	[ComVisible(false)]
	public partial class DataSetFactory : IDataSetFactory
	{
		/// <summary>
		/// Dataset types where their level is increased to always do extended fill.
		/// </summary>
		protected virtual HashSet<Type> ExtendedFillTypes { get; } = null;

		/// <summary>
		/// Dataset types where their level is increased to always do full fill.
		/// </summary>
		protected virtual HashSet<Type> FullFillTypes { get; } = null;

		/// <summary>
		/// Gets the factor that multiplies the select command timeout for each dataset created.
		/// </summary>
		protected virtual int SelectCommandTimeoutFactor { get; } = 1;

		/// <summary>
		/// Stand-Alone function to create a new dataset with a given level
		/// </summary>
		public virtual SCDataSet CreateDataSet(Type type, DataSetCreationOptions options, DataLevelEnum dataLevel, IProjectSettings projectSettings)
		{
			if (type == null)
			{
				throw new ArgumentNullException("type");
			}

			// Checked before Activator is called so that a wrong type fails with a clear message
			// instead of a cast failure.
			if (!typeof(SCDataSet).IsAssignableFrom(type))
			{
				throw new InvalidOperationException("Not an SCDataset.");
			}

			if (projectSettings == null)
			{
				throw new ArgumentNullException("projectSettings");
			}

			if (!(Activator.CreateInstance(type) is SCDataSet dataSet))
			{
				throw new InvalidOperationException($"Unable to create {type}.");
			}

			// Angles are always set to radians, whichever options are given; the project settings
			// supply no angle unit.
			dataSet.Connection = (ISCConnection)projectSettings.Connection;
			dataSet.AngleConversionUnit = GEN_AngleUnit.RAD;
			// Multiplies the dataset's own default timeout; with the base factor of 1 the default
			// stays unchanged.
			dataSet.SelectCommandTimeout *= SelectCommandTimeoutFactor;


			if ((options & DataSetCreationOptions.UseProjectUnits) == DataSetCreationOptions.UseProjectUnits)
			{
				dataSet.LengthConversionUnit = projectSettings.ProjectLengthUnits;
				dataSet.WeightConversionUnit = projectSettings.DisplayWeightUnits;
				dataSet.PowerConversionUnit = projectSettings.DisplayPowerUnits;
				dataSet.PressureConversionUnit = projectSettings.DisplayPressureUnits;
			}
			else
			{
				// Without UseProjectUnits the units are fixed to mm, psi, kg and kW, whatever
				// the project uses.
				dataSet.LengthConversionUnit = GEN_LengthUnit.MM;
				dataSet.PressureConversionUnit = GEN_PressureUnit.psi;
				dataSet.WeightConversionUnit = GEN_WeightUnit.KG;
				dataSet.PowerConversionUnit = ELEC_PowerUnit.KW;
			}

			dataSet.DataLevel = dataLevel;

			// The schema is loaded only into an unfilled set, so loading it never discards rows.
			if ((options & DataSetCreationOptions.LoadSchema) == DataSetCreationOptions.LoadSchema && !dataSet.HasBeenFilled)
			{
				dataSet.LoadSchema();
			}




			// These overrides run after the requested level was set, so listed types always get
			// Extended or Full whatever the caller asked; Extended takes precedence if a type is
			// in both sets.
			if (ExtendedFillTypes != null && ExtendedFillTypes.Contains(type))
			{
				dataSet.DataLevel = DataLevelEnum.Extended;
			}
			else if (FullFillTypes != null && FullFillTypes.Contains(type))
			{
				dataSet.DataLevel = DataLevelEnum.Full;
			}

			return dataSet;
		}

		/// <summary>
		/// Creates a new typed DataSet
		/// </summary>
		/// <typeparam name="TDataSet">SCDataSet type to create</typeparam>
		/// <returns>Returns the dataset of type TDataSet</returns>
		public TDataSet CreateDataSet<TDataSet>(IProjectSettings projectSetting) where TDataSet : SCDataSet
		{
			return CreateDataSet<TDataSet>(DataSetCreationOptions.Default, DataLevelEnum.Basic, projectSetting);
		}


		/// <summary>
		/// Creates a new typed DataSet
		/// </summary>
		/// <typeparam name="TDataSet">SCDataSet type to create</typeparam>
		/// <returns>Returns the dataset of type TDataSet</returns>
		public TDataSet CreateDataSet<TDataSet>(DataSetCreationOptions options, IProjectSettings projectSettings) where TDataSet : SCDataSet
		{
			return CreateDataSet<TDataSet>(options, DataLevelEnum.Basic, projectSettings);
		}
	}
}
