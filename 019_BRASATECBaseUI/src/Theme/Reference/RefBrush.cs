/*
 * Carries one brush with the name, hex text, opacity and class shown beside it, and sorts brushes
 * by name using ordinal comparison that ignores case.
 */
using System;
using System.Windows.Media;

namespace BRASATEC.Base.UI.Theme.Reference
{
    /// <summary>One brush as BrushReferenceDialog lists it; ordered by name.</summary>
    public class RefBrush : IComparable<RefBrush>
    {
        public string Name { get; set; }
        public Brush Brush { get; set; }
        public string HexValue { get; set; }
        public double Opacity { get; set; }
        public string BrushClass { get; set; }

        public int CompareTo(RefBrush other)
        {
            // A null other, or one with a null Name, compares as a null name, which string.Compare
            // orders before any text; two null names compare equal.
            return string.Compare(Name, other?.Name, StringComparison.OrdinalIgnoreCase);
        }
    }
}
