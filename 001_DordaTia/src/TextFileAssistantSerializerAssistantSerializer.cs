/*
 * Holds three internal sealed classes, each with one writable static field named propStoreHandle
 * typed from other DordaTia namespaces; each field starts as null and holds whatever value was
 * last assigned to it.
 */
using System.Windows.Forms;

using BRASATEC.DataLayerServices;
using DordaTia.Forms_and_user_controls;
using DordaTia.Reports;
using Rhino.Geometry;
using DordaTia.Structural_Analysis_and_Optimization;
using DordaTia.Structural_Objects;
using DordaTia.Structural_Codes;


namespace DordaTia {
  internal sealed class TextFileSetAssistantSerializer {
    internal static DordaTia.Structural_Objects.TraceSeam propStoreHandle;
  }

  internal sealed class TextFileAttributeAssistantSerializer {
    internal static DordaTia.Forms_and_user_controls.DefaultsInput propStoreHandle;
  }

  internal sealed class TemplateOptionsAssistantSerializer {
    internal static DordaTia.Reports.VolumeReport.VolumeReportTable propStoreHandle;
  }
}
