using System;
using System.IO;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// Where a project lives: the SQL server, the project database on it, and the server that
    /// read-only traffic goes to (a replica, or the primary itself). A .pro file holds them in
    /// the form CreatePROFile writes:
    /// <code>
    /// [PREFERENCE_BEGIN]
    ///     Server = name
    ///     Database = name
    ///     ReadServer = name (empty when read-only traffic uses the primary)
    /// [PREFERENCE_END]
    /// </code>
    /// </summary>
    public class ServerAndDbInfo
    {
        private const string PREFERENCE_BEGIN = "[PREFERENCE_BEGIN]";
        private const string PREFERENCE_END = "[PREFERENCE_END]";

        public ServerAndDbInfo(string server, string database)
            : this(server, database, server)
        {
        }

        public ServerAndDbInfo(string server, string database, string readServer)
        {
            Server = server;
            Database = database;
            // No read server of its own means read-only traffic goes to the primary.
            ReadServer = string.IsNullOrEmpty(readServer) ? server : readServer;
        }

        public string Server { get; private set; }

        public string Database { get; private set; }

        public string ReadServer { get; private set; }

        /// <summary>
        /// Sends read-only traffic to the primary server from now on.
        /// </summary>
        public void RedirectReadOnlyToPrimary()
        {
            ReadServer = Server;
        }

        /// <summary>
        /// Reads server, database and read server from a .pro file. Only "key = value" lines
        /// between [PREFERENCE_BEGIN] and [PREFERENCE_END] count; keys ignore case. A missing
        /// Server or Database reads as an empty string, which the registration reports.
        /// </summary>
        public static ServerAndDbInfo ParseProFile(string proFilePath)
        {
            string server = string.Empty;
            string database = string.Empty;
            string readServer = string.Empty;
            bool inPreferences = false;

            foreach (string rawLine in File.ReadAllLines(proFilePath))
            {
                string line = rawLine.Trim();
                if (line.Equals(PREFERENCE_BEGIN, StringComparison.OrdinalIgnoreCase))
                {
                    inPreferences = true;
                    continue;
                }
                if (line.Equals(PREFERENCE_END, StringComparison.OrdinalIgnoreCase))
                    break;
                if (!inPreferences)
                    continue;

                int equals = line.IndexOf('=');
                if (equals < 0)
                    continue;
                string key = line.Substring(0, equals).Trim();
                string value = line.Substring(equals + 1).Trim();

                if (key.Equals("Server", StringComparison.OrdinalIgnoreCase))
                    server = value;
                else if (key.Equals("Database", StringComparison.OrdinalIgnoreCase))
                    database = value;
                else if (key.Equals("ReadServer", StringComparison.OrdinalIgnoreCase))
                    readServer = value;
            }

            return new ServerAndDbInfo(server, database, readServer);
        }
    }
}
