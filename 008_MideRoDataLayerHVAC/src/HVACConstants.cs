/*
 * Holds one fixed GUID per HVAC fitting kind and converts between those GUIDs and the terminal and
 * elbow enums. The GUIDs live in static fields shared by every instance. The instance properties
 * just return those fields, so all instances report identical values. The four instance conversion
 * methods delegate to the static lookups and then call GC.KeepAlive. The lookups compare against
 * the static fields directly, so a subclass that overrides a virtual property changes what that
 * property returns but not what the conversions accept or produce. ClassInterfaceType.None means
 * COM clients reach the class only through IHVACConstants.
 */
namespace MideRo.DataLayer.HVAC
{
	// Standard Imports
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Наследуемый класс, определяющий константы GUID стандартных типов
	/// компонентов HVAC для компонентов трубопроводов, представукицих
	/// фитинги трубопроводов.Константы включают перечеляемые типы GUID
	/// для трубопроводов, колен, тройников, отводов, а также преобразователей.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None), Guid("C839505B-719F-4EAD-9ABF-CA006D224242")]
	[ComVisible(true)]
	public class HVACConstants : IHVACConstants
	{		
		// GUID fields for core fitting types.
		public static Guid mBellmouthGUID = new Guid("90BC835B-9D9F-4064-A260-DC2FDC9012A8");
		/// <summary>
		/// mCapGUID and mBellmouthGUID are the only GUIDs the terminal conversions below recognise.
		/// </summary>
		public static Guid mCapGUID = new Guid("E6AB317F-E56E-4d87-9B18-4CB0291A1A66");
		public static Guid mDuctGUID = new Guid("AD094433-A07E-4565-83B0-D8C9391C9B5F");
		/// <summary>
		/// mElbowGUID and the next three fields form the whole elbow set. GetElbowTypeID,
		/// GetElbowTypeGUID and IsElbowType each test exactly these four, so a new elbow GUID has
		/// to be added to all three methods.
		/// </summary>
		public static Guid mElbowGUID = new Guid("D8CB4B82-2C1F-4c95-B9B7-F594733D4295");
		public static Guid mDropCheekElbowGUID = new Guid("892D9638-D12A-44E6-B40D-07965B741AE4");
		public static Guid mVaneTurnElbowGUID = new Guid("B98D0D6B-1A7D-49DF-AA7E-2E48B760E724");
		public static Guid mInletElbowGUID = new Guid("0580FB65-EA28-47B9-8A26-52B013AB4336");
		/// <summary>
		/// From here some strings are wrapped in braces and some use lowercase hex. The Guid
		/// constructor accepts both forms, and every comparison in this class uses Guid equality,
		/// so the textual form has no effect on matching.
		/// </summary>
		public static Guid mTeeGUID = new Guid("{83CB7CCB-10E9-4495-89EE-BF23C9D414F6}");
		public static Guid mReducingTeeGUID = new Guid("{FCB84A72-C2E6-43ae-B013-5E01539EDBB1}");
		public static Guid mTwoSegmentTeeGUID = new Guid ("{8E86F528-CB57-4d8c-8366-9691243A0EF5}");
		public static Guid mDoubleTeeGUID = new Guid ("{1CB5854A-657F-435c-98E3-2E7786F2E0B8}");
		public static Guid mDoubleReducingTeeGUID = new Guid ("{E8F9CDD1-DF71-4ba4-86B0-2EF619C8C9A3}");
		public static Guid mDoubleTwoSegmentTeeGUID = new Guid ("{9E0FD7FD-8F17-4e6e-BCD1-7E1A7443ECDE}");
		public static Guid mLateralGUID = new Guid ("{94CE2F63-FA93-4de8-9522-B52A18DF1F30}");
		public static Guid mReducingLateralGUID = new Guid ("{C5151217-1AC6-4422-9EBC-E32D4AE9E007}");
		public static Guid mTwoSegmentLateralGUID = new Guid ("{E5897A91-693E-41b5-975A-366DC5DF7568}");
		public static Guid mDoubleLateralGUID = new Guid ("{86934A34-8CB4-47ab-A776-157F66221A3D}");
		public static Guid mDoubleReducingLateralGUID = new Guid ("{95AEDC94-591E-4d32-B2E4-1898A7F0947C}");
		public static Guid mDoubleTwoSegmentLateralGUID = new Guid ("{FC4988E9-3E4B-4d67-BFDC-C62EF782395A}");
		public static Guid mCrossGUID = new Guid ("{50DD9451-1872-4974-A7FC-FAEB2310C14C}");
		public static Guid mReducingCrossGUID = new Guid ("{D820E9DF-65AC-41c3-BE7D-D163F6CB4D05}");
		public static Guid mTwoSegmentCrossGUID = new Guid ("{AF949AC9-E12C-48e6-9493-E0D4421D331B}");
		public static Guid mDoubleCrossGUID = new Guid ("{EBE3F2EE-FC7C-4d34-BD4F-D1CCAB44C26A}");
		public static Guid mDoubleReducingCrossGUID = new Guid ("{03F3AF97-F297-475c-8AC8-C454CAE0DA21}");
		public static Guid mDoubleTwoSegmentCrossGUID = new Guid ("{E7E74A2E-343E-4f9c-A626-A1EAAC0E5F17}");
		public static Guid mSquareTeeGUID = new Guid ("{496F9CD1-E076-47db-91C7-C08AA759B1C4}");
		public static Guid mSquareRadialTeeGUID = new Guid ("{59E5C607-025B-4218-8A61-EE1F2956D420}");
		public static Guid mWyeGUID = new Guid ("{C9F1987C-19BE-447d-921D-B6C32D0394E4}");
		public static Guid mRectangularWyeGUID = new Guid ("{8FC0A725-A147-4812-A12D-AA9D1D36EF2E}");
		public static Guid mRectangularRadialWyeGUID = new Guid ("{2731194D-5551-411a-A9A3-07949BDBF016}");
		public static Guid mRectangularRadialCrossGUID = new Guid ("{4BA7D49B-6F5F-4073-9962-160F1486623E}");
		public static Guid mOffsetGUID = new Guid("{60735330-6150-453D-9865-5C4FD47094F1}");
		public static Guid mTransitionGUID = new Guid("{18979338-446E-45AB-8043-89723F6A5BA0}");
		public static Guid mReducerGUID = new Guid ("{D46865F6-3759-414B-B227-B44D100A3480}");
		public static Guid mCurvedReducerGUID = new Guid ("{A702EB11-FFDF-496F-9887-DC0EF61AD69C}");
		public static Guid mCurvedOffsetGUID = new Guid ("{F0C9E932-4ACD-476A-AD71-FF56B5800CF8}");
		public static Guid mFlangeGUID = new Guid ("{6119AE0C-B1E2-46A0-8EF5-04D0D16B2651}");

