using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Marks a column property as part of an alternate key of its table, read by reflection
    /// beside UserKeyAttribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class AlternateKeyAttribute : Attribute
    {
    }
}
