using System.Windows;
using System.Windows.Media;

namespace BRASATEC.Base.UI.Controls.BusyIndicator
{
   /// <summary>
   /// Used to provide hosting for HostVisual objects.
   /// </summary>
   public class VisualTargetPresentation : PresentationSource
   {
      /// <summary>
      /// The target composes the hosted HostVisual's content; it is created once in the constructor
      /// and used as the composition target.
      /// </summary>
      private VisualTarget  _visualTarget;
      private bool          _isDisposed;

      public Size DesiredSize { get; private set; }

      /// <summary>
      /// Constructor for the VisualTargetPresentation object.
      /// </summary>
      /// <param name="hostVisual">
      /// HostVisual Visual to host.
      /// </param>
      public VisualTargetPresentation(HostVisual hostVisual) {
         _visualTarget = new VisualTarget(hostVisual);
         AddSource();
      }

      /// <summary>
      /// Unregisters this source before flagging disposal, so IsDisposed reports true only after
      /// the source has been removed.
      /// </summary>
      internal void Dispose() {
         RemoveSource();
         _isDisposed = true;
      }

      /// <summary>
      /// A visual to use as the root visual for the presentation source.
      /// </summary>
      public override Visual RootVisual {
         get { return _visualTarget.RootVisual; }
         set {
            Visual oldRoot = _visualTarget.RootVisual;

            // Set the root visual of the VisualTarget.  This visual will
            // now be used to visually compose the scene.
            _visualTarget.RootVisual = value;

            // Tell the PresentationSource that the root visual has
            // changed.  This kicks off a bunch of stuff like the
            // Loaded event.
            RootChanged(oldRoot, value);

            // Kickoff layout...
            var rootElement = value as UIElement;
            if( rootElement != null ) {
               // Measuring with infinite space lets the root take its natural size, which is then
               // used as the arrange rectangle and exposed as DesiredSize.
               rootElement.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
               rootElement.Arrange(new Rect(rootElement.DesiredSize));
               DesiredSize = rootElement.DesiredSize;
            }
            else
               DesiredSize = new Size(0, 0);
         }
      }

      /// <summary>
      /// Returns CompositionTarget that can be used to create visual resources.
      /// </summary>
      protected override CompositionTarget GetCompositionTargetCore() {
         return _visualTarget;
      }

      /// <summary>
      /// IsDisposed property indicates if the resources owned by this 
      /// object has been disposed of.
      /// </summary>
      public override bool IsDisposed {
         get { return _isDisposed; }
      }
   }
}
