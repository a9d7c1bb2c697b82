namespace MideRo.DataLayer.Hull
{
    /// <summary>
    /// Application-wide settings read by the hull data sets. The host application sets EditorMode;
    /// it stays Normal until then.
    /// </summary>
    public static class AppGlobals
    {
        public enum EditorModeEnum
        {
            Normal,
            ExpertSpecial
        }

        /// <summary>
        /// In ExpertSpecial mode HULL_LocationPlanes lets its stored columns be edited and its
        /// derived point coordinates be written.
        /// </summary>
        public static EditorModeEnum EditorMode { get; set; }
    }
}
