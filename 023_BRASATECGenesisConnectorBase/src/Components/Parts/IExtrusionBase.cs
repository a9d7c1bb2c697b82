/*
 * Public contract shared by IExtrusion and ITwistedStiffener. It covers web and flange directions
 * and a profile stock checked against a list of allowable stock types. It also holds an end cut
 * for each end and flags for cutouts, trims and a reversed right-hand rule. Flange direction
 * changes go through a Boolean-returning setter instead of a property setter.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IExtrusionBase : IStructure, IReplicatable, IHasUserDefinedAttributes
    {
        Direction WebDirection { get; }

        Direction FlangeDirection { get; }

        /// <summary>
        /// Stock is one of the few settable members on the public contract; ValidStockType and
        /// AllowableStockTypes sit beside it for checking a candidate before assignment.
        /// </summary>
        IProfileStock Stock { get; set; }

        List<ProfileStockType> AllowableStockTypes { get; }

        IEnumerable<Direction> ValidFlangeDirections();

        /// <summary>
        /// The signature has no start/end selector; StartEndCut and EndEndCut are the direct
        /// per-end setters.
        /// </summary>
        void SetEndCutFromPoint(Point3D point, IProfileEndCut endcut);

        Boolean SetFlangeDirection(Direction flangeDirection);

        Boolean ExtrusionPartRightHandRuleIsRev { get; }

        Boolean HasCutouts { get; }

        Boolean HasTrims { get; }

        Boolean ValidStockType(IProfileStock stockToCheck);

        IProfileEndCut StartEndCut { get; set; }

        IProfileEndCut EndEndCut { get; set; }
    }
}
