/*
 * Holds one column's saved display order, visibility and width. The width is kept both as a
 * GridViewLength and as an invariant-culture string, and each setter refreshes the other form, so
 * only the string needs to be written by XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace BRASATEC.Base.UI.Persistence.TreeListView {
	public class ColumnProxy {
		private GridViewLength _columnGridViewLength;

		private string _width;

		public string UniqueName { get; set; }

		public int DisplayOrder { get; set; }

		[XmlIgnore]
		public GridViewLength ColumnGridViewLength
		{
			get => _columnGridViewLength;
			set {
				_columnGridViewLength = value;
				var converter = new GridViewLengthConverter();
				_width = converter.ConvertToInvariantString(_columnGridViewLength);
			}
		}

		public string Width
		{
			get => _width;
			// A width string the converter cannot parse is kept as given, but the length becomes
			// Auto.
			set {
				_width = value;
				try {
					var converter = new GridViewLengthConverter();
					_columnGridViewLength = (GridViewLength)converter.ConvertFrom(_width);
				} catch (Exception) {
					_columnGridViewLength = GridViewLength.Auto;
				}
			}
		}

		public bool Visible { get; set; }
	}
}
