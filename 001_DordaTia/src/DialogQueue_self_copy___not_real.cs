using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
#if UNDEFINED_TYPES
    /// <summary>
    /// This is a writable, process-wide slot for stiffener input from the forms namespace. It is
    /// null until assigned, and the last writer wins.
    /// </summary>
    internal sealed class DialogQueueAssistantSerializer { internal static NewStiffenerInput propStoreHandle; }
#endif
    internal sealed class DialogQueueClientDictionary { internal static readonly DialogQueueClientDictionary propStoreHandle; }
    internal sealed class DialogQueuePackageEditor { internal static readonly DialogQueuePackageEditor propStoreHandle; }
    internal sealed class DialogQueuePcitureDesigner { internal static readonly DialogQueuePcitureDesigner propStoreHandle; }
    /// <summary>
    /// Here protected internal behaves as internal because the class is sealed. The value is always
    /// null.
    /// </summary>
    internal sealed class DialogQueueStubCollection { protected internal static readonly DialogQueueStubCollection propStoreHandle; }
}