		#region IHVACConstants Members

		// Guids used to get or set different fitting types on the fittings themself.
		public virtual Guid BellmouthGUID
		{
			// Each property reads the static field at call time, so it returns that field's
			// current value rather than a value captured when the instance was built.
			get{ return mBellmouthGUID;}
		}

		public virtual Guid CapGUID
		{
			get{ return mCapGUID;}
		}

		public virtual Guid DuctGUID
		{
			get{ return mDuctGUID;}
		}

		public virtual Guid ElbowGUID
		{
			get{ return mElbowGUID;}
		}

		public virtual Guid DropCheekElbowGUID
		{
			get{ return mDropCheekElbowGUID;}
		}

		public virtual Guid VaneTurnElbowGUID
		{
			get{ return mVaneTurnElbowGUID;}
		}

		public virtual Guid InletElbowGUID
		{
			get{ return mInletElbowGUID;}
		}

		public virtual Guid TeeGUID
		{
			get{ return mTeeGUID;}
		}

		public virtual Guid ReducingTeeGUID
		{
			get{ return mReducingTeeGUID;}
		}

		public virtual Guid TwoSegmentTeeGUID
		{
			get{ return mTwoSegmentTeeGUID;}
		}

		public virtual Guid DoubleTeeGUID
		{
			get{ return mDoubleTeeGUID;}
		}

