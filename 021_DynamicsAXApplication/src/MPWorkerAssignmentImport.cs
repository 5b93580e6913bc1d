/*
 * Imports worker shift assignments from an uploaded Excel workbook as a RunBase batch job, and
 * offers a downloadable workbook that holds only the column headers. main takes the
 * MPWorkerShiftAssignment record passed by the caller, stores it through parmWorkerAssignment,
 * shows the dialog built in dialogCore and runs the job once the user accepts. The dialog carries
 * a hidden date field, a template button wired to generateTemplate_clicked and an .xlsx upload
 * control. importWorkerAssignment reads that same dialog's upload control, so dialogCore must have
 * set importDialog before an import can happen. Each of the fifteen extensible methods first goes
 * through a wrapper that walks registered extension handlers before its Core body, and each Core
 * body shown raises optional pre and post event delegates around its work.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using OfficeOpenXml;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    public partial class MPWorkerAssignmentImport : RunBaseBatch
    {
        /// <summary>
        /// Version stamp that pack writes into the first slot of the container. unpackCore restores
        /// the fields only when Runbase.getVersion returns exactly this value, so the version has
        /// to change whenever the packed layout changes, or old containers would be read with the
        /// new layout.
        /// </summary>
        private const int CurrentVersion = 2;

        /// <summary>
        /// Class id looked up once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerAssignmentImportId;

        /// <summary>
        /// Packed in the second container slot. unpackCore restores it and truncates it to the
        /// FilenameOpen string type length.
        /// </summary>
        public string fileName;

        /// <summary>
        /// Date field, not a text field. dialogCore adds it hidden and disabled with the
        /// assignment's StartDate already filled in. getFromDialogCore and
        /// generateTemplate_clickedCore copy its value into fromDate, so it must exist before
        /// either of them runs.
        /// </summary>
        public DialogField dialogFilename;
        public DialogField dialogIncreament;

        public FileUploadBuild fileUpload;

        /// <summary>
        /// Group added by dialogCore. Its name is used to find the build control that receives the
        /// template button and the upload control.
        /// </summary>
        public DialogGroup dlgUploadGroup;

        /// <summary>
        /// Upload control built in dialogCore under the control name Upload. importWorkerAssignment
        /// uses that name to find the matching runtime control.
        /// </summary>
        public FileUploadBuild fileUploadBuild;

        /// <summary>
        /// Build-time control of the upload group. Both the template button and the upload control
        /// are added as its children.
        /// </summary>
        public FormBuildControl formBuildControl;

        /// <summary>
        /// Start date read from the hidden dialog field. pack stores it in the third container slot
        /// and unpack restores it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;

        /// <summary>
        /// Stream opened from the temporary upload result and handed to the Excel package during
        /// import.
        /// </summary>
        public System.IO.Stream stream;

        /// <summary>
        /// Dialog built and returned by dialogCore. importWorkerAssignment runs it and looks up its
        /// Upload control, so this field must be set before an import.
        /// </summary>
        public Dialog importDialog;

        /// <summary>
        /// Record supplied by the caller. It starts as an empty buffer from __InitFields and is
        /// replaced through parmWorkerAssignment. dialogCore reads its StartDate to fill the hidden
        /// date field.
        /// </summary>
        public MPWorkerShiftAssignment  workerShiftAssignment;

        /// <summary>
        /// Pre (super__) and post (post__) event delegates, one pair per extensible method. A Core
        /// body creates XppPrePostArgs only when either delegate of its pair is set. It runs the
        /// pre delegate before its own work and the post delegate after, and the return value the
        /// post delegate leaves becomes the result.
        /// </summary>
        public static XppPrePostDelegate super__methodDelegate__canGoBatch;
        public static XppPrePostDelegate post__methodDelegate__canGoBatch;
        public static XppPrePostDelegate super__methodDelegate__parmWorkerAssignment;
        public static XppPrePostDelegate post__methodDelegate__parmWorkerAssignment;
        public static XppPrePostDelegate super__methodDelegate__canGoBatchJournal;
        public static XppPrePostDelegate post__methodDelegate__canGoBatchJournal;
        public static XppPrePostDelegate super__methodDelegate__dialog;
        public static XppPrePostDelegate post__methodDelegate__dialog;
        public static XppPrePostDelegate super__methodDelegate__getFromDialog;
        public static XppPrePostDelegate post__methodDelegate__getFromDialog;
        public static XppPrePostDelegate super__methodDelegate__init;
        public static XppPrePostDelegate post__methodDelegate__init;
        public static XppPrePostDelegate super__methodDelegate__pack;
        public static XppPrePostDelegate post__methodDelegate__pack;
        public static XppPrePostDelegate super__methodDelegate__run;
        public static XppPrePostDelegate post__methodDelegate__run;
        public static XppPrePostDelegate super__methodDelegate__runsImpersonated;
        public static XppPrePostDelegate post__methodDelegate__runsImpersonated;
        public static XppPrePostDelegate super__methodDelegate__unpack;
        public static XppPrePostDelegate post__methodDelegate__unpack;
        public static XppPrePostDelegate super__methodDelegate__validate;
        public static XppPrePostDelegate post__methodDelegate__validate;
        public static XppPrePostDelegate super__methodDelegate__construct;
        public static XppPrePostDelegate post__methodDelegate__construct;
        public static XppPrePostDelegate super__methodDelegate__description;
        public static XppPrePostDelegate post__methodDelegate__description;
        public static XppPrePostDelegate super__methodDelegate__main;
        public static XppPrePostDelegate post__methodDelegate__main;
        public static XppPrePostDelegate super__methodDelegate__generateTemplate_clicked;
        public static XppPrePostDelegate post__methodDelegate__generateTemplate_clicked;

        /// <summary>
        /// Per-instance map from method name to a stack of next-handler indexes, created lazily by
        /// methodExecutionStack. Each active wrapped call owns one frame on the stack for its
        /// method, so a recursive or nested call gets its own position in the handler chain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __methodDelegateExecutionStack;

        [DebuggerHidden]
        protected MPWorkerAssignmentImport()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPWorkerAssignmentImport)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and fetches its class id once per application
        /// domain. Any failure is rethrown as ApplicationException wrapping the original exception.
        /// Because this is a static constructor, the failure then surfaces as a type initialization
        /// error on first use of the class.
        /// </summary>
        static MPWorkerAssignmentImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerAssignmentImport");
                __k_MPWorkerAssignmentImportId = PredefinedFunctions.ClassName2Id("MPWorkerAssignmentImport");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Gives the string and date fields the runtime's null values and the assignment a fresh
        /// empty table buffer rather than a null reference. This lets dialogCore read StartDate
        /// even when parmWorkerAssignment was never called, in which case the hidden date field
        /// gets the empty buffer's date.
        /// </summary>
        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            workerShiftAssignment = new MPWorkerShiftAssignment();
        }

        /// <summary>
        /// Returns the id cached by the static constructor instead of looking it up again.
        /// </summary>
        public override int handle()
        {
            return __k_MPWorkerAssignmentImportId;
        }

        /// <summary>
        /// Exact type comparison: it returns false for every type other than this class, including
        /// derived classes.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(MPWorkerAssignmentImport);
        }

        /// <summary>
        /// Brackets the base constructor logic with entry and exit trace events and a publisher
        /// scope. The exit trace is written in finally, so it appears even when base.@new throws.
        /// </summary>
        protected void @new()
        {
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::new", 117u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::new", 117u);
                // The scope is left only if entering it succeeded, which keeps enters and leaves
                // paired when EnterPublisherScope fails or returns false.
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no registered handlers the Core body runs directly and no stack is touched.
        /// Otherwise a 0 is pushed on this method's stack so the helper starts at the first
        /// handler. finally pops that frame even if a handler throws, and removes the stack once it
        /// is empty so that the next outermost call starts fresh.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatch()
        {
            // The handler lists are static and shared by all instances, while the index stacks
            // belong to each instance.
            if (MPWorkerAssignmentImportCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatchCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("canGoBatch");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.canGoBatch(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("canGoBatch");
                }
            }
        }

        /// <summary>
        /// Returns false, so the job is not offered for batch processing, unless a post delegate
        /// changes the result.
        /// </summary>
        public bool canGoBatchCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            bool            ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::canGoBatch", 34u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.canGoBatch", 1, "Brivanor");
                // The event args exist only when at least one delegate of the pair is set. The
                // post branch below relies on this: a set post delegate guarantees that
                // xppPrePostArgs was created here.
                if (super__methodDelegate__canGoBatch != null || post__methodDelegate__canGoBatch != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__canGoBatch != null)
                    {
                        super__methodDelegate__canGoBatch(xppPrePostArgs);
                    }
                }

                // The result starts as false; no other computation happens in this body.
                bool skipMethod = false;
                ret = skipMethod;

                if (post__methodDelegate__canGoBatch != null)
                {
                    // The post delegate sees the computed result and may overwrite it. Whatever it
                    // leaves is converted to a boolean and returned.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__canGoBatch(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::canGoBatch", 34u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.canGoBatch", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Single-argument form: calls the full overload with _useDefault false, so the given
        /// record is stored and returned.
        /// </summary>
        [DebuggerHidden]
        public MPWorkerShiftAssignment parmWorkerAssignment(MPWorkerShiftAssignment _workerShiftAssignment)
        {
            return parmWorkerAssignment(_workerShiftAssignment, false);
        }

        /// <summary>
        /// With _useDefault true the argument is replaced by the current field before dispatch. The
        /// call then works as a read: storing the field back leaves it unchanged and returns it.
        /// With false, the argument, even an empty buffer, replaces the stored record.
        /// </summary>
        [DebuggerHidden]
        public virtual MPWorkerShiftAssignment  parmWorkerAssignment([In] MPWorkerShiftAssignment _workerShiftAssignment, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _workerShiftAssignment = workerShiftAssignment;
            }
            // No handlers: go straight to the Core body, passing both the possibly replaced
            // argument and _useDefault.
            if (MPWorkerAssignmentImportCoCHelper.parmWorkerAssignmentList.Count <= 0)
            {
                return parmWorkerAssignmentCore(_workerShiftAssignment, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("parmWorkerAssignment");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.parmWorkerAssignment(this, _workerShiftAssignment, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("parmWorkerAssignment");
                }
            }
        }

        /// <summary>
        /// Stores the argument in workerShiftAssignment and returns the stored record. A pre
        /// delegate may swap the argument. A post delegate may swap only the returned record,
        /// because the field has already been assigned by then.
        /// </summary>
        public MPWorkerShiftAssignment  parmWorkerAssignmentCore([In] MPWorkerShiftAssignment _workerShiftAssignment, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs                  xppPrePostArgs = null;
            bool                            enteredScope = false;
            MPWorkerShiftAssignment         ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::parmWorkerAssignment", 40u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.parmWorkerAssignment", 1, "Brivanor");
                if (super__methodDelegate__parmWorkerAssignment != null || post__methodDelegate__parmWorkerAssignment != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__parmWorkerAssignment != null)
                    {
                        xppPrePostArgs.addArg("_workerShiftAssignment", _workerShiftAssignment);
                        super__methodDelegate__parmWorkerAssignment(xppPrePostArgs);
                        // GetMapTable yields the concrete table buffer behind a Common. Only a
                        // value whose runtime type is a specific table is cast back to
                        // MPWorkerShiftAssignment.
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_workerShiftAssignment")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _workerShiftAssignment = (MPWorkerShiftAssignment)argRecord.GetMapTable();
                        }
                        else
                        {
                            // A null or bare Common from the pre delegate is turned into an empty
                            // record with a null cursor, never into a null reference, so later
                            // reads of the field do not fail.
                            _workerShiftAssignment = new MPWorkerShiftAssignment();
                            _workerShiftAssignment.SetNullCursor();
                        }
                    }
                }
                this.workerShiftAssignment = _workerShiftAssignment;
                ret = this.workerShiftAssignment;

                if (post__methodDelegate__parmWorkerAssignment != null)
                {
                    // The post delegate is handed the argument that was actually stored, which may
                    // be the one the pre delegate supplied.
                    xppPrePostArgs.setArg("_workerShiftAssignment", _workerShiftAssignment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__parmWorkerAssignment(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPWorkerShiftAssignment)returnRecord.GetMapTable();
                    }
                    else
                    {
                        // The same empty-record substitution applies to a null or bare Common
                        // return value from the post delegate.
                        ret = new MPWorkerShiftAssignment();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::parmWorkerAssignment", 40u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.parmWorkerAssignment", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatch wrapper with the same push, dispatch and pop pattern as canGoBatch, on its own
        /// named stack.
        /// </summary>
        [DebuggerHidden]
        public override bool  canGoBatchJournal()
        {
            if (MPWorkerAssignmentImportCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("canGoBatchJournal");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Returns false by default. Only a post delegate can change the answer.
        /// </summary>
        public bool  canGoBatchJournalCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            bool            ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::canGoBatchJournal", 58u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.canGoBatchJournal", 1, "Brivanor");
                if (super__methodDelegate__canGoBatchJournal != null || post__methodDelegate__canGoBatchJournal != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__canGoBatchJournal != null)
                    {
                        super__methodDelegate__canGoBatchJournal(xppPrePostArgs);
                    }
                }

                ret = false;

                if (post__methodDelegate__canGoBatchJournal != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__canGoBatchJournal(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::canGoBatchJournal", 58u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches dialog to registered handlers and falls back to dialogCore through the helper
        /// when none match.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase  dialog()
        {
            if (MPWorkerAssignmentImportCoCHelper.dialogList.Count <= 0)
            {
                return dialogCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("dialog");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.dialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("dialog");
                }
            }
        }

        /// <summary>
        /// Builds the job dialog: a hidden date field, then a group holding a template button and
        /// an .xlsx upload control. The dialog is stored in importDialog and then returned. If a
        /// post delegate returns a different object, that object becomes the result, while
        /// importDialog still refers to the dialog built here.
        /// </summary>
        public XppObjectBase  dialogCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            XppObjectBase   ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::dialog", 98u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.dialog", 1, "Brivanor");
                if (super__methodDelegate__dialog != null || post__methodDelegate__dialog != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__dialog != null)
                    {
                        super__methodDelegate__dialog(xppPrePostArgs);
                    }
                }

                FormBuildButtonControl  formBuildButtonControl =  null;

                // A Dialog with the caption label is created here, and the next statement assigns
                // importDialog the dialog built by the base class instead.
                importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));

                // Everything below is added to the dialog returned by base.dialog, which is also
                // the object kept in importDialog.
                importDialog = (Dialog)base.dialog();

                // Adds a TransDate field initialized from fromDate. The next lines overwrite its
                // value with the assignment's StartDate and keep it disabled and invisible, so the
                // user never edits it.
                dialogFilename = importDialog.addFieldValue("TransDate", fromDate, "From date");

                dialogFilename.enabled(false);
                dialogFilename.value(workerShiftAssignment.StartDate);
                dialogFilename.visible(false);

                // Button group
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

                // Create a dialog using the generic object and access the FormBuildDesign object
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());

                // Add a form build button...
                formBuildButtonControl = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");

                // ... and manipulate the build button...
                formBuildButtonControl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

                // The name Upload is the control id that importWorkerAssignment looks up at run
                // time. The two names must stay identical, or the runtime lookup finds no control.
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalisticWithImage);
                // Limits the file picker to .xlsx, the format the Excel package reads on import
                // and writes for the template.
                fileUploadBuild.fileTypesAccepted(".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                // ... and manipulate the build button.
                formBuildButtonControl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);

                // importDialog is the result unless a post delegate substitutes another value.
                ret = importDialog;

                if (post__methodDelegate__dialog != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__dialog(xppPrePostArgs);
                    ret = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::dialog", 98u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.dialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches getFromDialog through the handler chain and ends in getFromDialogCore.
        /// </summary>
        [DebuggerHidden]
        public override bool  getFromDialog()
        {
            if (MPWorkerAssignmentImportCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("getFromDialog");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.getFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Copies the hidden date field into fromDate, then returns the base implementation's
        /// result. dialogCore must have run first so that dialogFilename is set.
        /// </summary>
        public bool  getFromDialogCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            bool            ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::getFromDialog", 107u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.getFromDialog", 1, "Brivanor");
                if (super__methodDelegate__getFromDialog != null || post__methodDelegate__getFromDialog != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__getFromDialog != null)
                    {
                        super__methodDelegate__getFromDialog(xppPrePostArgs);
                    }
                }

                // The hidden field still holds the StartDate placed there by dialogCore, so
                // fromDate ends up equal to the assignment's start date.
                fromDate = CastHelper.ObjectToDate(dialogFilename.value());
                ret = base.getFromDialog();

                if (post__methodDelegate__getFromDialog != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__getFromDialog(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::getFromDialog", 107u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches init through the handler chain and ends in initCore.
        /// </summary>
        [DebuggerHidden]
        public override bool  init()
        {
            if (MPWorkerAssignmentImportCoCHelper.initList.Count <= 0)
            {
                return initCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("init");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.init(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("init");
                }
            }
        }

        /// <summary>
        /// Returns true without calling a base init. A post delegate can change the result.
        /// </summary>
        public bool  initCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            bool            ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::init", 112u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.init", 1, "Brivanor");
                if (super__methodDelegate__init != null || post__methodDelegate__init != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__init != null)
                    {
                        super__methodDelegate__init(xppPrePostArgs);
                    }
                }

                ret = true;

                if (post__methodDelegate__init != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__init(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::init", 112u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.init", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches pack through the handler chain and ends in packCore.
        /// </summary>
        [DebuggerHidden]
        public override object[]  pack()
        {
            if (MPWorkerAssignmentImportCoCHelper.packList.Count <= 0)
            {
                return packCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("pack");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.pack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("pack");
                }
            }
        }

        /// <summary>
        /// Builds a three-slot container: the version at index 0, the file name wrapped by
        /// ContainerPack at index 1, and fromDate at index 2. The slots are filled from last to
        /// first, which has no effect on the layout because each value goes to an explicit index.
        /// </summary>
        public object[]  packCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            object[]        ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::pack", 122u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.pack", 1, "Brivanor");
                if (super__methodDelegate__pack != null || post__methodDelegate__pack != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__pack != null)
                    {
                        super__methodDelegate__pack(xppPrePostArgs);
                    }
                }

                int versionNumber = CurrentVersion;

                string tfilename = fileName;

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tfromDate = fromDate;

                object[] packedClass = new object[3];
                PredefinedFunctions.AddToContainer(tfromDate, 2, packedClass);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tfilename), 1, packedClass);
                PredefinedFunctions.AddToContainer(versionNumber, 0, packedClass);

                ret = packedClass;

                if (post__methodDelegate__pack != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__pack(xppPrePostArgs);
                    // A post delegate may return a different container, which is converted back
                    // and becomes the packed state.
                    ret = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::pack", 122u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.pack", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// With no handlers runCore is called directly. Otherwise the helper walks the run handlers
        /// and calls runCore when none are left. Either way nothing is returned.
        /// </summary>
        [DebuggerHidden]
        public override void  run()
        {
            if (MPWorkerAssignmentImportCoCHelper.runList.Count <= 0)
            {
                runCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("run");
                stack.Push(0);
                MPWorkerAssignmentImportCoCHelper.run(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("run");
                }
            }
        }

        /// <summary>
        /// Dispatches runsImpersonated through the handler chain and ends in runsImpersonatedCore.
        /// </summary>
        [DebuggerHidden]
        public override bool  runsImpersonated()
        {
            if (MPWorkerAssignmentImportCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("runsImpersonated");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.runsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Returns true unless a post delegate changes the result.
        /// </summary>
        public bool  runsImpersonatedCore()
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            bool            ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::runsImpersonated", 175u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.runsImpersonated", 1, "Brivanor");
                if (super__methodDelegate__runsImpersonated != null || post__methodDelegate__runsImpersonated != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__runsImpersonated != null)
                    {
                        super__methodDelegate__runsImpersonated(xppPrePostArgs);
                    }
                }

                ret = true;

                if (post__methodDelegate__runsImpersonated != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__runsImpersonated(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::runsImpersonated", 175u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.runsImpersonated", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches unpack through the handler chain. The container reaches either a handler or
        /// unpackCore as it was received.
        /// </summary>
        [DebuggerHidden]
        public override bool  unpack([In] object[] packedClass)
        {
            if (MPWorkerAssignmentImportCoCHelper.unpackList.Count <= 0)
            {
                return unpackCore(packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("unpack");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores fileName and fromDate from a container written by pack. It returns false,
        /// leaving both fields as they were, whenever the version does not match. A pre delegate
        /// may replace the container before the version is read.
        /// </summary>
        public bool  unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs      xppPrePostArgs = null;
            bool                enteredScope = false;
            bool                ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::unpack", 191u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.unpack", 1, "Brivanor");
                if (super__methodDelegate__unpack != null || post__methodDelegate__unpack != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__unpack != null)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        super__methodDelegate__unpack(xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }

                // Any version other than CurrentVersion, for example a container stamped 1, takes
                // the default branch and returns false.
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case CurrentVersion:
                        // Positions 1 to 3 are read as version, file name and date, in the order
                        // pack writes them. The file name is truncated to the FilenameOpen type
                        // length.
                        version  = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                        fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                        ret = true;
                        break;
                    default:
                        ret = false;
                        break;
                }

                if (post__methodDelegate__unpack != null)
                {
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__unpack(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::unpack", 191u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.unpack", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Parameterless form: dispatches with a null caller and _useDefault true.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// One-argument form: passes the given caller with _useDefault false, so the caller reaches
        /// the Core body unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        /// <summary>
        /// _useDefault true forces _calledFrom to null before dispatch, whatever the caller passed.
        /// </summary>
        [DebuggerHidden]
        public override bool  validate([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (MPWorkerAssignmentImportCoCHelper.validateList.Count <= 0)
            {
                return validateCore(_calledFrom, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("validate");
                stack.Push(0);
                return MPWorkerAssignmentImportCoCHelper.validate(this, _calledFrom, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("validate");
                }
            }
        }

        /// <summary>
        /// Parameterless Core form: same defaults as the parameterless validate, but it skips the
        /// handler chain.
        /// </summary>
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }

        /// <summary>
        /// Returns true unless a post delegate changes the result. _calledFrom is only passed on to
        /// the delegates, and a pre delegate may replace it.
        /// </summary>
        public bool  validateCore([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            enteredScope = false;
            bool            ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::validate", 199u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.validate", 1, "Brivanor");
                if (super__methodDelegate__validate != null || post__methodDelegate__validate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__validate != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        super__methodDelegate__validate(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }

                ret = true;

                if (post__methodDelegate__validate != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__validate(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::validate", 199u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static methods have no instance, so their index stack is kept in session state rather
        /// than in the per-instance dictionary. Slot 1 belongs to construct. The stack is created
        /// on first use and cleared when the outermost call unwinds.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerAssignmentImport  construct()
        {
            if (MPWorkerAssignmentImportCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (__getmethodDelegateExecutionStack() == null)
                {
                    __setmethodDelegateExecutionStack(new Stack<int>());
                }
                __getmethodDelegateExecutionStack().Push(0);
                // The helper receives a null instance, because construct handlers take no object.
                return MPWorkerAssignmentImportCoCHelper.construct(null);
            }
            finally
            {
                __getmethodDelegateExecutionStack().Pop();
                if (__getmethodDelegateExecutionStack().Count <= 0)
                {
                    __setmethodDelegateExecutionStack(null);
                }
            }
        }

        public static MPWorkerAssignmentImport  constructCore()
        {
            XppPrePostArgs            xppPrePostArgs = null;
            bool                      enteredScope = false;
            MPWorkerAssignmentImport  ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::construct", 204u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.construct", 1, "Brivanor");
                if (super__methodDelegate__construct != null || post__methodDelegate__construct != null)
                {
                    // Static methods pass a null owner to the event args.
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (super__methodDelegate__construct != null)
                    {
                        super__methodDelegate__construct(xppPrePostArgs);
                    }
                }

                ret = new MPWorkerAssignmentImport();

                if (post__methodDelegate__construct != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__construct(xppPrePostArgs);
                    ret = (MPWorkerAssignmentImport)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::construct", 204u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same session-stack dispatch as construct, using slot 2.
        /// </summary>
        [DebuggerHidden]
        public static string  description()
        {
            if (MPWorkerAssignmentImportCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore();
            }
            try
            {
                if (__getmethodDelegateExecutionStack2() == null)
                {
                    __setmethodDelegateExecutionStack2(new Stack<int>());
                }
                __getmethodDelegateExecutionStack2().Push(0);
                return MPWorkerAssignmentImportCoCHelper.description(null);
            }
            finally
            {
                __getmethodDelegateExecutionStack2().Pop();
                if (__getmethodDelegateExecutionStack2().Count <= 0)
                {
                    __setmethodDelegateExecutionStack2(null);
                }
            }
        }

        /// <summary>
        /// Returns a fixed caption unless a post delegate replaces it.
        /// </summary>
        public static string  descriptionCore()
        {
            XppPrePostArgs          xppPrePostArgs = null;
            bool                    enteredScope = false;
            string                  ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::description", 210u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.description", 1, "Brivanor");
                if (super__methodDelegate__description != null || post__methodDelegate__description != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (super__methodDelegate__description != null)
                    {
                        super__methodDelegate__description(xppPrePostArgs);
                    }
                }

                ret = "Import data";

                if (post__methodDelegate__description != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post__methodDelegate__description(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::description", 210u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.description", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same session-stack dispatch as construct, using slot 3. The Args object is forwarded
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void  main([In] Args  args)
        {
            if (MPWorkerAssignmentImportCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }
            try
            {
                if (__getmethodDelegateExecutionStack3() == null)
                {
                    __setmethodDelegateExecutionStack3(new Stack<int>());
                }
                __getmethodDelegateExecutionStack3().Push(0);
                MPWorkerAssignmentImportCoCHelper.main(null, args);
            }
            finally
            {
                __getmethodDelegateExecutionStack3().Pop();
                if (__getmethodDelegateExecutionStack3().Count <= 0)
                {
                    __setmethodDelegateExecutionStack3(null);
                }
            }
        }

        /// <summary>
        /// Entry point. It builds the job, requires the caller to pass an MPWorkerShiftAssignment
        /// record, stores that record, and runs the job only if the user accepts the prompt. Called
        /// with any other dataset, it raises an error and throws before any dialog is shown.
        /// </summary>
        public static void  mainCore([In] Args  args)
        {
            bool                    enteredScope = false;
            XppPrePostArgs          xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::main", 231u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.main", 1, "Brivanor");
                if (super__methodDelegate__main != null || post__methodDelegate__main != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (super__methodDelegate__main != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        super__methodDelegate__main(xppPrePostArgs);
                        // A pre delegate may replace the Args object before the dataset check.
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }

                MPWorkerAssignmentImport    batchRun;

                // construct goes through its own dispatch, so a construct handler or post delegate
                // may supply the instance used here.
                batchRun = construct();

                // dataset() is the table id of the caller's record. It must equal this table's id,
                // which the table class exposes as __k_MPWorkerShiftAssignmentId.
                if (((xArgs)args).dataset() == MPWorkerShiftAssignment.__k_MPWorkerShiftAssignmentId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = args.record();
                    MPWorkerShiftAssignment callerAssignment;
                    // A record typed only as Common is replaced by an empty buffer with a null
                    // cursor rather than cast. The job then carries an empty assignment, and the
                    // hidden date field is filled from it.
                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        callerAssignment = (MPWorkerShiftAssignment)record.GetMapTable();
                    }
                    else
                    {
                        callerAssignment = new MPWorkerShiftAssignment();
                        callerAssignment.SetNullCursor();
                    }
                    // Uses the single-argument overload, so the caller's record is stored rather
                    // than treated as a read.
                    batchRun.parmWorkerAssignment(callerAssignment);
                }
                else
                {
                    // Global.error logs the message, and throwing its result ends main here. The
                    // post delegate is not called on this path.
                    throw XppExceptions.Throw((int)Global.error("Wrong call"));
                }

                // prompt shows the dialog built by dialog(). run executes only when the user
                // accepts the dialog.
                if (batchRun.prompt())
                {
                    batchRun.run();
                }

                if (post__methodDelegate__main != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post__methodDelegate__main(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::main", 231u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Reads rows from the uploaded workbook into MPWorkerShiftAssignment records, one
        /// transaction per row, and finally reports successes against rows read. Column A holds the
        /// personnel number, B the shift id, C the start date and D the end date. Reading stops at
        /// the first row whose column A is empty. importDialog must already be built by dialogCore.
        /// </summary>
        private void importWorkerAssignment()
        {
            int
                row,
                numberOfSucceededCases;

            MPWorkerShiftAssignment
                shiftAssignment;

            HcmWorker
                worker;

            NumberSeq
                iNumberSeq;

            string
                shiftAssignmentId;

            bool
                correctValue;

            FileUpload  fileUploadControl;

            FileUploadTemporaryStorageResult    fileUploadResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::importWorkerAssignment", 336u);

                row                     = 0;
                numberOfSucceededCases  = 0;
                // A single record buffer is reused for every row and cleared before each one is
                // filled.
                shiftAssignment         = new MPWorkerShiftAssignment();
                worker                  = new HcmWorker();
                iNumberSeq              = null;
                shiftAssignmentId       = PredefinedFunctions.GetNullString();
                correctValue            = false;

                // Row 1 holds the headers written by the template, so data starts at row 2. The
                // final summary subtracts this same 2.
                row = 2;

                // The dialog is run here, and the upload is read only if the user closes it with
                // OK. Otherwise no rows are read and the summary reports 0 of 0.
                if (importDialog.run() && importDialog.closedOk())
                {
                    // Finds the runtime upload control by the id Upload that dialogCore gave the
                    // build control.
                    fileUploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));

                    fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();

                    // A missing result or a failed upload skips reading entirely, which gives the
                    // same 0 of 0 summary.
                    if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                    {
                        stream = fileUploadResult.openResult();

                        using (ExcelPackage package = new ExcelPackage(stream))
                        {
                            package.Load(stream);
                            // Only the worksheet at index 1 is read. Cell indexes are row then
                            // column, both starting at 1, so cells[row, 1] is column A.
                            ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                            ExcelRange cells = worksheet.Cells;

                            // Loop through all rows of the file to get the cell values...
                            while (TrueFalseHelper.TrueFalse(cells[row, 1].Value))
                            {
                                // The guard adds a prefix built from the row's personnel number to
                                // messages raised while the row is processed, and it is disposed
                                // at the end of the row. Warnings and errors can therefore be
                                // traced to their row.
                                using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[row, 1].Value }));
                                    try
                                    {
                                        // Each row runs in its own transaction, so a failure rolls
                                        // back only that row and the rows already committed stay.
                                        PredefinedFunctions.ttsbegin();

                                        // If no worker has that personnel number, the returned
                                        // buffer is empty and its RecId is 0. The Worker
                                        // validation below then decides whether that value is
                                        // kept.
                                        worker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cells[row, 1].Value));

                                        // Clear resets the reused buffer so that no value from the
                                        // previous row carries over.
                                        shiftAssignment.Clear();

                                        shiftAssignment.Worker = worker.RecId;
                                        // Each field is set, passed through modifiedField so that
                                        // the table's field-change logic runs, and then validated.
                                        // A rejected value is reset to empty: 0 for Worker,
                                        // dateNull for dates. Validatewrite later decides whether
                                        // the row is kept.
                                        shiftAssignment.modifiedField(MPWorkerShiftAssignment.__k_Worker_ID);
                                        correctValue = shiftAssignment.validateField(MPWorkerShiftAssignment.__k_Worker_ID);
                                        if (!correctValue)
                                            shiftAssignment.Worker = 0L;

                                        // Column B is converted to text and truncated to the
                                        // MPAttendanceShiftId type length. It is not validated
                                        // field by field.
                                        shiftAssignment.ShiftID     = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "MPAttendanceShiftId");
                                        // Column C is read from the cell's displayed text, not its
                                        // raw value, and parsed with Str2Date using sequence 123,
                                        // which reads day, then month, then year. Text that does
                                        // not parse gives a null date.
                                        shiftAssignment.StartDate   = PredefinedFunctions.Str2Date(cells[row, 3].Text, 123);
                                        shiftAssignment.modifiedField(MPWorkerShiftAssignment.__k_StartDate_ID);
                                        correctValue = shiftAssignment.validateField(MPWorkerShiftAssignment.__k_StartDate_ID);
                                        if (!correctValue)
                                            shiftAssignment.StartDate = Global.dateNull();

                                        // Column D follows the same parse, modify and validate
                                        // steps as the start date.
                                        shiftAssignment.EndDate     = PredefinedFunctions.Str2Date(cells[row, 4].Text, 123);
                                        shiftAssignment.modifiedField(MPWorkerShiftAssignment.__k_EndDate_ID);
                                        correctValue = shiftAssignment.validateField(MPWorkerShiftAssignment.__k_EndDate_ID);
                                        if (!correctValue)
                                            shiftAssignment.EndDate = Global.dateNull();

                                        // The requested dates copy the start and end dates after
                                        // validation, so a rejected date is copied as null too.
                                        shiftAssignment.RequestedFromDate    = shiftAssignment.StartDate;
                                        shiftAssignment.RequestedToDate      = shiftAssignment.EndDate;

                                        // A provisional id built from the text Test, the worker's
                                        // RecId and the success count is set before Validatewrite.
                                        // For worker RecId 42 after two successes it reads
                                        // Test-42-2. It is replaced by a number-sequence value
                                        // before insert.
                                        shiftAssignment.MPShiftAssignmentId  = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1-%2-%3", new object[] { "Test", worker.RecId, numberOfSucceededCases }), "MPShiftAssignmentId");
                                        if (shiftAssignment.Validatewrite())
                                        {
                                            // A number is drawn only after validation passes and
                                            // is marked used at once, so rows rejected by
                                            // Validatewrite draw no sequence number.
                                            iNumberSeq = shiftAssignment.NextNumberSeq();
                                            shiftAssignmentId = EdtHelper.GetEdtStringTruncated(iNumberSeq.num(), "MPShiftAssignmentId");
                                            iNumberSeq.used();
                                            shiftAssignment.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(shiftAssignmentId, "MPShiftAssignmentId");
                                            shiftAssignment.Insert();
                                            // Counts only rows that were actually inserted. This
                                            // count also feeds the provisional id of the next row.
                                            numberOfSucceededCases++;
                                        }
                                        else
                                        {
                                            // A row that fails Validatewrite is not inserted and
                                            // only a warning is shown, yet it still counts toward
                                            // the rows read.
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }

                                        // The transaction is committed on both branches. For a
                                        // rejected row nothing was written, so the commit only
                                        // closes the transaction.
                                        PredefinedFunctions.ttscommit();

                                        // Remember to increment to get the next row
                                        row = row + 1;
                                    }
                                    catch (ErrorException)
                                    {
                                        // An ErrorException raised in the row aborts that row's
                                        // transaction, moves on to the next row and keeps reading.
                                        // Exceptions of other types leave the loop and the method.
                                        PredefinedFunctions.ttsabort();
                                        row = row + 1;
                                        continue;
                                    }
                                }
                            }
                        }
                    }
                }

                // Reports successes against row - 2, the number of data rows read. With data in
                // rows 2 through 6 and row 7 empty, row ends at 7, so 5 rows were read, and with
                // one row rejected the message shows 4 and 5.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL10020"), new object[] { numberOfSucceededCases, row - 2 }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::importWorkerAssignment", 336u);
            }
        }

        /// <summary>
        /// Writes a workbook with one sheet whose first row holds the four column headers that the
        /// import reads, saves it into memory, and sends it to the user as WorkerAssignment.xlsx.
        /// The sheet has no data rows, which is why the import starts reading at row 2.
        /// </summary>
        private void generateWorkerAssignmentTemplate()
        {
            System.IO.MemoryStream  memory;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::generateWorkerAssignmentTemplate", 373u);

                memory = new System.IO.MemoryStream();
                using (ExcelPackage package = new ExcelPackage(memory))
                {
                    int Row = 1;

                    var ws = package.Workbook.Worksheets;

                    var currentWorksheet = ws.Add("First sheet");

                    var go_through_cells = currentWorksheet.Cells;
                    // Header order matches the columns importWorkerAssignment reads: personnel
                    // number in A, shift id in B, start date in C, end date in D.
                    go_through_cells[Row, 1].Value = "PersonnalNumber";
                    go_through_cells[Row, 2].Value = "ShiftID";
                    go_through_cells[Row, 3].Value = "StartDate";
                    go_through_cells[Row, 4].Value = "EndDate";

                    package.Save();
                }

                // The memory stream is used after the package is disposed. Only the bytes written
                // by Save above are sent.
                File.SendFileToUser(memory, "WorkerAssignment" + ".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::generateWorkerAssignmentTemplate", 373u);
            }
        }

        /// <summary>
        /// Registered in dialogCore as the clicked override of the template button on this same
        /// instance, so each press of the button enters here.
        /// </summary>
        [DebuggerHidden]
        public virtual void  generateTemplate_clicked([In] FormButtonControl  _fromButtonControl)
        {
            if (MPWorkerAssignmentImportCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                generateTemplate_clickedCore(_fromButtonControl);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = methodExecutionStack("generateTemplate_clicked");
                stack.Push(0);
                MPWorkerAssignmentImportCoCHelper.generateTemplate_clicked(this, _fromButtonControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodExecutionStack("generateTemplate_clicked");
                }
            }
        }

        /// <summary>
        /// Refreshes fromDate from the hidden date field, then builds and downloads the template.
        /// dialogFilename must already be set by dialogCore, which always holds once the button
        /// exists.
        /// </summary>
        public void  generateTemplate_clickedCore([In] FormButtonControl  _fromButtonControl)
        {
            bool                    enteredScope = false;
            XppPrePostArgs          xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::generateTemplate_clicked", 385u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerAssignmentImport.generateTemplate_clicked", 1, "Brivanor");
                if (super__methodDelegate__generateTemplate_clicked != null || post__methodDelegate__generateTemplate_clicked != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (super__methodDelegate__generateTemplate_clicked != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        super__methodDelegate__generateTemplate_clicked(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }

                fromDate = CastHelper.ObjectToDate(dialogFilename.value());
                generateWorkerAssignmentTemplate();

                if (post__methodDelegate__generateTemplate_clicked != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post__methodDelegate__generateTemplate_clicked(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerAssignmentImport.xpp", "Dynamics.AX.Application.MPWorkerAssignmentImport::generateTemplate_clicked", 385u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerAssignmentImport.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// Wrappers push a frame before dispatching and pop it afterwards, and the helper reads and
        /// rewrites the top frame.
        /// </summary>
        private Stack<int> methodExecutionStack(string methodName)
        {
            if (__methodDelegateExecutionStack == null)
            {
                __methodDelegateExecutionStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__methodDelegateExecutionStack.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __methodDelegateExecutionStack.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Dropping the entry once its stack is empty means the next outermost call starts with a
        /// new, empty stack.
        /// </summary>
        private void removeMethodExecutionStack(string methodName)
        {
            __methodDelegateExecutionStack.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped stack for construct, keyed by this type's handle and slot 1. Slots 2 and
        /// 3 below serve description and main. Because the key is tied to the session, sessions
        /// that share the static class keep separate dispatch state.
        /// </summary>
        public static Stack<int> __getmethodDelegateExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAssignmentImport).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Storing null removes the stack, so the next outermost construct call creates a new one.
        /// </summary>
        public static void __setmethodDelegateExecutionStack(Stack<int> _methodDelegateExecutionStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAssignmentImport).TypeHandle.Value, 1), _methodDelegateExecutionStack);
        }

        /// <summary>
        /// Slot 2 read, used by description.
        /// </summary>
        public static Stack<int> __getmethodDelegateExecutionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAssignmentImport).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Slot 2 write. description stores null here once its stack empties.
        /// </summary>
        public static void __setmethodDelegateExecutionStack2(Stack<int> _methodDelegateExecutionStack2)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAssignmentImport).TypeHandle.Value, 2), _methodDelegateExecutionStack2);
        }

        /// <summary>
        /// Slot 3 read, used by main.
        /// </summary>
        public static Stack<int> __getmethodDelegateExecutionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAssignmentImport).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Slot 3 write. main stores null here once its stack empties.
        /// </summary>
        public static void __setmethodDelegateExecutionStack3(Stack<int> _methodDelegateExecutionStack3)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAssignmentImport).TypeHandle.Value, 3), _methodDelegateExecutionStack3);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAssignmentImport), this);
            }
        }

        /// <summary>
        /// Holds the registered extension handlers for each method and walks them in order. For
        /// instance methods, each handler list has a parallel type list naming the class a handler
        /// applies to. The top of the method's stack holds the index of the next handler to try.
        /// After choosing a handler the helper stores index + 1 there, so a further call into the
        /// helper while that frame is on top moves on to the following handler. Once the list is
        /// exhausted, the Core body runs.
        /// </summary>
        public class MPWorkerAssignmentImportCoCHelper
        {
            /// <summary>
            /// Each list starts with capacity 4 and grows as handlers are added. Handler and type
            /// lists of the same method are matched by position.
            /// </summary>
            public static List<MPWorkerAssignmentImport.canGoBatchDelegate>               canGoBatchList = new List<MPWorkerAssignmentImport.canGoBatchDelegate>(4);
            public static List<System.Type>                                               canGoBatchTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.parmWorkerAssignmentDelegate>     parmWorkerAssignmentList = new List<MPWorkerAssignmentImport.parmWorkerAssignmentDelegate>(4);
            public static List<System.Type>                                               parmWorkerAssignmentTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.canGoBatchJournalDelegate>        canGoBatchJournalList = new List<MPWorkerAssignmentImport.canGoBatchJournalDelegate>(4);
            public static List<System.Type>                                               canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.dialogDelegate>                   dialogList = new List<MPWorkerAssignmentImport.dialogDelegate>(4);
            public static List<System.Type>                                               dialogTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.getFromDialogDelegate>            getFromDialogList = new List<MPWorkerAssignmentImport.getFromDialogDelegate>(4);
            public static List<System.Type>                                               getFromDialogTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.initDelegate>                     initList = new List<MPWorkerAssignmentImport.initDelegate>(4);
            public static List<System.Type>                                               initTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.packDelegate>                     packList = new List<MPWorkerAssignmentImport.packDelegate>(4);
            public static List<System.Type>                                               packTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.runDelegate>                      runList = new List<MPWorkerAssignmentImport.runDelegate>(4);
            public static List<System.Type>                                               runTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.runsImpersonatedDelegate>         runsImpersonatedList = new List<MPWorkerAssignmentImport.runsImpersonatedDelegate>(4);
            public static List<System.Type>                                               runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.unpackDelegate>                   unpackList = new List<MPWorkerAssignmentImport.unpackDelegate>(4);
            public static List<System.Type>                                               unpackTypeList = new List<System.Type>(4);
            public static List<MPWorkerAssignmentImport.validateDelegate>                 validateList = new List<MPWorkerAssignmentImport.validateDelegate>(4);
            public static List<System.Type>                                               validateTypeList = new List<System.Type>(4);
            /// <summary>
            /// The static construct, description and main have no type lists, because their
            /// handlers are never filtered by instance type.
            /// </summary>
            public static List<MPWorkerAssignmentImport.constructDelegate>                constructList = new List<MPWorkerAssignmentImport.constructDelegate>(4);
            public static List<MPWorkerAssignmentImport.descriptionDelegate>              descriptionList = new List<MPWorkerAssignmentImport.descriptionDelegate>(4);
            public static List<MPWorkerAssignmentImport.mainDelegate>                     mainList = new List<MPWorkerAssignmentImport.mainDelegate>(4);
            public static List<MPWorkerAssignmentImport.generateTemplate_clickedDelegate> generateTemplate_clickedList = new List<MPWorkerAssignmentImport.generateTemplate_clickedDelegate>(4);
            public static List<System.Type>                                               generateTemplate_clickedTypeList = new List<System.Type>(4);

            /// <summary>
            /// True when the instance's runtime type is the registered type or derives from it.
            /// Handlers registered for a derived class are skipped for a base instance.
            /// </summary>
            private static bool matchesType(MPWorkerAssignmentImport instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// Example: handler H0 is registered for a class the instance is not, and H1 for this
            /// class. A frame of 0 skips H0, calls H1 and leaves 2 on the stack, so the next call
            /// into the helper in that frame finds 2 and runs canGoBatchCore.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatch(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("canGoBatch");
                // An empty stack means no wrapper frame is active, so the Core body runs without
                // consulting any handler.
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchList.Count)
                    {
                        // Indexes past the end of the type list are not checked, so a handler that
                        // has no type entry is taken without filtering.
                        while (index < canGoBatchTypeList.Count && !matchesType(instance, canGoBatchTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchList.Count)
                        {
                            MPWorkerAssignmentImport.canGoBatchDelegate handler = canGoBatchList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        // No matching handler remains. The scanned position is stored, so later
                        // calls in this frame also fall through, and the Core body runs below.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchCore();
            }

            /// <summary>
            /// The handler gets the record but not _useDefault. Only the Core fallback receives
            /// _useDefault.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerShiftAssignment parmWorkerAssignment(MPWorkerAssignmentImport instance, MPWorkerShiftAssignment arg0, bool _useDefault)
            {
                Stack<int> stack = instance.methodExecutionStack("parmWorkerAssignment");
                if (stack != null && parmWorkerAssignmentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerAssignmentList.Count)
                    {
                        while (index < parmWorkerAssignmentTypeList.Count && !matchesType(instance, parmWorkerAssignmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmWorkerAssignmentList.Count)
                        {
                            MPWorkerAssignmentImport.parmWorkerAssignmentDelegate handler = parmWorkerAssignmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerAssignmentCore(arg0, _useDefault);
            }

            /// <summary>
            /// Walks canGoBatchJournalList with the same type filter. When nothing matches, the
            /// fallback returns canGoBatchJournalCore's default of false.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchJournal(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !matchesType(instance, canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchJournalList.Count)
                        {
                            MPWorkerAssignmentImport.canGoBatchJournalDelegate handler = canGoBatchJournalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            /// <summary>
            /// A handler's result is returned as the dialog object. Falling through builds the
            /// dialog with dialogCore, which also sets importDialog.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase dialog(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !matchesType(instance, dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            MPWorkerAssignmentImport.dialogDelegate handler = dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dialogCore();
            }

            /// <summary>
            /// Walks getFromDialogList. Falling through reads the hidden date field in
            /// getFromDialogCore.
            /// </summary>
            [DebuggerHidden]
            public static bool getFromDialog(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !matchesType(instance, getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getFromDialogList.Count)
                        {
                            MPWorkerAssignmentImport.getFromDialogDelegate handler = getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogCore();
            }

            /// <summary>
            /// Walks initList. Falling through returns initCore's true.
            /// </summary>
            [DebuggerHidden]
            public static bool init(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !matchesType(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            MPWorkerAssignmentImport.initDelegate handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.initCore();
            }

            /// <summary>
            /// A handler returns the whole container, so the packed layout is whatever that handler
            /// produces. Falling through gives packCore's three-slot container.
            /// </summary>
            [DebuggerHidden]
            public static object[] pack(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count && !matchesType(instance, packTypeList[index]))
                        {
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            MPWorkerAssignmentImport.packDelegate handler = packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.packCore();
            }

            /// <summary>
            /// void variant: the chosen handler's completion ends the call. Falling through calls
            /// runCore.
            /// </summary>
            [DebuggerHidden]
            public static void run(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !matchesType(instance, runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            MPWorkerAssignmentImport.runDelegate handler = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }

            /// <summary>
            /// Walks runsImpersonatedList. Falling through returns runsImpersonatedCore's true.
            /// </summary>
            [DebuggerHidden]
            public static bool runsImpersonated(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = instance.methodExecutionStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !matchesType(instance, runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            MPWorkerAssignmentImport.runsImpersonatedDelegate handler = runsImpersonatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            /// <summary>
            /// The container is passed unchanged to the handler or to unpackCore.
            /// </summary>
            [DebuggerHidden]
            public static bool unpack(MPWorkerAssignmentImport instance, object[] arg0)
            {
                Stack<int> stack = instance.methodExecutionStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !matchesType(instance, unpackTypeList[index]))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            MPWorkerAssignmentImport.unpackDelegate handler = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.unpackCore(arg0);
            }

            /// <summary>
            /// The handler gets _calledFrom only. _useDefault reaches validateCore only on
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool validate(MPWorkerAssignmentImport instance, XppObjectBase _calledFrom, bool _useDefault)
            {
                Stack<int> stack = instance.methodExecutionStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !matchesType(instance, validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            MPWorkerAssignmentImport.validateDelegate handler = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _calledFrom);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateCore(_calledFrom, _useDefault);
            }

            /// <summary>
            /// No type filtering: the instance is always null for this call and the handler takes
            /// no arguments. The stack comes from session slot 1, and an index past the list falls
            /// through to constructCore.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerAssignmentImport construct(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = MPWorkerAssignmentImport.__getmethodDelegateExecutionStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        MPWorkerAssignmentImport.constructDelegate handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return MPWorkerAssignmentImport.constructCore();
            }

            /// <summary>
            /// Same walk as construct, over descriptionList, with the stack in session slot 2.
            /// </summary>
            [DebuggerHidden]
            public static string description(MPWorkerAssignmentImport instance)
            {
                Stack<int> stack = MPWorkerAssignmentImport.__getmethodDelegateExecutionStack2();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < descriptionList.Count)
                    {
                        MPWorkerAssignmentImport.descriptionDelegate handler = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return MPWorkerAssignmentImport.descriptionCore();
            }

            /// <summary>
            /// Same walk over mainList, with the stack in session slot 3. The handler receives only
            /// the Args object.
            /// </summary>
            [DebuggerHidden]
            public static void main(MPWorkerAssignmentImport instance, Args arg0)
            {
                Stack<int> stack = MPWorkerAssignmentImport.__getmethodDelegateExecutionStack3();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MPWorkerAssignmentImport.mainDelegate handler = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                MPWorkerAssignmentImport.mainCore(arg0);
            }

            /// <summary>
            /// The button control is passed on to the handler or to generateTemplate_clickedCore.
            /// </summary>
            [DebuggerHidden]
            public static void generateTemplate_clicked(MPWorkerAssignmentImport instance, FormButtonControl arg0)
            {
                Stack<int> stack = instance.methodExecutionStack("generateTemplate_clicked");
                if (stack != null && generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < generateTemplate_clickedList.Count)
                    {
                        while (index < generateTemplate_clickedTypeList.Count && !matchesType(instance, generateTemplate_clickedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < generateTemplate_clickedList.Count)
                        {
                            MPWorkerAssignmentImport.generateTemplate_clickedDelegate handler = generateTemplate_clickedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.generateTemplate_clickedCore(arg0);
            }
        }

        /// <summary>
        /// Handler signatures. Instance-method handlers take the object as _this plus the method's
        /// arguments; the static construct, description and main handlers take no instance.
        /// </summary>
        public delegate bool canGoBatchDelegate(MPWorkerAssignmentImport _this);

        /// <summary>
        /// Unlike the wrapped method, this signature has no _useDefault parameter.
        /// </summary>
        public delegate MPWorkerShiftAssignment parmWorkerAssignmentDelegate(MPWorkerAssignmentImport _this, MPWorkerShiftAssignment arg0);

        public delegate bool canGoBatchJournalDelegate(MPWorkerAssignmentImport _this);

        public delegate XppObjectBase dialogDelegate(MPWorkerAssignmentImport _this);

        public delegate bool getFromDialogDelegate(MPWorkerAssignmentImport _this);

        public delegate bool initDelegate(MPWorkerAssignmentImport _this);

        public delegate object[] packDelegate(MPWorkerAssignmentImport _this);

        public delegate void runDelegate(MPWorkerAssignmentImport _this);

        public delegate bool runsImpersonatedDelegate(MPWorkerAssignmentImport _this);

        public delegate bool unpackDelegate(MPWorkerAssignmentImport _this, object[] arg0);

        public delegate bool validateDelegate(MPWorkerAssignmentImport _this, XppObjectBase arg0);

        /// <summary>
        /// Parameterless, because construct handlers must create or return an instance themselves.
        /// </summary>
        public delegate MPWorkerAssignmentImport constructDelegate();

        public delegate string descriptionDelegate();

        public delegate void mainDelegate(Args arg0);

        public delegate void generateTemplate_clickedDelegate(MPWorkerAssignmentImport _this, FormButtonControl arg0);
    }
}
