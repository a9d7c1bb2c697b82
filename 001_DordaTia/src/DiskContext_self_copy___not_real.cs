/*
 * Declares sealed holder types with static slots. Two of them are writable and shared
 * process-wide: a list of doubles and a StreamWriter. Both start null, and each assignment
 * replaces the value for every reader. All other slots are readonly fields typed as their own
 * class that nothing assigns, so they stay null.
 */
using System.Collections.Generic;
using System.IO;

namespace DordaTia
{
    /// <summary>
    /// Callers must check for null before adding or enumerating. List&lt;T&gt; has no internal
    /// locking, so writers on several threads need their own synchronization.
    /// </summary>
    internal sealed class DiskContextAssistantSerializer { internal static List<double> propStoreHandle; }
    internal sealed class DiskContextClientDictionary { protected internal static readonly DiskContextClientDictionary propStoreHandle; }
    /// <summary>
    /// Both fields here stay null.
    /// </summary>
    internal sealed class DiskContextPackageEditor { protected internal static readonly DiskContextPackageEditor propStoreHandle; internal static readonly DiskContextPackageEditor namesToken; }
    internal sealed class DiskContextPcitureDesigner { internal static readonly DiskContextPcitureDesigner propStoreHandle; }
    internal sealed class DiskContextStubCollection { internal static readonly DiskContextStubCollection propStoreHandle; }
    internal sealed class DiskConverterClientDictionary { protected internal static readonly DiskConverterClientDictionary propStoreHandle; }
    internal sealed class DiskConverterPackageEditor { internal static readonly DiskConverterPackageEditor propStoreHandle; }
    internal sealed class DiskConverterPcitureDesigner { protected internal static readonly DiskConverterPcitureDesigner propStoreHandle; }
    /// <summary>
    /// Assigning a new writer here does not dispose or flush the previous one. StreamWriter has no
    /// internal locking for writes coming from several threads.
    /// </summary>
    internal sealed class DiskConverterStubCollection { internal static StreamWriter propStoreHandle; }
    internal sealed class DiskDesignerClientDictionary { internal static readonly DiskDesignerClientDictionary propStoreHandle; }
    internal sealed class DiskDesignerPackageEditor { internal static readonly DiskDesignerPackageEditor propStoreHandle; }
    internal sealed class DiskDesignerPcitureDesigner { internal static readonly DiskDesignerPcitureDesigner propStoreHandle; }
    internal sealed class DiskDesignerStubCollection { internal static readonly DiskDesignerStubCollection propStoreHandle; }
    internal sealed class DiskDictionaryClientDictionary { internal static readonly DiskDictionaryClientDictionary propStoreHandle; }
    internal sealed class DiskDictionaryPackageEditor { internal static readonly DiskDictionaryPackageEditor propStoreHandle; }
    internal sealed class DiskDictionaryPcitureDesigner { internal static readonly DiskDictionaryPcitureDesigner propStoreHandle; }
    internal sealed class DiskDictionaryStubCollection { internal static readonly DiskDictionaryStubCollection propStoreHandle; }

}
