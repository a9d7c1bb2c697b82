/*
 * A structural pipe profile stock that reports its kind as StructuralPipe and the matching
 * extrusion attribute source. Both diameters are derived by doubling the first two standard
 * profile parameters held by ProfileStock, and equality adds tolerant checks on both after the
 * base stock comparison passes.
 */
using System;
using System.ComponentModel;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
	public class ProfileStructuralPipeStock : 
		ProfileStock, 
		IProfileStructuralPipeStock, 
		IProfileStock, 
		IStockReadonly, 
		IStock, 
		IComponentBase, 
		IGuidKey, 
		ILifeCycle, 
		IReadOnlyUserDefinedAttributes, 
		IProfileStructuralPipeStockInternal, 
		IProfileStockInternal, 
		IStockReadonlyInternal, 
		IStockInternal, 
		IComponentBaseInternal, 
		ILifeCycleInternal, 
		IGuidKeyInternal, 
		IReadOnlyUserDefinedAttributesInternal, 
		IEquatable<ProfileStructuralPipeStock>
	{
		/// <summary>
		/// Parameters hold half-diameters: A = 30 and B = 27 give an outer diameter of 60 and an
		/// inner diameter of 54, so a wall of 3.
		/// </summary>
		public double OuterDiameter => profileStandardParamA * 2.0;

		public double InnerDiameter => profileStandardParamB * 2.0;

		public override ProfileStockType ProfileStockType => ProfileStockType.StructuralPipe;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionStructuralPipe;

		internal ProfileStructuralPipeStock()
		{
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ProfileStructuralPipeStock);
		}

		public bool Equals(ProfileStructuralPipeStock other)
		{
			if (!base.Equals(other))
			{
				return false;
			}
			// Tolerance applies to the doubled values, so a parameter gap of half the tolerance
			// already reaches the limit.
			if (!Tolerance.LengthAreEqual(OuterDiameter, other.OuterDiameter))
			{
				return false;
			}
			if (!Tolerance.LengthAreEqual(InnerDiameter, other.InnerDiameter))
			{
				return false;
			}
			return true;
		}

		public static bool operator ==(ProfileStructuralPipeStock left, ProfileStructuralPipeStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(ProfileStructuralPipeStock left, ProfileStructuralPipeStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}
	}
}
