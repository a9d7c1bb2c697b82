/*
 * Copies one binary column value, chosen by a GUID key, from a SQL Server table into a caller's
 * stream in 8192-byte chunks, and compares two such values by buffering both in memory. The
 * constructor builds the SELECT once on the shared connection and its current transaction.
 * StreamTo runs it and retries after each SqlException through the connection's handler.
 */
using System;
using System.Data.SqlClient;


namespace MideRo.DataLayer.Gen {
    
    public class BinaryColumnStreamer : IBinaryDataStreamer {
        
        private SCConnection _connection;
        
        private SqlCommand _command;
        
        public BinaryColumnStreamer(SCConnection connection, string tableName, string blobColumnName, string pkColumnName, Guid pkValue) {
            this._connection = connection;
            // Identifiers are escaped by doubling ']' and wrapped in brackets by the format
            // string; the key travels as the @PK parameter, not as text.
            this._command = new System.Data.SqlClient.SqlCommand(string.Format("SELECT [{0}] FROM [{1}] WHERE [{2}] = @PK", QuoteName(blobColumnName), QuoteName(tableName), QuoteName(pkColumnName)), this._connection.Connection);
            this._command.Transaction = this._connection.Transaction;
            Utilities.AddParameterGuidVal(this._command, "PK", pkValue);
        }
        
        /// <summary>
        /// Example: a]b becomes a]]b, which the query then wraps as [a]]b].
        /// </summary>
        private static string QuoteName(string name) {
            if ((name == null)) {
                return null;
            }
            return name.Replace("]", "]]");
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool StreamTo(System.IO.Stream stream) {
            System.Data.SqlClient.SqlDataReader reader = null;
            // Remembered so the finally block closes the connection only if this call opened it; a
            // caller that already had it open keeps it open.
            bool wasOpen = (this._connection.Connection.State != System.Data.ConnectionState.Closed);
            long lastPos = 0;
            long numBytesReceived;
            int buffSize = 8192;
            byte[] outByt = new byte[buffSize];
            System.IO.BinaryWriter bin = null;
            bin = new System.IO.BinaryWriter(stream);
            try {
                int numTries = 0;
                while (true) {
                    try {
                        if ((this._connection.Connection.State == System.Data.ConnectionState.Closed)) {
                            this._connection.Connection.Open();
                        }
                        // SequentialAccess streams the column instead of loading the whole row,
                        // which is why bytes are read with GetBytes at rising offsets.
                        reader = this._command.ExecuteReader(System.Data.CommandBehavior.SequentialAccess);
                        // A missing row is an error rather than a false result, and the message
                        // includes the key value.
                        if (!(reader.Read())) {
                            reader.Dispose();
                            object pkValue = this._command.Parameters[0].Value;
                            throw new System.IndexOutOfRangeException(string.Format("No data exists in the database for PK = {0}", pkValue));
                        }
                        // NULL returns false with nothing written to the stream.
                        if (reader.IsDBNull(0)) {
                            if ((reader != null)) {
                                reader.Dispose();
                            }
                            GC.KeepAlive(this);
                            return false;
                        }
                        numBytesReceived = reader.GetBytes(0, lastPos, outByt, 0, buffSize);
                        // A full buffer means more may follow. Example: a 20000-byte value gives
                        // reads of 8192, 8192, then 3616, which is written below by count; a value
                        // that is an exact multiple of 8192 ends with a read of 0.
                        while ((numBytesReceived == buffSize)) {
                            bin.Write(outByt);
                            bin.Flush();
                            lastPos = (lastPos + buffSize);
                            numBytesReceived = reader.GetBytes(0, lastPos, outByt, 0, buffSize);
                        }
                        if ((reader != null)) {
                            reader.Dispose();
                        }
                        bin.Write(outByt, 0, ((int)(numBytesReceived)));
                        bin.Flush();
                        GC.KeepAlive(this);
                        return true;
                    }
                    catch (System.Data.SqlClient.SqlException ex) {
                        if ((reader != null)) {
                            reader.Dispose();
                            reader = null;
                        }
                        // After the handler returns, the loop reruns the query; lastPos is kept,
                        // so reading resumes past the chunks already written.
                        this._connection.HandleException(ex, numTries, this._command.CommandText, this._command.Parameters);
                    }
                    numTries = (numTries + 1);
                }
            }
            finally {
                // Errors from closing are swallowed so they cannot replace the method's result or
                // exception.
                try {
                    if (!wasOpen) {
                        this._connection.Connection.Close();
                    }
                }
                catch (System.Exception) {
                }
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool CompareTo(IBinaryDataStreamer other) {
            System.IO.MemoryStream myStream = null;
            System.IO.MemoryStream otherStream = null;
            myStream = new System.IO.MemoryStream();
            otherStream = new System.IO.MemoryStream();
            // The results are ignored, so a NULL column and an empty one both give an empty stream
            // and cannot be told apart here.
            this.StreamTo(myStream);
            other.StreamTo(otherStream);
            byte[] iothStrByts = otherStream.ToArray();
            bool result = Utilities.BinariesEqual(myStream.ToArray(), iothStrByts);
            GC.KeepAlive(this);
            return result;
        }
    }
}
