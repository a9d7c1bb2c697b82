/*
 * Abstract base for parts holding an assembly path, side, name, extended properties and
 * user-defined attributes whose deletions are tracked. Attribute edits set IsModified.
 * RelatedObjects appends the model drawing to the base items. Equals compares the base, side,
 * name, assembly path and drawing.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public abstract class Part : ComponentBase, IPart, IPartInternal
    {
        internal string assemblyPath;
        internal PartSide partSide = PartSide.Center;

        internal string name = string.Empty;

        internal Dictionary<string, object> extendedProperties = new Dictionary<string, object>();

        internal readonly Dictionary<string, string> userDefinedAttributes = new Dictionary<string, string>();
        /// <summary>
        /// Names removed from userDefinedAttributes. Each name appears at most once, since a delete
        /// adds it only after a successful removal and a re-add takes it out.
        /// </summary>
        internal readonly List<string> deletedUserDefinedAttributes = new List<string>();

        protected Part()
        {
        }

        public abstract IModelDrawing ModelDrawing { get; }

        public abstract Matrix3D TransformMatrix { get; protected set; }

        public abstract string DefaultPartAssemblyPath { get; }

        /// <summary>
        /// Runs lazily, so ModelDrawing is read only after every base item has been yielded.
        /// </summary>
        public override IEnumerable<IComponentBase> RelatedObjects()
        {
            var baseResult = base.RelatedObjects();

            foreach (var component in baseResult)
            {
                yield return component;
            }

            if (ModelDrawing != null)
            {
                yield return ModelDrawing;
            }
        }

        public IReadOnlyDictionary<string, object> Properties => extendedProperties;

        void IPartInternal.AddExtendedProperty(string key, object value)
        {
            // Upsert: an existing key's value is replaced instead of Add throwing on a duplicate
            // key.
            if (extendedProperties.ContainsKey(key))
                extendedProperties[key] = value;
            else
                extendedProperties.Add(key, value);
        }

        public IReadOnlyDictionary<string, string> UserDefinedAttributes => userDefinedAttributes;

        public bool AddEditUserDefinedAttribute(string udaName, string udaValue)
        {
            // The indexer both creates and overwrites. Clearing the deleted mark keeps a re-added
            // name from also counting as deleted.
            userDefinedAttributes[udaName] = udaValue;
            deletedUserDefinedAttributes.Remove(udaName);
            IsModified = true;
            return true;
        }

        public bool DeleteUserDefinedAttributeValue(string udaName)
        {
            // Unknown names return false and leave the deleted list and IsModified untouched.
            if (!userDefinedAttributes.Remove(udaName))
                return false;

            deletedUserDefinedAttributes.Add(udaName);
            IsModified = true;

            return true;
        }

        public string AssemblyPath
        {
            get
            {
                return assemblyPath;
            }
            set
            {
                // A subclass overriding CanUpdateAssembly to false makes every assignment throw.
                if (!CanUpdateAssembly) throw new ArgumentException(ExceptionMessages.CannotSetAssemblyOnSpooledPipe, nameof(CanUpdateAssembly));
                SetProperty(ref assemblyPath, value);
            }
        }

        public virtual bool CanUpdateAssembly => true;

        public string Name { get => name; set => SetProperty(ref name, value); }

        internal bool Equals(Part other)
        {
            if (!base.Equals(other))
                return false;

            // Extended properties and user-defined attributes are not compared. String checks are
            // ordinal and null-safe.
            return partSide == other.partSide
                && String.Equals(name, other.name)
                && String.Equals(assemblyPath, other.assemblyPath)
                && Equals(ModelDrawing, other.ModelDrawing);
        }

        public override string ToString()
        {
            // Doubled braces are literal, so name "P1" with Id 42 gives "P1 {42}".
            return String.Format("{0} {{{1}}}", Name, Id);
        }
    }
}
