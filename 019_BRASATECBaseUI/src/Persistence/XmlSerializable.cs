/*
 * Base for types that write themselves as XML with an XmlSerializer built for T, either to a file
 * or to a string, and read a T back. T is expected to be the deriving type, since each save passes
 * this to a serializer for T. Loading returns default(T) for a missing file, a blank string or
 * content that does not deserialize, so callers treat null as no saved state.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace BRASATEC.Base.UI.Persistence
{
    public abstract class XmlSerializable<T>
    {
        public bool SaveToFile(string path)
        {
            var serializer = XmlSerializer.FromTypes(new[] {typeof(T)})[0];
            var xmlSettings = new XmlWriterSettings { Indent = true };
            var xmlns = new XmlSerializerNamespaces();
            xmlns.Add("sc", "urn:jaltatia");
            xmlns.Add("xsd", "http://www.w3.org/2001/XMLSchema");
            xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // A path with no directory part, such as a root, makes GetDirectoryName return null;
            // the method then writes nothing and returns false.
            var directoryName = Path.GetDirectoryName(path);
            if (directoryName == null)
            {
                return false;
            }

            // Missing parent folders are created before the file is opened for writing.
            Directory.CreateDirectory(directoryName);
            using (var writer = XmlWriter.Create(path, xmlSettings))
            {
                serializer.Serialize(writer, this, xmlns);
            }

            return true;
        }

        public string SaveToString()
        {
            var serializer = XmlSerializer.FromTypes(new[] {typeof(T)})[0];
            using (var textWriter = new StringWriter())
            {
                // Unlike SaveToFile, this uses the default namespaces and no indentation.
                serializer.Serialize(textWriter, this);
                return textWriter.ToString();
            }
        }

        public static T LoadFromFile(string path)
        {
            if (!File.Exists(path))
            {
                return default;
            }

            using var xmlTextReader = new XmlTextReader(path);
            // A document carrying a DTD is rejected during Deserialize, which lands in the catch
            // and yields default; with no resolver, no external resources are fetched.
            xmlTextReader.DtdProcessing = DtdProcessing.Prohibit;
            xmlTextReader.XmlResolver = null;
            var xmlReaderSettings = new XmlReaderSettings();
            using var xmlReader = XmlReader.Create(xmlTextReader, xmlReaderSettings);
            var serializer = XmlSerializer.FromTypes(new[] {typeof(T)})[0];
            try
            {
                return (T) serializer.Deserialize(xmlReader);
            }
            catch (Exception)
            {
                // This could happen if the serialized object has an incompatible serialization
                return default;
            }
        }

        public static T LoadFromString(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
            {
                return default;
            }

            var serializer = XmlSerializer.FromTypes(new[] {typeof(T)})[0];
            using (var stringReader = new StringReader(s))
            {
                try
                {
                    return (T) serializer.Deserialize(stringReader);
                }
                catch (Exception)
                {
                    // This could happen if the serialized object has an incompatible serialization
                    return default;
                }
            }
        }
    }
}
