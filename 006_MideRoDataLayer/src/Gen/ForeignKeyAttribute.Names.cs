using System;

namespace MideRo.DataLayer.Gen
{
    public partial class ForeignKeyAttribute
    {
        /// <summary>
        /// Names the target by assembly file and full type name, for targets in assemblies this one
        /// does not reference; the type is looked up as LoadStrategyFillAttribute does.
        /// </summary>
        public ForeignKeyAttribute(string dll, string type, ImportBehavior behavior, ForeignKeyType keyType)
        {
            _type = LoadStrategyFillAttribute.ResolveType(dll, type);
            _column = null;
            _behavior = behavior;
            _keyType = keyType;
        }

        public ForeignKeyAttribute(string dll, string type) : this(dll, type, ImportBehavior.Required, ForeignKeyType.Internal) { }
    }
}
