/*
 * Imports worker promotion percent overrides from an uploaded .xlsx workbook and also builds a
 * blank template workbook to download. main takes a RALRANORPromotionHeader record, stores its
 * RecId in refPromotionId, and shows the dialog before running. The dialog has a template button
 * and an upload control. importRevisedRatings reads the upload control from that dialog and writes
 * each row's percent onto the promotion line that matches the worker and the promotion, inserting
 * a line when none matches. Each overridable method first passes through
 * RALRANORImportPromotionOverriddenPercentsCoCHelper, which walks registered extension handlers
 * before the class's own body runs, and that body raises optional pre and post event delegates.
 * pack and unpack persist only fileName, under version 1.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORImportPromotionOverriddenPercents : RunBaseBatch
    {
        /// <summary>
        /// Source location passed to every WriteEventXppMethodEnter and WriteEventXppMethodExit
        /// call. Each method pairs it with its own number, and the exit call repeats exactly the
        /// arguments of the enter call.
        /// </summary>
        private const string XppSourceUri = @"xppSource://Source/OBBEVIA\AxClass_RALRANORImportPromotionOverriddenPercents.xpp";
        /// <summary>
        /// Publisher value passed to each EnterPublisherScope and LeavePublisherScope call. The
        /// leave call repeats the scope name, the level 1 and this value from the matching enter
        /// call.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Runtime class id. The static constructor sets it once from ClassName2Id, and handle
        /// returns it. It is hidden from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportPromotionOverriddenPercentsId;
        /// <summary>
        /// The only state that pack and unpack persist. __InitFields gives it the runtime's null
        /// string instead of leaving it as a C# null, and unpack truncates a restored value to the
        /// FilenameOpen length.
        /// </summary>
        public string fileName;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        /// <summary>
        /// Holds the dialog group added most recently. dialog assigns it twice, so after dialog
        /// returns it refers to the second group.
        /// </summary>
        public DialogGroup dlgUploadGroup;
        /// <summary>
        /// Build-time definition of the upload control named "Upload". importRevisedRatings finds
        /// the run-time control by that same name, so the two strings must match.
        /// </summary>
        public FileUploadBuild fileUploadBuild;
        /// <summary>
        /// Build-time group control that new controls are added into. dialog reassigns it together
        /// with dlgUploadGroup.
        /// </summary>
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        /// <summary>
        /// RecId of the promotion header that the import targets. main sets it through
        /// parmPromotionRefRecId. It filters the promotion line lookup and is stamped on inserted
        /// lines.
        /// </summary>
        public long refPromotionId;
        /// <summary>
        /// Upload stream that importRevisedRatings opens from temporary storage. It is kept on the
        /// instance, and only the ExcelPackage built on it is disposed there.
        /// </summary>
        public System.IO.Stream stream;
        /// <summary>
        /// Dialog returned by dialog. importRevisedRatings runs it again and reads the upload
        /// control from its form, so dialog must have run first or this field is still null.
        /// </summary>
        public Dialog importDialog;
        /// <summary>
        /// Static pre and post event delegates, one pair per method. When both fields of a pair are
        /// null, the method builds no XppPrePostArgs. Pre delegates may replace arguments, and post
        /// delegates may replace the return value.
        /// </summary>
        public static XppPrePostDelegate canGoBatch_pre_Delegates;
        public static XppPrePostDelegate canGoBatch_post_Delegates;
        public static XppPrePostDelegate canGoBatchJournal_pre_Delegates;
        public static XppPrePostDelegate canGoBatchJournal_post_Delegates;
        public static XppPrePostDelegate dialog_pre_Delegates;
        public static XppPrePostDelegate dialog_post_Delegates;
        public static XppPrePostDelegate getFromDialog_pre_Delegates;
        public static XppPrePostDelegate getFromDialog_post_Delegates;
        public static XppPrePostDelegate init_pre_Delegates;
        public static XppPrePostDelegate init_post_Delegates;
        public static XppPrePostDelegate pack_pre_Delegates;
        public static XppPrePostDelegate pack_post_Delegates;
        public static XppPrePostDelegate run_pre_Delegates;
        public static XppPrePostDelegate run_post_Delegates;
        public static XppPrePostDelegate runsImpersonated_pre_Delegates;
        public static XppPrePostDelegate runsImpersonated_post_Delegates;
        public static XppPrePostDelegate unpack_pre_Delegates;
        public static XppPrePostDelegate unpack_post_Delegates;
        public static XppPrePostDelegate validate_pre_Delegates;
        public static XppPrePostDelegate validate_post_Delegates;
        public static XppPrePostDelegate construct_pre_Delegates;
        public static XppPrePostDelegate construct_post_Delegates;
        public static XppPrePostDelegate description_pre_Delegates;
        public static XppPrePostDelegate description_post_Delegates;
        public static XppPrePostDelegate main_pre_Delegates;
        public static XppPrePostDelegate main_post_Delegates;
        public static XppPrePostDelegate parmPromotionRefRecId_pre_Delegates;
        public static XppPrePostDelegate parmPromotionRefRecId_post_Delegates;
        public static XppPrePostDelegate generateTemplate_clicked_pre_Delegates;
        public static XppPrePostDelegate generateTemplate_clicked_post_Delegates;
        public static XppPrePostDelegate downloadTemplate_clicked_pre_Delegates;
        public static XppPrePostDelegate downloadTemplate_clicked_post_Delegates;
        /// <summary>
        /// Per-instance map from a method name to that method's handler-index stack for
        /// chain-of-command dispatch. getCoCStack creates entries lazily, and removeCoCStack drops
        /// an entry once its stack is empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCHelper_InstanceStates;

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORImportPromotionOverriddenPercents()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORImportPromotionOverriddenPercents)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type and looks up its class id once per process. A failure is rethrown as
        /// ApplicationException with the original exception inside it. Because the failure happens
        /// in a type initializer, every later use of the type then fails with
        /// TypeInitializationException.
        /// </summary>
        static RALRANORImportPromotionOverriddenPercents()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportPromotionOverriddenPercents");
                __k_RALRANORImportPromotionOverriddenPercentsId = PredefinedFunctions.ClassName2Id("RALRANORImportPromotionOverriddenPercents");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the id that the static constructor cached, so no runtime lookup happens per
        /// call.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORImportPromotionOverriddenPercentsId;
        }

        /// <summary>
        /// The constructor passes this class's own type, so for this class the comparison holds. A
        /// derived class gets a different answer only by overriding this method.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORImportPromotionOverriddenPercents);
        }

        /// <summary>
        /// Chain-of-command entry point. With no registered handlers, the class's own body runs
        /// directly. Otherwise a 0 is pushed on this instance's "canGoBatch" stack, so
        /// canGoBatchNext starts at the first handler. The finally pops that 0 and removes the
        /// stack when it is empty, so a nested or recursive call works on its own index and does
        /// not disturb the outer one.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.__canGoBatch_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                // getCoCStack creates the stack if needed, so the push and the pop in the finally
                // work on the same object that canGoBatchNext reads.
                stack = this.getCoCStack("canGoBatch");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("canGoBatch");
                }
            }
        }

        /// <summary>
        /// The class's own answer is false, so the class is not offered for batch processing unless
        /// a post delegate changes the result. xppPrePostArgs exists whenever a post delegate
        /// exists, because the earlier check also covers the post field.
        /// </summary>
        public bool __canGoBatch_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::canGoBatch", 37u);
                // EnterPublisherScope reports whether a scope was entered. The finally leaves the
                // scope only when this is true, so enter and leave stay paired even if the body
                // throws.
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.canGoBatch", 1, Publisher);
                if (canGoBatch_pre_Delegates != null || canGoBatch_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatch_pre_Delegates != null)
                    {
                        canGoBatch_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = false;
                if (canGoBatch_post_Delegates != null)
                {
                    // The post delegate sees the fixed false as the return value, and whatever
                    // value it leaves in the args becomes the result.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    canGoBatch_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in the finally, so it appears even when a delegate
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::canGoBatch", 37u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.canGoBatch", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as canGoBatch, keyed "canGoBatchJournal". The pushed 0 makes
        /// canGoBatchJournalNext start from the first registered handler.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.__canGoBatchJournal_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("canGoBatchJournal");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Own body returns false. Only a post delegate can turn the result to true.
        /// </summary>
        public bool __canGoBatchJournal_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::canGoBatchJournal", 55u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.canGoBatchJournal", 1, Publisher);
                if (canGoBatchJournal_pre_Delegates != null || canGoBatchJournal_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournal_pre_Delegates != null)
                    {
                        canGoBatchJournal_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = false;
                if (canGoBatchJournal_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    canGoBatchJournal_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::canGoBatchJournal", 55u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.canGoBatchJournal", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for dialog. Registered handlers run through dialogNext, and the last one
        /// reaches the body that builds the upload dialog.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.dialogList.Count <= 0)
            {
                return this.__dialog_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("dialog");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("dialog");
                }
            }
        }

        /// <summary>
        /// Builds the import dialog on top of the one RunBase supplies. It adds a group containing
        /// a template button and an .xlsx upload control, adds a second group, and binds the
        /// button's click to generateTemplate_clicked. The dialog is stored in importDialog and
        /// returned. A post delegate may return a different object, but importDialog keeps the one
        /// built here.
        /// </summary>
        public XppObjectBase __dialog_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::dialog", 95u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.dialog", 1, Publisher);
                if (dialog_pre_Delegates != null || dialog_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dialog_pre_Delegates != null)
                    {
                        dialog_pre_Delegates(xppPrePostArgs);
                    }
                }
                FormBuildButtonControl formBuildButtonControl = null;
                importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                // The RunBase dialog returned here is the object that gets extended, stored in
                // importDialog and returned.
                importDialog = (Dialog)base.dialog();
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                // Controls can only be added at build time through the group's build control,
                // which is looked up by the group's name.
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // Button control named "Genarate_template". Its click is routed further down, once
                // the controls are in place.
                formBuildButtonControl = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                formBuildButtonControl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                // Upload control added by its type name. Its name "Upload" is the key
                // importRevisedRatings uses to read the uploaded file.
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                // Restricts uploads to .xlsx, the format ExcelPackage reads in
                // importRevisedRatings and the format generateReviewTemplate writes.
                fileUploadBuild.fileTypesAccepted(".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // Sends the button's clicked event to generateTemplate_clicked on this object. A
                // click therefore goes through that method's chain-of-command wrapper and ends in
                // generateReviewTemplate.
                formBuildButtonControl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                result = importDialog;
                if (dialog_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dialog_post_Delegates(xppPrePostArgs);
                    result = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::dialog", 95u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.dialog", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for getFromDialog through getFromDialogNext when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.__getFromDialog_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("getFromDialog");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Returns RunBase's getFromDialog result. This body reads no dialog value into fileName or
        /// any other field of the class. Pre and post delegates wrap the base call.
        /// </summary>
        public bool __getFromDialog_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::getFromDialog", 100u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.getFromDialog", 1, Publisher);
                if (getFromDialog_pre_Delegates != null || getFromDialog_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getFromDialog_pre_Delegates != null)
                    {
                        getFromDialog_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = base.getFromDialog();
                if (getFromDialog_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getFromDialog_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::getFromDialog", 100u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.getFromDialog", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for init through initNext when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.initList.Count <= 0)
            {
                return this.__init_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("init");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        /// <summary>
        /// Own init does no setup and returns true. A post delegate can turn it to false.
        /// </summary>
        public bool __init_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::init", 105u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.init", 1, Publisher);
                if (init_pre_Delegates != null || init_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (init_pre_Delegates != null)
                    {
                        init_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = true;
                if (init_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    init_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::init", 105u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.init", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Runs the RunBase constructor logic inside a trace and a publisher scope. Unlike the
        /// other method bodies, it raises no pre or post delegates and has no chain-of-command
        /// wrapper.
        /// </summary>
        protected void @new()
        {
            bool _traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::new", 110u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.new", 1, Publisher);
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::new", 110u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.new", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Dispatch for pack through packNext when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.packList.Count <= 0)
            {
                return this.__pack_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("pack");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("pack");
                }
            }
        }

        /// <summary>
        /// Builds a two-slot container: slot 0 holds the version and slot 1 holds fileName packed
        /// as a container. unpack reads these slots back by position. A layout change therefore
        /// needs a new version number and a matching branch in unpack, which returns false for any
        /// version but 1.
        /// </summary>
        public object[] __pack_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::pack", 115u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.pack", 1, Publisher);
                if (pack_pre_Delegates != null || pack_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (pack_pre_Delegates != null)
                    {
                        pack_pre_Delegates(xppPrePostArgs);
                    }
                }
                // Version stored with the data. unpack accepts only 1.
                int version = 1;
                string _fileName = this.fileName;
                object[] container = new object[2];
                // Writes by explicit position, so slot 1 can be filled before slot 0. Only the
                // positions matter to unpack.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_fileName), 1, container);
                PredefinedFunctions.AddToContainer(version, 0, container);
                result = container;
                if (pack_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    pack_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::pack", 115u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.pack", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for run. With no handlers, the own run body executes and the method returns at
        /// once. Otherwise runNext walks the registered handlers first.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.runList.Count <= 0)
            {
                this.__run_RALRANORImportPromotionOverriddenPercents();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("run");
                stack.Push(0);
                RALRANORImportPromotionOverriddenPercentsCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("run");
                }
            }
        }

        /// <summary>
        /// Dispatch for runsImpersonated through runsImpersonatedNext when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.__runsImpersonated_RALRANORImportPromotionOverriddenPercents();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("runsImpersonated");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Own body returns true. Post delegates can change the value.
        /// </summary>
        public bool __runsImpersonated_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::runsImpersonated", 168u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.runsImpersonated", 1, Publisher);
                if (runsImpersonated_pre_Delegates != null || runsImpersonated_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonated_pre_Delegates != null)
                    {
                        runsImpersonated_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = true;
                if (runsImpersonated_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    runsImpersonated_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::runsImpersonated", 168u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.runsImpersonated", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for unpack. The container is passed unchanged to the first applicable handler,
        /// or to the own body when none is registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] _packedClass)
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.unpackList.Count <= 0)
            {
                return this.__unpack_RALRANORImportPromotionOverriddenPercents(_packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("unpack");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.unpackNext(this, _packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores fileName from a container that pack wrote. It returns true only for version 1,
        /// and returns false without touching fileName for any other version. Pre delegates may
        /// swap the container, and post delegates see the container that was actually used.
        /// </summary>
        public bool __unpack_RALRANORImportPromotionOverriddenPercents([System.Runtime.InteropServices.In] object[] _packedClass)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::unpack", 184u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.unpack", 1, Publisher);
                if (unpack_pre_Delegates != null || unpack_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (unpack_pre_Delegates != null)
                    {
                        xppPrePostArgs.addArg("packedClass", _packedClass);
                        unpack_pre_Delegates(xppPrePostArgs);
                        // The rest of the method reads the container that the pre delegate left,
                        // which may differ from the one passed in.
                        _packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                // Runbase.getVersion supplies the version that selects the layout. Only 1 is
                // understood here.
                int _version = Runbase.getVersion(_packedClass);
                if (_version == 1)
                {
                    object[] con = _packedClass;
                    // Position 1 is read as the version and position 2 as the file name, matching
                    // the slots 0 and 1 that pack writes. The name is cut to the FilenameOpen
                    // length.
                    _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(con, 1));
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 2)), "FilenameOpen");
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (unpack_post_Delegates != null)
                {
                    // The post delegate gets the container that was actually read, then may
                    // override the boolean result.
                    xppPrePostArgs.setArg("packedClass", _packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    unpack_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::unpack", 184u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.unpack", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// No-argument form. It passes _useDefault true, which makes the full overload replace
        /// _calledFrom with null.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Caller-supplied form. _useDefault false keeps the given _calledFrom.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Full overload behind both convenience forms. When _useDefault is set, any passed
        /// _calledFrom is discarded and null is used. Handlers in validateList receive only the
        /// instance and _calledFrom, while the own body also gets _useDefault.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([System.Runtime.InteropServices.In] XppObjectBase _calledFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.validateList.Count <= 0)
            {
                return this.__validate_RALRANORImportPromotionOverriddenPercents(_calledFrom, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("validate");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.validateNext(this, _calledFrom, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("validate");
                }
            }
        }

        /// <summary>
        /// Own validation accepts everything and returns true. A pre delegate may replace
        /// _calledFrom, and the post delegate sees the possibly replaced value and may turn the
        /// result to false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __validate_RALRANORImportPromotionOverriddenPercents([System.Runtime.InteropServices.In] XppObjectBase _calledFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::validate", 192u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.validate", 1, Publisher);
                if (validate_pre_Delegates != null || validate_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validate_pre_Delegates != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        validate_pre_Delegates(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (validate_post_Delegates != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    validate_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::validate", 192u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.validate", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Static chain-of-command entry. Without handlers it constructs directly. There is no
        /// instance to hold the index stack, so the stack lives in session state through
        /// constructCoCStack. The finally pops the stack and clears the session entry when the
        /// stack is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORImportPromotionOverriddenPercents construct()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.constructList.Count <= 0)
            {
                return RALRANORImportPromotionOverriddenPercents.__construct_RALRANORImportPromotionOverriddenPercents();
            }
            try
            {
                // A nested construct in the same session finds the existing stack and pushes
                // another 0, so the nested chain restarts from the first handler.
                if (constructCoCStack == null)
                {
                    constructCoCStack = new Stack<int>();
                }
                constructCoCStack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.constructNext(null);
            }
            finally
            {
                constructCoCStack.Pop();
                if (constructCoCStack.Count <= 0)
                {
                    constructCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Creates the object through the protected constructor. Pre delegates get args with no
        /// instance. A post delegate may substitute another object, which is cast back to this
        /// class and throws InvalidCastException if it is of another type.
        /// </summary>
        public static RALRANORImportPromotionOverriddenPercents __construct_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            RALRANORImportPromotionOverriddenPercents result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::construct", 197u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.construct", 1, Publisher);
                if (construct_pre_Delegates != null || construct_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (construct_pre_Delegates != null)
                    {
                        construct_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = new RALRANORImportPromotionOverriddenPercents();
                if (construct_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    construct_post_Delegates(xppPrePostArgs);
                    result = (RALRANORImportPromotionOverriddenPercents)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::construct", 197u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.construct", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Static dispatch for description, with its index stack in session slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.descriptionList.Count <= 0)
            {
                return RALRANORImportPromotionOverriddenPercents.__description_RALRANORImportPromotionOverriddenPercents();
            }
            try
            {
                if (descriptionCoCStack == null)
                {
                    descriptionCoCStack = new Stack<int>();
                }
                descriptionCoCStack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.descriptionNext(null);
            }
            finally
            {
                descriptionCoCStack.Pop();
                if (descriptionCoCStack.Count <= 0)
                {
                    descriptionCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Returns a fixed, unlocalised caption unless a post delegate substitutes another string.
        /// </summary>
        public static string __description_RALRANORImportPromotionOverriddenPercents()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::description", 203u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.description", 1, Publisher);
                if (description_pre_Delegates != null || description_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (description_pre_Delegates != null)
                    {
                        description_pre_Delegates(xppPrePostArgs);
                    }
                }
                result = @"Override promotion percents";
                if (description_post_Delegates != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    description_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::description", 203u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.description", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Static dispatch for main, with its index stack in session slot 3. A registered main
        /// handler receives only the Args.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.mainList.Count <= 0)
            {
                RALRANORImportPromotionOverriddenPercents.__main_RALRANORImportPromotionOverriddenPercents(_args);
                return;
            }
            try
            {
                if (mainCoCStack == null)
                {
                    mainCoCStack = new Stack<int>();
                }
                mainCoCStack.Push(0);
                RALRANORImportPromotionOverriddenPercentsCoCHelper.mainNext(null, _args);
            }
            finally
            {
                mainCoCStack.Pop();
                if (mainCoCStack.Count <= 0)
                {
                    mainCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Entry point from a menu item. It constructs the object and checks that the caller passed
        /// a RALRANORPromotionHeader record. It stores that record's RecId as refPromotionId, then
        /// shows the dialog and runs only if the user confirms. Pre delegates may replace the Args
        /// before they are read.
        /// </summary>
        public static void __main_RALRANORImportPromotionOverriddenPercents([System.Runtime.InteropServices.In] Args _args)
        {
            bool _traceEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::main", 223u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.main", 1, Publisher);
                if (main_pre_Delegates != null || main_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (main_pre_Delegates != null)
                    {
                        xppPrePostArgs.addArg(@"args", _args);
                        main_pre_Delegates(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg(@"args");
                    }
                }
                RALRANORImportPromotionOverriddenPercents importPromotionOverriddenPercents = null;
                // Construction, including any construct handlers, happens before the argument
                // check, so it also runs for a wrong caller.
                importPromotionOverriddenPercents = RALRANORImportPromotionOverriddenPercents.construct();
                // Any dataset other than the RALRANORPromotionHeader table raises an error through
                // Global.error, and main stops before the dialog.
                if (_args.dataset() != RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
                {
                    throw XppExceptions.Throw((int)Global.error(@"Called with wrong arguments"));
                }
                // Type switch on the passed record. A typed buffer is mapped to
                // RALRANORPromotionHeader, while a bare Common buffer is replaced by a new header
                // buffer with a null cursor.
                Microsoft.Dynamics.Ax.Xpp.Common _tmpTypeSwitch_common = _args.@record();
                RALRANORPromotionHeader _tmpTypeSwitch_common_RALRANORPromotionHeader = null;
                if (_tmpTypeSwitch_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _tmpTypeSwitch_common_RALRANORPromotionHeader = (RALRANORPromotionHeader)_tmpTypeSwitch_common.GetMapTable();
                }
                else
                {
                    _tmpTypeSwitch_common_RALRANORPromotionHeader = new RALRANORPromotionHeader();
                    _tmpTypeSwitch_common_RALRANORPromotionHeader.SetNullCursor();
                }
                RALRANORPromotionHeader ralranorPromotionHeader = _tmpTypeSwitch_common_RALRANORPromotionHeader;
                // Uses the setter overload, so parmPromotionRefRecId handlers and delegates see
                // and may alter the stored RecId.
                importPromotionOverriddenPercents.parmPromotionRefRecId(ralranorPromotionHeader.RecId);
                // prompt shows the dialog built by dialog. run is called only when prompt returns
                // true.
                if (importPromotionOverriddenPercents.prompt())
                {
                    importPromotionOverriddenPercents.run();
                }
                if (main_post_Delegates != null)
                {
                    // The post delegate receives the Args that were actually used, including any
                    // replacement made by a pre delegate.
                    xppPrePostArgs.setArg(@"args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    main_post_Delegates(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::main", 223u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.main", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Combined getter and setter. With _getDefaultIfNone true, the passed _recId is replaced
        /// by the current refPromotionId, so the body writes the same value back and returns it.
        /// For example, after main stores 5637144577, parmPromotionRefRecId() returns 5637144577,
        /// and parmPromotionRefRecId(42) stores and returns 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmPromotionRefRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _getDefaultIfNone)
        {
            if (_getDefaultIfNone)
            {
                _recId = refPromotionId;
            }
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.parmPromotionRefRecIdList.Count <= 0)
            {
                return this.__parmPromotionRefRecId_RALRANORImportPromotionOverriddenPercents(_recId, _getDefaultIfNone);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("parmPromotionRefRecId");
                stack.Push(0);
                return RALRANORImportPromotionOverriddenPercentsCoCHelper.parmPromotionRefRecIdNext(this, _recId, _getDefaultIfNone);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("parmPromotionRefRecId");
                }
            }
        }

        /// <summary>
        /// Getter: _getDefaultIfNone true makes the stored value flow through unchanged.
        /// </summary>
        public long parmPromotionRefRecId() { return this.parmPromotionRefRecId(default(long), true); }
        /// <summary>
        /// Setter: _getDefaultIfNone false stores the given RecId.
        /// </summary>
        public long parmPromotionRefRecId(long _recId) { return this.parmPromotionRefRecId(_recId, false); }

        /// <summary>
        /// Stores _recId into refPromotionId and returns the field. A pre delegate may change the
        /// RecId before it is stored. A post delegate may change only the returned value, not the
        /// stored field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long __parmPromotionRefRecId_RALRANORImportPromotionOverriddenPercents([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _getDefaultIfNone)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _traceEnabled = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::parmPromotionRefRecId", 229u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.parmPromotionRefRecId", 1, Publisher);
                if (parmPromotionRefRecId_pre_Delegates != null || parmPromotionRefRecId_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPromotionRefRecId_pre_Delegates != null)
                    {
                        xppPrePostArgs.addArg(@"_recId", _recId);
                        parmPromotionRefRecId_pre_Delegates(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
                    }
                }
                this.refPromotionId = _recId;
                result = this.refPromotionId;
                if (parmPromotionRefRecId_post_Delegates != null)
                {
                    xppPrePostArgs.setArg(@"_recId", _recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPromotionRefRecId_post_Delegates(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::parmPromotionRefRecId", 229u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.parmPromotionRefRecId", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Runs importDialog again and continues only if the user confirms and the upload
        /// succeeded. It then treats row 1 of the workbook as the header and reads each later row:
        /// column 1 is a personnel number and column 2 an override percent. A matching promotion
        /// line is updated; otherwise a line is inserted. A row that raises an error is rolled back
        /// and skipped without being counted, and an info message finally reports how many rows
        /// were written.
        /// </summary>
        private void importRevisedRatings()
        {
            ExcelPackage excelPessageToString = null;
            System.IntPtr tryHandle = default(System.IntPtr);
            int tryLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::importRevisedRatings", 313u);
                // Counts rows that were updated after passing Validatewrite, plus inserted rows.
                // Rows that fail Validatewrite or throw are not counted.
                int suceesfullyUpdated = 0;
                string workerNumber = PredefinedFunctions.GetNullString();
                // One table buffer is reused for every row's lookup, update and insert.
                RALRANORPromotionLine ralranorPromotionLine = new RALRANORPromotionLine();
                // The dialog must already exist, because dialog stored it in importDialog. Cancel
                // skips the whole import and leads straight to a count of 0.
                if (importDialog.run() && importDialog.closedOk())
                {
                    // The run-time upload control is found by the name "Upload" given in dialog.
                    FileUpload fileUploadControl = (FileUpload)importDialog.formRun().control(importDialog.formRun().controlId(@"Upload"));
                    FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                    // A null result or a failed upload status skips reading, and control drops to
                    // the info message with 0.
                    if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
                    {
                        stream = fileUploadTemporaryStorageResult.openResult();
                        try
                        {
                            excelPessageToString = new ExcelPackage(stream);
                            excelPessageToString.Load(stream);
                            ExcelWorksheet worksheet = excelPessageToString.Workbook.Worksheets[1];
                            ExcelRange ranges = worksheet.Cells;
                            // Row count over the used range. For a range A1:B5, End.Row 5 −
                            // Start.Row 1 + 1 = 5, so the loop visits rows 2 to 5 and leaves
                            // header row 1 alone.
                            int rowCount = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;
                            for (int row = 2; row <= rowCount; row++)
                            {
                                // Each row gets its own try frame. The retry count is swapped out
                                // and a try handle is opened, and the finally below restores both.
                                // tryStart is kept so the catch can decide whether an error must
                                // leave the loop.
                                int tryDepth = PredefinedFunctions.SwapOutRetryCount();
                                int tryStart = PredefinedFunctions.TryStart(out tryHandle);
                                try
                                {
                                    tryLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        // Column 1 text, cut to the HcmPersonnelNumberId length,
                                        // names the worker whose RecId the lookup uses.
                                        workerNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(ranges[row, 1].Value), "HcmPersonnelNumberId");
                                        HcmWorker worker = HcmWorker.findByPersonnelNumber(workerNumber);
                                        // Select firstonly on RALRANORPromotionLine with a where
                                        // clause that compares RefRecId with refPromotionId and
                                        // Worker with the found worker's RecId. A RecId of 0
                                        // afterwards is taken as no match and leads to the insert
                                        // branch.
                                        ralranorPromotionLine.Find(ralranorPromotionLine.__tablehandle());
                                        ralranorPromotionLine.FirstOnly();
                                        binNode refRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorPromotionLine, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(refPromotionId), 18);
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorPromotionLine, RALRANORPromotionLine.__k_Worker_ID), new valueNode(worker.RecId), 18), 13), ralranorPromotionLine);
                                        ralranorPromotionLine.EndFind();
                                        // Existing line: the update runs inside its own ttsbegin
                                        // and ttscommit, with the buffer marked for update before
                                        // any field changes.
                                        if (ralranorPromotionLine.RecId != 0)
                                        {
                                            PredefinedFunctions.ttsbegin();
                                            ralranorPromotionLine.selectForUpdate(true);
                                            // Column 2 is converted to a real and becomes the
                                            // line's FinanceImpactPercentOverride.
                                            ralranorPromotionLine.FinanceImpactPercentOverride = CastHelper.ObjectToReal(ranges[row, 2].Value);
                                            // Validatewrite gates the write. When it fails, the
                                            // transaction still commits, nothing is updated and
                                            // the counter does not move.
                                            if (ralranorPromotionLine.Validatewrite())
                                            {
                                                // initFromWorker runs after the new percent is set,
                                                // on both the update path and the insert path.
                                                ralranorPromotionLine.initFromWorker();
                                                ralranorPromotionLine.Update();
                                                suceesfullyUpdated++;
                                            }
                                            PredefinedFunctions.ttscommit();
                                        }
                                        else
                                        {
                                            // Insert path: the line is stamped with the promotion
                                            // RecId and the worker RecId, given the percent from
                                            // column 2, initialised from the worker, inserted and
                                            // counted.
                                            ralranorPromotionLine.RefRecId = refPromotionId;
                                            ralranorPromotionLine.Worker = worker.RecId;
                                            ralranorPromotionLine.FinanceImpactPercentOverride = CastHelper.ObjectToReal(ranges[row, 2].Value);
                                            ralranorPromotionLine.initFromWorker();
                                            ralranorPromotionLine.Insert();
                                            suceesfullyUpdated++;
                                        }
                                    }
                                    catch (ErrorException)
                                    {
                                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                        PredefinedFunctions.ttsabort();
                                        if (tryStart != 0)
                                        {
                                            throw;
                                        }
                                        continue;
                                    }
                                }
                                finally
                                {
                                    // Runs for every row, whether it succeeded, was skipped or
                                    // rethrew. It releases the try handle and restores the try
                                    // level and retry count saved before the row.
                                    PredefinedFunctions.delprefix(tryHandle);
                                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    PredefinedFunctions.ReplaceRetryCount(tryDepth);
                                }
                            }
                        }
                        finally
                        {
                            // The package is disposed even when a row rethrows out of the loop.
                            if (excelPessageToString != null)
                            {
                                excelPessageToString.Dispose();
                            }
                        }
                    }
                }
                // Reports the count. For example, 5 data rows with one failing Validatewrite and
                // one throwing give "3 records Updated/inserted". Cancelling or a failed upload
                // gives 0.
                Global.info(PredefinedFunctions.strfmt(@"%1 records Updated/inserted", new object[] { suceesfullyUpdated }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::importRevisedRatings", 313u);
            }
        }

        /// <summary>
        /// Builds a workbook in memory with one sheet whose row 1 holds the two headers that
        /// importRevisedRatings expects: personnel number in column 1 and percent in column 2. The
        /// package is saved into the memory stream and disposed before the stream is offered to the
        /// user as an .xlsx download.
        /// </summary>
        private void generateReviewTemplate()
        {
            System.IO.MemoryStream excelStream;
            ExcelPackage excelPessageToString = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::generateReviewTemplate", 339u);
                excelStream = new System.IO.MemoryStream();
                try
                {
                    excelPessageToString = new ExcelPackage(excelStream);
                    // Header row number. Both header cells are written in row 1, which
                    // importRevisedRatings skips.
                    int rowCountToString = 1;
                    ExcelWorksheets worksheets = excelPessageToString.Workbook.Worksheets;
                    ExcelWorksheet missionsModesWorksheet = worksheets.Add(@"First sheet");
                    ExcelRange missionModesRange = missionsModesWorksheet.Cells;
                    // Column 1 header for the personnel numbers that importRevisedRatings looks
                    // up.
                    ExcelRange currentNode = missionModesRange[rowCountToString, 1];
                    string recogizeFirstCharacter = @"Worker Personnel No";
                    currentNode.Value = recogizeFirstCharacter;
                    currentNode = null;
                    recogizeFirstCharacter = @"Ovrriden percent";
                    // Column 2 header for the values that importRevisedRatings writes into
                    // FinanceImpactPercentOverride.
                    currentNode = missionModesRange[rowCountToString, 2];
                    currentNode.Value = recogizeFirstCharacter;
                    // Save writes the workbook into excelStream, which the download below then
                    // sends.
                    excelPessageToString.Save();
                }
                finally
                {
                    if (excelPessageToString != null)
                    {
                        excelPessageToString.Dispose();
                    }
                }
                // Offers the stream as a file download under this fixed name plus .xlsx.
                File.SendFileToUser(excelStream, "Worker overriden promotion percents" + ".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::generateReviewTemplate", 339u);
            }
        }

        private void downloadReviewTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::downloadReviewTemplate", 344u);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::downloadReviewTemplate", 344u);
            }
        }

        /// <summary>
        /// Receives the button click registered in dialog. Registered handlers run through
        /// generateTemplate_clickedNext before the own body produces the template.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void generateTemplate_clicked([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                this.__generateTemplate_clicked_RALRANORImportPromotionOverriddenPercents(_fromButtonControl);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("generateTemplate_clicked");
                stack.Push(0);
                RALRANORImportPromotionOverriddenPercentsCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("generateTemplate_clicked");
                }
            }
        }

        /// <summary>
        /// Raises pre delegates, which may replace the button argument, then builds and sends the
        /// template. generateReviewTemplate does not receive the button, so only delegates ever see
        /// it.
        /// </summary>
        public void __generateTemplate_clicked_RALRANORImportPromotionOverriddenPercents([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            bool _traceEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::generateTemplate_clicked", 352u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.generateTemplate_clicked", 1, Publisher);
                if (generateTemplate_clicked_pre_Delegates != null || generateTemplate_clicked_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (generateTemplate_clicked_pre_Delegates != null)
                    {
                        xppPrePostArgs.addArg(@"_fromButtonControl", _fromButtonControl);
                        generateTemplate_clicked_pre_Delegates(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg(@"_fromButtonControl");
                    }
                }
                this.generateReviewTemplate();
                if (generateTemplate_clicked_post_Delegates != null)
                {
                    xppPrePostArgs.setArg(@"_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clicked_post_Delegates(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::generateTemplate_clicked", 352u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.generateTemplate_clicked", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Dispatch for downloadTemplate_clicked through downloadTemplate_clickedNext when handlers
        /// are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void downloadTemplate_clicked([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportPromotionOverriddenPercentsCoCHelper.downloadTemplate_clickedList.Count <= 0)
            {
                this.__downloadTemplate_clicked_RALRANORImportPromotionOverriddenPercents(_fromButtonControl);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("downloadTemplate_clicked");
                stack.Push(0);
                RALRANORImportPromotionOverriddenPercentsCoCHelper.downloadTemplate_clickedNext(this, _fromButtonControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("downloadTemplate_clicked");
                }
            }
        }

        /// <summary>
        /// Raises the event delegates around downloadReviewTemplate. Pre delegates may replace the
        /// button argument, and post delegates see the replacement.
        /// </summary>
        public void __downloadTemplate_clicked_RALRANORImportPromotionOverriddenPercents([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            bool _traceEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::downloadTemplate_clicked", 357u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionOverriddenPercents.downloadTemplate_clicked", 1, Publisher);
                if (downloadTemplate_clicked_pre_Delegates != null || downloadTemplate_clicked_post_Delegates != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (downloadTemplate_clicked_pre_Delegates != null)
                    {
                        xppPrePostArgs.addArg(@"_fromButtonControl", _fromButtonControl);
                        downloadTemplate_clicked_pre_Delegates(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg(@"_fromButtonControl");
                    }
                }
                this.downloadReviewTemplate();
                if (downloadTemplate_clicked_post_Delegates != null)
                {
                    xppPrePostArgs.setArg(@"_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    downloadTemplate_clicked_post_Delegates(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.RALRANORImportPromotionOverriddenPercents::downloadTemplate_clicked", 357u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionOverriddenPercents.downloadTemplate_clicked", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns this instance's index stack for the named method, creating the map and the stack
        /// on first use, so the result is never null. The wrapper and the Next method both call it
        /// with the same name and so share one stack.
        /// </summary>
        private Stack<int> getCoCStack(string methodName)
        {
            if (__CoCHelper_InstanceStates == null)
            {
                __CoCHelper_InstanceStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__CoCHelper_InstanceStates.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __CoCHelper_InstanceStates.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called once a method's outermost call has finished and its stack is empty, so the next
        /// top-level call starts with a fresh stack.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            __CoCHelper_InstanceStates.Remove(methodName);
        }

        /// <summary>
        /// Session storage for the static methods' stacks. The key combines this type's runtime
        /// handle with a slot: 1 for construct, 2 for description and 3 for main.
        /// </summary>
        private static object getSessionStack(int slot)
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionOverriddenPercents).TypeHandle.Value, slot));
        }

        /// <summary>
        /// Stores a stack, or null to clear the entry, under the same key that getSessionStack
        /// reads.
        /// </summary>
        private static void setSessionStack(int slot, Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionOverriddenPercents).TypeHandle.Value, slot), stack);
        }

        /// <summary>
        /// Slot 1: construct's index stack. The construct wrapper sets it to null when its last
        /// call ends.
        /// </summary>
        public static Stack<int> constructCoCStack
        {
            get { return (Stack<int>)getSessionStack(1); }
            set { setSessionStack(1, value); }
        }

        /// <summary>
        /// Slot 2: description's index stack, cleared the same way by its wrapper.
        /// </summary>
        public static Stack<int> descriptionCoCStack
        {
            get { return (Stack<int>)getSessionStack(2); }
            set { setSessionStack(2, value); }
        }

        /// <summary>
        /// Slot 3: main's index stack, cleared the same way by its wrapper.
        /// </summary>
        public static Stack<int> mainCoCStack
        {
            get { return (Stack<int>)getSessionStack(3); }
            set { setSessionStack(3, value); }
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportPromotionOverriddenPercents), this);
            }
        }

        /// <summary>
        /// Handler registry and dispatcher for chain-of-command. Each instance method has a
        /// delegate list and a type list in the same order: entry i applies to an object whose type
        /// is, or derives from, type i. The static methods keep only a delegate list. Each Next
        /// method finds the next applicable handler from the caller's stack, records the index
        /// after it and invokes it; when none remain, it calls the class's own body.
        /// </summary>
        public class RALRANORImportPromotionOverriddenPercentsCoCHelper
        {
            /// <summary>
            /// The lists start empty with capacity 4, so each wrapper's Count check sends calls
            /// straight to the own body until handlers are added.
            /// </summary>
            public static List<canGoBatchDelegate> canGoBatchList = new List<canGoBatchDelegate>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);
            public static List<canGoBatchJournalDelegate> canGoBatchJournalList = new List<canGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<dialogDelegate> dialogList = new List<dialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<getFromDialogDelegate> getFromDialogList = new List<getFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<packDelegate> packList = new List<packDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<runDelegate> runList = new List<runDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<runsImpersonatedDelegate> runsImpersonatedList = new List<runsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<unpackDelegate> unpackList = new List<unpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            public static List<mainDelegate> mainList = new List<mainDelegate>(4);
            public static List<parmPromotionRefRecIdDelegate> parmPromotionRefRecIdList = new List<parmPromotionRefRecIdDelegate>(4);
            public static List<System.Type> parmPromotionRefRecIdTypeList = new List<System.Type>(4);
            public static List<generateTemplate_clickedDelegate> generateTemplate_clickedList = new List<generateTemplate_clickedDelegate>(4);
            public static List<System.Type> generateTemplate_clickedTypeList = new List<System.Type>(4);
            public static List<downloadTemplate_clickedDelegate> downloadTemplate_clickedList = new List<downloadTemplate_clickedDelegate>(4);
            public static List<System.Type> downloadTemplate_clickedTypeList = new List<System.Type>(4);

            /// <summary>
            /// Scans from index for the first type that the instance's type equals or derives from.
            /// It returns that position, or typeList.Count if there is none. For example, with [A,
            /// B] and an instance of type C derived from B, starting at 0 checks A and fails, then
            /// returns 1; starting at 2 returns 2 at once.
            /// </summary>
            private static int findHandlerIndex(object instance, List<System.Type> typeList, int index)
            {
                while (index < typeList.Count)
                {
                    System.Type type = typeList[index];
                    if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            /// <summary>
            /// Walks canGoBatch handlers. For example, with two handlers typed A and B and an
            /// instance of type A: the wrapper pushes 0, this call finds 0, stores 1 and runs
            /// handler A. When A calls next, the search from 1 finds no match, 2 is stored back and
            /// the own body runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("canGoBatch");
                // A missing or empty stack means no wrapper call is in progress, so the own body
                // runs.
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // An index at or past the list end means every handler has already run.
                    if (index < canGoBatchList.Count)
                    {
                        index = findHandlerIndex(instance, canGoBatchTypeList, index);
                        // The peeked index is replaced before any handler is invoked: index + 1
                        // when a handler applies, so that handler's next call moves on, or the
                        // found index when none applies.
                        stack.Pop();
                        if (index < canGoBatchList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__canGoBatch_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for canGoBatchJournal, using its own stack entry and type list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchJournalNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        index = findHandlerIndex(instance, canGoBatchJournalTypeList, index);
                        stack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__canGoBatchJournal_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for dialog. Each handler returns the dialog object that the chain finally
            /// hands back to the wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialogNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        index = findHandlerIndex(instance, dialogTypeList, index);
                        stack.Pop();
                        if (index < dialogList.Count)
                        {
                            stack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__dialog_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for getFromDialog. The last applicable handler's next call reaches the own
            /// body, which defers to RunBase.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        index = findHandlerIndex(instance, getFromDialogTypeList, index);
                        stack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            stack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__getFromDialog_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for init, ending in the own body that returns true.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool initNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = findHandlerIndex(instance, initTypeList, index);
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            return initList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__init_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for pack. The container built by the own body travels back up through the
            /// handlers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] packNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        index = findHandlerIndex(instance, packTypeList, index);
                        stack.Pop();
                        if (index < packList.Count)
                        {
                            stack.Push(index + 1);
                            return packList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__pack_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for run. Because run returns nothing, each branch returns explicitly after
            /// invoking a handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void runNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        index = findHandlerIndex(instance, runTypeList, index);
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.__run_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for runsImpersonated, ending in the own body that returns true.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool runsImpersonatedNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = instance.getCoCStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        index = findHandlerIndex(instance, runsImpersonatedTypeList, index);
                        stack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            stack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__runsImpersonated_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Same walk for unpack. Every handler and the own body receive the container that was
            /// passed in.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool unpackNext(RALRANORImportPromotionOverriddenPercents instance, object[] packedClass)
            {
                Stack<int> stack = instance.getCoCStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        index = findHandlerIndex(instance, unpackTypeList, index);
                        stack.Pop();
                        if (index < unpackList.Count)
                        {
                            stack.Push(index + 1);
                            return unpackList[index](instance, packedClass);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__unpack_RALRANORImportPromotionOverriddenPercents(packedClass);
            }

            /// <summary>
            /// Same walk for validate. Handlers receive only calledFrom, while the own body also
            /// receives useDefault.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateNext(RALRANORImportPromotionOverriddenPercents instance, XppObjectBase calledFrom, bool useDefault)
            {
                Stack<int> stack = instance.getCoCStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        index = findHandlerIndex(instance, validateTypeList, index);
                        stack.Pop();
                        if (index < validateList.Count)
                        {
                            stack.Push(index + 1);
                            return validateList[index](instance, calledFrom);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__validate_RALRANORImportPromotionOverriddenPercents(calledFrom, useDefault);
            }

            /// <summary>
            /// Static walk for construct. There is no instance to test, so no type filter applies
            /// and handlers are taken strictly in list order. The index comes from the session
            /// stack in slot 1.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORImportPromotionOverriddenPercents constructNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = RALRANORImportPromotionOverriddenPercents.constructCoCStack;
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        constructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORImportPromotionOverriddenPercents.__construct_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Static walk for description using the session stack in slot 2. Handlers take no
            /// arguments and return the caption.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string descriptionNext(RALRANORImportPromotionOverriddenPercents instance)
            {
                Stack<int> stack = RALRANORImportPromotionOverriddenPercents.descriptionCoCStack;
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        descriptionDelegate next = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORImportPromotionOverriddenPercents.__description_RALRANORImportPromotionOverriddenPercents();
            }

            /// <summary>
            /// Static walk for main using the session stack in slot 3. Each handler receives only
            /// the Args.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(RALRANORImportPromotionOverriddenPercents instance, Args args)
            {
                Stack<int> stack = RALRANORImportPromotionOverriddenPercents.mainCoCStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        mainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                RALRANORImportPromotionOverriddenPercents.__main_RALRANORImportPromotionOverriddenPercents(args);
            }

            /// <summary>
            /// Same walk for parmPromotionRefRecId. Handlers receive the RecId, already defaulted
            /// by the wrapper when a getter call was made, but not the flag itself.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long parmPromotionRefRecIdNext(RALRANORImportPromotionOverriddenPercents instance, long recId, bool getDefaultIfNone)
            {
                Stack<int> stack = instance.getCoCStack("parmPromotionRefRecId");
                if (stack != null && parmPromotionRefRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPromotionRefRecIdList.Count)
                    {
                        index = findHandlerIndex(instance, parmPromotionRefRecIdTypeList, index);
                        stack.Pop();
                        if (index < parmPromotionRefRecIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmPromotionRefRecIdList[index](instance, recId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.__parmPromotionRefRecId_RALRANORImportPromotionOverriddenPercents(recId, getDefaultIfNone);
            }

            /// <summary>
            /// Same walk for the template button's click. Each handler receives the button control.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void generateTemplate_clickedNext(RALRANORImportPromotionOverriddenPercents instance, FormButtonControl buttonControl)
            {
                Stack<int> stack = instance.getCoCStack("generateTemplate_clicked");
                if (stack != null && generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        index = findHandlerIndex(instance, generateTemplate_clickedTypeList, index);
                        stack.Pop();
                        if (index < generateTemplate_clickedList.Count)
                        {
                            stack.Push(index + 1);
                            generateTemplate_clickedList[index](instance, buttonControl);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.__generateTemplate_clicked_RALRANORImportPromotionOverriddenPercents(buttonControl);
            }

            /// <summary>
            /// Same walk for downloadTemplate_clicked. Each handler receives the button control.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void downloadTemplate_clickedNext(RALRANORImportPromotionOverriddenPercents instance, FormButtonControl buttonControl)
            {
                Stack<int> stack = instance.getCoCStack("downloadTemplate_clicked");
                if (stack != null && downloadTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < downloadTemplate_clickedList.Count)
                    {
                        index = findHandlerIndex(instance, downloadTemplate_clickedTypeList, index);
                        stack.Pop();
                        if (index < downloadTemplate_clickedList.Count)
                        {
                            stack.Push(index + 1);
                            downloadTemplate_clickedList[index](instance, buttonControl);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.__downloadTemplate_clicked_RALRANORImportPromotionOverriddenPercents(buttonControl);
            }
        }

        /// <summary>
        /// Handler signatures. Instance methods take the object first, then the method's arguments.
        /// validate and parmPromotionRefRecId handlers leave out the optional-parameter flag, and
        /// the static construct, description and main handlers take no instance.
        /// </summary>
        public delegate bool canGoBatchDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate bool canGoBatchJournalDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate RALRANORImportPromotionOverriddenPercents constructDelegate();
        public delegate string descriptionDelegate();
        public delegate XppObjectBase dialogDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate void downloadTemplate_clickedDelegate(RALRANORImportPromotionOverriddenPercents p0, FormButtonControl p1);
        public delegate void generateTemplate_clickedDelegate(RALRANORImportPromotionOverriddenPercents p0, FormButtonControl p1);
        public delegate bool getFromDialogDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate bool initDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate void mainDelegate(Args p0);
        public delegate object[] packDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate long parmPromotionRefRecIdDelegate(RALRANORImportPromotionOverriddenPercents p0, long p1);
        public delegate void runDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate bool runsImpersonatedDelegate(RALRANORImportPromotionOverriddenPercents p0);
        public delegate bool unpackDelegate(RALRANORImportPromotionOverriddenPercents p0, object[] p1);
        public delegate bool validateDelegate(RALRANORImportPromotionOverriddenPercents p0, XppObjectBase p1);
    }
}
