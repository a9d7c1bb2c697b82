using System.Drawing;
using System.Drawing.Imaging;

using Rhino;
using Rhino.Geometry;
using Rhino.Display;

using DordaTia.Structural_Objects;

// Determines the ShipView for VolumeReport2;
namespace DordaTia.Reports.VolumeReport2
{
    public class VolumeReport2ShipView
    {
        private const int viewSizeX = 1000;
        private const int viewSizeY = 500;

        /// <summary>
        /// Returns null when the group has nothing to display, so callers must handle a null image.
        /// Otherwise the result is sized by the width and height passed in.
        /// </summary>
        public static Image CreateImage(int width, int height,
            VolumeRegionGroup volumeRegionGroup)
        {
            // Creates a temporal hull iterating thru the volume regions that contain the group;
            if (ActionSetMenuItemDictionary.BuildActivity(volumeRegionGroup) == null) // Group has no meshes to be displayed;
                return null;

            // *************************************************************************************
            // SHADING VIEW 
            // *************************************************************************************

            // Create graphics view with parameters and settings for image;
            RhinoView shadedView = ControlDictionaryMenuItemDictionary.BuildActivity(TreeNodeInvoker.BuildActivity(ComponentTable.BuildActivity()),
                ToolboxSettings.BuildActivity(80198), (DefinedViewportProjection)ProjectEventArgs.BuildActivity(54748),
                new Rectangle(ProjectEventArgs.BuildActivity(54752), ProjectEventArgs.BuildActivity(54756), ProjectEventArgs.BuildActivity(54760), ProjectEventArgs.BuildActivity(54764)),
                (ProjectEventArgs.BuildActivity(54768) != 0));
            // The viewport settings below apply to this view's viewport, so they must follow the
            // view's creation.
            RhinoViewport sideview = TemplateDesigner.BuildActivity(shadedView);
            // Each of these viewport flags is true when the value read for it is non-zero.
            ImageContextMenuItemDictionary.BuildActivity(sideview, ProjectEventArgs.BuildActivity(54772) != 0);
            StubManagerMenuItemDictionary.BuildActivity(sideview, ProjectEventArgs.BuildActivity(54776) != 0);
            PluginTableMenuItemDictionary.BuildActivity(sideview, ProjectEventArgs.BuildActivity(54780) != 0);

            // The display mode must be set on the viewport before the view is redrawn and
            // exported.
            DisplayModeDescription displayMode = SymbolTableMenuItemDictionary.BuildActivity(DatabaseEditorMenuItemDictionary.BuildActivity());
            IconLayoutMenuItemDictionary.BuildActivity(sideview, displayMode);
            DatabaseQueue.BuildActivity(shadedView);
            PackageList.BuildActivity(EditorListMenuItemDictionary.BuildActivity());
            bool viewShadedOk = ConnectionScopeMenuItemDictionary.BuildActivity(sideview);

            // Zoom into de ship based on characteristic size and point precedence;
            int shootResult = PaneStack.BuildActivity(ServerFactory.BuildActivity(ComponentTable.BuildActivity()));
            // This call is repeated after the zoom step so that the view is redrawn at the new
            // framing before the bitmap is exported.
            DatabaseQueue.BuildActivity(shadedView);

            // Export image to the defined size - shadedView;
            Bitmap viewPortBitmap = StubTableMenuItemDictionary.BuildActivity(shadedView);
            ImageOptionsMenuItemDictionary.BuildActivity(viewPortBitmap);

            // AutoCrop Image Border (shadedView) and resize to display area in report;
            bool shadedViewHasStrokes = PaneLoaderMenuItemDictionary.BuildActivity(shadedView);

            // Crops the exported bitmap first and then scales the result to the report's area, so
            // the cropped border does not take up space in the scaled image.
            return MenuItemAttributeMenuItemDictionary.BuildActivity(AddinInvokerMenuItemDictionary.BuildActivity(viewPortBitmap, ProjectEventArgs.BuildActivity(54784), ProjectEventArgs.BuildActivity(54788)), width, height);
        }
    }
}
