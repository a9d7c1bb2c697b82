/*
 * Exception for a lookup that found no record; constructors take a message, an inner exception, or
 * a dataset type and key.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    public class MissingRecordException : Exception
    {
        public MissingRecordException(string message, Exception inner) : base(message, inner) { }
        public MissingRecordException(string message) : base(message) { }
        /// <summary>
        /// The key fills {1} and the type fills {0}, so the message names the key before the type.
        /// </summary>
        public MissingRecordException(Type datasetType, object primaryKey) : base(String.Format("Unable to find record with primary key '{1}' in dataset of type '{0}'.", datasetType, primaryKey))
        {
            GC.KeepAlive(this);
        }

        public MissingRecordException()
        {
        }
    }
}
