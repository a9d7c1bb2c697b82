using System.Runtime.CompilerServices;

// The tests give the data service its data set collection through the service's internal view
// (IDataServiceInternal.DataSetFactory), in place of the one Connect makes on a project database.
[assembly: InternalsVisibleTo("BRASATEC.GenesisConnector.Tests")]
