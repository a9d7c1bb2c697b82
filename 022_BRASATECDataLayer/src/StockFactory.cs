using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MideRo;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Hull;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;
using BRASATEC.DataLayer;

namespace BRASATEC.DataLayer
{
	[ComVisible(true)]
	[Guid("E23CA4D3-1BB3-47C1-91BF-EC58C5D25242"), ClassInterface(ClassInterfaceType.None)]
	public class StockFactory : IStockFactory
	{
		#region IStockFactory methods

        #region On-the-fly Stock

		[ComVisible(true)]
		public Guid CopyStockToOTF(DataLayerDataSets stockDatasets, Guid originalStockSpecJoin, IHVACStockSpecJoin stockSpecDS, DataLayerDataSets outputDatasets)
		{
			// An empty Guid from CopyStock means the spec join was not found; Find then fails and
			// nothing is marked.
			Guid specJoinGUID = CopyStock(stockDatasets, originalStockSpecJoin, stockSpecDS, outputDatasets);

			IHVACStockSpecJoin stockSpecOutputDS = outputDatasets.GetDataSetI<IHVACStockSpecJoin>(stockSpecDS.GetType());
            if (stockSpecOutputDS.Find(specJoinGUID))
            {
                // The stock type is not known here, so each output stock dataset is searched for
                // the copied stock Guid.
                foreach (IHVACStock ds in outputDatasets.GetDataSetsImplementingInterface<IHVACStock>())
                {
                    if (ds.Find(stockSpecOutputDS.StockGUID))
                    {
                        ds.IsOnTheFly = true;
                    }
                }
            }
			return specJoinGUID;
		}	
		
        [ComVisible(true)]
        public Guid CopyStock(DataLayerDataSets stockDatasets, Guid originalStockSpecJoin, IHVACStockSpecJoin stockSpecDS, DataLayerDataSets outputDatasets)
        {
            #region Sanity Checks

            if (!stockSpecDS.Find(originalStockSpecJoin))
            {
                return Guid.Empty;
            }

            #endregion
            #region Copy Rows from the Original to the Output Dataset

            // Dictionary of {Type, {PKGUID}}
            Dictionary<Type, HashSet<Guid>> allRows = new Dictionary<Type, HashSet<Guid>>();
            // Dictionary of {OriginalGUID, NewGUID}. Used to fix references, so that we can obtain the specjoins.
            Dictionary<Guid, Guid> pkMap = new Dictionary<Guid, Guid>();
            TraverseStockData(stockSpecDS as SCDataSet, stockDatasets, allRows);

            Guid newRowPK = Guid.Empty;
            // Only writable dataset types are copied; read-only types gathered by the traversal
            // are skipped.
            foreach (Type t in allRows.Keys.Where(t => t.IsSubclassOf(typeof(BelviNor))))
            {
                // A read-only view is used so moving through source rows leaves the position of
                // the shared dataset alone.
                ISCDataSet currDS = ((SCDataSet)stockDatasets.GetDataSetI<BelviNor>(t))._GetReadOnlyView();

                foreach (Guid guid in allRows[t])
                {
                    // Only rows gathered by TraverseStockData are copied; each source row is
                    // positioned with Find before its values are read into a new row.
                    if (currDS.Find(guid))  // We can find the object in the database and it is relevant (i.e. it is in the allRows collection, therefore has been traversed)
                    {
                        BelviNor newds = (BelviNor)outputDatasets.CreateDataSet(DataSetCreationOptions.LoadSchema, t, currDS.DataLevel);
                        if (newds is GEN_UserAttributeValues)
                        {
                            // UDA rows are keyed to the copied stock row, so a stock row must be
                            // copied earlier in this loop; if a UDA type is reached first, the
                            // copy stops with an exception.
                            if (newRowPK == Guid.Empty)
                            {
                                throw new ApplicationException("New Stock GUID not set before copying UDA values");
                            }
                            ((newds as GEN_UserAttributeValues)).CopyRowFromDSForPart(currDS as GEN_UserAttributeValues, newRowPK);
                        }
                        else
                        {
                            newds.CopyRowFromDS(currDS, true);
                        }
                        // Rename
                        SCNameableDataSet nameable = newds as SCNameableDataSet;
                        if (nameable != null)
                        {
                            // The copy is named after its new PKGUID so its name differs from the
                            // original's.
                            nameable.Name = newds.PKGUID.ToString();
                        }
                        // newRowPK holds the last stock row copied, so every later UDA row is
                        // attached to that one stock row.
                        if (newds is IHVACStock) // If this is a stock row, store its guid so that we can us it for the UDA rows
                        {
                            newRowPK = newds.PKGUID; 
                        }
                        // Update pk map (this way we should have all new pks waiting for us when we go to update the referencing fields)
                        pkMap.Add(currDS.PKGUID, newds.PKGUID);

                        // Spec attributes should have a unique GUID in the output DS. This works because we loop thrugh db objects - only ones with updated pks (i.e. the pending ones) will get updated.
                        // All other objects (e.g. those in a spec attributes filter set - will retain their current Guid)
                        foreach (PropertyInfo pi in DatasetReflectionUtils.GetAlternateKeyPropertyInfos(currDS))
                        {
                            // Each alternate key gets a fresh Guid in the copy, and the old-to-new
                            // pair goes into pkMap so references by alternate key are remapped
                            // like primary keys.
                            pi.SetValue(newds, Guid.NewGuid(), null);

                            // Dictionary.Add throws on a duplicate key, so a source row or
                            // alternate key value met twice ends the copy with an exception.
                            pkMap.Add((Guid)pi.GetValue(currDS, null), (Guid)pi.GetValue(newds));
                        }
                    }
                }
            }

            #endregion
            #region Update references to point to the new rows
            // This must run after every row is copied, because a reference can point at a row of a
            // type copied later in the loop.
            RemapReferencesToNewRows(outputDatasets, pkMap);
            #endregion
            #region Return new spec join guid to the caller
            // The spec join row is always traversed first, so when it is writable its old Guid is
            // in pkMap; otherwise this lookup throws KeyNotFoundException.
            return pkMap[originalStockSpecJoin];
            #endregion
        }

