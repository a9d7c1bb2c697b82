/*
 * A round-bar profile stock that reports its kind as RoundBar and the round-bar extrusion
 * attribute source, deriving its outer diameter from the first standard profile parameter held by
 * ProfileStock. Equality adds a tolerant diameter check after the base stock comparison passes.
 */
using System;
using System.ComponentModel;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
	public class ProfileRoundBarStock : 
		ProfileStock, 
		IProfileRoundBarStock, 
		IProfileStock, 
		IStockReadonly, 
		IStock, 
		IComponentBase, 
		IGuidKey, 
		ILifeCycle, 
		IReadOnlyUserDefinedAttributes, 
		IProfileRoundBarStockInternal, 
		IProfileStockInternal, 
		IStockReadonlyInternal, 
		IStockInternal, 
		IComponentBaseInternal, 
		ILifeCycleInternal, 
		IGuidKeyInternal, 
		IReadOnlyUserDefinedAttributesInternal, 
		IEquatable<ProfileRoundBarStock>
	{
		/// <summary>
		/// The parameter holds half the diameter: a stored 12.5 gives an outer diameter of 25.0.
		/// </summary>
		public double OuterDiameter => profileStandardParamA * 2.0;

		public override ProfileStockType ProfileStockType => ProfileStockType.RoundBar;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionRoundbar;

		internal ProfileRoundBarStock()
		{
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ProfileRoundBarStock);
		}

		public bool Equals(ProfileRoundBarStock other)
		{
			if (!base.Equals(other))
			{
				return false;
			}
			// The tolerance is applied to the doubled value, so a parameter gap of half the
			// tolerance already reaches the limit.
			if (!Tolerance.LengthAreEqual(OuterDiameter, other.OuterDiameter))
			{
				return false;
			}
			return true;
		}

		public static bool operator ==(ProfileRoundBarStock left, ProfileRoundBarStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(ProfileRoundBarStock left, ProfileRoundBarStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}
	}
}
