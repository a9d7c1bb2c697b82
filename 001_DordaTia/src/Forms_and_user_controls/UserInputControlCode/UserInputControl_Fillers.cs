/*
 * Handles change events from a pane's chamfer inputs through eighteen handlers, each tied to one
 * text box or check box. Each handler walks the same chain and leaves early if IsEditing is false,
 * or if the station, the sender's parent user control, that control's GetPaneName result or the
 * operation from GetTargetOp is null. It then compares the operation's current value with the
 * control's text or check state. Only when they differ does it store the new value, set the
 * station hull's fully embedded plate flag from Program.g1().InitialPopulationRefreshAll, and
 * rerun the hull plate associative operations with that handler's own UpdateAnalysis value. The
 * setter runs before the rerun, so the rerun sees the value just stored.
 */
using DordaTia.Forms_and_user_controls.UserInputControFormCode;
using Rhino.DocObjects;
using System;
using System.Windows.Forms;

namespace DordaTia.Forms_and_user_controls.UserInputControlCode
{
    public partial class UserInputControl : UserControl, DordaTia.Utility_classes.ChangeManagement.ChangeInterface
    {
        #region Helpers

        /// <summary>
        /// Handles the lower starboard chamfer R1 input, which is read from
        /// LowerStarboardChamferRYTextBox; the handlers below repeat this pattern with their own
        /// control, getter, setter and UpdateAnalysis value.
        /// </summary>
        private void LowerStarboardChamferR1Changed(object sender, EventArgs e)
        {
            // While IsEditing is false, the handler returns before reading any control, so a
            // change made outside an editing session stores nothing and triggers no recompute.
            if (!IsEditing)
                return;
            // Without a station there is no hull to flag, so the handler stops before touching the
            // operation.
            var st = this.GetStation();
            if (st == null)
                return;
            // The "as" cast gives null when the sender is not a Control, and the null-conditional
            // then skips GetParentUserControl, so such a sender ends the handler instead of
            // throwing.
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            // The pane from GetPaneName holds the text boxes and check boxes that the handlers
            // read; a null pane ends the handler.
            var c = t.GetPaneName();
            if (c == null)
                return;

            // This operation both receives the new value and runs the associative operations
            // afterwards, so a null result must stop the handler here.
            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // The value from GetSettings is tested against the box text with
            // IfinchSetsNotEqualString; when it reports no difference, nothing is set and no rerun
            // happens, so a repeated event carrying the same text does no work.
            if (cutop.GetSettings().IfinchSetsNotEqualString(c.LowerStarboardChamferRYTextBox.Text))
            {
                cutop.SetLowerStarboardChamferR1(c.LowerStarboardChamferRYTextBox.Text);
                // The flag is true for any nonzero InitialPopulationRefreshAll: for example, 0
                // gives false and 2 gives true.
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // This call comes after the setter so the rerun works on the stored R1 value;
                // UpdateAnalysis1 is cast to ulong for the call.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis1);
            }
        }
        /// <summary>
        /// Handles the R2 input on the same chain as R1, reading LowerStarboardChamferRZTextBox,
        /// storing through GoLowerStarboardChamferR2 and rerunning with UpdateAnalysis2.
        /// </summary>
        private void LowerStarboardChamferR2Changed(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // Like R1, this compares against the GetSettings value, so both lower starboard inputs
            // are tested against the same source.
            if (cutop.GetSettings().IfinchSetsNotEqualString(c.LowerStarboardChamferRZTextBox.Text))
            {
                cutop.GoLowerStarboardChamferR2(c.LowerStarboardChamferRZTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis2);
            }
        }

