/*
 * Renders a shaded snapshot of the active Rhino document, aimed at a volume region group's
 * centroid, and returns it as a captioned image. CreateImage opens a temporary view, places the
 * camera at the centroid shifted by fractions of the working envelope's size, and points it back
 * at the centroid. It then zooms to extents, captures the view and closes it, then resizes the
 * capture and draws the caption along the bottom edge.
 */
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using System;
using System.Drawing;
using System.Drawing.Text;

namespace DordaTia.Reports.VolumeReport
{
   public class VolumeReportFrontView
   {
      private const int viewSizeX = 1000;
      private const int viewSizeY = 500;

      public VolumeReportFrontView()
      {
      }

      public static System.Drawing.Image CreateImage(int posX, int posY, int width, int height, string text, DordaTia.Structural_Objects.VolumeRegionGroup volumeRegionGroup)
      {
         // Without a centroid there is nothing to aim at, so callers get null instead of an image.
         if (volumeRegionGroup.Centroid == null)
         {
            return null;
         }

         var boundingBox = Utilities.WorkingEnvelope();

         var rhinoView = RhinoDoc.ActiveDoc.Views.Add("Front", DefinedViewportProjection.Front,
                                        new System.Drawing.Rectangle(0, 0, viewSizeX, viewSizeY), false);

         var rhinoViewport = rhinoView.ActiveViewport;

         var centroid = volumeRegionGroup.Centroid;

         // A missing coordinate falls back to 0, so a centroid with only X and Y set is treated as
         // lying at Z = 0.
         var summaryCentroid = new Rhino.Geometry.Point3d(centroid.X.HasValue ? centroid.X.Value : 0.0,
                                                centroid.Y.HasValue ? centroid.Y.Value : 0.0,
                                                centroid.Z.HasValue ? centroid.Z.Value : 0.0);

         // If the envelope spans 0 to 200 in X and the factor is 0.5, the camera shifts 100 units
         // along X.
         var moveX = Math.Abs((boundingBox.Max.X - boundingBox.Min.X) * Utilities.ViewOffsetFactorX);
         var moveY = Math.Abs((boundingBox.Max.Y - boundingBox.Min.Y) * Utilities.ViewOffsetFactorY);
         var moveZ = Math.Abs((boundingBox.Max.Z - boundingBox.Min.Z) * Utilities.ViewOffsetFactorZ);

         var viewPort3DPoint = new Rhino.Geometry.Point3d(summaryCentroid.X + moveX,
                                                summaryCentroid.Y + moveY,
                                                summaryCentroid.Z + moveZ);

         rhinoViewport.CameraUp = Rhino.Geometry.Vector3d.ZAxis;

         rhinoViewport.SetCameraLocation(viewPort3DPoint, false);

         rhinoViewport.SetCameraDirection(summaryCentroid - viewPort3DPoint, false);

         rhinoViewport.Name = "Front";

         rhinoViewport.ConstructionGridVisible = false;

         rhinoViewport.ConstructionAxesVisible = false;

         rhinoViewport.WorldAxesVisible = false;

         DisplayModeDescription displayModeDescription = DisplayModeDescription.GetDisplayMode(DisplayModeDescription.ShadedId);

         rhinoViewport.DisplayMode = displayModeDescription;

         rhinoView.Redraw();

         RhinoDoc.ActiveDoc.Views.Redraw();

         rhinoViewport.ZoomExtents();

         // Clearing the selection keeps selection highlights out of the captured picture.
         RhinoDoc.ActiveDoc.Objects.UnselectAll();

         rhinoView.Redraw();

         Bitmap captureBitmap = rhinoView.CaptureToBitmap();
         captureBitmap.MakeTransparent();

         rhinoView.Close();

         Image image = new Bitmap(captureBitmap, 300, 300);

         image = new Bitmap(image, width, height);

         var graphics = Graphics.FromImage(image);
         graphics.TextRenderingHint = TextRenderingHint.AntiAlias;

         // The font size scales with the output width, so a 500-pixel-wide image gets a 6-point
         // font.
         Font font = new Font("Arial", 12f * (image.Width / 1000f));

         float xPos = image.Width / 20f;
         // Subtracting one line height from the bottom places the caption's top so the text ends
         // at the lower edge.
         float yPos = image.Height - graphics.MeasureString("X", font).Height;

         graphics.DrawString(text, font, Brushes.Black, xPos, yPos);

         return image;
      }
   }
}
