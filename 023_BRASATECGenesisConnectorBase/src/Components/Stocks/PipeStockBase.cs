/*
 * Abstract base for pipe stock data: name, schedule, material, nominal and secondary sizes, two
 * end treatments, applicable specifications and user-defined attributes. Public properties mostly
 * have internal setters. The explicit IPipeStockBaseInternal and related members forward to those
 * same properties, so values written through the internal interfaces show up on the public
 * getters. Equality compares every data field, including ends and specifications, while the hash
 * uses only Id. Derived classes must supply UdaSource.
 */
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Represents a stock pipe definition.
    /// </summary>
    public abstract class PipeStockBase : ComponentBase, IPipeStockBase, IStockReadonly, IStock, IComponentBase, IGuidKey, ILifeCycle, IReadOnlyUserDefinedAttributes, IPipeStockBaseInternal, IStockReadonlyInternal, IStockInternal, IComponentBaseInternal, ILifeCycleInternal, IGuidKeyInternal, IReadOnlyUserDefinedAttributesInternal, System.IEquatable<PipeStockBase>
    {
        /// <summary>
        /// Derived classes supply this source, and the internal interface exposes it through the
        /// explicit member below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected abstract MideRo.DataLayer.Gen.GEN_UserAttributeSource UdaSource { get; }

        #region Implementation of IStockReadonly
        /// <summary>
        /// Writes through to the public Name, whose setter is internal, so both views share one
        /// value.
        /// </summary>
        string IStockReadonlyInternal.Name { get => Name; set => Name = value; }
        #endregion

        #region Implementation of IPipeStockBaseInternal
        /// <summary>
        /// Each member here forwards to the matching public property rather than keeping its own
        /// storage, so there is a single value per field.
        /// </summary>
        string IPipeStockBaseInternal.Schedule { get => Schedule; set => Schedule = value; }
        string IPipeStockBaseInternal.Description { get => Description; set => Description = value; }
        string IPipeStockBaseInternal.Material { get => Material; set => Material = value; }
        string IPipeStockBaseInternal.Manufacturer { get => Manufacturer; set => Manufacturer = value; }
        MideRo.DataLayer.Gen.GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => UdaSource;
        Guid IPipeStockBaseInternal.SizeDefinitionId { get => SizeDefinitionId; set => SizeDefinitionId = value; }
        public double NominalSize { get; internal set; }
        double IPipeStockBaseInternal.NominalSize { get => NominalSize; set => NominalSize = value; }
        public double? SecondarySize { get; internal set; }
        double? IPipeStockBaseInternal.SecondarySize { get => SecondarySize; set => SecondarySize = value; }
        bool IPipeStockBaseInternal.NominalSizeIsMetric { get => NominalSizeIsMetric; set => NominalSizeIsMetric = value; }
        bool IPipeStockBaseInternal.SecondarySizeIsMetric { get => SecondarySizeIsMetric; set => SecondarySizeIsMetric = value; }
        /// <summary>
        /// Yields an empty string when the end, its treatment or the treatment's name is null, so
        /// callers never receive null.
        /// </summary>
        public string End1Treatment => end1?.EndTreatment?.Name ?? string.Empty;
        public string End2Treatment => end2?.EndTreatment?.Name ?? string.Empty;
        public IPipeStockEnd End1 => end1;
        public IPipeStockEnd End2 => end2;
        /// <summary>
        /// Backing fields for End1 and End2, assigned through the internal interface; they stay
        /// null until then.
        /// </summary>
        internal IPipeStockEndInternal end1;
        internal IPipeStockEndInternal end2;
        IPipeStockEndInternal IPipeStockBaseInternal.End1 { get => end1; set => end1 = value; }
        IPipeStockEndInternal IPipeStockBaseInternal.End2 { get => end2; set => end2 = value; }
        IEnumerable<IPipeSpec> IPipeStockBaseInternal.Specifications { get => Specifications; set => Specifications = value; }
        #endregion

        #region Implementation of pipeStockBase
        /// <summary>
        /// Empty-string defaults keep the string comparisons in Equals null-free. Schedule is
        /// compared with an instance Equals call, so it must remain non-null.
        /// </summary>
        public string Name { get; internal set; } = string.Empty;
        public string Schedule { get; internal set; } = string.Empty;
        public string Description { get; internal set; } = string.Empty;
        public string Material { get; set; } = string.Empty;
        public string Manufacturer { get; internal set; } = string.Empty;
        public Guid SizeDefinitionId { get; internal set; } = Guid.Empty;
        /// <summary>
        /// Both size flags default to metric until set otherwise.
        /// </summary>
        public bool NominalSizeIsMetric { get; internal set; } = true;
        public bool SecondarySizeIsMetric { get; internal set; } = true;
        /// <summary>
        /// Starts as an empty list so Equals can sort and compare it without a null check.
        /// </summary>
        public IEnumerable<IPipeSpec> Specifications { get; internal set; } = new List<IPipeSpec>();

        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PipeStockBase() { }


        /// <summary>
        /// Checks run in order and return false at the first differing field; reference identity
        /// short-circuits to true, and a null argument gives false.
        /// </summary>
        public bool Equals(PipeStockBase other)
        {
            if (ReferenceEquals(this, other)) return true;
            if (ReferenceEquals(other, null)) return false;

            if (Id != other.Id) return false;
            if (Name != other.Name) return false;
            if (!Schedule.Equals(other.Schedule)) return false;
            if (Description != other.Description) return false;
            if (Material != other.Material) return false;
            if (Manufacturer != other.Manufacturer) return false;
            if (SizeDefinitionId != other.SizeDefinitionId) return false;
            if (!NominalSize.Equals(other.NominalSize)) return false;
            if (!SecondarySize.Equals(other.SecondarySize)) return false;
            if (NominalSizeIsMetric != other.NominalSizeIsMetric) return false;
            if (SecondarySizeIsMetric != other.SecondarySizeIsMetric) return false;
            // The static object.Equals returns true when both ends are null and false when only
            // one is; otherwise it defers to the end's own Equals.
            if (!Equals(End1, other.End1)) return false;
            if (!Equals(End2, other.End2)) return false;
            // Order-insensitive comparison: both sides are sorted by Name, then compared element
            // by element. For example, specs {B, A} match {A, B}, but duplicates count, so {A, A}
            // does not match {A}.
            if (!Specifications.OrderBy(y => y.Name).SequenceEqual(other.Specifications.OrderBy(x => x.Name))) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // A null or non-PipeStockBase argument becomes null through the as cast, which the
            // typed Equals treats as unequal.
            return Equals(obj as PipeStockBase);
        }

        public static bool operator ==(PipeStockBase left, PipeStockBase right)
        {
            // When left is null, the operands are equal only if right is also null; otherwise this
            // delegates to Equals.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(PipeStockBase left, PipeStockBase right)
        {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public override int GetHashCode()
        {
            // Equal instances always share Id, since Equals compares it first, so their hashes
            // agree.
            return Id.GetHashCode();
        }

        #region Implementation of IReadOnlyInternalUserDefinedAttributes
        /// <summary>
        /// The public property exposes this dictionary read-only, while the internal interface
        /// hands out the same mutable instance. Attributes are not part of Equals.
        /// </summary>
        internal Dictionary<string, string> userDefinedAttributes = new Dictionary<string, string>();

        public IReadOnlyDictionary<string, string> UserDefinedAttributes => userDefinedAttributes;
        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;
        #endregion
    }
}
