/*
 * Event handlers for the cut-op editing part of UserInputControl. Each *Changed handler copies one
 * text box of a NewOpeningInput into the matching text field of a CutOp. Each Browse handler
 * places a list container just under a text box and toggles its visibility. The changed handlers
 * run only while IsEditing is true. They find the NewOpeningInput as the parent of the sending
 * control and pick the CutOp through ChangeEditor(this). A write happens only when the texts
 * differ, and it sets both the StructuralObject's IsChanged and the ResourceLoader's
 * IsStructuralObjectChanged before Globals.ThisAddIn.ResetQueueBoxText(this) runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Windows.Forms;
using DordaTia.Structural_Objects;
using DordaTia.Utility_classes;


using View = DordaTia.DocumentTypes.View;

namespace DordaTia.Forms_and_user_controls.UserInputControlCode
    {
    public partial class UserInputControl : UserControl, ChangeManagement.ChangeInterface
        {
        /// <summary>
        /// Gate for every *Changed handler below. While it is false they return at once, so text
        /// assigned to the input boxes leaves the cut op and both change flags untouched. It is
        /// public, so code outside this file has to set it.
        /// </summary>
        public bool IsEditing = false;

        /// <summary>
        /// Static, so one value is shared by every UserInputControl instance rather than held per
        /// control.
        /// </summary>
        static TextBox AxisTextBox { get; set; }
        /// <summary>
        /// Static like AxisTextBox, so it is shared across all instances.
        /// </summary>
        static TextBox PlaneTextBox { get; set; }

        /// <summary>
        /// Also static, so it is shared across all instances.
        /// </summary>
        static TextBox LowerBorderTextBox { get; set; }

        /// <summary>
        /// Copies the type text of the NewOpeningInput holding the sender into CutOpTypeText of the
        /// chosen cut op. Each guard below returns silently: with no active assembly, no active
        /// structural object, a non-Control sender or a parent that is not a NewOpeningInput,
        /// nothing is written, no flag is set and the queue box is not reset.
        /// </summary>
        private void CutOpTypeChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            // Kept in a local for the null check and for the change flag set later. The cut op
            // lookup below calls GetActiveAssembly again.
            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            // Only the immediate parent is examined. The text box raising the event must sit
            // directly inside a NewOpeningInput, or the cast below yields null and the handler
            // exits.
            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // ChangeEditor(this) decides the target. True takes the entry of ActiveCutOps at
            // cutOpsListBoxSelectedIndex, and false takes NewCutOp. For example, with index 2 and
            // a true result, the third active cut op receives the text.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            // Either source can yield null. Then nothing is written and ResetQueueBoxText is
            // skipped.
            if (ActiveUserInputControl == null) return;
            // now update the cut op type if needed
            if (ActiveUserInputControl.CutOpTypeText.Text != OCI.TypeTextBox.Text)

                {
                // Written only when the strings differ, so raising the event again with unchanged
                // text sets no change flag. The == test is ordinal, so a change of letter case
                // alone counts as a change.
                ActiveUserInputControl.CutOpTypeText.Text = OCI.TypeTextBox.Text;
                // Both flags are set together: the structural object's own IsChanged and the
                // loader-level IsStructuralObjectChanged.
                ActiveAssembly.IsChanged = true;
                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Runs whether or not the texts differed, as long as every guard above passed.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Click handler for the type browse button. It shows or hides the type list container just
        /// under the type text box of the same NewOpeningInput. When that text box is the instance
        /// held by the creator class, it toggles the show/hide user control instead.
        /// </summary>
        private void BrowseCutOpType(object sender, EventArgs e)
        {
            // A sender that is not a Button leaves senderControl null. The as-cast below then
            // yields null, and the method returns.
            Button senderButton = sender as Button;
            Control senderControl = null;

            if (senderButton != null)
                senderControl = senderButton.Parent;

            NewOpeningInput OCI = senderControl as NewOpeningInput;


            if (OCI == null) return;

          

            // Casting both sides to object makes this a reference-identity test whatever their
            // declared types. It matches only when this text box is the very instance stored in
            // the static creator field.
            if ((object)OCI.TypeTextBox == (object)DordaTia.
                RootPanel_UserControl_and_Toolbox_Creator_Methods.RootAssemblyOpeningsUserControl_and_Toolbox_Creator.CutOpsBrowseOpenUserControlOpenCloseButton)
                {
                // The flipped visibility is passed through ChangeEditor, and its return value is
                // what gets assigned.
                Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.Visible = ChangeEditor(!Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.Visible);

                Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.BringToFront();

                // Returns early, so in this branch the list container is neither moved nor toggled
                // and BrowseTextbox is not called.
                return;
                }

            Point WorldPoint = OCI.TypeTextBox.PointToScreen(Point.Empty);  //get the screen point of the top left corner of the text box

            //now place the cutops browse module relative to the client panel
            int x = WorldPoint.X - Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.clientPanel.PointToScreen(Point.Empty).X;
            // Subtracting the client panel's screen origin turns the text box's screen position
            // into client-panel coordinates. Adding the text box height plus 3 pixels puts the
            // container just below the box. Example: a box at screen (400, 250) with height 20 and
            // a panel at (100, 50) give x = 300 and y = 200 + 20 + 3 = 223.
            int y = WorldPoint.Y - Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.clientPanel.PointToScreen(Point.Empty).Y + OCI.TypeTextBox.Size.Height + 3;

            // this keeps the cutop browse module from being behind the dmPanel while panning

            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsListBoxContainer.Location = new Point(x, y);
            // Each click flips visibility, so a second click on the same button hides the
            // container again. As above, ChangeEditor receives the flipped value.
            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsListBoxContainer.Visible = ChangeEditor(!Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsListBoxContainer.Visible);
            // Raises the container to the top of its parent's z-order so sibling controls do not
            // draw over it.
            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsListBoxContainer.BringToFront();

            // Hands over the text box the browse started from, after the container has been placed
            // and toggled.
            BrowseTextbox(OCI.TypeTextBox);
            }

        /// <summary>
        /// Same flow as CutOpTypeChanged, for the axis: AxisTextBox of the parent NewOpeningInput
        /// is copied into CutOpAxisText.
        /// </summary>
        private void CutOpAxisChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target choice as in the type handler: the selected active cut op when
            // ChangeEditor(this) is true, else NewCutOp.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op axis if needed
            if (ActiveUserInputControl.CutOpAxisText.Text != OCI.AxisTextBox.Text)

                {
                // Copied verbatim; nothing here parses or checks the axis text.
                ActiveUserInputControl.CutOpAxisText.Text = OCI.AxisTextBox.Text;
                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged= true;
                }

            // Reached after any write or after an unchanged comparison, never after a failed
            // guard.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Axis variant of BrowseCutOpType; it positions and toggles CutOpsAxisListBoxContainer.
        /// </summary>
        private void BrowseCutOpAxis(object sender, EventArgs e)
        {
            Button senderButton = sender as Button;
            Control senderControl = null;

            if (senderButton != null)
                senderControl = senderButton.Parent;

            NewOpeningInput OCI = senderControl as NewOpeningInput;


            if (OCI == null) return;

            // Same identity test as in the type browser, made against the axis text box.
            if ((object)OCI.AxisTextBox == (object)DordaTia.
                RootPanel_UserControl_and_Toolbox_Creator_Methods.RootAssemblyOpeningsUserControl_and_Toolbox_Creator.CutOpsBrowseOpenUserControlOpenCloseButton)
                {
                Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.Visible = ChangeEditor(!Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.Visible);

                Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.BringToFront();

                return;
                }

            Point WorldPoint = OCI.AxisTextBox.PointToScreen(Point.Empty);  //get the screen point of the top left corner of the text box

            //now place the cutops browse module relative to the client panel
            int x = WorldPoint.X - Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.clientPanel.PointToScreen(Point.Empty).X;
            // Same placement arithmetic as for the type list. The container's left edge lines up
            // with the axis box, and its top sits 3 pixels below the box's bottom edge, in
            // client-panel coordinates.
            int y = WorldPoint.Y - Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.clientPanel.PointToScreen(Point.Empty).Y + OCI.AxisTextBox.Size.Height + 3;

            // this keeps the cutop browse module from being behind the dmPanel while panning

            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsAxisListBoxContainer.Location = new Point(x, y);
            // A second click on the axis button hides this container again.
            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsAxisListBoxContainer.Visible = ChangeEditor(!Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsAxisListBoxContainer.Visible);
            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsAxisListBoxContainer.BringToFront();

            // Called in both cases, whether the container was just shown or just hidden.
            BrowseTextbox(OCI.AxisTextBox);
        }

        /// <summary>
        /// Plane handler. Unlike the other handlers, when the plane changes it also overwrites the
        /// stored axis and recolours the plane text box.
        /// </summary>
        private void CutOpPlaneChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op plane if needed
            if (ActiveUserInputControl.CutOpPlaneText.Text != OCI.PlaneTextBox.Text)

                {
                // The new plane is stored before the axis is touched.
                ActiveUserInputControl.CutOpPlaneText.Text = OCI.PlaneTextBox.Text;

                // After a plane change the stored axis text becomes "?", so the cut op does not
                // keep the axis chosen under the previous plane. This writes the CutOp field
                // directly, not OCI.AxisTextBox.
                ActiveUserInputControl.CutOpAxisText.Text = "?";

                // Only this handler sets Util.EditedColor, and only on the plane box; the colour
                // stays until other code changes it.
                OCI.PlaneTextBox.BackColor = Util.EditedColor;


                // Flags are set after the recolouring, in the same branch, so an unchanged plane
                // neither recolours nor flags.
                ActiveAssembly.IsChanged = true;
                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // As in the other handlers, this runs even when the plane text was unchanged.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }


        /// <summary>
        /// Plane variant of the browse handler, using CutOpsPlanesListBoxContainer.
        /// </summary>
        private void BrowseCutOpPlaneType(object sender, EventArgs e)
        {
            Button senderButton = sender as Button;
            Control senderControl = null;

            if (senderButton != null)
                senderControl = senderButton.Parent;

            NewOpeningInput OCI = senderControl as NewOpeningInput;


            if (OCI == null) return;

          

            // Identity test against the plane text box; on a match only the show/hide user control
            // toggles.
            if ((object)OCI.PlaneTextBox == (object)DordaTia.
                RootPanel_UserControl_and_Toolbox_Creator_Methods.RootAssemblyOpeningsUserControl_and_Toolbox_Creator.CutOpsBrowseOpenUserControlOpenCloseButton)
                {
                Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.Visible = ChangeEditor(!Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.Visible);

                Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.BringToFront();

                return;
                }

            Point WorldPoint = OCI.PlaneTextBox.PointToScreen(Point.Empty);  //get the screen point of the top left corner of the text box

            //now place the cutops browse module relative to the client panel
            int x = WorldPoint.X - Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.clientPanel.PointToScreen(Point.Empty).X;
            // Container is placed below the plane box: its height plus 3 pixels past the box's
            // top, relative to the client panel.
            int y = WorldPoint.Y - Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsShowHideUserControl.clientPanel.PointToScreen(Point.Empty).Y + OCI.PlaneTextBox.Size.Height + 3;

            // this keeps the cutop browse module from being behind the dmPanel while panning

            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsPlanesListBoxContainer.Location = new Point(x, y);
            // Visibility flips on each click, routed through ChangeEditor like the other browse
            // handlers.
            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsPlanesListBoxContainer.Visible = ChangeEditor(!Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsPlanesListBoxContainer.Visible);
            Globals.ThisAddIn.GetActiveAssembly().rootUsercontrol.CutOpsPlanesListBoxContainer.BringToFront();

            // Receives the plane box after the planes container is placed.
            BrowseTextbox(OCI.PlaneTextBox);
        }
        /// <summary>
        /// Start handler. It copies StartTextBox into CutOpStartText under the same guards and the
        /// same change test.
        /// </summary>
        private void CutOpStartChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Target is the selected active cut op or NewCutOp, by the same ChangeEditor(this)
            // test.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op start if needed
            if (ActiveUserInputControl.CutOpStartText.Text != OCI.StartTextBox.Text)

                {
                // The text is stored as typed; a non-numeric start value is not rejected here.
                ActiveUserInputControl.CutOpStartText.Text = OCI.StartTextBox.Text;
                ActiveAssembly.IsChanged = true;
                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Resets the queue box text after the start value is checked or written.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// End handler: EndTextBox is copied into CutOpEndText.
        /// </summary>
        private void CutOpEndChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target selection; a null result stops the handler before any comparison.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op end if needed
            if (ActiveUserInputControl.CutOpEndText.Text != OCI.EndTextBox.Text)

                {
                // Stored verbatim; no check against the start value happens here.
                ActiveUserInputControl.CutOpEndText.Text = OCI.EndTextBox.Text;
                ActiveAssembly.IsChanged = true;
                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Reached whether or not the end value changed.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }
        /// <summary>
        /// Interval handler: IntervalTextBox is copied into CutOpIntervalText.
        /// </summary>
        private void CutOpIntervalChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same choice between the selected active cut op and NewCutOp.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the CurCutOp interval if needed;
            if (ActiveUserInputControl.CutOpIntervalText.Text != OCI.IntervalTextBox.Text)

                {
                // Kept as text; a zero or empty interval passes through unchanged.
                ActiveUserInputControl.CutOpIntervalText.Text = OCI.IntervalTextBox.Text;
                ActiveAssembly.IsChanged = true;
                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Queue box reset follows the interval comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Location handler: LocationTextBox is copied into CutOpLocationText.
        /// </summary>
        private void CutOpLocationChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same ChangeEditor(this) selection of the cut op.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op location if needed
            if (ActiveUserInputControl.CutOpLocationText.Text != OCI.LocationTextBox.Text)

                {
                // The location string is written only when it differs from the stored one.
                ActiveUserInputControl.CutOpLocationText.Text = OCI.LocationTextBox.Text;
                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Reset runs after the location comparison either way.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Trace list handler: TraceListTextBox is copied whole into CutOpTraceListText; the list
        /// is not split or checked here.
        /// </summary>
        private void CutoutsTraceListChanged(object sender, System.EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target selection as the other handlers.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op trace list if needed
            if (ActiveUserInputControl.CutOpTraceListText.Text != OCI.TraceListTextBox.Text)

                {
                // The whole trace list text replaces the stored one when any character differs.
                ActiveUserInputControl.CutOpTraceListText.Text = OCI.TraceListTextBox.Text;
                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Queue box reset after the trace list comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Upper border handler: UpperBorderTextBox is copied into CutOpUpperBorderText.
        /// </summary>
        private void CutOpUpperBorderChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same ChangeEditor(this) selection.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op upper border if needed
            if (ActiveUserInputControl.CutOpUpperBorderText.Text != OCI.UpperBorderTextBox.Text)

                {
                // Only the border text changes; the upper radius and offset fields are left as
                // they are.
                ActiveUserInputControl.CutOpUpperBorderText.Text = OCI.UpperBorderTextBox.Text;
                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Reset after the upper border comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Upper border radius handler: UpperBorderRadiusTextBox is copied into
        /// CutOpUpperBorderRadiusText.
        /// </summary>
        private void CutOpUpperBorderRadiusChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target selection.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op upper border radius if needed
            if (ActiveUserInputControl.CutOpUpperBorderRadiusText.Text != OCI.UpperBorderRadiusTextBox.Text)

                {
                // Radius text is stored verbatim, without any range check.
                ActiveUserInputControl.CutOpUpperBorderRadiusText.Text = OCI.UpperBorderRadiusTextBox.Text;

                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Reset after the upper radius comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Upper offset handler: UpperOffsetTextBox is copied into CutOpUpperOffsetText.
        /// </summary>
        private void CutOpUpperOffsetChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target selection.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op upper offset if needed
            if (ActiveUserInputControl.CutOpUpperOffsetText.Text != OCI.UpperOffsetTextBox.Text)
                {
                // Negative or empty offsets are stored as typed.
                ActiveUserInputControl.CutOpUpperOffsetText.Text = OCI.UpperOffsetTextBox.Text;
                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Reset after the upper offset comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Lower border handler: LowerBorderTextBox of the parent NewOpeningInput is copied into
        /// CutOpLowerBorderText. The static LowerBorderTextBox property is not used here.
        /// </summary>
        private void CutOpLowerBorderChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target selection.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op lower border if needed
            if (ActiveUserInputControl.CutOpLowerBorderText.Text != OCI.LowerBorderTextBox.Text)

                {
                // Only the lower border text changes; the lower radius and offset stay as stored.
                ActiveUserInputControl.CutOpLowerBorderText.Text = OCI.LowerBorderTextBox.Text;
                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged= true;
                }

            // Reset after the lower border comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Lower border radius handler: LowerBorderRadiusTextBox is copied into
        /// CutOpLowerBorderRadiusText.
        /// </summary>
        private void CutOpLowerBorderRadiusChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same target selection.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op lower border radius if needed
            if (ActiveUserInputControl.CutOpLowerBorderRadiusText.Text != OCI.LowerBorderRadiusTextBox.Text)

                {
                // Radius text is stored verbatim when it differs.
                ActiveUserInputControl.CutOpLowerBorderRadiusText.Text = OCI.LowerBorderRadiusTextBox.Text;

                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Reset after the lower radius comparison.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }

        /// <summary>
        /// Lower offset handler: LowerOffsetTextBox is copied into CutOpLowerOffsetText.
        /// </summary>
        private void CutOpLowerOffsetChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) return;

            ResourceLoader activeResourceLoader = Globals.ThisAddIn.GetActiveAssembly();
            if (activeResourceLoader == null) return;

            StructuralObject ActiveAssembly = activeResourceLoader.ActiveStructuralObject;
            if (ActiveAssembly == null) return;

            Control control = sender as Control;
            if (control == null) return;

            Control WhoCalled = control.Parent;
            if (WhoCalled == null) return;

            NewOpeningInput OCI = WhoCalled as NewOpeningInput;
            if (OCI == null) return;

            // Same ChangeEditor(this) selection between the listed cut op and NewCutOp.
            CutOp ActiveUserInputControl = ChangeEditor(this) ? Globals.ThisAddIn.GetActiveAssembly().ActiveCutOps[Globals.ThisAddIn.cutOpsListBoxSelectedIndex] : NewCutOp;

            if (ActiveUserInputControl == null) return;
            // now update the cut op lower offset if needed
            if (ActiveUserInputControl.CutOpLowerOffsetText.Text != OCI.LowerOffsetTextBox.Text)

                {
                // Stored as typed, and both change flags follow in the same branch.
                ActiveUserInputControl.CutOpLowerOffsetText.Text = OCI.LowerOffsetTextBox.Text;

                ActiveAssembly.IsChanged = true;

                activeResourceLoader.IsStructuralObjectChanged = true;
                }

            // Last step of the lower offset edit, run whenever every guard passed.
            Globals.ThisAddIn.ResetQueueBoxText(this);
        }
        }
    }
