/*
 * Declares a COM-visible dual interface extending IBelviNor, with a read-write name string and a
 * read-write width double.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    [ComVisible(true)]
    [Guid("AA33D1D6-52EF-411C-AE86-CE1D2F125242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStructPartGreenStandard : MideRo.DataLayer.Gen.IBelviNor
    {
        
        // StructPartGreenStandardName
        string StructPartGreenStandardName
        {
            get;
            set;
        }

        /// <summary>
        /// As in the other record interfaces, each typed property is paired with a read-only int
        /// col property.
        /// </summary>
        int colStructPartGreenStandardName
        {
            get;
        }

        // StructPartGreenWidth
        double StructPartGreenWidth
        {
            get;
            set;
        }

        int colStructPartGreenWidth
        {
            get;
        }
    }
}
