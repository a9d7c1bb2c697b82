using System;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public partial class ForeignKeyAttribute : Attribute
    {
        //! Identifies the type of foreign key
        /*!
            - Internal: The target type is within the schema
            - InternalDoNotFill: The target type is within the schema, but should not be filled by searching (i.e., Production links to ProductionAttribute)
            - External: The target type is not within the schema (aka hashcode)
            - ExternalRequirement: The target type is not within the schema and it's required (for situations that look like external, but actually aren't)
            - StockRelatedDoNotFill: like InternalDoNotFill, but Stock-only
        */
        public enum ForeignKeyType : byte
        {
            Internal = 0,
            InternalDoNotFill,
            External,
            ExternalRequirement,
            StockRelatedDoNotFill,
            Optional, DBOverride, Nullable, Hidden, // named by 022's fill code; no table carries them
        }

        //! Defines behavior when the defining table's entries are missing from the target table
        /*!
            - Required: all table entries require each foreign key
            - SkipIfMissing: no matching table entries exist in the target table, so the entry is skipped while others may be copied
            - NullIfMissing: no matching entry in the target table, so the entry's foreign key is set to null (or minimum non-zero value, such as -32768 for shorts)
            - NullAlways: the foreign key is always set to null
            - DontWarnIfMissing: no matching entry is expected for the table, so nothing happens
            - PartialCopyIfMissing: no matching entry exists in the target table, so the non-foreign entries are still copied to the target table instead of skipped
        */
        public enum ImportBehavior : byte
        {
            Required = 0,
            SkipIfMissing,
            NullIfMissing,
            NullAlways,
            DontWarnIfMissing,
            PartialCopyIfMissing,
            PreferOlder,
            SetNewOnInsert,
            Required_NoRefreshUpdates,
            All,
            ImportIfMissing,
            Never, // named by 022's fill code; no table carries it
        }

        /// <summary>
        /// Public fields mirror the properties; writing either one changes the same state.
        /// </summary>
        public Type _type;
        public string _column;
        public ImportBehavior _behavior;
        public ForeignKeyType _keyType;

        public ForeignKeyAttribute(Type type, ImportBehavior behavior, ForeignKeyType keyType)
        {
            _type = type;
            // Every constructor leaves the column null; it can only be given through the Column
            // property setter.
            _column = null;
            _behavior = behavior;
            _keyType = keyType;
        }

        /// <summary>
        /// With only a key type given, the behavior falls back to Required.
        /// </summary>
        public ForeignKeyAttribute(Type type, ForeignKeyType keyType)
        {
            _type = type;
            _column = null;
            _behavior = ImportBehavior.Required;
            _keyType = keyType;
        }

        /// <summary>
        /// With only a behavior given, the key type falls back to Internal.
        /// </summary>
        public ForeignKeyAttribute(Type type, ImportBehavior behavior)
        {
            _type = type;
            _column = null;
            _behavior = behavior;
            _keyType = ForeignKeyType.Internal;
        }

        /// <summary>
        /// Names the target by assembly and type name instead of a Type; the chained constructor
        /// fills the missing setting with Internal or Required.
        /// </summary>
        public ForeignKeyAttribute(string dll, string type, ImportBehavior behavior) : this(dll, type, behavior, ForeignKeyType.Internal) { }
        public ForeignKeyAttribute(string dll, string type, ForeignKeyType keyType) : this(dll, type, ImportBehavior.Required, keyType) { }

        /// <summary>
        /// Shortest form, meaning an Internal key that is Required on import.
        /// </summary>
        public ForeignKeyAttribute(Type type)
        {
            _type = type;
            _column = null;
            _behavior = ImportBehavior.Required;
            _keyType = ForeignKeyType.Internal;
        }

        public Type Type
        {
            get { return _type; }
        }

        public string Column
        {
            get { return _column; }
            set { _column = value; }
        }

        public ImportBehavior Behavior
        {
            get { return _behavior; }
            set { _behavior = value; }
        }

        public ForeignKeyType KeyType
        {
            get { return _keyType; }
            set { _keyType = value; }
        }
    }
}
