/*
 * Adds behaviour to the education entry self-service form. It wires the upload, open, remove and
 * OK-attach buttons when the form initializes, shows the save button when a row becomes active,
 * and filters the attachment grid to the record that owns the files. That owner is the linked
 * HcmPersonEducation row when PersonEducationRefRecId is set, and the EssPersonEducation row
 * otherwise. Each public entry point runs its Impl body directly unless chain-of-command delegates
 * are registered in the nested helper class; in that case a stack of delegate indexes decides
 * which delegate runs next, and the Impl runs once the list is used up. The static handlers keep
 * that stack in session state, while detachDocsFromLine keeps it in a per-instance dictionary
 * keyed by method name. Each Impl writes trace enter and exit events, enters a publisher scope,
 * and calls optional static pre and post delegates that can replace the arguments or the return
 * value.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType)0)]
    public partial class MPEssPersonEducationEntryForm_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonEducationEntryForm_EventHandlerId;
        /// <summary>
        /// Optional static pre/post hooks. When either hook of a pair is set, the matching Impl
        /// builds one XppPrePostArgs and passes it to both; a pre hook can swap the arguments
        /// before the body runs.
        /// </summary>
        public static XppPrePostDelegate onInitializedPreHandler;
        public static XppPrePostDelegate onInitializedPostHandler;
        public static XppPrePostDelegate detachDocsFromLinePreHandler;
        public static XppPrePostDelegate detachDocsFromLinePostHandler;
        public static XppPrePostDelegate onActivatedPreHandler;
        public static XppPrePostDelegate onActivatedPostHandler;
        public static XppPrePostDelegate onQueryExecutingPreHandler;
        public static XppPrePostDelegate onQueryExecutingPostHandler;
        /// <summary>
        /// Per-instance chain-of-command index stacks, keyed by method name. Created lazily by
        /// getCocStack, and each entry is removed once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public MPEssPersonEducationEntryForm_EventHandler() { }

        /// <summary>
        /// The type must be registered and given a runtime class id before use; any failure is
        /// rethrown as ApplicationException, so the type fails to initialize instead of running
        /// with an id of 0.
        /// </summary>
        static MPEssPersonEducationEntryForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEssPersonEducationEntryForm_EventHandler");
                __k_MPEssPersonEducationEntryForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonEducationEntryForm_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPEssPersonEducationEntryForm_EventHandlerId;
        }

        /// <summary>
        /// Converts a generic cursor into table type T. When the runtime type is already a concrete
        /// table, the map table is cast to T. When it is the base Common, a new T in the
        /// null-cursor state is returned, so callers receive a T and not a cast failure.
        /// </summary>
        private static T toTable<T>(Common _common) where T : Common, new()
        {
            if (_common.GetType() != typeof(Common))
            {
                return (T)_common.GetMapTable();
            }
            T table = new T();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Form-initialized entry. With no registered delegates the Impl runs at once; otherwise
        /// the chain starts at delegate index 0 on the session stack.
        /// </summary>
        [DebuggerHidden]
        [FormEventHandler("EssPersonEducationEntry", FormEventType.Initialized)]
        public static void EssPersonEducationEntry_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (MPEssPersonEducationEntryForm_EventHandlerCoCHelper.EssPersonEducationEntry_OnInitializedList.Count <= 0)
            {
                EssPersonEducationEntry_OnInitializedImpl(sender, e);
                return;
            }
            try
            {
                // The session stack is created on first use; a nested call on the same session
                // pushes another frame onto the existing stack.
                if (getOnInitializedStack() == null)
                {
                    setOnInitializedStack(new Stack<int>());
                }
                getOnInitializedStack().Push(0);
                // The instance is null because the handler is static; the helper reads its
                // position from the session stack.
                MPEssPersonEducationEntryForm_EventHandlerCoCHelper.invokeOnInitialized(null, sender, e);
            }
            finally
            {
                // The finally block pops even when a delegate throws, so the stack depth stays
                // matched to the active calls; when the last frame goes, the session slot is
                // cleared.
                getOnInitializedStack().Pop();
                if (getOnInitializedStack().Count <= 0)
                {
                    setOnInitializedStack(null);
                }
            }
        }
        /// <summary>
        /// Body of the initialized handler. It binds button clicks to methods of a new handler
        /// instance and, for a new entry opened from the EssPersonEducationEntry menu item, holds
        /// back upload until the record is saved.
        /// </summary>
        public static void EssPersonEducationEntry_OnInitializedImpl([In] xFormRun sender, [In] FormEventArgs e)
        {
            bool managedSessionValues = false;
            XppPrePostArgs XppPrePostArgsInstance = default(XppPrePostArgs);
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::EssPersonEducationEntry_OnInitialized", 46u);
                // Returns whether a scope was entered; LeavePublisherScope in the finally block
                // runs only in that case, so enter and leave stay paired.
                managedSessionValues = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.EssPersonEducationEntry_OnInitialized", 1, @"Brivanor");
                // The args object is created when either hook is set, because the post hook reuses
                // it later; only the pre hook fills and reads the arguments here.
                if (onInitializedPreHandler != null || onInitializedPostHandler != null)
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (onInitializedPreHandler != null)
                    {
                        XppPrePostArgsInstance.addArg("sender", sender);
                        XppPrePostArgsInstance.addArg("e", e);
                        onInitializedPreHandler(XppPrePostArgsInstance);
                        // The pre hook may have replaced the arguments, so the rest of the body
                        // works on whatever it left in the args object.
                        sender = (xFormRun)XppPrePostArgsInstance.getArg("sender");
                        e = (FormEventArgs)XppPrePostArgsInstance.getArg("e");
                    }
                }
 

                FormButtonControl _UploadDocument = null;
                FormButtonControl _OpenReceipt = null;
                FormButtonControl _RemoveDocument = null;
                FormButtonControl createOkAttachBtn = null;
                // One handler instance receives every override below; registerOverrideMethod
                // routes each button's clicked event to the instance method with the given name.
                MPEssPersonEducationEntryForm_EventHandler EventHandler = new MPEssPersonEducationEntryForm_EventHandler();
                sender.design().dialogSize(1);
                // The control names must exist on the form design; the casts assume each of them
                // is a button control.
                _UploadDocument = (FormButtonControl)sender.design().controlName("UploadDocument");
                _UploadDocument.registerOverrideMethod("clicked", "uploadDocBtnClicked", EventHandler);
                _OpenReceipt = (FormButtonControl)sender.design().controlName("OpenReceipt");
                _OpenReceipt.registerOverrideMethod("clicked", "openDocBtnClicked", EventHandler);
                _RemoveDocument = (FormButtonControl)sender.design().controlName("RemoveDocument");
                _RemoveDocument.registerOverrideMethod("clicked", "removeDocBtnClicked", EventHandler);
 
                // Opened for a new entry: upload stays disabled until the record is written,
                // because attachments need the record's RecId. The OK-attach button is shown and
                // wired to write the record first.
                if (sender.args().menuItemName() == "EssPersonEducationEntry")
                {
                    _UploadDocument.enabled(false);
                    createOkAttachBtn = (FormButtonControl)sender.design().controlName("OkAttachBtn");
                    createOkAttachBtn.registerOverrideMethod("clicked", "okAttachBtnClicked", EventHandler);
                    createOkAttachBtn.visible(true);
                }

                // Reaching this branch means the post hook is set, so the earlier branch has
                // already created the args instance.
                if (onInitializedPostHandler != null)
                {
                    XppPrePostArgsInstance.setArg("sender", sender);
                    XppPrePostArgsInstance.setArg("e", e);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onInitializedPostHandler(XppPrePostArgsInstance);
                }
            }
            finally
            {

                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::EssPersonEducationEntry_OnInitialized", 46u);
                if (managedSessionValues)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.EssPersonEducationEntry_OnInitialized", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Blocks the save when the parameter makes an education attachment mandatory and none
        /// exists. It counts attachments on the owning record: with PersonEducationRefRecId
        /// 5637144600 the pair is (HcmPersonEducation id, 5637144600); with 0 and RecId 22 the pair
        /// is (EssPersonEducation id, 22).
        /// </summary>
        void saveBtnClicked([In] FormCommandButtonControl _sender)
        {
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::saveBtnClicked", 64u);
                FormRun _formRun = (FormRun)_sender.formRun();
                FormObjectSet essEducationEntry_ds = _formRun.dataSource("EssPersonEducation");
                EssPersonEducation _edu = toTable<EssPersonEducation>(essEducationEntry_ds.cursor());
                // This table choice matches the one made by uploadDocBtnClicked and
                // DocuRef_OnQueryExecutingImpl, so files are counted on the same record they are
                // stored and shown on.
                int refTableId = _edu.PersonEducationRefRecId != 0 ? HcmPersonEducation.__k_HcmPersonEducationId : EssPersonEducation.__k_EssPersonEducationId;
                long refRecId = _edu.PersonEducationRefRecId != 0 ? _edu.PersonEducationRefRecId : _edu.RecId;

                // The attachment count comes from another form part's handler and is narrowed to
                // int.
                int nbAttachments = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(refTableId, refRecId);
                if (MPParameters.find().AttachmentMandatoryForEducation == NoYes.Yes && nbAttachments == 0)
                {
                    // Throwing the error label stops the current action, so the click ends with
                    // the error and not the save.
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                }
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::saveBtnClicked", 64u);
            }
        }
        /// <summary>
        /// Writes the new education row when validation passes, then hides this button, shows
        /// SaveButton and enables UploadDocument. From then on the row has a RecId that attachments
        /// can point at. If validation fails, nothing on the form changes.
        /// </summary>
        void okAttachBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::okAttachBtnClicked", 78u);
                FormRun _formRun = (FormRun)_sender.formRun();
                FormObjectSet formEducationEntryDataSource = _formRun.dataSource("EssPersonEducation");
                // Calling validateWrite first means write only runs on a record that passes the
                // data source's validation.
                if (formEducationEntryDataSource.validateWrite())
                {
                    formEducationEntryDataSource.write();
                    _sender.visible(false);
                    _sender.formRun().design().controlName("SaveButton").visible(true);
                    _sender.formRun().design().controlName("UploadDocument").enabled(true);
                }
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::okAttachBtnClicked", 78u);
            }
        }
        /// <summary>
        /// Deletes every marked attachment row in the DocuRef grid, then re-runs the grid query so
        /// the deleted rows disappear.
        /// </summary>
        void removeDocBtnClicked([In] FormButtonControl _sender)
        {
            MultiSelectionHelper multiSelection = null;
            DocuRef dRef = null;
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::removeDocBtnClicked", 97u);
                FormRun _formRun = (FormRun)_sender.formRun();
                FormObjectSet docuRefds = _formRun.dataSource("DocuRef");
                // MultiSelectionHelper walks the marked records of the data source, starting with
                // getFirst.
                multiSelection = MultiSelectionHelper.construct();
                multiSelection.parmDatasource((FormDataSource)docuRefds);
                dRef = toTable<DocuRef>(multiSelection.getFirst());

                // The loop ends once TrueFalse reports the converted buffer as empty, which is how
                // the end of the selection shows up after getNext.
                while (TrueFalseHelper.TrueFalse(dRef))
                {
                    // The one-argument overload is used, so e is true and skipExpenseLineUpdate
                    // reaches the Impl as false.
                    detachDocsFromLine( dRef.RecId);
                    dRef = toTable<DocuRef>(multiSelection.getNext());
                }
                // research runs once after all the deletes rather than once per row.
                docuRefds.research();
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::removeDocBtnClicked", 97u);
            }
        }
        /// <summary>
        /// Default overload: skipExpenseLineUpdate false and e true.
        /// </summary>
        [DebuggerHidden]
        public bool detachDocsFromLine(long docuRefRecId)
        {
            return detachDocsFromLine(docuRefRecId, default(bool), true);
        }

        /// <summary>
        /// With e passed as false, the caller's skipExpenseLineUpdate value is kept and not reset.
        /// </summary>
        [DebuggerHidden]
        public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
        {
            return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, false);
        }

        /// <summary>
        /// Dispatcher for detachDocsFromLine. When e is true, skipExpenseLineUpdate is forced to
        /// false before any delegate or Impl sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                skipExpenseLineUpdate = false;
            }

            // No registered delegates means no chain state is needed, and the Impl runs directly.
            if (MPEssPersonEducationEntryForm_EventHandler.MPEssPersonEducationEntryForm_EventHandlerCoCHelper.detachDocsFromLineList.Count <= 0)
            {
                return detachDocsFromLineImpl(docuRefRecId, skipExpenseLineUpdate, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack belongs to this instance and this method name; pushing 0 starts a new
                // chain frame at the first delegate, and a re-entrant call on the same instance
                // gets its own frame.
                stack = getCocStack("detachDocsFromLine");
                stack.Push(0);
                return MPEssPersonEducationEntryForm_EventHandler.MPEssPersonEducationEntryForm_EventHandlerCoCHelper.invokeDetachDocsFromLine(this, docuRefRecId, skipExpenseLineUpdate, e);
            }
            finally
            {
                // The pop runs in the finally block, so it happens even on an exception; the
                // dictionary entry is dropped when no frames remain, so no empty stack is left
                // behind.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("detachDocsFromLine");
                }
            }
        }
        /// <summary>
        /// Deletes one DocuRef row in a transaction and returns true, unless the post hook replaces
        /// the result. skipExpenseLineUpdate only reaches the pre/post hooks; the delete itself
        /// ignores it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool detachDocsFromLineImpl([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs XppPrePostArgsInstance = default(XppPrePostArgs);
            bool managedSessionValues = false;
            bool result;
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::detachDocsFromLine", 108u);
                managedSessionValues = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.detachDocsFromLine", 1, @"Brivanor");
                if (detachDocsFromLinePreHandler != null || detachDocsFromLinePostHandler != null)
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (detachDocsFromLinePreHandler != null)
                    {
                        XppPrePostArgsInstance.addArg("docuRefRecId", docuRefRecId);
                        XppPrePostArgsInstance.addArg("skipExpenseLineUpdate", skipExpenseLineUpdate);
                        detachDocsFromLinePreHandler(XppPrePostArgsInstance);
                        // A pre hook may change which attachment is deleted, so the RecId is read
                        // back from the args object.
                        docuRefRecId = CastHelper.ObjectToInt64(XppPrePostArgsInstance.getArg("docuRefRecId"));
                        skipExpenseLineUpdate = CastHelper.ToBoolean(XppPrePostArgsInstance.getArg("skipExpenseLineUpdate"));
                    }
                }
 
                // The record is selected for update, which the delete that follows requires.
                DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
                // ttsbegin and ttscommit bracket the delete so it is committed as one transaction.
                PredefinedFunctions.ttsbegin();
                docuRef.delete();
                PredefinedFunctions.ttscommit();

                result = true;
                if (detachDocsFromLinePostHandler != null)
                {
                    XppPrePostArgsInstance.setArg("docuRefRecId", docuRefRecId);
                    XppPrePostArgsInstance.setArg("skipExpenseLineUpdate", skipExpenseLineUpdate);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post hook sees true as the current return value and may replace it;
                    // whatever it leaves becomes the method's result.
                    XppPrePostArgsInstance.setReturnValue(result);
                    detachDocsFromLinePostHandler(XppPrePostArgsInstance);
                    result = CastHelper.ToBoolean(XppPrePostArgsInstance.getReturnValue());
                }
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::detachDocsFromLine", 108u);
                if (managedSessionValues)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.detachDocsFromLine", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Opens the current attachment: it finds the DocuRef that references the active DocuValue,
        /// asks document management for the file's public URL, and navigates a browser to it.
        /// </summary>
        void openDocBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::openDocBtnClicked", 119u);
                FormRun _formRun = (FormRun)_sender.formRun();
                DocuValue docValue = toTable<DocuValue>(_formRun.dataSource("DocuValue").cursor());
                string url = "";
                Browser browser = (Browser)new Browser().VerifyKernelClass();
                // DocuRef.findValue looks up the reference row by the DocuValue RecId, and that
                // row is what getAttachmentPublicUrl accepts.
                url = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(docValue.RecId));
                browser.navigate(url);
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::openDocBtnClicked", 119u);
            }
        }
        /// <summary>
        /// Prompts the user for a file and attaches it to the owning record, which is the linked
        /// HcmPersonEducation row when the ref is set and the EssPersonEducation row otherwise.
        /// When neither exists, nothing happens. A non-empty returned file name means a file was
        /// attached, so the attachment grid is refreshed.
        /// </summary>
        void uploadDocBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::uploadDocBtnClicked", 145u);
                FormRun _formRun = (FormRun)_sender.formRun();
                string fileName = "";
                HcmPersonEducation educ = new HcmPersonEducation();
                EssPersonEducation _edu = toTable<EssPersonEducation>(_formRun.dataSource("EssPersonEducation").cursor());
                // The outer test lets a record through if it either links to an HcmPersonEducation
                // row or is itself a non-empty EssPersonEducation buffer.
                if (_edu.PersonEducationRefRecId != 0 || TrueFalseHelper.TrueFalse(_edu))
                {
                    if (_edu.PersonEducationRefRecId != 0)
                    {
                        educ = HcmPersonEducation.find(_edu.PersonEducationRefRecId);
                        // Upload runs synchronously, so fileName is known when this call returns.
                        fileName = DocumentFileHelper.getDocumentFromUser(educ, "", DocumentUploadStyle.Sync);
                    }
                    else
                    {
                        fileName = DocumentFileHelper.getDocumentFromUser(_edu, "", DocumentUploadStyle.Sync);
                    }
                    // An empty name means no file was attached, so the grid is not reloaded.
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        _formRun.dataSource("DocuRef").research(false);
                    }
                }
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::uploadDocBtnClicked", 145u);
            }
        }
        /// <summary>
        /// Data-source activated entry; the routing and stack handling follow the same pattern as
        /// the initialized entry, using the second session slot.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("EssPersonEducation", FormDataSourceEventType.Activated)]
        public static void EssPersonEducation_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonEducationEntryForm_EventHandlerCoCHelper.EssPersonEducation_OnActivatedList.Count <= 0)
            {
                EssPersonEducation_OnActivatedImpl(sender, e);
                return;
            }
            try
            {
                if (getOnActivatedStack() == null)
                {
                    setOnActivatedStack(new Stack<int>());
                }
                getOnActivatedStack().Push(0);
                MPEssPersonEducationEntryForm_EventHandlerCoCHelper.invokeOnActivated(null, sender, e);
            }
            finally
            {
                getOnActivatedStack().Pop();
                if (getOnActivatedStack().Count <= 0)
                {
                    setOnActivatedStack(null);
                }
            }
        }
        /// <summary>
        /// Each time an EssPersonEducation row becomes active, SaveButton is shown. This also
        /// undoes a hidden state left by form setup for that row.
        /// </summary>
        public static void EssPersonEducation_OnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool managedSessionValues = false;
            XppPrePostArgs XppPrePostArgsInstance = default(XppPrePostArgs);
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::EssPersonEducation_OnActivated", 159u);
                managedSessionValues = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.EssPersonEducation_OnActivated", 1, @"Brivanor");
                if (onActivatedPreHandler != null || onActivatedPostHandler != null)
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (onActivatedPreHandler != null)
                    {
                        XppPrePostArgsInstance.addArg("sender", sender);
                        XppPrePostArgsInstance.addArg("e", e);
                        onActivatedPreHandler(XppPrePostArgsInstance);
                        sender = (FormDataSource)XppPrePostArgsInstance.getArg("sender");
                        e = (FormDataSourceEventArgs)XppPrePostArgsInstance.getArg("e");
                    }
                }
 
                sender.formRun().design().controlName("SaveButton").visible(true);
                
                if (onActivatedPostHandler != null)
                {
                    XppPrePostArgsInstance.setArg("sender", sender);
                    XppPrePostArgsInstance.setArg("e", e);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onActivatedPostHandler(XppPrePostArgsInstance);
                }
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::EssPersonEducation_OnActivated", 159u);
                if (managedSessionValues)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.EssPersonEducation_OnActivated", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the attachment grid query; the routing follows the same pattern, using
        /// the third session slot.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("DocuRef", FormDataSourceEventType.QueryExecuting)]
        public static void DocuRef_OnQueryExecuting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonEducationEntryForm_EventHandlerCoCHelper.DocuRef_OnQueryExecutingList.Count <= 0)
            {
                DocuRef_OnQueryExecutingImpl(sender, e);
                return;
            }
            try
            {
                if (getOnQueryExecutingStack() == null)
                {
                    setOnQueryExecutingStack(new Stack<int>());
                }
                getOnQueryExecutingStack().Push(0);
                MPEssPersonEducationEntryForm_EventHandlerCoCHelper.invokeOnQueryExecuting(null, sender, e);
            }
            finally
            {
                getOnQueryExecutingStack().Pop();
                if (getOnQueryExecutingStack().Count <= 0)
                {
                    setOnQueryExecutingStack(null);
                }
            }
        }
        /// <summary>
        /// Before the DocuRef query runs, narrows it to the attachments of the active education
        /// row, using the same owner rule as upload and save.
        /// </summary>
        public static void DocuRef_OnQueryExecutingImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool managedSessionValues = false;
            XppPrePostArgs XppPrePostArgsInstance = default(XppPrePostArgs);
            try
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::DocuRef_OnQueryExecuting", 192u);
                managedSessionValues = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.DocuRef_OnQueryExecuting", 1, @"Brivanor");
                if (onQueryExecutingPreHandler != null || onQueryExecutingPostHandler != null)
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (onQueryExecutingPreHandler != null)
                    {
                        XppPrePostArgsInstance.addArg("sender", sender);
                        XppPrePostArgsInstance.addArg("e", e);
                        onQueryExecutingPreHandler(XppPrePostArgsInstance);
                        sender = (FormDataSource)XppPrePostArgsInstance.getArg("sender");
                        e = (FormDataSourceEventArgs)XppPrePostArgsInstance.getArg("e");
                    }
                }
 
                FormDataSource _docuRef = sender;
                // Reads the active row from the sibling EssPersonEducation data source of the same
                // form.
                EssPersonEducation _edu = toTable<EssPersonEducation>(_docuRef.formRun().dataSource("EssPersonEducation").cursor());
                QueryBuildDataSource qbds = _docuRef.query().dataSourceName("DocuRef");

                // A query without a DocuRef data source has no ranges set and runs unchanged.
                if (qbds != null)
                {
                    // Case choice: a ref of 5637144600 filters on (HcmPersonEducation id,
                    // 5637144600); a ref of 0 with a real row of RecId 22 filters on
                    // (EssPersonEducation id, 22); with no row at all the fallback branch runs.
                    if (_edu.PersonEducationRefRecId != 0)
                    {
                        // findOrCreateRange reuses an existing range, so each execution overwrites
                        // the previous filter instead of adding another one.
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonEducation.__k_HcmPersonEducationId));
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefRecId_ID).value(Global.queryValue(_edu.PersonEducationRefRecId));
                    }
                    else if (TrueFalseHelper.TrueFalse(_edu))
                    {
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonEducation.__k_EssPersonEducationId));
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefRecId_ID).value(Global.queryValue(_edu.RecId));
                    }
                    else
                    {
                        // With no education row, the ranges are pinned to table id 0 and RecId -1,
                        // a reference no saved record uses, so the grid shows nothing.
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefTableId_ID).value(Global.queryValue(0));
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    }
                }
                if (onQueryExecutingPostHandler != null)
                {
                    XppPrePostArgsInstance.setArg("sender", sender);
                    XppPrePostArgsInstance.setArg("e", e);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onQueryExecutingPostHandler(XppPrePostArgsInstance);
                }
            }
            finally
            {
                
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationEntryForm_EventHandler::DocuRef_OnQueryExecuting", 192u);
                if (managedSessionValues)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonEducationEntryForm_EventHandler.DocuRef_OnQueryExecuting", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns this instance's stack for a method name, creating the dictionary and the stack
        /// when they are missing; invokeDetachDocsFromLine relies on this to get a usable stack.
        /// </summary>
        private Stack<int> getCocStack(string e)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            if (cocCallStacks.TryGetValue(e, out Stack<int> result))
            {
                return result;
            }

            result = new Stack<int>();
            cocCallStacks.Add(e, result);
            return result;
        }

        /// <summary>
        /// Drops the stack for the given name; it runs only after getCocStack has created the
        /// dictionary.
        /// </summary>
        private void removeCocStack(string e)
        {
            cocCallStacks.Remove(e);
        }

        /// <summary>
        /// Static handlers have no instance, so their chain stacks live in session state under a
        /// key built from this type's handle plus a slot number: 1 for initialized, 2 for
        /// activated, 3 for query executing.
        /// </summary>
        public static Stack<int> getOnInitializedStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationEntryForm_EventHandler).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Setting null clears the slot; the entry points do this after the last frame is popped.
        /// </summary>
        public static void setOnInitializedStack(Stack<int> va)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationEntryForm_EventHandler).TypeHandle.Value, 1), va);
        }

        /// <summary>
        /// Slot 2 holds the stack for the activated handler.
        /// </summary>
        public static Stack<int> getOnActivatedStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationEntryForm_EventHandler).TypeHandle.Value, 2));
        }
        public static void setOnActivatedStack(Stack<int> va)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationEntryForm_EventHandler).TypeHandle.Value, 2), va);
        }

        /// <summary>
        /// Slot 3 holds the stack for the query-executing handler.
        /// </summary>
        public static Stack<int> getOnQueryExecutingStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationEntryForm_EventHandler).TypeHandle.Value, 3));
        }
        public static void setOnQueryExecutingStack(Stack<int> va)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationEntryForm_EventHandler).TypeHandle.Value, 3), va);
        }

        /// <summary>
        /// Shows the extension objects attached to this instance when it is inspected in a
        /// debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonEducationEntryForm_EventHandler), this); }
        }

        /// <summary>
        /// Holds the registered chain delegates, in list order, and steps through them. Each invoke
        /// call reads the index on top of the stack, replaces it with the next index and calls that
        /// delegate; once the index reaches the list count, the Impl runs. With three delegates,
        /// successive invokes move the top from 0 to 1, 2 and 3, and the fourth call runs the Impl.
        /// </summary>
        public class MPEssPersonEducationEntryForm_EventHandlerCoCHelper
        {
            public static List<OnInitializedDelegate> EssPersonEducationEntry_OnInitializedList = new List<OnInitializedDelegate>(4);
            public static List<DetachDocsFromLineDelegate> detachDocsFromLineList = new List<DetachDocsFromLineDelegate>(4);
            /// <summary>
            /// Parallel to detachDocsFromLineList: entry i is the type that delegate i applies to.
            /// </summary>
            public static List<Type> detachDocsFromLineTypeList = new List<Type>(4);
            public static List<OnActivatedDelegate> EssPersonEducation_OnActivatedList = new List<OnActivatedDelegate>(4);
            public static List<OnQueryExecutingDelegate> DocuRef_OnQueryExecutingList = new List<OnQueryExecutingDelegate>(4);
            
            
            [DebuggerHidden]
            public static void invokeOnInitialized(MPEssPersonEducationEntryForm_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
            	Stack<int> stack = MPEssPersonEducationEntryForm_EventHandler.getOnInitializedStack();
            	Stack<int> stack2 = stack;
            	// With no stack, no list or no frame, the method falls through to the Impl.
            	if (stack != null && EssPersonEducationEntry_OnInitializedList != null && stack2.Count != 0)
            	{
            		int num;
            		if ((num = stack2.Peek()) < EssPersonEducationEntry_OnInitializedList.Count)
            		{
            			OnInitializedDelegate obj = EssPersonEducationEntry_OnInitializedList[num];
            			xFormRun p0 = arg0;
            			FormEventArgs p1 = arg1;
            			Stack<int> stack3 = stack2;
            			// The top index is replaced rather than pushed, so one chain uses one
            			// frame however many delegates it passes through.
            			stack3.Pop();
            			stack3.Push(num + 1);
            			obj.Invoke(p0, p1);
            			return;
            		}
            	}
            	MPEssPersonEducationEntryForm_EventHandler.EssPersonEducationEntry_OnInitializedImpl(arg0, arg1);
            }
            
            [DebuggerHidden]
            public static bool invokeDetachDocsFromLine(MPEssPersonEducationEntryForm_EventHandler instance, long arg0, bool arg1, bool e)
            {
                // The stack is read from the given instance, so this method needs a non-null
                // instance, unlike the static invoke methods.
                Stack<int> stack = instance.getCocStack("detachDocsFromLine");
                Stack<int> stack2 = stack;
                if (stack != null && detachDocsFromLineList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < detachDocsFromLineList.Count)
                    {
                        // Skips delegates registered for types that are neither the instance's
                        // type nor one of its base types. For example, with top 0 and types
                        // [Unrelated, this class], i becomes 1, delegate 1 runs, and the top
                        // becomes 2.
                        for (; i < detachDocsFromLineTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(detachDocsFromLineTypeList[i]) || instance.GetType().IsSubclassOf(detachDocsFromLineTypeList[i]))
                            {
                                break;
                            }
                        }
                        // No matching delegate is left: the top is set to the end index and
                        // control falls through to the Impl.
                        if (i >= detachDocsFromLineList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            DetachDocsFromLineDelegate obj = detachDocsFromLineList[i];
                            MPEssPersonEducationEntryForm_EventHandler p0 = instance;
                            long p1 = arg0;
                            bool p2 = arg1;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            // The delegate receives the instance and two arguments; e is not
                            // passed on.
                            return obj(p0, p1, p2);
                        }
                    }
                }

                // Reached once the chain is used up or has no state; e goes on to the Impl.
                return instance.detachDocsFromLineImpl(arg0, arg1, e);
            }
            
            [DebuggerHidden]
            public static void invokeOnActivated(MPEssPersonEducationEntryForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
            	// Same stepping as invokeOnInitialized, over the activated delegate list and the
            	// session slot 2 stack.
            	Stack<int> stack = MPEssPersonEducationEntryForm_EventHandler.getOnActivatedStack();
            	Stack<int> stack2 = stack;
            	if (stack != null && EssPersonEducation_OnActivatedList != null && stack2.Count != 0)
            	{
            		int num;
            		if ((num = stack2.Peek()) < EssPersonEducation_OnActivatedList.Count)
            		{
            			OnActivatedDelegate obj = EssPersonEducation_OnActivatedList[num];
            			FormDataSource p0 = arg0;
            			FormDataSourceEventArgs p1 = arg1;
            			Stack<int> stack3 = stack2;
            			stack3.Pop();
            			stack3.Push(num + 1);
            			obj.Invoke(p0, p1);
            			return;
            		}
            	}
            	MPEssPersonEducationEntryForm_EventHandler.EssPersonEducation_OnActivatedImpl(arg0, arg1);
            }
            
            [DebuggerHidden]
            public static void invokeOnQueryExecuting(MPEssPersonEducationEntryForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
            	// Same stepping, over the query-executing delegate list and the session slot 3
            	// stack.
            	Stack<int> stack = MPEssPersonEducationEntryForm_EventHandler.getOnQueryExecutingStack();
            	Stack<int> stack2 = stack;
            	if (stack != null && DocuRef_OnQueryExecutingList != null && stack2.Count != 0)
            	{
            		int num;
            		if ((num = stack2.Peek()) < DocuRef_OnQueryExecutingList.Count)
            		{
            			OnQueryExecutingDelegate obj = DocuRef_OnQueryExecutingList[num];
            			FormDataSource p0 = arg0;
            			FormDataSourceEventArgs p1 = arg1;
            			Stack<int> stack3 = stack2;
            			stack3.Pop();
            			stack3.Push(num + 1);
            			obj.Invoke(p0, p1);
            			return;
            		}
            	}
            	MPEssPersonEducationEntryForm_EventHandler.DocuRef_OnQueryExecutingImpl(arg0, arg1);
            }
        }

        /// <summary>
        /// Delegate signatures for the chain lists; each one matches the arguments its invoke
        /// method passes on.
        /// </summary>
        public delegate void OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void OnInitializedDelegate(xFormRun p0, FormEventArgs p1);
        public delegate void OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
        /// <summary>
        /// Takes the handler instance explicitly, because it stands in for an instance method; its
        /// two other arguments are the RecId and skipExpenseLineUpdate.
        /// </summary>
        public delegate bool DetachDocsFromLineDelegate(MPEssPersonEducationEntryForm_EventHandler p0, long p1, bool p2);
    }
}
