using System.Collections.Generic;
using System.Linq;
using DordaTia.Export.JaltaTiaExport;
using DordaTia.Structural_Objects;
using BRASATEC.GenesisConnector.Base.Enums;

namespace DordaTia.JaltaTiaExport
{
    /// <summary>
    /// Interface defines the requirements for a transfer between DordaTia and JaltaTia
    /// </summary>
    public interface JaltaTiaExportInterface
    {

        /// <summary>
        /// Connect to an existing project based on authenication from the 
        /// local system
        /// </summary>
        /// <returns>True if all is Ok</returns>
        (bool, string) ConnecToProjectUsingWindowsAuthentication(string server, string database, LengthUnits units);
        /// <summary>
        /// Connect to an existing project using username and passworde
        /// </summary>
        /// <returns>True if all is Ok</returns>
        (bool, string) ConnecToProjectUsingUsernameAndPassword(string server, string database, string user, string password, LengthUnits units);
        /// <summary>
        /// Export the items to the connected project
        /// </summary>
        /// <returns>True if all is Ok</returns>
        (bool, string) ExportItems(Dictionary<GenericObject, JaltaTiaItemExportData> items);
    }
}
