/*
 * Supplies the event overrides for the controls of a general request transaction form, plus a
 * static dispatcher that chains registered delegates in front of two of the form's methods. The
 * position lookup copies the position's job onto the record. The Change and Remove buttons write
 * or clear the record's attachment and then call showImage, sharing imageContainer and removeImage
 * on the form. The request type combo and the two date controls re-run the main data source query
 * when they change, and the date controls also check that the range is ordered. The dispatcher
 * keeps, for each method, a delegate list and a type list aligned by index, and reads a
 * per-instance stack of indexes to pick the next delegate.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Dynamics.AX.Application;

    public partial class SDSGeneralRequestTrans : FormRun
    {
        private partial class NewPosition : FormReferenceGroupControl
        {
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                // Hands this control and three 0L arguments to the form's newPositionLookup and
                // returns whatever record that lookup produces.
                return form.newPositionLookup.lookupPosition(this, 0L, 0L, 0L);
            }

            public override bool modified()
            {
                bool ret = base.modified();

                // The job is copied only when the base modification succeeded and a position is
                // set; clearing the control to 0 leaves TransferNewJob as it was.
                if (ret && value() != 0L)
                {
                    // Reads the position from the record's TransferNewPosition field, not from
                    // value(), and takes the Job of the detail that findByPosition returns.
                    form.generalRequestTrans.TransferNewJob = HcmPositionDetail.findByPosition(form.generalRequestTrans.TransferNewPosition).Job;
                }

                return ret;
            }

            /// <summary>
            /// Adds nothing to the base validation.
            /// </summary>
            public override bool validate()
            {
                return base.validate();
            }
        }

        private class Change : FormButtonControl
        {
            /// <summary>
            /// Both properties point at the same owning form; only the (handle, owner) constructor
            /// sets them, and the other constructors leave them unset.
            /// </summary>
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public Change()
            {
            }

            public Change(System.IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public Change(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // The filter is a pair of packed containers, a description followed by a
                // semicolon-separated pattern list, in the order getOpenFileName reads them.
                object[] fileTypes = new object[]
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("Image Files"),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("*.bmp;*.jpg;*.gif;*.jpeg")
                };
                BinData binData = new BinData();
                string extension;

                base.clicked();

                // The chosen path is stored on the form before it is checked, so a cancelled
                // dialog leaves imageFilePathName empty or null.
                form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), fileTypes, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

                // An empty path or a file that no longer exists ends the handler silently, with
                // the record and image unchanged.
                if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                {
                    object[] fileNameParts = Global.fileNameSplit(form.imageFilePathName);
                    // Takes element 3 of the container that fileNameSplit returns as the
                    // extension; for example, C:\pics\photo.jpg gives ".jpg".
                    extension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileNameParts, 3));

                    // Only these four extensions are accepted; a file such as photo.png passes the
                    // dialog filter check above but reaches the throw below.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".bmp")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".jpg")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".gif")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".jpeg"))
                    {
                        // The file's bytes go into imageContainer and the record's Attachment, and
                        // HasAttachment is set to Yes, all before showImage is called.
                        binData.loadFile(form.imageFilePathName);
                        form.imageContainer = binData.getData();
                        form.generalRequestTrans.Attachment = form.imageContainer;
                        form.generalRequestTrans.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        element.showImage();
                        // Clears the flag that Remove sets, so the form no longer holds the
                        // removed state once an image is loaded.
                        form.removeImage = false;
                    }
                    else
                    {
                        // Throws with the label text, so none of the assignments in the branch
                        // above run; imageFilePathName still holds the rejected path.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public Remove()
            {
            }

            public Remove(System.IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public Remove(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();

                // imageContainer gets the data of the SDSNoAttachementImage resource while the
                // record's Attachment is emptied, so after Remove the two no longer match.
                form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                form.removeImage = true;
                form.generalRequestTrans.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                // HasAttachment is set to No alongside the empty container, and removeImage is set
                // to true, before showImage runs.
                form.generalRequestTrans.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                element.showImage();
            }
        }

        private class SDSMyReqType : FormComboBoxControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public SDSMyReqType()
            {
            }

            public SDSMyReqType(System.IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public SDSMyReqType(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Every selection change re-runs the data source query, whatever base.selectionChange
            /// returns.
            /// </summary>
            public override int selectionChange()
            {
                int ret = base.selectionChange();

                form.SDSGeneralRequestTrans_ds.executeQuery();

                return ret;
            }
        }

        private class FromDate : FormDateControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public FromDate()
            {
            }

            public FromDate(System.IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public FromDate(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The query is re-run on every modification, even when base.modified returns false.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();

                form.SDSGeneralRequestTrans_ds.executeQuery();

                return ret;
            }

            public override bool validate()
            {
                bool ret = base.validate();

                // Compares the two controls' values, not the record's. Checking against dateNull
                // lets an empty end date pass. For example, from 10 and to 5 fails, from 10 and to
                // empty passes, and from 5 and to 5 passes.
                if (form.fromDateControl.dateValue() > form.toDateControl.dateValue()
                    && form.toDateControl.dateValue() != Global.dateNull())
                {
                    // checkFailed posts the label as a warning and returns false, which replaces
                    // the base result.
                    ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS120590"));
                }

                return ret;
            }
        }

        private class ToDate : FormDateControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public ToDate()
            {
            }

            public ToDate(System.IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public ToDate(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Like FromDate, this re-runs the query after every modification, whatever the result.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();

                form.SDSGeneralRequestTrans_ds.executeQuery();

                return ret;
            }

            public override bool validate()
            {
                bool ret = base.validate();

                // Mirrors the FromDate test with the operands swapped, so the same pairs fail, but
                // the warning uses a different label.
                if (form.toDateControl.dateValue() < form.fromDateControl.dateValue()
                    && form.toDateControl.dateValue() != Global.dateNull())
                {
                    ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS8165"));
                }

                return ret;
            }
        }

        /// <summary>
        /// Each delegate list and its type list are static and shared by every form instance. Entry
        /// i of a type list gives the form type that delegate i of the paired list applies to, so
        /// the two lists must be filled in step.
        /// </summary>
        public class SDSGeneralRequestTransCoCHelper
        {
            public static List<SDSGeneralRequestTrans.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<SDSGeneralRequestTrans.CanSubmitToWorkflowDelegate>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.CloseDelegate> closeList = new List<SDSGeneralRequestTrans.CloseDelegate>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.SetButtonDelegate> setButtonList = new List<SDSGeneralRequestTrans.SetButtonDelegate>(4);
            public static List<System.Type> setButtonTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<SDSGeneralRequestTrans.NumberSeqFormHandlerDelegate>(4);
            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.UpdateMedicalSetupFieldsDelegate> updateMedicalSetupFieldsList = new List<SDSGeneralRequestTrans.UpdateMedicalSetupFieldsDelegate>(4);
            public static List<System.Type> updateMedicalSetupFieldsTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.UpdateTransportationFieldsDelegate> updateTransportationFieldsList = new List<SDSGeneralRequestTrans.UpdateTransportationFieldsDelegate>(4);
            public static List<System.Type> updateTransportationFieldsTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.UpdateTransferActionBtnDelegate> updateTransferActionBtnList = new List<SDSGeneralRequestTrans.UpdateTransferActionBtnDelegate>(4);
            public static List<System.Type> updateTransferActionBtnTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.ShowImageDelegate> showImageList = new List<SDSGeneralRequestTrans.ShowImageDelegate>(4);
            public static List<System.Type> showImageTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.RunDelegate> runList = new List<SDSGeneralRequestTrans.RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.InitDelegate> initList = new List<SDSGeneralRequestTrans.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<SDSGeneralRequestTrans.IsWorkerTeamMemberDelegate>(4);
            public static List<System.Type> isWorkerTeamMemberTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.UpdateDimensionDelegate> updateDimensionList = new List<SDSGeneralRequestTrans.UpdateDimensionDelegate>(4);
            public static List<System.Type> updateDimensionTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.UpdateDimensionControlsDelegate> updateDimensionControlsList = new List<SDSGeneralRequestTrans.UpdateDimensionControlsDelegate>(4);
            public static List<System.Type> updateDimensionControlsTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.UpdatePositionDelegate> updatePositionList = new List<SDSGeneralRequestTrans.UpdatePositionDelegate>(4);
            public static List<System.Type> updatePositionTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.SetJobxDelegate> setJobxList = new List<SDSGeneralRequestTrans.SetJobxDelegate>(4);
            public static List<System.Type> setJobxTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.ShowLookupForSendToDelegate> showLookupForSendToList = new List<SDSGeneralRequestTrans.ShowLookupForSendToDelegate>(4);
            public static List<System.Type> showLookupForSendToTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.ChangeDesignVisaProcessDelegate> changeDesignVisaProcessList = new List<SDSGeneralRequestTrans.ChangeDesignVisaProcessDelegate>(4);
            public static List<System.Type> changeDesignVisaProcessTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.ChangeDesignForEventProcessDelegate> changeDesignForEventProcessList = new List<SDSGeneralRequestTrans.ChangeDesignForEventProcessDelegate>(4);
            public static List<System.Type> changeDesignForEventProcessTypeList = new List<System.Type>(4);
            public static List<SDSGeneralRequestTrans.ChangeDesignVisitorProcessDelegate> changeDesignVisitorProcessList = new List<SDSGeneralRequestTrans.ChangeDesignVisitorProcessDelegate>(4);
            public static List<System.Type> changeDesignVisitorProcessTypeList = new List<System.Type>(4);

            /// <summary>
            /// Matches the exact runtime type or any class derived from it; IsSubclassOf does not
            /// match interfaces.
            /// </summary>
            private static bool isOfType(SDSGeneralRequestTrans instance, System.Type type)
            {
                System.Type instanceType = instance.GetType();
                return instanceType.Equals(type) || instanceType.IsSubclassOf(type);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool canSubmitToWorkflow(SDSGeneralRequestTrans instance)
            {
                // The stack is kept per instance and per method name. Its top holds the index of
                // the next delegate to try in this chain.
                Stack<int> callStack = instance.getCoCCallStack("canSubmitToWorkflow");

                // With no stack, or an empty one, no delegate runs and the base implementation is
                // called directly.
                if (callStack != null && canSubmitToWorkflowList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();

                    // An index already at or past the end of the list means the chain is used up,
                    // so control goes to the base method with the stack untouched.
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        // Skips entries registered for other form types. For example, with three
                        // delegates, a top of 0, and only entry 1 matching, the loop stops at 1.
                        while (index < canSubmitToWorkflowTypeList.Count && !isOfType(instance, canSubmitToWorkflowTypeList[index]))
                        {
                            index++;
                        }

                        if (index < canSubmitToWorkflowList.Count)
                        {
                            SDSGeneralRequestTrans.CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[index];
                            // The top is replaced with index + 1 before the delegate is invoked.
                            // When that delegate calls onward, this method then resumes after it;
                            // in the example above, with 2.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // No matching entry was left. The top is set to the index reached, at or
                        // past the end, so a later call for this stack goes straight to base.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Reached when the chain is used up or no stack applies, and this returns the base
                // result.
                return instance.canSubmitToWorkflowBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void close(SDSGeneralRequestTrans instance)
            {
                // close follows the same stack walk as canSubmitToWorkflow, but returns no value.
                Stack<int> callStack = instance.getCoCCallStack("close");

                if (callStack != null && closeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();

                    if (index < closeList.Count)
                    {
                        while (index < closeTypeList.Count && !isOfType(instance, closeTypeList[index]))
                        {
                            index++;
                        }

                        if (index < closeList.Count)
                        {
                            SDSGeneralRequestTrans.CloseDelegate next = closeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The explicit return keeps closeBase from running here; the base
                            // close runs only when the chain of delegates reaches it.
                            next.Invoke(instance);
                            return;
                        }

                        // As in canSubmitToWorkflow, the index reached is stored so the exhausted
                        // chain skips straight to closeBase afterwards.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.closeBase();
            }
        }
    }
}
