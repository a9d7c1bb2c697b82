using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// One user defined attribute value used as a search key (a row of the udtUDAList table type):
    /// the attribute and either its text or its number.
    /// </summary>
    public class SCUDA
    {
        public Guid UserAttributeGUID { get; set; }
        public string UDAStringValue { get; set; }
        public double? UDANumericValue { get; set; }
    }
}
