using System.ComponentModel;
using BRASATEC.DataLayer;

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
	void LoadUserAndOffsetConstructionLineData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the hull trace construction line data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadHullTraceConstructionLineData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the planar group plane construction line data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlanarGroupPlaneConstructionLineData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the plate data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlateData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the plate stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlateStockData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the planar group drawing data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPlanarGroupDrawingData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the system model drawing data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadSystemModelDrawingData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the stiffener data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadStiffenerData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the attached data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadAttachedData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the faceplate data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadFaceplateData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the twisted stiffener data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadTwistedStiffenerData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the profile stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadProfileStockData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe bent data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeBentData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe valve data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeValveData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the equipment data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadEquipmentData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the equipment stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadEquipmentStockData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeStockData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Loads the pipe valve stock data.
	/// </summary>
	/// <param name="datasetFactory">The dataset factory.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void LoadPipeValveStockData(IDataLayerDataSets datasetFactory);

	/// <summary>
	/// Validates the load.
	/// </summary>
	/// <param name="repository">The repository.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	bool ValidateLoad(IRepository repository);

	#endregion Convenience Methods
}
