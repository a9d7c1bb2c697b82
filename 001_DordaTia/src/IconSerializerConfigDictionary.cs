/*
 * Holds one shared, writable VolumeReportGraphics reference for the assembly, null until some code
 * assigns it.
 */
using DordaTia.Reports.VolumeReport;
using PdfSharp.Fonts;
using Save_File = DordaTia.Save_PdfOptions;
using GenesisEngine2022;
using System.Windows.Forms;
using System.Windows;

namespace DordaTia
{
    internal sealed class IconSerializerConfigDictionary
    {
        internal static VolumeReportGraphics querySet;
    }
}
