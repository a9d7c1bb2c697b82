/*
 * Builds Genesis data services for a server and database, either from a username and password or
 * without them, and passes the chosen length units through. The Create overloads reuse the
 * matching CreateDataService overload and pair its result with a new Base.Repository.
 */
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector
{
    public static class ConnectionFactory
    {
        public static IDataService CreateDataService( string server, string database, string username, string password, Base.Enums.LengthUnits units = LengthUnits.Default )
        {
            // The final credentials argument is false here, while the overload without username
            // and password passes true.
            var credentials = new DataLayerServices.ProjectCredentials( server, database, username, password, false );
            var dataService = new DataLayerServices.DataService( credentials, units );
            return dataService;
        }

        public static IDataService CreateDataService( string server, string database, Base.Enums.LengthUnits units = LengthUnits.Default )
        {
            // Only server and database are given, so the credentials flag is set to true instead.
            var credentials = new DataLayerServices.ProjectCredentials( server, database, true );
            var dataService = new DataLayerServices.DataService( credentials, units );
            return dataService;
        }

        public static (IDataService dataService, IRepository repository) Create( string server, string database, string username, string password, Base.Enums.LengthUnits units = LengthUnits.Default )
        {
            var dataService = CreateDataService( server, database, username, password, units );
            // Each call builds its own repository, so returned pairs never share one.
            var repository = new Base.Repository();
            return (dataService, repository);
        }

        public static (IDataService dataService, IRepository repository) Create( string server, string database, Base.Enums.LengthUnits units = LengthUnits.Default )
        {
            var dataService = CreateDataService( server, database, units );
            var repository = new Base.Repository();
            return (dataService, repository);
        }
    }
}
