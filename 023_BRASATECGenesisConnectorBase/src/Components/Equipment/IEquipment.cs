/*
 * Equipment part with a stock, a model drawing, pipe connections, user attributes and an accessory
 * package. Its placement is given by a point, a primary vector and a rotation vector, with an
 * optional insertion point id. It also exposes location, center of gravity and both vectors, and
 * SetModelDrawing reports success as a bool.
 */
using System;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Geometry;
namespace BRASATEC.GenesisConnector.Base.Components.Equipment;

public interface IEquipment : IPart, IAssembly, IModelDrawingable, IPipeConnectable, IHasUserDefinedAttributes, IHasAccessoryPackage
{
	IEquipmentStock Stock { get; }
	bool SetModelDrawing(IModelDrawing drawing);
	Point3D Location { get; }
	Vector3D PrimaryVector { get; }
	Vector3D RotationVector { get; }
	Point3D CenterOfGravity { get; }
	void SetStock(IEquipmentStock stock);
	void SetPosition(Point3D placementPoint, Vector3D primaryVector, Vector3D rotationVector, Guid? insertionPoint = null);
}
