/*
 * Imports overridden worker ratings from an uploaded .xlsx sheet into line records tied to one
 * bonus record, and can give the user a two-column blank template for that sheet. main checks that
 * it was opened with a bonus record, stores that record's RecId through parmBonusRefRecId, then
 * shows the dialog built by dialog and calls run when prompt succeeds. Most public methods first
 * check their delegate list in the nested helper: when it is empty they call their Core method
 * directly, otherwise they walk the list using a per-method stack of resume indices. Each Core
 * method brackets its body with trace events, a publisher scope and optional static pre and post
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportWorkerOverriddenRating : RunBaseBatch
    {
        /// <summary>
        /// Class id fetched once by the static constructor; handle() returns it for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportWorkerOverriddenRatingId;

        /// <summary>
        /// The only instance value that pack stores and unpack restores. __InitFields starts it as
        /// the null string, and unpack truncates it to the FilenameOpen type's length.
        /// </summary>
        public string fileName;
        /// <summary>
        /// Build-time dialog objects kept on the instance; dialogCore fills dlgUploadGroup,
        /// formBuildControl and fileUploadBuild while building the prompt.
        /// </summary>
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        /// <summary>
        /// RecId of the bonus record this run works on. main sets it through parmBonusRefRecId, and
        /// importRevisedRatings uses it both as the RefRecId lookup key and as the RefRecId of
        /// inserted lines. pack does not store it, so it is not carried by pack and unpack.
        /// </summary>
        public long refBonusId;
        /// <summary>
        /// Holds the stream opened from the upload result during the import; the Excel package that
        /// reads it is disposed when its using block ends.
        /// </summary>
        public global::System.IO.Stream stream;
        /// <summary>
        /// Set by dialogCore to the dialog returned by base.dialog(). importRevisedRatings runs
        /// this same object and looks up its Upload control, so dialog must have been built before
        /// the import reads it.
        /// </summary>
        public Dialog importDialog;
        /// <summary>
        /// Static pre and post hooks, one pair per method, shared by every instance. A Core method
        /// builds an XppPrePostArgs only when at least one hook of its pair is set. The pre hook
        /// may replace arguments, and the post hook may replace the return value.
        /// </summary>
        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate parmBonusRefRecIdPreHandler;
        public static XppPrePostDelegate parmBonusRefRecIdPostHandler;
        public static XppPrePostDelegate generateTemplateClickedPreHandler;
        public static XppPrePostDelegate generateTemplateClickedPostHandler;
        public static XppPrePostDelegate downloadTemplateClickedPreHandler;
        public static XppPrePostDelegate downloadTemplateClickedPostHandler;

        /// <summary>
        /// Per-instance map from a method name to a stack of resume indices for the delegate chain.
        /// getCallStack creates it on first use, and removeCallStack drops a method's entry once
        /// its outermost call has returned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        protected RALRANORImportWorkerOverriddenRating()
        {
            // Gives fileName its starting null string before any @new logic runs.
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating)))
                @new();
        }

        /// <summary>
        /// Registers the type and fetches its class id once per process. Any failure is rethrown as
        /// ApplicationException with the original as the inner exception; a type initializer that
        /// throws leaves the type unusable for the rest of the process.
        /// </summary>
        static RALRANORImportWorkerOverriddenRating()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportWorkerOverriddenRating");
                __k_RALRANORImportWorkerOverriddenRatingId = PredefinedFunctions.ClassName2Id("RALRANORImportWorkerOverriddenRating");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            return;
        }

        /// <summary>
        /// Returns the class id assigned in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORImportWorkerOverriddenRatingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating);
        }

        /// <summary>
        /// Delegate-chain dispatch used by every instance method below. With no registered
        /// delegates it calls canGoBatchCore directly. Otherwise it pushes a 0 frame on this
        /// instance's stack for the method and lets nextCanGoBatch pick the first delegate whose
        /// type matches. The finally pops that frame and drops the stack once it is empty, so a
        /// reentrant call gets its own frame on the same stack.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatch()
        {
            // A list count of 0 is the fast path: no stack is created, and the Core method runs
            // with no bookkeeping.
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.canGoBatchList.Count)
                return canGoBatchCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("canGoBatch");
                // 0 is the index where the search for the next delegate starts for this call.
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextCanGoBatch(this);
            }
            finally
            {
                // Pops this call's frame even when the delegate throws, so an exception cannot
                // leave a stale index that a later call would resume from.
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("canGoBatch");
            }
        }

        /// <summary>
        /// Returns false, so this class reports that it cannot go to batch unless the post handler
        /// replaces the result. A replaced result is converted with CastHelper.ToBoolean.
        /// </summary>
        public bool canGoBatchCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                // Enter and exit trace events come in pairs; the exit is in finally, so it fires
                // even when a handler or the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::canGoBatch", 37u);
                // Records whether the scope was entered; the finally leaves it only in that case,
                // which keeps enter and leave balanced.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.canGoBatch", 1, @"Brivanor");
                // prePostArgs stays null unless a pre or post handler is set. The same condition
                // guards its creation, so the post branch below uses the args object built here.
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                        canGoBatchPreHandler(prePostArgs);
                }
                result = false;
                if (canGoBatchPostHandler != null)
                {
                    // Switches the shared args to the post phase and hands over the current
                    // result; the post handler's return value then becomes the method's result.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::canGoBatch", 37u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.canGoBatch", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Same dispatch as canGoBatch, with its own delegate list and the stack key
        /// canGoBatchJournal.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.canGoBatchJournalList.Count)
                return canGoBatchJournalCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("canGoBatchJournal");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("canGoBatchJournal");
            }
        }

        /// <summary>
        /// Returns false unless the post handler replaces the value, with the same handler and
        /// tracing pattern as canGoBatchCore.
        /// </summary>
        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::canGoBatchJournal", 55u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.canGoBatchJournal", 1, @"Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                        canGoBatchJournalPreHandler(prePostArgs);
                }
                result = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchJournalPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::canGoBatchJournal", 55u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.canGoBatchJournal", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatch for dialog; each delegate in the chain receives the instance and returns the
        /// dialog object.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.dialogList.Count)
                return dialogCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("dialog");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("dialog");
            }
        }

        /// <summary>
        /// Builds the prompt. It stores in importDialog the dialog returned by base.dialog(), adds
        /// a group holding a template button and an .xlsx upload control, adds a second group, and
        /// links the button's clicked event to generateTemplate_clicked on this instance. The post
        /// handler may swap the dialog object that is returned.
        /// </summary>
        public XppObjectBase dialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::dialog", 95u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.dialog", 1, @"Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                        dialogPreHandler(prePostArgs);
                }
                FormBuildButtonControl generateButton = null;
                // importDialog first gets a new Dialog captioned from a label, and the next line
                // replaces it with base.dialog()'s result; only that result is returned and later
                // run.
                importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                importDialog = (Dialog)base.dialog();
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                // Finds the design control for the group just added by the group's name; controls
                // added through formBuildControl are placed inside that group.
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // The button's control name; the click override registered further down is
                // attached to this button through generateButton.
                generateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, @"Genarate_template");
                generateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                // Named Upload; importRevisedRatings finds the runtime control by this exact name,
                // so the two names have to change together.
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx(@"FileUpload", @"Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                // Accepting only .xlsx matches what importRevisedRatings opens with ExcelPackage
                // and what generateReviewTemplate produces.
                fileUploadBuild.fileTypesAccepted(@".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                // The second group replaces dlgUploadGroup and formBuildControl, and nothing is
                // added to it here. The button was already captured in generateButton, so the
                // override below still targets the button in the first group.
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // Routes the button's clicked event to generateTemplate_clicked on this object, so
                // the user can get the template while the dialog is still open.
                generateButton.registerOverrideMethod(@"clicked", @"generateTemplate_clicked", this);
                result = importDialog;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPostHandler(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::dialog", 95u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.dialog", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatch for getFromDialog, with the same stack handling as the other instance methods.
        /// </summary>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.getFromDialogList.Count)
                return getFromDialogCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("getFromDialog");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("getFromDialog");
            }
        }

        /// <summary>
        /// Takes the base class result unchanged unless the post handler replaces it; no value from
        /// the upload control is read here.
        /// </summary>
        public bool getFromDialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::getFromDialog", 100u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.getFromDialog", 1, @"Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                        getFromDialogPreHandler(prePostArgs);
                }
                result = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::getFromDialog", 100u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.getFromDialog", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatch for init; the delegates and initCore return the success flag.
        /// </summary>
        [DebuggerHidden]
        public override bool init()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.initList.Count)
                return initCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("init");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("init");
            }
        }

        /// <summary>
        /// Returns true without doing any setup of its own; a post handler can still turn the
        /// result to false.
        /// </summary>
        public bool initCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::init", 105u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.init", 1, @"Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                        initPreHandler(prePostArgs);
                }
                result = true;
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    initPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::init", 105u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.init", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Only forwards to base.@new inside trace events and a publisher scope. It has no pre and
        /// post handler pair and no delegate list, and the constructor calls it only when
        /// __shouldCallNew allows.
        /// </summary>
        protected new void @new()
        {
            var publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::new", 110u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::new", 110u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.new", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatch for pack; the delegates return the container that is stored for the class.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.packList.Count)
                return packCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("pack");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextPack(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("pack");
            }
        }

        /// <summary>
        /// Builds a two-slot container: index 0 holds version 1, and index 1 holds fileName wrapped
        /// by ContainerPack. unpackCore rejects any container whose version is not 1, so changing
        /// this layout means changing the version check there too.
        /// </summary>
        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::pack", 115u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.pack", 1, @"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                        packPreHandler(prePostArgs);
                }
                // The version number that unpackCore compares against.
                var currentVersion = 1;
                var currentFileName = fileName;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(currentFileName), 1, packed);
                PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                result = packed;
                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    packPostHandler(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::pack", 115u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.pack", 1, @"Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.runList.Count)
            {
                runCore();
                return;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("run");
                callStack.Push(0);
                RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextRun(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("run");
            }
        }

        /// <summary>
        /// Dispatch for runsImpersonated, with the same stack handling as canGoBatch.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.runsImpersonatedList.Count)
                return runsImpersonatedCore();
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("runsImpersonated");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("runsImpersonated");
            }
        }

        /// <summary>
        /// Returns true unless the post handler replaces it.
        /// </summary>
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::runsImpersonated", 168u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                        runsImpersonatedPreHandler(prePostArgs);
                }
                result = true;
                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runsImpersonatedPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::runsImpersonated", 168u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.runsImpersonated", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatch for unpack; packedClass goes unchanged into the chain, and each delegate gets
        /// the instance and the container.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.unpackList.Count)
                return unpackCore(packedClass);
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("unpack");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("unpack");
            }
        }

        /// <summary>
        /// Restores the state written by packCore. When Runbase.getVersion returns anything but 1,
        /// the result is false and fileName is left alone. For version 1 it reads qpeek position 1
        /// as the version and position 2 as the file name. The pre handler may replace the
        /// container before it is read, and the post handler sees that container and may change the
        /// result.
        /// </summary>
        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::unpack", 184u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.unpack", 1, @"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        // The container is offered to the pre handler only when one is set; the
                        // value read back replaces packedClass for the rest of the method.
                        prePostArgs.addArg(@"packedClass", packedClass);
                        unpackPreHandler(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                    }
                }

                var version = Runbase.getVersion(packedClass);
                // Any version other than 1, including a container with no readable version, goes
                // to the false branch and changes no field.
                if (!EqualHelper.Equal(version, 1))
                    result = false;
                else
                {
                    object[] packedValues = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedValues, 1));
                    // Converts the stored value to a string and truncates it to the FilenameOpen
                    // type, so a name that is too long is shortened rather than stored in full.
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedValues, 2)), @"FilenameOpen");
                    result = true;
                }

                if (unpackPostHandler != null)
                {
                    // Puts the container, which the pre handler may have replaced, back on the
                    // args so the post handler sees what was actually read.
                    prePostArgs.setArg(@"packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    unpackPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::unpack", 184u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.unpack", 1, @"Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Overload with no caller: it passes the default flag as true, which makes the full
        /// overload set _calledFrom to null.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes the flag as false, so the given caller reaches the chain unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Sets _calledFrom to null under the default flag before dispatch, so delegates and
        /// validateCore see the same value. Delegates receive only the caller, while validateCore
        /// also gets the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
                _calledFrom = null;
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.validateList.Count)
                return validateCore(_calledFrom, useDefaultCalledFrom);
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("validate");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextValidate(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("validate");
            }
        }
        /// <summary>
        /// Calls the full overload with null and the default flag; validateCore does not read the
        /// flag.
        /// </summary>
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        /// <summary>
        /// Returns true for any caller unless the post handler changes it. The pre handler may
        /// replace _calledFrom, and the post handler is given that replaced value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateCore([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            var result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::validate", 192u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.validate", 1, @"Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        // The caller is offered to the pre handler only when one is set, and
                        // whatever it leaves under that name is used from here on.
                        prePostArgs.addArg(@"_calledFrom", _calledFrom);
                        validatePreHandler(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg(@"_calledFrom");
                    }
                }

                result = true;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg(@"_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::validate", 192u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.validate", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Static dispatch. The stack of indices is kept in session state under slot 1 because
        /// there is no instance to hold it. It is created on first use, gets a 0 frame for each
        /// call, and is set back to null once the last frame pops. Unlike the instance methods, no
        /// type filter applies when the delegate is chosen.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORImportWorkerOverriddenRating construct()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.constructList.Count)
                return constructCore();
            try
            {
                // Nested construct calls in the same session share this stack, each pushing its
                // own frame.
                if (getConstructCallStack() == null)
                    setConstructCallStack(new Stack<int>());
                getConstructCallStack().Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (0 >= getConstructCallStack().Count)
                    setConstructCallStack(null);
            }
        }

        /// <summary>
        /// Creates the instance with the protected constructor. The args carry a null target
        /// because no instance exists yet. A post handler may return a different object, which is
        /// cast back to this class.
        /// </summary>
        public static RALRANORImportWorkerOverriddenRating constructCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            RALRANORImportWorkerOverriddenRating result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::construct", 197u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                        constructPreHandler(prePostArgs);
                }
                // The constructor resets fields and calls @new, so the object is initialised
                // before the post handler sees it.
                result = new RALRANORImportWorkerOverriddenRating();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (RALRANORImportWorkerOverriddenRating)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::construct", 197u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.construct", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Static dispatch through the session stack in slot 2; delegates take no arguments and
        /// return the caption.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.descriptionList.Count)
                return descriptionCore();
            try
            {
                if (getDescriptionCallStack() == null)
                    setDescriptionCallStack(new Stack<int>());
                getDescriptionCallStack().Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextDescription(null);
            }
            finally
            {
                getDescriptionCallStack().Pop();
                if (0 >= getDescriptionCallStack().Count)
                    setDescriptionCallStack(null);
            }
        }

        /// <summary>
        /// Returns a fixed English caption unless the post handler supplies another string, which
        /// is converted with CastHelper.ObjectToString.
        /// </summary>
        public static string descriptionCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::description", 203u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.description", 1, @"Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                        descriptionPreHandler(prePostArgs);
                }
                result = @"Override worker rating";
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::description", 203u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.description", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Static dispatch through the session stack in slot 3; delegates receive only args.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.mainList.Count)
            {
                mainCore(args);
                return;
            }

            try
            {
                if (getMainCallStack() == null)
                    setMainCallStack(new Stack<int>());
                getMainCallStack().Push(0);
                RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextMain(null, args);
            }
            finally
            {
                getMainCallStack().Pop();
                if (0 >= getMainCallStack().Count)
                    setMainCallStack(null);
            }
        }

        /// <summary>
        /// Creates the worker through construct, so construct's own chain runs. It requires args to
        /// name the bonus table, copies the caller record's RecId into the instance, and calls run
        /// only if prompt() returns true. The pre handler may replace args before anything is read
        /// from it.
        /// </summary>
        public static void mainCore([In] Args args)
        {
            var publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::main", 223u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }

                RALRANORImportWorkerOverriddenRating ratingImport = null;
                // The object is built before the arguments are checked, so a bad call still
                // constructs an instance before throwing.
                ratingImport = construct();
                // dataset() must equal the bonus table's id; any other value throws through
                // Global.error with the given message, and nothing after this line runs.
                if (args.dataset() != RALRANOREmployeeWeightedRatingAndBonus.__k_RALRANOREmployeeWeightedRatingAndBonusId)
                    throw XppExceptions.Throw((int)Global.error(@"Called with wrong arguments"));
                Common callerRecord = args.record();
                RALRANOREmployeeWeightedRatingAndBonus callerBonus;
                // A record typed as a specific table is converted with GetMapTable and cast to the
                // bonus table. A plain Common gets an empty bonus buffer with a null cursor
                // instead, and the RecId passed on below is then taken from that empty buffer.
                if (callerRecord.GetType() != typeof(Common))
                    callerBonus = (RALRANOREmployeeWeightedRatingAndBonus)callerRecord.GetMapTable();
                else
                {
                    callerBonus = new RALRANOREmployeeWeightedRatingAndBonus();
                    callerBonus.SetNullCursor();
                }

                RALRANOREmployeeWeightedRatingAndBonus bonus = callerBonus;
                // The false flag makes this call a set. For example, a caller record with RecId 42
                // leaves refBonusId at 42, and every line that importRevisedRatings finds or
                // inserts is keyed by 42.
                ratingImport.parmBonusRefRecId(bonus.RecId, false);
                // prompt() shows the dialog built in dialogCore; run is skipped when it returns
                // false.
                if (ratingImport.prompt())
                    ratingImport.run();
                if (mainPostHandler != null)
                {
                    // The post handler is given args as they stood after the pre handler; main
                    // returns nothing, so there is no result to replace.
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::main", 223u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.main", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Get or set accessor. With the default flag the argument is first replaced by the current
        /// refBonusId, so the call writes back the same value and returns it; with false the given
        /// value is stored. Delegates receive only the value, after that substitution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual long parmBonusRefRecId([In] long _recId, [In, DefaultParameterValue(true)] bool useDefaultRecId)
        {
            // The substitution happens before the delegate list is checked, so delegates and the
            // Core method never see the caller's placeholder default of 0.
            if (useDefaultRecId)
                _recId = refBonusId;
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.parmBonusRefRecIdList.Count)
                return parmBonusRefRecIdCore(_recId, useDefaultRecId);
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmBonusRefRecId");
                callStack.Push(0);
                return RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextParmBonusRefRecId(this, _recId, useDefaultRecId);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("parmBonusRefRecId");
            }
        }

        /// <summary>
        /// Getter form: the default flag returns refBonusId unchanged.
        /// </summary>
        public long parmBonusRefRecId() { return this.parmBonusRefRecId(default(long), true); }
        /// <summary>
        /// Setter form: stores the given RecId and returns it.
        /// </summary>
        public long parmBonusRefRecId(long _recId) { return this.parmBonusRefRecId(_recId, false); }

        /// <summary>
        /// Stores _recId, which the pre handler may have replaced, and returns it. A post handler
        /// can change the returned value, but refBonusId keeps what was stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmBonusRefRecIdCore([In] long _recId, [In, DefaultParameterValue(true)] bool useDefaultRecId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::parmBonusRefRecId", 229u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.parmBonusRefRecId", 1, @"Brivanor");
                if (parmBonusRefRecIdPreHandler != null || parmBonusRefRecIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmBonusRefRecIdPreHandler != null)
                    {
                        prePostArgs.addArg(@"_recId", _recId);
                        parmBonusRefRecIdPreHandler(prePostArgs);
                        // The pre handler's value is read back as a 64-bit integer and is the one
                        // stored on the next line.
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_recId"));
                    }
                }

                refBonusId = _recId;
                result = refBonusId;
                if (parmBonusRefRecIdPostHandler != null)
                {
                    prePostArgs.setArg(@"_recId", _recId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmBonusRefRecIdPostHandler(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::parmBonusRefRecId", 229u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.parmBonusRefRecId", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Runs importDialog and, if it closes with OK and the Upload control holds a successful
        /// upload, reads the file as an Excel workbook. Each row from row 2 gives a personnel
        /// number in column 1 and an overridden amount in column 2. The line matching refBonusId
        /// and that worker is updated, or else a new line is inserted. Each row runs in its own
        /// error-catching block, and an info message reports how many rows were written.
        /// </summary>
        private void importRevisedRatings()
        {
            // tryHandle and tryBlockLevel carry the runtime's try-block bookkeeping between the
            // per-row setup, the catch and the finally.
            IntPtr tryHandle = IntPtr.Zero;
            int tryBlockLevel = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::importRevisedRatings", 314u);
                var recordCount = 0;
                string personnelNumber = PredefinedFunctions.GetNullString();
                // One table buffer is reused for every row; each row's select reloads it before
                // its fields are read or set.
                var ratingLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
                // run() shows the dialog, and closedOk() gates the whole import; cancelling goes
                // straight to the count message, which then reports 0.
                if (importDialog.run() && importDialog.closedOk())
                {
                    // Looks up the runtime control by the name Upload given in dialogCore and
                    // casts it to FileUpload.
                    FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId(@"Upload"));
                    var uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
                    // A null upload result counts as no file; otherwise getUploadStatus decides
                    // whether the file is read.
                    if (!EqualHelper.Equal(uploadResult, (XppObjectBase)null) ? uploadResult.getUploadStatus() : false)
                    {
                        stream = uploadResult.openResult();
                        // The package is disposed when this block ends, after every row has been
                        // processed.
                        using (var package = new OfficeOpenXml.ExcelPackage(stream))
                        {
                            package.Load(stream);
                            // Only the worksheet at index 1 of the workbook's collection is read;
                            // any other sheets are ignored.
                            var worksheet = package.Workbook.Worksheets[1];
                            var cells = worksheet.Cells;
                            var rowCount = 0;
                            var row = 0;
                            // rowCount is the height of the used range. For example, a sheet using
                            // A1:B11 gives 11 - 1 + 1 = 11, so rows 2 through 11, ten data rows,
                            // are processed. Row 1 is skipped as the header row that
                            // generateReviewTemplate writes.
                            rowCount = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;
                            row = 2;
                            while (row <= rowCount)
                            {
                                // Saves the retry count and opens a runtime try scope for this
                                // row; the finally below restores both, so each row starts from
                                // the same state.
                                var retryCount = PredefinedFunctions.SwapOutRetryCount();
                                var tryStart = PredefinedFunctions.TryStart(out tryHandle);
                                try
                                {
                                    // The level recorded here is what the catch and the finally
                                    // reset to, whatever nested try blocks the row's code opened.
                                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        // Column 1 is read as text and truncated to the
                                        // HcmPersonnelNumberId type before the worker lookup.
                                        personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 1]).Value), @"HcmPersonnelNumberId");
                                        HcmWorker worker = HcmWorker.findByPersonnelNumber(personnelNumber);
                                        // Builds a single-record select on the line table with two
                                        // conditions, one comparing RefRecId with refBonusId and
                                        // one comparing Worker with the found worker's RecId,
                                        // joined into one where clause. With RecId 42 and a worker
                                        // whose RecId is 7, only a line with those two values is
                                        // found.
                                        ratingLine.Find(ratingLine.__tablehandle());
                                        ratingLine.FirstOnly();
                                        binNode refRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new valueNode(refBonusId), 18);
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID), new valueNode(worker.RecId), 18), 13), ratingLine);
                                        ratingLine.EndFind();
                                        // A nonzero RecId means an existing line was found, so it
                                        // is updated; a zero RecId takes the insert path.
                                        if (TrueFalseHelper.TrueFalse(ratingLine.RecId))
                                        {
                                            // The update runs in its own transaction. ttscommit
                                            // runs whether or not validateWrite passed, and a row
                                            // that fails validation is neither updated nor
                                            // counted.
                                            PredefinedFunctions.ttsbegin();
                                            ratingLine.selectForUpdate(true);
                                            // Column 2 is converted to a real; apart from the
                                            // personnel number it is the only value taken from the
                                            // sheet.
                                            ratingLine.OverriddenAmount = CastHelper.ObjectToReal(((OfficeOpenXml.ExcelRangeBase)cells[row, 2]).Value);
                                            if (ratingLine.Validatewrite())
                                            {
                                                // updateSalaryFields runs after the new amount is
                                                // set and before Update, so it works from the
                                                // overridden amount.
                                                ratingLine.updateSalaryFields();
                                                ratingLine.Update();
                                                recordCount++;
                                            }

                                            PredefinedFunctions.ttscommit();
                                        }
                                        else
                                        {
                                            // Insert path: the link fields come from refBonusId
                                            // and the found worker, then initFromWorker and
                                            // updateSalaryFields run with the new amount. This
                                            // path calls no validateWrite and opens no explicit
                                            // transaction before Insert.
                                            ratingLine.RefRecId = refBonusId;
                                            ratingLine.Worker = worker.RecId;
                                            ratingLine.OverriddenAmount = CastHelper.ObjectToReal(((OfficeOpenXml.ExcelRangeBase)cells[row, 2]).Value);
                                            ratingLine.initFromWorker();
                                            ratingLine.updateSalaryFields();
                                            ratingLine.Insert();
                                            recordCount++;
                                        }
                                    }
                                    catch (ErrorException)
                                    {
                                        // On an X++ error the try level is restored and any open
                                        // transaction is aborted. The error is rethrown only when
                                        // TryStart returned nonzero; otherwise the row is left
                                        // uncounted and the loop moves on.
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ttsabort();
                                        if (tryStart != 0)
                                            throw;
                                    }
                                }
                                finally
                                {
                                    // Runs for every row, failed or not, releasing the try handle
                                    // and restoring the level and the retry count.
                                    PredefinedFunctions.delprefix(tryHandle);
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }

                                // The row advances after the try and finally, so a row whose error
                                // was not rethrown still moves the loop on to the next row.
                                row++;
                            }
                        }
                    }
                }

                // Runs whether or not a file was read; %1 in the message is replaced by the count
                // of updated and inserted rows.
                object[] infoArgs = { recordCount };
                Global.info(PredefinedFunctions.strfmt(@"%1 records Updated/inserted", infoArgs));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::importRevisedRatings", 314u);
            }
        }

        /// <summary>
        /// Builds a workbook in memory with one sheet whose row 1 holds the two column headers
        /// importRevisedRatings expects, the personnel number in column 1 and the score in column
        /// 2. It then sends the workbook to the user as an .xlsx file. No data rows are written.
        /// </summary>
        private void generateReviewTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::generateReviewTemplate", 340u);
                global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
                using (OfficeOpenXml.ExcelPackage xlsReview = new OfficeOpenXml.ExcelPackage(memoryStream))
                {
                    // Row 1 is the header row, which importRevisedRatings skips by starting at row
                    // 2.
                    var headerRow = 1;
                    OfficeOpenXml.ExcelWorksheets worksheets = xlsReview.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet worksheet = worksheets.Add(@"First sheet");
                    OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                    OfficeOpenXml.ExcelRange cell = cells[headerRow, 1];
                    var header = @"Worker Personnel No";
                    cell.Value = header;
                    header = @"Ovrriden score";
                    cell = cells[headerRow, 2];
                    cell.Value = header;
                    // Save writes the package into memoryStream before the using block disposes
                    // the package, and that stream is then passed to SendFileToUser.
                    xlsReview.Save();
                }

                // The download name is a fixed text with the .xlsx extension appended.
                File.SendFileToUser(memoryStream, @"Worker overriden score" + @".xlsx");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::generateReviewTemplate", 340u);
            }
        }

        /// <summary>
        /// Emits only the enter and exit trace events; downloadTemplate_clickedCore calls it
        /// between its handlers.
        /// </summary>
        private void downloadReviewTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::downloadReviewTemplate", 345u);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::downloadReviewTemplate", 345u);
            }
        }

        /// <summary>
        /// Target of the button override registered in dialogCore. It dispatches like the other
        /// instance methods and passes the button on to each delegate.
        /// </summary>
        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.generateTemplate_clickedList.Count)
            {
                generateTemplate_clickedCore(_fromButtonControl);
                return;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("generateTemplate_clicked");
                callStack.Push(0);
                RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextGenerateTemplate_clicked(this, _fromButtonControl);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("generateTemplate_clicked");
            }
        }

        /// <summary>
        /// Runs generateReviewTemplate between the handlers. The pre handler may replace the button
        /// argument, and the post handler sees that value, although generateReviewTemplate itself
        /// takes no argument.
        /// </summary>
        public void generateTemplate_clickedCore([In] FormButtonControl _fromButtonControl)
        {
            var publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::generateTemplate_clicked", 353u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.generateTemplate_clicked", 1, @"Brivanor");
                if (generateTemplateClickedPreHandler != null || generateTemplateClickedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (generateTemplateClickedPreHandler != null)
                    {
                        prePostArgs.addArg(@"_fromButtonControl", _fromButtonControl);
                        generateTemplateClickedPreHandler(prePostArgs);
                        _fromButtonControl = (FormButtonControl)prePostArgs.getArg(@"_fromButtonControl");
                    }
                }

                generateReviewTemplate();
                if (generateTemplateClickedPostHandler != null)
                {
                    prePostArgs.setArg(@"_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplateClickedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::generateTemplate_clicked", 353u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.generateTemplate_clicked", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatch for the download handler; dialogCore links no control to this method.
        /// </summary>
        [DebuggerHidden]
        public virtual void downloadTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if (0 >= RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.downloadTemplate_clickedList.Count)
            {
                downloadTemplate_clickedCore(_fromButtonControl);
                return;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("downloadTemplate_clicked");
                callStack.Push(0);
                RALRANORImportWorkerOverriddenRating.RALRANORImportWorkerOverriddenRatingCoCHelper.nextDownloadTemplate_clicked(this, _fromButtonControl);
            }
            finally
            {
                callStack.Pop();
                if (0 >= callStack.Count)
                    removeCallStack("downloadTemplate_clicked");
            }
        }

        /// <summary>
        /// Calls downloadReviewTemplate between the handlers, handling the button argument the same
        /// way as generateTemplate_clickedCore.
        /// </summary>
        public void downloadTemplate_clickedCore([In] FormButtonControl _fromButtonControl)
        {
            var publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::downloadTemplate_clicked", 358u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORImportWorkerOverriddenRating.downloadTemplate_clicked", 1, @"Brivanor");
                if (downloadTemplateClickedPreHandler != null || downloadTemplateClickedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (downloadTemplateClickedPreHandler != null)
                    {
                        prePostArgs.addArg(@"_fromButtonControl", _fromButtonControl);
                        downloadTemplateClickedPreHandler(prePostArgs);
                        _fromButtonControl = (FormButtonControl)prePostArgs.getArg(@"_fromButtonControl");
                    }
                }

                downloadReviewTemplate();
                if (downloadTemplateClickedPostHandler != null)
                {
                    prePostArgs.setArg(@"_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    downloadTemplateClickedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportWorkerOverriddenRating.xpp", @"Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating::downloadTemplate_clicked", 358u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORImportWorkerOverriddenRating.downloadTemplate_clicked", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns this instance's stack for methodName, creating the dictionary and the stack on
        /// first use. Repeated and nested calls get the same stack, so frames from reentrant calls
        /// build up on it.
        /// </summary>
        Stack<int> getCallStack(string methodName)
        {
            if (cocCallStacks == null)
                cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> callStack;
            // An existing stack means an outer call of the same method is still running; its
            // frames stay below the new one.
            if (cocCallStacks.TryGetValue(methodName, out callStack))
                return callStack;
            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Every caller here checks that the stack is empty first, so the next outermost call
        /// starts with a fresh stack.
        /// </summary>
        void removeCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Session storage instead of a field, because construct has no instance. The key combines
        /// this type's handle with slot 1, separate from the slots 2 and 3 used by description and
        /// main.
        /// </summary>
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Storing null clears the slot, which construct does when its last frame pops.
        /// </summary>
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating).TypeHandle.Value, 1), callStack);
        }

        /// <summary>
        /// Session slot 2, read by description and nextDescription.
        /// </summary>
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Set to a new stack on first use and back to null when description's last frame pops.
        /// </summary>
        public static void setDescriptionCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating).TypeHandle.Value, 2), callStack);
        }

        /// <summary>
        /// Session slot 3, read by main and nextMain.
        /// </summary>
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Set to a new stack on first use and back to null when main's last frame pops.
        /// </summary>
        public static void setMainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating).TypeHandle.Value, 3), callStack);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden shows
        /// their members directly under the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating), this);
            }
        }

        /// <summary>
        /// Holds, for each extensible method, the list of registered chain delegates and, for
        /// instance methods, a matching list of the types each delegate applies to. The next
        /// methods read the top of the caller's stack as the position to resume from, skip
        /// delegates whose type is neither the instance's type nor a base of it, store the position
        /// plus one, and call the chosen delegate. When the list runs out they call the Core
        /// method.
        /// </summary>
        public class RALRANORImportWorkerOverriddenRatingCoCHelper
        {
            /// <summary>
            /// A capacity of 4 is only the starting size, and the lists grow as entries are added.
            /// A delegate list and its type list are read with the same index, so matching entries
            /// have to sit at the same positions in both.
            /// </summary>
            public static List<RALRANORImportWorkerOverriddenRating.CanGoBatchDelegate> canGoBatchList = new List<RALRANORImportWorkerOverriddenRating.CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.CanGoBatchJournalDelegate> canGoBatchJournalList = new List<RALRANORImportWorkerOverriddenRating.CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.DialogDelegate> dialogList = new List<RALRANORImportWorkerOverriddenRating.DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.GetFromDialogDelegate> getFromDialogList = new List<RALRANORImportWorkerOverriddenRating.GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.InitDelegate> initList = new List<RALRANORImportWorkerOverriddenRating.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.PackDelegate> packList = new List<RALRANORImportWorkerOverriddenRating.PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.RunDelegate> runList = new List<RALRANORImportWorkerOverriddenRating.RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.RunsImpersonatedDelegate> runsImpersonatedList = new List<RALRANORImportWorkerOverriddenRating.RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.UnpackDelegate> unpackList = new List<RALRANORImportWorkerOverriddenRating.UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.ValidateDelegate> validateList = new List<RALRANORImportWorkerOverriddenRating.ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// construct, description and main have no type list, since no instance exists to match
            /// against.
            /// </summary>
            public static List<RALRANORImportWorkerOverriddenRating.ConstructDelegate> constructList = new List<RALRANORImportWorkerOverriddenRating.ConstructDelegate>(4);
            public static List<RALRANORImportWorkerOverriddenRating.DescriptionDelegate> descriptionList = new List<RALRANORImportWorkerOverriddenRating.DescriptionDelegate>(4);
            public static List<RALRANORImportWorkerOverriddenRating.MainDelegate> mainList = new List<RALRANORImportWorkerOverriddenRating.MainDelegate>(4);
            public static List<RALRANORImportWorkerOverriddenRating.ParmBonusRefRecIdDelegate> parmBonusRefRecIdList = new List<RALRANORImportWorkerOverriddenRating.ParmBonusRefRecIdDelegate>(4);
            public static List<Type> parmBonusRefRecIdTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.GenerateTemplateClickedDelegate> generateTemplate_clickedList = new List<RALRANORImportWorkerOverriddenRating.GenerateTemplateClickedDelegate>(4);
            public static List<Type> generateTemplate_clickedTypeList = new List<Type>(4);
            public static List<RALRANORImportWorkerOverriddenRating.DownloadTemplateClickedDelegate> downloadTemplate_clickedList = new List<RALRANORImportWorkerOverriddenRating.DownloadTemplateClickedDelegate>(4);
            public static List<Type> downloadTemplate_clickedTypeList = new List<Type>(4);

            /// <summary>
            /// Example: two delegates are registered for types X and Y, and the instance is a Y.
            /// The frame holds 0, and the type at 0 does not match, so index becomes 1, the frame
            /// is replaced by 2, and delegate 1 runs. If that delegate calls back into this method,
            /// 2 is not below the count of 2, so canGoBatchCore runs.
            /// </summary>
            [DebuggerHidden]
            public static bool nextCanGoBatch(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatch");
                // A missing or empty stack, as when this is called without the 0 frame that
                // canGoBatch pushes, goes straight to the Core method.
                if (callStack != null && canGoBatchList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < canGoBatchList.Count)
                    {
                        // The scan stops at the end of the type list; a delegate with no type
                        // entry at its index is chosen without a type check.
                        while (index < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < canGoBatchList.Count)
                        {
                            // Storing index + 1 before the call means a reentrant call from the
                            // delegate resumes after it instead of running it again.
                            callStack.Push(index + 1);
                            return canGoBatchList[index](instance);
                        }

                        // When no delegate matches, the frame keeps the scanned index, which is at
                        // or beyond the list count, so a later call in the same frame goes
                        // straight to the Core method.
                        callStack.Push(index);
                    }
                }

                return instance.canGoBatchCore();
            }

            /// <summary>
            /// Same resume-and-filter walk as nextCanGoBatch, over the canGoBatchJournal lists and
            /// stack.
            /// </summary>
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.canGoBatchJournalCore();
            }

            /// <summary>
            /// Same walk for dialog; the chosen delegate's dialog object, or dialogCore's, is
            /// returned to the dispatcher.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index](instance);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.dialogCore();
            }

            /// <summary>
            /// Same walk for getFromDialog, ending in getFromDialogCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.getFromDialogCore();
            }

            /// <summary>
            /// Same walk for init, ending in initCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nextInit(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            return initList[index](instance);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.initCore();
            }

            /// <summary>
            /// Same walk for pack; a delegate returns the whole container, so packCore's layout
            /// applies only when the chain reaches it.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextPack(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < packList.Count)
                        {
                            callStack.Push(index + 1);
                            return packList[index](instance);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.packCore();
            }

            /// <summary>
            /// Same walk for run; with no result to return, it calls the delegate or runCore and
            /// ends.
            /// </summary>
            [DebuggerHidden]
            public static void nextRun(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < runList.Count)
                        {
                            callStack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                instance.runCore();
            }

            /// <summary>
            /// Same walk for runsImpersonated, ending in runsImpersonatedCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.runsImpersonatedCore();
            }

            /// <summary>
            /// Same walk for unpack; the container is passed unchanged to the chosen delegate or to
            /// unpackCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nextUnpack(RALRANORImportWorkerOverriddenRating instance, object[] packedClass)
            {
                Stack<int> callStack = instance.getCallStack("unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < unpackList.Count)
                        {
                            callStack.Push(index + 1);
                            return unpackList[index](instance, packedClass);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.unpackCore(packedClass);
            }

            /// <summary>
            /// Same walk for validate. Delegates receive only calledFrom, and the flag reaches
            /// validateCore alone.
            /// </summary>
            [DebuggerHidden]
            public static bool nextValidate(RALRANORImportWorkerOverriddenRating instance, XppObjectBase calledFrom, bool useDefaultCalledFrom)
            {
                Stack<int> callStack = instance.getCallStack("validate");
                if (callStack != null && validateList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < validateList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateList[index](instance, calledFrom);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.validateCore(calledFrom, useDefaultCalledFrom);
            }

            /// <summary>
            /// Uses the session stack and calls delegates in list order without any type filter.
            /// Once the index reaches the list count, constructCore creates the object.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORImportWorkerOverriddenRating nextConstruct(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return constructList[index]();
                    }
                }

                return RALRANORImportWorkerOverriddenRating.constructCore();
            }

            /// <summary>
            /// Same unfiltered walk as nextConstruct, over the description list and the session
            /// stack in slot 2.
            /// </summary>
            [DebuggerHidden]
            public static string nextDescription(RALRANORImportWorkerOverriddenRating instance)
            {
                Stack<int> callStack = Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating.getDescriptionCallStack();
                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }

                return RALRANORImportWorkerOverriddenRating.descriptionCore();
            }

            /// <summary>
            /// Same unfiltered walk over the main list and the session stack in slot 3, passing
            /// args to the delegate or to mainCore.
            /// </summary>
            [DebuggerHidden]
            public static void nextMain(RALRANORImportWorkerOverriddenRating instance, Args args)
            {
                Stack<int> callStack = Dynamics.AX.Application.RALRANORImportWorkerOverriddenRating.getMainCallStack();
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        mainList[index](args);
                        return;
                    }
                }

                RALRANORImportWorkerOverriddenRating.mainCore(args);
            }

            /// <summary>
            /// Delegates receive the RecId alone. The default flag reaches only
            /// parmBonusRefRecIdCore, and by then the dispatcher has already replaced the value
            /// with the current refBonusId.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmBonusRefRecId(RALRANORImportWorkerOverriddenRating instance, long recId, bool useDefaultRecId)
            {
                Stack<int> callStack = instance.getCallStack("parmBonusRefRecId");
                if (callStack != null && parmBonusRefRecIdList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmBonusRefRecIdList.Count)
                    {
                        while (index < parmBonusRefRecIdTypeList.Count && !instance.GetType().Equals(parmBonusRefRecIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmBonusRefRecIdTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < parmBonusRefRecIdList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmBonusRefRecIdList[index](instance, recId);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.parmBonusRefRecIdCore(recId, useDefaultRecId);
            }

            /// <summary>
            /// Same filtered walk for the template button handler, passing the button control
            /// through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void nextGenerateTemplate_clicked(RALRANORImportWorkerOverriddenRating instance, FormButtonControl buttonControl)
            {
                Stack<int> callStack = instance.getCallStack("generateTemplate_clicked");
                if (callStack != null && generateTemplate_clickedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < generateTemplate_clickedList.Count)
                    {
                        while (index < generateTemplate_clickedTypeList.Count && !instance.GetType().Equals(generateTemplate_clickedTypeList[index]) && !instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < generateTemplate_clickedList.Count)
                        {
                            callStack.Push(index + 1);
                            generateTemplate_clickedList[index](instance, buttonControl);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                instance.generateTemplate_clickedCore(buttonControl);
            }

            /// <summary>
            /// Same filtered walk for the download handler, ending in downloadTemplate_clickedCore.
            /// </summary>
            [DebuggerHidden]
            public static void nextDownloadTemplate_clicked(RALRANORImportWorkerOverriddenRating instance, FormButtonControl buttonControl)
            {
                Stack<int> callStack = instance.getCallStack("downloadTemplate_clicked");
                if (callStack != null && downloadTemplate_clickedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < downloadTemplate_clickedList.Count)
                    {
                        while (index < downloadTemplate_clickedTypeList.Count && !instance.GetType().Equals(downloadTemplate_clickedTypeList[index]) && !instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[index]))
                            index++;
                        callStack.Pop();
                        if (index < downloadTemplate_clickedList.Count)
                        {
                            callStack.Push(index + 1);
                            downloadTemplate_clickedList[index](instance, buttonControl);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                instance.downloadTemplate_clickedCore(buttonControl);
            }
        }

        /// <summary>
        /// Delegate signatures for the chain lists: instance methods take the object as their first
        /// argument, and the static ones take none.
        /// </summary>
        public delegate bool CanGoBatchDelegate(RALRANORImportWorkerOverriddenRating instance);

        public delegate bool CanGoBatchJournalDelegate(RALRANORImportWorkerOverriddenRating instance);

        /// <summary>
        /// Takes no instance, because construct is what creates it.
        /// </summary>
        public delegate RALRANORImportWorkerOverriddenRating ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORImportWorkerOverriddenRating instance);

        public delegate void DownloadTemplateClickedDelegate(RALRANORImportWorkerOverriddenRating instance, FormButtonControl _fromButtonControl);

        public delegate void GenerateTemplateClickedDelegate(RALRANORImportWorkerOverriddenRating instance, FormButtonControl _fromButtonControl);

        public delegate bool GetFromDialogDelegate(RALRANORImportWorkerOverriddenRating instance);

        public delegate bool InitDelegate(RALRANORImportWorkerOverriddenRating instance);

        /// <summary>
        /// Receives only args; main has no instance and no result.
        /// </summary>
        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(RALRANORImportWorkerOverriddenRating instance);

        /// <summary>
        /// Carries no default flag, so a delegate cannot tell a get from a set; it receives the
        /// value the dispatcher has already resolved.
        /// </summary>
        public delegate long ParmBonusRefRecIdDelegate(RALRANORImportWorkerOverriddenRating instance, long _recId);

        public delegate void RunDelegate(RALRANORImportWorkerOverriddenRating instance);

        public delegate bool RunsImpersonatedDelegate(RALRANORImportWorkerOverriddenRating instance);

        /// <summary>
        /// Receives the container exactly as unpack was given it; the pre handler runs later,
        /// inside unpackCore.
        /// </summary>
        public delegate bool UnpackDelegate(RALRANORImportWorkerOverriddenRating instance, object[] _packedClass);

        /// <summary>
        /// Carries no default flag either; the delegate receives the caller after the dispatcher
        /// has set it to null for the default case.
        /// </summary>
        public delegate bool ValidateDelegate(RALRANORImportWorkerOverriddenRating instance, XppObjectBase _calledFrom);
    }
}
