/*
 * Internal extrusion contract. It turns the public construction-line parameters, web rotation and
 * both reverse flags into settable properties and adds a set of detached plates.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    interface IExtrusionInternal : IExtrusion, IExtrusionBaseInternal
    {
        /// <summary>
        /// Typed as the internal construction-line interface and hides the public getter, so
        /// internal callers see the settable internal type.
        /// </summary>
        new IExtrusionConstructionLineInternal ConstructionLine { get; set; }

        Boolean MoldLineConstructionLineParamsAreRev { get; set; }

        Boolean ExtrusionPartRightHandRuleIsRev { get; set; }

        new Double ConstructionLineStartParam { get; set; }

        new Double ConstructionLineEndParam { get; set; }

        new Double WebDirectionRotation { get; set; }

        new Double ConstructionLineStartResultParam { get; set; }
        
        new Double ConstructionLineEndResultParam { get; set; }

        /// <summary>
        /// Held as a HashSet, so a plate equal to one already present is kept once and no insertion
        /// order is kept.
        /// </summary>
        HashSet<IPlate> DetachedPlates { get; }
    }
}
