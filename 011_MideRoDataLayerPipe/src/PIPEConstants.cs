/*
 * Holds a fixed set of Guid values named for piping parts (pipe, elbow, cap, cross, reducer,
 * branch, connector, valve), for subtypes of branches, connectors and valves, and for an end
 * treatment and a penetration spec. A static constructor parses each value once into public static
 * fields. The instance properties of PIPEConstants read those fields, so COM clients, which reach
 * the class only through the IPIPEConstants dual interface, get the same values that .NET code
 * reads directly. Three static checks, IsValveType, IsConnectorType and IsBranchType, compare an
 * incoming Guid against one family's base value and its subtypes. No member keeps per-instance
 * state, so all instances return identical results.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// The fixed interface Guid and InterfaceIsDual let COM clients bind either early through the
    /// vtable or late through IDispatch. Clients bind to this member layout, so adding, removing or
    /// reordering members changes the slots they were built against.
    /// </summary>
    [Guid("18E4C140-6414-47C3-AC54-B97516324242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPIPEConstants
    {
        /// <summary>
        /// Each member is a read-only Guid. COM sees only these getters, not the static fields or
        /// the static IsValveType, IsConnectorType and IsBranchType checks in the class.
        /// </summary>
        Guid BranchGUID { get; }
        Guid CapGUID { get; }
        Guid ConnectorGUID { get; }
        Guid CrossGUID { get; }
        Guid ElbowGUID { get; }
        Guid PipeGUID { get; }
        Guid ReducerGUID { get; }
        Guid ValveGUID { get; }
        /// <summary>
        /// The branch, connector and valve subtype members below pair with the family base members
        /// above. The class's static checks treat a subtype and its family base as members of the
        /// same family.
        /// </summary>
        Guid BranchTypeTeeGUID { get; }
        Guid BranchTypeWyeGUID { get; }
        Guid BranchTypeLateralGUID { get; }
        Guid BranchTypeMiscGUID { get; }
        Guid ConnectorTypeFlangeGUID { get; }
        Guid ConnectorTypeUnionGUID { get; }
        Guid ConnectorTypeThreadoletGUID { get; }
        Guid ConnectorTypeAdapterGUID { get; }
        Guid ConnectorTypeCouplingGUID { get; }
        Guid ConnectorTypeMiscGUID { get; }
        Guid ConnectorTypeWeldoletGUID { get; }
        Guid ValveTypeBallGUID { get; }
        Guid ValveTypeGateGUID { get; }
        Guid ValveTypeButterflyGUID { get; }
        Guid ValveTypeCheckGUID { get; }
        Guid ValveTypeSDNRGUID { get; }
        Guid ValveTypeReliefGUID { get; }
        Guid ValveTypeDiaphragmGUID { get; }
        Guid ValveTypePlugGUID { get; }
        Guid ValveTypeMiscGUID { get; }
        Guid ValveTypeGlobeGUID { get; }
        /// <summary>
        /// End treatment and penetration spec belong to none of the three families the class
        /// checks, so every check returns false for them.
        /// </summary>
        Guid EndTreatmentTypePlainGUID { get; }
        Guid PenetrationSpecGUID { get; }
    };

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM callers reach
    /// the values only through IPIPEConstants. The class Guid stays fixed so that registrations
    /// keep resolving to this type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82D8F6BA-23A1-4B93-9206-42EA27924242")]
    [ComVisible(true)]
    public class PIPEConstants : IPIPEConstants
    {
        /// <summary>
        /// Fields are public static and not readonly. One copy is shared by all instances and by
        /// the static checks, so any assignment from other code changes what every property and
        /// check sees from then on.
        /// </summary>
        public static Guid mBranchGUID;
        public static Guid mCapGUID;
        public static Guid mConnectorGUID;
        public static Guid mCrossGUID;
        public static Guid mElbowGUID;
        public static Guid mPipeGUID;
        public static Guid mReducerGUID;
        public static Guid mValveGUID;
        /// <summary>
        /// Subtype fields are separate values from their family base; mValveTypeBallGUID, for
        /// example, differs from mValveGUID. Code that needs a whole family must use the matching
        /// static check, because comparing against the base alone misses every subtype.
        /// </summary>
        public static Guid mBranchTypeTeeGUID;
        public static Guid mBranchTypeWyeGUID;
        public static Guid mBranchTypeLateralGUID;
        public static Guid mBranchTypeMiscGUID;
        public static Guid mConnectorTypeFlangeGUID;
        public static Guid mConnectorTypeUnionGUID;
        public static Guid mConnectorTypeThreadoletGUID;
        public static Guid mConnectorTypeAdapterGUID;
        public static Guid mConnectorTypeCouplingGUID;
        public static Guid mConnectorTypeMiscGUID;
        public static Guid mConnectorTypeWeldoletGUID;
        public static Guid mValveTypeBallGUID;
        public static Guid mValveTypeGateGUID;
        public static Guid mValveTypeButterflyGUID;
        public static Guid mValveTypeCheckGUID;
        public static Guid mValveTypeSDNRGUID;
        public static Guid mValveTypeReliefGUID;
        public static Guid mValveTypeDiaphragmGUID;
        public static Guid mValveTypePlugGUID;
        public static Guid mValveTypeMiscGUID;
        public static Guid mValveTypeGlobeGUID;
        public static Guid mEndTreatmentTypePlainGUID;
        public static Guid mPenetrationSpecGUID;

        /// <summary>
        /// The runtime runs the static constructor once, before the first access to any static
        /// member or the creation of the first instance, so the fields are filled before any getter
        /// or check reads them. A malformed string would throw here and surface as a
        /// TypeInitializationException on first use of the type.
        /// </summary>
        static PIPEConstants ()
        {
            mBranchGUID = new Guid("57BA48E1-403D-4bb7-9C6B-DBA989BBC0EF");
            mCapGUID = new Guid("D083835F-60F4-4a1f-8F6B-4A3278198771");
            mConnectorGUID = new Guid("E502907A-ADB0-42e7-8329-0743ECD044EB");
            mCrossGUID = new Guid("8A280884-93E6-447f-9C25-37F9FA4ECA02");
            mElbowGUID = new Guid("7757DFF1-3FC1-4aa0-B5FF-8AF6809E1940");
            mPipeGUID = new Guid("8C4F869B-F8BA-4a07-9919-D42BEED4794B");
            mReducerGUID = new Guid("01EFD70E-F945-4f82-9354-363EB5771CAA");
            mValveGUID = new Guid("AFCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            // The four branch subtype strings, like the valve subtype strings further down, look
            // alike. Guid equality compares all 128 bits, though, so a single differing digit
            // makes them distinct values.
            mBranchTypeTeeGUID = new Guid ("192ECD9E-F072-485f-9248-4390DCE3A7D0");
            mBranchTypeWyeGUID = new Guid("292ECD9E-F072-485f-9248-4390DCE3A7D0");
            mBranchTypeLateralGUID = new Guid("392ECD9E-F072-485f-9248-4390DCE3A7D0");
            mBranchTypeMiscGUID = new Guid("492ECD9E-F072-485f-9248-4390DCE3A7D0");
            mConnectorTypeFlangeGUID = new Guid("A09216E1-3BFB-4B3F-99F3-D1EB18E19C05");
            mConnectorTypeUnionGUID = new Guid("A002911B-7F3C-497E-AFC7-110AA415535F");
            mConnectorTypeThreadoletGUID = new Guid("350ECE53-3F68-42E3-8C2F-D0B09A5F36BD");
            mConnectorTypeAdapterGUID = new Guid("4AE355BF-151C-43e5-9348-136154B9D921");
            mConnectorTypeCouplingGUID = new Guid("53C67549-FE4D-47dc-99CA-7536220EBA85");
            mConnectorTypeMiscGUID = new Guid("412375A8-5363-4026-B8BF-51A62B57113E");
            mConnectorTypeWeldoletGUID = new Guid("D53EEB62-0C81-4c92-BFB2-8B1BECF0BC10");
            mValveTypeBallGUID = new Guid("0FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeGateGUID = new Guid("1FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeButterflyGUID = new Guid("2FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeCheckGUID = new Guid("3FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeSDNRGUID = new Guid("4FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeReliefGUID = new Guid("5FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeDiaphragmGUID = new Guid("6FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypePlugGUID = new Guid("7FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeMiscGUID = new Guid("8FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mValveTypeGlobeGUID = new Guid("9FCE7BF7-93A7-4d52-A7C5-6A3A2C2A32F6");
            mEndTreatmentTypePlainGUID = new Guid("AB37258A-6CC8-46F5-BDEC-6C31DDD17A39");
            mPenetrationSpecGUID = new Guid("FB2C932A-20CF-4e5f-B848-18175203F189");
        }

        /// <summary>
        /// Each instance getter returns the shared static field rather than a value of its own.
        /// Guid is a value type, so callers receive a copy and cannot alter the stored value
        /// through the property.
        /// </summary>
        public virtual Guid BranchGUID
        {
            get
            {
                return mBranchGUID;
            }
        }

        public virtual Guid CapGUID
        {
            get
            {
                return mCapGUID;
            }
        }
        public virtual Guid ConnectorGUID
        {
            get
            {
                return mConnectorGUID;
            }
        }
        public virtual Guid CrossGUID
        {
            get
            {
                return mCrossGUID;
            }
        }
        public virtual Guid ElbowGUID
        {
            get
            {
                return mElbowGUID;
            }
        }
        public virtual Guid PipeGUID
        {
            get
            {
                return mPipeGUID;
            }
        }
        public virtual Guid ReducerGUID
        {
            get
            {
                return mReducerGUID;
            }
        }
        public virtual Guid ValveGUID
        {
            get
            {
                return mValveGUID;
            }
        }
        /// <summary>
        /// Subtype getters follow the same pattern. Because they are virtual, a subclass may
        /// override one, but the static checks read the fields directly and ignore any override.
        /// </summary>
        public virtual Guid BranchTypeTeeGUID
        {
            get
            {
                return mBranchTypeTeeGUID;
            }
        }
        public virtual Guid BranchTypeWyeGUID
        {
            get
            {
              return mBranchTypeWyeGUID;
            }
        }
        public virtual Guid BranchTypeLateralGUID
        {
            get
            {
              return mBranchTypeLateralGUID;
            }
        }
        public virtual Guid BranchTypeMiscGUID
        {
            get
            {
              return mBranchTypeMiscGUID;
            }
        }
        public virtual Guid ConnectorTypeFlangeGUID
        {
            get
            {
              return mConnectorTypeFlangeGUID;
            }
        }
        public virtual Guid ConnectorTypeUnionGUID
        {
            get
            {
              return mConnectorTypeUnionGUID;
            }
        }
        public virtual Guid ConnectorTypeThreadoletGUID
        {
            get
            {
              return mConnectorTypeThreadoletGUID;
            }
        }
        public virtual Guid ConnectorTypeAdapterGUID
        {
            get
            {
              return mConnectorTypeAdapterGUID;
            }
        }
        public virtual Guid ConnectorTypeCouplingGUID
        {
            get
            {
              return mConnectorTypeCouplingGUID;
            }
        }
        public virtual Guid ConnectorTypeMiscGUID
        {
            get
            {
              return mConnectorTypeMiscGUID;
            }
        }
        public virtual Guid ConnectorTypeWeldoletGUID
        {
            get
            {
              return mConnectorTypeWeldoletGUID;
            }
        }
        /// <summary>
        /// Like all the others, valve subtype getters have no setter, so the values are read-only
        /// from COM even though the backing fields are writable from .NET.
        /// </summary>
        public virtual Guid ValveTypeBallGUID
        {
            get
           {
               return mValveTypeBallGUID;
           }
        }        
        public virtual Guid ValveTypeGateGUID
        {
            get
            {
                return mValveTypeGateGUID;
            }
        }
        public virtual Guid ValveTypeButterflyGUID
        {
            get
            {
               return mValveTypeButterflyGUID;
            }
        }
        public virtual Guid ValveTypeCheckGUID
        {
            get
            {
                return mValveTypeCheckGUID;
            }
        }
        public virtual Guid ValveTypeSDNRGUID
        {
            get
            {
                return mValveTypeSDNRGUID;
            }
        }
        public virtual Guid ValveTypeReliefGUID
        {
            get
            {
                return mValveTypeReliefGUID;
            }
        }
        public virtual Guid ValveTypeDiaphragmGUID
        {
            get
            {
                return mValveTypeDiaphragmGUID;
            }
        }
        public virtual Guid ValveTypePlugGUID
        {
            get
            {
                return mValveTypePlugGUID;
            }
        }
        public virtual Guid ValveTypeMiscGUID
        {
            get
            {
                return mValveTypeMiscGUID;
            }
        }
        public virtual Guid ValveTypeGlobeGUID
        {
            get
            {
                return mValveTypeGlobeGUID;
            }
        }
        public virtual Guid EndTreatmentTypePlainGUID
        {
            get
            {
                return mEndTreatmentTypePlainGUID;
            }
        }
        /// <summary>
        /// Like every getter here, this returns the static field, so a value read through a COM
        /// instance and a direct read of mPenetrationSpecGUID agree.
        /// </summary>
        public virtual Guid PenetrationSpecGUID
        {
            get
            {
                return mPenetrationSpecGUID;
            }
        }

        /// <summary>
        /// This function is to check given type guid is valve type or not.
        /// </summary>
        /// <param name="typeGUID">type guid of given object</param>
        /// <returns>True for valve type</returns>
        public static bool IsValveType(Guid typeGUID)
        {
            // Matches mValveGUID and its ten subtype values, and the chain stops at the first
            // equal value. For example, mValveTypeGateGUID fails the base, Ball, Butterfly, Check
            // and Diaphragm comparisons and matches on the sixth. mPipeGUID fails all eleven
            // comparisons and falls through to false.
            if (typeGUID == PIPEConstants.mValveGUID ||
                typeGUID == PIPEConstants.mValveTypeBallGUID ||
                typeGUID == PIPEConstants.mValveTypeButterflyGUID ||
                typeGUID == PIPEConstants.mValveTypeCheckGUID ||
                typeGUID == PIPEConstants.mValveTypeDiaphragmGUID ||
                typeGUID == PIPEConstants.mValveTypeGateGUID ||
                typeGUID == PIPEConstants.mValveTypeGlobeGUID ||
                typeGUID == PIPEConstants.mValveTypeMiscGUID ||
                typeGUID == PIPEConstants.mValveTypePlugGUID ||
                typeGUID == PIPEConstants.mValveTypeReliefGUID ||
                typeGUID == PIPEConstants.mValveTypeSDNRGUID)
                return true;
            // Reached for any Guid not in the list, including the pipe, elbow, cap, cross and
            // reducer values and every connector or branch value.
            return false;
        }

        /// <summary>
        /// This function is to check given type guid is connector type or not.
        /// </summary>
        /// <param name="typeGUID">type guid of given object</param>
        /// <returns>True for connector type</returns>
        public static bool IsConnectorType(Guid typeGUID)
        {
            // Eight comparisons: mConnectorGUID and its seven subtypes. For example,
            // mConnectorTypeWeldoletGUID matches only on the last comparison, while a valve Guid
            // fails all eight.
            if (typeGUID == PIPEConstants.mConnectorGUID ||
                typeGUID == PIPEConstants.mConnectorTypeAdapterGUID ||
                typeGUID == PIPEConstants.mConnectorTypeCouplingGUID ||
                typeGUID == PIPEConstants.mConnectorTypeFlangeGUID ||
                typeGUID == PIPEConstants.mConnectorTypeMiscGUID ||
                typeGUID == PIPEConstants.mConnectorTypeThreadoletGUID ||
                typeGUID == PIPEConstants.mConnectorTypeUnionGUID ||
                typeGUID == PIPEConstants.mConnectorTypeWeldoletGUID)
                return true;
            // Also false for the cap, cross, elbow, pipe and reducer values, since none of the
            // three checks covers them.
            return false;
        }

        /// <summary>
        /// This function is to check given type guid is branch type or not.
        /// </summary>
        /// <param name="typeGUID">type guid of given type object</param>
        /// <returns>True for branch type</returns>
        public static bool IsBranchType(Guid typeGUID)
        {
            // Five comparisons: the branch base plus the lateral, misc, tee and wye subtypes.
            // mCrossGUID is not among them, so a cross yields false here.
            if (typeGUID == PIPEConstants.mBranchGUID ||
                typeGUID == PIPEConstants.mBranchTypeLateralGUID ||
                typeGUID == PIPEConstants.mBranchTypeMiscGUID ||
                typeGUID == PIPEConstants.mBranchTypeTeeGUID ||
                typeGUID == PIPEConstants.mBranchTypeWyeGUID)
                return true;
            // The three lists share no field and their values differ, so no Guid in this class
            // passes more than one check.
            return false;
        }
    }
}
