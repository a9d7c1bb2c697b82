using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Marks the IsOnTheFly column property of an HVAC stock or part (a stock made on the fly for
    /// this project, not pulled from the catalog): under work sharing the part's stock is then not
    /// taken from the catalog.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class WorkSharePartStockOverrideAttribute : Attribute
    {
    }
}
