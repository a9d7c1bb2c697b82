namespace DordaTia
{
    /// <summary>
    /// Decompile window operation.
    /// </summary>
    internal sealed class WindowDesignerViewStack
    {
        /// <summary>
        /// Generates the numeric up-down reference.
        /// </summary>
        /// <returns>The numeric up-down reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of the Windows Forms NumericUpDown type; no control is created.
            return typeof(System.Windows.Forms.NumericUpDown).TypeHandle;
        }
    }
}
