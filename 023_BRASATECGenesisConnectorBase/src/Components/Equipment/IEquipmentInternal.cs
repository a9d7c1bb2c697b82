/*
 * Internal equipment view that holds its placement as a settable transform matrix and its stock in
 * a settable property. It also inherits the part, attribute and pipe internals.
 */
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;

namespace BRASATEC.GenesisConnector.Base.Components.Equipment;

internal interface IEquipmentInternal : IPartInternal, IEquipment, IHasUserDefinedAttributesInternal, IPipeConnectableInternal
{
	Matrix3D TransformMatrix { get; set; }
	IEquipmentStock EquipmentStock { get; set; }
}
