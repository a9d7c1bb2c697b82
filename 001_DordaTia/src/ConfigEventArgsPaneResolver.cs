/*
 * Casts an object directly to XmlElement; other node types throw InvalidCastException.
 */
using System.Xml;

namespace DordaTia
{
  internal sealed class ConfigEventArgsPaneResolver
  {
    internal static XmlElement GenerateReference(object optionsID)
    {
      return (XmlElement)optionsID;
    }    
  }
}
