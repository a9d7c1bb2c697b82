using System;
using System.Data.SqlClient;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// A login to a project database: where (ServerAndDbInfo) and as whom, either a SQL login
    /// with its password or the Windows user (integrated security).
    /// </summary>
    public class LoginInfo
    {
        /// <summary>
        /// Names the connection pool of this login, so that pooled connections of this login are
        /// not shared with those of another login to the same database.
        /// </summary>
        private readonly Guid mConnectionPoolGUID = Guid.NewGuid();

        public LoginInfo(ServerAndDbInfo serverAndDb, string userName, string password, bool useIntegratedSecurity)
        {
            ServerAndDb = serverAndDb;
            UserName = userName;
            Password = password;
            UseIntegratedSecurity = useIntegratedSecurity;
        }

        public ServerAndDbInfo ServerAndDb { get; private set; }

        public string Server
        {
            get { return ServerAndDb.Server; }
        }

        public string Database
        {
            get { return ServerAndDb.Database; }
        }

        public string ReadServer
        {
            get { return ServerAndDb.ReadServer; }
        }

        public string UserName { get; set; }

        public string Password { get; set; }

        public bool UseIntegratedSecurity { get; set; }

        /// <summary>
        /// The SQL Server connection string of this login. A read-only string names the read
        /// server and declares read-only intent; a pooled one carries the pool GUID of this login,
        /// an unpooled one turns pooling off.
        /// </summary>
        public string GetConnectionString(bool readOnly, bool pooling)
        {
            var builder = new SqlConnectionStringBuilder();
            builder.DataSource = readOnly ? ReadServer : Server;
            builder.InitialCatalog = Database;
            if (UseIntegratedSecurity)
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                builder.UserID = UserName;
                builder.Password = Password;
            }
            if (readOnly)
                builder.ApplicationIntent = ApplicationIntent.ReadOnly;
            builder.Pooling = pooling;
            if (pooling)
                builder.ApplicationName = "MideRo " + mConnectionPoolGUID.ToString("B");
            return builder.ConnectionString;
        }
    }
}
