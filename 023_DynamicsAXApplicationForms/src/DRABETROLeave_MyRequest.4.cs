/*
 * Wires up the leave-request form's nested controls and routes nine of its methods through
 * chain-of-command handler lists. Switching tabs toggles the edit buttons and list group, while
 * activating the grid page or changing the request-type combo re-runs the leave request data
 * source query. The Change button loads a chosen image file into the record's Attachment and sets
 * HasAttachment. Remove swaps in a resource placeholder image and clears the attachment; both then
 * call showImage, sharing imageContainer and removeImage with the form. The helper class keeps,
 * per method, parallel lists of handler delegates and the form types they apply to, and each
 * dispatcher uses a per-method stack from the form to call the next matching handler or fall back
 * to the form's orig method.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROLeave_MyRequest : FormRun
    {
        private partial class Tab : FormTabControl
        {
            /// <summary>
            /// The base tab switch runs first, so isActivePage already reflects the new page. On
            /// the details page the edit-details button and list group show and the edit-record
            /// button hides; on any other page it is the reverse.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                base.tabChanged(_FromTab, _ToTab);

                form.EditDetailsButton.visible(form.TabPageDetails.isActivePage());
                form.ListGroup.visible(form.TabPageDetails.isActivePage());
                form.EditRecordButton.visible(!form.TabPageDetails.isActivePage());
            }
        }

        /// <summary>
        /// Button that lets the user pick an image file from disk and attach its bytes to the
        /// current leave request.
        /// </summary>
        private class Change : FormButtonControl
        {
            /// <summary>
            /// form and element both point at the same owning form, and only the two-argument
            /// constructor sets them; clicked dereferences both, so the other constructors leave
            /// them null.
            /// </summary>
            private DRABETROLeave_MyRequest form { get; set; }
            private DRABETROLeave_MyRequest element { get; set; }

            public Change()
            {
            }

            public Change(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROLeave_MyRequest)formRun;
                element = form;
            }

            public Change(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Opens a file dialog limited to image types, checks the chosen file exists and has an
            /// allowed extension, then stores the bytes on the form and the record and redraws the
            /// image.
            /// </summary>
            public override void clicked()
            {
                string filterName = "Image Files";
                string filterPattern = "*.bmp;*.jpg;*.gif;*.jpeg";
                // Two-slot filter container for the dialog: the display name goes at index 0 and
                // the pattern list at index 1, each packed as its own container.
                object[] fileFilter = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterPattern), 1, fileFilter);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterName), 0, fileFilter);

                BinData binData = new BinData();
                string fileExtension = PredefinedFunctions.GetNullString();
                string filePath = PredefinedFunctions.GetNullString();
                string fileName = PredefinedFunctions.GetNullString();

                // The base click runs before the dialog opens, so any default button behaviour
                // happens even if the user then cancels.
                base.clicked();

                // The selected path is kept on the form in imageFilePathName, so it stays set
                // after this click ends.
                form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), fileFilter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

                // An empty path, as from a cancelled dialog, or a missing file ends the click
                // silently with the record left unchanged.
                if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                {
                    // fileNameSplit yields path, name and extension, read here from positions 1, 2
                    // and 3; the extension keeps its leading dot, which is why the checks below
                    // compare against ".bmp" and similar.
                    object[] fileNameParts = Global.fileNameSplit(form.imageFilePathName);
                    filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 1));
                    fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 2));
                    fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 3));

                    // The dialog filter alone does not stop other files, so the extension is
                    // checked again. For example "C:\pics\a.png" splits to ".png", matches none of
                    // the four, and goes to the error branch.
                    if (EqualHelper.Equal(fileExtension, ".bmp")
                        || EqualHelper.Equal(fileExtension, ".jpg")
                        || EqualHelper.Equal(fileExtension, ".gif")
                        || EqualHelper.Equal(fileExtension, ".jpeg"))
                    {
                        // The file's bytes become one container, held both in the form's
                        // imageContainer for display and in the record's Attachment field, with
                        // HasAttachment set to Yes so the two stay consistent.
                        binData.loadFile(form.imageFilePathName);
                        form.imageContainer = binData.getData();
                        form.DRABETROLeaveRequest.Attachment = form.imageContainer;
                        form.DRABETROLeaveRequest.HasAttachment = NoYes.Yes;
                        element.showImage();
                        // removeImage is cleared only after a real image has been attached,
                        // undoing any earlier Remove click.
                        form.removeImage = false;
                    }
                    else
                    {
                        // Raises an error with a label message and aborts the click, so the
                        // record's attachment fields are not touched.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                    }
                }
            }
        }

        /// <summary>
        /// Button that detaches the image from the current leave request and shows a placeholder in
        /// its place.
        /// </summary>
        private class Remove : FormButtonControl
        {
            private DRABETROLeave_MyRequest form { get; set; }
            private DRABETROLeave_MyRequest element { get; set; }

            public Remove()
            {
            }

            public Remove(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROLeave_MyRequest)formRun;
                element = form;
            }

            public Remove(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Only the form's displayed image gets the placeholder read from the
            /// "DRABETRONoAttachementImage" resource. The record gets an empty Attachment and
            /// HasAttachment No, and removeImage is set so showImage can tell a removed image apart
            /// from a loaded one.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                form.removeImage = true;
                // connull is the empty container, so the stored attachment holds no bytes rather
                // than the placeholder's.
                form.DRABETROLeaveRequest.Attachment = ContainerHelper.connull;
                form.DRABETROLeaveRequest.HasAttachment = NoYes.No;
                element.showImage();
            }
        }

        /// <summary>
        /// Grid tab page whose activation reloads the leave requests shown in the list.
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {
            private DRABETROLeave_MyRequest form { get; set; }
            private DRABETROLeave_MyRequest element { get; set; }

            public TabPageGrid()
            {
            }

            public TabPageGrid(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROLeave_MyRequest)formRun;
                element = form;
            }

            public TabPageGrid(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Re-running the query on each activation means changes made on other pages appear
            /// when the user returns to the grid.
            /// </summary>
            public override void pageActivated()
            {
                base.pageActivated();

                form.DRABETROLeaveRequest_ds.executeQuery();
            }
        }

        /// <summary>
        /// Request-type combo box; each selection change reloads the leave request data source.
        /// </summary>
        private class DRABETROMyReqType : FormComboBoxControl
        {
            private DRABETROLeave_MyRequest form { get; set; }
            private DRABETROLeave_MyRequest element { get; set; }

            public DRABETROMyReqType()
            {
            }

            public DRABETROMyReqType(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROLeave_MyRequest)formRun;
                element = form;
            }

            public DRABETROMyReqType(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// The base selectionChange runs first so the new selection is in place before
            /// executeQuery rebuilds the result; its return value is passed back unchanged.
            /// </summary>
            public override int selectionChange()
            {
                int ret = base.selectionChange();

                form.DRABETROLeaveRequest_ds.executeQuery();

                return ret;
            }
        }

        /// <summary>
        /// Static registry and dispatchers for chain-of-command handlers on nine form methods. For
        /// each method, entry i of the delegate list pairs with entry i of the type list, which
        /// names the form type that handler applies to.
        /// </summary>
        public class DRABETROLeave_MyRequestCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only an initial size; the lists grow as more handlers are
            /// added. Being static, they are shared by every open instance of this form.
            /// </summary>
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            public static List<closeDelegate> closeList = new List<closeDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<numberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<numberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            public static List<showImageDelegate> showImageList = new List<showImageDelegate>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);

            public static List<isWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<isWorkerTeamMemberDelegate>(4);
            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);

            public static List<checkLeaveCategoryVisibilityDelegate> checkLeaveCategoryVisibilityList = new List<checkLeaveCategoryVisibilityDelegate>(4);
            public static List<Type> checkLeaveCategoryVisibilityTypeList = new List<Type>(4);

            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            public static List<runDelegate> runList = new List<runDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            public static List<refreshUnpostedLeavesDelegate> refreshUnpostedLeavesList = new List<refreshUnpostedLeavesDelegate>(4);
            public static List<Type> refreshUnpostedLeavesTypeList = new List<Type>(4);

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fca(DRABETROLeave_MyRequest instance)
            {
                // The form supplies a stack for this method whose top holds the index of the next
                // handler to try. A null or empty stack, or a top already past the last handler,
                // skips straight to origCanSubmitToWorkflow.
                var stackTracker = instance.getCoCHandlerWatcher("canSubmitToWorkflow");
                if(stackTracker != null && canSubmitToWorkflowList != null && stackTracker.Count > 0 && stackTracker.Peek() < canSubmitToWorkflowList.Count)
                {
                    var index = stackTracker.Peek();
                    // Scans forward from the stored index for the first handler whose registered
                    // type is the instance's own type or a base of it. Handlers registered for
                    // unrelated form types are skipped.
                    while (index < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index])))
                        index++;
                    // No later handler applies: the top is set to the index where the scan
                    // stopped, at least the list count, so a repeat call goes straight to the
                    // original, and execution falls through to origCanSubmitToWorkflow.
                    if (index >= canSubmitToWorkflowList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        canSubmitToWorkflowDelegate handler = canSubmitToWorkflowList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        // The top is moved past the chosen handler before invoking it, so the next
                        // dispatch through this stack resumes one slot further on. Example: types
                        // [A, B], instance of type B only, top 0; index 0 is skipped, index 1
                        // matches, the top becomes 2, handler 1 runs, and a later dispatch finds 2
                        // not below the count and runs the original.
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        return handler.Invoke(_instance);
                    }
                }
                // Reached when no handler applies, returning the form's own result.
                return instance.origCanSubmitToWorkflow();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fcb(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch as canSubmitToWorkflow, keyed by "close" and using the close
                // lists. The method returns nothing, so after a handler runs it returns at once
                // without calling origClose.
                var stackTracker = instance.getCoCHandlerWatcher("close");
                if(stackTracker != null && closeList != null && stackTracker.Count > 0 && stackTracker.Peek() < closeList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index])))
                        index++;
                    if (index >= closeList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        closeDelegate handler = closeList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        handler.Invoke(_instance);

                        return;
                    }
                }
                instance.origClose();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler fcc(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch keyed by "numberSeqFormHandler"; the selected handler's
                // NumberSeqFormHandler is returned as is, and origNumberSeqFormHandler supplies it
                // when no handler applies.
                var stackTracker = instance.getCoCHandlerWatcher("numberSeqFormHandler");
                if(stackTracker != null && numberSeqFormHandlerList != null && stackTracker.Count > 0 && stackTracker.Peek() < numberSeqFormHandlerList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < numberSeqFormHandlerTypeList.Count && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index])))
                        index++;
                    if (index >= numberSeqFormHandlerList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        numberSeqFormHandlerDelegate handler = numberSeqFormHandlerList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        return handler.Invoke(_instance);
                    }
                }
                return instance.origNumberSeqFormHandler();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fcd(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch keyed by "showImage". Both the Change and Remove buttons reach
                // this path through element.showImage, so registered handlers see each image
                // change.
                var stackTracker = instance.getCoCHandlerWatcher("showImage");
                if(stackTracker != null && showImageList != null && stackTracker.Count > 0 && stackTracker.Peek() < showImageList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < showImageTypeList.Count && !(instance.GetType().Equals(showImageTypeList[index]) || instance.GetType().IsSubclassOf(showImageTypeList[index])))
                        index++;
                    if (index >= showImageList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        showImageDelegate handler = showImageList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        handler.Invoke(_instance);

                        return;
                    }
                }
                instance.origShowImage();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fce(DRABETROLeave_MyRequest instance, long _currentContactPersonId)
            {
                // Same dispatch keyed by "isWorkerTeamMember", carrying the contact person id
                // through to whichever handler or original method answers.
                var stackTracker = instance.getCoCHandlerWatcher("isWorkerTeamMember");
                if(stackTracker != null && isWorkerTeamMemberList != null && stackTracker.Count > 0 && stackTracker.Peek() < isWorkerTeamMemberList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < isWorkerTeamMemberTypeList.Count && !(instance.GetType().Equals(isWorkerTeamMemberTypeList[index]) || instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[index])))
                        index++;
                    if (index >= isWorkerTeamMemberList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        isWorkerTeamMemberDelegate handler = isWorkerTeamMemberList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        // The id is passed through unchanged; handler and original receive the
                        // same value the caller gave.
                        long _currentContactPersonId_parm = _currentContactPersonId;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        return handler.Invoke(_instance, _currentContactPersonId_parm);
                    }
                }
                return instance.origIsWorkerTeamMember(_currentContactPersonId);
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fcf(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch keyed by "checkLeaveCategoryVisibility"; void, so a handler's run
                // ends the call.
                var stackTracker = instance.getCoCHandlerWatcher("checkLeaveCategoryVisibility");
                if(stackTracker != null && checkLeaveCategoryVisibilityList != null && stackTracker.Count > 0 && stackTracker.Peek() < checkLeaveCategoryVisibilityList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < checkLeaveCategoryVisibilityTypeList.Count && !(instance.GetType().Equals(checkLeaveCategoryVisibilityTypeList[index]) || instance.GetType().IsSubclassOf(checkLeaveCategoryVisibilityTypeList[index])))
                        index++;
                    if (index >= checkLeaveCategoryVisibilityList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        checkLeaveCategoryVisibilityDelegate handler = checkLeaveCategoryVisibilityList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        handler.Invoke(_instance);

                        return;
                    }
                }
                instance.origCheckLeaveCategoryVisibility();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fcg(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch keyed by "init"; when no handler applies, origInit runs.
                var stackTracker = instance.getCoCHandlerWatcher("init");
                if(stackTracker != null && initList != null && stackTracker.Count > 0 && stackTracker.Peek() < initList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        index++;
                    if (index >= initList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        initDelegate handler = initList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        handler.Invoke(_instance);

                        return;
                    }
                }
                instance.origInit();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fch(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch keyed by "run", falling back to origRun.
                var stackTracker = instance.getCoCHandlerWatcher("run");
                if(stackTracker != null && runList != null && stackTracker.Count > 0 && stackTracker.Peek() < runList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        index++;
                    if (index >= runList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        runDelegate handler = runList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        handler.Invoke(_instance);

                        return;
                    }
                }
                instance.origRun();
            }

            /// <summary>
            /// Delegate execution
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fci(DRABETROLeave_MyRequest instance)
            {
                // Same dispatch keyed by "refreshUnpostedLeaves", falling back to
                // origRefreshUnpostedLeaves.
                var stackTracker = instance.getCoCHandlerWatcher("refreshUnpostedLeaves");
                if(stackTracker != null && refreshUnpostedLeavesList != null && stackTracker.Count > 0 && stackTracker.Peek() < refreshUnpostedLeavesList.Count)
                {
                    var index = stackTracker.Peek();
                    while (index < refreshUnpostedLeavesTypeList.Count && !(instance.GetType().Equals(refreshUnpostedLeavesTypeList[index]) || instance.GetType().IsSubclassOf(refreshUnpostedLeavesTypeList[index])))
                        index++;
                    if (index >= refreshUnpostedLeavesList.Count)
                    {
                        stackTracker.Pop(); stackTracker.Push(index);
                    }
                    else
                    {
                        refreshUnpostedLeavesDelegate handler = refreshUnpostedLeavesList[index];
                        DRABETROLeave_MyRequest _instance = instance;
                        stackTracker.Pop(); stackTracker.Push(index + 1);

                        handler.Invoke(_instance);

                        return;
                    }
                }
                instance.origRefreshUnpostedLeaves();
            }
        }

        /// <summary>
        /// Handler signatures mirror the wrapped form methods, with the form instance added as the
        /// first argument so each handler can act on the form that dispatched to it.
        /// </summary>
        public delegate bool canSubmitToWorkflowDelegate(DRABETROLeave_MyRequest instance);
        public delegate void checkLeaveCategoryVisibilityDelegate(DRABETROLeave_MyRequest instance);
        public delegate void closeDelegate(DRABETROLeave_MyRequest instance);
        public delegate void initDelegate(DRABETROLeave_MyRequest instance);
        public delegate bool isWorkerTeamMemberDelegate(DRABETROLeave_MyRequest instance, long _currentContactPersonId);
        public delegate NumberSeqFormHandler numberSeqFormHandlerDelegate(DRABETROLeave_MyRequest instance);
        public delegate void refreshUnpostedLeavesDelegate(DRABETROLeave_MyRequest instance);
        public delegate void runDelegate(DRABETROLeave_MyRequest instance);
        public delegate void showImageDelegate(DRABETROLeave_MyRequest instance);
    }
}
