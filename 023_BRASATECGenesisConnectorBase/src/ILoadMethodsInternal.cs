/*
 * Internal load options adding a writable SkipLoadUdaData flag to the public load methods.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;

namespace BRASATEC.GenesisConnector.Base;

internal interface ILoadMethodsInternal : ILoadMethods
{
	#region Properties
 
	bool SkipLoadUdaData { get; set; }

	#endregion Properties
}
