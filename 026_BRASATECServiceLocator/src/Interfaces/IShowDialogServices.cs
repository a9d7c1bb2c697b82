/*
 * Declares modal and modeless display of a window passed as object, with an optional owner.
 */
namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface IShowDialogServices
    {
        bool? ShowModal(object window, object owner = null);
        void ShowModeless(object window, object owner = null);
    }
}
