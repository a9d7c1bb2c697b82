/*
 * Makes the identifier writable internally by hiding the read-only Id.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Components;

internal interface IGuidKeyInternal : IGuidKey
{
	new Guid Id { get; set; }
}
