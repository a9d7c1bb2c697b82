/*
 * Casts the argument to ZLimitInput with as, so null or a mismatched control yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class OptionsInvokerSolutionResolver
    {
        internal static ZLimitInput AttachCommand(object firstFont)
        {
            return firstFont as ZLimitInput;
        }
    }
}
