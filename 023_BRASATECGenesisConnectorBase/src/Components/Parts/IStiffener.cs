/*
 * Stiffener contracts. A public stiffener is a plate-attachable extrusion that exposes valid web
 * directions and a Boolean web-direction setter. IStiffenerAttachable is the plate's side of the
 * link. The internal view adds attaching with a web direction, attaching without validation, and
 * refreshing directions from the web rotation.
 */
using BRASATEC.GenesisConnector.Base.Enums;
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IStiffener : IExtrusion, IPlateAttachable
    {
        IEnumerable<Direction> ValidWebDirections();

        bool SetWebDirection(Direction webDirection);
    }

    interface IStiffenerInternal : IStiffener, IExtrusionInternal
    {
        bool AttachToPlate(IPlate plate, Direction webDirection);

        bool AttachToPlate_NoValidation(IPlate plate);

        void UpdateDirectionsFromWebRotation();
    }

    public interface IStiffenerAttachable
    {
        bool AttachStiffener(IStiffener stiffener);

        bool DetachStiffener(IStiffener stiffener);

        IEnumerable<IStiffener> AttachedStiffeners { get; }
    }
}