		public virtual Guid DoubleReducingTeeGUID
		{
			get{ return mDoubleReducingTeeGUID;}
		}

		public virtual Guid DoubleTwoSegmentTeeGUID
		{
			get{ return mDoubleTwoSegmentTeeGUID;}
		}

		public virtual Guid LateralGUID
		{
			get{ return mLateralGUID;}
		}

		public virtual Guid ReducingLateralGUID
		{
			get{ return mReducingLateralGUID;}
		}

		public virtual Guid TwoSegmentLateralGUID
		{
			get{ return mTwoSegmentLateralGUID;}
		}

		public virtual Guid DoubleLateralGUID
		{
			get{ return mDoubleLateralGUID;}
		}

		public virtual Guid DoubleReducingLateralGUID
		{
			get{ return mDoubleReducingLateralGUID;}
		}

		public virtual Guid DoubleTwoSegmentLateralGUID
		{
			get{ return mDoubleTwoSegmentLateralGUID;}
		}

		public virtual Guid CrossGUID
		{
			get{ return mCrossGUID;}
		}

		public virtual Guid ReducingCrossGUID
		{
			get{ return mReducingCrossGUID;}
		}

		public virtual Guid TwoSegmentCrossGUID
		{
			get{ return mTwoSegmentCrossGUID;}
		}

		public virtual Guid DoubleCrossGUID
		{
			get{ return mDoubleCrossGUID;}
		}

		public virtual Guid DoubleReducingCrossGUID
		{
			get{ return mDoubleReducingCrossGUID;}
		}

		public virtual Guid DoubleTwoSegmentCrossGUID
		{
			get{ return mDoubleTwoSegmentCrossGUID;}
		}

		public virtual Guid SquareTeeGUID
		{
			get{ return mSquareTeeGUID;}
		}

		public virtual Guid SquareRadialTeeGUID
		{
			get{ return mSquareRadialTeeGUID;}
		}

		public virtual Guid WyeGUID
		{
			get{ return mWyeGUID;}
		}

		public virtual Guid RectangularWyeGUID
		{
			get{ return mRectangularWyeGUID;}
		}

		public virtual Guid RectangularRadialWyeGUID
		{
			get{ return mRectangularRadialWyeGUID;}
		}

		public virtual Guid RectangularRadialCrossGUID
		{
			get{ return mRectangularRadialCrossGUID;}
		}

		public virtual Guid OffsetGUID
		{
			get{return mOffsetGUID;}
		}

		public virtual Guid TransitionGUID
		{
			get{return mTransitionGUID;}
		}

		public virtual Guid ReducerGUID
		{
			get{ return mReducerGUID;}
		}

		public virtual Guid CurvedReducerGUID
		{
			get{ return mCurvedReducerGUID;}
		}

		public virtual Guid CurvedOffsetGUID
		{
			get{ return mCurvedOffsetGUID;}
		}

		public virtual Guid FlangeGUID
		{
			get{ return mFlangeGUID;}
		}

		// Get the terminal type ID based on the terminal GUID.
		public virtual HVAC_TerminalType GetTerminalID(Guid typeGUID)
		{
			HVAC_TerminalType retVal = GetTerminalTypeID(typeGUID);

			// GC.KeepAlive keeps this instance reachable up to this point, so the garbage
			// collector cannot treat it as dead while the call runs. It does not affect the
			// returned value.
			GC.KeepAlive(this);

			return retVal;
		}

		// Get the terminal GUID based on the terminal ID.
		public virtual Guid GetTerminalGUID(HVAC_TerminalType typeID)
		{
			// An unmatched value, such as HVAC_TerminalType.SIZE, lets the exception from
			// GetTerminalTypeGUID propagate to the caller.
			Guid retVal = GetTerminalTypeGUID(typeID);
			GC.KeepAlive (this);

			return retVal;
		}

