/*
 * Internal extrusion-base contract that joins the internal part, replication and attribute views.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    interface IExtrusionBaseInternal : IExtrusionBase, IPartInternal, IReplicatableInternal, IHasUserDefinedAttributesInternal, IReadOnlyUserDefinedAttributesInternal
    {
        /// <summary>
        /// The new keyword hides the read-only flags so that internal code can set them.
        /// </summary>
        new Boolean HasCutouts { get; set; }

        new Boolean HasTrims { get; set; }
    }
}
