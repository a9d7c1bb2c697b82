/*
 * Structure contract: a part that is also an assembly with model drawings. It carries a planar
 * group drawing set through a Boolean setter and a settable part side.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    /// <summary>
    /// Structure Interface
    /// </summary>
    public interface IStructure : IPart, IAssembly, IModelDrawingable
    {
        IPlanarGroupDrawing PlanarGroupDrawing { get; }

        PartSide PartSide { get; set; }

        bool SetPlanarGroupDrawing(IPlanarGroupDrawing drawing);
    }
}
