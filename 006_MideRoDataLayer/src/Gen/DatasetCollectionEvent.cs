//-----------------------------

namespace MideRo.DataLayer.Gen
{
  //============================================================
  /// <summary>
  /// A collection event handler. Raised in an entity's event publisher
  /// when a rebuild is necessary, and a list of entities that the event
  /// is being raised for is passed in</summary>
  public delegate void DatasetCollectionEventHandler(
                        DatasetCollectionEventArgs args);
  //============================================================
}//end namespace MideRo.DataLayer.Gen
//----------------------------------------