        /// <summary>
        /// For each row in the output datasets, points foreign keys that refer to copied rows at the new rows
        /// </summary>
        /// <param name="outputDatasets"></param>
        /// <param name="pkMap"></param>
        private static void RemapReferencesToNewRows(DataLayerDataSets outputDatasets, Dictionary<Guid, Guid> pkMap)
        {
            foreach (SCDataSet ds in outputDatasets)
            {
                ds.Select();
                while (ds.MoveNext())
                {
                    // Here we suppress any queries which might error from having a deleted row. If it fails for a certain row type, the dependent objects will be out of the selected set,
                    // so we can leave them as is.
                    foreach (PropertyInfo pi in DatasetReflectionUtils.GetForeignKeyPropertyInfos(ds))
                    {
                        try
                        {
                            int ordinal;

                            // A null column, a missing column (ordinal below zero) or a non-Guid
                            // value leaves the reference as it is.
                            if ((ordinal = DatasetReflectionUtils.GetColumnOrdinal(ds, pi.Name)) >= 0 && !ds.IsNull(ordinal) && pi.GetValue(ds, null) is Guid)
                            {
                                Guid oldGUID = (Guid)pi.GetValue(ds, null);
                                // Only rows whose own PKGUID is not a key in pkMap are changed, so
                                // a reference is rewritten only where the referring row's Guid was
                                // never itself mapped.
                                if (pkMap.ContainsKey(oldGUID) && !pkMap.ContainsKey(ds.PKGUID))
                                {
                                    pi.SetValue(ds, pkMap[oldGUID], null);
                                }
                            }
                        }
                        catch (Exception) { }
                    }
                }
            }
        }
        #endregion
        #region Datalayer Stock

        /// <summary>
        /// Copies the stock to the regular datalayer.
        /// </summary>
        /// <param name="source">The datalayer in which the stock is stored</param>
        /// <param name="pendingStockSpecJoin">The pending stock spec join.</param>
        /// <param name="stockSpecDS">The stock spec dataset for the type of stock being copied</param>
        /// <param name="destination">The destination datalayer you intend to copy the stock to</param>
        public void CopyStockToDataLayerDataset(DataLayerDataSets source, Guid pendingStockSpecJoin, IHVACStockSpecJoin stockSpecDS, DataLayerDataSets destination)
        {
            // If the spec join is missing, nothing is copied.
            BelviNor stockSpecDataSetFrom = source.GetDataSet(stockSpecDS.GetType()) as BelviNor;
            if (!stockSpecDataSetFrom.Find(pendingStockSpecJoin))
            {
                return;
            }

            // Find all nested stock data, so that we don't miss anything when copying it over to the new dataset. We wouldn't want unexpected errors popping up later.
            Dictionary<Type, HashSet<Guid>> allRows = new Dictionary<Type, HashSet<Guid>>();
            TraverseStockData(stockSpecDataSetFrom, source, allRows);

            foreach (var ns in allRows.Keys)
            {
                foreach (Guid guid in allRows[ns])
                {
                    // Rows are copied only when found in the source, so Guids gathered but no
                    // longer present are skipped.
                    if (source.GetDataSet(ns).Find(guid))	//Can find the object in the database and it is relevant (i.e. it is in the allRows collection, therefore has been traversed)
                    {
                        IBelviNor thisDS = destination.GetDataSetI<IBelviNor>(ns);
                        // An unfilled destination dataset has no schema, and CopyRowFromDS needs
                        // one.
                        if (!thisDS.HasBeenFilled) //Sanity check
                        {
                            thisDS.LoadSchema();
                        }
                        thisDS.CopyRowFromDS(source.GetDataSet(ns), false);	// We need to retain the rowguids and BRASATECRowState in case the data is push/pulled to a server or client. Setting them to zero from a copy
                                                                            // means if the object is pulled/ no class is detecting a wilfull copy is being done (except this one) and will let you write this data over the pulled and needed data.
                                                                            // We could, in theory, allow them to just flip the guids for this case, but this would also mean that we don't keep ll references OK, which would cause a problem anyway.
                    }
                }
            }
        } 
        #endregion
        #region PVS Specific Methods

