/*
 * Casts an object directly to UserInputControl. An object of an unrelated type throws
 * InvalidCastException rather than giving null.
 */
namespace DordaTia {
    sealed class EmulatorLoaderComponentFactory {
        internal static DordaTia.Forms_and_user_controls.UserInputControlCode.UserInputControl OpenWindow(object addressAvailable)
        {
            return (DordaTia.Forms_and_user_controls.UserInputControlCode.UserInputControl)addressAvailable;
        }
    }
}
