/*
 * Holds the three values needed to open a project: the path of the project file and a login name
 * and password. Exposed to COM so non-.NET callers can fill it in.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach these members only through
    /// IProjectConnection, under the fixed Guid and ProgId.
    /// </summary>
    [ComVisible(true)]
    [Guid("F635E240-5927-4169-A12E-3BBF0F725242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgIdAttribute("MideRo.ProjectSettings.ProjectConnection")]
    public class ProjectConnection : IProjectConnection
    {
        private string mPROFilePath;
        private string mUserLoginName;
        private string mUserLoginPass;

        public ProjectConnection()
        { }

        #region Public Properties

        public string PROFilePath
        {
            get { return mPROFilePath; }
            set { mPROFilePath = value; }
        }

        public string UserLoginName
        {
            get { return mUserLoginName; }
            set { mUserLoginName = value; }
        }

        public string UserLoginPass
        {
            get { return mUserLoginPass; }
            set { mUserLoginPass = value; }
        }

        #endregion
    }
}
