using System;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// AllowMultiple is left false, so each class carries at most one work-share type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WorkShareTypeAttribute : Attribute
    {
        //! Identifies the handling of data during export
        /*!
            - Default: Nothing special, just default behavior
            - CheckForIdentical: At import, check that the target table's entry is identical to this entry (according to GUID or existing Foreign Key checking)
            - DeterministicPK: Property (hash code) is used for a table's PK
                - GENERAL-918 - BEWARE - a DeterministicPK derived from GUID can fail when you import data from a newer source, then export older target data!
                - Data can get stuck in a broken/unresolvable state, especially if a target cannot be updated (i.e., is used elsewhere and/or does not have FK/Hash Code update columns)
                - Use with extreme caution on any table with FKs pointing to data it may no longer be syncing up leveraging them
            - CheckUserKeys: At import, check the User Keys for a match on user-friendly columns (same as deterministic hashing code generation, only doesn't change the PK)
            - DontUpdate: Data found in this table is used to link to already existing data in the target database. These are typically generic static list types like client names.
            - DontDelete: The table is included in the XML export, er import/export but is never deleted from an existing target database. Used when sharing non-modifiable lookup data.
            - CheckUserKeysTree: At import, check the User Keys for a match on user-friendly columns and if that fails attempt to transfer the root node PK to the child tree
            - IsProjectForReference: - GENERAL-9656.  The data table has similar parent->child as the project table, and cares heavily about the PART a project is bound to.  This is used to make it so the uploaded table
                                       values area preferred in the client over what is in the database for THIS PROJECT-PART pairing.  When syncing a child/project type table from Client -> Eureka it will reference
                                       the best project values (instead of purely matching the project), including tolerance, surface finish and units. This is for the very special case of client and primary user using different units.
                                        - NOTE: Client->Client will not pull the preferred project values, as it will always use the source table value.
        */
        [Flags]
        public enum ImportOptions : byte
        {
            /// <summary>
            /// Flag values are single bits, so options combine with bitwise OR; IgnorePK uses the
            /// top bit, which fills the byte.
            /// </summary>
            Default = 0x00,
            CheckForIdentical = 0x01,
            DeterministicPK = 0x02,
            CheckUserKeys = 0x04,
            DontUpdate = 0x08,
            DontDelete = 0x10,
            CheckUserKeysTree = 0x20,
            IsProjectForReference = 0x40,
            IgnorePK = 0x80,
            DataSource = Default,
            Import_Timestamp = Default,
        }

        public enum WorkShareType : byte
        {
            Part = 0,
            PartAttribute,
            Stock,
            StockAttribute,
            SharedStandard,
			Geometry,
			Drawing,
			DrawingAttribute,
            Project,
            ProjectAttribute,
            Revisions,
            PartProjectAttribute,
            Production,
            ProductionAttribute,
            CopyOnlyWithPHAttribute,    // Adds PHs on import for entries in a table but neither they or their parent PH are in the target database
            SharedAttribute,
            Lookup,
            ProfileNest,
            ProfileNestAttribute,
            UpdateSingleTableOnly,
            ForSharing,
            ReadWrite,
            Hull,
            PlateNest_PGMD,
            AutotrolElement,
            /// <summary>
            /// INVALID is last, so new values must go before it to keep the existing numbering.
            /// </summary>
            INVALID
        }

        /// <summary>
        /// Public field that the read-only Options property exposes, so callers can still change it
        /// directly.
        /// </summary>
        public ImportOptions _options;
        public WorkShareType _type;

        public WorkShareTypeAttribute(WorkShareType type, ImportOptions importOptions)
        {
            _type = type;
            _options = importOptions;
        }

        /// <summary>
        /// Options stay at their default value of zero, which is Default.
        /// </summary>
        public WorkShareTypeAttribute(WorkShareType type)
        {
            _type = type;
        }

        public ImportOptions Options
        {
            get { return _options; }
        }

        /// <summary>
        /// The name ends in IfMissing, but the value depends only on the CheckForIdentical bit.
        /// </summary>
        public bool CheckForIdenticalIfMissing
        {
            get { return ((_options & ImportOptions.CheckForIdentical) == ImportOptions.CheckForIdentical); }
        }

        public bool CheckUserKeys
        {
            // True when either CheckUserKeys or CheckUserKeysTree is set, so the tree variant
            // counts as a user-key check too.
            get { return ((_options & ImportOptions.CheckUserKeys) == ImportOptions.CheckUserKeys) || ((_options & ImportOptions.CheckUserKeysTree) == ImportOptions.CheckUserKeysTree); }
        }

        public bool DeterministicPK
        {
            get { return ((_options & ImportOptions.DeterministicPK) == ImportOptions.DeterministicPK); }
        }

        public bool IsProjectForReference
        {
            get { return ((_options & ImportOptions.IsProjectForReference) == ImportOptions.IsProjectForReference); }
        }

        public bool IgnorePK
        {
            get { return ((_options & ImportOptions.IgnorePK) == ImportOptions.IgnorePK); }
        }

        public WorkShareType Type
        {
            get { return _type; }
        }
    }
}
