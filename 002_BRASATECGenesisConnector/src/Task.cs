using System;
using BRASATEC.GenesisConnector.Base;


namespace BRASATEC.GenesisConnector
{
  /// <summary>
  /// A task reference
  /// </summary>
  public class Task : ITask
  {
    /// <summary>
    /// The task parameter - if it is a Guid, it is
    /// the task ID, if it is a string, it
    /// is the task name.
    /// </summary>
    public object TaskParam { get; }

    /// <summary>
    /// Create a new task reference using a known task Guid.
    /// </summary>
    /// <param name ="taskGuid" >The task to reference</param>
    public Task( Guid taskGuid )
    {
      // The Guid is stored boxed as object; readers must type-test TaskParam to tell an ID from a
      // name.
      this.TaskParam = taskGuid;
    }
    /// <summary>
    /// Create a new task reference using a known task name.
    /// </summary>
    /// <param name ="taskName" >The task to reference</param>
    public Task( string taskName )
    {
      // A name is stored as-is, so a null string still yields a reference whose TaskParam is null.
      this.TaskParam = taskName;
    }
  }
}
