using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Stock object for pipes.
    /// </summary>
    public class PipeStock : PipeStockBase, IPipeStock, IPipeStockInternal, IHasUserDefinedAttributesInternal, IHasUserDefinedAttributes, IEquatable<PipeStock>
    {

        #region Public Properties

        /// <summary>
        /// Minimum length that this stock may be used.
        /// </summary>
        public double MinimumLength { get; internal set; }
        /// <summary>
        /// The explicit implementation lets holders of IPipeStockInternal assign the value through
        /// the internal setter.
        /// </summary>
        double IPipeStockInternal.MinimumLength { get { return MinimumLength; } set { MinimumLength = value; } }

        /// <summary>
        /// Maximum length that this stock may be used.
        /// </summary>
        public double MaximumLength { get; internal set; }
        double IPipeStockInternal.MaximumLength { get { return MaximumLength; } set { MaximumLength = value; } }

        /// <summary>
        /// The weight per unit length.
        /// </summary>
        public double WeightPerUnitLength { get; internal set; }
        double IPipeStockInternal.WeightPerUnitLength { get { return WeightPerUnitLength; } set { WeightPerUnitLength = value; } }      

        /// <summary>
        /// Outer diameter for determining insulation dimensions.
        /// </summary>
        public double OuterDiameter { get; internal set; }
        double IPipeStockInternal.OuterDiameter { get { return OuterDiameter; } set { OuterDiameter = value; } }
        #endregion

        #region User defined attributes

        /// <summary>
        /// The attribute values are stored in the base class field, but deletions are tracked in
        /// this class's own list.
        /// </summary>
        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes { get { return userDefinedAttributes; } }

        private readonly List<string> deletedUdas = new List<string>();

        List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes { get { return deletedUdas; } }

        /// <summary>
        /// Assigns a user defined attribute; a name deleted before is no longer pending deletion.
        /// </summary>
        public bool AddEditUserDefinedAttribute(string udaName, string udaValue)
        {
            userDefinedAttributes[udaName] = udaValue;
            deletedUdas.Remove(udaName);
            IsModified = true;
            return true;
        }

        /// <summary>
        /// Removes a user defined attribute; only a stored name goes on the deleted list.
        /// </summary>
        public bool DeleteUserDefinedAttributeValue(string udaName)
        {
            if (!userDefinedAttributes.Remove(udaName)) return false;
            deletedUdas.Add(udaName);
            IsModified = true;
            return true;
        }

        protected override GEN_UserAttributeSource UdaSource
        {
            // Tags attributes of this stock as pipe stock attributes.
            get { return GEN_UserAttributeSource.StockPipePipe; }
        }

        #endregion

        #region Constructor and Initialization

        /// <summary>
        /// Constructor used by the data layer.
        /// Do not use this constructor.
        /// </summary>
        internal PipeStock()
        {
        }

        #endregion

        #region Equality and GetHashCode

        /// <summary>
        /// Determines if the two <see cref="PipeStock"/> objects are equal.
        /// </summary>
        public bool Equals(PipeStock other)
        {
            // The comparisons below dereference other, so they run only after the base comparison
            // has accepted it. All lengths, weights and diameters are compared exactly, with no
            // tolerance.
            if (!base.Equals(other)) { return false; }

            if (!MinimumLength.Equals(other.MinimumLength)) { return false; }

            if (!MaximumLength.Equals(other.MaximumLength)) { return false; }

            if (!WeightPerUnitLength.Equals(other.WeightPerUnitLength)) { return false; }

            if (!OuterDiameter.Equals(other.OuterDiameter)) { return false; }

            return true;
        }

        /// <summary>
        /// Determines if the two objects are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as PipeStock);
        }

        /// <summary>
        /// Determines if the two <see cref="PipeStock"/> objects are equal.
        /// </summary>
        public static bool operator ==(PipeStock left, PipeStock right)
        {
            // Two nulls are equal, and a null on only one side is unequal.
            return left?.Equals(right) ?? right is null;
        }

        /// <summary>
        /// Determines if the two <see cref="PipeStock"/> objects are not equal.
        /// </summary>
        public static bool operator !=(PipeStock left, PipeStock right)
        {
            return !(left?.Equals(right) ?? right is null);
        }
        #endregion
    }
}
