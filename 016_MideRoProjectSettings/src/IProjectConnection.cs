using System;
using System.Runtime.InteropServices;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// What a COM client hands over to connect to a project: the .pro file and the login.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProjectConnection
    {
        string PROFilePath { get; set; }

        string UserLoginName { get; set; }

        string UserLoginPass { get; set; }
    }
}
