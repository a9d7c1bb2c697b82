/*
 * Component whose user attributes read as a name-to-value dictionary.
 */
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components;

public interface IReadOnlyUserDefinedAttributes : IComponentBase
{
	IReadOnlyDictionary<string, string> UserDefinedAttributes { get; }
}
