using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Text;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
  /// <summary>
  /// Class to populate cable routes
  /// </summary>
  public class ELEC_CableRouter
  {
    #region Protected Data

    /// <summary>
    /// Database connection to MideRo database
    /// </summary>
    private ISCConnection mConnection;

    /// <summary>
    /// Object that defined unit of all returned lengths
    /// </summary>
    private GEN_LengthUnit mLengthConversionUnit;

    /// <summary>
    /// List of cable paths in route
    /// </summary>
    private List<Path> mPaths;

    /// <summary>
    /// List of discarded geom ends from invalid paths
    /// </summary>
    private List<GeomEnd> mDiscardedEnds; // note list since one stop can be on multiple invalid paths

    #endregion

    #region Geometry Classes

    /// <summary>
    /// store information about each connection along a path, including index of each
    /// connection PK since paths etc don't have PK's in xml data
    /// </summary>
    public struct GeomConnection
    {
      /// <summary>
      /// ConnectionIndex is not kept here; Fetch uses it only to order the list.
      /// </summary>
      public System.Guid ConnectionGUID;
      public System.Guid End1GUID;
      public System.Guid End2GUID;
      public System.Guid End1SpaceAllocationGUID;
      public System.Guid End2SpaceAllocationGUID;
      public System.Guid LegGUID;
      public String LegName;
      public SCPolyline3D Polyline;
      /// <summary>
      /// whether this part of the path could possibly be used in the final route
      /// </summary>
      public bool IsValid;

      /// <summary>
      /// Construcor using byte arrays from atabase for polyline points
      /// </summary>
      public GeomConnection(Guid connectionGUID, Guid end1GUID, Guid end2GUID, Guid end1SpaceAllocationGUID, 
        Guid end2SpaceAllocationGUID, Guid LegGUID, String LegName, byte[] polyline, GEN_LengthUnit lu, bool isValid)
      {
        this.ConnectionGUID = connectionGUID;
        this.End1GUID = end1GUID;
        this.End2GUID = end2GUID;
        this.End1SpaceAllocationGUID = end1SpaceAllocationGUID;
        this.End2SpaceAllocationGUID = end2SpaceAllocationGUID;
        this.LegGUID = LegGUID;
        this.LegName = LegName;
        this.Polyline = new SCPolyline3D(polyline, lu);
        this.IsValid = isValid;
      } // constructor

      /// <summary>
      /// Constructor used for the waypoint ends where a polyline is not gotten from db
      /// </summary>
      public GeomConnection(
        Guid connectionGUID,
        Guid end1GUID,
        Guid end2GUID,
        Guid end1SpaceAllocationGUID,
        Guid end2SpaceAllocationGUID,
        Guid legGUID,
        String legName,
        SCPolyline3D polyline,
        bool isValid)
      {
        this.ConnectionGUID = connectionGUID;
        this.End1GUID = end1GUID;
        this.End2GUID = end2GUID;
        this.End1SpaceAllocationGUID = end1SpaceAllocationGUID;
        this.End2SpaceAllocationGUID = end2SpaceAllocationGUID;
        this.LegGUID = legGUID;
        this.LegName = legName;
        this.Polyline = polyline;
        this.IsValid = isValid;
      } // constructor
    } // GeomConnection

    /// <summary>
    /// store information about a path, including references to each geomconnection used
    /// </summary>
    public class Path
    {
      /// <summary>
      /// Fetch stores connections sorted by ConnectionIndex in descending order, so the highest
      /// index comes first.
      /// </summary>
      public List<GeomConnection> Connections; // NB! these are in order along the path, whereas the C# sorting method "Sort" makes the list in reverse order
      public double TotalLength;
      public double TotalBend; // mm
      /// <summary>
      /// flag indicating whether valid route or not
      /// </summary>
      public bool IsValid;

      /// <summary>
      /// Constructor initialises lists
      /// </summary>
      public Path()
      {
        Connections = new List<GeomConnection>();
        TotalLength = 0.0;
        TotalBend = 0.0;
        // A path is invalid until ReadPath reads the IsValid attribute from the XML.
        IsValid = false;
      } // constructor
    } // Path

    /// <summary>
    /// struct keeping note of discarded space allocation geom connection ends that referenced
    /// invalid cable paths
    /// </summary>
    public struct GeomEnd
    {
      public Guid mEndGUID;
      public Guid mSpaceAllocationGUID;
      public Guid mLegGUID;

      /// <summary>
      /// constructor
      /// </summary>
      /// <param name="EndGUID"></param>
      /// <param name="SpaceAllocationGUID"></param>
      /// <param name="LegGUID"></param>
      public GeomEnd(Guid EndGUID, Guid SpaceAllocationGUID, Guid LegGUID)
      {
        this.mEndGUID = EndGUID;
        this.mSpaceAllocationGUID = SpaceAllocationGUID;
        this.mLegGUID = LegGUID;
      }
    } // GeomEnd

    #endregion

    /// <summary>
    /// private method to read XPathNavigator into a GeomConnection
    /// </summary>
    /// <param name="connectionNode">the XPathNavigator object representing a connection node in a path in the Xml</param>
    /// <returns>returns a GeomConnection struct populated from the data in the Xml node</returns>
    private GeomConnection ReadConnection(XPathNavigator connectionNode)
    {
      byte[] polylineBytes = null;
      String encodedPolyline = null;
      polylineBytes = null;
      // GetAttribute returns an empty string when the attribute is absent, so that case gives an
      // empty byte array and no exception.
      encodedPolyline = connectionNode.GetAttribute("Polyline", "");

      // unencode the encoded polyline into bytes ready for SCPolyline
      polylineBytes = Convert.FromBase64String(encodedPolyline);

      // rest of values from attributes
      GeomConnection retval = new GeomConnection(
        Utilities.GuidFromString(connectionNode.GetAttribute("ConnectionGUID", "")),
        Utilities.GuidFromString(connectionNode.GetAttribute("End1GUID", "")),
        Utilities.GuidFromString(connectionNode.GetAttribute("End2GUID", "")),
        Utilities.GuidFromString(connectionNode.GetAttribute("End1SpaceAllocationGUID", "")),
        Utilities.GuidFromString(connectionNode.GetAttribute("End2SpaceAllocationGUID", "")),
        Utilities.GuidFromString(connectionNode.GetAttribute("LegGUID", "")),
        connectionNode.GetAttribute("LegName", ""),
        polylineBytes,
        this.LengthConversionUnit,
        connectionNode.GetAttribute("IsValid", "") == "1" ? true : false);
      return retval;
    } // ReadConnection

    /// <summary>
    /// read a path from XPNav
    /// </summary>
    /// <param name="pathNode"></param>
    /// <returns></returns>
    private Path ReadPath(XPathNavigator pathNode)
    {
      Path retval = null;
      retval = new Path();
      // The XmlConvert calls throw if an attribute is absent, because the empty string is not a
      // valid double or boolean.
      retval.TotalLength = XmlConvert.ToDouble(pathNode.GetAttribute("TotalLength", ""));
      retval.TotalBend = XmlConvert.ToDouble(pathNode.GetAttribute("TotalBend", ""));
      // XmlConvert.ToBoolean accepts "true", "false", "1" and "0".
      retval.IsValid = XmlConvert.ToBoolean(pathNode.GetAttribute("IsValid", ""));
      return retval;
    } // ReadPath

    /// <summary>
    /// read a geom end using xpnav
    /// </summary>
    /// <param name="connNode"></param>
    /// <returns></returns>
    private GeomEnd ReadGeomEnd(XPathNavigator connNode)
    {
      GeomEnd retval;
      retval = new GeomEnd(
        Utilities.GuidFromString(connNode.GetAttribute("EndGUID", "")),
        Utilities.GuidFromString(connNode.GetAttribute("SpaceAllocationGUID", "")),
        Utilities.GuidFromString(connNode.GetAttribute("LegGUID", "")));
      return retval;
    } // ReadGeomEnd

    /// <summary>
    /// build a list of the collection's values in the order of the given indices
    /// </summary>
    /// <param name="collection"></param>
    /// <param name="indices"></param>
    /// <returns></returns>
    private List<T> SortByIndex<T>(
      Dictionary<int, T> collection,
      List<int> indices)
    {
      List<T> retval = null;
      retval = new List<T>();
      foreach (int index in indices)
      {
        // An index with no entry in the collection throws KeyNotFoundException.
        T value = collection[index];
        retval.Add(value);
      } // for each index
      return retval;
    } // sortbyindex

    #region Public Properties

    /// <summary>
    /// constructor with generic type params (not nullable across companies)
    /// </summary>
    /// <param name="conn"></param>
    /// <param name="lu"></param>
    public ELEC_CableRouter(ISCConnection conn, GEN_LengthUnit lu)
    {
      this.Connection = conn;
      this.LengthConversionUnit = lu;
      Paths = new List<Path>();
      DiscardedEnds = new List<GeomEnd>();
    } // constructor

    /// <summary>
    /// constructor default (no connection and no lengthunits)
    /// </summary>
    public ELEC_CableRouter()
    {
      this.Connection = null;
      // INVALID marks the unit as unset; Fetch refuses to run until a real unit is given.
      this.LengthConversionUnit = GEN_LengthUnit.INVALID;
      Paths = new List<Path>();
      DiscardedEnds = new List<GeomEnd>();
    } // constructor

    /// <summary>
    /// get ISCConnection for fetching
    /// </summary>
    public ISCConnection Connection
    {
      get
      {
        return mConnection;
      }
      set
      {
        mConnection = value;
      }
    } // property Connection

    /// <summary>
    /// get lengthunit for conversions of segment lengths etc
    /// </summary>
    public GEN_LengthUnit LengthConversionUnit
    {
      get
      {
        return mLengthConversionUnit;
      }
      set
      {
        mLengthConversionUnit = value;
      }
    } // Property LengthConversionUnit

    /// <summary>
    /// read all available paths in path index order
    /// </summary>
    public List<Path> Paths
    {
      get
      {
        return mPaths;
      }
      set
      {
        mPaths = value;
      }
    } // property Paths

    /// <summary>
    /// read all discarded space allocation ends (ie ends referenced by invalid paths)
    /// </summary>
    public List<GeomEnd> DiscardedEnds
    {
      get
      {
        return mDiscardedEnds;
      }
      set
      {
        mDiscardedEnds = value;
      }
    } // property DiscardedEnds

    #endregion

    #region Public Methods

    /// <summary>
    /// this calls the cable path stored procedure, parses the xml output and
    /// populates this class' paths and discarded ends
    /// </summary>
    /// <param name="StartSpaceAllocationGeomConnectionEndGUID">the GUID of the HDPE or Tray end geom connection
    /// from where to start the route search</param>
    /// <param name="EndSpaceAllocationGeomConnectionEndGUID">the GUID of the HDPE or Tray end geom connection
    /// where the route search should end</param>
    /// <param name="waypoints">the waypoints the route is to pass, in sequence</param>
    /// <param name="exclusions">the items that are not to be included in the path solutions</param>
    /// <param name="CableGroupGUID">the cable group being routed</param>
    /// <param name="CableDiameter">the cable diameter in the length conversion unit</param>
    /// <param name="ForceValid">force the cable path to be considered valid even if bends are too tight</param>
    public void Fetch(
      Guid StartSpaceAllocationGeomConnectionEndGUID,
      Guid EndSpaceAllocationGeomConnectionEndGUID,
      IEnumerable<Guid> waypoints, // ordered in sequence
      IEnumerable<Guid> exclusions,
      Guid CableGroupGUID,
      double CableDiameter,
      bool ForceValid)
    {
      // check connection can be used
      if (Connection == null)
      {
        throw new MemberAccessException("Connection must be set before Fetch is called");
      }

      // check lengthconversionunit is valid
      if (LengthConversionUnit == GEN_LengthUnit.INVALID)
      {
        throw new MemberAccessException("LengthConversionUnit must be set before Fetch is called");
      }

      // clear the current data
      this.Paths.Clear();
      // The lists are cleared before the query, so a failing fetch leaves them empty and not
      // holding stale results.
      this.DiscardedEnds.Clear();

      // run the stored procedure
      StringBuilder outputXml = new StringBuilder();
      ProcParams[] procParams = new ProcParams[7];
      procParams[0] = new ProcParams("StartSpaceAllocationGeomConnectionEndGUID", StartSpaceAllocationGeomConnectionEndGUID, SqlDbType.UniqueIdentifier, 0);
      procParams[1] = new ProcParams("EndSpaceAllocationGeomConnectionEndGUID", EndSpaceAllocationGeomConnectionEndGUID, SqlDbType.UniqueIdentifier, 0);
      // Waypoints go as a CSV string because their order matters; exclusions go as a distinct
      // table-valued parameter, where order does not matter and duplicates are dropped.
      procParams[2] = new ProcParams("Waypoints", Utilities.arr_to_csv<Guid>(waypoints), SqlDbType.Text, 0);
      procParams[3] = new ProcParams("Exclusions", Utilities.arr_to_distinct_tvp<Guid>(exclusions), SqlDbType.Structured, 0);
      procParams[4] = new ProcParams("CableGroupGUID", CableGroupGUID, SqlDbType.UniqueIdentifier, 0);
      // The diameter is divided by the unit's factor to give millimetres. For example, if that
      // factor were 0.001, a value of 0.02 would be sent as 20 mm.
      procParams[5] = new ProcParams("CableDiam_mm", CableDiameter / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], SqlDbType.Float, 0);
      procParams[6] = new ProcParams("ForceValid", ForceValid, SqlDbType.Bit, 0);
      DataTable dt = (DataTable)Connection.ExecuteStoredProc("dbo.ELEC_spCablePathFetch", 0, ExecuteOptions.DataTable, procParams);
      // The procedure's XML can come back split over several rows, so the first column of each row
      // is joined back together in row order.
      foreach (DataRow rw in dt.Rows)
      {
        outputXml.Append((string)rw[0]);
      }
      Console.WriteLine(outputXml.ToString());

      // parse the xml back into the class objects
      XPathDocument doc = new XPathDocument(new StringReader(outputXml.ToString()));
      XPathNavigator xpNav = doc.CreateNavigator();

      // read the paths into a list
      XPathNodeIterator itPaths = xpNav.Select("/Routes/Paths/Path");
      Dictionary<int, Path> paths;
      paths = new Dictionary<int, Path>();
      foreach (XPathNavigator pathNode in itPaths)
      {
        Path p = ReadPath(pathNode);

        // find all connections and build list
        XPathNodeIterator itConnections = pathNode.Select("Connection");
        Dictionary<int, GeomConnection> connections;
        connections = new Dictionary<int, GeomConnection>();
        foreach (XPathNavigator connNode in itConnections)
        {
          int connIndex = Int32.Parse(connNode.GetAttribute("ConnectionIndex", ""));
          GeomConnection connection = ReadConnection(connNode);
          // A repeated ConnectionIndex inside one path makes Add throw ArgumentException.
          connections.Add(connIndex, connection);
        }
        // sort the connections by index - must sort or it will appear in reverse order!
        List<int> connSortedIndex = new List<int>(connections.Keys);
        connSortedIndex.Sort();
        // Sort puts the indices in ascending order and Reverse makes them descending.
        connSortedIndex.Reverse();
        // add the connection lists to it
        p.Connections = this.SortByIndex<GeomConnection>(connections, connSortedIndex);

        // add path to list by index
        int pathIndex = XmlConvert.ToInt32(pathNode.GetAttribute("PathIndex", ""));
        // A repeated PathIndex makes Add throw. Paths are then ordered ascending, not reversed the
        // way connections are.
        paths.Add(pathIndex, p);
      }
      // sort the paths by index
      List<int> pathSortedIndex = new List<int>(paths.Keys);
      pathSortedIndex.Sort();
      // add the paths to the main list
      this.Paths = this.SortByIndex<Path>(paths, pathSortedIndex);


      // read the space allocation geom ends into a list
      XPathNodeIterator itStops = xpNav.Select("/Routes/Stops/Stop");
      // Stops are not checked for duplicates, so the same end can appear more than once.
      foreach (XPathNavigator stopNode in itStops)
      {
        GeomEnd endp = ReadGeomEnd(stopNode);
        this.DiscardedEnds.Add(endp);
      }
    } // Fetch

    #endregion

  } // class CableRouter

} // namespace
