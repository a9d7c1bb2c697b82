namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// What a data service needs to reach a project database: the SQL server, the database, and
    /// either a SQL login or the Windows account of the process (integrated security).
    /// </summary>
    public class ProjectCredentials
    {
        public string Server { get; }
        public string Database { get; }
        public string UserName { get; }
        public string Password { get; }
        public bool UseIntegratedSecurity { get; }

        public ProjectCredentials(string server, string database, string userName, string password, bool useIntegratedSecurity)
        {
            Server = server;
            Database = database;
            UserName = userName;
            Password = password;
            UseIntegratedSecurity = useIntegratedSecurity;
        }

        public ProjectCredentials(string server, string database, bool useIntegratedSecurity)
            : this(server, database, null, null, useIntegratedSecurity)
        {
        }
    }
}