		// Get the elbow type ID based on the elbow GUID.
		public virtual HVAC_ElbowType GetElbowID(Guid typeGUID)
		{
			// Any GUID outside the four elbow fields, for example TeeGUID, makes GetElbowTypeID
			// throw. Callers can check IsElbowType first to avoid the exception.
			HVAC_ElbowType retVal = GetElbowTypeID(typeGUID);

			GC.KeepAlive(this);

			return retVal;
		}

		// Get the elbow GUID based on the elbow ID.
		public virtual Guid GetElbowGUID(HVAC_ElbowType typeID)
		{
			// Example: HVAC_ElbowType.InletElbow yields mInletElbowGUID, while SIZE or any integer
			// cast beyond the four kinds throws.
			Guid retVal = GetElbowTypeGUID(typeID);
			GC.KeepAlive(this);

			return retVal;
		}

		#endregion

		// Static methods exported from the class.
		public static HVAC_TerminalType GetTerminalTypeID(Guid typeGUID)
		{
			// Cap is tested before Bellmouth, but the order does not matter because the two GUIDs
			// differ. Any other GUID, including DuctGUID or an elbow GUID, raises a plain
			// System.Exception rather than an ArgumentException, so handlers catching
			// ArgumentException will not see it.
			if (typeGUID == mCapGUID)
				return HVAC_TerminalType.Cap;
			else if (typeGUID == mBellmouthGUID)
				return HVAC_TerminalType.Bellmouth;
			else
				throw new Exception("Invalid Terminal Type GUID");
		}

		public static Guid GetTerminalTypeGUID(HVAC_TerminalType typeID)
		{
			// HVAC_TerminalType.SIZE is not a terminal kind and falls through to the exception, as
			// does any integer cast to the enum beyond Bellmouth.
			if (typeID == HVAC_TerminalType.Cap)
				return mCapGUID;
			else if (typeID == HVAC_TerminalType.Bellmouth)
				return mBellmouthGUID;
			else
				throw new Exception("Invalid Terminal Type ID");
		}

		/// <summary>
		/// This is the inverse of GetElbowTypeGUID: for each of the four elbow kinds k,
		/// GetElbowTypeID(GetElbowTypeGUID(k)) returns k.
		/// </summary>
		public static HVAC_ElbowType GetElbowTypeID(Guid typeGUID)
		{
			if (typeGUID == mElbowGUID)
				return HVAC_ElbowType.Elbow;
			else if (typeGUID == mDropCheekElbowGUID)
				return HVAC_ElbowType.DropCheekElbow;
			else if (typeGUID == mVaneTurnElbowGUID)
				return HVAC_ElbowType.VaneTurnElbow;
			else if (typeGUID == mInletElbowGUID)
				return HVAC_ElbowType.InletElbow;
			else
				throw new Exception("Invalid Elbow Type GUID");
		}

		public static Guid GetElbowTypeGUID(HVAC_ElbowType typeID)
		{
			// Each branch returns the same static field that ElbowGUID and its sibling properties
			// return for that kind, so both routes give equal GUIDs.
			if (typeID == HVAC_ElbowType.Elbow)
				return mElbowGUID;
			else if (typeID == HVAC_ElbowType.DropCheekElbow)
				return mDropCheekElbowGUID;
			else if (typeID == HVAC_ElbowType.VaneTurnElbow)
				return mVaneTurnElbowGUID;
			else if (typeID == HVAC_ElbowType.InletElbow)
				return mInletElbowGUID;
			else
				throw new Exception("Invalid Elbow Type ID");
		}

		public static bool IsElbowType(Guid typeGUID)
		{
			// The nested conditionals amount to an OR of four equality tests over the same GUIDs
			// that GetElbowTypeID accepts. A true result therefore guarantees that GetElbowTypeID
			// will not throw; for example, mTeeGUID gives false.
			bool retVal = typeGUID == mElbowGUID ? true : typeGUID == mDropCheekElbowGUID ? true :
				typeGUID == mVaneTurnElbowGUID ? true : typeGUID == mInletElbowGUID ? true : false;
			return retVal;
		}
	}
}
