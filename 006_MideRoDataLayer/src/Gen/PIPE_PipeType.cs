/*
 * INVALID is -1 and Branch starts at 0, so SIZE, which is 8, equals the count of the eight real
 * pipe types.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("EAC40FF1-A8CF-412D-AFC7-53D3D5025242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PIPE_PipeType
    {
        INVALID = -1,
        Branch,
        Reducer,
        Valve,
        Cap,
        Elbow,
        Cross,
        Pipe,
        Flange_Connector,
        SIZE,
    }
}
