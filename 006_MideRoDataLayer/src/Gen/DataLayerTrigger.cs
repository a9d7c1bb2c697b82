/*
 * Holds the settings of one trigger stored procedure: its name, the row states and column it
 * applies to, its source, the GUIDs it tracks and a timeout.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataLayerTrigger
    {
        /// <summary>
        /// Shared by all instances and not read anywhere in this class.
        /// </summary>
        public static int LargeTimeout = 3600;

        public string SPName;

        public DataRowState ExecutionLevels;

        public string ColumnName;

        public GEN_RevisionSubType TriggerSource;

        public HashSet<Guid> CandidateTriggerGUIDs;

        public List<Guid> TriggerGUIDs;

        public int[] TriggerColumns;

        public int[] TriggerColumnsExclusions;

        public int Timeout;

        public DataLayerTrigger(string sproc, DataRowState rs, string colName, GEN_RevisionSubType triggerSource, int timeout)
        {
            this.SPName = sproc;
            this.ExecutionLevels = rs;
            this.ColumnName = colName;
            this.TriggerSource = triggerSource;
            this.CandidateTriggerGUIDs = new HashSet<Guid>();
            this.TriggerGUIDs = new List<Guid>();
            this.Timeout = timeout;
        }

        /// <summary>
        /// Sets the timeout to 300. Under both constructors, TriggerColumns and
        /// TriggerColumnsExclusions stay null.
        /// </summary>
        public DataLayerTrigger(string sproc, DataRowState rs, string colName, GEN_RevisionSubType triggerSource) 
            : this(sproc, rs, colName, triggerSource, 300) { }
    }
}
