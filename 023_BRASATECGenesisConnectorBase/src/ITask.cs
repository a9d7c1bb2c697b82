namespace BRASATEC.GenesisConnector.Base;

/// <summary>
/// Defines the connection contract for user task data.
/// </summary>
public interface ITask
{
	/// <summary>
	/// Gets the task parameter. i.e. The connection string.
	/// </summary>
	object TaskParam { get; }
}
