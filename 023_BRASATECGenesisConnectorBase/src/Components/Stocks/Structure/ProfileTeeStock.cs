/*
 * A tee profile stock that reports its kind as Tee and the tee extrusion attribute source. Its six
 * named dimensions are views over the standard profile parameters A to F held by ProfileStock:
 * getters read those fields and internal setters write them, so changing a named dimension changes
 * what the base sees. Equality requires the base stock comparison to pass, then each dimension to
 * match within the length tolerance.
 */
using System;
using System.ComponentModel;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
	public class ProfileTeeStock : 
		ProfileStock,
		IProfileTeeStock, 
		IProfileStock, 
		IStockReadonly, 
		IStock, 
		IComponentBase, 
		IGuidKey, 
		ILifeCycle, 
		IReadOnlyUserDefinedAttributes, 
		IProfileTeeStockInternal, 
		IProfileStockInternal, 
		IStockReadonlyInternal, 
		IStockInternal, 
		IComponentBaseInternal, 
		ILifeCycleInternal, 
		IGuidKeyInternal, 
		IReadOnlyUserDefinedAttributesInternal, 
		IEquatable<ProfileTeeStock>
	{
		/// <summary>
		/// Parameter A; writing here overwrites the base's parameter A directly.
		/// </summary>
		public double WebHeight
		{
			get
			{
				return profileStandardParamA;
			}
			internal set
			{
				profileStandardParamA = value;
			}
		}

		/// <summary>
		/// Parameter B.
		/// </summary>
		public double FlangeLength
		{
			get
			{
				return profileStandardParamB;
			}
			internal set
			{
				profileStandardParamB = value;
			}
		}

		/// <summary>
		/// Parameter C.
		/// </summary>
		public double WebThickness
		{
			get
			{
				return profileStandardParamC;
			}
			internal set
			{
				profileStandardParamC = value;
			}
		}

		/// <summary>
		/// Parameter D.
		/// </summary>
		public double FlangeThickness
		{
			get
			{
				return profileStandardParamD;
			}
			internal set
			{
				profileStandardParamD = value;
			}
		}

		/// <summary>
		/// Parameter E.
		/// </summary>
		public double FlangeFilletRadius
		{
			get
			{
				return profileStandardParamE;
			}
			internal set
			{
				profileStandardParamE = value;
			}
		}

		/// <summary>
		/// Parameter F.
		/// </summary>
		public double CornerFilletRadius
		{
			get
			{
				return profileStandardParamF;
			}
			internal set
			{
				profileStandardParamF = value;
			}
		}

		public override ProfileStockType ProfileStockType => ProfileStockType.Tee;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionTee;

		internal ProfileTeeStock()
		{
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ProfileTeeStock);
		}

		public bool Equals(ProfileTeeStock other)
		{
			// The base comparison runs first, so dimensions are only checked for stocks the base
			// already treats as equal.
			if (!base.Equals(other))
			{
				return false;
			}
			// Checks stop at the first dimension whose difference exceeds the length tolerance.
			if (!Tolerance.LengthAreEqual(WebHeight, other.WebHeight))
			{
				return false;
			}
			if (!Tolerance.LengthAreEqual(FlangeLength, other.FlangeLength))
			{
				return false;
			}
			if (!Tolerance.LengthAreEqual(WebThickness, other.WebThickness))
			{
				return false;
			}
			if (!Tolerance.LengthAreEqual(FlangeThickness, other.FlangeThickness))
			{
				return false;
			}
			if (!Tolerance.LengthAreEqual(FlangeFilletRadius, other.FlangeFilletRadius))
			{
				return false;
			}
			if (!Tolerance.LengthAreEqual(CornerFilletRadius, other.CornerFilletRadius))
			{
				return false;
			}
			return true;
		}

		public static bool operator ==(ProfileTeeStock left, ProfileTeeStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(ProfileTeeStock left, ProfileTeeStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}
	}
}
