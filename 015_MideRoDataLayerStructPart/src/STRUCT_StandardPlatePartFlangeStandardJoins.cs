/*
 * Maps rows of a join between standard plate parts and flange standards onto a DataSet-backed
 * object, and saves them back through stored procedures. GetDataAdapter names the array select
 * procedure and builds the insert, update and delete commands with one parameter per column, plus
 * user and row-version parameters. After a fill, GetOrdinals finds each column's position in the
 * first table and records it as updatable; the typed properties then read and write the current
 * row through those positions. Length and angle properties scale values by unit conversion
 * factors. Each FillFrom* method sets a select procedure and its parameters, then calls Fill.
 */
namespace MideRo.DataLayer.StructPart
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data;
   using System.Data.SqlClient;
   using System.Linq;
   using System.Runtime.InteropServices;
   using MideRo.DataLayer.Gen;

   using MideRo.DataLayer.Nam;
   using MideRo.DataLayer.Pen;
   using MideRo.DataLayer.Dwg;
   using MideRo.DataLayer.Geom;
   using MideRo.DataLayer.Struct;

   /// <summary>
   /// The fixed Guid and ClassInterfaceType.None expose the class to COM with no generated class
   /// interface, so COM callers reach it only through ISTRUCT_StandardPlatePartFlangeStandardJoins
   /// and the BelviNor interfaces. The WorkShareType attribute stays with the class as declared.
   /// </summary>
   [Guid("0DA7C927-00A4-4748-BBE3-937DB7324242")]
   [ClassInterface(ClassInterfaceType.None)]
   [WorkShareType(WorkShareTypeAttribute.WorkShareType.ProjectGlobal)]
   [System.Runtime.InteropServices.ComVisible(true)] 
   //================================================================================
   // STRUCT_StandardPlatePartFlangeStandardJoins dataset
   //================================================================================
   public class STRUCT_StandardPlatePartFlangeStandardJoins:BelviNor, ISTRUCT_StandardPlatePartFlangeStandardJoins
   { 
      //--------------------------------------------------------------------------------
      // Ordinals
      //--------------------------------------------------------------------------------
      private int mcolStandardPlatePartFlangeStandardJoinGUID;	
      /// <summary>
      /// Each mcol field holds a column index into mDataSet.Tables[0] and stays 0 until GetOrdinals
      /// runs. The col* getters therefore check mGotOrdinals rather than the value itself, because
      /// 0 is also a valid index for the first column.
      /// </summary>
      private int mcolStandardPlatePartGUID;	
      private int mcolFlangeStandardGUID;	
      private int mcolFlangePickPointGUID;	
      /// <summary>
      /// Fields ending in _mm point at columns that hold millimetre values. The public property for
      /// each converts to and from the caller's length unit, so the property names drop the suffix.
      /// </summary>
      private int mcolFlangeInsideRadius_mm;
      private int mcolFlangeInsideRadiusMultiplier;	
      private int mcolStandardPlatePartFlangeOrder;	
      private int mcolTextPosParam;	
      private int mcolMarklineStyleMarklineTypeJoinGUID;	
      private int mcolBreakMarklineForText;	
      private int mcolStandardPlateEdgeClearance_mm;
      /// <summary>
      /// These five ordinals and mcolFlangeDirectionID index byte columns. Their properties take
      /// enum values and cast them to byte, which matches the AddParameterByte parameters.
      /// </summary>
      private int mcolNCProcessID;	
      private int mcolTextNCProcessID;	
      private int mcolMidMarkSymbolNCProcessID;	
      private int mcolStartMarkSymbolNCProcessID;	
      private int mcolEndMarkSymbolNCProcessID;	
      private int mcolMarkTextSize_mm;
      private int mcolTextGapToLine_mm;
      private int mcolMarklineText;	
      /// <summary>
      /// The Angle column is scaled by the angle conversion table, not the length table, so it
      /// carries no _mm suffix.
      /// </summary>
      private int mcolAngle;
      private int mcolFlangeDirectionID;	
      private int mcolStartPointGUID;	
      private int mcolFlangeLength_mm;
      private int mcolFlipText;	
      

      //--------------------------------------------------------------------------------
      // GetDataAdapter
      //--------------------------------------------------------------------------------
      public override void GetDataAdapter()
      {
         // lostPar is reused for the RowVersion parameters so that their Direction can be set
         // after they are created. Its value is not used after this method.
         IDataParameter lostPar = null;

         // The adapter is built on the shared connection. The command properties below are set on
         // it, so this call must come first.
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

         // Only the array select procedure is named. The single-row and all-row texts are left
         // empty, and each FillFrom* method sets its own select procedure before calling Fill.
         mBaseSelectOneCommandText    = "";
         mBaseSelectArrayCommandText  = "STRUCT_spStandardPlatePartFlangeStandardJoinGetArray";
         mBaseSelectAllCommandText    = "";
         mRetrieveDataAsArray         = true;
         // Insert, update and delete each get their own stored procedure in the dbo schema, with a
         // separate timeout field for each. Their parameters are added further down in column
         // order.
         mDataAdapter.InsertCommand   = mConnection.CreateCommand("STRUCT_spStandardPlatePartFlangeStandardJoinAdd", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand   = mConnection.CreateCommand("STRUCT_spStandardPlatePartFlangeStandardJoinUpdate", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand   = mConnection.CreateCommand("STRUCT_spStandardPlatePartFlangeStandardJoinDel", "dbo.", mDeleteCommandTimeout);
         // This name must match the first column added to every command and the ordinal
         // GetOrdinals stores in mcolPrimaryKey.
         mPKColumnName                = "StandardPlatePartFlangeStandardJoinGUID";
         //------------------------
         // Now add insert parameters
         //------------------------
         lostPar = null;
         //------------------------
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartFlangeStandardJoinGUID");
         // Insert parameter names must match both the stored procedure parameters and the dataset
         // column names. The type helpers follow the properties: Guid for keys, Float for doubles,
         // Int for the order, Bool for flags, Byte for enum IDs, and String for the text.
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartGUID");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FlangeStandardGUID");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FlangePickPointGUID");
         // FlangeInsideRadius_mm is sent as the raw stored value in millimetres. Unit conversion
         // happens only in the property accessors, never in the parameters.
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FlangeInsideRadius_mm");
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FlangeInsideRadiusMultiplier");
         Utilities.AddParameterInt(mDataAdapter.InsertCommand, "StandardPlatePartFlangeOrder");
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
         Utilities.AddParameterBool(mDataAdapter.InsertCommand, "BreakMarklineForText");
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StandardPlateEdgeClearance_mm");
         // The NC process IDs are bound as bytes. This agrees with the (byte) cast in each enum
         // setter, so a value set through the property reaches the procedure unchanged.
         Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
         Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
         Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
         Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
         Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MarkTextSize_mm");
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
         // The 100-character limit matches MaxLength = 100 in the MarklineText summary. Both must
         // change together if the column is resized.
         Utilities.AddParameterString(mDataAdapter.InsertCommand, "MarklineText", 100);
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Angle");
         Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FlangeDirectionID");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StartPointGUID");
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FlangeLength_mm");
         Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");

         //--------------------------------------------------------------------------------
         // Now add update parameters
         //--------------------------------------------------------------------------------
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartFlangeStandardJoinGUID");
         // The update list repeats the insert list name for name and type. A column added to or
         // removed from one list must be changed in the other, and in GetOrdinals, to stay in
         // step.
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartGUID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FlangeStandardGUID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FlangePickPointGUID");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FlangeInsideRadius_mm");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FlangeInsideRadiusMultiplier");
         Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "StandardPlatePartFlangeOrder");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
         Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "BreakMarklineForText");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StandardPlateEdgeClearance_mm");
         Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
         Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
         Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
         Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
         Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MarkTextSize_mm");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
         // MarklineText is bound with the same 100-character length as on insert.
         Utilities.AddParameterString(mDataAdapter.UpdateCommand, "MarklineText", 100);
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Angle");
         Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FlangeDirectionID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StartPointGUID");
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FlangeLength_mm");
         Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");

         //--------------------------------------------------------------------------------
         // Now add delete parameters
         //--------------------------------------------------------------------------------
         Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardPlatePartFlangeStandardJoinGUID");

         //-------------
         // Now the return parameter for insert            
         //-------------
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); 
         // Insert sends the connection's user GUID as a fixed value. RowVersion is an output here,
         // so the timestamp the procedure produces for the new row comes back on the command.
         lostPar = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
         lostPar.Direction = ParameterDirection.Output;

         //--------------------------------------------------------------------------------
         // Now the return parameter for update            
         //--------------------------------------------------------------------------------
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 
         // On update, RowVersion is InputOutput: the row's current timestamp is sent in and the
         // value the procedure returns is read back. This differs from insert, where nothing is
         // sent.
         lostPar = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
         lostPar.Direction = ParameterDirection.InputOutput;

         //--------------------------------------------------------------------------------
         // Now the parameters for delete             
         //--------------------------------------------------------------------------------
         Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); 
         // Delete sends the key, user and RowVersion as inputs only. The returned parameter is not
         // kept, because nothing afterwards needs to change its direction.
         Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

         // GC.KeepAlive keeps this instance reachable until the end of the method. The object
         // cannot be collected while the adapter commands that belong to it are still being
         // configured.
         GC.KeepAlive(this);
      } // GetDataAdapter

      //--------------------------------------------------------------------------------
      // GetOrdinals
      //--------------------------------------------------------------------------------
      public override void GetOrdinals()
      {
         // Each block follows the same pattern: find the column by name in the first table, and
         // throw naming the column and this type if it is missing. Otherwise add the ordinal to
         // mUpdatableColumnOrdinals, and the Contains check stops a second call from adding a
         // duplicate.
         mcolStandardPlatePartFlangeStandardJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartFlangeStandardJoinGUID");
         if (mcolStandardPlatePartFlangeStandardJoinGUID == -1)
         {
            throw new System.Exception("Column StandardPlatePartFlangeStandardJoinGUID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartFlangeStandardJoinGUID))
            {
               mUpdatableColumnOrdinals.Add(mcolStandardPlatePartFlangeStandardJoinGUID);
            }
         }

         // The primary key ordinal is kept in the base field as well. Base code can then find the
         // key column without knowing its name.
         mcolPrimaryKey = mcolStandardPlatePartFlangeStandardJoinGUID;
         
         // The blocks run in field order. If a column further down is missing, the ordinals
         // already found keep their new values, but mGotOrdinals is not set by this call.
         mcolStandardPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartGUID");
         if (mcolStandardPlatePartGUID == -1)
         {
            throw new System.Exception("Column StandardPlatePartGUID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartGUID))
            {
               mUpdatableColumnOrdinals.Add(mcolStandardPlatePartGUID);
            }
         }
         
         mcolFlangeStandardGUID = mDataSet.Tables[0].Columns.IndexOf("FlangeStandardGUID");
         if (mcolFlangeStandardGUID == -1)
         {
            throw new System.Exception("Column FlangeStandardGUID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlangeStandardGUID))
            {
               mUpdatableColumnOrdinals.Add(mcolFlangeStandardGUID);
            }
         }
         
         mcolFlangePickPointGUID = mDataSet.Tables[0].Columns.IndexOf("FlangePickPointGUID");
         if (mcolFlangePickPointGUID == -1)
         {
            throw new System.Exception("Column FlangePickPointGUID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlangePickPointGUID))
            {
               mUpdatableColumnOrdinals.Add(mcolFlangePickPointGUID);
            }
         }
         
         // The ordinal stored for a length column points at the raw millimetre column. The
         // conversion happens later in the FlangeInsideRadius accessors, not here.
         mcolFlangeInsideRadius_mm = mDataSet.Tables[0].Columns.IndexOf("FlangeInsideRadius_mm");
         if (mcolFlangeInsideRadius_mm == -1)
         {
            throw new System.Exception("Column FlangeInsideRadius_mm not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlangeInsideRadius_mm))
            {
               mUpdatableColumnOrdinals.Add(mcolFlangeInsideRadius_mm);
            }
         }
         
         mcolFlangeInsideRadiusMultiplier = mDataSet.Tables[0].Columns.IndexOf("FlangeInsideRadiusMultiplier");
         if (mcolFlangeInsideRadiusMultiplier == -1)
         {
            throw new System.Exception("Column FlangeInsideRadiusMultiplier not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlangeInsideRadiusMultiplier))
            {
               mUpdatableColumnOrdinals.Add(mcolFlangeInsideRadiusMultiplier);
            }
         }
         
         mcolStandardPlatePartFlangeOrder = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartFlangeOrder");
         if (mcolStandardPlatePartFlangeOrder == -1)
         {
            throw new System.Exception("Column StandardPlatePartFlangeOrder not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartFlangeOrder))
            {
               mUpdatableColumnOrdinals.Add(mcolStandardPlatePartFlangeOrder);
            }
         }
         
         mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
         if (mcolTextPosParam == -1)
         {
            throw new System.Exception("Column TextPosParam not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolTextPosParam))
            {
               mUpdatableColumnOrdinals.Add(mcolTextPosParam);
            }
         }
         
         mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
         if (mcolMarklineStyleMarklineTypeJoinGUID == -1)
         {
            throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID))
            {
               mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
            }
         }
         
         mcolBreakMarklineForText = mDataSet.Tables[0].Columns.IndexOf("BreakMarklineForText");
         if (mcolBreakMarklineForText == -1)
         {
            throw new System.Exception("Column BreakMarklineForText not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolBreakMarklineForText))
            {
               mUpdatableColumnOrdinals.Add(mcolBreakMarklineForText);
            }
         }
         
         mcolStandardPlateEdgeClearance_mm = mDataSet.Tables[0].Columns.IndexOf("StandardPlateEdgeClearance_mm");
         if (mcolStandardPlateEdgeClearance_mm == -1)
         {
            throw new System.Exception("Column StandardPlateEdgeClearance_mm not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardPlateEdgeClearance_mm))
            {
               mUpdatableColumnOrdinals.Add(mcolStandardPlateEdgeClearance_mm);
            }
         }
         
         // The NC process columns must be present and are listed as updatable even though their
         // properties have only setters. A select procedure that omits one makes GetOrdinals
         // throw.
         mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
         if (mcolNCProcessID == -1)
         {
            throw new System.Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
            {
               mUpdatableColumnOrdinals.Add(mcolNCProcessID);
            }
         }
         
         mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
         if (mcolTextNCProcessID == -1)
         {
            throw new System.Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID))
            {
               mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);
            }
         }
         
         mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
         if (mcolMidMarkSymbolNCProcessID == -1)
         {
            throw new System.Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID))
            {
               mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);
            }
         }
         
         mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
         if (mcolStartMarkSymbolNCProcessID == -1)
         {
            throw new System.Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID))
            {
               mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);
            }
         }
         
         mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
         if (mcolEndMarkSymbolNCProcessID == -1)
         {
            throw new System.Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID))
            {
               mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);
            }
         }
         
         mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
         if (mcolMarkTextSize_mm == -1)
         {
            throw new System.Exception("Column MarkTextSize_mm not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm))
            {
               mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);
            }
         }
         
         mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
         if (mcolTextGapToLine_mm == -1)
         {
            throw new System.Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm))
            {
               mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);
            }
         }
         
         // MarklineText is looked up the same way as the numeric columns. Its 100-character limit
         // is enforced only through the parameter length, not here.
         mcolMarklineText = mDataSet.Tables[0].Columns.IndexOf("MarklineText");
         if (mcolMarklineText == -1)
         {
            throw new System.Exception("Column MarklineText not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMarklineText))
            {
               mUpdatableColumnOrdinals.Add(mcolMarklineText);
            }
         }
         
         mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
         if (mcolAngle == -1)
         {
            throw new System.Exception("Column Angle not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolAngle))
            {
               mUpdatableColumnOrdinals.Add(mcolAngle);
            }
         }
         
         mcolFlangeDirectionID = mDataSet.Tables[0].Columns.IndexOf("FlangeDirectionID");
         if (mcolFlangeDirectionID == -1)
         {
            throw new System.Exception("Column FlangeDirectionID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlangeDirectionID))
            {
               mUpdatableColumnOrdinals.Add(mcolFlangeDirectionID);
            }
         }
         
         mcolStartPointGUID = mDataSet.Tables[0].Columns.IndexOf("StartPointGUID");
         if (mcolStartPointGUID == -1)
         {
            throw new System.Exception("Column StartPointGUID not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStartPointGUID))
            {
               mUpdatableColumnOrdinals.Add(mcolStartPointGUID);
            }
         }
         
         mcolFlangeLength_mm = mDataSet.Tables[0].Columns.IndexOf("FlangeLength_mm");
         if (mcolFlangeLength_mm == -1)
         {
            throw new System.Exception("Column FlangeLength_mm not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlangeLength_mm))
            {
               mUpdatableColumnOrdinals.Add(mcolFlangeLength_mm);
            }
         }
         
         // Example: if a select procedure returned every column except FlipText, IndexOf would
         // give -1 and the exception text would end with
         // STRUCT_StandardPlatePartFlangeStandardJoins. mGotOrdinals would then not become true,
         // and every col* getter would keep throwing.
         mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
         if (mcolFlipText == -1)
         {
            throw new System.Exception("Column FlipText not being returned to dataset " + this.GetType().Name);
         }
         else
         {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolFlipText))
            {
               mUpdatableColumnOrdinals.Add(mcolFlipText);
            }
         }
         
         // mGotOrdinals is set only after every column has been found. It is the flag every col*
         // getter checks before returning an ordinal.
         mGotOrdinals = true;
      } // GetOrdinals
      //--------------------------------------------------------------------------------
      // GetReadOnlyView
      //--------------------------------------------------------------------------------
      public  virtual ISTRUCT_StandardPlatePartFlangeStandardJoins GetReadOnlyView()
      {
         // The explicit cast throws InvalidCastException if _GetReadOnlyView returns anything
         // other than this class. Its result is returned typed as the COM interface.
         ISTRUCT_StandardPlatePartFlangeStandardJoins oRet = (STRUCT_StandardPlatePartFlangeStandardJoins) _GetReadOnlyView();
         return oRet;
      }
      //--------------------------------------------------------------------------------
      // added to handle case SCO_DB.SC_WS_STRUCT.StandardPlatePartFlangeStandardJoin.QueryReadOnlyComponent does not allow overload   
      //--------------------------------------------------------------------------------
      public  virtual  void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
      {
         // This overload and the three that follow all forward to the ISCDataSet overload of
         // CopyRowFromDS. They differ only in the argument type they accept and in whether NewPK
         // is passed through or fixed.
         CopyRowFromDS((ISCDataSet)ds, NewPK);
      }
      //--------------------------------------------------------------------------------
      // added to handle case SCO_DB.SC_WS_STRUCT.StandardPlatePartFlangeStandardJoin.QueryReadOnlyComponent does not allow overload   
      //--------------------------------------------------------------------------------
      public  virtual  void CopyRowFromDS( SCDataSet ds)
      {
         // With no NewPK argument, the copy is made with NewPK set to true.
         CopyRowFromDS((ISCDataSet)ds, true);
      }
      //--------------------------------------------------------------------------------
      // added to handle case SCO_DB.SC_WS_STRUCT.StandardPlatePartFlangeStandardJoin.QueryReadOnlyComponent does not allow overload   
      //--------------------------------------------------------------------------------
      public  virtual  void CopyRowFromDS( STRUCT_StandardPlatePartFlangeStandardJoins  ds)
      {
         // Taking this class directly lets callers pass a typed instance without a cast. It also
         // fixes NewPK to true.
         CopyRowFromDS((ISCDataSet)ds, true);
      }
      //--------------------------------------------------------------------------------
      // added to handle case SCO_DB.SC_WS_STRUCT.StandardPlatePartFlangeStandardJoin.QueryReadOnlyComponent does not allow overload   
      //--------------------------------------------------------------------------------
      public  virtual  void CopyRowFromDSCOM( STRUCT_StandardPlatePartFlangeStandardJoins  ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
      {
         // This overload has its own name so that COM clients can reach the variant that takes a
         // typed instance and an explicit NewPK.
         CopyRowFromDS((ISCDataSet)ds, NewPK);
      }
      //--------------------------------------------------------------------------------
      // added to handle case SCO_DB.SC_WS_STRUCT.StandardPlatePartFlangeStandardJoin.Add does not allow overload   
      //--------------------------------------------------------------------------------
      public virtual void MergeDataset( STRUCT_StandardPlatePartFlangeStandardJoins ds, RefreshMethod method) 
      {
         // The inner DataSet of the other instance is merged, not the wrapper object. A null ds
         // throws NullReferenceException before the merge starts.
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }
      //--------------------------------------------------------------------------------
      // Constructor
      //--------------------------------------------------------------------------------
      public STRUCT_StandardPlatePartFlangeStandardJoins()
      {
        // Two triggers are registered, both keyed on the StandardPlatePartGUID column with
        // revision subtype StandardPlatePart. The state mask ORs Added (4), Deleted (8) and
        // Modified (16) into 28, so inserted, deleted and changed rows all match and Unchanged
        // rows do not.
        mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[2]{
         new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", 
            ((DataRowState)((DataRowState.Added  | DataRowState.Deleted)  | DataRowState.Modified)), 
         "StandardPlatePartGUID", GEN_RevisionSubType.StandardPlatePart
         ),
         new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spStandardPlatePartTrgUpd", 
            ((DataRowState)((DataRowState.Added  | DataRowState.Deleted)  | DataRowState.Modified)), 
         "StandardPlatePartGUID", GEN_RevisionSubType.StandardPlatePart
         ),
      }; mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;

      } // STRUCT_StandardPlatePartFlangeStandardJoins)

      //--------------------------------------------------------------------------------
      // UserFriendlyClassName
      //--------------------------------------------------------------------------------
      public override string UserFriendlyClassName
      {
         get 
         {

            // This is the readable name for the dataset, in plural form. It is the only text here
            // that does not come from a column.
            string strRet = "Standard Plate Part Flange Standards";

            return strRet;
         } // get 

      } // UserFriendlyClassName

      //--------------------------------------------------------------------------------
      // StandardPlatePartFlangeStandardJoinGUID
      //--------------------------------------------------------------------------------
      /// <summary>
      /// Guid
      /// Primary key	
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual Guid StandardPlatePartFlangeStandardJoinGUID
      {
         get 
         {

            // The value is unboxed to Guid. If GetColumnValue returns anything other than a boxed
            // Guid, such as DBNull.Value, the cast throws InvalidCastException.
            Guid guidRet = (Guid) GetColumnValue(mcolStandardPlatePartFlangeStandardJoinGUID);
            return guidRet;
         } // get 
         set 
         {
            // The setter passes the Guid unchanged to SetColumnValue at the primary key ordinal.
            // Any rules about changing a key are left to the base class.
            SetColumnValue(mcolStandardPlatePartFlangeStandardJoinGUID, value);         
         } // set 

      } // StandardPlatePartFlangeStandardJoinGUID
      
      //--------------------------------------------------------------------------------
      // colStandardPlatePartFlangeStandardJoinGUID	
      //--------------------------------------------------------------------------------
      public virtual int colStandardPlatePartFlangeStandardJoinGUID
      {
         get 
         {
            // mGotOrdinals is false until GetOrdinals has finished. Reading an ordinal before a
            // successful fill throws instead of returning the default 0, which would point at the
            // first column.
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column StandardPlatePartFlangeStandardJoinGUID not in dataset " + this.GetType().Name + strMessage);
            }
            // GC.KeepAlive keeps the instance reachable until the ordinal is returned. Every col*
            // getter below ends the same way.
            GC.KeepAlive(this);
            return mcolStandardPlatePartFlangeStandardJoinGUID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // StandardPlatePartGUID
      //--------------------------------------------------------------------------------
      /// <summary>
      /// Guid
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      [ForeignKeyAttribute(typeof(STRUCT_StandardPlateParts))] 
      public virtual Guid StandardPlatePartGUID
      {
         get 
         {

            // The ForeignKeyAttribute links this column to STRUCT_StandardPlateParts. The same
            // column keys both triggers set up in the constructor.
            Guid guidRet = (Guid) GetColumnValue(mcolStandardPlatePartGUID);
            return guidRet;
         } // get 
         set 
         {
            SetColumnValue(mcolStandardPlatePartGUID, value);         
         } // set 

      } // StandardPlatePartGUID
      
      //--------------------------------------------------------------------------------
      // colStandardPlatePartGUID	
      //--------------------------------------------------------------------------------
      public virtual int colStandardPlatePartGUID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column StandardPlatePartGUID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolStandardPlatePartGUID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlangeStandardGUID
      //--------------------------------------------------------------------------------
      /// <summary>
      /// Guid
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      [ForeignKeyAttribute(typeof(STRUCT_FlangeStandards))] 
      public virtual Guid FlangeStandardGUID
      {
         get 
         {

            // FlangeStandardGUID is read with the same Guid unboxing as the key. The attribute
            // points it at STRUCT_FlangeStandards.
            Guid guidRet = (Guid) GetColumnValue(mcolFlangeStandardGUID);
            return guidRet;
         } // get 
         set 
         {
            SetColumnValue(mcolFlangeStandardGUID, value);         
         } // set 

      } // FlangeStandardGUID
      
      //--------------------------------------------------------------------------------
      // colFlangeStandardGUID	
      //--------------------------------------------------------------------------------
      public virtual int colFlangeStandardGUID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlangeStandardGUID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolFlangeStandardGUID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlangePickPointGUID
      //--------------------------------------------------------------------------------
      /// <summary>
      /// Guid
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))] 
      public virtual Guid FlangePickPointGUID
      {
         get 
         {

            // The pick point is a foreign key to GEOM_3DPoints, as StartPointGUID is.
            Guid guidRet = (Guid) GetColumnValue(mcolFlangePickPointGUID);
            return guidRet;
         } // get 
         set 
         {
            SetColumnValue(mcolFlangePickPointGUID, value);         
         } // set 

      } // FlangePickPointGUID
      
      //--------------------------------------------------------------------------------
      // colFlangePickPointGUID	
      //--------------------------------------------------------------------------------
      public virtual int colFlangePickPointGUID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlangePickPointGUID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolFlangePickPointGUID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlangeInsideRadius_mm
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double FlangeInsideRadius
      {
         get 
         {
           // A zero factor for the current length unit is rejected before use. Without this check
           // the getter would return 0 and the setter would divide by zero.
           if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // The stored value is in millimetres and is multiplied by the unit factor. For
            // example, with a factor of 0.1 a stored 25 is returned as 2.5. The (double) unboxing
            // needs the column to hold a boxed double.
            double dblRet = (double) (GetColumnValue(mcolFlangeInsideRadius_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return dblRet;
         } // get 
         set 
         {
            // Both NaN and either infinity are rejected, even though the message mentions only
            // NaN. Non-finite values therefore never reach the column.
            if ( Double.IsNaN(value) || Double.IsInfinity(value))  
            {
               throw new System.Exception("Value passed into column is NaN!");
            }
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // The setter divides where the getter multiplies, so the two are inverses. With the
            // same factor of 0.1, setting 2.5 stores 25, and reading it back gives 2.5.
            SetColumnValue(mcolFlangeInsideRadius_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);         
         } // set 

      } // FlangeInsideRadius
      
      //--------------------------------------------------------------------------------
      // colFlangeInsideRadius	
      //--------------------------------------------------------------------------------
      public virtual int colFlangeInsideRadius
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlangeInsideRadius not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            // The col getter is named after the converted property but returns the ordinal of the
            // raw _mm column.
            return mcolFlangeInsideRadius_mm;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlangeInsideRadiusMultiplier
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double FlangeInsideRadiusMultiplier
      {
         get 
         {

            // The multiplier is a plain double with no unit conversion and no NaN check. Any
            // double, non-finite ones included, reaches SetColumnValue as given.
            double dblRet = (double) GetColumnValue(mcolFlangeInsideRadiusMultiplier);
            return dblRet;
         } // get 
         set 
         {
            SetColumnValue(mcolFlangeInsideRadiusMultiplier, value);         
         } // set 

      } // FlangeInsideRadiusMultiplier
      
      //--------------------------------------------------------------------------------
      // colFlangeInsideRadiusMultiplier	
      //--------------------------------------------------------------------------------
      public virtual int colFlangeInsideRadiusMultiplier
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlangeInsideRadiusMultiplier not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolFlangeInsideRadiusMultiplier;
         }
      }
      
      //--------------------------------------------------------------------------------
      // StandardPlatePartFlangeOrder
      //--------------------------------------------------------------------------------
      /// <summary>
      /// int
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual int StandardPlatePartFlangeOrder
      {
         get 
         {

            // The flange order is unboxed straight to int, which matches the Int parameter on
            // insert and update. No range is checked here.
            int intRet = (int) GetColumnValue(mcolStandardPlatePartFlangeOrder);
            return intRet;
         } // get 
         set 
         {
            SetColumnValue(mcolStandardPlatePartFlangeOrder, value);         
         } // set 

      } // StandardPlatePartFlangeOrder
      
      //--------------------------------------------------------------------------------
      // colStandardPlatePartFlangeOrder	
      //--------------------------------------------------------------------------------
      public virtual int colStandardPlatePartFlangeOrder
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column StandardPlatePartFlangeOrder not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolStandardPlatePartFlangeOrder;
         }
      }
      
      //--------------------------------------------------------------------------------
      // TextPosParam
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double TextPosParam
      {
         get 
         {

            // TextPosParam is stored and returned as given, with no unit factor, unlike the _mm
            // lengths.
            double dblRet = (double) GetColumnValue(mcolTextPosParam);
            return dblRet;
         } // get 
         set 
         {
            SetColumnValue(mcolTextPosParam, value);         
         } // set 

      } // TextPosParam
      
      //--------------------------------------------------------------------------------
      // colTextPosParam	
      //--------------------------------------------------------------------------------
      public virtual int colTextPosParam
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column TextPosParam not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolTextPosParam;
         }
      }
      
      //--------------------------------------------------------------------------------
      // MarklineStyleMarklineTypeJoinGUID
      //--------------------------------------------------------------------------------
      /// <summary>
      /// Guid
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins))] 
      public virtual Guid MarklineStyleMarklineTypeJoinGUID
      {
         get 
         {

            // The markline join GUID is a foreign key to STRUCT_MarklineStyleMarklineTypeJoins and
            // is read with the usual Guid unboxing.
            Guid guidRet = (Guid) GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
            return guidRet;
         } // get 
         set 
         {
            SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value);         
         } // set 

      } // MarklineStyleMarklineTypeJoinGUID
      
      //--------------------------------------------------------------------------------
      // colMarklineStyleMarklineTypeJoinGUID	
      //--------------------------------------------------------------------------------
      public virtual int colMarklineStyleMarklineTypeJoinGUID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolMarklineStyleMarklineTypeJoinGUID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // BreakMarklineForText
      //--------------------------------------------------------------------------------
      /// <summary>
      /// bool
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual bool BreakMarklineForText
      {
         // MarshalAs U1 makes the bool cross the interop boundary as a single byte on both get and
         // set, instead of the default four-byte form.
         [return : MarshalAs(UnmanagedType.U1)]
         get 
         {

            bool boolRet = (bool) GetColumnValue(mcolBreakMarklineForText);
            return boolRet;
         } // get 
         [param : MarshalAs(UnmanagedType.U1)]
         set 
         {
            SetColumnValue(mcolBreakMarklineForText, value);         
         } // set 

      } // BreakMarklineForText
      
      //--------------------------------------------------------------------------------
      // colBreakMarklineForText	
      //--------------------------------------------------------------------------------
      public virtual int colBreakMarklineForText
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column BreakMarklineForText not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolBreakMarklineForText;
         }
      }
      
      //--------------------------------------------------------------------------------
      // StandardPlateEdgeClearance_mm
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double StandardPlateEdgeClearance
      {
         get 
         {
           // StandardPlateEdgeClearance follows the same millimetre pattern as FlangeInsideRadius:
           // check the factor, then multiply on read.
           if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            double dblRet = (double) (GetColumnValue(mcolStandardPlateEdgeClearance_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return dblRet;
         } // get 
         set 
         {
            if ( Double.IsNaN(value) || Double.IsInfinity(value))  
            {
               throw new System.Exception("Value passed into column is NaN!");
            }
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // A clearance set in the current unit is stored in millimetres by dividing by the same
            // factor the getter multiplies by.
            SetColumnValue(mcolStandardPlateEdgeClearance_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);         
         } // set 

      } // StandardPlateEdgeClearance
      
      //--------------------------------------------------------------------------------
      // colStandardPlateEdgeClearance	
      //--------------------------------------------------------------------------------
      public virtual int colStandardPlateEdgeClearance
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column StandardPlateEdgeClearance not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            // As with the other length columns, this returns the _mm column ordinal under the
            // converted name.
            return mcolStandardPlateEdgeClearance_mm;
         }
      }
      
      //--------------------------------------------------------------------------------
      // NCProcessID
      //--------------------------------------------------------------------------------
      public virtual GEN_NCProcess NCProcessID
      {
         set 
         {
            // The property has only a setter. The enum value is cast to byte before storing,
            // matching the byte column and the Byte command parameter.
            SetColumnValue(mcolNCProcessID, (byte)value);         
         } // set 

      } // NCProcessID
      
      //--------------------------------------------------------------------------------
      // colNCProcessID	
      //--------------------------------------------------------------------------------
      public virtual int colNCProcessID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column NCProcessID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolNCProcessID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // TextNCProcessID
      //--------------------------------------------------------------------------------
      public virtual GEN_NCProcess TextNCProcessID
      {
         set 
         {
            // The text NC process is written the same way, as a byte taken from a GEN_NCProcess
            // value.
            SetColumnValue(mcolTextNCProcessID, (byte)value);         
         } // set 

      } // TextNCProcessID
      
      //--------------------------------------------------------------------------------
      // colTextNCProcessID	
      //--------------------------------------------------------------------------------
      public virtual int colTextNCProcessID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column TextNCProcessID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolTextNCProcessID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // MidMarkSymbolNCProcessID
      //--------------------------------------------------------------------------------
      public virtual GEN_NCProcess MidMarkSymbolNCProcessID
      {
         set 
         {
            // The mid-mark symbol process is stored as a byte through a setter-only property, like
            // the other NC process IDs.
            SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value);         
         } // set 

      } // MidMarkSymbolNCProcessID
      
      //--------------------------------------------------------------------------------
      // colMidMarkSymbolNCProcessID	
      //--------------------------------------------------------------------------------
      public virtual int colMidMarkSymbolNCProcessID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column MidMarkSymbolNCProcessID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolMidMarkSymbolNCProcessID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // StartMarkSymbolNCProcessID
      //--------------------------------------------------------------------------------
      public virtual GEN_NCProcess StartMarkSymbolNCProcessID
      {
         set 
         {
            // The start-mark symbol process uses the same one-byte storage.
            SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value);         
         } // set 

      } // StartMarkSymbolNCProcessID
      
      //--------------------------------------------------------------------------------
      // colStartMarkSymbolNCProcessID	
      //--------------------------------------------------------------------------------
      public virtual int colStartMarkSymbolNCProcessID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column StartMarkSymbolNCProcessID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolStartMarkSymbolNCProcessID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // EndMarkSymbolNCProcessID
      //--------------------------------------------------------------------------------
      public virtual GEN_NCProcess EndMarkSymbolNCProcessID
      {
         set 
         {
            // The end-mark symbol process uses the same one-byte storage.
            SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value);         
         } // set 

      } // EndMarkSymbolNCProcessID
      
      //--------------------------------------------------------------------------------
      // colEndMarkSymbolNCProcessID	
      //--------------------------------------------------------------------------------
      public virtual int colEndMarkSymbolNCProcessID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column EndMarkSymbolNCProcessID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolEndMarkSymbolNCProcessID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // MarkTextSize_mm
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double MarkTextSize
      {
         get 
         {
           if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // Mark text size is a length, so it is stored in millimetres and multiplied by the
            // length factor when read.
            double dblRet = (double) (GetColumnValue(mcolMarkTextSize_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return dblRet;
         } // get 
         set 
         {
            if ( Double.IsNaN(value) || Double.IsInfinity(value))  
            {
               throw new System.Exception("Value passed into column is NaN!");
            }
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // Setting the text size divides by the length factor after the finite-value and
            // zero-factor checks, as the other length setters do.
            SetColumnValue(mcolMarkTextSize_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);         
         } // set 

      } // MarkTextSize
      
      //--------------------------------------------------------------------------------
      // colMarkTextSize	
      //--------------------------------------------------------------------------------
      public virtual int colMarkTextSize
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column MarkTextSize not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolMarkTextSize_mm;
         }
      }
      
      //--------------------------------------------------------------------------------
      // TextGapToLine_mm
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double TextGapToLine
      {
         get 
         {
           if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // The text-to-line gap is a length and converts the same way as MarkTextSize.
            double dblRet = (double) (GetColumnValue(mcolTextGapToLine_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return dblRet;
         } // get 
         set 
         {
            if ( Double.IsNaN(value) || Double.IsInfinity(value))  
            {
               throw new System.Exception("Value passed into column is NaN!");
            }
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // A gap given in the current unit is divided back to millimetres before storing.
            SetColumnValue(mcolTextGapToLine_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);         
         } // set 

      } // TextGapToLine
      
      //--------------------------------------------------------------------------------
      // colTextGapToLine	
      //--------------------------------------------------------------------------------
      public virtual int colTextGapToLine
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column TextGapToLine not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolTextGapToLine_mm;
         }
      }
      
      //--------------------------------------------------------------------------------
      // MarklineText
      //--------------------------------------------------------------------------------
      /// <summary>
      /// string
      /// MaxLength = 100
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual string MarklineText
      {
         get 
         {

            // The explicit string cast gives null for a null value but throws InvalidCastException
            // if the column returns DBNull.Value. The setter does not check length; the
            // 100-character limit applies only through the command parameter.
            string strRet = (string) GetColumnValue(mcolMarklineText);
            return strRet;
         } // get 
         set 
         {
            SetColumnValue(mcolMarklineText, value);         
         } // set 

      } // MarklineText
      
      //--------------------------------------------------------------------------------
      // colMarklineText	
      //--------------------------------------------------------------------------------
      public virtual int colMarklineText
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column MarklineText not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolMarklineText;
         }
      }
      
      //--------------------------------------------------------------------------------
      // Angle
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double Angle
      {
         get 
         {
           // Angle uses GEN_AngleUnits and mAngleConversionUnit, not the length table. A length
           // unit setting has no effect on it.
           if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
            {
               throw new System.Exception(" Conversion factor not set.");
            }
            // For example, with an angle factor of 2, a stored 45 is read as 90.
            double dblRet = (double) (GetColumnValue(mcolAngle)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            return dblRet;
         } // get 
         set 
         {
            if ( Double.IsNaN(value) || Double.IsInfinity(value))  
            {
               throw new System.Exception("Value passed into column is NaN!");
            }
            if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
            {
               throw new System.Exception(" Conversion factor not set.");
            }
            // The setter divides by the angle factor, so setting 90 with a factor of 2 stores 45.
            SetColumnValue(mcolAngle, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);         
         } // set 

      } // Angle
      
      //--------------------------------------------------------------------------------
      // colAngle	
      //--------------------------------------------------------------------------------
      public virtual int colAngle
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column Angle not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolAngle;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlangeDirectionID
      //--------------------------------------------------------------------------------
      public virtual GEN_Direction FlangeDirectionID
      {
         set 
         {
            // The flange direction is stored as a byte from a GEN_Direction value, through a
            // setter only, like the NC process IDs.
            SetColumnValue(mcolFlangeDirectionID, (byte)value);         
         } // set 

      } // FlangeDirectionID
      
      //--------------------------------------------------------------------------------
      // colFlangeDirectionID	
      //--------------------------------------------------------------------------------
      public virtual int colFlangeDirectionID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlangeDirectionID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolFlangeDirectionID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // StartPointGUID
      //--------------------------------------------------------------------------------
      /// <summary>
      /// Guid
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))] 
      public virtual Guid StartPointGUID
      {
         get 
         {

            // StartPointGUID is a second foreign key to GEOM_3DPoints, separate from
            // FlangePickPointGUID.
            Guid guidRet = (Guid) GetColumnValue(mcolStartPointGUID);
            return guidRet;
         } // get 
         set 
         {
            SetColumnValue(mcolStartPointGUID, value);         
         } // set 

      } // StartPointGUID
      
      //--------------------------------------------------------------------------------
      // colStartPointGUID	
      //--------------------------------------------------------------------------------
      public virtual int colStartPointGUID
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column StartPointGUID not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolStartPointGUID;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlangeLength_mm
      //--------------------------------------------------------------------------------
      /// <summary>
      /// double
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual double FlangeLength
      {
         get 
         {
           if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // Flange length follows the same millimetre-to-unit multiplication as the other _mm
            // columns.
            double dblRet = (double) (GetColumnValue(mcolFlangeLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return dblRet;
         } // get 
         set 
         {
            if ( Double.IsNaN(value) || Double.IsInfinity(value))  
            {
               throw new System.Exception("Value passed into column is NaN!");
            }
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new System.Exception("_mm Conversion factor not set.");
            }
            // Setting a flange length stores the value divided by the current length factor.
            SetColumnValue(mcolFlangeLength_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);         
         } // set 

      } // FlangeLength
      
      //--------------------------------------------------------------------------------
      // colFlangeLength	
      //--------------------------------------------------------------------------------
      public virtual int colFlangeLength
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlangeLength not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolFlangeLength_mm;
         }
      }
      
      //--------------------------------------------------------------------------------
      // FlipText
      //--------------------------------------------------------------------------------
      /// <summary>
      /// bool
      /// MaxLength = 0
      /// Precision = 0
      /// Scale = 0
      /// </summary>  
      public virtual bool FlipText
      {
         [return : MarshalAs(UnmanagedType.U1)]
         get 
         {

            // FlipText is unboxed to bool, and like BreakMarklineForText it crosses interop as a
            // single byte.
            bool boolRet = (bool) GetColumnValue(mcolFlipText);
            return boolRet;
         } // get 
         [param : MarshalAs(UnmanagedType.U1)]
         set 
         {
            SetColumnValue(mcolFlipText, value);         
         } // set 

      } // FlipText
      
      //--------------------------------------------------------------------------------
      // colFlipText	
      //--------------------------------------------------------------------------------
      public virtual int colFlipText
      {
         get 
         {
            if (!mGotOrdinals)
            {
               string strMessage = ". Must call Fill() first!" + "";
               throw new System.Exception("Column FlipText not in dataset " + this.GetType().Name + strMessage);
            }
            GC.KeepAlive(this);
            return mcolFlipText;
         }
      }
      
         //--------------------------------------------------------------------------------
         // FillFromPlanarGroupModelDrawing
         //--------------------------------------------------------------------------------
         public virtual int FillFromPlanarGroupModelDrawing( System.Guid PlanarGroupModelDrawingGUID)
         {
            // The GUID parameter is added to the adapter's SelectCommand after _SetSelectCommand
            // has set it. Reversing these two calls would attach the parameter to whatever command
            // was there before. Fill's record count is returned.
            _SetSelectCommand("STRUCT_spStandardPlatePartFlangeStandardJoinGetAllFromPlanarGroupModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return Fill();

         } // FillFromPlanarGroupModelDrawing
         //--------------------------------------------------------------------------------
         // FillFromStandardParts  - added to handle FillFromSelectedObject    
         //--------------------------------------------------------------------------------
         public  virtual int FillFromStandardParts(Guid[] pks, Int32 size) 
         {   

            // The array is treated as an IEnumerable of Guid and passed to the set-based overload.
            // Duplicates are removed there and the empty-key rule applies there too.
            int intRecs = FillFromStandardParts((IEnumerable<Guid>) pks);

            return intRecs;
         } // FillFromStandardParts

         //--------------------------------------------------------------------------------
         // FillFromStandardParts  
         //--------------------------------------------------------------------------------
         public virtual int FillFromStandardParts(IEnumerable<Guid> pks) 
         {
           DataTable dtParent = default(DataTable);
           String strPKs = null;

            _SetSelectCommand("STRUCT_spStandardPlatePartFlangeStandardJoinGetAllFromStandardParts");
            // A null sequence is passed on unchanged. Otherwise duplicates are dropped, so the
            // keys {A, A, B} become {A, B}. Distinct is lazy, so the keys are only enumerated when
            // the TVP table or the CSV string is built.
            if (pks != null)
            {
               pks = pks.Distinct();
            }

            #region Fill
            // The keys go as a table-valued parameter when mRetrieveDataUsingTVP is set, and as a
            // comma-separated text parameter otherwise. Both forms use the parameter name PKs.
            if (mRetrieveDataUsingTVP)
            {
               dtParent = Utilities.arr_to_distinct_tvp(pks);
               // With no keys and mMaxPrevFill at or above DataLevel, QueueNextFill is cleared and
               // 0 is returned without querying. With no keys but a lower mMaxPrevFill, Fill still
               // runs with an empty PKs table.
               if ((this.mMaxPrevFill >= (int) this.DataLevel &&  dtParent.Rows.Count == 0))
               {
               	QueueNextFill = false;
                  return 0;    
               }
               Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtParent);
            }
            else
            {
               strPKs = Utilities.arr_to_csv( pks );
               // The CSV branch makes the same empty check, using the string length instead of the
               // row count. An empty key set gives length 0 and the same early return.
               if ((this.mMaxPrevFill >= (int) this.DataLevel &&  strPKs.Length == 0))
               {
               	QueueNextFill = false;
                  return 0;    
               }
               Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
            }
            #endregion Fill

            GC.KeepAlive(this);
            // Fill runs only after the PKs parameter is attached. Its return value is passed back
            // as the number of records.
            return Fill();

         } // FillFromStandardParts

         //--------------------------------------------------------------------------------
         // FillFromStandardPart  
         //--------------------------------------------------------------------------------
         public virtual int FillFromStandardPart(Guid StandardPartGUID)
         {
           List<Guid> pks = default(List<Guid>);

            // The single GUID is wrapped in a one-item list and sent down the set-based path. With
            // one key, the TVP has one row and the CSV is non-empty, so the early return never
            // applies.
            pks = new List<Guid>();
            pks.Add(StandardPartGUID);

        		GC.KeepAlive(this);
            int intRecs = FillFromStandardParts( (IEnumerable<Guid>) pks );

            return intRecs;
         } // FillFromStandardPart
      //--------------------------------------------------------------------------------
      // FillFromNotProjectSplit
      //--------------------------------------------------------------------------------
      public virtual int FillFromNotProjectSplit()
      {
         // This fill sets a select procedure and adds no parameters before calling Fill.
         _SetSelectCommand("STRUCT_spStandardPlatePartFlangeStandardJoinGetAllFromNotProjectSplit");
         return Fill();

      } // FillFromNotProjectSplit
   }// STRUCT_StandardPlatePartFlangeStandardJoins
} // MideRo.DataLayer.StructPart
