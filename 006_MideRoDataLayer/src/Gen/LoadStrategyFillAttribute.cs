using System;
using System.IO;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Put on a FillFrom... method: the method fills this data set from the keys held by the data
    /// set of the given type. The type may be named by assembly file and full name when the
    /// assembly holding it is not referenced here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class LoadStrategyFillAttribute : Attribute
    {
        private Type _type;

        public LoadStrategyFillAttribute(Type type)
        {
            _type = type;
        }

        public LoadStrategyFillAttribute(string dll, string type)
        {
            _type = ResolveType(dll, type);
        }

        public Type Type
        {
            get { return _type; }
        }

        /// <summary>
        /// Looks the type up in the named assembly first, then in every assembly already loaded;
        /// gives null when neither knows it.
        /// </summary>
        internal static Type ResolveType(string dll, string typeName)
        {
            Type t = null;
            try
            {
                t = Type.GetType(typeName + ", " + Path.GetFileNameWithoutExtension(dll), false);
            }
            catch (IOException)
            {
            }
            catch (BadImageFormatException)
            {
            }
            if (t == null)
            {
                foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    t = a.GetType(typeName, false);
                    if (t != null)
                        break;
                }
            }
            return t;
        }
    }
}