        /// <summary>
        /// Handles the aft portside check box, where the change test compares two booleans rather
        /// than a string.
        /// </summary>
        private void AftPortsideChamferChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // The test compares IsEnabled() with the check state; only a mismatch, such as
            // IsEnabled() false with the box checked, reaches SetAftPortsideChamfer.
            if (cutop.IsEnabled() != c.AftPortsideChamferCheckBox.Checked)
            {
                cutop.SetAftPortsideChamfer(c.AftPortsideChamferCheckBox.Checked);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // Passes UpdateAnalysis3, the value tied to this check box.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis3);
            }
        }
        /// <summary>
        /// Handles the aft portside X text box and stores a changed value through
        /// SetAftPortsideChamferX.
        /// </summary>
        private void AftPortsideChamferXChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;
            // The X text is tested against the value from GetPortsideChamfer.
            if (cutop.GetPortsideChamfer().IfinchSetsNotEqualString(c.AftPortsideChamferXTextBox.Text))
            {
                cutop.SetAftPortsideChamferX(c.AftPortsideChamferXTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis4);
            }

        }
        /// <summary>
        /// Handles the aft portside Y text box, which is stored through GoAftPortsideChamferY
        /// rather than a Set method.
        /// </summary>
        private void AftPortsideChamferYChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // Y is tested against the same GetPortsideChamfer value as X, so the two inputs share
            // one comparison source.
            if (cutop.GetPortsideChamfer().IfinchSetsNotEqualString(c.AftPortsideChamferYTextBox.Text))
            {
                cutop.GoAftPortsideChamferY(c.AftPortsideChamferYTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // Passes UpdateAnalysis5 after the Y value is stored.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis5);
            }
        }
        /// <summary>
        /// Handles the aft portside RX text box, following the guard chain of the handlers above.
        /// </summary>
        private void AftPortsideChamferRXChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;

            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // RX and RY are compared against GetRpsidechamfer, not GetPortsideChamfer.
            if (cutop.GetRpsidechamfer().IfinchSetsNotEqualString(c.AftPortsideChamferRXTextBox.Text))
            {
                cutop.GoAftPortsideChamferRX(c.AftPortsideChamferRXTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis6);
            }
        }
        /// <summary>
        /// Handles the aft portside RY text box, storing through GoAftPortsideChamferRY and
        /// rerunning with UpdateAnalysis7.
        /// </summary>
        private void AftPortsideChamferRYChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // Shares the GetRpsidechamfer comparison with the aft RX handler.
            if (cutop.GetRpsidechamfer().IfinchSetsNotEqualString(c.AftPortsideChamferRYTextBox.Text))
            {
                cutop.GoAftPortsideChamferRY(c.AftPortsideChamferRYTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis7);

            }
        }

        /// <summary>
        /// Handles the fore portside check box with the same boolean test as the aft one.
        /// </summary>
        private void ForePortsideChamferChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;

            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // As with the aft portside box, the check state is compared with IsEnabled().
            if (cutop.IsEnabled() != c.ForePortsideChamferCheckBox.Checked)
            {
                cutop.SetForePortsideChamfer(c.ForePortsideChamferCheckBox.Checked);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // Passes UpdateAnalysis8 after SetForePortsideChamfer stores the state.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis8);
            }
        }
        /// <summary>
        /// Handles the fore portside X text box and stores a changed value through
        /// SetForePortsideChamferX.
        /// </summary>
        private void ForePortsideChamferXChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;

            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;
            // Fore X is tested against GetPortsideChamfer, the same getter the aft portside X and
            // Y handlers use.
            if (cutop.GetPortsideChamfer().IfinchSetsNotEqualString(c.ForePortsideChamferXTextBox.Text))
            {
                cutop.SetForePortsideChamferX(c.ForePortsideChamferXTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis9);
            }
        }
        /// <summary>
        /// Handles the fore portside Y text box, which is stored through GoForePortsideChamferY.
        /// </summary>
        private void ForePortsideChamferYChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;

            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // The comparison source is again GetPortsideChamfer.
            if (cutop.GetPortsideChamfer().IfinchSetsNotEqualString(c.ForePortsideChamferYTextBox.Text))
            {
                cutop.GoForePortsideChamferY(c.ForePortsideChamferYTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis10);
            }
        }
        /// <summary>
        /// Handles the fore portside RX text box and reruns with UpdateAnalysis11.
        /// </summary>
        private void ForePortsideChamferRXChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // Like the aft RX and RY handlers, this compares against GetRpsidechamfer.
            if (cutop.GetRpsidechamfer().IfinchSetsNotEqualString(c.ForePortsideChamferRXTextBox.Text))
            {
                cutop.GoForePortsideChamferRX(c.ForePortsideChamferRXTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis11);
            }
        }
        /// <summary>
        /// Handles the fore portside RY text box, storing through GoForePortsideChamferRY.
        /// </summary>
        private void ForePortsideChamferRYChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;

            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            if (cutop.GetRpsidechamfer().IfinchSetsNotEqualString(c.ForePortsideChamferRYTextBox.Text))
            {
                cutop.GoForePortsideChamferRY(c.ForePortsideChamferRYTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // Passes UpdateAnalysis12; the starboard handlers that follow continue from 13.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis12);
            }
        }

        /// <summary>
        /// Handles the aft starboard check box with the same boolean test against IsEnabled().
        /// </summary>
        private void AftStarboardChamferChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // The new check state reaches SetAftStarboardChamfer only when IsEnabled() differs
            // from it.
            if (cutop.IsEnabled() != c.AftStarboardChamferCheckBox.Checked)
            {
                cutop.SetAftStarboardChamfer(c.AftStarboardChamferCheckBox.Checked);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis13);
            }
        }
        /// <summary>
        /// Handles the aft starboard X text box and stores a changed value through
        /// SetAftStarboardChamferX.
        /// </summary>
        private void AftStarboardChamferXChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;
            // The starboard X and Y handlers compare against GetStarboardChamfer instead of the
            // portside getter.
            if (cutop.GetStarboardChamfer().IfinchSetsNotEqualString(c.AftStarboardChamferXTextBox.Text))
            {
                cutop.SetAftStarboardChamferX(c.AftStarboardChamferXTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis14);
            }
        }
        /// <summary>
        /// Handles the aft starboard Y text box, which is stored through GoAftStarboardChamferY.
        /// </summary>
        private void AftStarboardChamferYChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // Shares the GetStarboardChamfer comparison with the X handler above.
            if (cutop.GetStarboardChamfer().IfinchSetsNotEqualString(c.AftStarboardChamferYTextBox.Text))
            {
                cutop.GoAftStarboardChamferY(c.AftStarboardChamferYTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis15);
            }
        }
        /// <summary>
        /// Handles the aft starboard RX text box and reruns with UpdateAnalysis16.
        /// </summary>
        private void AftStarboardChamferRXChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;

            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // The starboard RX and RY handlers compare against GetRpstarboardchamfer.
            if (cutop.GetRpstarboardchamfer().IfinchSetsNotEqualString(c.AftStarboardChamferRXTextBox.Text))
            {
                cutop.GoAftStarboardChamferRX(c.AftStarboardChamferRXTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis16);
            }
        }
        /// <summary>
        /// Handles the aft starboard RY text box, storing through GoAftStarboardChamferRY.
        /// </summary>
        private void AftStarboardChamferRYChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            if (cutop.GetRpstarboardchamfer().IfinchSetsNotEqualString(c.AftStarboardChamferRYTextBox.Text))
            {
                cutop.GoAftStarboardChamferRY(c.AftStarboardChamferRYTextBox.Text);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // Passes UpdateAnalysis17 after the RY value is stored.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis17);

            }
        }

        /// <summary>
        /// Handles the fore starboard check box, the last handler here.
        /// </summary>
        private void ForeStarboardChamferChanged(object sender, EventArgs e)
        {
            if (!IsEditing)
                return;
            var st = this.GetStation();
            if (st == null)
                return;
            var t = (sender as Control)?.GetParentUserControl();
            if (t == null)
                return;
            var c = t.GetPaneName();
            if (c == null)
                return;

            var cutop = this.GetTargetOp();
            if (cutop == null)
                return;

            // As in the other three check-box handlers, IsEnabled() is the value compared with the
            // check state.
            if (cutop.IsEnabled() != c.ForeStarboardChamferCheckBox.Checked)
            {
                cutop.SetForeStarboardChamfer(c.ForeStarboardChamferCheckBox.Checked);
                st.Hull.SetIsFullyEmbeddedPlate(Program.g1().InitialPopulationRefreshAll != 0);
                // Passes UpdateAnalysis18, the last of the per-handler values used in these
                // handlers.
                cutop.RunAllHullPlateAssociativeOperations((ulong)Program.g1().UpdateAnalysis18);
            }
        }
        #endregion
    }
}
