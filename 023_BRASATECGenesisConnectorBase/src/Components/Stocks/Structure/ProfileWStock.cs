/*
 * A W-shape profile stock that reports its kind as W and the W extrusion attribute source. Seven
 * named dimensions are views over standard profile parameters held by ProfileStock, A to F for web
 * and flange sizes and H for the flange taper angle; getters read and internal setters write those
 * shared fields, so changing a named dimension changes what the base sees. Equality requires the
 * base stock comparison to pass, then every dimension to match within the length tolerance.
 */
using System;
using System.ComponentModel;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
	public class ProfileWStock : 
		ProfileStock,
		IProfileWStock, 
		IProfileStock, 
		IStockReadonly, 
		IStock, 
		IComponentBase, 
		IGuidKey, 
		ILifeCycle, 
		IReadOnlyUserDefinedAttributes, 
		IProfileWStockInternal, 
		IProfileStockInternal, 
		IStockReadonlyInternal, 
		IStockInternal, 
		IComponentBaseInternal, 
		ILifeCycleInternal, 
		IGuidKeyInternal, 
		IReadOnlyUserDefinedAttributesInternal, 
		IEquatable<ProfileWStock>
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

		/// <summary>
		/// Stored in parameter H, not G.
		/// </summary>
		public double FlangeTaperAngle
		{
			get
			{
				return profileStandardParamH;
			}
			internal set
			{
				profileStandardParamH = value;
			}
		}

		public override ProfileStockType ProfileStockType => ProfileStockType.W;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionW;

		internal ProfileWStock()
		{
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ProfileWStock);
		}

		public bool Equals(ProfileWStock other)
		{
			// The base comparison runs first, so dimensions are only checked for stocks the base
			// already treats as equal.
			if (!base.Equals(other))
			{
				return false;
			}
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
			// The taper angle is compared with the same length tolerance as the linear dimensions.
			if (!Tolerance.LengthAreEqual(FlangeTaperAngle, other.FlangeTaperAngle))
			{
				return false;
			}
			return true;
		}

		public static bool operator ==(ProfileWStock left, ProfileWStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(ProfileWStock left, ProfileWStock right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}
	}
}
