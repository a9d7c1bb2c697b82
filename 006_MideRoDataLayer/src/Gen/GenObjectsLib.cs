/*
 * Wraps two lookup result sets, catalog items and catalog item types, as typed SCDataSet
 * subclasses that COM clients can also use. In each class, GetDataAdapter names the array stored
 * procedure and wires UserGUID and RowVersion parameters onto the insert, update and delete
 * commands. GetOrdinals then finds each expected column's position in the first table of the
 * loaded DataSet and throws if any column is absent. The typed properties read and write values
 * through the base class's GetColumnValue and SetColumnValue using those cached positions, and the
 * colX properties refuse to answer until GetOrdinals has finished. Only the catalog item class
 * adds Fill variants, which choose a stored procedure, attach its parameter and call Fill.
 */
namespace MideRo.DataLayer.Gen;

using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
/// <summary>
/// ClassInterfaceType.None means COM clients reach this class only through IGEN_CatalogItems and
/// ISCDataSet, and the fixed Guid keeps its COM class identity stable across builds.
/// </summary>
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("13B10970-CCB9-4042-AE35-4BD0BCD25242")]
public class GEN_CatalogItems : SCDataSet, IGEN_CatalogItems, ISCDataSet
{
    public GEN_CatalogItems()
    {
    }
    /// <summary>
    /// Builds the data adapter on the shared connection and attaches the per-user and row-version
    /// parameters that every write command carries.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter dataParameter = null;
        this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
        // Only the array procedure is named; the single-row and select-all texts stay empty, and
        // mRetrieveDataAsArray marks the array path as the one to use.
        this.mBaseSelectOneCommandText = string.Empty;
        this.mBaseSelectArrayCommandText = "GEN_spCatalogItemsGetArray";
        this.mBaseSelectAllCommandText = string.Empty;
        this.mRetrieveDataAsArray = true;
        // All three write commands start with empty text under the "dbo." prefix, and each takes
        // its own timeout field.
        this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
        this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
        this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
        this.mPKColumnName = "StockGUID";
        dataParameter = null;
        // The user GUID is copied into the parameters now, so a later change to
        // Connection.UserGUID is not seen until this method runs again.
        Guid userGUID = this.Connection.UserGUID;
        string text = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, text, userGUID);
        string text2 = "RowVersion";
        // The insert's RowVersion is output-only, so the timestamp produced by the procedure can
        // be read back after the row is written.
        dataParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, text2);
        dataParameter.Direction = ParameterDirection.Output;
        Guid userGUID2 = this.Connection.UserGUID;
        string text3 = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, text3, userGUID2);
        Guid userGUID3 = this.Connection.UserGUID;
        string text4 = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, text4, userGUID3);
        string text5 = "RowVersion";
        // The update's RowVersion is InputOutput: a value is sent with the command and the
        // parameter is read back after execution.
        dataParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, text5);
        dataParameter.Direction = ParameterDirection.InputOutput;
        string text6 = "RowVersion";
        // The delete's RowVersion direction is left as the helper creates it.
        Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, text6);
        // Keeps this instance reachable until every parameter above has been attached.
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Caches the position of each of the seven expected columns in the first table, for example
    /// StockGUID returned third gives mcolStockGUID = 2, and marks each position as updatable.
    /// </summary>
    public override void GetOrdinals()
    {
        DataColumnCollection columns = this.mDataSet.Tables[0].Columns;
        string text = "StockGUID";
        this.mcolStockGUID = columns.IndexOf(text);
        // DataColumnCollection.IndexOf returns -1 for a missing name, so a procedure that drops a
        // column fails here, naming the column and the runtime type.
        if (this.mcolStockGUID == -1)
        {
            string name = this.GetType().Name;
            throw new Exception("Column StockGUID not being returned to dataset " + name);
        }
        // The Contains check keeps the updatable list free of duplicates when this runs again
        // after another load.
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockGUID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolStockGUID);
        }
        // The primary key position comes from StockGUID, matching mPKColumnName set in
        // GetDataAdapter.
        this.mcolPrimaryKey = this.mcolStockGUID;
        DataColumnCollection columns2 = this.mDataSet.Tables[0].Columns;
        string text2 = "TypeID";
        this.mcolTypeID = columns2.IndexOf(text2);
        if (this.mcolTypeID == -1)
        {
            string name2 = this.GetType().Name;
            throw new Exception("Column TypeID not being returned to dataset " + name2);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTypeID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTypeID);
        }
        DataColumnCollection columns3 = this.mDataSet.Tables[0].Columns;
        string text3 = "SubTypeGUID";
        this.mcolSubTypeGUID = columns3.IndexOf(text3);
        if (this.mcolSubTypeGUID == -1)
        {
            string name3 = this.GetType().Name;
            throw new Exception("Column SubTypeGUID not being returned to dataset " + name3);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSubTypeGUID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolSubTypeGUID);
        }
        DataColumnCollection columns4 = this.mDataSet.Tables[0].Columns;
        string text4 = "TypeName";
        this.mcolTypeName = columns4.IndexOf(text4);
        if (this.mcolTypeName == -1)
        {
            string name4 = this.GetType().Name;
            throw new Exception("Column TypeName not being returned to dataset " + name4);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTypeName))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTypeName);
        }
        DataColumnCollection columns5 = this.mDataSet.Tables[0].Columns;
        string text5 = "SubTypeName";
        this.mcolSubTypeName = columns5.IndexOf(text5);
        if (this.mcolSubTypeName == -1)
        {
            string name5 = this.GetType().Name;
            throw new Exception("Column SubTypeName not being returned to dataset " + name5);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSubTypeName))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolSubTypeName);
        }
        DataColumnCollection columns6 = this.mDataSet.Tables[0].Columns;
        string text6 = "SubTypeID";
        this.mcolSubTypeID = columns6.IndexOf(text6);
        if (this.mcolSubTypeID == -1)
        {
            string name6 = this.GetType().Name;
            throw new Exception("Column SubTypeID not being returned to dataset " + name6);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSubTypeID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolSubTypeID);
        }
        DataColumnCollection columns7 = this.mDataSet.Tables[0].Columns;
        string text7 = "StockName";
        this.mcolStockName = columns7.IndexOf(text7);
        if (this.mcolStockName == -1)
        {
            string name7 = this.GetType().Name;
            throw new Exception("Column StockName not being returned to dataset " + name7);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockName))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolStockName);
        }
        // The flag is set only after every column is found, so a throw above leaves the colX
        // guards as they were.
        this.mGotOrdinals = true;
    }
    /// <summary>
    /// The base view is cast back to this class; any other type returned by the base would raise
    /// InvalidCastException here.
    /// </summary>
    public virtual IGEN_CatalogItems GetReadOnlyView()
    {
        return (GEN_CatalogItems)this._GetReadOnlyView();
    }
    /// <summary>
    /// Hands only the other instance's DataSet to the base merge, so a null ds fails before the
    /// base is reached.
    /// </summary>
    public virtual void MergeDataset(GEN_CatalogItems ds, RefreshMethod method)
    {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }
    public override string UserFriendlyClassName
    {
        get
        {
            string result = "GEN Catalog Items";
            return result;
        }
    }
    /// <summary>
    /// The unboxing cast requires the stored value to be a boxed Guid; any other stored object
    /// makes the cast fail.
    /// </summary>
    public virtual Guid StockGUID
    {
        get
        {
            Guid result = (Guid)this.GetColumnValue(this.mcolStockGUID);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolStockGUID, value);
        }
    }
    /// <summary>
    /// Returns the cached column position, throwing while mGotOrdinals is false because the field
    /// would still hold its default of 0.
    /// </summary>
    public virtual int colStockGUID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column StockGUID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolStockGUID;
            return result;
        }
    }
    public virtual GEN_RevisionObjectType TypeID
    {
        get
        {
            // The column holds a boxed int, which must be unboxed as int before converting to the
            // enum; an int with no named member still converts.
            GEN_RevisionObjectType result = (GEN_RevisionObjectType)(int)this.GetColumnValue(this.mcolTypeID);
            return result;
        }
        set
        {
            // Stores the enum as a boxed int so the column keeps the same type the getter unboxes.
            this.SetColumnValue(this.mcolTypeID, (object)(int)value);
        }
    }
    public virtual int colTypeID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column TypeID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolTypeID;
            return result;
        }
    }
    public virtual Guid SubTypeGUID
    {
        get
        {
            Guid result = (Guid)this.GetColumnValue(this.mcolSubTypeGUID);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolSubTypeGUID, value);
        }
    }
    public virtual int colSubTypeGUID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column SubTypeGUID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolSubTypeGUID;
            return result;
        }
    }
    /// <summary>
    /// A plain reference cast, so any non-string value stored in the column makes it fail.
    /// </summary>
    public virtual string TypeName
    {
        get
        {
            string result = (string)this.GetColumnValue(this.mcolTypeName);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolTypeName, value);
        }
    }
    public virtual int colTypeName
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column TypeName not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolTypeName;
            return result;
        }
    }
    public virtual string SubTypeName
    {
        get
        {
            string result = (string)this.GetColumnValue(this.mcolSubTypeName);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolSubTypeName, value);
        }
    }
    public virtual int colSubTypeName
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column SubTypeName not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolSubTypeName;
            return result;
        }
    }
    /// <summary>
    /// SubTypeID uses the same enum and boxed-int storage as TypeID.
    /// </summary>
    public virtual GEN_RevisionObjectType SubTypeID
    {
        get
        {
            GEN_RevisionObjectType result = (GEN_RevisionObjectType)(int)this.GetColumnValue(this.mcolSubTypeID);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolSubTypeID, (object)(int)value);
        }
    }
    public virtual int colSubTypeID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column SubTypeID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolSubTypeID;
            return result;
        }
    }
    public virtual string StockName
    {
        get
        {
            string result = (string)this.GetColumnValue(this.mcolStockName);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolStockName, value);
        }
    }
    /// <summary>
    /// Like the other colX getters, this throws until GetOrdinals has completed.
    /// </summary>
    public virtual int colStockName
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column StockName not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolStockName;
            return result;
        }
    }
    /// <summary>
    /// Passes the array on as an enumerable and returns that overload's result.
    /// </summary>
    public virtual int FillFromCatalogItemTypeStrings(string[] strings, int size)
    {
        int result = this.FillFromCatalogItemTypeStrings((IEnumerable<string>)strings);
        return result;
    }
    /// <summary>
    /// Points the select command at the type-strings procedure, sends the strings as one table
    /// parameter and loads the results.
    /// </summary>
    public virtual int FillFromCatalogItemTypeStrings(IEnumerable<string> strings)
    {
        // This has to come first, because the parameter below is added to whatever SelectCommand
        // is current at that moment.
        this._SetSelectCommand("GEN_spCatalogItemsGetAllFromTypeStrings");
        int result = default(int);
        // The strings become a DataTable so they can travel as the structured (table-valued)
        // parameter named "Strings".
        DataTable dataTable = Utilities.arr_to_distinct_tvp<string>(strings);
        string text = "Strings";
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, text, dataTable);
        GC.KeepAlive(this);
        // Returns the count reported by the base Fill.
        result = this.Fill();
        return result;
    }
    /// <summary>
    /// Wraps one string in a one-element array, so "X" is sent as ["X"] through the table-parameter
    /// path.
    /// </summary>
    public virtual int FillFromCatalogItemTypeString(string s)
    {
        string[] array = null;
        array = new string[1];
        array[0] = s;
        int result = this.FillFromCatalogItemTypeStrings((IEnumerable<string>)array);
        return result;
    }
    /// <summary>
    /// The parameter named TypeID hides the TypeID property inside this method, so the cast below
    /// uses the argument.
    /// </summary>
    public virtual int FillFromCatalogItemRevisionObjectType(GEN_RevisionObjectType TypeID)
    {
        this._SetSelectCommand("GEN_spCatalogItemsGetFromRevisionObjectType");
        int result = default(int);
        string text = "TypeID";
        // Sends the enum as its int value, matching how the TypeID column is stored.
        Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, text, (int)TypeID);
        GC.KeepAlive(this);
        result = this.Fill();
        return result;
    }
    /// <summary>
    /// Column positions filled in by GetOrdinals; each stays 0 until then, and the colX getters
    /// guard against reading them early.
    /// </summary>
    private int mcolStockGUID;
    private int mcolTypeID;
    private int mcolSubTypeGUID;
    private int mcolTypeName;
    private int mcolSubTypeName;
    private int mcolSubTypeID;
    private int mcolStockName;
}
/// <summary>
/// Item types keyed by SubTypeGUID; mPKColumnName below and GetOrdinals both use
/// SubTypeGUID as the key.
/// </summary>
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("72397493-B50F-4AE7-AB92-03CEA5B25242")]
public class GEN_CatalogItemTypes : SCDataSet, IGEN_CatalogItemTypes, ISCDataSet
{
    public GEN_CatalogItemTypes()
    {
    }
    /// <summary>
    /// Wires the adapter just as GEN_CatalogItems does, differing only in the array procedure name
    /// and the key column.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter dataParameter = null;
        this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
        this.mBaseSelectOneCommandText = string.Empty;
        this.mBaseSelectArrayCommandText = "GEN_spCatalogItemTypesGetArray";
        this.mBaseSelectAllCommandText = string.Empty;
        this.mRetrieveDataAsArray = true;
        this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
        this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
        this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
        this.mPKColumnName = "SubTypeGUID";
        dataParameter = null;
        Guid userGUID = this.Connection.UserGUID;
        string text = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, text, userGUID);
        string text2 = "RowVersion";
        // As in the other class, the insert returns RowVersion and the update sends and receives
        // it.
        dataParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, text2);
        dataParameter.Direction = ParameterDirection.Output;
        Guid userGUID2 = this.Connection.UserGUID;
        string text3 = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, text3, userGUID2);
        Guid userGUID3 = this.Connection.UserGUID;
        string text4 = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, text4, userGUID3);
        string text5 = "RowVersion";
        dataParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, text5);
        dataParameter.Direction = ParameterDirection.InputOutput;
        string text6 = "RowVersion";
        Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, text6);
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Resolves five columns; StockGUID and StockName are not expected here, and the key column is
    /// resolved first.
    /// </summary>
    public override void GetOrdinals()
    {
        DataColumnCollection columns = this.mDataSet.Tables[0].Columns;
        string text = "SubTypeGUID";
        this.mcolSubTypeGUID = columns.IndexOf(text);
        if (this.mcolSubTypeGUID == -1)
        {
            string name = this.GetType().Name;
            throw new Exception("Column SubTypeGUID not being returned to dataset " + name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSubTypeGUID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolSubTypeGUID);
        }
        // The key ordinal here is SubTypeGUID, matching mPKColumnName set in GetDataAdapter.
        this.mcolPrimaryKey = this.mcolSubTypeGUID;
        DataColumnCollection columns2 = this.mDataSet.Tables[0].Columns;
        string text2 = "TypeID";
        this.mcolTypeID = columns2.IndexOf(text2);
        if (this.mcolTypeID == -1)
        {
            string name2 = this.GetType().Name;
            throw new Exception("Column TypeID not being returned to dataset " + name2);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTypeID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTypeID);
        }
        DataColumnCollection columns3 = this.mDataSet.Tables[0].Columns;
        string text3 = "TypeName";
        this.mcolTypeName = columns3.IndexOf(text3);
        if (this.mcolTypeName == -1)
        {
            string name3 = this.GetType().Name;
            throw new Exception("Column TypeName not being returned to dataset " + name3);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTypeName))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTypeName);
        }
        DataColumnCollection columns4 = this.mDataSet.Tables[0].Columns;
        string text4 = "SubTypeName";
        this.mcolSubTypeName = columns4.IndexOf(text4);
        if (this.mcolSubTypeName == -1)
        {
            string name4 = this.GetType().Name;
            throw new Exception("Column SubTypeName not being returned to dataset " + name4);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSubTypeName))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolSubTypeName);
        }
        DataColumnCollection columns5 = this.mDataSet.Tables[0].Columns;
        string text5 = "SubTypeID";
        this.mcolSubTypeID = columns5.IndexOf(text5);
        if (this.mcolSubTypeID == -1)
        {
            string name5 = this.GetType().Name;
            throw new Exception("Column SubTypeID not being returned to dataset " + name5);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSubTypeID))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolSubTypeID);
        }
        // Set only after all five columns are found.
        this.mGotOrdinals = true;
    }
    /// <summary>
    /// Casts the base view back to GEN_CatalogItemTypes before returning it through its interface.
    /// </summary>
    public virtual IGEN_CatalogItemTypes GetReadOnlyView()
    {
        return (GEN_CatalogItemTypes)this._GetReadOnlyView();
    }
    /// <summary>
    /// Merges the other instance's DataSet using the given refresh method.
    /// </summary>
    public virtual void MergeDataset(GEN_CatalogItemTypes ds, RefreshMethod method)
    {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Fixed display name for this lookup.
    /// </summary>
    public override string UserFriendlyClassName
    {
        get
        {
            string result = "GEN Catalog Item Types";
            return result;
        }
    }
    /// <summary>
    /// Reads the key column, which must hold a boxed Guid.
    /// </summary>
    public virtual Guid SubTypeGUID
    {
        get
        {
            Guid result = (Guid)this.GetColumnValue(this.mcolSubTypeGUID);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolSubTypeGUID, value);
        }
    }
    /// <summary>
    /// Throws until GetOrdinals has completed, as in the other class.
    /// </summary>
    public virtual int colSubTypeGUID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column SubTypeGUID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolSubTypeGUID;
            return result;
        }
    }
    /// <summary>
    /// Unboxes the stored int and converts it to the enum; the setter stores it back as a boxed
    /// int.
    /// </summary>
    public virtual GEN_RevisionObjectType TypeID
    {
        get
        {
            GEN_RevisionObjectType result = (GEN_RevisionObjectType)(int)this.GetColumnValue(this.mcolTypeID);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolTypeID, (object)(int)value);
        }
    }
    public virtual int colTypeID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column TypeID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolTypeID;
            return result;
        }
    }
    public virtual string TypeName
    {
        get
        {
            string result = (string)this.GetColumnValue(this.mcolTypeName);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolTypeName, value);
        }
    }
    public virtual int colTypeName
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column TypeName not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolTypeName;
            return result;
        }
    }
    public virtual string SubTypeName
    {
        get
        {
            string result = (string)this.GetColumnValue(this.mcolSubTypeName);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolSubTypeName, value);
        }
    }
    public virtual int colSubTypeName
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column SubTypeName not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolSubTypeName;
            return result;
        }
    }
    /// <summary>
    /// Same enum and boxed-int storage as TypeID.
    /// </summary>
    public virtual GEN_RevisionObjectType SubTypeID
    {
        get
        {
            GEN_RevisionObjectType result = (GEN_RevisionObjectType)(int)this.GetColumnValue(this.mcolSubTypeID);
            return result;
        }
        set
        {
            this.SetColumnValue(this.mcolSubTypeID, (object)(int)value);
        }
    }
    public virtual int colSubTypeID
    {
        get
        {
            int result = default(int);
            if (!this.mGotOrdinals)
            {
                string name = this.GetType().Name;
                throw new Exception("Column SubTypeID not in dataset " + name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            result = this.mcolSubTypeID;
            return result;
        }
    }
    /// <summary>
    /// Column positions set by GetOrdinals; they stay 0 until it runs.
    /// </summary>
    private int mcolSubTypeGUID;
    private int mcolTypeID;
    private int mcolTypeName;
    private int mcolSubTypeName;
    private int mcolSubTypeID;
}
