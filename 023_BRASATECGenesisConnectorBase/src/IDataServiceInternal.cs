/*
 * Internal data service contract. Beyond the public save, load and connect members, it holds the
 * data-layer dataset factory and loads model drawings and construction lines. It returns
 * Guid-keyed lookup tables of reference data: profile end cuts, pipe benders, specs, systems,
 * branches, units, accessory packages of a given type, end treatments and manufacturers. Systems
 * and branches are also grouped first by system level. A save error log string is exposed for
 * reading.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.DataLayer;

namespace BRASATEC.GenesisConnector.Base;

internal interface IDataServiceInternal : IDataService
{
	// Communication between internal method calls
	IDataLayerDataSets DataSetFactory { get; set; }

	/// <summary>
	/// Returns success as a bool and hands the drawings back through the out parameter, using the
	/// internal load options passed in.
	/// </summary>
	bool GetModelDrawings(ILoadMethodsInternal loadMethod, out IEnumerable<IModelDrawing> drawings);

	bool GetPlanarGroupPlaneConstructionLines(IRepository userRepository);

	void LoadModelDrawingData(Guid drawingId);

	// Methods
	bool GetAllConstructionLines(out IEnumerable<IConstructionLineBase> conLines);
	Dictionary<Guid, IProfileEndCut> GetAllProfileEndCuts();
	Dictionary<Guid, IBender> GetAllPipeBenders();
	Dictionary<Guid, IPipeSpec> GetAllPipeSpecs();
	Dictionary<SystemLevel, Dictionary<Guid, ISystemBase>> GetAllSystemsAndBranches();
	Dictionary<Guid, IPipeSystem> GetAllPipeSystems();
	Dictionary<Guid, IPipeBranch> GetAllPipeBranches();
	Dictionary<Guid, IUnit> GetAllUnits();
	Dictionary<Guid, IAccessoryPackage> GetAllAccessoryPackagesOfType(AccessoryPackageType accessoryPackageType);
	Dictionary<Guid, IPipeEndTreatment> GetAllPipeEndTreatments();
	Dictionary<Guid, IHvacEndTreatment> GetAllHvacEndTreatments();
	Dictionary<Guid, IManufacturer> GetAllManufacturers();

	string SaveErrorLog { get; }
}
