/*
 * Builds and checks names for penetration rows. A name is validated through a database function
 * keyed on the row's GUID. Duplicate checks load the penetrations whose names match the candidate
 * names. Name elements are produced here, including a Unit element that lists every distinct unit
 * reached through the penetration's model drawings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pen
{
	public class PENPenetrationNameManager : NameManager
	{
		public PENPenetrationNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{
		}

		protected override NAM_Category CategoryOfCurrentRow
		{
			get { return NAM_Category.PenetrationsPenetration; }
		}

		public override bool CheckNameIsValidInDatabase()
		{
			// The connection is assigned before the call so that the validation runs on the same
			// connection as the row being named.
			SCNameableDataSet dataset = mDataset;
			DBFunctions dbFunctions = mDBFunctions;
			dbFunctions.Connection = mDataset.Connection;
			Guid guid = dataset.PKGUID;
			DBFunctions validator = mDBFunctions;
			string name = dataset.GetStringColumnValue(dataset.colName);
			bool result = validator.PEN_PenetrationNameIsValid(guid, name);
			return result;
		}

		/// <summary>
		/// Both check datasets are created only on first use and share the row's connection. The
		/// penetration set is then cleared and refilled from all candidate names, and its fill
		/// count is returned.
		/// </summary>
		protected override int InitCheckDataSets()
		{
			if (mDuplicateChkDataset == null)
			{
				mDuplicateChkDataset = new PEN_Penetrations();
				mDuplicateChkDataset.Connection = mDataset.Connection;
			}
			if (mDupSeedChkDataset == null)
			{
				mDupSeedChkDataset = new PEN_PenetrationNameConventionSeedElementInstanceGroupJoins();
				((IBelviNor)mDupSeedChkDataset).Connection = mDataset.Connection;
			}
			PEN_Penetrations penetrations = mDuplicateChkDataset as PEN_Penetrations;
			penetrations.Clear();
			int result = penetrations.FillFromNames((IEnumerable<string>)mName.GetMultipleNamesArray());
			mChkDatasetNameCol = penetrations.colName;
			return result;
		}

		protected override void GenerateElement()
		{
			string value = null;
			PEN_PenetrationModelDrawingJoins drawingJoins = null;
			IDrawingUnit drawingUnit = null;
			GEN_Units units = null;
			// Static, AutoNum and GUID elements need no related data and are produced by the
			// base class.
			if (mDSElements.ElementType == NAM_ElementTypes.Static)
			{
				GenerateStaticElement();
				return;
			}
			if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
			{
				GenerateAutoNumberElement();
				return;
			}
			if (mDSElements.ElementType == NAM_ElementTypes.GUID)
			{
				GenerateGUIDElement();
				return;
			}
			// Any other element type, or a DB element that is not Direct, adds no element in this
			// method.
			if (mDSElements.ElementType == NAM_ElementTypes.DB && mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
			{
				if (mDSElements.eElementDBDirectFieldID != NAM_ElementDBDirectField.Unit)
				{
					throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
				}
				drawingJoins = mDataset.GetRelatedDataSet<PEN_PenetrationModelDrawingJoins>();
				BelviNor writableDataSet = mDataset;
				drawingUnit = writableDataSet.GetRelatedDataSet(Type.GetType("MideRo.DataLayer.Dwg.DWG_ModelDrawings, MideRo.DataLayer.Dwg")) as IDrawingUnit;
				units = mDataset.GetRelatedDataSet<GEN_Units>();
				// One fresh GUID string serves as the savepoint for all three related datasets, so
				// the finally block can restore each of their views.
				string savePoint = Guid.NewGuid().ToString();
				value = savePoint;
				drawingJoins.SetViewSavePoint(savePoint);
				((IBelviNor)drawingUnit).SetViewSavePoint(savePoint);
				units.SetViewSavePoint(savePoint);
				try
				{
					string unitNames = "";
					if (drawingJoins.HasBeenFilled)
					{
						Guid guid = mDataset.PKGUID;
						// A filled join set may not yet hold this penetration's rows. When the
						// select finds none, they are fetched and the select is repeated.
						if (drawingJoins.SelectFromIndexGUID(drawingJoins.colPenetrationGUID, guid) < 1)
						{
							guid = mDataset.PKGUID;
							drawingJoins.FillFromPenetration(guid);
							drawingJoins.SelectFromIndexGUID(drawingJoins.colPenetrationGUID, mDataset.PKGUID);
						}
					}
					else
					{
						Guid guid = mDataset.PKGUID;
						drawingJoins.FillFromPenetration(guid);
						drawingJoins.SelectFromIndexGUID(drawingJoins.colPenetrationGUID, mDataset.PKGUID);
					}
					while (drawingJoins.MoveNext())
					{
						Guid modelDrawingGuid = drawingJoins.ModelDrawingGUID;
						if (((SCDataSet)drawingUnit).FindOrFill(modelDrawingGuid))
						{
							Guid unitGuid = drawingUnit.UnitGUID;
							// For example, drawings in units A, B and A give "A,B", because the
							// comma split drops the repeated A.
							if (units.FindOrFill(unitGuid) && !unitNames.Split(',').Contains(units.UnitName))
							{
								// Only the first name is added without a leading comma.
								string item = ((!(unitNames == string.Empty)) ? ("," + units.UnitName) : units.UnitName);
								unitNames += item;
							}
						}
					}
					// When no joins or units are found, an empty string becomes the element.
					AddFormatNameElement(unitNames);
				}
				finally
				{
					// Views are restored and then cleared even if an exception escapes, so that
					// this method leaves the datasets' cursors as they were.
					drawingJoins.RestoreViewSavePoint(value);
					drawingJoins.ClearViewSavePoint(value);
					((IBelviNor)drawingUnit).RestoreViewSavePoint(value);
					((IBelviNor)drawingUnit).ClearViewSavePoint(value);
					units.RestoreViewSavePoint(value);
					units.ClearViewSavePoint(value);
				}
			}
		}
	}
}
