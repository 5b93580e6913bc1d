/*
 * Emails payslips to the workers of a pay cycle, as a RunBaseBatch job. main takes an MPPayCycles
 * record from the caller's Args and shows the prompt. If the user confirms, it stores the record
 * with parmPaycycles and calls run. notifyWorker selects the MPPayCycleWorkers rows of that cycle
 * and passes each to SendPayslip, which builds a placeholder map and calls generatePayslip, or
 * logs a history row when the worker has no email address. sendPDFEamilAttachment turns an email
 * template, a language and a map into a queued outgoing email with an optional PDF attachment.
 * Every overridable method first checks for registered chain-of-command wrappers, and otherwise
 * calls its __MPSendPayslip_Extension_ body, which wraps the work in a publisher scope and
 * optional pre/post event delegates.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPSendPayslip : RunBaseBatch
    {
        /// <summary>
        /// Class id looked up once by the static constructor from the class name; handle() returns
        /// this value for every object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSendPayslipId;

        /// <summary>
        /// Pay-cycle buffer the job works on. It is set by parmPaycycles or unpack, and
        /// notifyWorker does nothing unless its RecId is non-zero. It is the only state that pack
        /// writes into the container.
        /// </summary>
        public MPPayCycles payCycle;
        /// <summary>
        /// Worker-row buffer. notifyWorker reuses this same buffer as its select cursor, so the
        /// loop overwrites whatever parmpayCycleWorker stored here.
        /// </summary>
        public MPPayCycleWorkers paycycleWorker;
        public HcmWorker currentworker;
        public MPParameters param;
        public MPSharedParameters sharedParam;

        /// <summary>
        /// Pre/post event delegates, one pair per method. A pre delegate runs before the body and
        /// can replace arguments through its XppPrePostArgs. A post delegate runs after the body,
        /// sees the result and can replace it. A null delegate means no handler is attached, and
        /// the args object is built only when at least one delegate of the pair is set.
        /// </summary>
        public static XppPrePostDelegate preCanGoBatchJournal;
        public static XppPrePostDelegate postCanGoBatchJournal;
        public static XppPrePostDelegate preDialog;
        public static XppPrePostDelegate postDialog;
        public static XppPrePostDelegate preDialogPostRun;
        public static XppPrePostDelegate postDialogPostRun;
        public static XppPrePostDelegate preSendPDFEamilAttachment;
        public static XppPrePostDelegate postSendPDFEamilAttachment;
        public static XppPrePostDelegate preGetFromDialog;
        public static XppPrePostDelegate postGetFromDialog;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preParmPaycycles;
        public static XppPrePostDelegate postParmPaycycles;
        public static XppPrePostDelegate preParmpayCycleWorker;
        public static XppPrePostDelegate postParmpayCycleWorker;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;

        /// <summary>
        /// Per-instance chain-of-command stacks keyed by method name. __AccessToCoC creates them on
        /// demand and __ClearAccessToCoC removes them. Each frame on a stack holds the index of the
        /// next wrapper to try for one active call of that method.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [DebuggerHidden]
        protected MPSendPayslip()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPSendPayslip)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Runs once per type: it registers the class with the runtime and looks up its id. Any
        /// failure is rethrown as ApplicationException with the original as the inner exception.
        /// Because this is a static constructor, the type then fails to initialise and cannot be
        /// used.
        /// </summary>
        static MPSendPayslip()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPSendPayslip");
                __k_MPSendPayslipId = PredefinedFunctions.ClassName2Id("MPSendPayslip");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.payCycle = new MPPayCycles();
            this.paycycleWorker = new MPPayCycleWorkers();
            this.currentworker = new HcmWorker();
            this.param = new MPParameters();
            this.sharedParam = new MPSharedParameters();
        }

        /// <summary>
        /// Returns the class id found in the static constructor, not a value that differs per
        /// object.
        /// </summary>
        public override int handle()
        {
            return MPSendPayslip.__k_MPSendPayslipId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPSendPayslip);
        }

        /// <summary>
        /// Turns an untyped value, such as one handed back by an event handler, into a buffer of
        /// table type T. A buffer of a concrete table yields its map table cast to T. Null, a
        /// non-buffer value, or a plain Common yields a new T with a null cursor, so callers never
        /// get null back. A buffer of some other table fails at the cast.
        /// </summary>
        private static T toTable<T>(object value) where T : Common, new()
        {
            Common record = value as Common;
            if (value != null && value.GetType() != typeof(Common) && record != null)
            {
                return (T) record.GetMapTable();
            }
            T table = new T();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Chain-of-command entry point. With no wrappers registered, the body runs directly.
        /// Otherwise a frame starting at wrapper 0 is pushed on this object's stack for the method,
        /// and canGoBatchJournalNext picks the first wrapper that applies to this object's type. A
        /// wrapper that continues the chain calls canGoBatchJournalNext again, which advances the
        /// same frame. Once no applicable wrapper is left, the body runs.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_canGoBatchJournal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("canGoBatchJournal");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                // The frame is popped even when a wrapper or the body throws. When this was the
                // outermost call, the emptied stack is dropped from coCStacks so the next call
                // starts clean. A nested call of the same method pushes its own frame onto the
                // shared stack.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Body of canGoBatchJournal: the answer is true unless a post handler changes it through
        /// the return value.
        /// </summary>
        public bool __MPSendPayslip_Extension_canGoBatchJournal()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                // Enters the publisher scope for this method. The finally block leaves the scope
                // only if entering it succeeded, so a failed enter is never matched by a leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.canGoBatchJournal", 1, "Brivanor");
                // Event args are built only when a pre or post handler exists. The post branch
                // below can use args without a null check, because a non-null post delegate is
                // enough to reach this branch.
                if (MPSendPayslip.preCanGoBatchJournal != null || MPSendPayslip.postCanGoBatchJournal != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preCanGoBatchJournal != null)
                    {
                        MPSendPayslip.preCanGoBatchJournal(args);
                    }
                }
                result = true;
                if (MPSendPayslip.postCanGoBatchJournal != null)
                {
                    // The post handler sees the computed result and may overwrite it; whatever it
                    // leaves is converted back to bool.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postCanGoBatchJournal(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as canGoBatchJournal, using the stack keyed by "dialog" and the
        /// dialog wrapper list.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.dialogList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_dialog();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("dialog");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("dialog");
                }
            }
        }

        /// <summary>
        /// Body of dialog: returns the runbase dialog built by the base class, which a post handler
        /// may swap for another object.
        /// </summary>
        public XppObjectBase __MPSendPayslip_Extension_dialog()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.dialog", 1, "Brivanor");
                if (MPSendPayslip.preDialog != null || MPSendPayslip.postDialog != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preDialog != null)
                    {
                        MPSendPayslip.preDialog(args);
                    }
                }
                // The base dialog is cast to DialogRunbase; any other returned type would throw
                // InvalidCastException at this cast.
                DialogRunbase dialogRunbase = (DialogRunbase) base.dialog();
                result = dialogRunbase;
                if (MPSendPayslip.postDialog != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postDialog(args);
                    result = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Void form of the dispatch: wrappers are entered through dialogPostRunNext, and the frame
        /// is removed in finally as for the methods that return a value.
        /// </summary>
        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.__MPSendPayslip_Extension_dialogPostRun(dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("dialogPostRun");
                stack.Push(0);
                MPSendPayslip.MPSendPayslipCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("dialogPostRun");
                }
            }
        }

        /// <summary>
        /// Body of dialogPostRun: passes the dialog to the base class. A pre handler can substitute
        /// a different dialog object, and the post handler is told which dialog was actually used.
        /// </summary>
        public void __MPSendPayslip_Extension_dialogPostRun([In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.dialogPostRun", 1, "Brivanor");
                if (MPSendPayslip.preDialogPostRun != null || MPSendPayslip.postDialogPostRun != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preDialogPostRun != null)
                    {
                        args.addArg("dialog", dialog);
                        MPSendPayslip.preDialogPostRun(args);
                        // Read back because the pre handler may have replaced the dialog; the base
                        // call below uses the replacement.
                        dialog = (DialogRunbase) args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (MPSendPayslip.postDialogPostRun != null)
                {
                    // Gives the post handler the dialog that the base call actually received.
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPSendPayslip.postDialogPostRun(args);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static methods have no instance, so the wrapper position is kept in a session-stored
        /// stack property instead of coCStacks. The stack is created on first use, each call pushes
        /// one frame, and the property is set back to null when the outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public static long sendPDFEamilAttachment([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Map _mappings, [In] object[] _binData, [In] string _fileName)
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.sendPDFEamilAttachmentList.Count <= 0)
            {
                return MPSendPayslip.__MPSendPayslip_Extension_sendPDFEamilAttachment(_emailId, _language, _emailAddr, _mappings, _binData, _fileName);
            }
            try
            {
                if (MPSendPayslip.__SendPDFEamilAttachmentCoCStack == null)
                {
                    MPSendPayslip.__SendPDFEamilAttachmentCoCStack = new Stack<int>();
                }
                MPSendPayslip.__SendPDFEamilAttachmentCoCStack.Push(0);
                // Null is passed as the instance because the method is static.
                // sendPDFEamilAttachmentNext takes wrappers strictly in list order, with no type
                // filtering.
                return MPSendPayslip.MPSendPayslipCoCHelper.sendPDFEamilAttachmentNext(null, _emailId, _language, _emailAddr, _mappings, _binData, _fileName);
            }
            finally
            {
                MPSendPayslip.__SendPDFEamilAttachmentCoCStack.Pop();
                if (MPSendPayslip.__SendPDFEamilAttachmentCoCStack.Count <= 0)
                {
                    MPSendPayslip.__SendPDFEamilAttachmentCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Queues one templated email and returns its email item id, or 0 when the joined
        /// template/message select finds nothing. The body is label-resolved for _language and its
        /// placeholders are filled from _mappings. An attachment row is written only when _binData
        /// is not empty.
        /// </summary>
        public static long __MPSendPayslip_Extension_sendPDFEamilAttachment([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Map _mappings, [In] object[] _binData, [In] string _fileName)
        {
            XppPrePostArgs args = null;
            SysEmailTable emailTable = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.sendPDFEamilAttachment", 1, "Brivanor");
                if (MPSendPayslip.preSendPDFEamilAttachment != null || MPSendPayslip.postSendPDFEamilAttachment != null)
                {
                    // No instance exists, so the event args carry null as the calling object.
                    args = new XppPrePostArgs(null);
                    if (MPSendPayslip.preSendPDFEamilAttachment != null)
                    {
                        // String arguments are truncated to their EDT lengths before the pre
                        // handler sees them. All six values are read back afterwards, so the
                        // handler can change any argument.
                        args.addArg("_emailId", EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId"));
                        args.addArg("_language", EdtHelper.GetEdtStringTruncated(_language, "LanguageId"));
                        args.addArg("_emailAddr", EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress"));
                        args.addArg("_mappings", _mappings);
                        args.addArg("_binData", _binData);
                        args.addArg("_fileName", _fileName);
                        MPSendPayslip.preSendPDFEamilAttachment(args);
                        _emailId = CastHelper.ObjectToString(args.getArg("_emailId"));
                        _language = CastHelper.ObjectToString(args.getArg("_language"));
                        _emailAddr = CastHelper.ObjectToString(args.getArg("_emailAddr"));
                        _mappings = (Map) args.getArg("_mappings");
                        _binData = CastHelper.ObjectToContainer(args.getArg("_binData"));
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                    }
                }
                long eventId = 0L;
                emailTable = new SysEmailTable();
                SysEmailMessageTable messageTable = new SysEmailMessageTable();
                string messageBody = PredefinedFunctions.GetNullString();
                SysOutgoingEmailTable outgoingEmail = new SysOutgoingEmailTable();
                SysOutgoingEmailData outgoingEmailData = new SysOutgoingEmailData();
                string attachmentName = PredefinedFunctions.GetNullString();
                string attachmentExtension = PredefinedFunctions.GetNullString();
                // The inputs are truncated again so that values coming from a pre handler also fit
                // their EDTs. The lookup and the inserted rows below use these truncated values.
                _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                _language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
                _emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress");
                // The attachment extension is fixed to .pdf, whatever the content of _binData.
                attachmentExtension = EdtHelper.GetEdtStringTruncated(".pdf", "Filename");

                // A single select, driven through emailTable, of the template joined to its
                // message row. The message's EmailId is tied to the template's EmailId and to
                // _emailId, and its LanguageId to _language. emailTable's RecId then shows whether
                // a match was found.
                emailTable.Find(emailTable.__tablehandle());
                messageTable.Join(0, emailTable, messageTable.__tablehandle());
                binNode joinCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID), PredefinedFunctions.newFieldExpr(emailTable, SysEmailTable.__k_EmailId_ID), 18);
                binNode emailIdCondition = PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID), new valueNode(_emailId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_LanguageId_ID), new valueNode(_language), 18), 13), messageTable);
                emailTable.EndFind();

                // RecId 0 means no match; the result is then 0 and no email or attachment rows are
                // inserted.
                if (emailTable.RecId > 0)
                {
                    // The body is built in three steps, each truncated to SysEmailContents. First
                    // the template's message text is taken, then labels are resolved for
                    // _language, and then placeholders are expanded with the mapping values passed
                    // through htmlEncodeParameters.
                    messageBody = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", messageTable), "SysEmailContents");
                    messageBody = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(messageBody, _language), "SysEmailContents");
                    messageBody = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageBody, SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");
                    // One new event id serves as both the email item id and the prefix of the
                    // attachment name. For example, id 5021 with _fileName Payslip_Jan gives
                    // 5021_Payslip_Jan.
                    eventId = EventInbox.nextEventId();
                    object[] nameArgs = new object[] { eventId, _fileName };
                    attachmentName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1_%2", nameArgs), "Filename");

                    // The outgoing email row takes its sender and origin from the template and its
                    // recipient from _emailAddr. It is marked as a system email with status
                    // Unsent, normal priority and retries off, and is stamped with the current
                    // user, the system time and the template id.
                    outgoingEmail.Clear();
                    outgoingEmail.Origin = EdtHelper.GetEdtStringTruncated(emailTable.Description, "SysEmailDescriptionType");
                    outgoingEmail.EmailItemId = eventId;
                    outgoingEmail.IsSystemEmail = NoYes.Yes;
                    outgoingEmail.Sender = EdtHelper.GetEdtStringTruncated(emailTable.SenderAddr, "Email");
                    outgoingEmail.Recipient = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailRecipients");
                    // The subject is expanded with the raw _mappings, while the body uses the
                    // HTML-encoded values.
                    outgoingEmail.Subject = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageTable.Subject, _mappings), "SysEmailSubject");
                    outgoingEmail.Priority = eMailPriority.Normal;
                    outgoingEmail.WithRetries = NoYes.No;
                    outgoingEmail.RetryNum = 0;
                    outgoingEmail.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                    outgoingEmail.Status = SysEmailStatus.Unsent;
                    outgoingEmail.Message = EdtHelper.GetEdtStringTruncated(messageBody, "SysEmailContents");
                    outgoingEmail.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
                    outgoingEmail.TemplateId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                    // The email row is inserted first; the attachment row below points to it
                    // through the same EmailItemId.
                    outgoingEmail.Insert();

                    // An empty container skips the attachment, so the email is still queued
                    // without one. When an attachment is written, it always gets DataId 1.
                    if (PredefinedFunctions.qlen(_binData) > 0)
                    {
                        outgoingEmailData.Clear();
                        outgoingEmailData.EmailItemId = eventId;
                        outgoingEmailData.DataId = 1;
                        outgoingEmailData.EmailDataType = SysEmailDataType.Attachment;
                        outgoingEmailData.Data = _binData;
                        outgoingEmailData.FileName = EdtHelper.GetEdtStringTruncated(attachmentName, "Filename");
                        outgoingEmailData.FileExtension = EdtHelper.GetEdtStringTruncated(attachmentExtension, "Filename");
                        outgoingEmailData.Insert();
                    }
                    result = eventId;
                }
                else
                {
                    result = 0L;
                }

                // The post handler gets the final argument values and the result, and may replace
                // the returned id.
                if (MPSendPayslip.postSendPDFEamilAttachment != null)
                {
                    args.setArg("_emailId", _emailId);
                    args.setArg("_language", _language);
                    args.setArg("_emailAddr", _emailAddr);
                    args.setArg("_mappings", _mappings);
                    args.setArg("_binData", _binData);
                    args.setArg("_fileName", _fileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postSendPDFEamilAttachment(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.sendPDFEamilAttachment", 1, "Brivanor");
                }
                // emailTable is disposed on every path, including when a handler, the select or an
                // insert throws.
                if (emailTable != null)
                {
                    emailTable.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for getFromDialog, using the stack keyed by "getFromDialog".
        /// </summary>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_getFromDialog();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("getFromDialog");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Body of getFromDialog: returns the base class result, which a post handler may override.
        /// </summary>
        public bool __MPSendPayslip_Extension_getFromDialog()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.getFromDialog", 1, "Brivanor");
                if (MPSendPayslip.preGetFromDialog != null || MPSendPayslip.postGetFromDialog != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preGetFromDialog != null)
                    {
                        MPSendPayslip.preGetFromDialog(args);
                    }
                }
                result = base.getFromDialog();
                if (MPSendPayslip.postGetFromDialog != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postGetFromDialog(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch for init through the per-instance "init" stack and initList.
        /// </summary>
        [DebuggerHidden]
        public override bool init()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.initList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_init();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("init");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("init");
                }
            }
        }

        /// <summary>
        /// Body of init: the result is true without a call to the base init, and a post handler may
        /// change it.
        /// </summary>
        public bool __MPSendPayslip_Extension_init()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.init", 1, "Brivanor");
                if (MPSendPayslip.preInit != null || MPSendPayslip.postInit != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preInit != null)
                    {
                        MPSendPayslip.preInit(args);
                    }
                }
                result = true;
                if (MPSendPayslip.postInit != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postInit(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.init", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Runs base construction first, then loads both parameter records, replacing the empty
        /// buffers set by __InitFields. The constructor calls it only when __shouldCallNew allows.
        /// </summary>
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.new", 1, "Brivanor");
                base.@new();
                this.param = MPParameters.find();
                this.sharedParam = MPSharedParameters.find();
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sends payslips for every worker row of the current pay cycle and does nothing when
        /// payCycle has no RecId. A missing PayslipMailTemplate raises an error before any row is
        /// read, so no worker is processed without a template.
        /// </summary>
        private void notifyWorker()
        {
            if (TrueFalseHelper.TrueFalse(this.payCycle.RecId))
            {
                // Checks a freshly read parameter record, while SendPayslip reads the template id
                // from the param field loaded at construction.
                if (!TrueFalseHelper.TrueFalse(MPParameters.find().PayslipMailTemplate))
                {
                    throw XppExceptions.Throw((int) Global.error("Email template is not defined."));
                }
                // Selects into this.paycycleWorker, filtered on PayCycleID equal to the cycle's
                // MPPayCycleID. NextRec fetches the rows one at a time, and the same buffer, now
                // holding the current row, goes to SendPayslip.
                this.paycycleWorker.Search(this.paycycleWorker.__tablehandle());
                MPPayCycleWorkers paycycleWorker = this.paycycleWorker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.payCycle.MPPayCycleID), 18), this.paycycleWorker);
                while (this.paycycleWorker.NextRec())
                {
                    this.SendPayslip(this.paycycleWorker);
                }
            }
        }

        /// <summary>
        /// Dispatch for pack through the per-instance "pack" stack and packList.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.packList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_pack();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("pack");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("pack");
                }
            }
        }

        public object[] __MPSendPayslip_Extension_pack()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            object[] result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.pack", 1, "Brivanor");
                if (MPSendPayslip.prePack != null || MPSendPayslip.postPack != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.prePack != null)
                    {
                        MPSendPayslip.prePack(args);
                    }
                }
                // num is the container version. unpack accepts only version 1 and returns false
                // for any other value, so changing the layout needs a matching change there.
                int num = 1;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.payCycle), 1, packed);
                PredefinedFunctions.AddToContainer(num, 0, packed);
                result = packed;
                if (MPSendPayslip.postPack != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postPack(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Setter overload: it passes false as the flag, so the given buffer is stored.
        /// </summary>
        [DebuggerHidden]
        public MPPayCycles parmPaycycles(MPPayCycles _paycycles)
        {
            return parmPaycycles(_paycycles, false);
        }

        /// <summary>
        /// The flag works the opposite way to its name: true means the caller supplied no buffer,
        /// so the current payCycle is substituted and the call acts as a getter. For example,
        /// parmPaycycles(x) passes false, and x is kept and stored. A call with true stores
        /// payCycle back into itself and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPPayCycles parmPaycycles([In] MPPayCycles _paycycles, [In] bool _paycyclesSet = true)
        {
            if (_paycyclesSet)
            {
                _paycycles = this.payCycle;
            }
            if (MPSendPayslip.MPSendPayslipCoCHelper.parmPaycyclesList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_parmPaycycles(_paycycles, _paycyclesSet);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("parmPaycycles");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.parmPaycyclesNext(this, _paycycles, _paycyclesSet);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("parmPaycycles");
                }
            }
        }

        /// <summary>
        /// Body: stores the buffer, possibly replaced by a pre handler, in payCycle and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPPayCycles __MPSendPayslip_Extension_parmPaycycles([In] MPPayCycles _paycycles, [In] bool _paycyclesSet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPPayCycles result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.parmPaycycles", 1, "Brivanor");
                if (MPSendPayslip.preParmPaycycles != null || MPSendPayslip.postParmPaycycles != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preParmPaycycles != null)
                    {
                        args.addArg("_paycycles", _paycycles);
                        MPSendPayslip.preParmPaycycles(args);
                        // The handler's value comes back as an object and toTable turns it into an
                        // MPPayCycles buffer. A null or non-buffer value becomes an empty buffer
                        // with a null cursor, and payCycle never becomes null.
                        _paycycles = toTable<MPPayCycles>(CastHelper.ObjectToCommon(args.getArg("_paycycles")));
                    }
                }
                this.payCycle = _paycycles;
                result = this.payCycle;
                if (MPSendPayslip.postParmPaycycles != null)
                {
                    args.setArg("_paycycles", _paycycles);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postParmPaycycles(args);
                    // The post handler replaces only the returned value; payCycle keeps the buffer
                    // stored above.
                    result = toTable<MPPayCycles>(CastHelper.ObjectToCommon(args.getReturnValue()));
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.parmPaycycles", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter: passes the default buffer with the flag true, so the current paycycleWorker is
        /// returned and also reassigned to itself.
        /// </summary>
        [DebuggerHidden]
        public MPPayCycleWorkers parmpayCycleWorker()
        {
            return parmpayCycleWorker(default(MPPayCycleWorkers), true);
        }

        /// <summary>
        /// Setter: passing false keeps the supplied buffer and stores it in paycycleWorker.
        /// </summary>
        [DebuggerHidden]
        public MPPayCycleWorkers parmpayCycleWorker(MPPayCycleWorkers _payCycleWorker)
        {
            return parmpayCycleWorker(_payCycleWorker, false);
        }

        /// <summary>
        /// Uses the same inverted flag as parmPaycycles: true replaces the argument with the
        /// current paycycleWorker before any wrapper or the body sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPPayCycleWorkers parmpayCycleWorker([In] MPPayCycleWorkers _payCycleWorker, [In] bool _payCycleWorkerSet = true)
        {
            if (_payCycleWorkerSet)
            {
                _payCycleWorker = this.paycycleWorker;
            }
            if (MPSendPayslip.MPSendPayslipCoCHelper.parmpayCycleWorkerList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_parmpayCycleWorker(_payCycleWorker, _payCycleWorkerSet);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("parmpayCycleWorker");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.parmpayCycleWorkerNext(this, _payCycleWorker, _payCycleWorkerSet);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("parmpayCycleWorker");
                }
            }
        }

        /// <summary>
        /// Body: assigns paycycleWorker unconditionally, so even the getter path writes the field.
        /// A pre handler's replacement passes through toTable first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPPayCycleWorkers __MPSendPayslip_Extension_parmpayCycleWorker([In] MPPayCycleWorkers _payCycleWorker, [In] bool _payCycleWorkerSet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPPayCycleWorkers result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.parmpayCycleWorker", 1, "Brivanor");
                if (MPSendPayslip.preParmpayCycleWorker != null || MPSendPayslip.postParmpayCycleWorker != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preParmpayCycleWorker != null)
                    {
                        args.addArg("_payCycleWorker", _payCycleWorker);
                        MPSendPayslip.preParmpayCycleWorker(args);
                        _payCycleWorker = toTable<MPPayCycleWorkers>(CastHelper.ObjectToCommon(args.getArg("_payCycleWorker")));
                    }
                }
                this.paycycleWorker = _payCycleWorker;
                result = this.paycycleWorker;
                if (MPSendPayslip.postParmpayCycleWorker != null)
                {
                    args.setArg("_payCycleWorker", _payCycleWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postParmpayCycleWorker(args);
                    result = toTable<MPPayCycleWorkers>(CastHelper.ObjectToCommon(args.getReturnValue()));
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.parmpayCycleWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches run through any registered wrappers before reaching
        /// __MPSendPayslip_Extension_run. The per-instance frame is removed in finally even if the
        /// run fails.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.runList.Count <= 0)
            {
                this.__MPSendPayslip_Extension_run();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("run");
                stack.Push(0);
                MPSendPayslip.MPSendPayslipCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("run");
                }
            }
        }

        /// <summary>
        /// Dispatch for runsImpersonated through the "runsImpersonated" stack and its wrapper list.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_runsImpersonated();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("runsImpersonated");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Body of runsImpersonated: the answer is true unless a post handler changes it.
        /// </summary>
        public bool __MPSendPayslip_Extension_runsImpersonated()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.runsImpersonated", 1, "Brivanor");
                if (MPSendPayslip.preRunsImpersonated != null || MPSendPayslip.postRunsImpersonated != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preRunsImpersonated != null)
                    {
                        MPSendPayslip.preRunsImpersonated(args);
                    }
                }
                result = true;
                if (MPSendPayslip.postRunsImpersonated != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postRunsImpersonated(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Handles one pay-cycle worker row. If the worker has an email address, it fills the
        /// placeholder map, looks up the template named by param.PayslipMailTemplate and calls
        /// generatePayslip inside a transaction-aware try block. Otherwise it reports a warning and
        /// writes an MPSendPayslipHistory row instead.
        /// </summary>
        private void SendPayslip([In] MPPayCycleWorkers pcw)
        {
            int tryBlockLevel = 0;
            SysEmailTable sysEmailTable = new SysEmailTable();
            Map map = new Map(Types.String, Types.String);
            HcmWorker worker = HcmWorker.find(pcw.Worker);
            string _attachmentFileId = PredefinedFunctions.GetNullString();
            // End date of the pay cycle, used below as the exchange-rate date for the deduction
            // amount.
            Date date = pcw.MPPaycycles().ToDate;
            decimal netAmount = (decimal) 0;
            decimal decimalValue = (decimal) 0;
            decimal grossAmount = (decimal) 0;
            // A null or empty address from worker.email() sends the row down the history branch
            // instead of generating a payslip.
            if (!string.IsNullOrEmpty(worker.email()))
            {
                // Placeholder values for the template: a fixed subject, the period dates, month
                // and year from the pay cycle, the worker's name and personnel number, net and
                // gross pay, deductions, the pay cycle id and the currency. Dates and amounts use
                // fixed Date2Str and Num2Str formats.
                map.insert("subject", "Pay Slip Notification");
                map.insert("fromdate", PredefinedFunctions.Date2Str(pcw.MPPaycycles().FromDate, 1, 2, 1, 2, 1, 4));
                map.insert("todate", PredefinedFunctions.Date2Str(pcw.MPPaycycles().ToDate, 1, 2, 1, 2, 1, 4));
                map.insert("name", worker.name());
                map.insert("month", PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(pcw.MPPaycycles().ToDate)));
                map.insert("year", PredefinedFunctions.ObjectToString(PredefinedFunctions.Year(pcw.MPPaycycles().ToDate)));
                map.insert("emplId", worker.PersonnelNumber);
                map.insert("amount", PredefinedFunctions.Num2Str(pcw.NetSalaryCur, 2, 2, 1, 2));
                // Both amount and netSalary carry the net salary; earnings carries the gross
                // salary.
                netAmount = pcw.NetSalaryCur;
                map.insert("amount", PredefinedFunctions.Num2Str(netAmount, 2, 2, 1, 2));
                map.insert("netSalary", PredefinedFunctions.Num2Str(netAmount, 2, 2, 1, 2));
                grossAmount = pcw.GrossSalaryCur;
                map.insert("earnings", PredefinedFunctions.Num2Str(grossAmount, 2, 2, 1, 2));
                // Only the deduction total goes through CurrencyExchangeHelper.curAmount, using
                // the row's currency code and the cycle end date. Net and gross are formatted as
                // stored.
                decimalValue = CurrencyExchangeHelper.curAmount(pcw.Deductions, pcw.CurrencyCode, date);
                map.insert("deductions", PredefinedFunctions.Num2Str(decimalValue, 2, 2, 1, 2));
                map.insert("paycycleId", pcw.PayCycleID);
                map.insert("currency", PredefinedFunctions.ObjectToString(pcw.CurrencyCode));
                // The template id comes from this.param, which was read when the object was
                // constructed, not from a fresh parameter lookup.
                sysEmailTable = SysEmailTable.find(this.param.PayslipMailTemplate);
                IntPtr prefix;
                // Saves the retry count and starts a try level that records the current
                // transaction level in ttsLevel. The finally block restores the prefix, the
                // try-block count and the retry count, so the caller's state is unchanged after
                // this worker.
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int ttsLevel = PredefinedFunctions.TryStart(out prefix);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // generatePayslip receives the worker row, the map, the worker's email and
                        // the template's EmailId; its result is truncated to the FilenameOpen
                        // length.
                        _attachmentFileId = EdtHelper.GetEdtStringTruncated(this.generatePayslip(pcw, map, worker.email(), sysEmailTable.EmailId), "FilenameOpen");
                    }
                    catch (System.Exception exception)
                    {
                        // On failure the try-block count is reset and the transaction is aborted.
                        // Inside an outer transaction (ttsLevel not 0), the exception is rethrown
                        // to the caller. At level 0 it is reported as an error naming the worker
                        // and the method returns normally, so a caller such as notifyWorker moves
                        // on to the next row.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        object[] args = new object[] { worker.name() };
                        Global.error(PredefinedFunctions.strfmt("Couldn't generate payslip for %1", args));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(prefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
            else
            {
                // With no address, the history row records the worker's RecId, N/A where the
                // address would go, the pay cycle id, a details reference of 0 and the same text
                // as the warning.
                object[] objArray2 = new object[] { worker.PersonnelNumber, worker.name() };
                Global.warning(PredefinedFunctions.strfmt("Email not defined for Worker, P.No:%1, Name:%2", objArray2));
                long recId = worker.RecId;
                string noEmailMessage = "N/A";
                string payCycleID = pcw.PayCycleID;
                long detailsReference = 0L;
                object[] objArray1 = new object[] { worker.PersonnelNumber, worker.name() };
                MPSendPayslipHistory.insertRecord(recId, noEmailMessage, payCycleID, detailsReference, PredefinedFunctions.strfmt("Email not defined for Worker, P.No:%1, Name:%2", objArray1));
            }
        }

        /// <summary>
        /// Dispatch for unpack through the "unpack" stack; wrappers receive the packed container.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.unpackList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_unpack(packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("unpack");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("unpack");
                }
            }
        }

        /// <summary>
        /// Body of unpack: accepts only version 1 containers. Any other version returns false and
        /// leaves payCycle as it was. A pre handler may substitute the container first.
        /// </summary>
        public bool __MPSendPayslip_Extension_unpack([In] object[] packedClass)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.unpack", 1, "Brivanor");
                if (MPSendPayslip.preUnpack != null || MPSendPayslip.postUnpack != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preUnpack != null)
                    {
                        args.addArg("packedClass", packedClass);
                        MPSendPayslip.preUnpack(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                // The version comes from the container through Runbase.getVersion. qpeek positions
                // are 1-based, so position 1 holds the version and position 2 the packed pay
                // cycle, matching the order in which pack stores them.
                int version = Runbase.getVersion(packedClass);
                if (version == 1)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    // The stored pay cycle passes through toTable, so a value that is not a table
                    // buffer leaves payCycle as an empty buffer rather than null.
                    this.payCycle = toTable<MPPayCycles>(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 2)));
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (MPSendPayslip.postUnpack != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postUnpack(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.unpack", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Overload with a caller: passing false keeps _calledFrom as given.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }
        /// <summary>
        /// Overload without a caller: passing true makes the main overload set _calledFrom to null.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }


        /// <summary>
        /// validate dispatch. The flag turns an omitted caller into null before wrappers or the
        /// body see it, and wrappers receive only _calledFrom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] bool _calledFromSet = true)
        {
            if (_calledFromSet)
            {
                _calledFrom = null;
            }
            if (MPSendPayslip.MPSendPayslipCoCHelper.validateList.Count <= 0)
            {
                return this.__MPSendPayslip_Extension_validate(_calledFrom, _calledFromSet);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__AccessToCoC("validate");
                stack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.validateNext(this, _calledFrom, _calledFromSet);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ClearAccessToCoC("validate");
                }
            }
        }

        /// <summary>
        /// Body of validate: true unless a post handler changes it. _calledFrom is used only to
        /// pass to the handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool __MPSendPayslip_Extension_validate([In] XppObjectBase _calledFrom, [In] bool _calledFromSet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.validate", 1, "Brivanor");
                if (MPSendPayslip.preValidate != null || MPSendPayslip.postValidate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPSendPayslip.preValidate != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        MPSendPayslip.preValidate(args);
                        _calledFrom = (XppObjectBase) args.getArg("_calledFrom");
                    }
                }
                result = true;
                if (MPSendPayslip.postValidate != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postValidate(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static dispatch for construct using the session-stored __ConstructCoCStack. Wrappers run
        /// in list order, and the property is reset to null after the outermost call.
        /// </summary>
        [DebuggerHidden]
        public static MPSendPayslip construct()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.constructList.Count <= 0)
            {
                return MPSendPayslip.__MPSendPayslip_Extension_construct();
            }
            try
            {
                if (MPSendPayslip.__ConstructCoCStack == null)
                {
                    MPSendPayslip.__ConstructCoCStack = new Stack<int>();
                }
                MPSendPayslip.__ConstructCoCStack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.constructNext(null);
            }
            finally
            {
                MPSendPayslip.__ConstructCoCStack.Pop();
                if (MPSendPayslip.__ConstructCoCStack.Count <= 0)
                {
                    MPSendPayslip.__ConstructCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Body of construct: returns a new MPSendPayslip whose constructor has already loaded the
        /// parameters. A post handler may return another object, which is cast back to
        /// MPSendPayslip.
        /// </summary>
        public static MPSendPayslip __MPSendPayslip_Extension_construct()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPSendPayslip result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.construct", 1, "Brivanor");
                if (MPSendPayslip.preConstruct != null || MPSendPayslip.postConstruct != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPSendPayslip.preConstruct != null)
                    {
                        MPSendPayslip.preConstruct(args);
                    }
                }
                result = new MPSendPayslip();
                if (MPSendPayslip.postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postConstruct(args);
                    result = (MPSendPayslip) args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static dispatch for description through __DescriptionCoCStack and descriptionList.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.descriptionList.Count <= 0)
            {
                return MPSendPayslip.__MPSendPayslip_Extension_description();
            }
            try
            {
                if (MPSendPayslip.__DescriptionCoCStack == null)
                {
                    MPSendPayslip.__DescriptionCoCStack = new Stack<int>();
                }
                MPSendPayslip.__DescriptionCoCStack.Push(0);
                return MPSendPayslip.MPSendPayslipCoCHelper.descriptionNext(null);
            }
            finally
            {
                MPSendPayslip.__DescriptionCoCStack.Pop();
                if (MPSendPayslip.__DescriptionCoCStack.Count <= 0)
                {
                    MPSendPayslip.__DescriptionCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Body of description: the fixed caption Send Payslips, which a post handler can replace.
        /// </summary>
        public static string __MPSendPayslip_Extension_description()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.description", 1, "Brivanor");
                if (MPSendPayslip.preDescription != null || MPSendPayslip.postDescription != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPSendPayslip.preDescription != null)
                    {
                        MPSendPayslip.preDescription(args);
                    }
                }
                result = "Send Payslips";
                if (MPSendPayslip.postDescription != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPSendPayslip.postDescription(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.description", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static dispatch for main through the session-stored __MainCoCStack, with wrappers taken
        /// in list order.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPSendPayslip.MPSendPayslipCoCHelper.mainList.Count <= 0)
            {
                MPSendPayslip.__MPSendPayslip_Extension_main(args);
                return;
            }
            try
            {
                if (MPSendPayslip.__MainCoCStack == null)
                {
                    MPSendPayslip.__MainCoCStack = new Stack<int>();
                }
                MPSendPayslip.__MainCoCStack.Push(0);
                MPSendPayslip.MPSendPayslipCoCHelper.mainNext(null, args);
            }
            finally
            {
                MPSendPayslip.__MainCoCStack.Pop();
                if (MPSendPayslip.__MainCoCStack.Count <= 0)
                {
                    MPSendPayslip.__MainCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Requires Args that carry a record from the MPPayCycles table; otherwise it reports an
        /// error and nothing runs. After the prompt is confirmed, the record is stored through
        /// parmPaycycles and run is called. A cancelled prompt ends without any further action.
        /// </summary>
        public static void __MPSendPayslip_Extension_main([In] Args args)
        {
            XppPrePostArgs args2 = null;
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSendPayslip.main", 1, "Brivanor");
                if (MPSendPayslip.preMain != null || MPSendPayslip.postMain != null)
                {
                    args2 = new XppPrePostArgs(null);
                    if (MPSendPayslip.preMain != null)
                    {
                        args2.addArg("args", args);
                        MPSendPayslip.preMain(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                MPSendPayslip currentOperation = null;
                MPPayCycles cycles = new MPPayCycles();
                // The guards are checked in order: Args present, a record present, and the
                // record's table id equal to MPPayCycles. Short-circuit evaluation keeps
                // args.record() from being called when Args is missing.
                if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.record()) || args.dataset() != MPPayCycles.__k_MPPayCyclesId)
                {
                    Global.error("No paycycle record buffer");
                }
                else
                {
                    currentOperation = construct();
                    // prompt shows the job's dialog; a false result leaves run uncalled and
                    // parmPaycycles unset.
                    if (currentOperation.prompt())
                    {
                        Common record = args.record();
                        MPPayCycles selected = null;
                        // A plain Common buffer has no concrete table, and the as-cast yields null
                        // for another table type. Both cases fall back to an empty MPPayCycles
                        // with a null cursor, in the same way as toTable.
                        if (record.GetType() != typeof(Common))
                        {
                            selected = record.GetMapTable() as MPPayCycles;
                        }
                        if (selected == null)
                        {
                            selected = new MPPayCycles();
                            selected.SetNullCursor();
                        }
                        cycles = selected;
                        currentOperation.parmPaycycles(cycles);
                        currentOperation.run();
                    }
                }
                // args2 is non-null here, because a post handler on its own is enough to create it
                // above.
                if (MPSendPayslip.postMain != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPSendPayslip.postMain(args2);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSendPayslip.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// Repeated calls with the same name return the same stack, which is how the public method
        /// and its Next method share one frame.
        /// </summary>
        private Stack<int> __AccessToCoC(string id)
        {
            if (this.coCStacks == null)
            {
                this.coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.coCStacks.TryGetValue(id, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.coCStacks.Add(id, stack);
            return stack;
        }

        /// <summary>
        /// Drops a method's stack once its outermost call has popped the last frame. coCStacks is
        /// non-null here because __AccessToCoC always runs first.
        /// </summary>
        private void __ClearAccessToCoC(string id)
        {
            this.coCStacks.Remove(id);
        }

        /// <summary>
        /// Session-stored stack for the static sendPDFEamilAttachment chain, kept under a key built
        /// from this type's handle and slot 1; construct, description and main use slots 2, 3 and
        /// 4. Each session therefore tracks its own wrapper position, and assigning null clears the
        /// stored value.
        /// </summary>
        public static Stack<int> __SendPDFEamilAttachmentCoCStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Session stack for the construct chain, slot 2 of this type's key.
        /// </summary>
        public static Stack<int> __ConstructCoCStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Session stack for the description chain, slot 3 of this type's key.
        /// </summary>
        public static Stack<int> __DescriptionCoCStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Session stack for the main chain, slot 4 of this type's key.
        /// </summary>
        public static Stack<int> __MainCoCStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPSendPayslip).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>
        /// Lets the debugger show the extension classes attached to this object, with their members
        /// shown at root level.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPSendPayslip), this); } }

        /// <summary>
        /// Registry of chain-of-command wrappers. Each instance method has a list of wrapper
        /// delegates and a parallel list of the classes the wrappers belong to; static methods have
        /// only a delegate list. The Next methods choose the wrapper to run and fall back to the
        /// __MPSendPayslip_Extension_ body when none is left.
        /// </summary>
        public class MPSendPayslipCoCHelper
        {
            /// <summary>
            /// Each list starts with capacity 4. An empty list makes the matching public method
            /// skip the stack handling and call its body directly.
            /// </summary>
            public static List<MPSendPayslip.CanGoBatchJournalDelegate> canGoBatchJournalList = new List<MPSendPayslip.CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<MPSendPayslip.DialogDelegate> dialogList = new List<MPSendPayslip.DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<MPSendPayslip.DialogPostRunDelegate> dialogPostRunList = new List<MPSendPayslip.DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<MPSendPayslip.SendPDFEamilAttachmentDelegate> sendPDFEamilAttachmentList = new List<MPSendPayslip.SendPDFEamilAttachmentDelegate>(4);
            public static List<MPSendPayslip.GetFromDialogDelegate> getFromDialogList = new List<MPSendPayslip.GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<MPSendPayslip.InitDelegate> initList = new List<MPSendPayslip.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPSendPayslip.PackDelegate> packList = new List<MPSendPayslip.PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<MPSendPayslip.ParmPaycyclesDelegate> parmPaycyclesList = new List<MPSendPayslip.ParmPaycyclesDelegate>(4);
            public static List<Type> parmPaycyclesTypeList = new List<Type>(4);
            public static List<MPSendPayslip.ParmpayCycleWorkerDelegate> parmpayCycleWorkerList = new List<MPSendPayslip.ParmpayCycleWorkerDelegate>(4);
            public static List<Type> parmpayCycleWorkerTypeList = new List<Type>(4);
            public static List<MPSendPayslip.RunDelegate> runList = new List<MPSendPayslip.RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<MPSendPayslip.RunsImpersonatedDelegate> runsImpersonatedList = new List<MPSendPayslip.RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<MPSendPayslip.UnpackDelegate> unpackList = new List<MPSendPayslip.UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<MPSendPayslip.ValidateDelegate> validateList = new List<MPSendPayslip.ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<MPSendPayslip.ConstructDelegate> constructList = new List<MPSendPayslip.ConstructDelegate>(4);
            public static List<MPSendPayslip.DescriptionDelegate> descriptionList = new List<MPSendPayslip.DescriptionDelegate>(4);
            public static List<MPSendPayslip.MainDelegate> mainList = new List<MPSendPayslip.MainDelegate>(4);

            /// <summary>
            /// Finds the next wrapper that applies to this object. Starting at the index in the top
            /// frame, it skips entries whose registered type is neither the object's type nor a
            /// base of it, then stores the position after the chosen entry. For example, with types
            /// [A, MPSendPayslip], an MPSendPayslip object and frame 0: index 0 is skipped, 1
            /// matches, the frame becomes 2 and 1 is returned. The next call sees 2 ≥ 2 and returns
            /// -1.
            /// </summary>
            private static int nextWrapper(MPSendPayslip instance, Stack<int> stack, int wrapperCount, List<Type> typeList)
            {
                int index = stack.Peek();
                if (index >= wrapperCount)
                {
                    return -1;
                }
                while (index < typeList.Count
                    && !instance.GetType().Equals(typeList[index])
                    && !instance.GetType().IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                stack.Pop();
                if (index < wrapperCount)
                {
                    stack.Push(index + 1);
                    return index;
                }
                // No applicable wrapper is left, so the frame keeps the stopping index and later
                // calls for this frame also return -1.
                stack.Push(index);
                return -1;
            }

            /// <summary>
            /// Runs the next applicable canGoBatchJournal wrapper. The body runs instead when the
            /// stack is empty or every wrapper has been passed.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchJournalNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, canGoBatchJournalList.Count, canGoBatchJournalTypeList);
                    if (index >= 0)
                    {
                        return canGoBatchJournalList[index](instance);
                    }
                }
                return instance.__MPSendPayslip_Extension_canGoBatchJournal();
            }

            /// <summary>
            /// Next step of the dialog chain: a wrapper applicable to this type, or else the dialog
            /// body.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase dialogNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, dialogList.Count, dialogTypeList);
                    if (index >= 0)
                    {
                        return dialogList[index](instance);
                    }
                }
                return instance.__MPSendPayslip_Extension_dialog();
            }

            /// <summary>
            /// Next step of the dialogPostRun chain; the same dialog object is handed to the
            /// wrapper or to the body.
            /// </summary>
            [DebuggerHidden]
            public static void dialogPostRunNext(MPSendPayslip instance, DialogRunbase dialog)
            {
                Stack<int> stack = instance.__AccessToCoC("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, dialogPostRunList.Count, dialogPostRunTypeList);
                    if (index >= 0)
                    {
                        dialogPostRunList[index](instance, dialog);
                        return;
                    }
                }
                instance.__MPSendPayslip_Extension_dialogPostRun(dialog);
            }

            /// <summary>
            /// Static chain step with no type filter. The wrapper at the frame's index is chosen
            /// and the frame is advanced by one before the call, so a wrapper that calls back
            /// reaches the following one. Past the end, the body runs.
            /// </summary>
            [DebuggerHidden]
            public static long sendPDFEamilAttachmentNext(MPSendPayslip instance, string _emailId, string _language, string _emailAddr, Map _mappings, object[] _binData, string _fileName)
            {
                Stack<int> stack = MPSendPayslip.__SendPDFEamilAttachmentCoCStack;
                if (stack != null && sendPDFEamilAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < sendPDFEamilAttachmentList.Count)
                    {
                        MPSendPayslip.SendPDFEamilAttachmentDelegate wrapper = sendPDFEamilAttachmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return wrapper(_emailId, _language, _emailAddr, _mappings, _binData, _fileName);
                    }
                }
                return MPSendPayslip.__MPSendPayslip_Extension_sendPDFEamilAttachment(_emailId, _language, _emailAddr, _mappings, _binData, _fileName);
            }

            /// <summary>
            /// Next step of the getFromDialog chain, falling back to the body that calls the base
            /// getFromDialog.
            /// </summary>
            [DebuggerHidden]
            public static bool getFromDialogNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, getFromDialogList.Count, getFromDialogTypeList);
                    if (index >= 0)
                    {
                        return getFromDialogList[index](instance);
                    }
                }
                return instance.__MPSendPayslip_Extension_getFromDialog();
            }

            /// <summary>
            /// Next step of the init chain, falling back to the init body.
            /// </summary>
            [DebuggerHidden]
            public static bool initNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, initList.Count, initTypeList);
                    if (index >= 0)
                    {
                        return initList[index](instance);
                    }
                }
                return instance.__MPSendPayslip_Extension_init();
            }

            /// <summary>
            /// Next step of the pack chain; the body builds the version 1 container.
            /// </summary>
            [DebuggerHidden]
            public static object[] packNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, packList.Count, packTypeList);
                    if (index >= 0)
                    {
                        return packList[index](instance);
                    }
                }
                return instance.__MPSendPayslip_Extension_pack();
            }

            /// <summary>
            /// Wrappers receive only the buffer, not the flag. Any substitution of the current
            /// payCycle has already been made in parmPaycycles before this point, and the body
            /// still gets the flag.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycles parmPaycyclesNext(MPSendPayslip instance, MPPayCycles _paycycles, bool _paycyclesSet)
            {
                Stack<int> stack = instance.__AccessToCoC("parmPaycycles");
                if (stack != null && parmPaycyclesList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, parmPaycyclesList.Count, parmPaycyclesTypeList);
                    if (index >= 0)
                    {
                        return parmPaycyclesList[index](instance, _paycycles);
                    }
                }
                return instance.__MPSendPayslip_Extension_parmPaycycles(_paycycles, _paycyclesSet);
            }

            /// <summary>
            /// Next step of the parmpayCycleWorker chain; as with parmPaycycles, the flag goes only
            /// to the body.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleWorkers parmpayCycleWorkerNext(MPSendPayslip instance, MPPayCycleWorkers _payCycleWorker, bool _payCycleWorkerSet)
            {
                Stack<int> stack = instance.__AccessToCoC("parmpayCycleWorker");
                if (stack != null && parmpayCycleWorkerList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, parmpayCycleWorkerList.Count, parmpayCycleWorkerTypeList);
                    if (index >= 0)
                    {
                        return parmpayCycleWorkerList[index](instance, _payCycleWorker);
                    }
                }
                return instance.__MPSendPayslip_Extension_parmpayCycleWorker(_payCycleWorker, _payCycleWorkerSet);
            }

            /// <summary>
            /// Next step of the run chain, falling back to __MPSendPayslip_Extension_run.
            /// </summary>
            [DebuggerHidden]
            public static void runNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, runList.Count, runTypeList);
                    if (index >= 0)
                    {
                        runList[index](instance);
                        return;
                    }
                }
                instance.__MPSendPayslip_Extension_run();
            }

            /// <summary>
            /// Next step of the runsImpersonated chain, falling back to the body that answers true.
            /// </summary>
            [DebuggerHidden]
            public static bool runsImpersonatedNext(MPSendPayslip instance)
            {
                Stack<int> stack = instance.__AccessToCoC("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, runsImpersonatedList.Count, runsImpersonatedTypeList);
                    if (index >= 0)
                    {
                        return runsImpersonatedList[index](instance);
                    }
                }
                return instance.__MPSendPayslip_Extension_runsImpersonated();
            }

            /// <summary>
            /// Next step of the unpack chain; the same container goes to the wrapper or to the
            /// body.
            /// </summary>
            [DebuggerHidden]
            public static bool unpackNext(MPSendPayslip instance, object[] packedClass)
            {
                Stack<int> stack = instance.__AccessToCoC("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, unpackList.Count, unpackTypeList);
                    if (index >= 0)
                    {
                        return unpackList[index](instance, packedClass);
                    }
                }
                return instance.__MPSendPayslip_Extension_unpack(packedClass);
            }

            /// <summary>
            /// Next step of the validate chain. Wrappers get only _calledFrom, which has already
            /// been set to null when the caller omitted it.
            /// </summary>
            [DebuggerHidden]
            public static bool validateNext(MPSendPayslip instance, XppObjectBase _calledFrom, bool _calledFromSet)
            {
                Stack<int> stack = instance.__AccessToCoC("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = nextWrapper(instance, stack, validateList.Count, validateTypeList);
                    if (index >= 0)
                    {
                        return validateList[index](instance, _calledFrom);
                    }
                }
                return instance.__MPSendPayslip_Extension_validate(_calledFrom, _calledFromSet);
            }

            /// <summary>
            /// Static construct step: wrappers are taken in list order with the frame advanced
            /// before each call; the body creates the object once the list is used up.
            /// </summary>
            [DebuggerHidden]
            public static MPSendPayslip constructNext(MPSendPayslip instance)
            {
                Stack<int> stack = MPSendPayslip.__ConstructCoCStack;
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        MPSendPayslip.ConstructDelegate wrapper = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return wrapper();
                    }
                }
                return MPSendPayslip.__MPSendPayslip_Extension_construct();
            }

            /// <summary>
            /// Static description step, built like constructNext, falling back to the fixed
            /// caption.
            /// </summary>
            [DebuggerHidden]
            public static string descriptionNext(MPSendPayslip instance)
            {
                Stack<int> stack = MPSendPayslip.__DescriptionCoCStack;
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        MPSendPayslip.DescriptionDelegate wrapper = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return wrapper();
                    }
                }
                return MPSendPayslip.__MPSendPayslip_Extension_description();
            }

            /// <summary>
            /// Static main step: the wrapper at the frame's index receives the same Args; past the
            /// end of the list, the main body runs.
            /// </summary>
            [DebuggerHidden]
            public static void mainNext(MPSendPayslip instance, Args args)
            {
                Stack<int> stack = MPSendPayslip.__MainCoCStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MPSendPayslip.MainDelegate wrapper = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        wrapper(args);
                        return;
                    }
                }
                MPSendPayslip.__MPSendPayslip_Extension_main(args);
            }
        }

        /// <summary>
        /// Wrapper signatures. Instance methods take the object as the first parameter, followed by
        /// the method's own arguments. The optional flags of parmPaycycles, parmpayCycleWorker and
        /// validate are not part of the signatures.
        /// </summary>
        public delegate bool CanGoBatchJournalDelegate(MPSendPayslip p0);

        /// <summary>
        /// Static methods such as construct have no object parameter; their wrappers take only the
        /// method's own arguments.
        /// </summary>
        public delegate MPSendPayslip ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPSendPayslip p0);

        public delegate void DialogPostRunDelegate(MPSendPayslip p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(MPSendPayslip p0);

        public delegate bool InitDelegate(MPSendPayslip p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(MPSendPayslip p0);

        public delegate MPPayCycles ParmPaycyclesDelegate(MPSendPayslip p0, MPPayCycles p1);

        public delegate MPPayCycleWorkers ParmpayCycleWorkerDelegate(MPSendPayslip p0, MPPayCycleWorkers p1);

        public delegate void RunDelegate(MPSendPayslip p0);

        public delegate bool RunsImpersonatedDelegate(MPSendPayslip p0);

        /// <summary>
        /// sendPDFEamilAttachment wrappers receive the six arguments in declaration order and
        /// return the email item id, 0 meaning nothing was queued.
        /// </summary>
        public delegate long SendPDFEamilAttachmentDelegate(string p0, string p1, string p2, Map p3, object[] p4, string p5);

        public delegate bool UnpackDelegate(MPSendPayslip p0, object[] p1);

        public delegate bool ValidateDelegate(MPSendPayslip p0, XppObjectBase p1);
    }
}
