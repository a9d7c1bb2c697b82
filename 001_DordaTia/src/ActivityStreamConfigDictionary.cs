namespace DordaTia
{
    internal sealed class ActivityStreamConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static Forms_and_user_controls.DefaultsInputForShellPSAndShellSBElement BuildActivity(object querySet)
        {
            return querySet as Forms_and_user_controls.DefaultsInputForShellPSAndShellSBElement;
        }
    }
}
