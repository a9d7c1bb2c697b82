/*
 * Holds a plate stock's name, color, thickness, description, manufacturer, material and
 * user-defined attributes, and decides when two plate stocks are equal. Each value has a public
 * getter and an internal setter. Explicit internal interface members read and write the same
 * backing value, so outside code sees the stock as read-only while this assembly fills it in.
 */
using System.Collections.Generic;

using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
  public class PlateStock : ComponentBase, IPlateStock, IPlateStockInternal, System.IEquatable<PlateStock>
  {
    #region IReadonly interface

    string IStockReadonlyInternal.Name { get => Name; set => Name = value; }

    public string Name { get; internal set; } = string.Empty;

    public int Color { get; internal set; }

    int IPlateStockInternal.Color { get => Color; set => Color = value; }

    public double Thickness { get; internal set; }

    double IPlateStockInternal.Thickness { get => Thickness; set => Thickness = value; }

    public string Description { get; internal set; } = string.Empty;

    string IPlateStockInternal.Description { get => Description; set => Description = value; }

    public IManufacturer Manufacturer { get; internal set; }

    IManufacturer IPlateStockInternal.Manufacturer { get => Manufacturer; set => Manufacturer = value; }

    public string Material { get; internal set; } = string.Empty;

    string IPlateStockInternal.Material { get => Material; set => Material = value; }

    public IReadOnlyDictionary<string, string> UserDefinedAttributes => userDefinedAttributes;

    /// <summary>
    /// This one dictionary backs both the read-only public view and the mutable internal view, so
    /// entries added through the interface show up in UserDefinedAttributes.
    /// </summary>
    internal Dictionary<string, string> userDefinedAttributes = new Dictionary<string, string>();

    Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

    GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => unchecked((GEN_UserAttributeSource)(-4));

    #endregion


    /// <summary>
    /// Only code inside this assembly can create plate stocks and set their values.
    /// </summary>
    internal PlateStock() { }

    public override bool Equals (object obj)
    {
      return this.Equals (obj as PlateStock);
    }

    /// <summary>
    /// Checks base equality first, then each field in turn, returning false at the first mismatch.
    /// User-defined attributes play no part.
    /// </summary>
    public bool Equals (PlateStock other)
    {
      if ( !base.Equals (other) )
      {
        return false;
      }
      if ( this.Name != other.Name )
      {
        return false;
      }
      if ( this.Id != other.Id )
      {
        return false;
      }
      if ( this.Thickness != other.Thickness )
      {
        return false;
      }
      if ( this.Description != other.Description )
      {
        return false;
      }
      if ( !Tolerance.LengthAreEqual (this.Thickness, other.Thickness) )
      {
        return false;
      }
      if ( !this.Color.Equals (other.Color) )
      {
        return false;
      }

      if ( !object.Equals (this.Manufacturer, other.Manufacturer) )
      {
        return false;
      }
      if ( this.Material != other.Material )
      {
        return false;
      }
      return true;
    }
    public static bool operator == (PlateStock left, PlateStock right)
    {
      // When left is null, the result is whether right is also null, so two nulls are equal and
      // null against a stock is not. Casting right to object keeps that check from calling this
      // operator again.
      return left?.Equals (right) ?? (object)right == null;
    }

    public static bool operator != (PlateStock left, PlateStock right)
    {
      return !( left?.Equals (right) ?? (object)right == null );
    }
  }
}