        #region Vane Turn PVS Test Methods

        [ComVisible(true)]
        public void SetVaneWidth(DataLayerDataSets copiedRows, double value)
		{
			HVAC_StockElbow hvacStockElbowDataset = copiedRows.GetDataSet<HVAC_StockElbow>();
			// End profiles and angle are read from the current elbow row and passed back
			// unchanged, so only the vane width changes.
			hvacStockElbowDataset.SetVaneTurnElbowProperties(
				hvacStockElbowDataset.End1ProfileX,
				hvacStockElbowDataset.End1ProfileY,
				hvacStockElbowDataset.Angle,
				value);
		}

		[ComVisible(true)]
		public void SetPropertieValueDouble(DataLayerDataSets copiedRows, IBelviNor dsForType, int propColumn, double value)
		{
			// The dataset is found by the type of dsForType, and the value is written to the row
			// the copied dataset is positioned on.
			SCDataSet copnieRowDataset = copiedRows.GetDataSet(dsForType.GetType());
			copnieRowDataset.SetColumnValue(propColumn, value);
		}
        
		[ComVisible(true)]
		public void SetPropertieValueBool(DataLayerDataSets copiedRows, IBelviNor dsForType, int propColumn, bool value)
		{
			SCDataSet copnieRowDataset = copiedRows.GetDataSet(dsForType.GetType());
			copnieRowDataset.SetColumnValue(propColumn, value);
		}
		#endregion		
		/// <summary>
		/// returns all stock from the local DL that geometrically matches the stock of the pending stock spec join
		/// </summary>
		/// <param name="pendingStockDatasets"></param>
		/// <param name="localStockDatasets"></param>
		/// <param name="pendingStockSpecJoinID"></param>
		/// <param name="localStockSpecDS"></param>
		/// <returns>Guids of all geometrically matching Stocks</returns>
        [ComVisible(true)]
		public Guid[] FindMatchingStocks(DataLayerDataSets pendingStockDatasets, DataLayerDataSets localStockDatasets, Guid pendingStockSpecJoinID, IHVACStockSpecJoin localStockSpecDS)
		{
            List<Guid> matchingStocks = new List<Guid>();

            IHVACStockSpecJoin pendingStockSpecJoinDS = pendingStockDatasets.GetDataSetI<IHVACStockSpecJoin>(localStockSpecDS.GetType());

            IHVACStock pendingStock = null;
            var properties = DatasetReflectionUtils.GetPropertiesWithForeignKeys(pendingStockSpecJoinDS);
            // The stock dataset is found through the spec join's foreign keys: the first
            // referenced type that resolves to an IHVACStock dataset is used.
            foreach (PropertyInfo pi in properties.Keys)
            {
                bool found = false;
                foreach (ForeignKeyAttribute fk in properties[pi])
                {
                    if ((pendingStock = pendingStockDatasets.GetDataSetI<IHVACStock>(fk.Type)) != null)
                    {

                        if (pendingStock != null)
                        {
                            found = true;	//To escape the loops
                            break;						//Move to the next 
                        }
                    }

                }
                if (found)
                {
                    break;	//Move to the next property
                }
            }
            //Make sure we're poistioned correctly
            pendingStock.Select();
            if (!pendingStockSpecJoinDS.Find(pendingStockSpecJoinID))
            {
                //Not found - should never happen
                return matchingStocks.ToArray();
            }
            else
            {
                // The stock row must be positioned here, because CompareGeometry reads the current
                // pending row.
                if (!pendingStock.Find(pendingStockSpecJoinDS.StockGUID))
                {
                    return matchingStocks.ToArray();
                }
            }

            Guid specGUID = pendingStockSpecJoinDS.SpecGUID;


            // A read-only view of the local dataset of the same stock type keeps the scan from
            // moving the shared local dataset.
            ISCDataSet localStockDS = localStockDatasets.GetDataSet(pendingStock.GetType())._GetReadOnlyView();

            localStockDS.Select();
            while (localStockDS.MoveNext())
            {

                // Every local row is compared; only rows reported as Same are returned, so an
                // empty array means no geometric match.
                if (((IGeometryComparable)pendingStock).CompareGeometry(localStockDS as IGeometryComparable, pendingStockDatasets, localStockDatasets) == GEN_CompareGeometryEnum.Same)
                {
                    //Same geometry

                    matchingStocks.Add(localStockDS.PKGUID);
                }
            }
            return matchingStocks.ToArray();
		}   

