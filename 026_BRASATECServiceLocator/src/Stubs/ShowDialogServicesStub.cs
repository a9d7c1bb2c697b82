/*
 * Fallback for IShowDialogServices that displays no window.
 */
using BRASATEC.ServiceLocator.Interfaces;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class ShowDialogServicesStub : ServiceLocatorStub, IShowDialogServices
    {
        public bool? ShowModal(object window, object owner = null)
        {
            // Returns null, not false, for any window, including a null one.
            return null;
        }
        public void ShowModeless(object window, object owner = null)
        {
            
        }
    }
}
