using System;
using System.Data;
using System.IO;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Row helpers for error reports.
    /// </summary>
    internal static class Module1
    {
        /// <summary>
        /// The row (its current values) as the XML of a one-row copy of its table.
        /// </summary>
        public static string ToXMLString(DataRow row)
        {
            DataTable table = row.Table.Clone();
            table.ImportRow(row);
            using (StringWriter sw = new StringWriter())
            {
                table.WriteXml(sw, XmlWriteMode.IgnoreSchema);
                return sw.ToString();
            }
        }
    }
}
