using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Marks a column property as part of the user-friendly key of its table; at import the
    /// properties carrying it are matched (WorkShareTypeAttribute.ImportOptions.CheckUserKeys).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class UserKeyAttribute : Attribute
    {
    }
}
