/*
 * Holds a named tree of UI settings, where each node maps property names to string values and
 * names to child nodes. Both maps are created only on first write, and the readers treat a missing
 * map like an empty one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.Base.UI.Persistence
{
    public class UiSettings
    {
        /// <summary>
        /// Null until the first SetValue call.
        /// </summary>
        private IDictionary<string, string> _props;
        /// <summary>
        /// Null until GetChild is first called with createIfNone set.
        /// </summary>
        private IDictionary<string, UiSettings> _children;

        public UiSettings(string name) 
        {
            Name = name;
        }

        public string Name { get; set; }

        public bool GetValue(string propertyName, out string value)
        {
            value = null;
            return HasProperties && _props.TryGetValue(propertyName, out value);
        }

        public void SetValue(string propertyName, object value) 
        {
            // Stores the value's ToString result, so value must be non-null.
            SetValue(propertyName, value.ToString());
        }

        public void SetValue(string propertyName, string value)
        {
            if (_props == null)
            {
                _props = new Dictionary<string, string>();
            }
            // An existing name is overwritten, so the last write wins.
            _props[propertyName] = value;
        }

        public bool GetChild(string name, out UiSettings childSettings, bool createIfNone = false)
        {
            childSettings = null;
            // With no children and no create request, returns false without allocating; a
            // missing name is only created when requested.
            if (!HasChildren && !createIfNone) { return false; }

            // Reached when the map already has entries or a create was requested.
            if (_children == null) 
            {
                _children = new Dictionary<string, UiSettings>();
            }
            if (_children.TryGetValue(name, out childSettings)) 
            {
                return true;
            }

            if (!createIfNone)
            {
                return false;
            }

            // Creates and stores a new empty node under the name.
            childSettings = new UiSettings(name);
            _children[name] = childSettings;
            return true;
        }

        public bool HasProperties =>
            HasContents(_props as IDictionary);

        public bool HasChildren =>
            HasContents(_children as IDictionary);

        private bool HasContents(IDictionary dict) 
        {
            return dict != null && dict.Count > 0;
        }

        public IEnumerable<KeyValuePair<string, string>> GetProperties() 
        {
            if (!HasProperties)
            {
                return Enumerable.Empty<KeyValuePair<string, string>>();
            }
            // Hands back the live dictionary, so later SetValue calls show up in it.
            IEnumerable<KeyValuePair<string, string>> rc = _props;
            return rc;
        }

        public IEnumerable<KeyValuePair<string, UiSettings>> GetChildren() 
        {
            if (!HasChildren) 
            {
                return Enumerable.Empty<KeyValuePair<string, UiSettings>>();
            }
            IEnumerable<KeyValuePair<string, UiSettings>> rc = _children;
            return rc;
        }

        public override string ToString()
        {
            // A map that was never created gives an empty count. For example, a node "Grid" with
            // two properties and no children prints "Grid[2][]".
            string props = _props != null ? _props.Count.ToString() : null;
            string children = _children != null ? _children.Count.ToString() : null;

            return string.Format("{0}[{1}][{2}]", Name, props, children);
        }
    }
}
