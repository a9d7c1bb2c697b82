/*
 * Builds names for structure part rows and checks them for duplicates. The rows come from six part
 * tables: plate, curved plate, corrugation, extrusion, twisted extrusion and plank.
 * GenerateElement handles one name element at a time (mDSElements). It passes static, auto-number
 * and GUID elements to base generators, and resolves database elements through small helpers that
 * map the concrete table of mDataset to its side, part type, stock table, stock name column and
 * assembly join table. Duplicate checking starts with InitCheckDataSets, which loads clashing
 * names into a STRUCT_PartName dataset. AllowDuplicateName then excuses a clash when the two parts
 * share an identical GUID, a standard part or a standard assembly standard part.
 * BuildDesiredAutoNumberArray gathers the auto numbers already used by such related parts.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Abstract base for the part-table name managers; the constructor replaces the inherited list
    /// of name-related tables.
    /// </summary>
    public abstract class STRUCTPartNameManager : STRUCTNameManager
    {
        public STRUCTPartNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) : base(dataset)
        {
            // Clears the list first so it holds just the six part tables added below.
            mNameRelatedTypes.Clear();
            mNameRelatedTypes.Add(typeof(STRUCT_CorrugationParts));
            mNameRelatedTypes.Add(typeof(STRUCT_CurvedPlateParts));
            mNameRelatedTypes.Add(typeof(STRUCT_ExtrusionParts));
            mNameRelatedTypes.Add(typeof(STRUCT_PlankParts));
            mNameRelatedTypes.Add(typeof(STRUCT_PlateParts));
            mNameRelatedTypes.Add(typeof(STRUCT_TwistedExtrusionParts));
        }

        /// <summary>
        /// The category follows the part table; a profile part whose type column says faceplate is
        /// named as a faceplate, any other profile part as a stiffener.
        /// </summary>
        protected override MideRo.DataLayer.Nam.NAM_Category CategoryOfCurrentRow
        {
            get
            {
                // Extrusion is tested first because its category depends on a column value and not
                // only on the table; a null part type ID falls through to stiffener.
                STRUCT_ExtrusionParts extrusion = mDataset as STRUCT_ExtrusionParts;
                if (extrusion != null)
                {
                    if (!extrusion.IsNull(extrusion.colExtrusionPartTypeID)
                        && extrusion.ExtrusionPartTypeID == MideRo.DataLayer.Struct.STRUCT_ExtrusionPartType.Faceplate)
                        return MideRo.DataLayer.Nam.NAM_Category.StructurePartsFaceplate;
                    return MideRo.DataLayer.Nam.NAM_Category.StructurePartsStiffener;
                }
                if (mDataset is STRUCT_TwistedExtrusionParts)
                    return MideRo.DataLayer.Nam.NAM_Category.StructurePartsStiffener;
                if (mDataset is STRUCT_PlateParts || mDataset is STRUCT_CurvedPlateParts)
                    return MideRo.DataLayer.Nam.NAM_Category.StructurePartsPlate;
                if (mDataset is STRUCT_CorrugationParts)
                    return MideRo.DataLayer.Nam.NAM_Category.StructurePartsCorrugation;
                if (mDataset is STRUCT_PlankParts)
                    return MideRo.DataLayer.Nam.NAM_Category.StructurePartsPlank;
                // Reached only by a dataset that is none of the part tables tested above.
                return MideRo.DataLayer.Nam.NAM_Category.StructureParts;
            }
        }

        /// <summary>
        /// Builds one element of the name: static text, the auto number, the row key, the project,
        /// the default assembly of the part's planar group drawing, the unit or file name of that
        /// drawing, the part side or part type (their aliases first), the stock the part is cut from
        /// or its material grade or material, the standard the part was placed from, or the assembly
        /// the part is joined to.
        /// </summary>
        protected override void GenerateElement()
        {
            // mDSElements must already be on the element row being generated; each branch below
            // appends one element to the name being built.
            MideRo.DataLayer.Nam.NAM_Elements el = mDSElements;

            if (el.ElementType == MideRo.DataLayer.Nam.NAM_ElementTypes.Static)
            {
                GenerateStaticElement();
            }
            else if (el.ElementType == MideRo.DataLayer.Nam.NAM_ElementTypes.AutoNum)
            {
                GenerateAutoNumberElement();
            }
            else if (el.ElementType == MideRo.DataLayer.Nam.NAM_ElementTypes.GUID)
            {
                GenerateGUIDElement();
            }
            else if (el.ElementType == MideRo.DataLayer.Nam.NAM_ElementTypes.DB &&
                el.ElementDBType == MideRo.DataLayer.Nam.NAM_ElementDBTypes.Direct)
            {
                // Null for part tables that do not implement IStandardAssemblyEntity; the "when
                // sae != null" guard on SAStandard then sends that field to the default branch,
                // which throws.
                MideRo.DataLayer.Gen.IStandardAssemblyEntity sae = mDataset as MideRo.DataLayer.Gen.IStandardAssemblyEntity;
                switch (el.eElementDBDirectFieldID)
                {
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.Project:
                        AddFormatNameElement(GetMemProjectName());
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.AssemblyFromRank:
                        // CheckDatabaseAndDefaults adds the element itself, so this case does not
                        // call AddFormatNameElement.
                        CheckDatabaseAndDefaults();
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.Unit:
                        // For a plank part the drawing is taken from its collection;
                        // PartModelDrawingGUID throws if that collection cannot be found.
                        GenMemUnitElementFromModelDrawing(PartModelDrawingGUID());
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.ModelDrawing:
                        AddFormatNameElement(GetMemModelDrawingName(PartModelDrawingGUID()));
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.PartSide:
                        AddFormatNameElement(GetMemStructPartSideNameFromStructPartSideID(PartSide()));
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.PartType:
                        // The casts keep the numeric value, narrowed to a byte, so the Nam part
                        // type lookup uses the same number as the Struct part type from PartType.
                        AddFormatNameElement(GetMemStructPartTypeNameFromStructPartTypeID((MideRo.DataLayer.Nam.NAM_StructPartType)(byte)PartType()));
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.Stock:
                        // The part's stock GUID is looked up in the related dataset of its stock
                        // table, and the name is read from that table's name column. Example: an
                        // extrusion part uses ExtrusionStockGUID, STRUCT_ExtrusionStocks and
                        // "ExtrusionStockName".
                        GenMemNameElementFromDatasetList(PartStockGUID(),
                            new MideRo.DataLayer.Gen.ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet(PartStockType()) },
                            new string[] { PartStockNameColumn() });
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.MaterialGrade:
                        GenMemMaterialGradeElementFromStructStock(PartStockGUID(), PartStockType());
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.Material:
                        GenMemMaterialElementFromStructStock(PartStockGUID(), PartStockType());
                        break;
                    case MideRo.DataLayer.Nam.NAM_ElementDBDirectField.SAStandard when sae != null:
                        GenMemSAStandardElement(sae.StandardAssemblyStandardHierarchyGUID);
                        break;
                    default:
                        // Thrown for any unhandled direct field, including SAStandard on a table
                        // without standard assembly columns.
                        throw new MideRo.DataLayer.Gen.InvalidElementDBDirectFieldTypeException(el.eElementDBDirectFieldID);
                }
            }
            else if (el.ElementType == MideRo.DataLayer.Nam.NAM_ElementTypes.DB &&
                el.ElementDBType == MideRo.DataLayer.Nam.NAM_ElementDBTypes.Assembly)
            {
                // Plank parts join assemblies through their collection, so the collection GUID and
                // the collection join table are used. PartAssemblyJoinType has no plank branch, so
                // planks must be caught here.
                STRUCT_PlankParts plank = mDataset as STRUCT_PlankParts;
                if (plank != null)
                    GenMemAssemblyElementByJoinType(plank.PlankPartCollectionGUID, typeof(STRUCT_PlankPartCollectionAssemblyJoins));
                else
                    GenMemAssemblyElementByJoinType(mDataset.PKGUID, PartAssemblyJoinType());
            }
            else
            {
                // Any other combination of element type and DB type ends here.
                throw new MideRo.DataLayer.Gen.InvalidElementDBTypeException(el.ElementDBType);
            }

            // Keeps this manager reachable by the garbage collector until the element has been
            // added.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The planar group model drawing of the part; a plank part has it on its collection.
        /// </summary>
        private Guid PartModelDrawingGUID()
        {
            // For a plank, the drawing GUID is read from the collection dataset only after
            // FindGUID succeeds for the plank's collection GUID; otherwise the method throws.
            STRUCT_PlankParts plank = mDataset as STRUCT_PlankParts;
            if (plank != null)
            {
                if (plank.PlankPartCollectionDataSet == null || !plank.PlankPartCollectionDataSet.FindGUID(plank.PlankPartCollectionGUID))
                    throw new Exception("Part PlankPartCollection is null or not found. The model drawing cannot be derived without this parameter.");
                return plank.PlankPartCollectionDataSet.PlanarGroupModelDrawingGUID;
            }
            // The direct cast throws InvalidCastException for a table that does not implement
            // IStructNonCollectionPart.
            return ((IStructNonCollectionPart)mDataset).PlanarGroupModelDrawingGUID;
        }

        /// <summary>
        /// Each part table keeps the side in its own column. A dataset that matches none of the
        /// first five tests is cast to STRUCT_PlankParts, and that cast throws if the dataset is
        /// not a plank table.
        /// </summary>
        private MideRo.DataLayer.Gen.STRUCT_PartSide PartSide()
        {
            if (mDataset is STRUCT_PlateParts) return ((STRUCT_PlateParts)mDataset).PlatePartSideID;
            if (mDataset is STRUCT_CurvedPlateParts) return ((STRUCT_CurvedPlateParts)mDataset).CurvedPlatePartSideID;
            if (mDataset is STRUCT_CorrugationParts) return ((STRUCT_CorrugationParts)mDataset).CorrugationPartSideID;
            if (mDataset is STRUCT_ExtrusionParts) return ((STRUCT_ExtrusionParts)mDataset).ExtrusionPartSideID;
            if (mDataset is STRUCT_TwistedExtrusionParts) return ((STRUCT_TwistedExtrusionParts)mDataset).TwistedExtrusionPartSideID;
            return ((STRUCT_PlankParts)mDataset).PlankPartSideID;
        }

        /// <summary>
        /// The structure part type of the part table, the ID the part type names and aliases are
        /// kept under.
        /// </summary>
        private MideRo.DataLayer.Struct.STRUCT_PartType PartType()
        {
            // Unlike PartSide, this returns Plank for any dataset not matched above, without a
            // cast.
            if (mDataset is STRUCT_PlateParts) return MideRo.DataLayer.Struct.STRUCT_PartType.Plate;
            if (mDataset is STRUCT_CurvedPlateParts) return MideRo.DataLayer.Struct.STRUCT_PartType.CurvedPlate;
            if (mDataset is STRUCT_CorrugationParts) return MideRo.DataLayer.Struct.STRUCT_PartType.CorrugatedPlate;
            if (mDataset is STRUCT_ExtrusionParts) return MideRo.DataLayer.Struct.STRUCT_PartType.Extrusion;
            if (mDataset is STRUCT_TwistedExtrusionParts) return MideRo.DataLayer.Struct.STRUCT_PartType.TwistedExtrusion;
            return MideRo.DataLayer.Struct.STRUCT_PartType.Plank;
        }

        /// <summary>
        /// Plate and curved plate parts share PlateStockGUID, and extrusion and twisted extrusion
        /// parts share ExtrusionStockGUID. This GUID, PartStockType and PartStockNameColumn must
        /// describe the same stock row, table and column for each part table.
        /// </summary>
        private Guid PartStockGUID()
        {
            if (mDataset is STRUCT_PlateParts) return ((STRUCT_PlateParts)mDataset).PlateStockGUID;
            if (mDataset is STRUCT_CurvedPlateParts) return ((STRUCT_CurvedPlateParts)mDataset).PlateStockGUID;
            if (mDataset is STRUCT_CorrugationParts) return ((STRUCT_CorrugationParts)mDataset).CorrugationStockGUID;
            if (mDataset is STRUCT_ExtrusionParts) return ((STRUCT_ExtrusionParts)mDataset).ExtrusionStockGUID;
            if (mDataset is STRUCT_TwistedExtrusionParts) return ((STRUCT_TwistedExtrusionParts)mDataset).ExtrusionStockGUID;
            return ((STRUCT_PlankParts)mDataset).ePlankStockGUID;
        }

        /// <summary>
        /// Kept in step with PartStockGUID: plate and curved plate use plate stocks, and both
        /// extrusion kinds use extrusion stocks; anything else is treated as plank stock.
        /// </summary>
        private Type PartStockType()
        {
            if (mDataset is STRUCT_PlateParts || mDataset is STRUCT_CurvedPlateParts) return typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks);
            if (mDataset is STRUCT_CorrugationParts) return typeof(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks);
            if (mDataset is STRUCT_ExtrusionParts || mDataset is STRUCT_TwistedExtrusionParts) return typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks);
            return typeof(MideRo.DataLayer.Struct.STRUCT_PlankStocks);
        }

        /// <summary>
        /// Returns column names as literal strings; they must match the name column of the table
        /// chosen by PartStockType.
        /// </summary>
        private string PartStockNameColumn()
        {
            if (mDataset is STRUCT_PlateParts || mDataset is STRUCT_CurvedPlateParts) return "PlateStockName";
            if (mDataset is STRUCT_CorrugationParts) return "CorrugationStockName";
            if (mDataset is STRUCT_ExtrusionParts || mDataset is STRUCT_TwistedExtrusionParts) return "ExtrusionStockName";
            return "PlankStockName";
        }

        /// <summary>
        /// Has no plank branch, so any unmatched dataset gets the twisted extrusion join table;
        /// GenerateElement handles planks before calling this.
        /// </summary>
        private Type PartAssemblyJoinType()
        {
            if (mDataset is STRUCT_PlateParts) return typeof(STRUCT_PlatePartAssemblyJoins);
            if (mDataset is STRUCT_CurvedPlateParts) return typeof(STRUCT_CurvedPlatePartAssemblyJoins);
            if (mDataset is STRUCT_CorrugationParts) return typeof(STRUCT_CorrugationPartAssemblyJoins);
            if (mDataset is STRUCT_ExtrusionParts) return typeof(STRUCT_ExtrusionPartAssemblyJoins);
            return typeof(STRUCT_TwistedExtrusionPartAssemblyJoins);
        }

        /// <summary>
        /// Collects up to three link GUIDs from the current row: identical, standard part and
        /// standard assembly standard part. A link stays Guid.Empty when the table lacks the
        /// interface or the column is null. The database function then judges the name against the
        /// row's key and these links.
        /// </summary>
        public override bool CheckNameIsValidInDatabase()
        {
            MideRo.DataLayer.Gen.IStandardAssemblyEntity sae = null;
            IStructIdenticalPart sip = null;
            IStructStandardizedPart sspp = null;

            sae = mDataset as MideRo.DataLayer.Gen.IStandardAssemblyEntity;
            sip = mDataset as IStructIdenticalPart;
            sspp = mDataset as IStructStandardizedPart;

            Guid identGUID = Guid.Empty;
            Guid sspGUID = Guid.Empty;
            Guid ssapGUID = Guid.Empty;

            if (sip != null)
            {
                if (!mDataset.IsNull(sip.colIdenticalGUID))
                    identGUID = sip.IdenticalGUID;
            }

            if (sspp != null)
            {
                if (!mDataset.IsNull(sspp.colStandardPartGUID))
                    sspGUID = sspp.StandardPartGUID;
                    
            }

            if (sae != null)
            {
                if (!mDataset.IsNull(sae.colStandardAssemblyStandardPartGUID))
                    ssapGUID = sae.StandardAssemblyStandardPartGUID;
            }

            // mDBFunctions is shared, so its connection is set to the part's connection before
            // each call.
            mDBFunctions.Connection = mDataset.Connection;
            
            return mDBFunctions.STRUCT_PartNameIsValid(mDataset.PKGUID, this.mDataset.Name, identGUID, sspGUID, ssapGUID);
        }
        /// <summary>
        /// Decides whether the row ds is on may carry the same name as the current part; returns
        /// true at the first rule that matches. A column index of -1 means ds lacks that column.
        /// Rules, in order: same identical GUID; same standard part GUID; a standard assembly link
        /// between the two rows; or equal identical GUIDs of the standard parts behind each row.
        /// </summary>
        protected bool AllowDuplicateName(MideRo.DataLayer.Gen.ISCDataSet ds, int colIdenticalGUID, int colStandardGUID, int colStandardAssemblyStandardPartGUID)
        {
            MideRo.DataLayer.Gen.IStandardAssemblyEntity sae = null;
            IStructIdenticalPart ic1 = null;
            IStructIdenticalPart ic2 = null;
            IStructIdenticalPart ic3 = null;

            IStructIdenticalPart sip = null;
            sip = mDataset as IStructIdenticalPart;
            
            // Rule 1: both rows have an identical GUID and the GUIDs are equal.
            if (sip != null)
            {
                if (!mDataset.IsNull(sip.colIdenticalGUID))
                {
                    if (!ds.IsNull(colIdenticalGUID))
                    {
                        if (sip.IdenticalGUID == (Guid)ds.GetColumnValue(colIdenticalGUID))
                            return true;
                    }
                }
            }

            IStructStandardizedPart ssp = null;
            ssp = mDataset as IStructStandardizedPart;
            // Rule 2 applies only when ds has a standard part column and both values are set and
            // equal.
            if (ssp != null && colStandardGUID != -1)
            {
                if (!mDataset.IsNull(ssp.colStandardPartGUID))
                {
                    if (!ds.IsNull(colStandardGUID))
                    {
                        if (ssp.StandardPartGUID == (Guid)ds.GetColumnValue(colStandardGUID))
                            return true;
                    }
                }
            }

            
            sae = mDataset as MideRo.DataLayer.Gen.IStandardAssemblyEntity;
            // Read-only view of the part's own table, searched below for the identical GUID of a
            // standard part row.
            ic2 = mDataset._GetReadOnlyView() as IStructIdenticalPart;

            Guid assyPartIdentGUID = Guid.Empty;

            Guid partIdentGUID = Guid.Empty;

            if (sae != null && colStandardAssemblyStandardPartGUID != -1)
            {
                // When the part has a standard hierarchy, a row whose standard part GUID is this
                // part's key is a copy placed from it, so the name may repeat. The part's own
                // identical GUID becomes the one to compare in the last rule.
                if (!sae.IsNull(sae.colStandardAssemblyStandardHierarchyGUID))
                {
                    if (!ds.IsNull(colStandardAssemblyStandardPartGUID))
                    {
                        if (sae.PKGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
                            return true;
                    }

                    if (!sip.IsNull(sip.colIdenticalGUID))
                        assyPartIdentGUID = sip.IdenticalGUID;
                }


                
                // This part is a copy of a standard part. The clash is allowed if ds is that
                // standard part or is a copy of the same one. Otherwise the standard part's
                // identical GUID replaces the one set above.
                if (!sae.IsNull(sae.colStandardAssemblyStandardPartGUID))
                {
                    Guid tempGUID = ds.PKGUID;
                    if (sae.StandardAssemblyStandardPartGUID == tempGUID || (!ds.IsNull(colStandardAssemblyStandardPartGUID) && sae.StandardAssemblyStandardPartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID)))
                        return true;

                    if (ic2 != null && ic2.FindGUID(sae.StandardAssemblyStandardPartGUID))
                    {
                        if (!ic2.IsNull(ic2.colIdenticalGUID))
                            assyPartIdentGUID = ic2.IdenticalGUID;
                    }
                    else
                    {
                        // Standard part not in the view: a new instance of the same dataset type
                        // is made by reflection, which needs a public parameterless constructor,
                        // and loaded by key from the part's connection.
                        ic3 = System.Activator.CreateInstance(mDataset.GetType()) as IStructIdenticalPart;
                        ic3.Connection = mDataset.Connection;
                        if (ic3.FillPKGUID(sae.StandardAssemblyStandardPartGUID))
                        {
                            if (ic3.FindGUID(sae.StandardAssemblyStandardPartGUID))
                            {
                                if (!ic3.IsNull(ic3.colIdenticalGUID))
                                    assyPartIdentGUID = ic3.IdenticalGUID;
                            }
                        }
                    }

                }
            }


            // Last rule. It runs only when ds has an identical GUID and an identical GUID was
            // found on this part's side. Example: this part copies standard part S with identical
            // I, and ds copies standard part T whose identical is also I, so the names may repeat.
            if (!ds.IsNull(colIdenticalGUID) && !(assyPartIdentGUID == Guid.Empty))
            {
                partIdentGUID = (Guid)ds.GetColumnValue(colIdenticalGUID);

                // If ds is itself a copy, its standard part's identical GUID is used in place of
                // ds's own, looked up the same way as above.
                if (!ds.IsNull(colStandardAssemblyStandardPartGUID))
                {
                    if (ic2 != null && ic2.FindGUID((Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID)))
                    {
                        if (!ic2.IsNull(ic2.colIdenticalGUID))
                            partIdentGUID = ic2.IdenticalGUID;
                    }
                    else
                    {
                        ic1 = System.Activator.CreateInstance(mDataset.GetType()) as IStructIdenticalPart;
                        ic1.Connection = mDataset.Connection;
                        if (ic1.FillPKGUID((Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID)))
                        {
                            if (ic1.FindGUID((Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID)))
                            {
                                if (!ic1.IsNull(ic1.colIdenticalGUID))
                                    partIdentGUID = ic1.IdenticalGUID;
                            }
                        }
                    }
                }
                    if(assyPartIdentGUID == partIdentGUID)
                        return true;
            }
            // No rule matched, so the duplicate name is not allowed.
            return false;
        }
        /// <summary>
        /// Entry point for a clash found in ds. The exact type test sends the STRUCT_PartName
        /// dataset built by InitCheckDataSets straight to the rule method with its own column
        /// indexes, since it is already on the clashing row. Any other dataset, subclasses
        /// included, is checked through a read-only view positioned on PartGUID.
        /// </summary>
        public override bool AllowDuplicateName(MideRo.DataLayer.Gen.SCDataSet ds, Guid PartGUID)
        {
            IStructIdenticalPart refView;
            refView = null;

            MideRo.DataLayer.Gen.IStandardAssemblyEntity dsSAE_read = null;
            IStructStandardizedPart dsSSP_read = null;

            if (ds.GetType() == typeof(STRUCT_PartName))
            {
                STRUCT_PartName nameds = ds as STRUCT_PartName;

                int colStandardAssemblyStandardPartGUID = nameds.colStandardAssemblyStandardPartGUID;
                int colStandardGUID = nameds.colStandardGUID;
                int colIdenticalGUID = nameds.colIdenticalGUID;

                bool retVal = AllowDuplicateName(ds, colIdenticalGUID, colStandardGUID, colStandardAssemblyStandardPartGUID);
                return retVal;
            }
            else
            {
                refView = ds._GetReadOnlyView() as IStructIdenticalPart;
                dsSSP_read = refView as IStructStandardizedPart;
                dsSAE_read = refView as MideRo.DataLayer.Gen.IStandardAssemblyEntity;

                // -1 tells the rule method to skip the standard part or standard assembly rule
                // when the view lacks that interface.
                int colStandardGUID = dsSSP_read == null ? -1 : dsSSP_read.colStandardPartGUID;
                int colStandardAssemblyStandardPartGUID = dsSAE_read == null ? -1 : dsSAE_read.colStandardAssemblyStandardPartGUID;

                // Moves the view onto the clashing part; the result of FindGUID is not checked.
                refView.FindGUID(PartGUID);
                bool retVal = AllowDuplicateName(refView, refView.colIdenticalGUID, colStandardGUID, colStandardAssemblyStandardPartGUID);
                return retVal;
            }
        }

        /// <summary>
        /// Creates the two check datasets once, on the part's connection, and reuses them on later
        /// calls. Returns the number of name rows loaded for the candidate names; the base class
        /// reads the name column through mChkDatasetNameCol.
        /// </summary>
        protected override int InitCheckDataSets()
        {
            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new STRUCT_PartName();
                mDuplicateChkDataset.Connection = this.mDataset.Connection;
            }

            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new STRUCT_PartNameSeedInstanceGroups();
                mDupSeedChkDataset.Connection = mDataset.Connection;
            }

            STRUCT_PartName nameDS = mDuplicateChkDataset as STRUCT_PartName;

            // Cleared so rows from an earlier check do not count toward this one.
            nameDS.Clear();
            int count = nameDS.FillFromNames(mName.GetMultipleNamesArray());

            mChkDatasetNameCol = nameDS.colPartName;
            return count;
        }

        /// <summary>
        /// Adds to autoNumbers the numbers already used by generated names of related parts.
        /// Related parts share the current part's identical GUID or its standard assembly standard
        /// part GUID; the part's own row is skipped by key.
        /// </summary>
        protected override void BuildDesiredAutoNumberArray(HashSet<Int32> autoNumbers)
        {
            IStructIdenticalPart dsIS = null;

            dsIS = mDataset as IStructIdenticalPart;
            if (dsIS != null)
            {
                if (!mDataset.IsNull(dsIS.colIdenticalGUID))
                {
                    Guid identGUID = dsIS.IdenticalGUID;
                    Guid PKGUID = dsIS.PKGUID;
                    int filterCol = dsIS.colIdenticalGUID;
                    MideRo.DataLayer.Gen.ISCNameableDataSet partDS_read = mDataset._GetReadOnlyView() as MideRo.DataLayer.Gen.ISCNameableDataSet;

                    AddDesiredAutoNumberFromParts(autoNumbers, partDS_read, PKGUID, filterCol, identGUID);
                }
            }

            MideRo.DataLayer.Gen.IStandardAssemblyEntity sae = null;
            sae = (mDataset as MideRo.DataLayer.Gen.IStandardAssemblyEntity);
            if (sae != null)
            {
                if (!mDataset.IsNull(sae.colStandardAssemblyStandardPartGUID))
                {
                    Guid ssapGUID = sae.StandardAssemblyStandardPartGUID;
                    Guid PKGUID = sae.PKGUID;
                    int filterCol = sae.colStandardAssemblyStandardPartGUID;
                    MideRo.DataLayer.Gen.ISCNameableDataSet partDS_read = mDataset._GetReadOnlyView() as MideRo.DataLayer.Gen.ISCNameableDataSet;

                    AddDesiredAutoNumberFromParts(autoNumbers, partDS_read, PKGUID, filterCol, ssapGUID);                   
                    
                    // Also reads the parts linked to the same standard part from the database,
                    // into a new instance of the same table type, and adds their numbers. The
                    // HashSet drops numbers already found in the view.
                    MideRo.DataLayer.Gen.IStandardAssemblyEntity stdSAE = System.Activator.CreateInstance(mDataset.GetType()) as MideRo.DataLayer.Gen.IStandardAssemblyEntity;
                    stdSAE.Connection = mDataset.Connection;
                    
                    Guid temp = sae.StandardAssemblyStandardPartGUID;
                    stdSAE.FillFromStandardAssemblyStandardPart(temp);

                    Guid assyGUID = sae.StandardAssemblyStandardPartGUID;
                    Guid PK = sae.PKGUID;
                    AddDesiredAutoNumberFromParts(autoNumbers, stdSAE, PK, stdSAE.colStandardAssemblyStandardPartGUID, assyGUID);
                }
            }
            return;
        }

        /// <summary>
        /// Selects the rows whose filterCol equals filerVal and adds the auto number of each
        /// generated name except the row keyed PK. Example: rows numbered 3, 5 and AUTONUM_INVALID,
        /// plus the part itself numbered 7, add only 3 and 5. A null dataset adds nothing.
        /// </summary>
        protected void AddDesiredAutoNumberFromParts(HashSet<Int32> autoNumbers, MideRo.DataLayer.Gen.ISCNameableDataSet partDS, Guid PK, Int32 filterCol, Guid filerVal)
        {
            if (partDS == null)
                return;

            partDS.SelectFromIndexGUID(filterCol, filerVal);
            while (partDS.MoveNext())
            {
                if (partDS.PKGUID != PK)
                {
                    if (partDS.IsGeneratedName)
                    {
                        Int32 autoNum = partDS.AutoNumber;
                        if (autoNum != MideRo.DataLayer.Gen.SCNameableDataSet.AUTONUM_INVALID)
                        {
                            autoNumbers.Add(autoNum);
                        }
                    }
                }
            }
            return;
        }
        /// <summary>
        /// Finds the assembly joined to a drawing for one build strategy. It tries the join rows
        /// already loaded, then reloads them for the drawing, then runs the database check
        /// procedure and reloads again, and only then asks for the assembly by rank level and unit.
        /// </summary>
        protected Guid GetDefaultAssemblyForModelDrawing(Guid ModelDrawingGUID)
        {
            STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins sdsPMDBSAAJ = null;
            MideRo.DataLayer.Gen.GEN_BuildStrategies gendsBS = null;
            sdsPMDBSAAJ = mDataset.RelatedDataSets.GetDataSet<STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins>();
            gendsBS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Gen.GEN_BuildStrategies>();

            MideRo.DataLayer.Gen.ColumnValuePair[] cvp = new MideRo.DataLayer.Gen.ColumnValuePair[2];

            int cnt = 0;

            // Loads the join rows for this drawing only if the dataset has never been filled.
            if (!sdsPMDBSAAJ.HasBeenFilled)
                sdsPMDBSAAJ.FillFromPlanarGroupModelDrawing(ModelDrawingGUID);

            MideRo.DataLayer.Gen.ColumnValuePair cvp1 = new MideRo.DataLayer.Gen.ColumnValuePair(sdsPMDBSAAJ.colPlanarGroupModelDrawingGUID, ModelDrawingGUID);
            cvp[0] = cvp1;

            // An element with no build strategy uses the primary one. Already-loaded strategies
            // are reused if a primary row can be selected; otherwise the primary strategy is
            // loaded and selected, and MoveNext takes the first selected row.
            if (mDSElements.IsNull(mDSElements.colBuildStrategyGUID))
            {
                if (!(gendsBS.HasBeenFilled && gendsBS.SelectFromIndex(gendsBS.colBuildStrategyIsPrimary, true) >= 1))
                {
                    gendsBS.FillPrimary();

                    gendsBS.SelectFromIndex(gendsBS.colBuildStrategyIsPrimary, true);
                }
                gendsBS.MoveNext();
                Guid temp = gendsBS.BuildStrategyGUID;
                MideRo.DataLayer.Gen.ColumnValuePair cvp2Local = new MideRo.DataLayer.Gen.ColumnValuePair(sdsPMDBSAAJ.colBuildStrategyGUID, temp);
                cvp[1] = cvp2Local;
            }
            else
            {
                Guid temp = mDSElements.BuildStrategyGUID;
                MideRo.DataLayer.Gen.ColumnValuePair cvp2 = new MideRo.DataLayer.Gen.ColumnValuePair(sdsPMDBSAAJ.colBuildStrategyGUID, temp);
                cvp[1] = cvp2;
            }


            // cnt works as a flag here: 1 means the drawing and build strategy pair is missing
            // from the loaded rows.
            if (sdsPMDBSAAJ.SelectFromIndex(cvp) < 1)
                cnt = 1;


            if (cnt != 0)
            {
                // Reloads the join rows for the drawing; cnt becomes the number of matching rows.
                sdsPMDBSAAJ.FillFromPlanarGroupModelDrawing(ModelDrawingGUID);
                cnt = sdsPMDBSAAJ.SelectFromIndex(cvp);
            }

            if (cnt < 1)
            {
                mDBFunctions.Connection = this.mDataset.Connection;

                // Runs the database check procedure, then reloads the join rows so any row it
                // added can be selected.
                mDBFunctions.STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoinCheck();

                sdsPMDBSAAJ.FillFromPlanarGroupModelDrawing(ModelDrawingGUID);
                if (sdsPMDBSAAJ.SelectFromIndex(cvp) < 1)
                {
                    //This exception should never happen because the function above should always return a valid assembly
                    MideRo.DataLayer.Dwg.DWG_ModelDrawings MDDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Dwg.DWG_ModelDrawings>();
                    if (MDDS.FindOrFill(ModelDrawingGUID))
                    {
                        Guid unitGUID = MDDS.UnitGUID;

                        // Still no join row: the assembly is fetched for the drawing's unit and
                        // the chosen build strategy from cvp[1].
                        return mDBFunctions.GEN_AssemblyGUIDGetFromPredefinedRankLevelBuildStrategyAndUnit(8, (Guid)(cvp[1].Value), unitGUID);
                    }
                    else
                    {
                        string temp = ModelDrawingGUID.ToString();
                        throw new Exception("STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoinCheck did not create a default primary assembly for drawing " + temp);
                    }
                }
            }
            // Moves onto the first selected join row before reading its assembly.
            sdsPMDBSAAJ.MoveNext();
            return sdsPMDBSAAJ.AssemblyGUID;
        }
        /// <summary>
        /// Looks the GUID up first as a model drawing, which gives the file name, then as a
        /// penetration, which gives the penetration name. Only when neither related dataset holds
        /// the GUID does it ask the database.
        /// </summary>
        protected string GetMemModelDrawingName(Guid ModelDrawingGUID)
        {
            MideRo.DataLayer.Dwg.DWG_ModelDrawings dwdsMD = null;
            MideRo.DataLayer.Pen.PEN_Penetrations pendsPen = null;
            dwdsMD = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Dwg.DWG_ModelDrawings>();
            pendsPen = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Pen.PEN_Penetrations>();

            if (dwdsMD.FindGUID(ModelDrawingGUID))
                return dwdsMD.ModelDrawingFileName;
            else if (pendsPen.FindGUID(ModelDrawingGUID))
                return pendsPen.PenetrationName;
            else
            {
                MideRo.DataLayer.Gen.DBFunctions dbf = new MideRo.DataLayer.Gen.DBFunctions();
                dbf.Connection = this.mDataset.Connection;

                return dbf.DWG_GetModelDrawingName(ModelDrawingGUID);
            }
        }
        /// <summary>
        /// Returns the alias for the side if the alias dataset is filled and has one, otherwise the
        /// side name from the side table, otherwise the name from the database. Save points restore
        /// both datasets' views in the finally block, so returning from inside the try leaves their
        /// selection as it was.
        /// </summary>
        protected string GetMemStructPartSideNameFromStructPartSideID(MideRo.DataLayer.Gen.STRUCT_PartSide StructPartSideID)
        {
            MideRo.DataLayer.Nam.NAM_StructPartSideAliases nampsaDS = null;
            nampsaDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Nam.NAM_StructPartSideAliases>();
            string savePoint = null;
            MideRo.DataLayer.Struct.STRUCT_PartSides structpsDS = null;
            structpsDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Struct.STRUCT_PartSides>();

            // A new GUID string gives this call its own save point name.
            savePoint = Guid.NewGuid().ToString();
            nampsaDS.SetViewSavePoint(savePoint);
            structpsDS.SetViewSavePoint(savePoint);

            try
            {
                if (nampsaDS.HasBeenFilled && nampsaDS.SelectFromIndexInt(nampsaDS.colStructPartSideID, (int)StructPartSideID) > 0 && nampsaDS.MoveNext())
                {
                    return nampsaDS.StructPartSideAlias;
                }
                else if (structpsDS.FindID((int)StructPartSideID))
                {
                    return structpsDS.rPartSideName;
                }

            }
            finally
            {
                nampsaDS.RestoreViewSavePoint(savePoint);
                nampsaDS.ClearViewSavePoint(savePoint);

                structpsDS.RestoreViewSavePoint(savePoint);
                structpsDS.ClearViewSavePoint(savePoint);
            }
            // Reached only when neither dataset yielded a name.
            MideRo.DataLayer.Gen.DBFunctions dbf = new MideRo.DataLayer.Gen.DBFunctions();
            dbf.Connection = this.mDataset.Connection;
            return dbf.NAM_GetStructPartSideNameFromStructPartSideID((byte)StructPartSideID);
        }
        /// <summary>
        /// Same alias, then table, then database order as the part side lookup, for major stock
        /// types.
        /// </summary>
        protected string GetMemStructMajorStockTypeNameFromStructMajorStockTypeID(MideRo.DataLayer.Nam.NAM_StructMajorStockType StructMajorStockTypeID)
        {
            MideRo.DataLayer.Nam.NAM_StructMajorStockTypeAliases nampsaDS = null;
            nampsaDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Nam.NAM_StructMajorStockTypeAliases>();
            string savePoint = null;
            MideRo.DataLayer.Nam.NAM_StructMajorStockTypes structpsDS = null;
            structpsDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Nam.NAM_StructMajorStockTypes>();

            savePoint = Guid.NewGuid().ToString();
            nampsaDS.SetViewSavePoint(savePoint);
            structpsDS.SetViewSavePoint(savePoint);

            try
            {
                if (nampsaDS.HasBeenFilled && nampsaDS.SelectFromIndexInt(nampsaDS.colStructMajorStockTypeID, (int)StructMajorStockTypeID) > 0 && nampsaDS.MoveNext())
                {
                    return nampsaDS.StructMajorStockTypeAlias;
                }
                else if (structpsDS.FindID((int)StructMajorStockTypeID))
                {
                    return structpsDS.rStructMajorStockTypeName;
                }

            }
            finally
            {
                nampsaDS.RestoreViewSavePoint(savePoint);
                nampsaDS.ClearViewSavePoint(savePoint);

                structpsDS.RestoreViewSavePoint(savePoint);
                structpsDS.ClearViewSavePoint(savePoint);
            }
            MideRo.DataLayer.Gen.DBFunctions dbf = new MideRo.DataLayer.Gen.DBFunctions();
            dbf.Connection = this.mDataset.Connection;
            return dbf.NAM_GetStructMajorStockTypeNameFromStructMajorStockTypeID ((byte)StructMajorStockTypeID);
        }
        /// <summary>
        /// Same alias, then table, then database order, for part types; GenerateElement uses this
        /// for the PartType element.
        /// </summary>
        protected string GetMemStructPartTypeNameFromStructPartTypeID(MideRo.DataLayer.Nam.NAM_StructPartType StructPartTypeID)
        {
            MideRo.DataLayer.Nam.NAM_StructPartTypeAliases nampsaDS = null;
            nampsaDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Nam.NAM_StructPartTypeAliases>();
            string savePoint = null;
            MideRo.DataLayer.Nam.NAM_StructPartTypes structpsDS = null;
            structpsDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Nam.NAM_StructPartTypes>();

            savePoint = Guid.NewGuid().ToString();
            nampsaDS.SetViewSavePoint(savePoint);
            structpsDS.SetViewSavePoint(savePoint);

            try
            {
                if (nampsaDS.HasBeenFilled && nampsaDS.SelectFromIndexInt(nampsaDS.colStructPartTypeID, (int)StructPartTypeID) > 0 && nampsaDS.MoveNext())
                {
                    return nampsaDS.StructPartTypeAlias;
                }
                else if (structpsDS.FindID((int)StructPartTypeID))
                {
                    return structpsDS.rStructPartTypeName;
                }

            }
            finally
            {
                nampsaDS.RestoreViewSavePoint(savePoint);
                nampsaDS.ClearViewSavePoint(savePoint);

                structpsDS.RestoreViewSavePoint(savePoint);
                structpsDS.ClearViewSavePoint(savePoint);
            }
            MideRo.DataLayer.Gen.DBFunctions dbf = new MideRo.DataLayer.Gen.DBFunctions();
            dbf.Connection = this.mDataset.Connection;
            return dbf.NAM_GetStructPartTypeNameFromStructPartTypeID((byte)StructPartTypeID);
        }
        /// <summary>
        /// Adds the assembly element of the name. Only planar group and curved planar group drawings get
        /// an assembly name; every other drawing type adds an empty element, so element positions
        /// stay aligned. A null planar-group drawing throws.
        /// </summary>
        protected virtual void CheckDatabaseAndDefaults()
        {
            // Works only for tables that implement IStructNonCollectionPart.
            IStructNonCollectionPart snds = mDataset as IStructNonCollectionPart;

            if (snds.IsNull(snds.colPlanarGroupModelDrawingGUID) == true)
            {
                throw new Exception("Part PlanarGroupGUID is null. The Default Assembly name cannot be derived without this parameter.");
            }

            // The drawing type is read twice, once for each accepted type.
            if (GetMemModelDrawingType(snds.PlanarGroupModelDrawingGUID) != MideRo.DataLayer.Gen.DWG_DrawingType.PlanarGroupModelDrawing
                && GetMemModelDrawingType(snds.PlanarGroupModelDrawingGUID) != MideRo.DataLayer.Gen.DWG_DrawingType.PlanarGroupModelDrawingCurved)
            {
                AddFormatNameElement(string.Empty);
            }
            else
            {
                Guid aGUID = GetDefaultAssemblyForModelDrawing(snds.PlanarGroupModelDrawingGUID);
                // Guid.Empty is passed as the first assembly GUID argument to the rank lookup
                // below.
                Guid passyGUID = Guid.Empty;

                MideRo.DataLayer.Gen.GEN_Assemblies asems = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Gen.GEN_Assemblies>();

                this.AddFormatNameElement(GetMemAssemblyNameAtRankAboveAssembly(asems, passyGUID, aGUID));

            }
        }
    }
}