		#region Private Methods

        /// <summary>
        /// Collects the GUIDs of the given row and of all stock rows it references or is referenced by, grouped by dataset type.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="col"></param>
        /// <param name="rows"></param>
		private static void TraverseStockData(ISCDataSet ds, DataLayerDataSetsBase col, Dictionary<Type, HashSet<Guid>> rows)
		{
			// Only stock and stock attribute work share types and UDA values are gathered; other
			// datasets end the traversal branch here.
			if (DatasetReflectionUtils.DatasetWorkShareType(ds).Type != WorkShareTypeAttribute.WorkShareType.Stock        //For UDA rows, we need to copy them all over too...             
				   && DatasetReflectionUtils.DatasetWorkShareType(ds).Type != WorkShareTypeAttribute.WorkShareType.StockAttribute
					&& ds.GetType() != typeof(GEN_UserAttributeValues))
			{
				return;
			}

			if (!rows.ContainsKey(ds.GetType())) 
			{
				rows.Add(ds.GetType(), new HashSet<Guid>());
			}

			// The per-type set records visited rows, which stops endless recursion on circular
			// references.
			if (!rows[ds.GetType()].Contains(ds.PKGUID))
			{
				rows[ds.GetType()].Add(ds.PKGUID);
			}
			else	//Already traversed this row
			{
				return;
			}

			Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>> properties = DatasetReflectionUtils.GetPropertiesWithForeignKeys(ds);
			foreach (PropertyInfo pi in properties.Keys)
			{
				foreach (ForeignKeyAttribute fk in properties[pi])
				{
					// A referenced type that is missing or not filled in this collection cannot be
					// searched, so it is skipped.
					if (col.Contains(fk.Type) == false || col.GetDataSet(fk.Type).HasBeenFilled == false)	//Not a field of interest
					{
						continue;
					}

					ISCDataSet nestedDS = col.GetDataSet(fk.Type)._GetReadOnlyView();	

					int pkColumn;
					// Null or absent key columns have nothing to follow.
					if ((pkColumn = DatasetReflectionUtils.GetColumnOrdinal (ds, pi.Name)) >= 0 && !ds.IsNull(pkColumn))
					{
						Guid value = (Guid)pi.GetValue(ds, null);
						if (fk.KeyType == ForeignKeyAttribute.ForeignKeyType.Internal)
						{

                            // Multikey refereneces are possible - use this one if it's defined....
                            if (fk.Column != null 
                                && nestedDS.SelectFromIndexGUID(DatasetReflectionUtils.GetColumnOrdinal(nestedDS, fk.Column), value)>=0 )
                            {
                                // Traverse nested data (we ened to make sure we retain this)
                                while (nestedDS.MoveNext())
                                {
                                    TraverseStockData(nestedDS, col, rows);
                                }
                                // When the multi-key index lookup finds rows, all of them are
                                // traversed and the single-key Find below is skipped.
                                continue;
                            }

                        }

                        if (fk.KeyType == ForeignKeyAttribute.ForeignKeyType.Internal)
						{
							if (DatasetReflectionUtils.DatasetWorkShareType(nestedDS).Type == WorkShareTypeAttribute.WorkShareType.LODsSketchHVAC)
							{
								//Need the sketch referenced to be selected
								col.GetDataSet(fk.Type).FindFillFind(value);
							}
							// For LODsSketchHVAC datasets the referenced sketch is loaded just
							// before this, so Find can see it.
							if (nestedDS.Find(value))
							{
								// Traverse nested data (we ened to make sure we retain this)
								TraverseStockData(nestedDS, col, rows);
							}
						}
					}
				}   
			}


			// Rows pointing at this row are traversed too, so child rows such as specifications
			// and UDA values are included.
			foreach (ReferingDatasets rd in DatasetReflectionUtils.GetReferringDatasets(ds, col, true))
            {
                ISCDataSet nestedDS = rd.DS._GetReadOnlyView();

                WorkShareTypeAttribute.WorkShareType wsType= DatasetReflectionUtils.DatasetWorkShareType(nestedDS).Type;
               
                // Selects the referring rows whose reference column holds this row's Guid; each is
                // traversed in turn.
                nestedDS.SelectFromIndex(rd.RefColumnIndex, ds.PKGUID);
                
                while (nestedDS.MoveNext())
                {
                    TraverseStockData(nestedDS, col, rows);
                }
				
            }

        }
        #endregion 
        #endregion
        #endregion
    }
}
