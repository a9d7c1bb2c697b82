// Stands in for Autodesk.AutoCAD.ApplicationServices(.Core) of the AutoCAD .NET API (AutoCAD is
// the host program): the application with its one active document, whose Editor takes the prompts.
using Autodesk.AutoCAD.EditorInput;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public sealed class DocumentCollection
    {
        internal DocumentCollection()
        {
        }

        public Document MdiActiveDocument { get; } = new Document();
    }

    public sealed class Document
    {
        internal Document()
        {
        }

        public Editor Editor { get; } = new Editor();
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
    }
}
