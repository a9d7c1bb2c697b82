using System.Drawing;
using System.Drawing.Drawing2D;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.UI;
using DordaTia.Structural_Objects;
using ContentAlignment = System.Drawing.ContentAlignment;
using Point = Rhino.Geometry.Point;

namespace DordaTia.Reports.VolumeReport
{
    public class VolumeReportAftView
    {
        //Constructor
        public VolumeReportAftView()
        {
        }

        //Constants
        const int viewSizeX = 1000; //width of the captured view [pixels]
        const int viewSizeY = 500; //height of the captured view [pixels]

        //Public methods
        public static System.Drawing.Image CreateImage(int posx, int posy, int width, int height, string text, VolumeRegionGroup volumeRegionGroup)
        {
            // A group without an aft view grip yields no image, so callers must handle a null
            // return.
            if (volumeRegionGroup.AftViewGrip == null)
                return null;

            Rhino.Geometry.BoundingBox world = Rhino_Integration.RhinoDoc.ActiveDoc.Objects.GetBoundingBox(true);
            RhinoView view = Rhino_Integration.RhinoDoc.ActiveDoc.Views.Add("Volume Aft View", DefinedViewportProjection.Left, new System.Drawing.Rectangle(posx, posy, viewSizeX, viewSizeY), false);   //Define the size of the view

            //Read the grip position, using the origin for a coordinate that is not set
            double gripX = volumeRegionGroup.AftViewGrip.X.HasValue ? volumeRegionGroup.AftViewGrip.X.Value : 0;
            double gripY = volumeRegionGroup.AftViewGrip.Y.HasValue ? volumeRegionGroup.AftViewGrip.Y.Value : 0;
            double gripZ = volumeRegionGroup.AftViewGrip.Z.HasValue ? volumeRegionGroup.AftViewGrip.Z.Value : 0;

            //Adjust the positioning if it in the oposit direction of the model
            double offsetx = (gripX <= viewSizeX / 2) ? gripX : -viewSizeX / 2;
            double offsety = (gripY <= viewSizeY / 2) ? gripY : -viewSizeY / 2;
            double offsetz = (gripZ <= viewSizeY / 2) ? gripZ : -viewSizeY / 2;
            Rhino.Geometry.Point3d translateGrip = new Point3d(gripX, gripY, gripZ);

            Rhino.Display.RhinoViewport viewport = view.MainViewport;
            viewport.Name = "Volume Aft View";
            Rhino_Integration.RhinoDoc.ActiveDoc.Objects.UnselectAll();
            
            //Set the properties
            viewport.ChangeToParallelProjection(true);
            // Looking along -X views the model from aft; the camera is set before the target and
            // location so they are placed along this direction.
            viewport.SetCameraDirection( -Vector3d.XAxis, true);

            //Work out the point to focus the camera on
            viewport.SetCameraTarget(new Rhino.Geometry.Point3d(translateGrip.X, translateGrip.Y, translateGrip.Z), true);

            viewport.SetCameraLocation(new Rhino.Geometry.Point3d(translateGrip.X + offsetx, translateGrip.Y + offsety, translateGrip.Z + offsetz), true);

            //Set the display mode to wireframe mode
            view.ActiveViewport.DisplayMode = Rhino.Display.DisplayModeDescription.FindByName("Wireframe");

            //Force the view to be displayed
            view.Redraw();

            //Capture the image from the current view
            System.Drawing.Bitmap snapshot = view.CaptureToBitmap(); //This creates a new bitmap

            //The temporary view is no longer needed
            view.Close();
            
            //Change the image to be specified size
            System.Drawing.Image image = Utility.New_Image(snapshot, width, height);
            
            
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                // Font and margin scale with the output size: at 400 pixels high the font is 13,
                // at 800 it is 26; a 300 wide image gets a 3 pixel margin.
                var font = new System.Drawing.Font("Consolas", 13 * (height / 400.0f), FontStyle.Regular);
                float tx = 3 * (width / 300.0f);
                // The label baseline sits one text line above the bottom edge, measured with the
                // same font so it stays inside the image.
                float ty = image.Height - graphics.MeasureString("0", font).Height;             
                Utility.DrawTextLabel(graphics, text, font, Color.White, Color.Gray, ContentAlignment.BottomLeft, tx, ty);
            }

            // The caller owns the returned image and must dispose it.
            return image;
        }

    }
}
