/*
 * Project, System and Branch levels numbered 0 to 2; SIZE at 3 equals their count.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("013C0E3C-5385-42EF-864A-01072B625242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_SystemLevel
    {
        Project = 0,
        System,
        Branch,
        SIZE
    }
}
