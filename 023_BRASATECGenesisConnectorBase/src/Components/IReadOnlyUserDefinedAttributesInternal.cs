/*
 * Internal view exposing the attributes as a mutable Dictionary, plus a data-layer user attribute
 * source object.
 */
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace BRASATEC.GenesisConnector.Base.Components;

internal interface IReadOnlyUserDefinedAttributesInternal : IReadOnlyUserDefinedAttributes
{
	new Dictionary<string, string> UserDefinedAttributes { get; }
	GEN_UserAttributeSource UdaSource { get; }
}
