/*
 * Identifies the kind of entity a task revision refers to, pairing each explicit number with
 * human-readable DescriptionAttribute text that can be read through reflection. Numbers leave gaps
 * at 10, 26 to 29, 38 to 49, 51 to 70 and 72 to 74. An int cast in from outside therefore needs an
 * Enum.IsDefined check to confirm it names a member.
 */
using System.ComponentModel;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("AFE19453-E66F-4230-9219-DF9DC3725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_TaskRevisionType
    {
        /// <summary>
        /// Description strings match the member names except that multi-word names gain spaces, as
        /// StandardAssemblyInstance becomes Standard Assembly Instance. Mapping such text back to a
        /// member must compare against the description, since Enum.Parse would reject the spaced
        /// form.
        /// </summary>
        [Description("Part")]
        Part = 1,
        [Description("Penetration")]
        Penetration = 2,
        [Description("Drawing")]
        Drawing = 3,
        [Description("Assembly")]
        Assembly = 4,
        [Description("Spool")]
        Spool = 5,
        [Description("System")]
        System = 6,
        [Description("Stock")]
        Stock = 7,
        [Description("Spec")]
        Spec = 8,
        [Description("Standard Assembly Instance")]
        StandardAssemblyInstance = 9,
        [Description("Plate Nest")]
        PlateNest = 11,
        [Description("Profile Plot")]
        ProfilePlot = 12,
        [Description("Standard Assembly Standard")]
        StandardAssemblyStandard = 13,
        [Description("Template")]
        Template = 14,
        [Description("Location")]
        Location = 15,
        [Description("Catalog")]
        Catalog = 16,
        [Description("Profile Nest")]
        ProfileNest = 17,
        [Description("Stock Size")]
        StockSize = 18,
        [Description("Standard Drawing")]
        StandardDrawing = 19,
        [Description("Project")]
        Project = 20,
        [Description("Weld")]
        Weld = 21,
        [Description("Miscellaneous")]
        Miscellaneous = 22,
        [Description("Task")]
        Task = 23,
        [Description("Connection")]
        Connection = 24,
        [Description("Group")]
        Group = 25,
        [Description("Unit")]
        Unit = 30,
        [Description("Compartment")]
        Compartment = 31,
        [Description("Accessory Package")]
        AccessoryPackage = 32,
        [Description("Project Setting")]
        ProjectSetting = 33,
        [Description("Action")]
        Action = 34,
        [Description("Machine")]
        Machine = 35,
        [Description("Clash")]
        Clash = 36,
        [Description("Stock Inventory")]
        StockInventory = 37,
        /// <summary>
        /// NoRevision sits alone at 50, apart from the entity kinds numbered below 38.
        /// </summary>
        [Description("No Revision")]
        NoRevision = 50,
        [Description("Manufacturer")]
        Manufacturer = 71, // New for 11.0 IPA- This type was introduced to handle the Drawing Manager's revisioning of the IPA (PCIF) manufacturing entity.
        [Description("Structure")]
        Structure = 75, // New for 11.0 IPA- This type was introduced to handle the Drawing Manager's revisioning of the IPA (PCIF) structure entity.
        /// <summary>
        /// SpaceAllocation through StandardAssemblyStandardPart continue consecutively from 76 to
        /// 78, after Structure at 75.
        /// </summary>
        [Description("Space Allocation")]
        SpaceAllocation = 76,
        [Description("Project Item List")]
        ProjectItemList = 77,
        [Description("Standard Assembly Standard Part")]
        StandardAssemblyStandardPart = 78
    }
}
