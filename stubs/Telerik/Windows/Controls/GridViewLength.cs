// Stand-in for Telerik.Windows.Controls.GridViewLength and its converter (Telerik UI for WPF):
// a column width that is Auto, SizeToCells, SizeToHeader, a pixel value or a star share.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Telerik.Windows.Controls
{
    public enum GridViewLengthUnitType
    {
        Auto,
        Pixel,
        SizeToCells,
        SizeToHeader,
        Star
    }

    [TypeConverter(typeof(GridViewLengthConverter))]
    public struct GridViewLength : IEquatable<GridViewLength>, IXmlSerializable
    {
        public GridViewLength(double pixels) : this(pixels, GridViewLengthUnitType.Pixel)
        {
        }

        public GridViewLength(double value, GridViewLengthUnitType unitType)
        {
            Value = unitType == GridViewLengthUnitType.Pixel || unitType == GridViewLengthUnitType.Star ? value : 1.0;
            UnitType = unitType;
        }

        public static GridViewLength Auto => new GridViewLength(1.0, GridViewLengthUnitType.Auto);

        public double Value { get; }
        public GridViewLengthUnitType UnitType { get; }

        public bool Equals(GridViewLength other) => UnitType == other.UnitType && Value.Equals(other.Value);
        public override bool Equals(object obj) => obj is GridViewLength other && Equals(other);
        public override int GetHashCode() => Value.GetHashCode() ^ (int)UnitType;
        public static bool operator ==(GridViewLength a, GridViewLength b) => a.Equals(b);
        public static bool operator !=(GridViewLength a, GridViewLength b) => !a.Equals(b);

        public override string ToString() => GridViewLengthConverter.ToText(this, CultureInfo.InvariantCulture);

        XmlSchema IXmlSerializable.GetSchema() => null;

        /// <summary>Written and read as its invariant text, e.g. "Auto", "120" or "2*".</summary>
        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            this = (GridViewLength)new GridViewLengthConverter().ConvertFromInvariantString(reader.ReadElementContentAsString());
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            writer.WriteString(ToString());
        }
    }

    public class GridViewLengthConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || IsNumeric(sourceType) || base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
                return Parse(text.Trim(), culture ?? CultureInfo.InvariantCulture);
            if (value != null && IsNumeric(value.GetType()))
                return new GridViewLength(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is GridViewLength length)
                return ToText(length, culture ?? CultureInfo.InvariantCulture);
            return base.ConvertTo(context, culture, value, destinationType);
        }

        internal static string ToText(GridViewLength length, CultureInfo culture)
        {
            switch (length.UnitType)
            {
                case GridViewLengthUnitType.Pixel:
                    return length.Value.ToString(culture);
                case GridViewLengthUnitType.Star:
                    return length.Value == 1.0 ? "*" : length.Value.ToString(culture) + "*";
                default:
                    return length.UnitType.ToString();
            }
        }

        private static GridViewLength Parse(string text, CultureInfo culture)
        {
            foreach (GridViewLengthUnitType unit in new[] { GridViewLengthUnitType.Auto, GridViewLengthUnitType.SizeToCells, GridViewLengthUnitType.SizeToHeader })
            {
                if (string.Equals(text, unit.ToString(), StringComparison.OrdinalIgnoreCase))
                    return new GridViewLength(1.0, unit);
            }
            if (text.EndsWith("*"))
            {
                var share = text.Substring(0, text.Length - 1);
                return new GridViewLength(share.Length == 0 ? 1.0 : double.Parse(share, culture), GridViewLengthUnitType.Star);
            }
            return new GridViewLength(double.Parse(text, culture));
        }

        private static bool IsNumeric(Type type)
        {
            return type == typeof(double) || type == typeof(int) || type == typeof(float) || type == typeof(decimal) || type == typeof(long);
        }
    }
}
