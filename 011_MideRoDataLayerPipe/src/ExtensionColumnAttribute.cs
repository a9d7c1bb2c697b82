using System;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Marks a column property that reads an extension column: one the dataset holds only at the
    /// higher data levels, not a column of the table itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ExtensionColumnAttribute : Attribute
    {
    }
}
