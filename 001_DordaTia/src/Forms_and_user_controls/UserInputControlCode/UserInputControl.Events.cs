/*
 * Event handlers on UserInputControl copy one edited text box or check box value at a time into an
 * object held in CutOp, and pass a flag to the selected object when that value differs from what
 * CutOp holds. Each handler runs the same path: stop unless IsEditing is true, fetch the selected
 * object, resolve the sending control to NewOpeningInput, pick CutOp, then test the control's
 * value against CutOp. Only when that test holds does it write the value, call
 * DiskConverterRegistryInfo on the selected object and call PluginSiteBookmarkStream on CutOp.
 * QueueInfoMenuItemDictionary.BuildActivity(this) ends every handler that gets past all its null
 * checks, whether or not anything was written.
 */
using DordaTia.Forms_and_user_controls.DataItems;
using DordaTia.GUI_entry;
using DordaTia.Structural_Objects;
using DordaTia.Utility_classes.ChangeManagement;
using System;
using System.Windows.Forms;
namespace DordaTia.Forms_and_user_controls.UserInputControlCode
{
#pragma warning disable IDE1006
    public partial class UserInputControl : UserControl, ChangeInterface
    {

        /// <summary>
        /// Handles a change to the ForeStarboardChamferXTextBox on NewOpeningInput. The handler
        /// reads CutOp's current value with DockingPaneStreamRegistryInfo and writes with
        /// ResourceInvokerRegistryInfo. Every text box handler below follows this same sequence and
        /// differs only in the text box, the read and write helpers and the two integer arguments
        /// passed to ProjectEventArgs.BuildActivity.
        /// </summary>
        private void ForeStarboardChamferXChanged(object sender, EventArgs e)
        {
            // While IsEditing is false the handler returns at once, so nothing is read or written,
            // and QueueInfoMenuItemDictionary.BuildActivity(this) is not called either.
            if (IsEditing == false) { return; }
            // The result of ResourceLoaderContext.BuildActivity() is passed straight into
            // PcitureSerializerBookmarkStream.BuildActivity. A null result ends the handler before
            // the sender is looked at.
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            // The raw event sender goes through ControlListConfigDictionary.BuildActivity before
            // any input object is resolved from it.
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            // The conditional keeps a null senderControl away from LineDesigner.BuildActivity and
            // passes null straight to PackageEventArgsConfigDictionary.BuildActivity instead, so a
            // sender that cannot be resolved reaches the null check below rather than the
            // LineDesigner call.
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            // When DriveStreamPackageDesigner.BuildActivity returns true for this control and
            // NewOpeningInput, CutOp comes from OptionsDesignerPackageDesigner.BuildActivity with
            // the same two arguments. SolutionManagerPackageDesigner.ChangeEditor(this) is
            // therefore evaluated twice on that branch. Otherwise CutOp is the static
            // ProjectConverterConfigDictionary.querySet, which can itself be null.
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            // A null CutOp, from either branch, ends the handler with no write and no final call.
            if ((CutOp == null))
            { return; }
            // DiskTable.BuildActivity receives CutOp's current value and the text box value from
            // CommandQueue.BuildActivity. Only a result of exactly true lets the write go ahead;
            // any other result skips straight to the final call.
            if ((DiskTable.BuildActivity(DockingPaneStreamRegistryInfo.BuildActivity(CutOp), CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferXTextBox)) == true))
            {
                // The text box is read again through CommandQueue here rather than reusing the
                // value from the test, so both calls see the box as it stands at that moment.
                ResourceInvokerRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferXTextBox));
                // The flag for the selected object is ProjectEventArgs.BuildActivity(232856) != 0.
                // A result of 0 passes false, and any other result, positive or negative, passes
                // true.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232856) != 0);
                // The value from ProjectEventArgs.BuildActivity(232860) is cast to ulong before it
                // reaches PluginSiteBookmarkStream. If that value is a negative signed integer,
                // the unchecked cast wraps it, so -1 becomes 18446744073709551615.
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232860));
            }
            // This call runs after a write and also when the test above was not true. It is
            // skipped only by the early returns.
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }


        /// <summary>
        /// Handles the ForeStarboardChamferYTextBox. It reads CutOp through ContextListRegistryInfo
        /// and writes through ControlSiteRegistryInfo, using the same checks and order as the X
        /// handler.
        /// </summary>
        private void ForeStarboardChamferYChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            // CutOp is chosen afresh on every event, so a change in what
            // DriveStreamPackageDesigner reports takes effect on the very next edit.
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // A result from DiskTable that is anything but true leaves CutOp and the selected
            // object untouched for this edit.
            if ((DiskTable.BuildActivity(ContextListRegistryInfo.BuildActivity(CutOp), CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferYTextBox)) == true))
            {
                ControlSiteRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferYTextBox));
                // The flag comes from ProjectEventArgs.BuildActivity(232864) != 0, and the ulong
                // passed to PluginSiteBookmarkStream below comes from 232868.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232864) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232868));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);
        }



        /// <summary>
        /// Handles the ForeStarboardChamferRXTextBox. It reads through ServerInfoRegistryInfo and
        /// writes through EmulatorConverterRegistryInfo, and like the X and Y handlers it uses the
        /// BuildActivity form for the read.
        /// </summary>
        private void ForeStarboardChamferRXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The ServerInfoRegistryInfo value and the box text from CommandQueue are what
            // DiskTable decides on.
            if ((DiskTable.BuildActivity(ServerInfoRegistryInfo.BuildActivity(CutOp), CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferRXTextBox)) == true))
            {
                EmulatorConverterRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferRXTextBox));
                // The two arguments given to ProjectEventArgs.BuildActivity here are 232872 for
                // the flag and 232876 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232872) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232876));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the ForeStarboardChamferRYTextBox. It reads through AspectSerializerRegistryInfo
        /// and writes through DialogEditorRegistryInfo.
        /// </summary>
        private void ForeStarboardChamferRYChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // If DiskTable returns true, the three calls in the block run in order: the write to
            // CutOp, the flag to the selected object, then PluginSiteBookmarkStream on CutOp.
            if ((DiskTable.BuildActivity(AspectSerializerRegistryInfo.BuildActivity(CutOp), CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferRYTextBox)) == true))
            {
                DialogEditorRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.ForeStarboardChamferRYTextBox));
                // This handler passes 232880 for the flag and 232884 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232880) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232884));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }
        /// <summary>
        /// Handles the UpperAftChamferCheckBox. Unlike the text box handlers, it does not call
        /// DiskTable. It compares DriveCollectionRegistryInfo.ChangeEditor(CutOp) with the box
        /// state read through PartitionHelperContext and writes through
        /// OutlineEventArgsRegistryInfo.
        /// </summary>
        private void UpperAftChamferChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The != test means the write happens only when the two values differ. A box that is
            // set back to the value CutOp already holds causes no write, but the final call still
            // runs.
            if ((DriveCollectionRegistryInfo.ChangeEditor(CutOp) != PartitionHelperContext.BuildActivity(NewOpeningInput.UpperAftChamferCheckBox)))
            {
                // The box state is read a second time through PartitionHelperContext for the
                // write, rather than reusing the value from the comparison.
                OutlineEventArgsRegistryInfo.BuildActivity(CutOp, PartitionHelperContext.BuildActivity(NewOpeningInput.UpperAftChamferCheckBox));
                // This handler passes 232888 for the flag and 232892 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232888) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232892));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperAftChamferXTextBox. From here on the text box handlers read CutOp with
        /// a ChangeEditor call, here ConditionEventArgsRegistryInfo.ChangeEditor, and write with a
        /// BuildActivity call, here AspectScopeRegistryInfo.
        /// </summary>
        private void UpperAftChamferXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // DiskTable receives the ConditionEventArgsRegistryInfo value first and the text box
            // value second, the same argument order as every other text box handler.
            if ((DiskTable.BuildActivity(ConditionEventArgsRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferXTextBox)) == true))
            {
                AspectScopeRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferXTextBox));
                // This handler passes 232896 for the flag and 232900 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232896) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232900));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperAftChamferZTextBox. It reads through
        /// ActionManagerRegistryInfo.ChangeEditor and writes through DiskEditorRegistryInfo. No Y
        /// handler appears for the upper or lower chamfers, only X, Z, RX and RZ.
        /// </summary>
        private void UpperAftChamferZChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The write happens only when DiskTable returns exactly true for the current
            // ActionManagerRegistryInfo value and the box text.
            if ((DiskTable.BuildActivity(ActionManagerRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferZTextBox)) == true))
            {
                DiskEditorRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferZTextBox));
                // This handler passes 232904 for the flag and 232908 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232904) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232908));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperAftChamferRXTextBox. It reads through
        /// VectorInvokerRegistryInfo.ChangeEditor and writes through ActivityResolverRegistryInfo.
        /// </summary>
        private void UpperAftChamferRXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The two CommandQueue reads in this handler, one here and one for the write, both go
            // to UpperAftChamferRXTextBox.
            if ((DiskTable.BuildActivity(VectorInvokerRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferRXTextBox)) == true))
            {
                ActivityResolverRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferRXTextBox));
                // This handler passes 232912 for the flag and 232916 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232912) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232916));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperAftChamferRZTextBox. It reads through
        /// ServerManagerRegistryInfo.ChangeEditor and writes through ClientConverterRegistryInfo.
        /// </summary>
        private void UpperAftChamferRZChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // A null NewOpeningInput or CutOp never reaches this line, so the text box and CutOp
            // used here are both non-null.
            if ((DiskTable.BuildActivity(ServerManagerRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferRZTextBox)) == true))
            {
                ClientConverterRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperAftChamferRZTextBox));
                // This handler passes 232920 for the flag and 232924 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232920) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232924));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperForeChamferCheckBox, the second of the check box handlers. It compares
        /// NodeLoaderRegistryInfo.ChangeEditor(CutOp) with the box state from
        /// PartitionHelperContext and writes through MemoryLoaderRegistryInfo.
        /// </summary>
        private void UpperForeChamferChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // As in the other check box handler, the write happens only when the two values are
            // unequal.
            if ((NodeLoaderRegistryInfo.ChangeEditor(CutOp) != PartitionHelperContext.BuildActivity(NewOpeningInput.UpperForeChamferCheckBox)))
            {
                MemoryLoaderRegistryInfo.BuildActivity(CutOp, PartitionHelperContext.BuildActivity(NewOpeningInput.UpperForeChamferCheckBox));
                // This handler passes 232928 for the flag and 232932 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232928) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232932));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperForeChamferXTextBox. It reads through
        /// StreamSettingsRegistryInfo.ChangeEditor and writes through ActionLayoutRegistryInfo.
        /// </summary>
        private void UpperForeChamferXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The DiskTable test decides on the StreamSettingsRegistryInfo value and the box text.
            // Only a true result leads to the write.
            if ((DiskTable.BuildActivity(StreamSettingsRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferXTextBox)) == true))
            {
                ActionLayoutRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferXTextBox));
                // This handler passes 232936 for the flag and 232940 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232936) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232940));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperForeChamferZTextBox. It reads through
        /// MemoryLayoutRegistryInfo.ChangeEditor and writes through PageLayoutRegistryInfo.
        /// </summary>
        private void UpperForeChamferZChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The write and the two calls after it are skipped unless DiskTable returns true for
            // these two values.
            if ((DiskTable.BuildActivity(MemoryLayoutRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferZTextBox)) == true))
            {
                PageLayoutRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferZTextBox));
                // This handler passes 232944 for the flag and 232948 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232944) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232948));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperForeChamferRXTextBox. It reads through
        /// PackageServiceRegistryInfo.ChangeEditor and writes through AssemblySetRegistryInfo.
        /// </summary>
        private void UpperForeChamferRXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // CutOp here is whichever object the ternary above produced, so the read may come from
            // the OptionsDesignerPackageDesigner result or from querySet.
            if ((DiskTable.BuildActivity(PackageServiceRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferRXTextBox)) == true))
            {
                AssemblySetRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferRXTextBox));
                // This handler passes 232952 for the flag and 232956 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232952) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232956));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the UpperForeChamferRZTextBox. It reads through
        /// FormHelperRegistryInfo.ChangeEditor and writes through FunctionAttributeRegistryInfo.
        /// </summary>
        private void UpperForeChamferRZChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The FormHelperRegistryInfo value and the text box value go to DiskTable in the same
            // order as in the other text box handlers.
            if ((DiskTable.BuildActivity(FormHelperRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferRZTextBox)) == true))
            {
                FunctionAttributeRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.UpperForeChamferRZTextBox));
                // This handler passes 232960 for the flag and 232964 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232960) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232964));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the LowerAftChamferCheckBox, the third check box handler. It compares
        /// AspectDesignerRegistryInfo.ChangeEditor(CutOp) with the box state and writes through
        /// ContextInfoRegistryInfo.
        /// </summary>
        private void LowerAftChamferChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // If the read value equals the box state, nothing is written, but
            // QueueInfoMenuItemDictionary.BuildActivity(this) below still runs.
            if ((AspectDesignerRegistryInfo.ChangeEditor(CutOp) != PartitionHelperContext.BuildActivity(NewOpeningInput.LowerAftChamferCheckBox)))
            {
                ContextInfoRegistryInfo.BuildActivity(CutOp, PartitionHelperContext.BuildActivity(NewOpeningInput.LowerAftChamferCheckBox));
                // This handler passes 232968 for the flag and 232972 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232968) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232972));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the LowerAftChamferXTextBox. It reads through
        /// BuilderInvokerRegistryInfo.ChangeEditor and writes through CommandInfoRegistryInfo.
        /// </summary>
        private void LowerAftChamferXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // Only a true result from DiskTable for the BuilderInvokerRegistryInfo value and the
            // box text leads to the write.
            if ((DiskTable.BuildActivity(BuilderInvokerRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.LowerAftChamferXTextBox)) == true))
            {
                CommandInfoRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.LowerAftChamferXTextBox));
                // This handler passes 232976 for the flag and 232980 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232976) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232980));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the LowerAftChamferZTextBox. It reads through
        /// EmulatorTableRegistryInfo.ChangeEditor and writes through ProcessProviderRegistryInfo.
        /// </summary>
        private void LowerAftChamferZChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The same DiskTable test as the other text box handlers decides whether the three
            // calls below run.
            if ((DiskTable.BuildActivity(EmulatorTableRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.LowerAftChamferZTextBox)) == true))
            {
                ProcessProviderRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.LowerAftChamferZTextBox));
                // This handler passes 232984 for the flag and 232988 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232984) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232988));
            }
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

        /// <summary>
        /// Handles the LowerAftChamferRXTextBox, the last handler in the class part. It reads
        /// through QueueStreamRegistryInfo.ChangeEditor and writes through
        /// ReferenceTypeRegistryInfo.
        /// </summary>
        private void LowerAftChamferRXChanged(object sender, EventArgs e)
        {
            if (IsEditing == false) { return; }
            var selectedObject = PcitureSerializerBookmarkStream.BuildActivity(ResourceLoaderContext.BuildActivity());
            if (selectedObject == null)
            { return; }
            var senderControl = ControlListConfigDictionary.BuildActivity(sender);
            var NewOpeningInput = PackageEventArgsConfigDictionary.BuildActivity(senderControl == null ? null : LineDesigner.BuildActivity(senderControl));
            if ((NewOpeningInput == null))
            { return; }
            var CutOp = DriveStreamPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) ? OptionsDesignerPackageDesigner.BuildActivity(SolutionManagerPackageDesigner.ChangeEditor(this), NewOpeningInput) : ProjectConverterConfigDictionary.querySet;
            if ((CutOp == null))
            { return; }
            // The write goes ahead only when DiskTable returns true for the
            // QueueStreamRegistryInfo value and the LowerAftChamferRXTextBox value.
            if ((DiskTable.BuildActivity(QueueStreamRegistryInfo.ChangeEditor(CutOp), CommandQueue.BuildActivity(NewOpeningInput.LowerAftChamferRXTextBox)) == true))
            {
                ReferenceTypeRegistryInfo.BuildActivity(CutOp, CommandQueue.BuildActivity(NewOpeningInput.LowerAftChamferRXTextBox));
                // This handler passes 232992 for the flag and 232996 for the ulong.
                DiskConverterRegistryInfo.BuildActivity(OptionsService.BuildActivity(selectedObject), ProjectEventArgs.BuildActivity(232992) != 0);
                PluginSiteBookmarkStream.BuildActivity(CutOp, (ulong)ProjectEventArgs.BuildActivity(232996));
            }
            // As in every handler, this call is reached whenever IsEditing is true and the
            // selected object, NewOpeningInput and CutOp are all non-null.
            QueueInfoMenuItemDictionary.BuildActivity(this);

        }

    }
#pragma warning restore IDE1006
}
