using System;
using System.Windows;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Theme
{
    /// <summary>Resource dictionary that contains BuildingBlock styles for BRASATEC, as well
    /// as Telerik Office2016 styles, palette colors, and icon font.</summary>
    public partial class Office2016Base : ResourceDictionary
    {
        /// <summary>Initializes the dictionary, registers the icon font and sets the palette colors</summary>
        public Office2016Base()
        {
            InitializeComponent();

            // Registering the glyph font here makes the icon font available once this dictionary
            // is constructed, before any glyph is drawn from it.
            Telerik.Windows.Controls.RadGlyph.RegisterFont(new System.Windows.Media.FontFamily(new Uri("pack://application:,,,/BRASATEC.Base.UI;component/Fonts/"), "./#Font Awesome 5 Pro Light"));

            // The palette is static and shared, so these assignments affect every Office2016
            // control in the app, and any dictionary setting it later overrides these values.
            Office2016Palette.Palette.AccentColor = (Color)ColorConverter.ConvertFromString("#FF527D97");
            Office2016Palette.Palette.AccentFocusedColor = (Color)ColorConverter.ConvertFromString("#FF6792AE");
            Office2016Palette.Palette.AccentMouseOverColor = (Color)ColorConverter.ConvertFromString("#FF7CB5C9");
            Office2016Palette.Palette.AccentPressedColor = (Color)ColorConverter.ConvertFromString("#FF6E9DAD");
            Office2016Palette.Palette.AlternativeColor = (Color)ColorConverter.ConvertFromString("#FFF1F1F1");
            Office2016Palette.Palette.BasicColor = (Color)ColorConverter.ConvertFromString("#FFB8B8B8");
            Office2016Palette.Palette.ComplementaryColor = (Color)ColorConverter.ConvertFromString("#FFE1E1E1");
            Office2016Palette.Palette.IconColor = (Color)ColorConverter.ConvertFromString("#FF444444");
            Office2016Palette.Palette.MainColor = (Color)ColorConverter.ConvertFromString("#FFFFFFFF");
            Office2016Palette.Palette.MarkerColor = (Color)ColorConverter.ConvertFromString("#FF444444");
            Office2016Palette.Palette.MarkerInvertedColor = (Color)ColorConverter.ConvertFromString("#FFFFFFFF");
            Office2016Palette.Palette.MouseOverColor = (Color)ColorConverter.ConvertFromString("#FFC5C5C5");
            Office2016Palette.Palette.PressedColor = (Color)ColorConverter.ConvertFromString("#FFAEAEAE");
            Office2016Palette.Palette.PrimaryColor = (Color)ColorConverter.ConvertFromString("#FFE6E6E6");
            // Selected colour has alpha 4D, so selection is a translucent tint of the accent
            // colour.
            Office2016Palette.Palette.SelectedColor = (Color)ColorConverter.ConvertFromString("#4D527D97");
            Office2016Palette.Palette.ValidationColor = (Color)ColorConverter.ConvertFromString("#FFB55945");
        }

        /// <summary>Single instance of this ResourceDictionary that is shared statically.
        /// Note that resources in the dictionary will be shared; since the palette is initialized
        /// here, if you add more ResourceDictionaries to the app which also override the palette,
        /// this dictionary must be loaded first.</summary>
        public static ResourceDictionary Instance => _instance ?? (_instance = new Office2016Base());
        
        /// <summary>Gets a resource by its key</summary>
        public static object GetResource(string key) => Instance[key];

        /// <summary>Gets a style by key</summary>
        public static Style GetStyle(string key) => GetResource(key) as Style;

        /// <summary>Backing for <see cref="Instance"/></summary>
        public static ResourceDictionary _instance;
    }
}
