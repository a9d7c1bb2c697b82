/*
 * Base part contract with a settable name, a transform matrix and a read-only property dictionary;
 * the internal view adds AddExtendedProperty taking a key and a value.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IPart : IComponentBase, IGuidKey, ILifeCycle
    {
        string Name { get; set; }

        Matrix3D TransformMatrix { get; }

        IReadOnlyDictionary<string, object> Properties { get; }
    }

    interface IPartInternal
    {
        void AddExtendedProperty(string key, object value);
    }
}
