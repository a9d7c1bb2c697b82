/*
 * One-method contract that writes an object to a StreamWriter, given a level and a units
 * dictionary.
 */
using System.Collections.Generic;
using System.IO;

namespace DordaTia.Export.OCXExport.OCX
{
	public interface Exportable
	{
		void Export(StreamWriter writer, int level, Dictionary<string, int> units);
	}
}
