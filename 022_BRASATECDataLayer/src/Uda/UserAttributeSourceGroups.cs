using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Linq;
using UDAID = MideRo.DataLayer.Gen.GEN_UserAttributeSource;

namespace BRASATEC.DataLayer.Uda
{
    /// <summary>
    /// These functions define the source groups for some of the different items.
    /// Basically it defines which sources are supported by various items.
    /// </summary>
    public static class UserAttributeSourceGroups
    {
        /// <summary>
        /// These are all the sources that can represent a part.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _partSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)0,
            (UDAID)1,
            (UDAID)2,
            (UDAID)1000,
            (UDAID)2003,
            (UDAID)3000,
            (UDAID)4000,
            (UDAID)4001,
            (UDAID)5001,
            (UDAID)5003,
            (UDAID)5004,
            (UDAID)5005,
            (UDAID)5006,
            (UDAID)5100,
            (UDAID)5101,
            (UDAID)5102,
            (UDAID)5103,
            (UDAID)5200,
            (UDAID)5201,
            (UDAID)5202,
            (UDAID)5203,
            (UDAID)5204,
            (UDAID)5205,
            (UDAID)5206,
            (UDAID)5300,
            (UDAID)5301,
            (UDAID)5302,
            (UDAID)5303,
            (UDAID)5304,
            (UDAID)5305,
            (UDAID)5306,
            (UDAID)5307,
            (UDAID)5308,
            (UDAID)5309,
            (UDAID)6002,
            (UDAID)6100,
            (UDAID)6101,
            (UDAID)6102,
            (UDAID)6103,
            (UDAID)6104,
            (UDAID)6105,
            (UDAID)6106,
            (UDAID)6107,
            (UDAID)6108,
            (UDAID)6109,
            (UDAID)6110,
            (UDAID)6111,
            (UDAID)6112,
            (UDAID)6113,
            (UDAID)6114,
            (UDAID)6115,
            (UDAID)6116,
            (UDAID)6117,
            (UDAID)6118,
            (UDAID)6119,
            (UDAID)6120,
            (UDAID)6121,
            (UDAID)6122,
            (UDAID)6123,
            (UDAID)6200,
            (UDAID)6201,
            (UDAID)6202,
            (UDAID)6203,
            (UDAID)6204,
            (UDAID)6205,
            (UDAID)6300,
            (UDAID)6301,
            (UDAID)6302,
            (UDAID)6303,
            (UDAID)6400,
            (UDAID)6401,
            (UDAID)7000,
            (UDAID)8000,
            (UDAID)8001,
            (UDAID)8002,
            (UDAID)8003,
            (UDAID)8004,
            (UDAID)8005,
            (UDAID)8006,
            (UDAID)8007,
            (UDAID)8008,
            (UDAID)8009,
            (UDAID)8010,
            (UDAID)8011,
            (UDAID)8012,
            (UDAID)8013,
            (UDAID)8014,
            (UDAID)8015,
            (UDAID)8016,
            (UDAID)15000
        });

        /// <summary>
        /// These are the catalog classes supported by items configured through the data.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _catalogItemSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-6401),
            (UDAID)(-6114),
            (UDAID)(-6117),
            (UDAID)(-6111),
            (UDAID)(-6118),
            (UDAID)(-6112),
            (UDAID)(-6104),
            (UDAID)(-6103),
            (UDAID)(-6119),
            (UDAID)(-6113),
            (UDAID)(-6105),
            (UDAID)(-6108),
            (UDAID)(-6120),
            (UDAID)(-6123),
            (UDAID)(-6122),
            (UDAID)(-6115),
            (UDAID)(-6109),
            (UDAID)(-6101),
            (UDAID)(-6107),
            (UDAID)(-6106),
            (UDAID)(-6100),
            (UDAID)(-6116),
            (UDAID)(-6110),
            (UDAID)(-6102),
            (UDAID)(-6121),
            (UDAID)(-6400),
            (UDAID)(-6301),
            (UDAID)(-6300),
            (UDAID)(-6205),
            (UDAID)(-6303),
            (UDAID)(-6002),
            (UDAID)(-6204),
            (UDAID)(-6203),
            (UDAID)(-6200),
            (UDAID)(-6202),
            (UDAID)(-6201),
            (UDAID)(-6302),
            (UDAID)(-5102),
            (UDAID)(-5103),
            (UDAID)(-5100),
            (UDAID)(-5101),
            (UDAID)(-5003),
            (UDAID)(-5203),
            (UDAID)(-5204),
            (UDAID)(-5201),
            (UDAID)(-5205),
            (UDAID)(-5202),
            (UDAID)(-5200),
            (UDAID)(-5206),
            (UDAID)(-5005),
            (UDAID)(-5004),
            (UDAID)(-5006),
            (UDAID)(-5001),
            (UDAID)(-5300),
            (UDAID)(-5302),
            (UDAID)(-5303),
            (UDAID)(-5306),
            (UDAID)(-5301),
            (UDAID)(-5309),
            (UDAID)(-5308),
            (UDAID)(-5307),
            (UDAID)(-5305),
            (UDAID)(-5304)
        });

        /// <summary>
        /// These are the sources supported by the assembly.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _assemblySources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-1)
        });

        /// <summary>
        /// These are the sources supported by the spool.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _spoolSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-10),
            (UDAID)(-11)
        });

        /// <summary>
        /// These are the sources supported by a drawing.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _drawingSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-1001),
            (UDAID)(-1002),
            (UDAID)(-1003),
            (UDAID)(-1004),
            (UDAID)(-1005),
            (UDAID)(-1007),
            (UDAID)(-1008),
            (UDAID)(-1009),
            (UDAID)(-1010),
            (UDAID)(-1011),
            (UDAID)(-1012),
            (UDAID)(-1014),
            (UDAID)(-1015),
            (UDAID)(-1016),
            (UDAID)(-1017),
            (UDAID)(-1018),
            (UDAID)(-1020),
            (UDAID)(-1021),
            (UDAID)(-1022),
            (UDAID)(-1031),
            (UDAID)(-1044),
            (UDAID)(-1048),
            (UDAID)(-1052),
            (UDAID)(-1057),
            (UDAID)(-1070),
            (UDAID)(-1072),
            (UDAID)(-1074),
            (UDAID)(-1078),
            (UDAID)(-1079),
            (UDAID)(-1082)
        });

        /// <summary>
        /// These are the sources supported by a weld.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _weldSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)20000
        });

        /// <summary>
        /// These are the sources supported by the material.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _matSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-9)
        });

        /// <summary>
        /// These are the sources supported by the compartment.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _compartmentSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-17000)
        });

        /// <summary>
        /// These are the sources supported by a Accessory.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _accessorySources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)10000,
            (UDAID)11000,
            (UDAID)12000
        });

        /// <summary>
        /// These are the sources suppported by Profiles, Parts, and Plates
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _structStockSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-2),
            (UDAID)(-3),
            (UDAID)(-4),
            (UDAID)(-5),
            (UDAID)(-4000),
            (UDAID)(-4002),
            (UDAID)(-3000),
            (UDAID)(-3001),
            (UDAID)(-3002),
            (UDAID)(-3009),
            (UDAID)(-3010),
            (UDAID)(-3011),
            (UDAID)(-3012),
            (UDAID)(-3003),
            (UDAID)(-3004),
            (UDAID)(-3005),
            (UDAID)(-3006),
            (UDAID)(-3007),
            (UDAID)(-3008),
            (UDAID)(-7000),
            (UDAID)(-7001),
            (UDAID)(-7002),
            (UDAID)(-7009),
            (UDAID)(-7010),
            (UDAID)(-7011),
            (UDAID)(-7012),
            (UDAID)(-7003),
            (UDAID)(-7004),
            (UDAID)(-7005),
            (UDAID)(-7006),
            (UDAID)(-7007),
            (UDAID)(-7008)
        });

        /// <summary>
        /// These are the sources supported by profile, plates, and parts.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _structSources = new Lazy<HashSet<UDAID>>(() =>
        {
            // The order of the ids listed here has no effect, because the result is a HashSet.
            HashSet<UDAID> toret = new HashSet<UDAID>()
            {
                (UDAID)2,
                (UDAID)1,
                (UDAID)0,
                (UDAID)4001,
                (UDAID)2003,
                (UDAID)1000,
                (UDAID)3000
            };
            // Adds every struct stock source to the seven part ids above, so this group holds
            // positive part ids and negative stock ids together. Reading GetStructStockSources
            // here forces _structStockSources to initialise first. The default Lazy mode runs each
            // factory once, even when several threads ask at the same time.
            toret.UnionWith(GetStructStockSources());
            return toret;
        });

        /// <summary>
        /// A subset of the Stock sources that are actually DB tables vs. part managed.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _structureBasicStockSourcesSet = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetStructureBasicStockSources()));

        /// <summary>
        /// A subset of the Part sources that are actually DB tables vs. part managed.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _structurePartSourcesSet = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetStructurePartSources()));

        /// <summary>
        /// These are the sources supported by a clash.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _clashSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)21000
        });

        /// <summary>
        /// These are the sources supported by pilItems
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pilSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetPilPipeItemSources().Union(GetPilEquipItemSources())));

        /// <summary>
        /// Pil Equipment Sources
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pilEquipSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-2000)
        });

        /// <summary>
        /// PIL Pipe Sources
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pilPipeSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-2100),
            (UDAID)(-2103),
            (UDAID)(-2107),
            (UDAID)(-2105),
            (UDAID)(-2104),
            (UDAID)(-2106),
            (UDAID)(-2101),
            (UDAID)(-2102)
        });

        /// <summary>
        /// These are the sources supported by the pil.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pilUserAttributeSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetPilItemSources().Union(GetPipeSources()).Union(GetEquipmentPartSources())));

        /// <summary>
        /// These are the sources supported by pil connections
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pilConnectionSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)16000,
            (UDAID)16100
        });

        /// <summary>
        /// These are the sources supported by ProjectItemList
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pilListSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetPilItemSources().Union(GetPilConnectionSources())));

        /// <summary>
        /// These are the sources supported by Pipe Stocks
        /// </summary>
        public static IEnumerable<UDAID> GetPipeStockUserAttributeSources()
        {
            // Each of these 26 ids is the negation of an id in _pipePartSources. For example,
            // -5203 here pairs with 5203 there. The same negative ids also appear in
            // _catalogItemSources, so an id added here usually has to be added there and in the
            // pipe part set too.
            yield return (UDAID)(-5102);
            yield return (UDAID)(-5103);
            yield return (UDAID)(-5100);
            yield return (UDAID)(-5101);
            yield return (UDAID)(-5003);
            yield return (UDAID)(-5203);
            yield return (UDAID)(-5204);
            yield return (UDAID)(-5201);
            yield return (UDAID)(-5205);
            yield return (UDAID)(-5202);
            yield return (UDAID)(-5200);
            yield return (UDAID)(-5206);
            yield return (UDAID)(-5005);
            yield return (UDAID)(-5004);
            yield return (UDAID)(-5006);
            yield return (UDAID)(-5001);
            yield return (UDAID)(-5300);
            yield return (UDAID)(-5302);
            yield return (UDAID)(-5303);
            yield return (UDAID)(-5306);
            yield return (UDAID)(-5301);
            yield return (UDAID)(-5309);
            yield return (UDAID)(-5308);
            yield return (UDAID)(-5307);
            yield return (UDAID)(-5305);
            yield return (UDAID)(-5304);
        }

        /// <summary>
        /// These are the sources supported by the Pipe Stock
        /// </summary>
        private static HashSet<UDAID> _pipeStockSources;

        /// <summary>
        /// These are the sources supported by Pipe Parts.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pipePartSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)5203,
            (UDAID)5300,
            (UDAID)5302,
            (UDAID)5003,
            (UDAID)5303,
            (UDAID)5204,
            (UDAID)5005,
            (UDAID)5306,
            (UDAID)5004,
            (UDAID)5201,
            (UDAID)5301,
            (UDAID)5309,
            (UDAID)5102,
            (UDAID)5103,
            (UDAID)5205,
            (UDAID)5308,
            (UDAID)5006,
            (UDAID)5307,
            (UDAID)5001,
            (UDAID)5305,
            (UDAID)5304,
            (UDAID)5100,
            (UDAID)5202,
            (UDAID)5200,
            (UDAID)5206,
            (UDAID)5101
        });

        /// <summary>
        /// These are the sources supported by the Pipe Spool
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pipeSpoolSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-10),
        });

        /// <summary>
        /// These are the sources supported by Pipes.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _pipeSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetPipePartSources().Union(GetPipeStockSources()).Union(GetPipeSpoolSources())));

        /// <summary>
        /// These are the sources supported by HVAC Stocks.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _hvacStockSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-6401),
            (UDAID)(-6114),
            (UDAID)(-6117),
            (UDAID)(-6111),
            (UDAID)(-6118),
            (UDAID)(-6112),
            (UDAID)(-6104),
            (UDAID)(-6103),
            (UDAID)(-6119),
            (UDAID)(-6113),
            (UDAID)(-6105),
            (UDAID)(-6108),
            (UDAID)(-6120),
            (UDAID)(-6123),
            (UDAID)(-6122),
            (UDAID)(-6115),
            (UDAID)(-6109),
            (UDAID)(-6101),
            (UDAID)(-6107),
            (UDAID)(-6106),
            (UDAID)(-6100),
            (UDAID)(-6116),
            (UDAID)(-6110),
            (UDAID)(-6102),
            (UDAID)(-6121),
            (UDAID)(-6400),
            (UDAID)(-6301),
            (UDAID)(-6300),
            (UDAID)(-6205),
            (UDAID)(-6303),
            (UDAID)(-6002),
            (UDAID)(-6204),
            (UDAID)(-6203),
            (UDAID)(-6200),
            (UDAID)(-6202),
            (UDAID)(-6201),
            (UDAID)(-6302)
        });

        /// <summary>
        /// These are the sources supported by HVAC Parts.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _hvacPartSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)6401,
            (UDAID)6114,
            (UDAID)6117,
            (UDAID)6111,
            (UDAID)6118,
            (UDAID)6112,
            (UDAID)6104,
            (UDAID)6103,
            (UDAID)6119,
            (UDAID)6113,
            (UDAID)6105,
            (UDAID)6108,
            (UDAID)6120,
            (UDAID)6123,
            (UDAID)6122,
            (UDAID)6115,
            (UDAID)6109,
            (UDAID)6101,
            (UDAID)6107,
            (UDAID)6106,
            (UDAID)6100,
            (UDAID)6116,
            (UDAID)6110,
            (UDAID)6102,
            (UDAID)6121,
            (UDAID)6400,
            (UDAID)6301,
            (UDAID)6300,
            (UDAID)6205,
            (UDAID)6303,
            (UDAID)6002,
            (UDAID)6204,
            (UDAID)6203,
            (UDAID)6200,
            (UDAID)6202,
            (UDAID)6201,
            (UDAID)6302
        });

        /// <summary>
        /// These are the sources supported by the HVAC Spool
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _hvacSpoolSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-11),
        });

        /// <summary>
        /// These are the sources supported by HVAC
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _hvacSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetHVACPartSources().Union(GetHVACStockSources()).Union(GetHVACSpoolSources())));

        /// <summary>
        /// These are the sources supported by equipment parts.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _equipmentPartSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)7000
        });

        /// <summary>
        /// These are the sources supported by Equipment and Hull Stocks.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _equipmentStockSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-6)
        });

        /// <summary>
        /// These are the sources supported by GeneralStocks
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _generalStockSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)(-9)
        });

        /// <summary>
        /// These are the general sources.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _generalSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>(GetGeneralStockSources()));

        /// <summary>
        /// Additional Lock sources.
        /// </summary>
        private static readonly Lazy<HashSet<UDAID>> _generalLockSources = new Lazy<HashSet<UDAID>>(() => new HashSet<UDAID>()
        {
            (UDAID)4,
            (UDAID)8,
            (UDAID)6,
            (UDAID)7,
            (UDAID)5
        });

        /// <summary>
        /// These are all the sources that can represent a struct part.
        /// </summary>
        public static HashSet<UDAID> GetPartSources()
        {
            // This returns the shared cached instance, not a copy. Adding to it or removing from
            // it changes the group for every caller, and it also changes any later union that has
            // not yet been built from it.
            return _partSources.Value;
        }

        /// <summary>
        /// These are all the sources that can represent a catalog item.
        /// </summary>
        public static HashSet<UDAID> GetCatalogItemSources()
        {
            // This returns the shared set. It contains the negative 5xxx and 6xxx ids that are
            // also listed for pipe stock and HVAC stock.
            return _catalogItemSources.Value;
        }

        /// <summary>
        /// This converts the profile standard type to a stock size source id.
        /// </summary>
        public static UDAID ConvertProfileStandardTypeToStockSizeSourceID(STRUCT_ExtrusionProfileStandardType type)
        {
            switch (type)
            {
                // The switch covers standard types 0 through 12 and returns -(7000 + type). For
                // example, type 9 gives -7009. Every result is in _structStockSources, so a size
                // source found this way is always also a struct stock source.
                case (STRUCT_ExtrusionProfileStandardType)0: return (UDAID)(-7000);
                case (STRUCT_ExtrusionProfileStandardType)1: return (UDAID)(-7001);
                case (STRUCT_ExtrusionProfileStandardType)2: return (UDAID)(-7002);
                case (STRUCT_ExtrusionProfileStandardType)9: return (UDAID)(-7009);
                case (STRUCT_ExtrusionProfileStandardType)10: return (UDAID)(-7010);
                case (STRUCT_ExtrusionProfileStandardType)11: return (UDAID)(-7011);
                case (STRUCT_ExtrusionProfileStandardType)12: return (UDAID)(-7012);
                case (STRUCT_ExtrusionProfileStandardType)3: return (UDAID)(-7003);
                case (STRUCT_ExtrusionProfileStandardType)4: return (UDAID)(-7004);
                case (STRUCT_ExtrusionProfileStandardType)5: return (UDAID)(-7005);
                case (STRUCT_ExtrusionProfileStandardType)6: return (UDAID)(-7006);
                case (STRUCT_ExtrusionProfileStandardType)7: return (UDAID)(-7007);
                case (STRUCT_ExtrusionProfileStandardType)8: return (UDAID)(-7008);
                // Any value of the profile standard type outside 0 to 12 reaches this line and
                // throws. This includes a value that is added to that enum later. A new standard
                // type therefore needs a case here, a matching id in _structStockSources, and the
                // same change in ConvertProfileStandardTypeToStockSourceID.
                default: throw new NotImplementedException("Unknown Profile Standard Type: " + type);
            }
        }

        /// <summary>
        /// This converts the profile standard type to a stock source id.
        /// </summary>
        public static UDAID ConvertProfileStandardTypeToStockSourceID(STRUCT_ExtrusionProfileStandardType type)
        {
            switch (type)
            {
                // This uses the same 0 to 12 mapping as the size conversion, but the result is
                // -(3000 + type). For example, type 11 gives -3011. Every result is in both
                // _structStockSources and GetStructureBasicStockSources.
                case (STRUCT_ExtrusionProfileStandardType)0: return (UDAID)(-3000);
                case (STRUCT_ExtrusionProfileStandardType)1: return (UDAID)(-3001);
                case (STRUCT_ExtrusionProfileStandardType)2: return (UDAID)(-3002);
                case (STRUCT_ExtrusionProfileStandardType)9: return (UDAID)(-3009);
                case (STRUCT_ExtrusionProfileStandardType)10: return (UDAID)(-3010);
                case (STRUCT_ExtrusionProfileStandardType)11: return (UDAID)(-3011);
                case (STRUCT_ExtrusionProfileStandardType)12: return (UDAID)(-3012);
                case (STRUCT_ExtrusionProfileStandardType)3: return (UDAID)(-3003);
                case (STRUCT_ExtrusionProfileStandardType)4: return (UDAID)(-3004);
                case (STRUCT_ExtrusionProfileStandardType)5: return (UDAID)(-3005);
                case (STRUCT_ExtrusionProfileStandardType)6: return (UDAID)(-3006);
                case (STRUCT_ExtrusionProfileStandardType)7: return (UDAID)(-3007);
                case (STRUCT_ExtrusionProfileStandardType)8: return (UDAID)(-3008);
                // Any standard type without a case above throws here instead of returning a
                // default source.
                default: throw new NotImplementedException("Unknown Profile Standard Type: " + type);
            }
        }

        /// <summary>
        /// These are the sources supported by the Assembly.
        /// </summary>
        public static HashSet<UDAID> GetAssemblySources()
        {
            // This holds -1, the only id in the group.
            return _assemblySources.Value;
        }

        /// <summary>
        /// These are the sources supported by the Spool.
        /// </summary>
        public static HashSet<UDAID> GetSpoolSources()
        {
            // This holds both spool ids, -10 and -11. Those are the pipe and HVAC spool ids kept
            // separately in _pipeSpoolSources and _hvacSpoolSources.
            return _spoolSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Drawings
        /// </summary>
        public static HashSet<UDAID> GetDrawingSources()
        {
            // This is a fixed list of negative ids in the -1001 to -1082 range. It is not
            // contiguous, so an id inside that range is not necessarily a drawing source.
            return _drawingSources.Value;
        }

        /// <summary>
        /// These are the sources supported by the Welds.
        /// </summary>
        public static HashSet<UDAID> GetWeldSources()
        {
            // This holds 20000, the only id in the group.
            return _weldSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Material.
        /// </summary>
        public static HashSet<UDAID> GetMaterialSources()
        {
            // This holds -9, the same id that is in the general stock group.
            return _matSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Compartments.
        /// </summary>
        public static HashSet<UDAID> GetCompartmentSources()
        {
            // This holds -17000, the only id in the group.
            return _compartmentSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Accessorys.
        /// </summary>
        public static HashSet<UDAID> GetAccessorySources()
        {
            // This holds 10000, 11000 and 12000. None of them appears in any other group in this
            // class.
            return _accessorySources.Value;
        }

        /// <summary>
        /// These are the sources supported by Struct Stocks.
        /// </summary>
        public static HashSet<UDAID> GetStructStockSources()
        {
            // This covers the -2 to -5 ids, -4000, -4002, and the full -3000 and -7000 series for
            // standard types 0 to 12. Both profile conversions rely on those series being
            // complete.
            return _structStockSources.Value;
        }

        /// <summary>
        /// These are the sources supported by struct parts.
        /// </summary>
        public static HashSet<UDAID> GetStructSources()
        {
            // The first call also builds _structStockSources. The returned set is shared across
            // all callers.
            return _structSources.Value;
        }

        /// <summary>
        /// A subset of the Stock sources that are actually DB tables vs. part managed.
        /// </summary>
        public static IEnumerable<UDAID> GetStructureBasicStockSources()
        {
            // Every id yielded here also appears in _structStockSources, so the set built from
            // this list is a subset of GetStructStockSources. The -7000 series and -3 and -5 are
            // left out.
            yield return (UDAID)(-2);
            yield return (UDAID)(-3000);
            yield return (UDAID)(-3001);
            yield return (UDAID)(-3002);
            yield return (UDAID)(-3009);
            yield return (UDAID)(-3010);
            yield return (UDAID)(-3011);
            yield return (UDAID)(-3012);
            yield return (UDAID)(-3003);
            yield return (UDAID)(-3004);
            yield return (UDAID)(-3005);
            yield return (UDAID)(-3006);
            yield return (UDAID)(-3007);
            yield return (UDAID)(-3008);
            yield return (UDAID)(-4000);
            yield return (UDAID)(-4);
        }

        /// <summary>
        /// A subset of the Stock sources that are actually DB tables vs. part managed.
        /// </summary>
        public static HashSet<UDAID> GetStructureBasicStockSourcesSet()
        {
            // The set is built once from GetStructureBasicStockSources, and the same instance is
            // returned from then on.
            return _structureBasicStockSourcesSet.Value;
        }

        /// <summary>
        /// A subset of the Part sources that are actually DB tables vs. part managed.
        /// </summary>
        public static IEnumerable<UDAID> GetStructurePartSources()
        {
            // Unlike _structSources, this list includes 4000, so its set is not a subset of
            // GetStructSources. Every id here is in _partSources.
            yield return (UDAID)2;
            yield return (UDAID)1;
            yield return (UDAID)4000;
            yield return (UDAID)0;
            yield return (UDAID)2003;
            yield return (UDAID)1000;
            yield return (UDAID)3000;
            yield return (UDAID)4001;
        }

        /// <summary>
        /// A subset of the Part sources that are actually DB tables vs. part managed.
        /// </summary>
        public static HashSet<UDAID> GetStructurePartSourcesSet()
        {
            // The set is built once from GetStructurePartSources, and the same instance is
            // returned from then on.
            return _structurePartSourcesSet.Value;
        }

        /// <summary>
        /// These are the sources supported by the Clash.
        /// </summary>
        public static HashSet<UDAID> GetClashSources()
        {
            // This holds 21000, the only id in the group.
            return _clashSources.Value;
        }

        /// <summary>
        /// These are all the sources that can represent a pilItem.
        /// </summary>
        public static HashSet<UDAID> GetPilItemSources()
        {
            // This is the union of the PIL pipe ids (-2100 to -2107) and the PIL equipment id
            // (-2000). Its contents are copied when it is first read, so changes made later to
            // either source set are not reflected.
            return _pilSources.Value;
        }

        /// <summary>
        /// These are all the sources that can represent a pilEquipItem.  For now its just Pil Equipment.
        /// </summary>
        public static HashSet<UDAID> GetPilEquipItemSources()
        {
            // This currently holds only -2000, which is also included in GetPilItemSources.
            return _pilEquipSources.Value;
        }

        /// <summary>
        /// These are all the sources that can represent a pilPipeItem.
        /// </summary>
        public static HashSet<UDAID> GetPilPipeItemSources()
        {
            // This holds the PIL pipe ids from -2100 to -2107. They are also included in
            // GetPilItemSources.
            return _pilPipeSources.Value;
        }

        /// <summary>
        /// These are the sources supported by pilItems
        /// </summary>
        public static HashSet<UDAID> GetPilUserAttributeSources()
        {
            // This combines the PIL item sources, all pipe sources and the equipment part id 7000.
            // The first call builds the pipe and PIL groups it depends on.
            return _pilUserAttributeSources.Value;
        }

        /// <summary>
        /// These are the sources supported by pil connections
        /// </summary>
        public static HashSet<UDAID> GetPilConnectionSources()
        {
            // This holds 16000 and 16100, which are also included in GetProjectItemListSources.
            return _pilConnectionSources.Value;
        }

        /// <summary>
        /// These are the sources supported by ProjectItemList
        /// </summary>
        public static HashSet<UDAID> GetProjectItemListSources()
        {
            // This is the union of the PIL item sources and the PIL connection ids 16000 and
            // 16100. It is copied once on first use.
            return _pilListSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Pipe Stocks
        /// </summary>
        public static HashSet<UDAID> GetPipeStockSources()
        {
            // The set is built from GetPipeStockUserAttributeSources on the first call and kept in
            // the field, so later calls return that same instance. Unlike the other groups this
            // cache is a plain field rather than a Lazy, so it gets none of the Lazy publication
            // handling. Its values are also pulled in by _pipeSources, and through that by
            // _pilUserAttributeSources.
            return _pipeStockSources ?? (_pipeStockSources = new HashSet<UDAID>(GetPipeStockUserAttributeSources()));
        }

        /// <summary>
        /// These are the sources supported by Pipe Parts.
        /// </summary>
        public static HashSet<UDAID> GetPipePartSources()
        {
            // Each id here is the negation of an id yielded by GetPipeStockUserAttributeSources,
            // and each is also in _partSources.
            return _pipePartSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Pipe Spool
        /// </summary>
        public static HashSet<UDAID> GetPipeSpoolSources()
        {
            // This holds -10, which also appears in GetSpoolSources.
            return _pipeSpoolSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Pipes
        /// </summary>
        public static HashSet<UDAID> GetPipeSources()
        {
            // This is the union of pipe part ids, pipe stock ids and the pipe spool id -10. It is
            // fixed at the first call, so the parts must be settled before anything reads this
            // group.
            return _pipeSources.Value;
        }

        /// <summary>
        /// These are the sources supported by HVAC Stocks.
        /// </summary>
        public static HashSet<UDAID> GetHVACStockSources()
        {
            // Each id here is the negation of an id in GetHVACPartSources. For example, -6401
            // pairs with 6401.
            return _hvacStockSources.Value;
        }

        /// <summary>
        /// These are the sources supported by HVAC Parts.
        /// </summary>
        public static HashSet<UDAID> GetHVACPartSources()
        {
            // Each id here is the negation of an id in GetHVACStockSources. All of them are also
            // in _partSources.
            return _hvacPartSources.Value;
        }

        /// <summary>
        /// These are the sources supported by HVAC spool.
        /// </summary>
        public static HashSet<UDAID> GetHVACSpoolSources()
        {
            // This holds -11, which also appears in GetSpoolSources.
            return _hvacSpoolSources.Value;
        }

        /// <summary>
        /// These are the sources supported by HVAC
        /// </summary>
        public static HashSet<UDAID> GetHVACSources()
        {
            // This is the union of HVAC part ids, HVAC stock ids and the HVAC spool id -11. It is
            // copied once on first use.
            return _hvacSources.Value;
        }

        /// <summary>
        /// These are the sources supported by equipment parts.
        /// </summary>
        public static HashSet<UDAID> GetEquipmentPartSources()
        {
            // This holds 7000. The same id is also in _partSources and in the PIL user attribute
            // union.
            return _equipmentPartSources.Value;
        }

        /// <summary>
        /// These are the sources supported by Equipment and Hull Stocks.
        /// </summary>
        public static HashSet<UDAID> GetEquipmentStockSources()
        {
            // This holds -6, the only id in the group.
            return _equipmentStockSources.Value;
        }

        /// <summary>
        /// These are the sources supported by GeneralStocks
        /// </summary>
        public static HashSet<UDAID> GetGeneralStockSources()
        {
            // This holds -9, which is also returned by GetMaterialSources.
            return _generalStockSources.Value;
        }

        /// <summary>
        /// These are the general sources.
        /// </summary>
        public static HashSet<UDAID> GetGeneralSources()
        {
            // This is a separate copy of the general stock sources, taken when first read.
            // Changing the stock set after that does not change this set.
            return _generalSources.Value;
        }

        /// <summary>
        /// Additional Lock sources.
        /// </summary>
        public static HashSet<UDAID> GetGeneralLockSources()
        {
            // These positive single-digit ids are not part of GetGeneralSources. Callers that need
            // both groups have to combine them themselves.
            return _generalLockSources.Value;
        }
    }
}
