// Stand-in for the Telerik persistence framework (Telerik.Windows.Persistence, Telerik UI for WPF):
// a registry of custom property providers and a manager that saves an object's custom properties
// to an XML stream and restores them from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Telerik.Windows.Persistence.Services;

namespace Telerik.Windows.Persistence.Services
{
    public class CustomPropertyInfo
    {
        public CustomPropertyInfo(string name, Type propertyType)
        {
            Name = name;
            PropertyType = propertyType;
        }

        public string Name { get; }
        public Type PropertyType { get; }
    }

    public interface ICustomPropertyProvider
    {
        CustomPropertyInfo[] GetCustomProperties();
        void InitializeObject(object context);
        object InitializeValue(CustomPropertyInfo customPropertyInfo, object context);
        object ProvideValue(CustomPropertyInfo customPropertyInfo, object context);
        void RestoreValue(CustomPropertyInfo customPropertyInfo, object context, object value);
    }

    public static class ServiceProvider
    {
        private static readonly Dictionary<Tuple<Type, Type>, object> Providers = new Dictionary<Tuple<Type, Type>, object>();

        public static void RegisterPersistenceProvider<T>(Type type, T provider)
        {
            Providers[Tuple.Create(typeof(T), type)] = provider;
        }

        /// <summary>The provider registered for the type or its nearest base type.</summary>
        internal static T GetProvider<T>(Type type) where T : class
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                if (Providers.TryGetValue(Tuple.Create(typeof(T), t), out var provider))
                    return (T)provider;
            }
            return null;
        }
    }
}

namespace Telerik.Windows.Persistence
{
    public class PersistenceManager
    {
        /// <summary>Writes each custom property the object's provider gives to an XML stream.</summary>
        public Stream Save(object obj)
        {
            var root = new XElement("Properties");
            var provider = ServiceProvider.GetProvider<ICustomPropertyProvider>(obj.GetType());
            // With no provider registered, nothing is written here, unlike Telerik's manager,
            // which also saves the object's own properties.
            if (provider != null)
            {
                foreach (var info in provider.GetCustomProperties())
                {
                    var value = provider.ProvideValue(info, obj);
                    if (value == null)
                        continue;
                    var type = value.GetType();
                    var valueXml = new XDocument();
                    using (var writer = valueXml.CreateWriter())
                        new XmlSerializer(type).Serialize(writer, value);
                    root.Add(new XElement("Property",
                        new XAttribute("Name", info.Name),
                        new XAttribute("Type", type.AssemblyQualifiedName),
                        valueXml.Root));
                }
            }
            var stream = new MemoryStream();
            new XDocument(root).Save(stream);
            stream.Position = 0;
            return stream;
        }

        /// <summary>Reads the properties written by Save and hands each to the object's provider.</summary>
        public void Load(object obj, Stream stream)
        {
            var provider = ServiceProvider.GetProvider<ICustomPropertyProvider>(obj.GetType());
            if (provider == null)
                return;
            var properties = provider.GetCustomProperties().ToDictionary(p => p.Name);
            var root = XDocument.Load(stream).Root;
            provider.InitializeObject(obj);
            foreach (var element in root.Elements("Property"))
            {
                if (!properties.TryGetValue((string)element.Attribute("Name"), out var info))
                    continue;
                var type = Type.GetType((string)element.Attribute("Type"), false);
                var valueElement = element.Elements().FirstOrDefault();
                if (type == null || valueElement == null)
                    continue;
                object value;
                using (var reader = valueElement.CreateReader())
                    value = new XmlSerializer(type).Deserialize(reader);
                provider.RestoreValue(info, obj, ToDeclaredType(value, info.PropertyType));
            }
        }

        /// <summary>A list saved with its items' own type comes back as the list type the provider declared.</summary>
        private static object ToDeclaredType(object value, Type declaredType)
        {
            if (declaredType.IsInstanceOfType(value) || !(value is IEnumerable items) || !typeof(IList).IsAssignableFrom(declaredType))
                return value;
            var list = (IList)Activator.CreateInstance(declaredType);
            foreach (var item in items)
                list.Add(item);
            return list;
        }
    }
}
