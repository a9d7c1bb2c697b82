using Rhino.PlugIns;
using Rhino.UI;
using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;
using DordaTia.Structure_Operations;

namespace DordaTia
{
    /// <summary>
    /// The class Rhino creates when it loads the plug-in. It registers the plug-in's screens with
    /// Rhino under their class names; Rhino creates a screen when a person opens it by that name.
    /// </summary>
    public class DordaTiaPlugIn : PlugIn
    {
        public DordaTiaPlugIn()
        {
            Panels.RegisterPanel(this, typeof(LongOpeningInput), nameof(LongOpeningInput));
            Panels.RegisterPanel(this, typeof(ChamferInput), nameof(ChamferInput));
            Panels.RegisterPanel(this, typeof(ShortOpeningsInput), nameof(ShortOpeningsInput));
            Panels.RegisterPanel(this, typeof(ShortStiffenersInput), nameof(ShortStiffenersInput));
            Panels.RegisterPanel(this, typeof(StiffenerFloatForm), nameof(StiffenerFloatForm));
            Panels.RegisterPanel(this, typeof(VolumeColorsInput), nameof(VolumeColorsInput));
        }
    }
}
