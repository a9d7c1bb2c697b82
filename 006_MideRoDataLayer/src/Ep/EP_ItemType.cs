#pragma warning disable 1591

namespace MideRo.DataLayer.Ep
{

	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The fixed Guid gives the enum the same identity in every type library export.
	/// ComVisible(true) lets COM clients use it through its integer values.
	/// </summary>
	[Guid("26E9581D-882F-48CD-B364-B2D9F9924211"), ComVisibleAttribute(true)]
    public enum EP_ItemType
    {
        /// <summary>
        /// The Description text comes from System.ComponentModel and can be read through
        /// reflection, for example with TypeDescriptor or GetCustomAttribute, to show "Approval"
        /// rather than the member name. For most members the text is the member name with spaces
        /// between the words.
        /// </summary>
        [Description("Approval")]
        Approval = 1,
        [Description("Assembly")]
        Assembly = 2,
        [Description("Planar Group Model")]
        PlanarGroupModel = 3,
        [Description("Composite")]
        Composite = 4,
        [Description("Corrugated Profile")]
        CorrugatedProfile = 5,
        [Description("Pipe System Model")]
        PipeSystemModel = 6,
        [Description("HVAC System Model")]
        HVACSystemModel = 7,
        [Description("Equipment System Model")]
        EquipmentSystemModel = 8,
        [Description("Electrical Cable")]
        ElectricalCable = 9,
        [Description("Electrical Leg")]
        ElectricalLeg = 10,
        [Description("Electrical Cable Support")]
        ElectricalCableSupport = 11,
        [Description("Curved Planar Group Model")]
        CurvedPlanarGroupModel = 12,
        [Description("Equipment")]
        Equipment = 13,
        [Description("Space Allocation Model")]
        SpaceAllocationModel = 14,
        [Description("Distributed System Support Model")]
        DistributedSystemSupportModel = 15,
        [Description("Electrical Cable Model")]
        ElectricalCableModel = 16,
        [Description("Electrical Wireway Model")]
        ElectricalWirewayModel = 17,
        [Description("Hull")]
        Hull = 18,
        [Description("HVAC")]
        HVAC = 19,
        [Description("Dynamic Marking Block")]
        DynamicMarkingBlock = 20,
        [Description("Electrical Wireway")]
        ElectricalWireway = 21,
        [Description("Electrical Wireway Arrangement")]
        ElectricalWirewayArrangement = 22,
        [Description("Equipment Arrangement")]
        EquipmentArrangement = 23,
        [Description("Penetration")]
        Penetration = 24,
        [Description("Pin Jig")]
        PinJig = 25,
        [Description("Pipe")]
        Pipe = 26,
        [Description("Pipe Support")]
        PipeSupport = 27,
        [Description("HVAC Arrangement")]
        HVACArrangement = 28,
        [Description("Plate Nest")]
        PlateNest = 29,
        [Description("HVAC Spool")]
        HVACSpool = 30,
        [Description("Interference")]
        Interference = 31,
        [Description("Profile Plot")]
        ProfilePlot = 32,
        [Description("Space Allocation")]
        SpaceAllocation = 33,
        [Description("Standard Assembly Instance")]
        StandardAssemblyInstance = 34,
        [Description("Standard Assembly Standard")]
        StandardAssemblyStandard = 35,
        [Description("Marine Drafting")]
        MarineDrafting = 36,
        [Description("Output")]
        Output = 37,
        [Description("Structure")]
        Structure = 38,
        [Description("Pipe Arrangement")]
        PipeArrangement = 39,
        [Description("Pipe Spool")]
        PipeSpool = 40,
        [Description("Unit")]
        Unit = 41,
        /// <summary>
        /// Here the Description keeps the member name unspaced, as "PipeLink".
        /// </summary>
        [Description("PipeLink")]
        PipeLink = 42,
        [Description("Export")]
        Export = 43,
        [Description("Product Hierarchy")]
        ProductHierarchy = 44,
        /// <summary>
        /// Values 45 and 46 are skipped. Casting either one to EP_ItemType yields a value with no
        /// name, and Enum.IsDefined returns false for it.
        /// </summary>
        [Description("Hanger")]
        Hanger = 47,
        [Description("Weld")]
        Weld = 48,
        [Description("Project Item List")]
        ProjectItemList = 49,
        [Description("Folder")]
        Folder = 50,
        [Description("Compartment")]
        Compartment = 51,
        [Description("Accessory")]
        Accessory = 52,
        [Description("Accessory Package")]
        AccessoryPackage = 53,
        [Description("Material")]
        Material = 54,
        [Description("Remnant")]
        Remnant = 55,
        [Description("Task")]
        Task = 56,
        [Description("Lock")]
        Lock = 57,
        [Description("Project Action")]
        ProjectAction = 58,
        /// <summary>
        /// Rule, at 59, is the highest value. The enum has no Flags attribute, so its values are
        /// distinct codes, not bits to combine.
        /// </summary>
        [Description("Rule")]
        Rule = 59
    }

}
