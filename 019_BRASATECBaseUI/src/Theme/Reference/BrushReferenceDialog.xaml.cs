using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace BRASATEC.Base.UI.Theme.Reference
{
    /// <summary> Helper dialog that shows all available brushes in the application ResourceDictionary,
    /// with information like its name, brush type, opacity, and hex color code. </summary>
    public partial class BrushReferenceDialog : Window
    {
        /// <summary>initializes a new instance of BrushReferenceDialog</summary>
        public BrushReferenceDialog()
        {
            InitializeComponent();

            var brushes = new Dictionary<string, RefBrush>();

            // Only this window's resources and their merged dictionaries are scanned, not
            // application resources.
            PopulateBrushes(Resources, brushes);

            var list = brushes.Values.ToList();
            // Sorting relies on RefBrush implementing a comparison.
            list.Sort();

            DataContext = list;
        }

        void PopulateBrushes(ResourceDictionary resources, Dictionary<string,RefBrush> brushes)
        {
            // by our standards, key should always be a string
            foreach (DictionaryEntry entry in resources)
            {
                // Non-brush resources such as colours and styles are skipped.
                if (entry.Value is Brush brush)
                {
                    var name = entry.Key.ToString();

                    // Don't add if it's already in the dictionary (can happen for keys that are defined in 
                    // derived dictionaries, e.g. "Office2016Base" and "Office2016Default")
                    if (!brushes.ContainsKey(name))
                    {
                        // Only solid brushes have a single colour; gradient and other brushes get
                        // an empty hex value.
                        string hexValue = brush is SolidColorBrush scb
                            ? scb.Color.ToString()
                            : "";
                        var rb = new RefBrush
                        {
                            Name = name,
                            Brush = brush,
                            HexValue = hexValue,
                            Opacity = brush.Opacity,
                            BrushClass = brush.GetType().Name,  // GetType().Name returns the class name without package/namespace
                        };

                        brushes.Add(name, rb);
                    }
                }
            }

            foreach (ResourceDictionary rd in resources.MergedDictionaries)
            {
                PopulateBrushes(rd, brushes);
            }
        }
    }
}
