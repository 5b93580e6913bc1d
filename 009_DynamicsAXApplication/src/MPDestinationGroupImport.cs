/*
 * Imports destination groups and their country/city ticket-rate lines from an uploaded .xlsx sheet
 * as a RunBaseBatch job, and builds the dialog and Excel templates that go with the import.
 * dialogImpl builds a dialog with two template buttons, routed to generateDestinationTemplate and
 * downloadDestinationTemplate, and an upload control named "Upload". importDestinationGroup runs
 * that same dialogRunbase again, reads the uploaded workbook from row 2, and inserts or updates
 * MPDestinationGroup and MPDestinationGroupLine records. Each overridable method is split in two:
 * a dispatcher walks the chain delegates registered in MPDestinationGroupImportCoCHelper, and an
 * Impl fires optional static pre/post handlers around the real body. Per-instance stacks in
 * callStacks, and session-stored stacks for the static methods, hold each chain's position between
 * nested calls.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    
    /// <summary>
    /// Class for implementation of destination group import
    /// </summary>
    [CompilerTypeAttribute((CompilerElementType)0)]
    public partial class MPDestinationGroupImport : RunBaseBatch
    {
        /// <summary>
        /// Class id that the static constructor resolves once through ClassName2Id and that
        /// handle() returns. After type initialization it is only read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly int __k_MPDestinationGroupImportId;
        
        /// <summary>
        /// The only state that pack and unpack carry. __InitFields starts it as the runtime null
        /// string, pack stores it in a version 1 container, and unpack restores it truncated to the
        /// FilenameOpen type's length.
        /// </summary>
        public string fileName;

        public MPExcelImport excelImport;

        public DialogField dialogFilename;

        public FileUploadBuild fileUpload;

        /// <summary>
        /// Reassigned inside dialogImpl: first to the group that holds the generate button, then to
        /// the group that holds the download button and the upload control. After dialogImpl it
        /// refers to the second group.
        /// </summary>
        public DialogGroup dlgUploadGroup;

        /// <summary>
        /// Build-time upload control added under the name "Upload". importDestinationGroup finds
        /// the runtime control with controlId("Upload"), so the two names must stay identical.
        /// </summary>
        public FileUploadBuild fileUploadBuild;

        /// <summary>
        /// Build-time download button. dialogImpl redirects its clicked event to
        /// downloadTemplate_clicked on this object.
        /// </summary>
        public FormBuildButtonControl buttonControl1;

        /// <summary>
        /// Build control of the group currently being filled in dialogImpl. It is looked up from
        /// the form design by the group's name, so each addControl call places its control inside
        /// that group.
        /// </summary>
        public FormBuildControl formBuildControl;

        /// <summary>
        /// Stream opened from the upload's temporary storage result in importDestinationGroup.
        /// ExcelPackage reads the workbook from it, and the field still holds it after the import
        /// finishes.
        /// </summary>
        public global::System.IO.Stream stream;

        /// <summary>
        /// Dialog that dialogImpl builds and returns. importDestinationGroup runs it again and
        /// reads its upload control. dialog() must therefore have run on this instance before
        /// importDestinationGroup, or the field is still null.
        /// </summary>
        public Dialog dialogRunbase;

    /// <summary>
    /// Static pre/post handlers, one pair per overridable method. An Impl method builds an
    /// XppPrePostArgs only if its pre or post handler is set. It calls the pre handler before the
    /// body, which lets the handler replace arguments, and the post handler after it. For methods
    /// that return a value, the post handler's return value becomes the final result. Because the
    /// handlers are static, setting one affects every instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preCanGoBatch;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postCanGoBatch;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preCanGoBatchJournal;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postCanGoBatchJournal;

    /// <summary>
    /// postDialog receives the built dialog as the return value and may substitute another
    /// XppObjectBase. dialogImpl then returns the substitute, while dialogRunbase keeps the dialog
    /// that was built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preDialog;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postDialog;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preGetFromDialog;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postGetFromDialog;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preInit;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postInit;
    /// <summary>
    /// postPack's return value goes through ObjectToContainer and becomes pack's result, so a
    /// handler can change the container that unpack later receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate prePack;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postPack;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preRun;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postRun;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preRunsImpersonated;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postRunsImpersonated;
    /// <summary>
    /// preUnpack receives the incoming container as arg "packedClass" and may replace it before the
    /// version is read. postUnpack receives that same, possibly replaced, container and may
    /// override the success flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preUnpack;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postUnpack;

    /// <summary>
    /// preValidate may replace _calledFrom through arg "_calledFrom". postValidate may change
    /// validateImpl's fixed true into false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preValidate;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postValidate;
    /// <summary>
    /// construct, description and main are static, so their handlers get an XppPrePostArgs whose
    /// target is null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preConstruct;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postConstruct;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preDescription;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postDescription;
    /// <summary>
    /// main returns nothing, so postMain sees only args, which preMain may have replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preMain;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postMain;

    /// <summary>
    /// The handlers around the two button-click methods receive the clicked button as arg
    /// "_fromButtonControl" and may swap it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preDownloadTemplateClicked;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postDownloadTemplateClicked;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preGenerateTemplateClicked;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postGenerateTemplateClicked;
    /// <summary>
    /// preAutoFitWorksheet may replace both the worksheet and the skip list before any column is
    /// fitted. postAutoFitWorksheet runs after the fitting and cannot return a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate preAutoFitWorksheet;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static XppPrePostDelegate postAutoFitWorksheet;

    /// <summary>
    /// Per-instance map from method name to a stack of chain positions for that method.
    /// getCallStack creates it lazily, and removeCallStack drops an entry once its stack is empty.
    /// A nested call of the same method on the same instance pushes its own position, so an inner
    /// chain walk never moves the outer one.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;

        [global::System.Diagnostics.DebuggerHidden()]
        protected MPDestinationGroupImport()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPDestinationGroupImport)))
            {
                this.@new();
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime and looks up its class id once, when the type is
        /// first initialized. Any failure is rethrown as an ApplicationException carrying the
        /// cause, and under .NET type-initializer rules that leaves the type unusable for the rest
        /// of the AppDomain.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDestinationGroupImport()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDestinationGroupImport");
                __k_MPDestinationGroupImportId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPDestinationGroupImport");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        void __InitFields()
        {
            this.fileName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        /// <summary>
        /// Returns the id cached by the static constructor instead of looking it up on each call.
        /// </summary>
        public override int handle()
        {
            return __k_MPDestinationGroupImportId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(MPDestinationGroupImport);
        }

        /// <summary>
        /// Dispatch for canGoBatch. When no extension has registered a delegate, it calls
        /// canGoBatchImpl directly. Otherwise it pushes position 0 onto this instance's
        /// "canGoBatch" stack and lets canGoBatchNext call the first matching delegate. Each
        /// delegate that calls next advances the position, and the last one falls through to
        /// canGoBatchImpl. The finally pops this call's entry and removes the stack once it is
        /// empty, so the next top-level call starts again at 0 even after a delegate throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatch()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchImpl();
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("canGoBatch");
                // A fresh 0 is pushed rather than the top being reused, so a canGoBatch call
                // nested inside a delegate walks the whole chain again without moving the outer
                // position.
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                // The pop runs even when a delegate throws, so no stale position stays on the
                // stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("canGoBatch");
                }
            }
            }

        }

        /// <summary>
        /// Body of canGoBatch: the result is fixed at false, and only a postCanGoBatch handler can
        /// change it, through the args' return value converted with ToBoolean.
        /// </summary>
        public bool canGoBatchImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                // Enter and exit trace events are paired: the exit event is written in finally, so
                // every enter gets a matching exit even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::canGoBatch", (uint)39);
                // The scope is left in finally only if EnterPublisherScope reported one, and both
                // calls use the same method key string.
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.canGoBatch", (int)1, "Brivanor");

                // The args object is built only when a pre or post handler exists. The post branch
                // below can use it because a non-null post handler means this branch already ran.
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preCanGoBatch != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postCanGoBatch != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preCanGoBatch != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preCanGoBatch(xppPrePostArgs);
                    }
                }

                bool __resultValue = false;
                __resultValue = false; returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postCanGoBatch != null)
                {
                    // The post handler sees the body's result, may replace it, and whatever it
                    // stores is converted with ToBoolean.
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postCanGoBatch(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::canGoBatch", (uint)39);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.canGoBatch", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same dispatch as canGoBatch, but with its own stack key "canGoBatchJournal" and its own
        /// delegate list, so the two chains never share positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalImpl();
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("canGoBatchJournal");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("canGoBatchJournal");
                }
            }
            }

        }
        
        /// <summary>
        /// Body returns false. Only postCanGoBatchJournal can change the result, because the pre
        /// handler gets no return value to set.
        /// </summary>
        public bool canGoBatchJournalImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::canGoBatchJournal", (uint)57);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.canGoBatchJournal", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preCanGoBatchJournal != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postCanGoBatchJournal != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preCanGoBatchJournal != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preCanGoBatchJournal(xppPrePostArgs);
                    }
                }

                bool __resultValue = false;
                returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postCanGoBatchJournal != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postCanGoBatchJournal(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::canGoBatchJournal", (uint)57);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.canGoBatchJournal", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Dispatch for dialog through dialogList and dialogNext. Each delegate may return its own
        /// dialog object, and that object becomes the result the caller receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl( );
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("dialog");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.dialogNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("dialog");
                }
            }
            }
        
        }

        /// <summary>
        /// Builds the import dialog in two groups. The first holds the generate-template button.
        /// The second holds the download button and an .xlsx upload control named "Upload",
        /// followed by a text line. Both buttons' clicked events are rerouted to methods of this
        /// object. The dialog is kept in dialogRunbase, which importDestinationGroup later runs
        /// again to read the upload.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::dialog", (uint)99);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.dialog", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preDialog != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postDialog != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preDialog != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preDialog(xppPrePostArgs);
                    }
                }

                // Local handle to the first button, kept until its clicked override is registered
                // at the end of the method.
                FormBuildButtonControl formBuildButtonControl = null;
                DialogText dialogText = null;

                // dialogRunbase is set to the dialog returned by base.dialog() on the next line,
                // and that dialog is the one filled and returned here.
                this.dialogRunbase = new Dialog(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4076"));
                this.dialogRunbase = (Dialog)base.dialog();
                // addGroup creates the group on the runtime dialog. Its build control is then
                // fetched from the form design by name so that build-level controls, such as
                // buttons, can be added inside it.
                this.dlgUploadGroup = this.dialogRunbase.addGroup(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = ((FormBuildControl)this.dialogRunbase.formBuildDesign().control((string)this.dlgUploadGroup.name()));

                // Button with control name "Genarate_template" in the first group. Its clicked
                // event is bound to generateTemplate_clicked further down.
                formBuildButtonControl = ((FormBuildButtonControl)this.formBuildControl.addControl((FormControlType)5, "Genarate_template"));
                formBuildButtonControl.text(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS339537"));
                // Second group: from here on, formBuildControl points at it, so the download
                // button and the upload control are placed inside it.
                this.dlgUploadGroup = this.dialogRunbase.addGroup(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS26056"));
                this.formBuildControl = ((FormBuildControl)this.dialogRunbase.formBuildDesign().control((string)this.dlgUploadGroup.name()));

                // Download button, kept in buttonControl1 so its clicked override can be
                // registered below.
                this.buttonControl1 = ((FormBuildButtonControl)this.formBuildControl.addControl( (FormControlType)5, "Download template"));
                this.buttonControl1.text( global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7488"));
                // addControlEx creates the upload control by type name. "Upload" is the name
                // importDestinationGroup passes to controlId, so renaming it breaks the import
                // lookup.
                this.fileUploadBuild= ((FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload"));
                this.fileUploadBuild.style((FileUploadStyle)2);
                // Only .xlsx files are offered, which is the package format ExcelPackage opens in
                // importDestinationGroup.
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS308842"));

                // The same label is passed to addText and again to text(), so the text control
                // shows that label.
                dialogText = this.dialogRunbase.addText(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS108273"));
                dialogText.text(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS108273"));

                // registerOverrideMethod binds by method-name string on this object, so these
                // strings must be kept in step with the names generateTemplate_clicked and
                // downloadTemplate_clicked.
                formBuildButtonControl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);

                this.buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);

                // The filled dialogRunbase is the result unless postDialog replaces it.
                returnValue = this.dialogRunbase;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postDialog != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postDialog(xppPrePostArgs);
                    returnValue = (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::dialog", (uint)99);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.dialog", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Dispatch for getFromDialog through getFromDialogList and getFromDialogNext, with the
        /// per-instance "getFromDialog" stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("getFromDialog");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getFromDialog");
                }
            }
            }

        }

        /// <summary>
        /// Body defers entirely to RunBaseBatch.getFromDialog and reads none of this dialog's
        /// controls itself. The uploaded file is read later from dialogRunbase's form in
        /// importDestinationGroup.
        /// </summary>
        public bool getFromDialogImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::getFromDialog", (uint)104);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.getFromDialog", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preGetFromDialog != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postGetFromDialog != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preGetFromDialog != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preGetFromDialog(xppPrePostArgs);
                    }
                }

            
                returnValue = base.getFromDialog();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postGetFromDialog != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postGetFromDialog(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::getFromDialog", (uint)104);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.getFromDialog", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Dispatch for init through initList and initNext, with the per-instance "init" stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.initList.Count <= 0)
            {
                return this.initImpl();
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.initNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
            }

        }

        /// <summary>
        /// Body returns true. postInit may turn the result into false.
        /// </summary>
        public bool initImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::init", (uint)109);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.init", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preInit != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postInit != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preInit != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preInit(xppPrePostArgs);
                    }
                }

                bool __resultValue = false;
                __resultValue = true; returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postInit != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postInit(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::init", (uint)109);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.init", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool managedSessionScopePresent = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::new", (uint)114);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.new", (int)1, "Brivanor");

                base.@new();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::new", (uint)114);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.new", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatch for pack. A registered pack delegate returns the container itself, so a chain
        /// member can add to or change the packed layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.packList.Count <= 0)
            {
                return this.packImpl( );
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("pack");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.packNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("pack");
                }
            }
            }
        
        }
        
        /// <summary>
        /// Packs the job's state into a two-slot container tagged with version 1.
        /// </summary>
        public object[] packImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            object[] returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::pack", (uint)119);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.pack", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.prePack != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postPack != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.prePack != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.prePack(xppPrePostArgs);
                    }
                }

                // Layout: slot 0 holds version 1 and slot 1 holds fileName wrapped by
                // ContainerPack. unpack accepts only version 1, so changing this layout needs a
                // matching case in unpackImpl's switch.
                object[] __resultValue = new object[2];
                int version  = 1;
                string Packfield = this.fileName;
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(Packfield), 1, __resultValue);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, __resultValue);
                returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postPack != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postPack(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::pack", (uint)119);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.pack", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatch for run. With no run delegates it calls runImpl directly; otherwise runNext
        /// calls the first matching delegate on a per-instance "run" stack. Nothing is returned, so
        /// delegates can only wrap the work, not replace a result.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            
            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.runList.Count <= 0)
            {
                this.runImpl( );
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("run");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.runNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("run");
                }
            }
            }
        
        }

        /// <summary>
        /// Dispatch for runsImpersonated through runsImpersonatedList and runsImpersonatedNext.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedImpl();
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("runsImpersonated");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
            }
        
        }

        /// <summary>
        /// Body returns true. postRunsImpersonated can change it to false.
        /// </summary>
        public bool runsImpersonatedImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::runsImpersonated", (uint)174);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.runsImpersonated", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preRunsImpersonated != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postRunsImpersonated != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preRunsImpersonated != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preRunsImpersonated(xppPrePostArgs);
                    }
                }

                bool __resultValue = false;
                __resultValue = true; returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postRunsImpersonated != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postRunsImpersonated(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::runsImpersonated", (uint)174);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.runsImpersonated", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatch for unpack. The container is passed unchanged to the delegate chain, or to
        /// unpackImpl when no delegates are registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool unpack([global::System.Runtime.InteropServices.InAttribute()] object[] packedClass)
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackImpl( packedClass);
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("unpack");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("unpack");
                }
            }
            }
        
        }
        
        /// <summary>
        /// Restores fileName from a packed container. It returns true only for version 1, and any
        /// other version returns false with fileName left as it was.
        /// </summary>
        public bool unpackImpl([global::System.Runtime.InteropServices.InAttribute()] object[] packedClass)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::unpack", (uint)190);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.unpack", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preUnpack != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postUnpack != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preUnpack != null)
                    {
                        // The container is offered to preUnpack as a named arg and read back, so a
                        // handler's replacement is what the version switch sees.
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preUnpack(xppPrePostArgs);
                        packedClass = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }

                // Runbase.getVersion reads the version tag from the container. Only case 1 is
                // handled below.
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        // Position 1 is read into version again, and position 2 supplies fileName.
                        version = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                        // The string is cut to the length of the FilenameOpen type, so a longer
                        // stored name comes back shortened.
                        this.fileName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                        returnValue = true;
                        break;

                    // Unknown versions report failure and leave fileName unchanged.
                    default:
                        returnValue = false;
                        break;
                }

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postUnpack != null)
                {
                    // The possibly replaced container is written back to the args before
                    // postUnpack runs, so that handler sees what was actually unpacked.
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postUnpack(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::unpack", (uint)190);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.unpack", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// No-argument form: it passes the flag true, which makes the full overload force
        /// _calledFrom to null.
        /// </summary>
        public bool validate()
        {
            return validate(default(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        /// <summary>
        /// Passes the flag false, so the given caller object is kept and forwarded.
        /// </summary>
        public bool validate(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        /// <summary>
        /// The boolean marks a call coming from the defaulting overload: when true, _calledFrom is
        /// reset to null before dispatch. Delegates in validateList receive only _calledFrom, and
        /// validateNext carries the flag on to validateImpl alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool validate([global::System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _combinedReceiptFinalize)
        {

            if (_combinedReceiptFinalize)
            {
                _calledFrom = null;
            }
            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.validateList.Count <= 0)
            {
                return this.validateImpl( _calledFrom, _combinedReceiptFinalize);
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("validate");
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.validateNext(this, _calledFrom, _combinedReceiptFinalize);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("validate");
                }
            }
            }
        
        }
        /// <summary>
        /// No-argument body form. Like validate(), it passes the flag true with a null caller.
        /// </summary>
        public bool validateImpl()
        {
            return validateImpl(default(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        /// <summary>
        /// Body returns true. preValidate may swap _calledFrom, and postValidate sees that value
        /// and may change the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool validateImpl([global::System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _combinedReceiptFinalize)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            bool returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::validate", (uint)198);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.validate", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preValidate != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postValidate != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preValidate != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preValidate(xppPrePostArgs);
                        _calledFrom = (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }

                bool __resultValue = false;
                __resultValue = true; returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postValidate != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postValidate(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::validate", (uint)198);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.validate", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Static dispatch for construct. With no delegates it calls constructImpl. Otherwise it
        /// uses a session-stored stack: it creates the stack on first use, pushes 0, and lets
        /// constructNext call the delegates in order. The finally pops this call's position and
        /// clears the session slot when the stack empties, so the next top-level construct starts
        /// at 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static MPDestinationGroupImport construct()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.constructList.Count <= 0)
            {
                return constructImpl( );
            }
            else
            {
            try
            {
                // The stack lives in session state rather than a static field, so construct chains
                // running in different sessions keep separate positions.
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.getConstructCallStack() == null)
                {
                    global::Dynamics.AX.Application.MPDestinationGroupImport.setConstructCallStack(new global::System.Collections.Generic.Stack<int>());
                }

                global::Dynamics.AX.Application.MPDestinationGroupImport.getConstructCallStack().Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.constructNext(null);
            }
            finally
            {
                global::Dynamics.AX.Application.MPDestinationGroupImport.getConstructCallStack().Pop();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.getConstructCallStack().Count <= 0)
                {
                    global::Dynamics.AX.Application.MPDestinationGroupImport.setConstructCallStack(null);
                }
            }
            }
        
        }
        
        public static MPDestinationGroupImport constructImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            MPDestinationGroupImport returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::construct", (uint)203);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.construct", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preConstruct != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postConstruct != null)
                {
                    // No instance exists yet, so the handler args have a null target.
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preConstruct != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preConstruct(xppPrePostArgs);
                    }
                }

                returnValue = new MPDestinationGroupImport();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postConstruct != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postConstruct(xppPrePostArgs);
                    returnValue = (MPDestinationGroupImport)xppPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::construct", (uint)203);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.construct", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Static dispatch for description through descriptionList, with its own session-stored
        /// stack that is created on first use and cleared when empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string description()
        {

            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl( );
            }
            else
            {
            try
            {
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.getDescriptionCallStack() == null)
                {
                    global::Dynamics.AX.Application.MPDestinationGroupImport.setDescriptionCallStack(new global::System.Collections.Generic.Stack<int>());
                }

                global::Dynamics.AX.Application.MPDestinationGroupImport.getDescriptionCallStack().Push(0);
                return global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.descriptionNext(null);
            }
            finally
            {
                global::Dynamics.AX.Application.MPDestinationGroupImport.getDescriptionCallStack().Pop();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.getDescriptionCallStack().Count <= 0)
                {
                    global::Dynamics.AX.Application.MPDestinationGroupImport.setDescriptionCallStack(null);
                }
            }
            }
        
        }
        
        /// <summary>
        /// Body returns a label text. postDescription may replace it with any value, which is then
        /// converted with ObjectToString.
        /// </summary>
        public static string descriptionImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionScopePresent = false;
            string returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::description", (uint)209);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.description", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preDescription != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postDescription != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preDescription != null)
                    {
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preDescription(xppPrePostArgs);
                    }
                }

                string __resultValue = global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS121895");
                returnValue = __resultValue;
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postDescription != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postDescription(xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::description", (uint)209);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.description", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Static dispatch for main. Delegates receive only args, and the last step falls through
        /// to mainImpl through mainNext.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static void main([global::System.Runtime.InteropServices.InAttribute()] Args args)
        {
            
            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.mainList.Count <= 0)
            {
                global::Dynamics.AX.Application.MPDestinationGroupImport.mainImpl( args);
            }
            else
            {
            try
            {
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.getMainCallStack() == null)
                {
                    global::Dynamics.AX.Application.MPDestinationGroupImport.setMainCallStack(new global::System.Collections.Generic.Stack<int>());
                }

                global::Dynamics.AX.Application.MPDestinationGroupImport.getMainCallStack().Push(0);
                global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.mainNext(null, args);
            }
            finally
            {
                global::Dynamics.AX.Application.MPDestinationGroupImport.getMainCallStack().Pop();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.getMainCallStack().Count <= 0)
                {
                    global::Dynamics.AX.Application.MPDestinationGroupImport.setMainCallStack(null);
                }
            }
            }
        
        }
        
        /// <summary>
        /// Entry point. It builds the job with construct(), so construct delegates and handlers
        /// apply, shows it with prompt(), and calls run() only when prompt returns true. args is
        /// passed only to the pre/post handlers.
        /// </summary>
        public static void mainImpl([global::System.Runtime.InteropServices.InAttribute()] Args args)
        {
            bool managedSessionScopePresent = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::main", (uint)221);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.main", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preMain != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postMain != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preMain != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preMain(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }

                MPDestinationGroupImport batch = null;

                // construct() is called rather than the constructor, since the constructor is
                // protected and construct is where the construct chain and handlers run.
                batch = construct();
                if (batch.prompt())
                {
                    batch.run();
                }

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postMain != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postMain(xppPrePostArgs);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::main", (uint)221);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.main", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Reads the uploaded workbook and writes destination groups and lines, one spreadsheet row
        /// at a time. Each row carries: column 1 group id, 2 country, 3 city, 4 MaxTicketCost, 5
        /// RateTicketBusiness, 6 RateTicketFirstClass, 7 ValidFrom (the "Effective" template
        /// column). A missing group is created first. The line is then inserted, updated in place,
        /// or versioned, depending on EnableBTTicketValVersion. An ErrorException on one row aborts
        /// that row's transaction and moves on, unless TryStart reported nonzero. It needs dialog()
        /// to have run first, since it reuses dialogRunbase.
        /// </summary>
        private void importDestinationGroup()
        {
            // Counts inserted groups and inserted lines. In-place updates are not added.
            int InsertCount;
            // One-based Excel row number, shared by the read loop and the final message.
            int row;
            string destGroupId;
            MPParameters Parameters;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date effectivityDate;
            FileUpload ExcelUpload;
            FileUploadTemporaryStorageResult fileResult;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::importDestinationGroup", (uint)357);
                InsertCount = 0;
                row = 0;
                destGroupId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Parameters are read once before the loop, so one EnableBTTicketValVersion value
                // decides the path for every row.
                Parameters = MPParameters.find();
                effectivityDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();

                // Row 1 holds the headers that both template methods write, so reading starts at
                // row 2 (row goes from 0 to 2).
                row += 2;
                // Shows dialogRunbase again and reads the upload only when the user closes it with
                // OK. On cancel nothing is read, and the message at the end reports 0/0 because
                // row - 2 is 0.
                if (this.dialogRunbase.run() ? this.dialogRunbase.closedOk() : false)
                {
                    // Finds the runtime upload control through the "Upload" name given in
                    // dialogImpl and takes its temporary-storage upload result.
                    ExcelUpload = ((FileUpload)((xFormRun)this.dialogRunbase.formRun()).control(((xFormRun)this.dialogRunbase.formRun()).controlId("Upload")));
                    fileResult = ((FileUploadTemporaryStorageResult)ExcelUpload.getFileUploadResult());

                    // Proceeds only when a result exists and getUploadStatus reports true.
                    // Otherwise the file is skipped and the counts stay at 0.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileResult, (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) ? ((FileUploadResultBase)fileResult).getUploadStatus() : false)
                    {
                        // The stream stays referenced in the field, while the ExcelPackage built
                        // on it is disposed when the using block ends.
                        this.stream = fileResult.openResult();
                        using (OfficeOpenXml.ExcelPackage excelObj = new OfficeOpenXml.ExcelPackage(this.stream))
                        {
                            excelObj.Load(this.stream);
                            // Only the worksheet at index 1 of the collection is read, and further
                            // sheets are ignored.
                            OfficeOpenXml.ExcelWorksheet workSheet = excelObj.Workbook.Worksheets[1];
                            // The sheet's full cell range is indexed as [row, column]. Every
                            // column access below goes through it.
                            var totalRows = workSheet.Cells;
                            // Data rows must be contiguous from row 2: the loop stops at the first
                            // row whose column 1 value TrueFalse treats as false, and later rows
                            // are never read.
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 1]).Value))
                            {
                                using (Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard prefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    // Messages raised while this row is processed carry a prefix
                                    // built from a label and the row's column 1 value. The prefix
                                    // is removed again when the guard and the finally below
                                    // finish.
                                    prefixGuard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425"), ((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 1]).Value));
                                    // The retry count is swapped out and try state is opened per
                                    // row. The finally restores the saved try level and retry
                                    // count and deletes the prefix handle, so every row starts
                                    // from the same runtime state.
                                    int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                                    System.IntPtr prefixHandle;
                                    int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out prefixHandle);
                                    int tryBlockLevel = 0;
                                    try
                                    {
                                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                            // The group id is cut to the MPDestinationGrpId
                                            // length, so two ids that differ only beyond that
                                            // length land on the same group.
                                            destGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 1]).Value), "MPDestinationGrpId");
                                            MPDestinationGroup Destination = MPDestinationGroup.find(destGroupId);
                                            // RecId 0 means find returned no group, so a new one
                                            // is initialized with this id. It is written only if
                                            // Validatewrite passes.
                                            if (Destination.RecId == 0L)
                                            {
                                                Destination.Clear();
                                                Destination.Initvalue();
                                                Destination.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(destGroupId, "MPDestinationGrpId");
                                                if (Destination.Validatewrite())
                                                {
                                                    // doInsert writes the record without calling the
                                                    // table's insert method. Only successful inserts add
                                                    // to InsertCount.
                                                    Destination.doInsert();
                                                    InsertCount++;
                                                }
                                            }
                                            // First lookup: a single MPDestinationGroupLine
                                            // selected by a where clause on DestinationGrpId,
                                            // Country from column 2 and City from column 3. With
                                            // versioning off, its result alone decides between
                                            // update and insert.
                                            MPDestinationGroupLine mpgl = new MPDestinationGroupLine();
                                            mpgl.Find(mpgl.__tablehandle());
                                            mpgl.FirstOnly();
                                            Microsoft.Dynamics.Ax.Xpp.binNode groupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpgl, MPDestinationGroupLine.__k_DestinationGrpId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination.DestinationGrpId), 18);
                                            Microsoft.Dynamics.Ax.Xpp.binNode countryCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpgl, MPDestinationGroupLine.__k_Country_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 2]).Value), 18), 13);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(countryCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpgl, MPDestinationGroupLine.__k_City_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 3]).Value), 18), 13), mpgl);
                                            mpgl.EndFind();
                                            // With versioning on, the same line is selected again,
                                            // ordered by ValidFrom. If one is found, its ValidTo
                                            // is set to the day before the column 7 date and the
                                            // buffer is cleared, so the insert branch adds the new
                                            // line. Example: if column 7 holds date D, the
                                            // existing line now ends at D − 1 and a new line
                                            // starting at D is inserted.
                                            if (Parameters.EnableBTTicketValVersion != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                            {
                                                mpgl.Find(mpgl.__tablehandle());
                                                mpgl.FirstOnly();
                                                Microsoft.Dynamics.Ax.Xpp.binNode versionGroupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpgl, MPDestinationGroupLine.__k_DestinationGrpId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination.DestinationGrpId), 18);
                                                Microsoft.Dynamics.Ax.Xpp.binNode versionCountryCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(versionGroupCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpgl, MPDestinationGroupLine.__k_Country_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 2]).Value), 18), 13);
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(versionCountryCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpgl, MPDestinationGroupLine.__k_City_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 3]).Value), 18), 13), mpgl);
                                                Microsoft.Dynamics.Ax.Xpp.FieldList Destination_orderby = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                                Destination_orderby.Add(MPDestinationGroupLine.__k_ValidFrom_ID, 0);
                                                mpgl.Order(Destination_orderby);
                                                mpgl.EndFind();
                                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpgl))
                                                {
                                                    effectivityDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 7]).Value);
                                                    // The single update runs inside its own
                                                    // ttsbegin/ttscommit. selectForUpdate marks the
                                                    // buffer for it, and doUpdate skips the table's
                                                    // update method.
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                    mpgl.selectForUpdate(true);
                                                    mpgl.ValidTo = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(effectivityDate, 1);
                                                    mpgl.doUpdate();
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                                    // Clearing empties the buffer so RecId reads 0 in
                                                    // the test below, which routes this row into the
                                                    // insert branch.
                                                    mpgl.Clear();
                                                }
                                            }
                                            // RecId 0 means there is no line to update: either
                                            // none matched, or the previous version was just
                                            // closed. A new line is built only if the country and
                                            // city pair exists in LogisticsAddressCity.
                                            if (mpgl.RecId == 0L)
                                            {
                                                LogisticsAddressCity LogisticsAddressCity = new LogisticsAddressCity();
                                                ((Microsoft.Dynamics.Ax.Xpp.Common)LogisticsAddressCity).Find(LogisticsAddressCity.__tablehandle());
                                                ((Microsoft.Dynamics.Ax.Xpp.Common)LogisticsAddressCity).FirstOnly();
                                                // The city check uses CountryRegionId from column 2
                                                // and Name from column 3.
                                                Microsoft.Dynamics.Ax.Xpp.binNode cityCountryCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LogisticsAddressCity, LogisticsAddressCity.__k_CountryRegionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 2]).Value), 18);
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(cityCountryCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LogisticsAddressCity, LogisticsAddressCity.__k_Name_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 3]).Value), 18), 13), LogisticsAddressCity);
                                                ((Microsoft.Dynamics.Ax.Xpp.Common)LogisticsAddressCity).EndFind();
                                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(LogisticsAddressCity))
                                                {
                                                    // The buffer is cleared before filling so no values
                                                    // from the lookup carry over. modifiedField runs
                                                    // right after Country and after City, so the table's
                                                    // field-change logic sees each value as it is set.
                                                    mpgl.Clear();
                                                    mpgl.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Destination.DestinationGrpId, "MPDestinationGrpId");
                                                    mpgl.Country = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 2]).Value), "LogisticsAddressCountryRegionId");
                                                    mpgl.modifiedField(MPDestinationGroupLine.__k_Country_ID);
                                                    mpgl.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 3]).Value), "LogisticsAddressCityName");
                                                    mpgl.modifiedField(MPDestinationGroupLine.__k_City_ID);
                                                    // Columns 4 to 6 are converted with ObjectToReal
                                                    // into the three amount fields.
                                                    mpgl.MaxTicketCost = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 4]).Value);
                                                    mpgl.RateTicketBusiness = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 5]).Value);
                                                    mpgl.RateTicketFirstClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 6]).Value);
                                                    // ValidFrom comes from column 7 in both modes.
                                                    // ValidTo is always set to the same fixed date
                                                    // constant for new lines.
                                                    mpgl.ValidFrom = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 7]).Value);
                                                    mpgl.ValidTo = new global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new System.DateTime(2154, 12, 31));
                                                    // A line failing validateWrite is neither inserted
                                                    // nor counted, and no message beyond validateWrite's
                                                    // own is added here.
                                                    if (mpgl.validateWrite())
                                                    {
                                                        mpgl.doInsert();
                                                        InsertCount++;
                                                    }
                                                }
                                                else
                                                {
                                                    // An unknown country/city pair is skipped with a
                                                    // warning that carries the column 3 value and the
                                                    // row number. Nothing is inserted for that row.
                                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Country/City %1 and row %2 does't exist", ((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 3]).Value, row));
                                                }
                                            }
                                            else
                                            {
                                                // Reached only when versioning is off and the first
                                                // lookup found a line. With versioning on, the
                                                // buffer is always empty here, either from the
                                                // failed select or from the clear. The amounts,
                                                // ValidFrom and ValidTo are overwritten in one
                                                // transaction, and the update is not counted.
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                mpgl.selectForUpdate(true);
                                                mpgl.MaxTicketCost = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 4]).Value);
                                                mpgl.RateTicketBusiness = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 5]).Value);
                                                mpgl.RateTicketFirstClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 6]).Value);
                                                mpgl.ValidFrom = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(((global::OfficeOpenXml.ExcelRangeBase)totalRows[row, 7]).Value);
                                                mpgl.ValidTo = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new System.DateTime(2154, 12, 31));
                                                mpgl.doUpdate();
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                            }
                                            // row advances here on success and in the catch on
                                            // error, so each row is visited once.
                                            row++;
                                        }
                                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                        {
                                            // On an ErrorException the try level is restored and
                                            // ttsabort rolls back any transaction still open for
                                            // this row. If TryStart returned nonzero, the error
                                            // propagates and ends the import. Otherwise row
                                            // advances and the loop continues with the next row.
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                            if (tryStartResult != 0)
                                            {
                                                throw;
                                            }
                                            InsertCount++;
                                            row++;
                                        }
                                    }
                                    finally
                                    {
                                        // Runs for every row, including failed ones, so the prefix
                                        // and the try state never leak into the next row.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefixHandle);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }
                        }
                    }
                }
                // Reports InsertCount against the number of rows read, which is row − 2 because
                // reading began at row 2. Example: data in rows 2 to 11 stops the loop at row 12,
                // giving 10 as the second number. New groups are counted as well, so 3 new groups
                // plus 10 new lines shows 13/10.
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2 Records inserted", InsertCount, row - 2));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::importDestinationGroup", (uint)357);
            }
        }

        /// <summary>
        /// Builds a header-only workbook in memory and sends it to the user as "Destination
        /// Group.xlsx". Headers go in columns 1 to 6, plus "Effective" in column 7 only when
        /// EnableBTTicketValVersion is on, which is the column order importDestinationGroup reads.
        /// Only the first header cell is shaded. excelObj is disposed in the inner finally even if
        /// a write fails, and the file is sent after Save has written the package into ms.
        /// </summary>
        private void generateDestinationTemplate()
        {
            global::System.IO.MemoryStream ms;
            OfficeOpenXml.ExcelPackage excelObj = default(global::OfficeOpenXml.ExcelPackage);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::generateDestinationTemplate", (uint)416);
                ms = new System.IO.MemoryStream();
                try
                {
                    excelObj = new global::OfficeOpenXml.ExcelPackage(ms);
                    {
                        int row = 1;
                        global::OfficeOpenXml.ExcelWorksheets worksheets = excelObj.Workbook.Worksheets;
                        // A single sheet is added, so it is the only sheet in the workbook.
                        global::OfficeOpenXml.ExcelWorksheet workSheet = worksheets.Add("First sheet");
                        global::OfficeOpenXml.ExcelRange totalRows = workSheet.Cells;
                        global::OfficeOpenXml.ExcelRange cell = totalRows[row, 1];
                        string value = "Destination group Id";
                        ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        // Only the group-id header cell gets the gray fill. The other headers keep
                        // the default style.
                        this.setCellBackgroundColor(cell, global::System.Drawing.Color.LightGray);
                        cell = null;
                        value = "Country";
                        cell = totalRows[row, 2];
                        ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        cell = null;
                        value = "City";
                        cell = totalRows[row, 3];
                        ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        cell = null;
                        value = "Economy amount";
                        cell = totalRows[row, 4];
                        ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        cell = null;
                        value = "Business amount";
                        cell = totalRows[row, 5];
                        ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        cell = null;
                        value = "First class amount";
                        cell = totalRows[row, 6];
                        ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        // The seventh header follows the current parameter value.
                        // importDestinationGroup reads column 7 as ValidFrom whether or not this
                        // header is present.
                        if (MPParameters.find().EnableBTTicketValVersion != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            cell = null;
                            value = "Effective";
                            cell = totalRows[row, 7];
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                        }
                        // Runs after all headers are written, so the last used column includes
                        // column 7 when it was added. The single-argument form skips no columns.
                        this.autoFitWorksheet(workSheet);
                    }
                    // Save writes the package into ms before the finally disposes excelObj.
                    excelObj.Save();
                }
                finally
                {
                    if (excelObj != null)
                    {
                        ((System.IDisposable)excelObj).Dispose();
                    }
                }
                  // Sends the in-memory stream to the user under a fixed file name.
                  File.SendFileToUser(ms, "Destination Group" + ".xlsx");
                
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::generateDestinationTemplate", (uint)416);
            }
        }
      
        /// <summary>
        /// Exports every group with its lines in the template layout: headers in row 1, then one
        /// row per joined group/line pair from row 2 onward. The user picks a save location first,
        /// and a null or cancelled result exits before any workbook is built. Column 7 carries
        /// ValidFrom only when EnableBTTicketValVersion is on, matching the header choice and the
        /// column importDestinationGroup reads, so the exported file can be edited and uploaded
        /// again.
        /// </summary>
        private void downloadDestinationTemplate()
        {
            MPDestinationGroup mPDestinationGroup;
            MPDestinationGroupLine destinationGroupLineQuery;
            DocuFileSaveResult result;
            System.IO.MemoryStream ms;
            OfficeOpenXml.ExcelPackage excelObj = default(global::OfficeOpenXml.ExcelPackage);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::downloadDestinationTemplate", (uint)533);
                mPDestinationGroup = new MPDestinationGroup();
                destinationGroupLineQuery = new MPDestinationGroupLine();
                // Asks where to save an "xlsx" file. The returned result also drives the final
                // processSaveResult call.
                result = DocuFileSave.promptForSaveLocation("Download Destination", "xlsx", null, "Destination export");
                // TrueFalse guards against a null result, and a Cancel action also skips the
                // export.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(result) ? !(result.parmAction() == DocuFileSaveAction.Cancel) : false)
                {
                    // The open settings are placed on the result before it is processed at the end
                    // of the method.
                    result.parmOpenParameters("web=1");
                    result.parmOpenInNewWindow(false);
                    ms = new System.IO.MemoryStream();
                    try
                    {
                        excelObj = new OfficeOpenXml.ExcelPackage(ms);
                        {
                            int row = 1;
                            OfficeOpenXml.ExcelWorksheets worksheets = excelObj.Workbook.Worksheets;
                            OfficeOpenXml.ExcelWorksheet workSheet = worksheets.Add("First sheet");
                            OfficeOpenXml.ExcelRange totalRows = workSheet.Cells;
                            OfficeOpenXml.ExcelRange cell = totalRows[row, 1];
                            string value = "Destination group Id";
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            // As in the template, only the group-id header cell gets the gray
                            // fill.
                            this.setCellBackgroundColor(cell, global::System.Drawing.Color.LightGray);
                            cell = null;
                            value = "Country";
                            cell = totalRows[row, 2];
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            cell = null;
                            value = "City";
                            cell = totalRows[row, 3];
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            cell = null;
                            value = "Economy amount";
                            cell = totalRows[row, 4];
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            cell = null;
                            value = "Business amount";
                            cell = totalRows[row, 5];
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            cell = null;
                            value = "First class amount";
                            cell = totalRows[row, 6];
                            ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            if (MPParameters.find().EnableBTTicketValVersion != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                cell = null;
                                value = "Effective";
                                cell = totalRows[row, 7];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)value;
                            }
                            // Column widths are fitted to the headers before the data rows are
                            // written, so they follow the header texts.
                            this.autoFitWorksheet(workSheet);
                            // The query reads every MPDestinationGroup joined to
                            // MPDestinationGroupLine through a where condition on their
                            // DestinationGrpId fields.
                            mPDestinationGroup.Search(mPDestinationGroup.__tablehandle());
                            destinationGroupLineQuery.Join(0, mPDestinationGroup, destinationGroupLineQuery.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr lineGroupIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(destinationGroupLineQuery, MPDestinationGroupLine.__k_DestinationGrpId_ID);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineGroupIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPDestinationGroup, MPDestinationGroup.__k_DestinationGrpId_ID), 18), destinationGroupLineQuery);
                            // Each NextRec on the group buffer also moves the joined line buffer,
                            // and the loop ends when it returns false. row starts at 1, so the
                            // first pair lands in row 2.
                            while (true)
                            {
                                if (!mPDestinationGroup.NextRec())
                                {
                                    break;
                                }
                                row++;
                                cell = null;
                                cell = totalRows[row, 1];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)mPDestinationGroup.DestinationGrpId;
                                cell = null;
                                cell = totalRows[row, 2];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)destinationGroupLineQuery.Country;
                                cell = null;
                                cell = totalRows[row, 3];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)destinationGroupLineQuery.City;
                                cell = null;
                                cell = totalRows[row, 4];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)destinationGroupLineQuery.MaxTicketCost;
                                cell = null;
                                cell = totalRows[row, 5];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)destinationGroupLineQuery.RateTicketBusiness;
                                cell = null;
                                cell = totalRows[row, 6];
                                ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)destinationGroupLineQuery.RateTicketFirstClass;
                                cell = null;
                                // MPParameters.find() is called again for every row. Column 7 gets
                                // ValidFrom only while the flag is on.
                                if (MPParameters.find().EnableBTTicketValVersion != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                {
                                    cell = totalRows[row, 7];
                                    ((global::OfficeOpenXml.ExcelRangeBase)cell).Value = (object)destinationGroupLineQuery.ValidFrom;
                                    cell = null;
                                }
                            }
                        }
                        // Save writes the finished package into ms before excelObj is disposed.
                        excelObj.Save();
                    }
                    finally
                    {
                        if (excelObj != null)
                        {
                            ((System.IDisposable)excelObj).Dispose();
                        }
                    }
                    // ms is rewound to position 0 so processSaveResult reads the file from its
                    // first byte.
                    ms.Seek(0L, System.IO.SeekOrigin.Begin);
                    DocuFileSave.processSaveResult(ms, result);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::downloadDestinationTemplate", (uint)533);
            }
        }

        /// <summary>
        /// Target of the download button's clicked override registered in dialogImpl. It dispatches
        /// through downloadTemplate_clickedNext when delegates exist, each of which receives the
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void downloadTemplate_clicked([global::System.Runtime.InteropServices.InAttribute()] FormButtonControl _fromButtonControl)
        {
            
            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.downloadTemplate_clickedList.Count <= 0)
            {
                this.downloadTemplate_clickedImpl(_fromButtonControl);
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("downloadTemplate_clicked");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.downloadTemplate_clickedNext(this, _fromButtonControl);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("downloadTemplate_clicked");
                }
            }
            }
        
        }

        /// <summary>
        /// Runs downloadDestinationTemplate. The button argument is used only by the handlers,
        /// which may replace it.
        /// </summary>
        public void downloadTemplate_clickedImpl([global::System.Runtime.InteropServices.InAttribute()] FormButtonControl _fromButtonControl)
        {
            bool managedSessionScopePresent = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::downloadTemplate_clicked", (uint)538);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.downloadTemplate_clicked", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preDownloadTemplateClicked != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postDownloadTemplateClicked != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preDownloadTemplateClicked != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preDownloadTemplateClicked(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }

              
                this.downloadDestinationTemplate();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postDownloadTemplateClicked != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postDownloadTemplateClicked(xppPrePostArgs);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::downloadTemplate_clicked", (uint)538);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.downloadTemplate_clicked", (int)1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Target of the generate button's clicked override registered in dialogImpl. Its delegate
        /// chain uses the per-instance "generateTemplate_clicked" stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void generateTemplate_clicked([global::System.Runtime.InteropServices.InAttribute()] FormButtonControl _fromButtonControl)
        {
            
            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                this.generateTemplate_clickedImpl(_fromButtonControl);
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("generateTemplate_clicked");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("generateTemplate_clicked");
                }
            }
            }
        
        }

        /// <summary>
        /// Runs generateDestinationTemplate. The button argument is only handed to the pre/post
        /// handlers.
        /// </summary>
        public void generateTemplate_clickedImpl([global::System.Runtime.InteropServices.InAttribute()] FormButtonControl _fromButtonControl)
        {
            bool managedSessionScopePresent = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::generateTemplate_clicked", (uint)546);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.generateTemplate_clicked", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preGenerateTemplateClicked != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postGenerateTemplateClicked != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preGenerateTemplateClicked != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preGenerateTemplateClicked(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }

               
                this.generateDestinationTemplate();
                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postGenerateTemplateClicked != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postGenerateTemplateClicked(xppPrePostArgs);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::generateTemplate_clicked", (uint)546);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.generateTemplate_clicked", (int)1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Single-argument form: it passes the flag true, which makes the full overload replace
        /// _skipColumns with the empty container, so every used column is auto-fitted.
        /// </summary>
        public void autoFitWorksheet(global::OfficeOpenXml.ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }

        
        /// <summary>
        /// When the flag is true, any given _skipColumns is discarded for the empty container, and
        /// only calls passing false keep the list. Delegates receive the worksheet and skip list
        /// but not the flag, and autoFitWorksheetNext passes the flag on to autoFitWorksheetImpl
        /// alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void autoFitWorksheet([global::System.Runtime.InteropServices.InAttribute()] global::OfficeOpenXml.ExcelWorksheet _worksheet, [global::System.Runtime.InteropServices.InAttribute()] object[] _skipColumns, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _combinedReceiptFinalize)
        {
            
            if (_combinedReceiptFinalize)
            {
                _skipColumns = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            }
            if (global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.autoFitWorksheetList.Count <= 0)
            {
                this.autoFitWorksheetImpl(_worksheet, _skipColumns, _combinedReceiptFinalize);
            }
            else
            {
            global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("autoFitWorksheet");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPDestinationGroupImport.MPDestinationGroupImportCoCHelper.autoFitWorksheetNext(this, _worksheet, _skipColumns, _combinedReceiptFinalize);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("autoFitWorksheet");
                }
            }
            }
        
        }

        /// <summary>
        /// Auto-fits every used column of _worksheet except those listed in _skipColumns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public void autoFitWorksheetImpl([global::System.Runtime.InteropServices.InAttribute()] global::OfficeOpenXml.ExcelWorksheet _worksheet, [global::System.Runtime.InteropServices.InAttribute()] object[] _skipColumns, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _combinedReceiptFinalize)
        {
            bool managedSessionScopePresent = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::autoFitWorksheet", (uint)563);
                managedSessionScopePresent = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDestinationGroupImport.autoFitWorksheet", (int)1, "Brivanor");

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.preAutoFitWorksheet != null || global::Dynamics.AX.Application.MPDestinationGroupImport.postAutoFitWorksheet != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPDestinationGroupImport.preAutoFitWorksheet != null)
                    {
                        xppPrePostArgs.addArg("_worksheet", _worksheet);
                        xppPrePostArgs.addArg("_skipColumns", _skipColumns);
                        global::Dynamics.AX.Application.MPDestinationGroupImport.preAutoFitWorksheet(xppPrePostArgs);
                        _worksheet = (global::OfficeOpenXml.ExcelWorksheet)xppPrePostArgs.getArg("_worksheet");
                        _skipColumns = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_skipColumns"));
                    }
                }

                // Dimension.End.Column is the last used column: 6 for the templates, or 7 with
                // versioning on. Both callers write headers before calling, so the sheet has a
                // used range.
                int nextCol = _worksheet.Dimension.End.Column;
                for (int i = 1; i <= nextCol; i++)
                {
                    // qfind returns 0 when i is not in _skipColumns. Example: a skip list [3] on a
                    // six-column sheet fits columns 1, 2, 4, 5 and 6.
                    if (0 == global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qfind(_skipColumns, new object[] { i }))
                    {
                        _worksheet.Column(i).AutoFit();
                    }
                }

                if (global::Dynamics.AX.Application.MPDestinationGroupImport.postAutoFitWorksheet != null)
                {
                    xppPrePostArgs.setArg("_worksheet", _worksheet);
                    xppPrePostArgs.setArg("_skipColumns", _skipColumns);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPDestinationGroupImport.postAutoFitWorksheet(xppPrePostArgs);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::autoFitWorksheet", (uint)563);
                
                if ( managedSessionScopePresent )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDestinationGroupImport.autoFitWorksheet", (int)1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Fills one cell range with a solid color. Only trace events wrap it: it has no handlers,
        /// delegates or publisher scope.
        /// </summary>
        private void setCellBackgroundColor([global::System.Runtime.InteropServices.InAttribute()] global::OfficeOpenXml.ExcelRange _cell, [global::System.Runtime.InteropServices.InAttribute()] global::System.Drawing.Color _color)
        {
            try
            {

                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::setCellBackgroundColor", (uint)575);

                global::OfficeOpenXml.Style.ExcelFill titleFill = ((global::OfficeOpenXml.ExcelRangeBase)_cell).Style.Fill;
                // PatternType is set to Solid before the color, because EPPlus only accepts a
                // background color once a fill pattern is set.
                titleFill.PatternType = global::OfficeOpenXml.Style.ExcelFillStyle.Solid;
                titleFill.BackgroundColor.SetColor(_color);
            }
            finally
            {

                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDestinationGroupImport.xpp", "Dynamics.AX.Application.MPDestinationGroupImport::setCellBackgroundColor", (uint)575);
            }
        }
        
        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and the stack on first use, so
        /// callers never get null. All nested calls of that method on this instance share the
        /// returned stack.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new global::System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }
        
        /// <summary>
        /// Drops the entry so the next top-level call gets a fresh stack. Dispatchers call it only
        /// after their stack has emptied, and the dictionary itself is kept.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        /// <summary>
        /// Session slot 1, keyed by this type's handle, holds the construct chain stack. It is null
        /// when no construct call is in progress in this session.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static global::System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return ((global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPDestinationGroupImport).TypeHandle.Value.ToInt64(), 1)));
        }
        
        /// <summary>
        /// Stores the construct stack in session slot 1. Passing null clears the slot when the
        /// outermost construct call ends.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setConstructCallStack(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPDestinationGroupImport).TypeHandle.Value.ToInt64(), 1), value);
        }

        /// <summary>
        /// Session slot 2 holds the description chain stack, separate from construct's slot 1 and
        /// main's slot 3.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static global::System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return ((global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPDestinationGroupImport).TypeHandle.Value.ToInt64(), 2)));
        }
        
        /// <summary>
        /// Stores or clears the description stack in session slot 2.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setDescriptionCallStack(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPDestinationGroupImport).TypeHandle.Value.ToInt64(), 2), value);
        }

        /// <summary>
        /// Session slot 3 holds the main chain stack.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static global::System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return ((global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPDestinationGroupImport).TypeHandle.Value.ToInt64(), 3)));
        }
        
        /// <summary>
        /// Stores or clears the main stack in session slot 3.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setMainCallStack(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPDestinationGroupImport).TypeHandle.Value.ToInt64(), 3), value);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDestinationGroupImport), this);
            }
        }
        
        /// <summary>
        /// Static registry of chain delegates, one list per overridable method. For instance
        /// methods, entry i of a List is paired with entry i of its TypeList, which records the
        /// type that registered it. The Next methods use that pair to skip delegates whose type
        /// does not apply to the current instance. construct, description and main have no type
        /// list and call every delegate in order. The lists are static and shared by all instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public class MPDestinationGroupImportCoCHelper
        {
            /// <summary>
            /// Delegates and the types that registered them are added to these two lists in the
            /// same order, and the Next method relies on their indexes lining up.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.CanGoBatchDelegate> canGoBatchList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.CanGoBatchDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.CanGoBatchJournalDelegate> canGoBatchJournalList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.CanGoBatchJournalDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchJournalTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.DialogDelegate> dialogList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.DialogDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> dialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.GetFromDialogDelegate> getFromDialogList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.GetFromDialogDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.InitDelegate> initList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.InitDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.PackDelegate> packList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.PackDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> packTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.RunDelegate> runList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.RunDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.RunsImpersonatedDelegate> runsImpersonatedList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.RunsImpersonatedDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> runsImpersonatedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.UnpackDelegate> unpackList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.UnpackDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> unpackTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.ValidateDelegate> validateList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.ValidateDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Static methods keep only a delegate list, since there is no instance whose type
            /// could be checked.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.ConstructDelegate> constructList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.ConstructDelegate>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.DescriptionDelegate> descriptionList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.DescriptionDelegate>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.MainDelegate> mainList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.MainDelegate>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.DownloadTemplateClickedDelegate> downloadTemplate_clickedList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.DownloadTemplateClickedDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> downloadTemplate_clickedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.GenerateTemplateClickedDelegate> generateTemplate_clickedList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.GenerateTemplateClickedDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> generateTemplate_clickedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.AutoFitWorksheetDelegate> autoFitWorksheetList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.MPDestinationGroupImport.AutoFitWorksheetDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> autoFitWorksheetTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// True when the instance's runtime type is extendedType or derives from it. Example: a
            /// delegate registered for this class applies to a subclass instance, while one
            /// registered for a subclass is skipped for a plain instance.
            /// </summary>
            private static bool isHandledBy(MPDestinationGroupImport instance, global::System.Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            /// <summary>
            /// Reads the position pushed by canGoBatch and skips forward past delegates whose
            /// registered type does not handle this instance. It then replaces the top with the
            /// next position and calls the chosen delegate; when that delegate calls next again,
            /// the walk resumes there. Example with two delegates for types A and B on an instance
            /// of A only: top 0, delegate 0 runs and the top becomes 1. Its next call finds B not
            /// handling the instance, reaches index 2, which is at least 2, keeps 2 on top, and
            /// canGoBatchImpl runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool canGoBatchNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canGoBatch");

                // A missing or empty stack means next was called outside a dispatcher call, and
                // control goes straight to the body.
                if (callStack != null && canGoBatchList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !isHandledBy(instance, canGoBatchTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        // The advanced index is stored even when no delegate matched, so any
                        // further next call on this walk goes straight to the body without
                        // rescanning.
                        if (index >= canGoBatchList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return canGoBatchList[index](instance);
                        }
                    }
                }

                return instance.canGoBatchImpl();
            }

            /// <summary>
            /// Same walk as canGoBatchNext over the canGoBatchJournal lists, ending in
            /// canGoBatchJournalImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool canGoBatchJournalNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canGoBatchJournal");

                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !isHandledBy(instance, canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= canGoBatchJournalList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                    }
                }

                return instance.canGoBatchJournalImpl();
            }

            /// <summary>
            /// Walks dialogList. The chosen delegate's returned object becomes the result, and
            /// after the last delegate dialogImpl builds the dialog.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialog");

                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !isHandledBy(instance, dialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= dialogList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                    }
                }

                return instance.dialogImpl();
            }

            /// <summary>
            /// Walks getFromDialogList with the per-instance "getFromDialog" stack, ending in
            /// getFromDialogImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool getFromDialogNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getFromDialog");

                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !isHandledBy(instance, getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= getFromDialogList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                    }
                }

                return instance.getFromDialogImpl();
            }

            /// <summary>
            /// Walks initList, ending in initImpl, which returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool initNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("init");

                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !isHandledBy(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= initList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return initList[index](instance);
                        }
                    }
                }

                return instance.initImpl();
            }

            /// <summary>
            /// Walks packList. Each delegate returns the container, and the chain ends in
            /// packImpl's version 1 layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static object[] packNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("pack");

                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !isHandledBy(instance, packTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= packList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return packList[index](instance);
                        }
                    }
                }

                return instance.packImpl();
            }

            /// <summary>
            /// Walks runList. A delegate call returns immediately after the delegate, so runImpl
            /// runs only when the chain reaches its end.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void runNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("run");

                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !isHandledBy(instance, runTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= runList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                    }
                }

                instance.runImpl();
            }

            /// <summary>
            /// Walks runsImpersonatedList, ending in runsImpersonatedImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool runsImpersonatedNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("runsImpersonated");

                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !isHandledBy(instance, runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= runsImpersonatedList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                    }
                }

                return instance.runsImpersonatedImpl();
            }

            /// <summary>
            /// Walks unpackList, handing the same container to each delegate and finally to
            /// unpackImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool unpackNext(MPDestinationGroupImport instance, object[] packedClass)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("unpack");

                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !isHandledBy(instance, unpackTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= unpackList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return unpackList[index](instance, packedClass);
                        }
                    }
                }

                return instance.unpackImpl(packedClass);
            }

            /// <summary>
            /// Delegates receive only calledFrom. useDefaults reaches validateImpl only when the
            /// chain ends here.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool validateNext(MPDestinationGroupImport instance, global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, bool useDefaults)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("validate");

                if (callStack != null && validateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !isHandledBy(instance, validateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= validateList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            return validateList[index](instance, calledFrom);
                        }
                    }
                }

                return instance.validateImpl(calledFrom, useDefaults);
            }

            /// <summary>
            /// No type filter: each call simply takes the delegate at the stored position and
            /// advances by one. Example with two delegates: top 0 calls delegate 0, the top becomes
            /// 1, its next call runs delegate 1, the top becomes 2, and the following next call
            /// falls through to constructImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static global::Dynamics.AX.Application.MPDestinationGroupImport constructNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = global::Dynamics.AX.Application.MPDestinationGroupImport.getConstructCallStack();

                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return constructList[index]();
                    }
                }

                return global::Dynamics.AX.Application.MPDestinationGroupImport.constructImpl();
            }

            /// <summary>
            /// Same unfiltered walk as constructNext over descriptionList, using session slot 2,
            /// ending in descriptionImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string descriptionNext(MPDestinationGroupImport instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = global::Dynamics.AX.Application.MPDestinationGroupImport.getDescriptionCallStack();

                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }

                return global::Dynamics.AX.Application.MPDestinationGroupImport.descriptionImpl();
            }

            /// <summary>
            /// Unfiltered walk over mainList using session slot 3. args is forwarded to each
            /// delegate and finally to mainImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mainNext(MPDestinationGroupImport instance, Args args)
            {
                global::System.Collections.Generic.Stack<int> callStack = global::Dynamics.AX.Application.MPDestinationGroupImport.getMainCallStack();

                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        mainList[index](args);
                        return;
                    }
                }

                global::Dynamics.AX.Application.MPDestinationGroupImport.mainImpl(args);
            }

            /// <summary>
            /// Walks downloadTemplate_clickedList, filtering by registered type and passing the
            /// clicked button, and ends in downloadTemplate_clickedImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void downloadTemplate_clickedNext(MPDestinationGroupImport instance, FormButtonControl fromButtonControl)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("downloadTemplate_clicked");

                if (callStack != null && downloadTemplate_clickedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < downloadTemplate_clickedList.Count)
                    {
                        while (index < downloadTemplate_clickedTypeList.Count && !isHandledBy(instance, downloadTemplate_clickedTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= downloadTemplate_clickedList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            downloadTemplate_clickedList[index](instance, fromButtonControl);
                            return;
                        }
                    }
                }

                instance.downloadTemplate_clickedImpl(fromButtonControl);
            }

            /// <summary>
            /// Walks generateTemplate_clickedList in the same way, ending in
            /// generateTemplate_clickedImpl, which builds and sends the template.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void generateTemplate_clickedNext(MPDestinationGroupImport instance, FormButtonControl fromButtonControl)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("generateTemplate_clicked");

                if (callStack != null && generateTemplate_clickedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        while (index < generateTemplate_clickedTypeList.Count && !isHandledBy(instance, generateTemplate_clickedTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= generateTemplate_clickedList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            generateTemplate_clickedList[index](instance, fromButtonControl);
                            return;
                        }
                    }
                }

                instance.generateTemplate_clickedImpl(fromButtonControl);
            }

            /// <summary>
            /// Delegates receive the worksheet and skip list. The defaults flag reaches only
            /// autoFitWorksheetImpl at the end of the chain.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void autoFitWorksheetNext(MPDestinationGroupImport instance, global::OfficeOpenXml.ExcelWorksheet worksheet, object[] skipColumns, bool useDefaults)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("autoFitWorksheet");

                if (callStack != null && autoFitWorksheetList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < autoFitWorksheetList.Count)
                    {
                        while (index < autoFitWorksheetTypeList.Count && !isHandledBy(instance, autoFitWorksheetTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index >= autoFitWorksheetList.Count)
                        {
                            callStack.Push(index);
                        }
                        else
                        {
                            callStack.Push(index + 1);
                            autoFitWorksheetList[index](instance, worksheet, skipColumns);
                            return;
                        }
                    }
                }

                instance.autoFitWorksheetImpl(worksheet, skipColumns, useDefaults);
            }
        }
        /// <summary>
        /// Chain delegate signatures mirror the public methods without the optional-parameter flag,
        /// so this one takes the worksheet and skip list only.
        /// </summary>
        public delegate void AutoFitWorksheetDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0, global::OfficeOpenXml.ExcelWorksheet p1, object[] p2);
        public delegate bool CanGoBatchDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        public delegate bool CanGoBatchJournalDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        /// <summary>
        /// Static-method delegates take no instance, and construct's returns the object that
        /// construct hands back.
        /// </summary>
        public delegate global::Dynamics.AX.Application.MPDestinationGroupImport ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        public delegate void DownloadTemplateClickedDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0, FormButtonControl p1);
        public delegate void GenerateTemplateClickedDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0, FormButtonControl p1);
        public delegate bool GetFromDialogDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        public delegate bool InitDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        /// <summary>
        /// main's delegate receives only args.
        /// </summary>
        public delegate void MainDelegate(Args p0);
        public delegate object[] PackDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        public delegate void RunDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        public delegate bool RunsImpersonatedDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0);
        /// <summary>
        /// unpack's delegate receives the packed container and returns the success flag.
        /// </summary>
        public delegate bool UnpackDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0, object[] p1);
        /// <summary>
        /// validate's delegate receives the caller object but not the defaults flag.
        /// </summary>
        public delegate bool ValidateDelegate(global::Dynamics.AX.Application.MPDestinationGroupImport p0, global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);
    }
}
