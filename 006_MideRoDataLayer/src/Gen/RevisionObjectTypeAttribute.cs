using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Maps an enum member or a data set class to the kind of revisionable object it stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false)]
    public class RevisionObjectTypeAttribute : Attribute
    {
        private GEN_RevisionObjectType _type;

        public RevisionObjectTypeAttribute(GEN_RevisionObjectType type)
        {
            _type = type;
        }

        public GEN_RevisionObjectType Type
        {
            get { return _type; }
        }
    }
}
