using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Filter symbol operation.
    /// </summary>
    internal sealed class SymbolSerializerViewStack
    {
        /// <summary>
        /// Generates the thruster input reference.
        /// </summary>
        /// <returns>The thruster input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns just the runtime handle of ThrusterInput, creating no instance of it.
            return typeof(ThrusterInput).TypeHandle;
        }
    }
}
