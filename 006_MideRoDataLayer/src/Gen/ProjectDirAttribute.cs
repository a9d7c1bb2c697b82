using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Links an enum member (e.g. a template drawing type) to the project folder its files live in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class ProjectDirAttribute : Attribute
    {
        private GEN_ProjectDir _projectDir;

        public ProjectDirAttribute(GEN_ProjectDir projectDir)
        {
            _projectDir = projectDir;
        }

        public GEN_ProjectDir ProjectDir
        {
            get { return _projectDir; }
        }
    }
}
