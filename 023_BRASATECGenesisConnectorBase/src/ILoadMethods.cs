using System.ComponentModel;
using BRASATEC.Utilities.DataLayer;

namespace BRASATEC.GenesisConnector.Base;

/// <summary>
/// Defines the consumer load methods to be used with an <see cref="IDataService"/> to <see cref="IDataService.Load"/> a <see cref="IRepository"/>.
/// </summary>
public interface ILoadMethods
{
	#region Convenience Methods

	/// <summary>
	/// Loads the user offset construction line data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadUserAndOffsetConstructionLineData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the hull trace construction line data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadHullTraceConstructionLineData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the planar group plane construction line data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlanarGroupPlaneConstructionLineData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the plate data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlateData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the plate stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlateStockData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the planar group drawing data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlanarGroupDrawingData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the system model drawing data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadSystemModelDrawingData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the stiffener data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadStiffenerData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the attached data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadAttachedData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the faceplate data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadFaceplateData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the twisted stiffener data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadTwistedStiffenerData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the profile stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadProfileStockData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe bent data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeBentData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe valve data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeValveData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the equipment data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadEquipmentData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the equipment stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadEquipmentStockData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeStockData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe valve stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeValveStockData(IGenesisDataLayerDataSets datasetFactory);

	/// <summary>
	/// Validates the load.
	/// </summary>
	/// <param name="repository">The repository.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	bool ValidateLoad(IRepository repository);

	#endregion Convenience Methods
}
