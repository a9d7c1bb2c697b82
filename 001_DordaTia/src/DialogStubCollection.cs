/*
 * Declares one sealed type whose readonly static self-typed field is never set, so it reads null.
 */
namespace DordaTia
{
    internal sealed class DialogStubCollection { internal static readonly DialogStubCollection propStoreHandle; }

}
