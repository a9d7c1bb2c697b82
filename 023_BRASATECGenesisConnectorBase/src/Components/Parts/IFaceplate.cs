/*
 * Faceplate contracts. A faceplate is an extrusion that attaches to plates. It is placed either by
 * a named position or by a numeric offset, with an angle to its primary plate.
 * IFaceplateAttachable is the receiving side that accepts faceplates. The internal view adds a
 * setter for the primary plate.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IFaceplate : IExtrusion, IPlateAttachable
    {
        FaceplatePosition Position { get; }

        double FaceplateOffset { get; }

        double AngleToPlate { get; }

        IPlate PrimaryPlate { get; }

        List<FaceplatePosition> ValidFaceplatePositions();

        void SetFaceplateAngle(double angle);

        void SetFaceplatePosition(FaceplatePosition position);

        /// <summary>
        /// Offset overload: a numeric offset instead of one of the ValidFaceplatePositions values.
        /// </summary>
        void SetFaceplatePosition(double offset);

        bool SetPlanarGroupDrawing(IPlanarGroupDrawing pgd);
    }

    public interface IFaceplateAttachable
    {
        bool AttachFaceplate(IFaceplate faceplate);

        bool DetachFaceplate(IFaceplate faceplate);

        IEnumerable<IFaceplate> AttachedFaceplates { get; }
    }

    interface IFaceplateInternal : IFaceplate, IExtrusionInternal
    {
        /// <summary>
        /// The only way the shown contracts set PrimaryPlate, which is read-only publicly.
        /// </summary>
        void SetPrimaryPlate(IPlate p);
    }
}
