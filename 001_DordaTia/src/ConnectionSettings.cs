


/*
 * Five sealed types, each with a single static readonly self-typed field assigned null and no
 * other declared member.
 */
namespace DordaTia
{
    internal sealed class ConnectionSettingsEmulatorTree
    {

        /// <summary>
        /// As a static field, one copy exists per application domain, shared by all threads.
        /// </summary>
        internal static readonly ConnectionSettingsEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionSettingsPaneResolver
    {

        internal static readonly ConnectionSettingsPaneResolver optionsID = null;
    }


    internal sealed class ConnectionSettingsResourceQueue
    {

        internal static readonly ConnectionSettingsResourceQueue optionsID = null;


    }



    internal sealed class ConnectionSettingsTemplateOptions
    {
        internal static readonly ConnectionSettingsTemplateOptions optionsID = null;
    }



    internal sealed class ConnectionSettingsToolbarDesigner
    {

        /// <summary>
        /// Always null.
        /// </summary>
        internal static readonly ConnectionSettingsToolbarDesigner optionsID = null;
    }

    }
