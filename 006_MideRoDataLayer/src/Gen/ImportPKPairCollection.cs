using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Map of local to remote primary keys handed to the export procedures as XML.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ImportPKPairCollection : List<ImportPKPair>
    {
        /// <summary>
        /// One ImportPKPair element per pair, its two keys as attributes named after the fields.
        /// </summary>
        public string ToXML()
        {
            StringWriter sw = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter xw = XmlWriter.Create(sw, settings))
            {
                xw.WriteStartElement("ImportPKPairs");
                foreach (ImportPKPair pair in this)
                {
                    xw.WriteStartElement("ImportPKPair");
                    xw.WriteAttributeString("LocalGUID", pair.LocalGUID.ToString());
                    xw.WriteAttributeString("RemoteGUID", pair.RemoteGUID.ToString());
                    xw.WriteEndElement();
                }
                xw.WriteEndElement();
            }
            return sw.ToString();
        }
    }
}
