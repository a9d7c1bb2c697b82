/*
 * Declares two byte-backed enums kept out of COM. DescriptionAttribute supplies display text for
 * the action types. Parameter types start at 1, so the default value 0 names no member.
 */
namespace MideRo.DataLayer.Gen
{

    [System.Runtime.InteropServices.ComVisible(false)]
    public enum PA_ActionType : byte
    {
        [System.ComponentModel.Description("Project Action")] ProjectAction = 0,
        [System.ComponentModel.Description("Rule")] Rule = 1,
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public enum PA_ParameterType : byte
    {
        Directory = 1,
        String = 2,
        Int = 3,
        Bool = 4,
    }
}
