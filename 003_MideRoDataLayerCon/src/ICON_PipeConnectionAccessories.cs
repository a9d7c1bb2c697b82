/*
 * Declares a pipe connection accessory set. The r-prefixed properties hold the row key,
 * connection, accessory, name and package join key. The e-prefixed ones carry the accessory name,
 * type, package and quantity, and the name, stock, system and branch of each of the two joined
 * parts. Every value property is paired with a read-only int col counterpart. Fill calls take
 * connection keys, model drawing keys or no key, and the copy and merge calls take either a
 * general SCDataSet or this concrete class.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_PipeConnectionAccessories, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_PipeConnectionAccessories : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid rPipeConnectionAccessoryGUID { get; set; }
        int colrPipeConnectionAccessoryGUID { get; }
        System.Guid rConnectionGUID { get; set; }
        int colrConnectionGUID { get; }
        System.Guid rAccessoryGUID { get; set; }
        int colrAccessoryGUID { get; }
        string rName { get; set; }
        int colrName { get; }
        System.Guid rAccessoryPackageAccessoryJoinGUID { get; set; }
        int colrAccessoryPackageAccessoryJoinGUID { get; }
        string eAccessoryName { get; set; }
        int coleAccessoryName { get; }
        string eAccessoryType { get; set; }
        int coleAccessoryType { get; }
        string eAccessoryPackage { get; set; }
        int coleAccessoryPackage { get; }
        int eQuantity { get; set; }
        int coleQuantity { get; }
        string ePart1Name { get; set; }
        int colePart1Name { get; }
        string ePart1Stock { get; set; }
        int colePart1Stock { get; }
        string ePart1System { get; set; }
        int colePart1System { get; }
        string ePart1Branch { get; set; }
        int colePart1Branch { get; }
        string ePart2Name { get; set; }
        int colePart2Name { get; }
        string ePart2Stock { get; set; }
        int colePart2Stock { get; }
        string ePart2System { get; set; }
        int colePart2System { get; }
        string ePart2Branch { get; set; }
        int colePart2Branch { get; }
        MideRo.DataLayer.Con.ICON_PipeConnectionAccessories GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS has three overloads: from any SCDataSet with or without the NewPK flag, or
        /// from this concrete class. CopyRowFromDSCOM is a separately named form that takes the
        /// concrete class and the flag together.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Con.CON_PipeConnectionAccessories ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Con.CON_PipeConnectionAccessories ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Con.CON_PipeConnectionAccessories ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each key kind comes in three shapes of input: an array with a separate size argument,
        /// any sequence of keys, or a single key, and all of them return an int.
        /// </summary>
        int FillFromConnections(System.Guid[] pks, int size);
        int FillFromConnections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConnection(System.Guid PipeConnectionGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
