/*
 * Casts an object to DataGridViewEMComboBoxColumn with a direct cast, which throws
 * InvalidCastException for any other type but returns null for null input.
 */
namespace DordaTia
{
    internal sealed class StubConverterMenuItem
    {
        internal static DordaTia.Forms_and_user_controls.EMControls.DataGridViewEMComboBoxColumn
                IncreaseMemory(object namesInstance)
        {
            return (DordaTia.Forms_and_user_controls.EMControls.DataGridViewEMComboBoxColumn)namesInstance;
        }
    }
}
