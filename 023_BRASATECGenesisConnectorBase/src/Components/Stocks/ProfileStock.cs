/*
 * Base for profile stocks. It holds the name, description, standard name, manufacturer, material,
 * eight profile parameters, end cuts and user-defined attributes that every profile kind shares,
 * and it defines equality over them. Subclasses supply the profile type and the user-attribute
 * source. Public members are read-only outside the assembly, while explicit internal interface
 * members read and write the same fields so the library can fill a stock in after construction.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
  public abstract class ProfileStock : ComponentBase, IProfileStock, IProfileStockInternal, System.IEquatable<ProfileStock>
  {
    #region IReadonly interface

    string IStockReadonlyInternal.Name { get => Name; set => Name = value; }

    public string Name { get; internal set; } = string.Empty;

    string IProfileStockInternal.Description { get => Description; set => Description = value; }

    public string Description { get; internal set; } = string.Empty;

    string IProfileStockInternal.StandardName { get => StandardName; set => StandardName = value; }

    public string StandardName { get; internal set; } = string.Empty;

    public IManufacturer Manufacturer { get; internal set; }

    IManufacturer IProfileStockInternal.Manufacturer { get => Manufacturer; set => Manufacturer = value; }

    /// <summary>
    /// Unlike the other strings, Material starts as null; the != test in Equals treats two nulls as
    /// equal.
    /// </summary>
    public string Material { get; internal set; }

    string IProfileStockInternal.Material { get => Material; set => Material = value; }

    /// <summary>
    /// The parameters A to H can be reached only through the internal interface and are not part of
    /// Equals.
    /// </summary>
    internal double profileStandardParamA;
    double IProfileStockInternal.ProfileStandardParamA { get => profileStandardParamA; set => profileStandardParamA = value; }

    internal double profileStandardParamB;
    double IProfileStockInternal.ProfileStandardParamB { get => profileStandardParamB; set => profileStandardParamB = value; }

    internal double profileStandardParamC;
    double IProfileStockInternal.ProfileStandardParamC { get => profileStandardParamC; set => profileStandardParamC = value; }

    internal double profileStandardParamD;
    double IProfileStockInternal.ProfileStandardParamD { get => profileStandardParamD; set => profileStandardParamD = value; }

    internal double profileStandardParamE;
    double IProfileStockInternal.ProfileStandardParamE { get => profileStandardParamE; set => profileStandardParamE = value; }

    internal double profileStandardParamF;
    double IProfileStockInternal.ProfileStandardParamF { get => profileStandardParamF; set => profileStandardParamF = value; }

    internal double profileStandardParamG;
    double IProfileStockInternal.ProfileStandardParamG { get => profileStandardParamG; set => profileStandardParamG = value; }

    internal double profileStandardParamH;
    double IProfileStockInternal.ProfileStandardParamH { get => profileStandardParamH; set => profileStandardParamH = value; }

    /// <summary>
    /// Starts as an empty list so Equals can sort and compare it straight away; the internal setter
    /// can replace it with any sequence.
    /// </summary>
    public IEnumerable<IProfileEndCut> EndCuts { get; internal set; } = new List<IProfileEndCut>();

    IEnumerable<IProfileEndCut> IProfileStockInternal.EndCuts { get => EndCuts; set => EndCuts = value; }

    public IReadOnlyDictionary<string, string> UserDefinedAttributes => userDefinedAttributes;

    /// <summary>
    /// Backs both the read-only public view and the mutable internal view of user-defined
    /// attributes.
    /// </summary>
    internal Dictionary<string, string> userDefinedAttributes = new Dictionary<string, string>();

    Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

    GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => UdaSource;

    /// <summary>
    /// Hidden from editor completion; each subclass returns the value that the internal interface
    /// reports as its source.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected abstract GEN_UserAttributeSource UdaSource { get; }

    #endregion


    public abstract ProfileStockType ProfileStockType { get; }


    /// <summary>
    /// Instances come only from concrete subclasses.
    /// </summary>
    protected ProfileStock() { }

    public override bool Equals (object obj)
    {
      return this.Equals (obj as ProfileStock);
    }

    /// <summary>
    /// Compares base state, then the text fields, manufacturer and end cuts, returning false at the
    /// first difference. Profile parameters and user-defined attributes are ignored.
    /// </summary>
    public bool Equals (ProfileStock other)
    {
      if ( !base.Equals (other) )
      {
        return false;
      }
      if ( this.Name != other.Name )
      {
        return false;
      }
      if ( this.Description != other.Description )
      {
        return false;
      }
      if ( this.StandardName != other.StandardName )
      {
        return false;
      }
      if ( this.Material != other.Material )
      {
        return false;
      }
      if ( !object.Equals (this.Manufacturer, other.Manufacturer) )
      {
        return false;
      }
      // Both sides are sorted by Name before SequenceEqual, so order does not matter: cuts named B
      // then A match A then B. Each pair is still compared with the end cuts' own Equals.
      if ( !this.EndCuts.OrderBy (y => y.Name).SequenceEqual (other.EndCuts.OrderBy (x => x.Name)) )
      {
        return false;
      }
      return true;
    }
    public static bool operator == (ProfileStock left, ProfileStock right)
    {
      // A null left equals only a null right; the object cast avoids re-entering this operator.
      return left?.Equals (right) ?? (object)right == null;
    }

    public static bool operator != (ProfileStock left, ProfileStock right)
    {
      return !( left?.Equals (right) ?? (object)right == null );
    }

    /// <summary>
    /// The hash uses only Id, so Id must stay fixed while a stock is a key in a hash-based
    /// collection.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public override int GetHashCode ()
    {
      return this.Id.GetHashCode ();
    }
  }
}
