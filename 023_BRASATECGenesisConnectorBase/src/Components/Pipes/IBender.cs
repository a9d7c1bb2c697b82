/*
 * Read-only, GUID-keyed bender record. It holds the owning machine's id and name and the bending
 * limits: centerline radius, clamp and terminating clamp lengths, maximum bend angle and distance
 * between bends. It also holds pipe size data: outer diameter, wall thickness, nominal size, an
 * optional secondary size with metric flags, and a pressure rating.
 */
using BRASATEC.GenesisConnector.Base.Enums;
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IBender : IGuidKey
    {
        Guid Id { get; }

        Guid MachineId { get; }

        String MachineName { get; }

        Double CenterlineRadius { get; }

        Double ClampLength { get; }

        Double MaxBendAngle { get; }

        Double DistBetweenBends { get; }

        Double TerminatingClampLength { get; }

        Guid SizeDefinitionId { get; }

        Double OuterDiameter { get; }

        Double WallThickness { get; }
	
        Double NominalSize { get; }

        string PressureRating { get; }
        
        Double? SecondarySize { get; }

        Boolean NominalSizeIsMetric { get; }

        Boolean SecondarySizeIsMetric { get; }
    }
}
