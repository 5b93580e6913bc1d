/*
 * Handles events for a request form and routes its extensible methods through registered
 * delegates. A tab control switches which buttons and groups are visible. The Change button loads
 * a chosen image file into the current record's attachment. The Remove button clears that
 * attachment and shows a resource image as the preview. The grid tab page and the type combo box
 * re-run the data source query. The dispatcher class walks static delegate lists for nine form
 * methods using a per-method index stack from instance.amq, then falls back to an instance method,
 * and every handler wraps its body in paired trace and publisher-scope calls inside try/finally.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class DRABETRORemoteWork_MyRequest : FormRun
    {
        private partial class Tab : FormTabControl
        {
            /// <summary>
            /// Runs after the user switches tabs and sets three controls from a single test,
            /// form.amf.isActivePage(), which is evaluated once per control.
            /// </summary>
            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                // Starts false so the finally block leaves a publisher scope only when
                // EnterPublisherScope has returned true; if anything throws before that call
                // finishes, no leave is attempted.
                bool manageddebug = false;


         
                try
                {
                    // The enter event is written inside the try so the matching exit event in the
                    // finally block is written even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+Tab::tabChanged", 1062U);
                    // The returned flag records whether a scope was entered; the finally block
                    // uses it to keep enter and leave balanced.
                    manageddebug = ManagedSessionState.EnterPublisherScope("form:DRABETRORemoteWork_MyRequest.tabChanged", 1, "Brivanor");

                    // The base handler runs first, so the tab switch is complete before visibility
                    // is changed.
                    base.tabChanged(_FromTab,_ToTab);

                    // EditDetailsButton and ListGroup take the test result directly and
                    // EditRecordButton takes its negation, so when the test is true the first two
                    // show and the third hides, and when it is false the reverse happens.
                    form.EditDetailsButton.visible(form.amf.isActivePage());
                    form.ListGroup.visible(form.amf.isActivePage());
                    form.EditRecordButton.visible(!form.amf.isActivePage());
                }
                
                
                finally
                {
                    // Uses the same source path, method name and number as the enter call so the
                    // trace pair matches; it runs on both normal and exceptional exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+Tab::tabChanged", 1062U);
                    // Leaves the scope only if it was actually entered above.
                    if (manageddebug)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETRORemoteWork_MyRequest.tabChanged", 1, "Brivanor");

                    }
                }

            }
        }

        /// <summary>
        /// Represents the form's Change control. 
        /// </summary>
        private class Change : FormButtonControl
        {
            /// <summary>
            /// Both back-references are hidden from debugger variable windows and are reached only
            /// through the form and element properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETRORemoteWork_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null; clicked dereferences both, so the control must be
            /// built through the two-argument constructor before it handles a click.
            /// </summary>
            public Change()
            {
            }
            /// <summary>
            /// Casts the owner object to this form type, which throws InvalidCastException for any
            /// other object, and points form and element at the same instance.
            /// </summary>
            public Change(IntPtr _reference, object by) : 
                base(_reference)
            {
                form = (DRABETRORemoteWork_MyRequest)by;
                element = form;
            }
            public Change(IntPtr _reference) : 
                base(_reference)
            {
            }
            /// <summary>
            /// Lets the user pick an image file, and on an accepted extension loads its bytes into
            /// the form's image buffer and the record's attachment, then refreshes the preview.
            /// </summary>
            public override void clicked()
            {
                bool manageddebug = false;


         
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+Change::clicked", 1097U);
                    manageddebug = ManagedSessionState.EnterPublisherScope("form:DRABETRORemoteWork_MyRequest.clicked", 1, "Brivanor");



                    // A display description and a semicolon-separated pattern list make up the
                    // single filter offered by the open-file dialog.
                    string imageFilterString = "Image Files";
                    string imageFileTypes = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] varImageFilter;
                    // Two slots hold the filter pair that is passed to the dialog.
                    object[] filterContainer = new object[2];
                    // The explicit indexes place the packed pattern list at 1 and the packed
                    // description at 0, which is the order the dialog filter expects.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(imageFileTypes), 1, filterContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(imageFilterString), 0, filterContainer);
                    varImageFilter = filterContainer;
                    // The buffer is filled only when the chosen file passes the extension check
                    // below.
                    BinData dataBin = new BinData();
                    // These three receive the parts of the chosen path; they start as null strings
                    // and stay that way when the dialog returns nothing.
                    string extension = PredefinedFunctions.GetNullString();
                    string filePath = PredefinedFunctions.GetNullString();
                    string filename = PredefinedFunctions.GetNullString();
                    // The base click runs before the dialog opens.
                    base.clicked();



                    // The chosen path is stored on the form itself, not in a local, so it stays
                    // readable by other form code after this handler returns.
                    this.form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), varImageFilter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // A cancelled dialog, an empty result or a path that no longer exists ends the
                    // handler silently with the attachment unchanged, although imageFilePathName
                    // has already been overwritten with the dialog result.
                    if (!string.IsNullOrEmpty(this.form.imageFilePathName) && WinAPI.fileExists(this.form.imageFilePathName))
                    {
                        // fileNameSplit returns path, name and extension at positions 1, 2 and 3;
                        // for a file named photo.jpg the name is photo and the extension is .jpg,
                        // including the dot.
                        object[] varPathArray = Global.fileNameSplit(this.form.imageFilePathName);
                        filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(varPathArray, 1));
                        filename = CastHelper.ObjectToString(PredefinedFunctions.qpeek(varPathArray, 2));
                        extension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(varPathArray, 3));
                        // Only the same four extensions named in the dialog filter are accepted. A
                        // .png file, for example, fails every comparison and goes to the else
                        // branch.
                        if (EqualHelper.Equal(extension, ".bmp") || EqualHelper.Equal(extension, ".jpg") || EqualHelper.Equal(extension, ".gif") || EqualHelper.Equal(extension, ".jpeg"))
                        {
                            // The whole file is read into the buffer, and getData returns its
                            // contents as a container that is stored on the form and then copied
                            // into the record.
                            dataBin.loadFile(this.form.imageFilePathName);
                            this.form.imageContainer = dataBin.getData();
                            // Only the record buffer fields change here; this handler does not
                            // write the record to the database.
                            form.DRABETROLeaveRequest.Attachment = this.form.imageContainer;
                            form.DRABETROLeaveRequest.HasAttachment = NoYes.Yes;
                            // showImage runs before removeImage is cleared, so while it runs the
                            // flag still holds its previous value.
                            element.showImage();
                            this.form.removeImage = false;
                        }
                        else
                        {
                            // Reports the label text as an error and throws. Because the record is
                            // assigned only in the branch above, a rejected file leaves the
                            // attachment untouched, and the finally block still writes the exit
                            // trace.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                
                
                finally
                {
                    // Paired exit trace for the click handler, written whether the click
                    // succeeded, was cancelled or threw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+Change::clicked", 1097U);
                    if (manageddebug)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETRORemoteWork_MyRequest.clicked", 1, "Brivanor");

                    }
                }

            }
        }

        /// <summary>
        /// Represents the form's Remove control. 
        /// </summary>
        private class Remove : FormButtonControl
        {
            /// <summary>
            /// The same pair of hidden back-references, set only by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETRORemoteWork_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Remove()
            {
            }
            /// <summary>
            /// Casts the owner to this form type and shares it between form and element; the click
            /// handler below depends on both being set.
            /// </summary>
            public Remove(IntPtr _reference, object by) : 
                base(_reference)
            {
                form = (DRABETRORemoteWork_MyRequest)by;
                element = form;
            }
            public Remove(IntPtr _reference) : 
                base(_reference)
            {
            }
            /// <summary>
            /// Clears the attachment. The preview shows the "DRABETRONoAttachementImage" resource,
            /// while the record field is emptied and HasAttachment is set to No. The image shown
            /// and the data stored therefore differ on purpose.
            /// </summary>
            public override void clicked()
            {
                bool manageddebug = false;


         
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+Remove::clicked", 1114U);
                    manageddebug = ManagedSessionState.EnterPublisherScope("form:DRABETRORemoteWork_MyRequest.clicked", 1, "Brivanor");



                    // The base click runs before any attachment state changes.
                    base.clicked();

                    // The named resource node is looked up and its data becomes the preview
                    // buffer; the file-path field is left as it was.
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    // Unlike Change, the flag is set before showImage, so showImage sees
                    // removeImage as true during this refresh.
                    this.form.removeImage = true;
                    // connull empties the record's attachment container, and HasAttachment is set
                    // to No to match.
                    form.DRABETROLeaveRequest.Attachment = ContainerHelper.connull;
                    form.DRABETROLeaveRequest.HasAttachment = NoYes.No;
                    // The preview is refreshed last, after the buffer, the flag and both record
                    // fields have been updated.
                    element.showImage();
                }
                
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+Remove::clicked", 1114U);
                    if (manageddebug)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETRORemoteWork_MyRequest.clicked", 1, "Brivanor");

                    }
                }

            }
        }

        /// <summary>
        /// Represents the form's TabPageGrid control. 
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETRORemoteWork_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public TabPageGrid()
            {
            }
            /// <summary>
            /// Binds this page control to the owning form; pageActivated needs form to reach the
            /// data source.
            /// </summary>
            public TabPageGrid(IntPtr _reference, object by) : 
                base(_reference)
            {
                form = (DRABETRORemoteWork_MyRequest)by;
                element = form;
            }
            public TabPageGrid(IntPtr _reference) : 
                base(_reference)
            {
            }
            /// <summary>
            /// Each time this tab page becomes active, the base handler runs and the request data
            /// source query is executed again, so the grid re-reads its records on every switch to
            /// this page.
            /// </summary>
            public override void pageActivated()
            {
                bool manageddebug = false;


         
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+TabPageGrid::pageActivated", 1129U);
                    manageddebug = ManagedSessionState.EnterPublisherScope("form:DRABETRORemoteWork_MyRequest.pageActivated", 1, "Brivanor");



                    base.pageActivated();
                    // The query is re-run even if nothing has changed since the last activation.
                    form.DRABETROLeaveRequest_ds.executeQuery();
                }
                
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+TabPageGrid::pageActivated", 1129U);
                    if (manageddebug)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETRORemoteWork_MyRequest.pageActivated", 1, "Brivanor");

                    }
                }

            }
        }

        /// <summary>
        /// Represents the form's DRABETROMyReqType control. 
        /// </summary>
        private class DRABETROMyReqType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETRORemoteWork_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public DRABETROMyReqType()
            {
            }
            /// <summary>
            /// Binds the combo box to the owning form so selectionChange can reach the data source.
            /// </summary>
            public DRABETROMyReqType(IntPtr _reference, object by) : 
                base(_reference)
            {
                form = (DRABETRORemoteWork_MyRequest)by;
                element = form;
            }
            public DRABETROMyReqType(IntPtr _reference) : 
                base(_reference)
            {
            }
            /// <summary>
            /// Calls the base selection handler, re-runs the request data source query, and returns
            /// the base result unchanged.
            /// </summary>
            public override int selectionChange()
            {
                bool manageddebug = false;


         
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROMyReqType::selectionChange", 1149U);
                    manageddebug = ManagedSessionState.EnterPublisherScope("form:DRABETRORemoteWork_MyRequest.selectionChange", 1, "Brivanor");



                    int i;


                    // The base result is kept so it can be returned after the query runs; the
                    // query itself does not affect it.
                    i = base.selectionChange();
                    // The query is executed on every selection change, after the combo value has
                    // been updated by the base call.
                    form.DRABETROLeaveRequest_ds.executeQuery();
                    return i;
                }
                
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROMyReqType::selectionChange", 1149U);
                    if (manageddebug)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETRORemoteWork_MyRequest.selectionChange", 1, "Brivanor");

                    }
                }

            }
        }
        /// <summary>
        /// Dispatches the form's extensible methods to the registered extension delegates. 
        /// </summary>
        public class DRABETRORemoteWork_MyRequestCoCHelper
        {


      











            /// <summary>
            /// The delegate list and the type list are paired by position: the delegate at i
            /// applies to instances of the type at i or of types derived from it. Both lists are
            /// static, so every form instance shares them, and 4 is only the initial capacity, not
            /// a limit.
            /// </summary>
            public static List<an> canSubmitToWorkflowList = new List<an>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            

            [DebuggerHidden]
            public static bool elf(DRABETRORemoteWork_MyRequest instance)
            {
                // Each method name gets its own stack, and its top holds the list position from
                // which the next dispatch resumes.
                Stack<int> stackHelperStack = instance.amq("canSubmitToWorkflow");
                Stack<int> callStack = stackHelperStack;

                // With no stack, a null list or an empty stack, no delegate is tried and control
                // goes straight to the instance fallback.
                if (stackHelperStack != null && canSubmitToWorkflowList != null && callStack.Count > 0)
                {
                    int index;

                    // When the stored position is already at or past the end of the delegate list,
                    // the stack is left as it is and the fallback runs.
                    if ((index = callStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count)
                        {
                            // Equals matches the exact runtime type and IsSubclassOf matches types
                            // derived from the registered one; IsSubclassOf alone is false for the
                            // type itself, which is why both checks are needed.
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        // No applicable delegate was found from this position onward. The top is
                        // replaced with the scanned position, so any later call through the same
                        // stack goes directly to the fallback.
                        if (index >= canSubmitToWorkflowList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            an del = canSubmitToWorkflowList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            // The top is advanced past the chosen delegate before it is called, so
                            // a call back into this dispatcher from inside the delegate resumes at
                            // the next entry instead of selecting the same one again.
                            stack.Push(index + 1);

                            // The delegate's result is returned directly, and the fallback
                            // instance method is not called on this path.
                            return del(target);
                        }
                    }
                }

                // Reached when no delegate applies; the instance method supplies the result.
                return instance.amh();
            }




            /// <summary>
            /// The paired delegate and type lists for checkLeaveCategoryVisibility, shared across
            /// all form instances.
            /// </summary>
            public static List<at> checkLeaveCategoryVisibilityList = new List<at>(4);
            public static List<Type> checkLeaveCategoryVisibilityTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void elk(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("checkLeaveCategoryVisibility");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && checkLeaveCategoryVisibilityList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < checkLeaveCategoryVisibilityList.Count)
                    {
                        while (index < checkLeaveCategoryVisibilityTypeList.Count)
                        {
                            if (instance.GetType().Equals(checkLeaveCategoryVisibilityTypeList[index]) || instance.GetType().IsSubclassOf(checkLeaveCategoryVisibilityTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= checkLeaveCategoryVisibilityList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            at del = checkLeaveCategoryVisibilityList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            // The stored position moves one past the delegate before the call so
                            // that re-entry continues down the list.
                            stack.Pop();
                            stack.Push(index + 1);

                            del(target);
                            return;
                        }
                    }
                }

                instance.amm();
            }

            /// <summary>
            /// Paired lists for init.
            /// </summary>
            public static List<au> initList = new List<au>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void ell(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("init");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && initList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= initList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            au del = initList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            del(target);
                            return;
                        }
                    }
                }

                instance.amn();
            }

            /// <summary>
            /// Paired lists for run.
            /// </summary>
            public static List<av> runList = new List<av>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void elm(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("run");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && runList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= runList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            av del = runList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            del(target);
                            return;
                        }
                    }
                }

                instance.amo();
            }





            /// <summary>
            /// Paired lists for isWorkerTeamMember, whose delegates also take the long argument.
            /// </summary>
            public static List<ar> isWorkerTeamMemberList = new List<ar>(4);
            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool elj(DRABETRORemoteWork_MyRequest instance, long arg0)
            {
                Stack<int> stackHelperStack = instance.amq("isWorkerTeamMember");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && isWorkerTeamMemberList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < isWorkerTeamMemberList.Count)
                    {
                        while (index < isWorkerTeamMemberTypeList.Count)
                        {
                            if (instance.GetType().Equals(isWorkerTeamMemberTypeList[index]) || instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= isWorkerTeamMemberList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            ar del = isWorkerTeamMemberList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            // The argument is copied into a local next to the target before the
                            // stack is updated; the delegate receives the same value the caller
                            // passed.
                            long argument = arg0;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            return del(target,argument);
                        }
                    }
                }

                return instance.aml(arg0);
            }

            /// <summary>
            /// Paired lists for numberSeqFormHandler.
            /// </summary>
            public static List<ap> numberSeqFormHandlerList = new List<ap>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static NumberSeqFormHandler elh(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("numberSeqFormHandler");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && numberSeqFormHandlerList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= numberSeqFormHandlerList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            ap del = numberSeqFormHandlerList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            return del(target);
                        }
                    }
                }

                return instance.amj();
            }

            /// <summary>
            /// Paired lists for refreshUnpostedLeaves.
            /// </summary>
            public static List<aw> refreshUnpostedLeavesList = new List<aw>(4);
            public static List<Type> refreshUnpostedLeavesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void eln(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("refreshUnpostedLeaves");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && refreshUnpostedLeavesList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < refreshUnpostedLeavesList.Count)
                    {
                        while (index < refreshUnpostedLeavesTypeList.Count)
                        {
                            if (instance.GetType().Equals(refreshUnpostedLeavesTypeList[index]) || instance.GetType().IsSubclassOf(refreshUnpostedLeavesTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= refreshUnpostedLeavesList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            aw del = refreshUnpostedLeavesList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            del(target);
                            return;
                        }
                    }
                }

                instance.amp();
            }



            /// <summary>
            /// Paired lists for showImage.
            /// </summary>
            public static List<aq> showImageList = new List<aq>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void eli(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("showImage");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && showImageList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < showImageList.Count)
                    {
                        while (index < showImageTypeList.Count)
                        {
                            if (instance.GetType().Equals(showImageTypeList[index]) || instance.GetType().IsSubclassOf(showImageTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= showImageList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            aq del = showImageList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            del(target);
                            return;
                        }
                    }
                }

                instance.amk();
            }
            /// <summary>
            /// Paired lists for close.
            /// </summary>
            public static List<ao> closeList = new List<ao>(4);
            public static List<Type> closeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void elg(DRABETRORemoteWork_MyRequest instance)
            {
                Stack<int> stackHelperStack = instance.amq("close");
                Stack<int> callStack = stackHelperStack;

                if (stackHelperStack != null && closeList != null && callStack.Count > 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < closeList.Count)
                    {
                        while (index < closeTypeList.Count)
                        {
                            if (instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= closeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            ao del = closeList[index];
                            DRABETRORemoteWork_MyRequest target = instance;
                            Stack<int> stack = callStack;

                            stack.Pop();
                            stack.Push(index + 1);

                            del(target);
                            return;
                        }
                    }
                }

                instance.ami();
            }
        }

        /// <summary>
        /// The delegate types used by the dispatcher lists. an returns bool and serves
        /// canSubmitToWorkflow, ar returns bool and also takes a long for isWorkerTeamMember, ap
        /// returns a NumberSeqFormHandler, and the remaining six are void and take only the form.
        /// </summary>
        public delegate bool an(DRABETRORemoteWork_MyRequest p0);
        public delegate void at(DRABETRORemoteWork_MyRequest p0);
        public delegate void ao(DRABETRORemoteWork_MyRequest p0);
        public delegate void au(DRABETRORemoteWork_MyRequest p0);
        public delegate bool ar(DRABETRORemoteWork_MyRequest p0, long p1);
        public delegate NumberSeqFormHandler ap(DRABETRORemoteWork_MyRequest p0);
        public delegate void aw(DRABETRORemoteWork_MyRequest p0);
        public delegate void av(DRABETRORemoteWork_MyRequest p0);
        public delegate void aq(DRABETRORemoteWork_MyRequest p0);
    }
}
