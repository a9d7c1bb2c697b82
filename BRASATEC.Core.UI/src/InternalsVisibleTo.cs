using System.Runtime.CompilerServices;

// The test shows the task selection dialog on rows built in memory (TaskSelection.GetOne).
[assembly: InternalsVisibleTo("MideRo.ProjectSettings.Tests")]
