/*
 * Internal attribute view that also keeps a list of deleted attribute names.
 */
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components;

internal interface IHasUserDefinedAttributesInternal : IHasUserDefinedAttributes, IReadOnlyUserDefinedAttributesInternal
{
	List<string> DeletedUserDefinedAttributes { get; }
}
