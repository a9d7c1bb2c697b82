/*
 * Declares a report type that adds no members of its own, so all PDF behavior comes from
 * ReportPDF.
 */
using System.Windows.Forms;
using DordaTia.ExpressTools;
using BRASATEC.ContractBuilder.Common;
using BRASATEC.ContractBuilder.Common.Grids;
using BRASATEC.GenesisConnector;
using MessageBox = System.Windows.Forms.MessageBox;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia.Reports.TonnageReport
{
    public class TonnageReportPDF : ReportPDF
    {
        #region Class - Constructor

        /// <summary>
        /// Passes the file name and folder unchanged to the base constructor and does no other
        /// setup.
        /// </summary>
        public TonnageReportPDF(string pdfFile, string pdfFolder) : base(pdfFile, pdfFolder)
        {
        }

        #endregion
    }
}
