/*
 * Pushes edits from the chamfer inputs of a NewOpeningInput control into the matching CutOp of the
 * object being edited. The inputs come in upper and lower, portside and starboard groups, each
 * with an on/off checkbox and value text boxes. Every handler follows one path: it does nothing
 * unless IsEditing is set, gets the edited object from _IEnumObject, takes the NewOpeningInput as
 * the sender's parent, and picks the surface or profile cut op by asking _IsSurfaceControl about
 * that input. Only when the stored value differs from the control does it call the cut op's
 * setter, then Options.PerformCoilerHistory on the object's _Options, then Tag_Change, in that
 * order. _SetFormGraphicSelector runs after any handler that found a cut op, whether or not
 * anything changed.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;
namespace DordaTia.Forms_and_user_controls.UserInputControlCode
{
    public partial class UserInputControl : UserControl, Utility_classes.ChangeManagement.ChangeInterface
    {
        //Chamfer
        private void UpperPortsideChamferChanged(object sender, EventArgs e)
        {
            // The IsEditing flag gates the whole handler. When it is false the event returns
            // without reading the control, so the CutOp is left untouched and no history or tag is
            // produced.
            if (this.IsEditing)
            {
                // With no object under edit there is nothing to record history against, because
                // this object's _Options is passed to PerformCoilerHistory below, so the handler
                // stops here.
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                // The sender is one of the controls hosted inside a NewOpeningInput. The ?. and as
                // casts yield null if the sender is not a Control or its parent is some other
                // container, and the next check turns that into an early return instead of an
                // exception.
                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                    //Get CutOp
                    CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                    // The choice between _IsSurfaceCutOp and _IsProfileCutOp depends on which
                    // input control raised the event. If the chosen cut op is null, nothing is
                    // written and the graphic selector is not refreshed either.
                    if (cutOp != null)
                {
                    // Comparing _Boundary_N with the checkbox first means a change event that
                    // lands on the value already stored, for example false against false, skips
                    // the setter, the history call and the tag, so no empty history entry appears.
                    if (cutOp._Boundary_N != inputControl.UpperPortsideChamferCheckBox.Checked)
                    {
                        // The checkbox state is written before the history call, so
                        // PerformCoilerHistory runs after the cut op already holds the new flag.
                        cutOp.BoolSet_Boundary_N(inputControl.UpperPortsideChamferCheckBox.Checked);


                       // The constant passed to _CheckFlickBox here, like the one passed to
                       // _ChangeTag below, belongs to this handler alone; each handler in this
                       // file passes a distinct pair four apart, and a handler built by copying
                       // this one carries this pair along.
                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232452));

                        // Tag_Change comes last, after both the new value and the history call,
                        // keeping the write, record, tag order that all handlers here share.
                        cutOp.Tag_Change(AllControls._ChangeTag(232456));
                    }

                    // This refresh sits outside the change check, so it also runs when the
                    // checkbox already matched the stored flag.
                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Handles the A text box of the upper portside group: it compares the box with
        /// _Chamfer_A_Uns and, on a difference, writes it through Uns_Chamfer_A_Set. The TextBox
        /// itself is handed to the setter, so reading the entered text is left to the cut op.
        /// </summary>
        private void UpperPortsideChamferAChanged(object sender, EventArgs e)
        {

            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // _HasEnteredValueChanged receives both the stored value and the TextBox and
                    // decides whether they differ. Only when it reports a difference do the
                    // setter, history and tag run, so an event that leaves the entry equal to the
                    // stored value adds no history entry.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_A_Uns, inputControl.UpperPortsideChamferYTextBox))
                    {
                        //Change Cutting A
                        cutOp.Uns_Chamfer_A_Set(inputControl.UpperPortsideChamferYTextBox);


                       // Recorded against the edited object's _Options only after
                       // Uns_Chamfer_A_Set has already run.
                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232464));

                        cutOp.Tag_Change(AllControls._ChangeTag(232468));
                    }

                    // Runs whether or not the value changed, as long as a cut op was found.
                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Same flow as the A handler, for the Z text box of the upper portside group, which is
        /// compared with _Chamfer_B_Uns and written through Uns_Chamfer_B_Set.
        /// </summary>
        private void UpperPortsideChamferBChanged(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;




                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // If this reports no change, the handler goes straight to
                    // _SetFormGraphicSelector with the cut op unchanged and no history call.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_B_Uns, inputControl.UpperPortsideChamferZTextBox))
                    {

                        cutOp.Uns_Chamfer_B_Set(inputControl.UpperPortsideChamferZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232476));

                        cutOp.Tag_Change(AllControls._ChangeTag(232480));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Handles the RY text box of the upper portside group; the stored value it compares with
        /// is _Y_R1 and the setter is Uns_Y_R1_Set.
        /// </summary>
        private void UpperPortsideChamferR1Changed(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // As in the other text box handlers, the comparison and the setter take the
                    // same TextBox, so the text that is checked is the text that is handed on.
                    if (this._HasEnteredValueChanged(cutOp._Y_R1, inputControl.UpperPortsideChamferRYTextBox))
                    {
                        cutOp.Uns_Y_R1_Set(inputControl.UpperPortsideChamferRYTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232488));

                        cutOp.Tag_Change(AllControls._ChangeTag(232492));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Handles the RZ text box of the upper portside group, compared with _Z_R1 and written
        /// through Uns_Z_R1_Set; with the RY handler it covers the _Y_R1 and _Z_R1 pair.
        /// </summary>
        private void UpperPortsideChamferR2Changed(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // A null cut op never reaches this line, because the whole block is skipped
                    // when neither accessor returned one.
                    if (this._HasEnteredValueChanged(cutOp._Z_R1, inputControl.UpperPortsideChamferRZTextBox))
                    {
                        cutOp.Uns_Z_R1_Set(inputControl.UpperPortsideChamferRZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232500));

                        cutOp.Tag_Change(AllControls._ChangeTag(232504));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }


        //Chamfer
        private void UpperStarboardChamferChanged(object sender, EventArgs e)
        {
            // Starboard counterpart of the upper portside checkbox handler: the flag is
            // _Boundary_P and the setter BoolSet_Boundary_P, while the IsEditing, object, parent
            // and cut op checks work the same way.
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;


                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // If _Boundary_P is false and the box is now checked, the two differ, so
                    // BoolSet_Boundary_P(true) runs, then history with 232512 and the tag with
                    // 232516. A toggle that already matches skips all three but still refreshes
                    // the graphic selector.
                    if (cutOp._Boundary_P != inputControl.UpperStarboardChamferCheckBox.Checked)
                    {
                        cutOp.BoolSet_Boundary_P(inputControl.UpperStarboardChamferCheckBox.Checked);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232512));

                        cutOp.Tag_Change(AllControls._ChangeTag(232516));

                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Upper starboard A text box, compared with _Chamfer_A_Uss and written through
        /// Uss_Chamfer_A_Set. The surface or profile cut op is chosen on each event, so the same
        /// handler can edit either kind.
        /// </summary>
        private void UpperStarboardChamferAChanged(object sender, EventArgs e)
        {

            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // The stored value read here is _Chamfer_A_Uss, the same group as the
                    // Uss_Chamfer_A_Set call below.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_A_Uss, inputControl.UpperStarboardChamferYTextBox))
                    {
                        //Change Cutting A
                        cutOp.Uss_Chamfer_A_Set(inputControl.UpperStarboardChamferYTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232524));

                        cutOp.Tag_Change(AllControls._ChangeTag(232528));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Upper starboard Z text box, tied to _Chamfer_B_Uss and Uss_Chamfer_B_Set.
        /// </summary>
        private void UpperStarboardChamferBChanged(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;




                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // A difference reported here leads to the setter, then history with 232536,
                    // then the tag with 232540.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_B_Uss, inputControl.UpperStarboardChamferZTextBox))
                    {
                        //Change Cutting B
                        cutOp.Uss_Chamfer_B_Set(inputControl.UpperStarboardChamferZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232536));

                        cutOp.Tag_Change(AllControls._ChangeTag(232540));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Upper starboard RY text box; its stored value is _Y_R2 and its setter Uss_Y_R2_Set, the
        /// R2 members, where the portside group uses R1.
        /// </summary>
        private void UpperStarboardChamferR1Changed(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // The comparison reads _Y_R2, matching the R2 setter called next.
                    if (this._HasEnteredValueChanged(cutOp._Y_R2, inputControl.UpperStarboardChamferRYTextBox))
                    {
                        cutOp.Uss_Y_R2_Set(inputControl.UpperStarboardChamferRYTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232548));

                        cutOp.Tag_Change(AllControls._ChangeTag(232552));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Upper starboard RZ text box, paired with _Z_R2 and Uss_Z_R2_Set.
        /// </summary>
        private void UpperStarboardChamferR2Changed(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // Same check as the RY handler, on _Z_R2 against the RZ box.
                    if (this._HasEnteredValueChanged(cutOp._Z_R2, inputControl.UpperStarboardChamferRZTextBox))
                    {
                        cutOp.Uss_Z_R2_Set(inputControl.UpperStarboardChamferRZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232560));

                        cutOp.Tag_Change(AllControls._ChangeTag(232564));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }



        //Chamfer
        private void LowerPortsideChamferChanged(object sender, EventArgs e)
        {
            // Lower portside checkbox handler, working on _Boundary_Q through BoolSet_Boundary_Q
            // with the same compare-then-write guard as the upper groups.
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // If _Boundary_Q is true and the box is unchecked, Checked is false, so
                    // BoolSet_Boundary_Q(false) runs, then history with 232572 and the tag with
                    // 232576.
                    if (cutOp._Boundary_Q != inputControl.LowerPortsideChamferCheckBox.Checked)
                    {
                        cutOp.BoolSet_Boundary_Q(inputControl.LowerPortsideChamferCheckBox.Checked);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232572));

                        cutOp.Tag_Change(AllControls._ChangeTag(232576));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }


        /// <summary>
        /// Lower portside A text box, tied to _Chamfer_A_Lus and Lus_Chamfer_A_Set.
        /// </summary>
        private void LowerPortsideChamferAChanged(object sender, EventArgs e)
        {

            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // An unchanged entry skips the setter, the history call and the tag, but the
                    // graphic selector is still refreshed.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_A_Lus, inputControl.LowerPortsideChamferYTextBox))
                    {
                        //Change Cutting A
                        cutOp.Lus_Chamfer_A_Set(inputControl.LowerPortsideChamferYTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232584));

                        cutOp.Tag_Change(AllControls._ChangeTag(232588));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Lower portside Z text box, tied to _Chamfer_B_Lus and Lus_Chamfer_B_Set.
        /// </summary>
        private void LowerPortsideChamferBChanged(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;




                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // The stored value read here, _Chamfer_B_Lus, belongs to the same group as
                    // Lus_Chamfer_B_Set below.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_B_Lus, inputControl.LowerPortsideChamferZTextBox))
                    {
                        //Change Cutting B
                        cutOp.Lus_Chamfer_B_Set(inputControl.LowerPortsideChamferZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232596));

                        cutOp.Tag_Change(AllControls._ChangeTag(232600));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Lower portside RY text box, using _Y_R3 and Lus_Y_R3_Set, the third set of radius
        /// members after R1 and R2.
        /// </summary>
        private void LowerPortsideChamferR1Changed(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // Only a reported difference from _Y_R3 leads to the setter and the history
                    // and tag calls.
                    if (this._HasEnteredValueChanged(cutOp._Y_R3, inputControl.LowerPortsideChamferRYTextBox))
                    {
                        cutOp.Lus_Y_R3_Set(inputControl.LowerPortsideChamferRYTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232608));

                        cutOp.Tag_Change(AllControls._ChangeTag(232612));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Lower portside RZ text box, using _Z_R3 and Lus_Z_R3_Set.
        /// </summary>
        private void LowerPortsideChamferR2Changed(object sender, EventArgs e)
        {

            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // Same check as the RY handler, on _Z_R3 against the RZ box.
                    if (this._HasEnteredValueChanged(cutOp._Z_R3, inputControl.LowerPortsideChamferRZTextBox))
                    {
                        cutOp.Lus_Z_R3_Set(inputControl.LowerPortsideChamferRZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232620));

                        cutOp.Tag_Change(AllControls._ChangeTag(232624));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }




        //Chamfer
        private void LowerStarboardChamferChanged(object sender, EventArgs e)
        {
            // Lower starboard checkbox handler, working on _Boundary_R through BoolSet_Boundary_R.
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // Equal values skip the write, history and tag, as in the other three checkbox
                    // handlers, so repeated events with the same state record nothing.
                    if (cutOp._Boundary_R != inputControl.LowerStarboardChamferCheckBox.Checked)
                    {
                        cutOp.BoolSet_Boundary_R(inputControl.LowerStarboardChamferCheckBox.Checked);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232632));

                        cutOp.Tag_Change(AllControls._ChangeTag(232636));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Lower starboard A text box, tied to _Chamfer_A_Ls and Ls_Chamfer_A_Set. Among the four
        /// groups here, only the lower starboard one has just the checkbox, A and B handlers, with
        /// no RY or RZ handler.
        /// </summary>
        private void LowerStarboardChamferAChanged(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;



                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // On a difference the setter runs first, then history with 232644, then the
                    // tag with 232648.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_A_Ls, inputControl.LowerStarboardChamferYTextBox))
                    {
                        //Change Cutting A
                        cutOp.Ls_Chamfer_A_Set(inputControl.LowerStarboardChamferYTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232644));

                        cutOp.Tag_Change(AllControls._ChangeTag(232648));
                    }

                    this._SetFormGraphicSelector();
                }
            }
        }

        /// <summary>
        /// Lower starboard Z text box, tied to _Chamfer_B_Ls and Ls_Chamfer_B_Set.
        /// </summary>
        private void LowerStarboardChamferBChanged(object sender, EventArgs e)
        {
            if (this.IsEditing)
            {
                Structural_Objects.StructuralObject iVisibleObject = this._IEnumObject();

                if (iVisibleObject == null)
                    return;




                NewOpeningInput inputControl = ((sender as Control)?.Parent as NewOpeningInput);

                if (inputControl == null)
                    return;

                //Get CutOp
                CutOp cutOp = this._IsSurfaceControl(inputControl) ? this._IsSurfaceCutOp() : this._IsProfileCutOp();


                if (cutOp != null)
                {
                    // The comparison reads _Chamfer_B_Ls, the value the setter below replaces from
                    // the same TextBox.
                    if (this._HasEnteredValueChanged(cutOp._Chamfer_B_Ls, inputControl.LowerStarboardChamferZTextBox))
                    {
                        //Change Cutting B
                        cutOp.Ls_Chamfer_B_Set(inputControl.LowerStarboardChamferZTextBox);


                       Options.PerformCoilerHistory(iVisibleObject._Options, AllControls._CheckFlickBox(232656));

                        cutOp.Tag_Change(AllControls._ChangeTag(232660));
                    }

                    // Like every handler here, the refresh runs once a cut op was found, after any
                    // write, history and tag.
                    this._SetFormGraphicSelector();
                }
            }
        }
    }
}
