/*
 * Runs a batch job over pay cycles flagged for batch processing. For each cycle it takes email
 * settings from the joined pay group and marks the cycle as started, then inserts pay cycle worker
 * rows from matching legal commitments. It then calculates or deletes each worker row, logs
 * calculation errors, clears the cycle's batch flags, and either emails the error log or warns
 * about missing email setup. Dialog choices are saved and restored through a versioned six-slot
 * container in pack and unpack. Every public method first checks its CoC delegate list in
 * BraraTorsBatchProcessCoCHelper and tracks its position in a depth stack before falling through
 * to its Impl method, which wraps the body in tracing, a publisher scope and optional static pre
 * and post delegates; the normal order is main, construct, prompt, then run, which calls validate
 * before any work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class BraraTorsBatchProcess : RunBaseBatch
    {
        /// <summary>
        /// Class id for this type, assigned once in the static constructor from the class name and
        /// returned by handle(). It is read-only after type initialisation and is hidden from
        /// debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorsBatchProcessId;

        /// <summary>
        /// Email-log switch taken from the dialog checkbox in getFromDialog and restored from
        /// container position 2 in unpack. runImpl attempts to email or warn about email setup only
        /// when this is not NoYes.No. __InitFields does not set it, so a new instance starts with
        /// the enum's default value.
        /// </summary>
        public NoYes emailLog;

        /// <summary>
        /// Recipient address, truncated to the Email type on every write path (parm method, unpack,
        /// getFromDialog). runImpl overwrites it at the start of each pay cycle with the pay
        /// group's BatchEmailRecipient, so during run the value that decides emailing comes from
        /// the pay group, not from the dialog.
        /// </summary>
        public string recipeintEmail;

        /// <summary>
        /// Sender address; it is packed at slot 3, restored from position 4 in unpack and shown as
        /// a hidden dialog field, and starts as the null string from __InitFields.
        /// </summary>
        public string senderEmail;

        /// <summary>
        /// Email template id, truncated to the SysEmailId type on every write. Like the recipient,
        /// runImpl replaces it per pay cycle with the pay group's BatchEmailTemplate before the
        /// email decision at the end of that cycle.
        /// </summary>
        public string emailTemplate;

        /// <summary>
        /// Email subject; unlike the other string settings it is never truncated to an extended
        /// data type, in parmEmailSubjectImpl or in unpackImpl.
        /// </summary>
        public string emailSubject;

        /// <summary>
        /// Checkbox created in dialogImpl from emailLog; its modified event is routed to
        /// updateEmailCtrls on this object, and getFromDialogImpl reads its value back into
        /// emailLog.
        /// </summary>
        public DialogField fieldEmailErrorLog;

        /// <summary>
        /// Recipient field added hidden in dialogImpl; getFromDialogImpl copies its value into
        /// recipeintEmail after truncation.
        /// </summary>
        public DialogField fieldReceipeintEmail;

        /// <summary>
        /// Sender field added hidden in dialogImpl with the current senderEmail value.
        /// </summary>
        public DialogField fieldSenderEmail;

        /// <summary>
        /// Template field added hidden in dialogImpl; getFromDialogImpl copies its value into
        /// emailTemplate after truncation.
        /// </summary>
        public DialogField fieldEmailTemplate;

        /// <summary>
        /// Read-only multiline notes field, hidden by default, that shows a fixed comma-separated
        /// list of placeholder names for the email template.
        /// </summary>
        public DialogField fieldEmailPlacehodlers;

        /// <summary>
        /// Static pre/post hooks, one pair per method, shared by every instance. The matching Impl
        /// creates an XppPrePostArgs when either hook of its pair is set, calls the Pre hook before
        /// the body so it can replace arguments, and calls the Post hook afterwards with the return
        /// value so it can replace that value. A null hook is simply skipped.
        /// </summary>
        public static XppPrePostDelegate packPre;

        public static XppPrePostDelegate packPost;

        /// <summary>
        /// The hook pairs for static methods (sendNewEmail, description, construct,
        /// sendEamilAttachment, main) receive an XppPrePostArgs built with a null instance, because
        /// no object exists at that point.
        /// </summary>
        public static XppPrePostDelegate sendNewEmailPre;

        public static XppPrePostDelegate sendNewEmailPost;

        public static XppPrePostDelegate parmEmailSubjectPre;

        public static XppPrePostDelegate parmEmailSubjectPost;

        public static XppPrePostDelegate parmEmailTemplatePre;

        public static XppPrePostDelegate parmEmailTemplatePost;

        public static XppPrePostDelegate parmRecipeintEmailPre;

        public static XppPrePostDelegate parmRecipeintEmailPost;

        public static XppPrePostDelegate unpackPre;

        public static XppPrePostDelegate unpackPost;

        public static XppPrePostDelegate descriptionPre;

        public static XppPrePostDelegate descriptionPost;

        public static XppPrePostDelegate constructPre;

        public static XppPrePostDelegate constructPost;

        public static XppPrePostDelegate initParmDefaultPre;

        public static XppPrePostDelegate initParmDefaultPost;

        public static XppPrePostDelegate updateEmailCtrlsPre;

        public static XppPrePostDelegate updateEmailCtrlsPost;

        public static XppPrePostDelegate dialogPre;

        public static XppPrePostDelegate dialogPost;

        public static XppPrePostDelegate getFromDialogPre;

        public static XppPrePostDelegate getFromDialogPost;

        public static XppPrePostDelegate validatePre;

        public static XppPrePostDelegate validatePost;

        public static XppPrePostDelegate runPre;

        public static XppPrePostDelegate runPost;

        public static XppPrePostDelegate emailErrorLogPre;

        public static XppPrePostDelegate emailErrorLogPost;

        public static XppPrePostDelegate sendEamilAttachmentPre;

        public static XppPrePostDelegate sendEamilAttachmentPost;

        public static XppPrePostDelegate mainPre;

        public static XppPrePostDelegate mainPost;

        /// <summary>
        /// Per-instance map from method name to a stack of start indexes into that method's CoC
        /// delegate list. getCoCCallDepth creates it lazily. Each nested call pushes its own entry,
        /// and the key is removed once its stack is empty, so the map holds only methods whose CoC
        /// dispatch is still in progress on this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> ___xppLocalCoCCallDepths;

        [global::System.Diagnostics.DebuggerHidden()]
        public BraraTorsBatchProcess()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(BraraTorsBatchProcess)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and resolves its class id once per type load. Any
        /// failure in either call is rethrown as an ApplicationException that carries the original
        /// exception as its inner exception, so type initialisation fails loudly instead of leaving
        /// the id at zero.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorsBatchProcess()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("BraraTorsBatchProcess");
                BraraTorsBatchProcess.__k_BraraTorsBatchProcessId = PredefinedFunctions.ClassName2Id("BraraTorsBatchProcess");
            }
            catch (global::System.Exception caughtException)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", caughtException);
            }
        }

        /// <summary>
        /// Sets the four string settings to the runtime's null string; emailLog and the dialog
        /// fields keep their CLR defaults until dialog, getFromDialog or unpack assigns them.
        /// </summary>
        private void __InitFields()
        {
            this.recipeintEmail = PredefinedFunctions.GetNullString();
            this.senderEmail = PredefinedFunctions.GetNullString();
            this.emailTemplate = PredefinedFunctions.GetNullString();
            this.emailSubject = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_BraraTorsBatchProcessId;
        }

        /// <summary>
        /// Answers true only for an exact runtime type match, which the constructor uses to decide
        /// whether to call base.@new.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type runtimeType)
        {
            return runtimeType == typeof(BraraTorsBatchProcess);
        }

        /// <summary>
        /// Entry point for pack. When at least one CoC delegate is registered, it routes through
        /// callPack with a depth stack keyed "pack"; otherwise it calls packImpl directly and
        /// touches no stack at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (BraraTorsBatchProcessCoCHelper.packList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("pack");
                // Pushing 0 makes callPack start scanning from the first registered delegate for
                // this call; a nested pack call on the same object pushes its own 0 and does not
                // disturb the outer call's position.
                coCCallDepthOfThisPrototypeCall.Push(0);
                object[] callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callPack(this);
                }
                finally
                {
                    // Always pops this call's entry, even when a delegate throws. The key is
                    // removed only when no outer pack call is still using the stack, so nested
                    // calls keep sharing one stack.
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("pack");
                    }
                }

                return callRetValCoCForward;
            }
            return this.packImpl();
        }

        /// <summary>
        /// Builds the saved state as a six-element container: slot 0 version 3, slot 1 emailLog,
        /// slot 2 recipient, slot 3 sender, slot 4 template, slot 5 subject. unpackImpl's case 3
        /// reads positions 1 to 6 in the same order, so any change to the layout here has to be
        /// mirrored there together with a new version number.
        /// </summary>
        public object[] packImpl()
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object[] retValhb1q;
            try
            {
                // Trace entry event; the matching exit event is written in the finally block so it
                // is recorded on both normal and exceptional exit.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::pack"

, 23);
                // The result is kept so that the finally block leaves the publisher scope only if
                // this call actually entered it.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.pack", 
1, "Brivanor");
                // The args object is created when either hook exists, because the Post branch
                // below calls methods on it even when no Pre hook is set.
                if (packPre != null || packPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(prePostArgshb1q);
                    }
                }
                // Version number written to slot 0; unpackImpl accepts only this value, so
                // containers with any other version are rejected there.
                int version = 3;
                NoYes _emailLog = emailLog;
                string _recipeintEmail = recipeintEmail;
                string _senderEmail = senderEmail;
                string _emailTemplate = emailTemplate;
                string _emailSubject = emailSubject;
                object[] packedClass = new object[6];
                // String values are wrapped with ContainerPack while emailLog and the version are
                // stored as they are. Each write names its slot explicitly, so writing from slot 5
                // down to slot 0 produces the same layout as writing upward.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_emailSubject), 5, packedClass);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_emailTemplate), 4, packedClass);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_senderEmail), 3, packedClass);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_recipeintEmail), 2, packedClass);
                PredefinedFunctions.AddToContainer(_emailLog, 1, packedClass);
                PredefinedFunctions.AddToContainer(version, 0, packedClass);
                retValhb1q = packedClass;
                // A Post hook can swap the container returned to the caller; the value it leaves
                // is cast back to a container.
                if (packPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    packPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ObjectToContainer(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::pack"

, 23);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.pack", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Static entry point for sendNewEmail. Because there is no instance, its depth stack lives
        /// in session storage (slot 1 of this class's session keys) rather than in the per-instance
        /// map, and null is passed as the instance to callSendNewEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static BraraTorsBatchProcess sendNewEmail(string _emailSubject, string _emailTemplate, string _recipeintEmail)
        {
            if (BraraTorsBatchProcessCoCHelper.sendNewEmailList.Count > 0)
            {
                try
                {
                    // The session stack is created on the outermost call only; nested calls reuse
                    // it, and the finally block sets it back to null once the last entry is
                    // popped.
                    if (BraraTorsBatchProcess.getSendNewEmailCoCDepths() == null)
                    {
                        BraraTorsBatchProcess.setSendNewEmailCoCDepths(new global::System.Collections.Generic.Stack<int>());
                    }

                    BraraTorsBatchProcess.getSendNewEmailCoCDepths().Push(0);
                    return BraraTorsBatchProcessCoCHelper.callSendNewEmail(null, _emailSubject, _emailTemplate, _recipeintEmail);
                }
                finally
                {
                    BraraTorsBatchProcess.getSendNewEmailCoCDepths().Pop();
                    if (BraraTorsBatchProcess.getSendNewEmailCoCDepths().Count <= 0)
                    {
                        BraraTorsBatchProcess.setSendNewEmailCoCDepths(null);
                    }
                }
            }

            return BraraTorsBatchProcess.sendNewEmailImpl(_emailSubject, _emailTemplate, _recipeintEmail);
        }

        /// <summary>
        /// Builds and configures a new instance without running it: it obtains the object through
        /// construct, so construct's own CoC and hooks apply, then stores the subject, template and
        /// recipient through the parm methods. The object returned is whatever construct and the
        /// Post hook leave, so callers must not assume it is a fresh instance from this method.
        /// </summary>
        public static BraraTorsBatchProcess sendNewEmailImpl(string _emailSubject, string _emailTemplate, string _recipeintEmail)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            BraraTorsBatchProcess retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::sendNewEmail"

, 34);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.sendNewEmail", 
1, "Brivanor");
                if (sendNewEmailPre != null || sendNewEmailPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(null);
                    if (sendNewEmailPre != null)
                    {
                        prePostArgshb1q.addArg("_emailSubject", _emailSubject);
                        // The Pre hook sees the template and recipient already truncated to their
                        // types; whatever it puts back is read out and truncated again below
                        // before use.
                        prePostArgshb1q.addArg("_emailTemplate", EdtHelper.GetEdtStringTruncated(_emailTemplate, "SysEmailId"));
                        prePostArgshb1q.addArg("_recipeintEmail", EdtHelper.GetEdtStringTruncated(_recipeintEmail, "Email"));
                        sendNewEmailPre(prePostArgshb1q);
                        _emailSubject = CastHelper.ObjectToString(prePostArgshb1q.getArg("_emailSubject"));
                        _emailTemplate = CastHelper.ObjectToString(prePostArgshb1q.getArg("_emailTemplate"));
                        _recipeintEmail = CastHelper.ObjectToString(prePostArgshb1q.getArg("_recipeintEmail"));
                    }
                }
                BraraTorsBatchProcess _sendNewEmail = construct();
                // Truncation is repeated after the hook, because a Pre hook may have replaced
                // these values with longer strings.
                _emailTemplate = EdtHelper.GetEdtStringTruncated(_emailTemplate, "SysEmailId");
                _recipeintEmail = EdtHelper.GetEdtStringTruncated(_recipeintEmail, "Email");
                // Each setter goes through its own public wrapper, so CoC delegates and hooks
                // registered for the parm methods also run here.
                _sendNewEmail.parmEmailSubject(_emailSubject);
                _sendNewEmail.parmEmailTemplate(_emailTemplate);
                _sendNewEmail.parmRecipeintEmail(_recipeintEmail);
                retValhb1q = _sendNewEmail;
                if (sendNewEmailPost != null)
                {
                    // The Post hook receives the final argument values used to configure the
                    // object, plus the object as the return value, which it may replace.
                    prePostArgshb1q.setArg("_emailSubject", _emailSubject);
                    prePostArgshb1q.setArg("_emailTemplate", _emailTemplate);
                    prePostArgshb1q.setArg("_recipeintEmail", _recipeintEmail);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    sendNewEmailPost(prePostArgshb1q);
                    retValhb1q = (BraraTorsBatchProcess)prePostArgshb1q.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::sendNewEmail"

, 34);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.sendNewEmail", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Getter form: it passes the flag true, so the four-argument overload replaces the
        /// argument with the current field value before dispatch. For example, with emailSubject
        /// "Log", the call sends "Log" down the chain and parmEmailSubjectImpl assigns "Log" back
        /// to the field and returns it.
        /// </summary>
        public string parmEmailSubject() { return this.parmEmailSubject(default(string), true); }
        /// <summary>
        /// Setter form: it passes the flag false, so the given value is kept and assigned to the
        /// field.
        /// </summary>
        public string parmEmailSubject(string _emailSubject) { return this.parmEmailSubject(_emailSubject, false); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmEmailSubject(string _emailSubject, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            // The default is resolved before CoC dispatch, so delegates receive the field's
            // current value and never the default(string) placeholder from the getter form.
            if (__callWithDefaultValues)
            {
                _emailSubject = emailSubject;
            }

            // Routes through callParmEmailSubject only when a delegate is registered, using a
            // depth stack keyed "parmEmailSubject"; otherwise parmEmailSubjectImpl runs directly.
            if (BraraTorsBatchProcessCoCHelper.parmEmailSubjectList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("parmEmailSubject");
                coCCallDepthOfThisPrototypeCall.Push(0);
                string callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callParmEmailSubject(this, _emailSubject, __callWithDefaultValues);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("parmEmailSubject");
                    }
                }

                return callRetValCoCForward;
            }
            return this.parmEmailSubjectImpl(_emailSubject, __callWithDefaultValues);
        }

        /// <summary>
        /// Getter and setter share this body: the field is always assigned, and in the getter case
        /// it receives its own current value. The subject has no type-based truncation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public string parmEmailSubjectImpl(string _emailSubject, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::parmEmailSubject"

, 41);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.parmEmailSubject", 
1, "Brivanor");
                if (parmEmailSubjectPre != null || parmEmailSubjectPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (parmEmailSubjectPre != null)
                    {
                        prePostArgshb1q.addArg("_emailSubject", _emailSubject);
                        parmEmailSubjectPre(prePostArgshb1q);
                        _emailSubject = CastHelper.ObjectToString(prePostArgshb1q.getArg("_emailSubject"));
                    }
                }
                emailSubject = _emailSubject;
                retValhb1q = emailSubject;
                // A Post hook can change the string returned to the caller, but the field keeps
                // the value already assigned above.
                if (parmEmailSubjectPost != null)
                {
                    prePostArgshb1q.setArg("_emailSubject", _emailSubject);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    parmEmailSubjectPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ObjectToString(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::parmEmailSubject"

, 41);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.parmEmailSubject", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Getter form for the template; the flag true makes the next overload substitute the
        /// current emailTemplate before dispatch.
        /// </summary>
        public string parmEmailTemplate() { return this.parmEmailTemplate(default(string), true); }
        public string parmEmailTemplate(string _emailTemplate) { return this.parmEmailTemplate(_emailTemplate, false); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmEmailTemplate(string _emailTemplate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            // Substitution happens before dispatch, so CoC delegates see the current template
            // value in the getter case.
            if (__callWithDefaultValues)
            {
                _emailTemplate = emailTemplate;
            }

            if (BraraTorsBatchProcessCoCHelper.parmEmailTemplateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("parmEmailTemplate");
                coCCallDepthOfThisPrototypeCall.Push(0);
                string callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callParmEmailTemplate(this, _emailTemplate, __callWithDefaultValues);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("parmEmailTemplate");
                    }
                }

                return callRetValCoCForward;
            }
            return this.parmEmailTemplateImpl(_emailTemplate, __callWithDefaultValues);
        }

        /// <summary>
        /// Stores the template truncated to SysEmailId. Applying the truncation twice gives the
        /// same result as once, because the first call already produces a string within the type's
        /// length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public string parmEmailTemplateImpl(string _emailTemplate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::parmEmailTemplate"

, 48);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.parmEmailTemplate", 
1, "Brivanor");
                if (parmEmailTemplatePre != null || parmEmailTemplatePost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (parmEmailTemplatePre != null)
                    {
                        prePostArgshb1q.addArg("_emailTemplate", EdtHelper.GetEdtStringTruncated(_emailTemplate, "SysEmailId"));
                        parmEmailTemplatePre(prePostArgshb1q);
                        _emailTemplate = CastHelper.ObjectToString(prePostArgshb1q.getArg("_emailTemplate"));
                    }
                }
                _emailTemplate = EdtHelper.GetEdtStringTruncated(_emailTemplate, "SysEmailId");
                emailTemplate = EdtHelper.GetEdtStringTruncated(_emailTemplate, "SysEmailId");
                retValhb1q = emailTemplate;
                // As with the subject, a Post hook may alter the returned value while the field
                // keeps the truncated template.
                if (parmEmailTemplatePost != null)
                {
                    prePostArgshb1q.setArg("_emailTemplate", _emailTemplate);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    parmEmailTemplatePost(prePostArgshb1q);
                    retValhb1q = CastHelper.ObjectToString(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::parmEmailTemplate"

, 48);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.parmEmailTemplate", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Getter form for the recipient; the flag true makes the next overload substitute the
        /// current recipeintEmail before dispatch.
        /// </summary>
        public string parmRecipeintEmail() { return this.parmRecipeintEmail(default(string), true); }
        public string parmRecipeintEmail(string _recipeintEmail) { return this.parmRecipeintEmail(_recipeintEmail, false); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmRecipeintEmail(string _recipeintEmail, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            // Substitution happens before dispatch, so CoC delegates see the current recipient in
            // the getter case.
            if (__callWithDefaultValues)
            {
                _recipeintEmail = recipeintEmail;
            }

            if (BraraTorsBatchProcessCoCHelper.parmRecipeintEmailList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("parmRecipeintEmail");
                coCCallDepthOfThisPrototypeCall.Push(0);
                string callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callParmRecipeintEmail(this, _recipeintEmail, __callWithDefaultValues);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("parmRecipeintEmail");
                    }
                }

                return callRetValCoCForward;
            }
            return this.parmRecipeintEmailImpl(_recipeintEmail, __callWithDefaultValues);
        }

        /// <summary>
        /// Stores the recipient truncated to the Email type, on both the getter and the setter
        /// path; the Pre hook sees the argument already truncated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public string parmRecipeintEmailImpl(string _recipeintEmail, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::parmRecipeintEmail"

, 55);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.parmRecipeintEmail", 
1, "Brivanor");
                if (parmRecipeintEmailPre != null || parmRecipeintEmailPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (parmRecipeintEmailPre != null)
                    {
                        prePostArgshb1q.addArg("_recipeintEmail", EdtHelper.GetEdtStringTruncated(_recipeintEmail, "Email"));
                        parmRecipeintEmailPre(prePostArgshb1q);
                        _recipeintEmail = CastHelper.ObjectToString(prePostArgshb1q.getArg("_recipeintEmail"));
                    }
                }
                _recipeintEmail = EdtHelper.GetEdtStringTruncated(_recipeintEmail, "Email");
                recipeintEmail = EdtHelper.GetEdtStringTruncated(_recipeintEmail, "Email");
                retValhb1q = recipeintEmail;
                if (parmRecipeintEmailPost != null)
                {
                    prePostArgshb1q.setArg("_recipeintEmail", _recipeintEmail);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    parmRecipeintEmailPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ObjectToString(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::parmRecipeintEmail"

, 55);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.parmRecipeintEmail", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Entry point for unpack; it uses the per-instance depth stack keyed "unpack" when
        /// delegates are registered and otherwise calls unpackImpl directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool unpack(object[] _packedClass)
        {
            if (BraraTorsBatchProcessCoCHelper.unpackList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("unpack");
                coCCallDepthOfThisPrototypeCall.Push(0);
                bool callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callUnpack(this, _packedClass);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("unpack");
                    }
                }

                return callRetValCoCForward;
            }
            return this.unpackImpl(_packedClass);
        }

        /// <summary>
        /// Restores the settings from a container written by packImpl. Only version 3 is accepted:
        /// for example, a container from packImpl sets all five settings and returns true, while a
        /// container whose version is 2 leaves every field unchanged and returns false.
        /// </summary>
        public bool unpackImpl(object[] _packedClass)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::unpack"

, 73);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.unpack", 
1, "Brivanor");
                if (unpackPre != null || unpackPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        prePostArgshb1q.addArg("_packedClass", _packedClass);
                        unpackPre(prePostArgshb1q);
                        // A Pre hook may replace the whole container before the version is read.
                        _packedClass = CastHelper.ObjectToContainer(prePostArgshb1q.getArg("_packedClass"));
                    }
                }
                int version = Runbase.getVersion(_packedClass);
                switch (version)
                {
                    case 3:
                        // Re-reads the version from the first position; the local value is not
                        // used afterwards in this branch.
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                        // Positions 2 to 6 correspond to pack slots 1 to 5. The strings are
                        // truncated to the same types the parm methods use, and the subject is
                        // again left untruncated.
                        emailLog = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 2));
                        recipeintEmail = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 3)), "Email");
                        senderEmail = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 4)), "Email");
                        emailTemplate = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 5)), "SysEmailId");
                        emailSubject = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 6));
                        retValhb1q = true;
                        break;
                    default:
                        retValhb1q = false;
                        break;
                }

                // A Post hook receives the container actually used and may override the success
                // flag returned to the caller.
                if (unpackPost != null)
                {
                    prePostArgshb1q.setArg("_packedClass", _packedClass);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    unpackPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ToBoolean(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::unpack"

, 73);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.unpack", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Static entry point for description, using session slot 2 for its depth stack and null as
        /// the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string description()
        {
            if (BraraTorsBatchProcessCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (BraraTorsBatchProcess.getDescriptionCoCDepths() == null)
                    {
                        BraraTorsBatchProcess.setDescriptionCoCDepths(new global::System.Collections.Generic.Stack<int>());
                    }

                    BraraTorsBatchProcess.getDescriptionCoCDepths().Push(0);
                    return BraraTorsBatchProcessCoCHelper.callDescription(null);
                }
                finally
                {
                    BraraTorsBatchProcess.getDescriptionCoCDepths().Pop();
                    if (BraraTorsBatchProcess.getDescriptionCoCDepths().Count <= 0)
                    {
                        BraraTorsBatchProcess.setDescriptionCoCDepths(null);
                    }
                }
            }

            return BraraTorsBatchProcess.descriptionImpl();
        }

        /// <summary>
        /// Returns a fixed description text; only a Post hook can change what callers receive.
        /// </summary>
        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::description"

, 78);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.description", 
1, "Brivanor");
                if (descriptionPre != null || descriptionPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(null);
                    if (descriptionPre != null)
                    {
                        descriptionPre(prePostArgshb1q);
                    }
                }
                retValhb1q = "Validdate and Calculate Paycycles that are marked for Batch Process";
                if (descriptionPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    descriptionPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ObjectToString(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::description"

, 78);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.description", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Static entry point for construct, using session slot 3. Both mainImpl and
        /// sendNewEmailImpl obtain their instances through this method, so construct delegates
        /// affect both paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static BraraTorsBatchProcess construct()
        {
            if (BraraTorsBatchProcessCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (BraraTorsBatchProcess.getConstructCoCDepths() == null)
                    {
                        BraraTorsBatchProcess.setConstructCoCDepths(new global::System.Collections.Generic.Stack<int>());
                    }

                    BraraTorsBatchProcess.getConstructCoCDepths().Push(0);
                    return BraraTorsBatchProcessCoCHelper.callConstruct(null);
                }
                finally
                {
                    BraraTorsBatchProcess.getConstructCoCDepths().Pop();
                    if (BraraTorsBatchProcess.getConstructCoCDepths().Count <= 0)
                    {
                        BraraTorsBatchProcess.setConstructCoCDepths(null);
                    }
                }
            }

            return BraraTorsBatchProcess.constructImpl();
        }

        /// <summary>
        /// Creates the instance with the public constructor. A Post hook may substitute a different
        /// object, which is cast back to BraraTorsBatchProcess.
        /// </summary>
        public static BraraTorsBatchProcess constructImpl()
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            BraraTorsBatchProcess retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::construct"

, 83);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.construct", 
1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(prePostArgshb1q);
                    }
                }
                retValhb1q = new BraraTorsBatchProcess();
                if (constructPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    constructPost(prePostArgshb1q);
                    retValhb1q = (BraraTorsBatchProcess)prePostArgshb1q.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::construct"

, 83);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.construct", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Entry point for initParmDefault with a depth stack keyed "initParmDefault"; it returns
        /// right after callInitParmDefault so the Impl is not run a second time.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override void initParmDefault()
        {
            if (BraraTorsBatchProcessCoCHelper.initParmDefaultList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("initParmDefault");
                coCCallDepthOfThisPrototypeCall.Push(0);
                try
                {
                    BraraTorsBatchProcessCoCHelper.callInitParmDefault(this);
                    return;
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("initParmDefault");
                    }
                }
            }
            this.initParmDefaultImpl();
        }

        /// <summary>
        /// Only defers to the base initParmDefault between the hooks, so this class sets no
        /// defaults of its own here; its settings keep the values from __InitFields unless unpack
        /// or the dialog sets them.
        /// </summary>
        public void initParmDefaultImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::initParmDefault"

, 88);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.initParmDefault", 
1, "Brivanor");
                if (initParmDefaultPre != null || initParmDefaultPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (initParmDefaultPre != null)
                    {
                        initParmDefaultPre(prePostArgshb1q);
                    }
                }
                base.initParmDefault();
                if (initParmDefaultPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(prePostArgshb1q);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::initParmDefault"

, 88);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.initParmDefault", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the checkbox modified override. This wrapper and callUpdateEmailCtrls
        /// use the same dictionary key for the depth stack, and the two must stay equal for the
        /// pushed start index to be found.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool updateEmailCtrls(FormCheckBoxControl _checkBoxControl)
        {
            if (BraraTorsBatchProcessCoCHelper.updateEmailCtrlsList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("");
                coCCallDepthOfThisPrototypeCall.Push(0);
                bool callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callUpdateEmailCtrls(this, _checkBoxControl);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("");
                    }
                }

                return callRetValCoCForward;
            }
            return this.updateEmailCtrlsImpl(_checkBoxControl);
        }

        /// <summary>
        /// The body only sets the result to true and does not change any control. The argument is
        /// used only in the hooks, so the null passed from dialogImpl reaches nothing beyond them.
        /// </summary>
        public bool updateEmailCtrlsImpl(FormCheckBoxControl _checkBoxControl)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::updateEmailCtrls"

, 99);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.updateEmailCtrls", 
1, "Brivanor");
                if (updateEmailCtrlsPre != null || updateEmailCtrlsPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (updateEmailCtrlsPre != null)
                    {
                        prePostArgshb1q.addArg("_checkBoxControl", _checkBoxControl);
                        updateEmailCtrlsPre(prePostArgshb1q);
                        _checkBoxControl = (FormCheckBoxControl)prePostArgshb1q.getArg("_checkBoxControl");
                    }
                }
                retValhb1q = true;
                if (updateEmailCtrlsPost != null)
                {
                    prePostArgshb1q.setArg("_checkBoxControl", _checkBoxControl);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    updateEmailCtrlsPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ToBoolean(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::updateEmailCtrls"

, 99);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.updateEmailCtrls", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Entry point for dialog with a depth stack keyed "dialog".
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (BraraTorsBatchProcessCoCHelper.dialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("dialog");
                coCCallDepthOfThisPrototypeCall.Push(0);
                XppObjectBase callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callDialog(this);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("dialog");
                    }
                }

                return callRetValCoCForward;
            }
            return this.dialogImpl();
        }

        /// <summary>
        /// Extends the base dialog, which is cast to DialogRunbase, with the email fields. Each
        /// field starts from the current settings, so values restored by unpack appear as defaults.
        /// All fields except the email-log checkbox are added hidden. A Post hook may replace the
        /// dialog object returned.
        /// </summary>
        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            XppObjectBase retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::dialog"

, 127);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.dialog", 
1, "Brivanor");
                if (dialogPre != null || dialogPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (dialogPre != null)
                    {
                        dialogPre(prePostArgshb1q);
                    }
                }
                DialogRunbase _dialog = null;
                _dialog = (DialogRunbase)base.dialog();
                // Registering the modified override ties the checkbox to updateEmailCtrls on this
                // object, so later changes to that method govern how the other controls react.
                fieldEmailErrorLog = _dialog.addFieldValue("NoYesId", emailLog, "Email log");
                fieldEmailErrorLog.registerOverrideMethod("modified", "updateEmailCtrls", this);
                fieldEmailTemplate = _dialog.addFieldValue("SysEmailId", emailTemplate, "Email template");
                fieldEmailTemplate.visible(false);
                fieldReceipeintEmail = _dialog.addFieldValue("Email", recipeintEmail, "Recipient email");
                fieldReceipeintEmail.visible(false);
                fieldSenderEmail = _dialog.addFieldValue("Email", senderEmail, "Sender email");
                fieldSenderEmail.visible(false);
                // The notes text is fixed and not editable, so it only informs the user of the
                // placeholder names the email body can use.
                fieldEmailPlacehodlers = _dialog.addFieldValue("Notes", "paycycleId, fromdate, todate, cutoff-fromdate, cutoff-todate, month, year", "Email placeholders");
                fieldEmailPlacehodlers.multiLine(true);
                fieldEmailPlacehodlers.allowEdit(false);
                fieldEmailPlacehodlers.visible(false);
                // Called once with null when the dialog is built, so control state is set up
                // before the user touches the checkbox.
                this.updateEmailCtrls(null);
                retValhb1q = _dialog;
                if (dialogPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    dialogPost(prePostArgshb1q);
                    retValhb1q = (XppObjectBase)prePostArgshb1q.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::dialog"

, 127);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.dialog", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Entry point for getFromDialog with a depth stack keyed "getFromDialog".
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (BraraTorsBatchProcessCoCHelper.getFromDialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("getFromDialog");
                coCCallDepthOfThisPrototypeCall.Push(0);
                bool callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callGetFromDialog(this);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("getFromDialog");
                    }
                }

                return callRetValCoCForward;
            }
            return this.getFromDialogImpl();
        }

        /// <summary>
        /// Runs the base implementation first, then copies the checkbox, recipient and template
        /// values into the fields. These copies happen whatever the base returns, and the base
        /// result is what the method returns. Sender and subject are not read here, so they keep
        /// their previous values.
        /// </summary>
        public bool getFromDialogImpl()
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::getFromDialog"

, 139);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.getFromDialog", 
1, "Brivanor");
                if (getFromDialogPre != null || getFromDialogPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(prePostArgshb1q);
                    }
                }
                bool Ret = false;
                Ret = base.getFromDialog();
                // The control value is converted to an integer and then to NoYes.
                emailLog = (NoYes)CastHelper.ObjectToInt(fieldEmailErrorLog.value());
                recipeintEmail = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(fieldReceipeintEmail.value()), "Email");
                emailTemplate = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(fieldEmailTemplate.value()), "SysEmailId");
                retValhb1q = Ret;
                if (getFromDialogPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    getFromDialogPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ToBoolean(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::getFromDialog"

, 139);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.getFromDialog", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }
        /// <summary>
        /// Default form: the flag true makes the next overload replace the argument with null
        /// before dispatch.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Explicit form: the caller's object is passed on unchanged.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool validate(XppObjectBase _calledFrom, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            // Null is substituted before CoC dispatch, so delegates see null and not the default
            // placeholder.
            if (__callWithDefaultValues)
            {
                _calledFrom = null;
            }

            if (BraraTorsBatchProcessCoCHelper.validateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("validate");
                coCCallDepthOfThisPrototypeCall.Push(0);
                bool callRetValCoCForward;
                try
                {
                    callRetValCoCForward = BraraTorsBatchProcessCoCHelper.callValidate(this, _calledFrom, __callWithDefaultValues);
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("validate");
                    }
                }

                return callRetValCoCForward;
            }
            return this.validateImpl(_calledFrom, __callWithDefaultValues);
        }
        /// <summary>
        /// Default form of the Impl, used when it is called directly rather than through the
        /// wrapper.
        /// </summary>
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        /// <summary>
        /// Adds no checks of its own: the result is base.validate for the given caller, optionally
        /// overridden by the Post hook. Because runImpl stops when this fails, any new precondition
        /// for run belongs here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public bool validateImpl(XppObjectBase _calledFrom, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool __callWithDefaultValues)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::validate"

, 146);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.validate", 
1, "Brivanor");
                if (validatePre != null || validatePost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (validatePre != null)
                    {
                        prePostArgshb1q.addArg("_calledFrom", _calledFrom);
                        validatePre(prePostArgshb1q);
                        _calledFrom = (XppObjectBase)prePostArgshb1q.getArg("_calledFrom");
                    }
                }
                bool Ret = base.validate(_calledFrom);
                retValhb1q = Ret;
                if (validatePost != null)
                {
                    prePostArgshb1q.setArg("_calledFrom", _calledFrom);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    validatePost(prePostArgshb1q);
                    retValhb1q = CastHelper.ToBoolean(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::validate"

, 146);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.validate", 1, "Brivanor");
                }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Entry point for run with a depth stack keyed "run"; it returns right after callRun so
        /// runImpl is not run twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (BraraTorsBatchProcessCoCHelper.runList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("run");
                coCCallDepthOfThisPrototypeCall.Push(0);
                try
                {
                    BraraTorsBatchProcessCoCHelper.callRun(this);
                    return;
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("run");
                    }
                }
            }
            this.runImpl();
        }

        /// <summary>
        /// Processes every pay cycle selected with its pay group. For each cycle it marks the cycle
        /// started, inserts worker rows from legal commitments, calculates each valid worker in its
        /// own transaction, deletes invalid ones, clears the batch flags and then decides on
        /// emailing. Table buffers declared here, outside the try, are disposed in the finally
        /// block.
        /// </summary>
        public void runImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            MPPayGroups mPPayGroups = null;
            MPPayCycleWorkers mpPayCycleWorkersTmp = null;
            MPPayCycleWorkers mpPayCycleWorkersTmp1 = null;
            MPLegalCommitment mPLegalCommitment = null;
            HcmWorker hcmWorker = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::run"

, 266);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.run", 
1, "Brivanor");
                if (runPre != null || runPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(this);
                    if (runPre != null)
                    {
                        runPre(prePostArgshb1q);
                    }
                }
                // Validation runs before any query, so when it fails no pay cycle is touched and
                // the method exits through the exception raised by Global.error.
                if (!this.validate())
                {
                    throw XppExceptions.Throw((int)Global.error(""));
                }
                SysOperationProgress _progress = null;
                string mpPayCycleID = PredefinedFunctions.GetNullString();
                mPPayGroups = new MPPayGroups();
                MPPayCycles mPPayCycles = new MPPayCycles();
                MPPayCycleWorkers mpPayCycleWorkers = new MPPayCycleWorkers();
                mpPayCycleWorkersTmp = new MPPayCycleWorkers();
                mpPayCycleWorkersTmp1 = new MPPayCycleWorkers();
                int totalCount = 0;
                int processed = 0;
                mPLegalCommitment = new MPLegalCommitment();
                hcmWorker = new HcmWorker();
                MPPayCycleWorkers mPPayCycleWorkersTmp2 = new MPPayCycleWorkers();
                string error = PredefinedFunctions.GetNullString();
                // This date pair is handed to ValidTimeState before each legal commitment select;
                // the cut-off range is then applied by the explicit where on ValidFrom and
                // ValidTo.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate = Global.dateNull();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxDate = Global.dateMax();
                // Outer select: pay cycles filtered by ProcessInBatch against the value 1, each
                // joined to the pay group whose MPPayGroup field is compared with the cycle's
                // PayGroup. Each NextRec step advances both buffers together.
                mPPayCycles.Search(mPPayCycles.__tablehandle());
                MPPayCycles ___mpPayCycles9 = mPPayCycles;
                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mpPayCycles9, MPPayCycles.__k_ProcessInBatch_ID)), new valueNode(1), 18)), mPPayCycles);
                mPPayGroups.Join(0, mPPayCycles, mPPayGroups.__tablehandle());
                MPPayGroups ___mpPayGroups27 = mPPayGroups;
                fieldExpr ___exprNode65 = (PredefinedFunctions.newFieldExpr(___mpPayGroups27, MPPayGroups.__k_MPPayGroup_ID));
                MPPayCycles ___mpPayCycles28 = mPPayCycles;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)___exprNode65), ((exprNode)PredefinedFunctions.newFieldExpr(___mpPayCycles28, MPPayCycles.__k_PayGroup_ID)), 18), mPPayGroups);
                while (mPPayCycles.NextRec())
                {
                    // Email settings are reloaded from the current pay group on every cycle, so
                    // the emailing decision below uses that group's recipient and template, while
                    // emailLog still comes from the dialog or unpack.
                    this.recipeintEmail = EdtHelper.GetEdtStringTruncated(mPPayGroups.BatchEmailRecipient, "Email");
                    this.emailTemplate = EdtHelper.GetEdtStringTruncated(mPPayGroups.BatchEmailTemplate, "SysEmailId");
                    // BatchJobStarted is committed in its own short transaction before any worker
                    // work begins. If a later step throws out of this method, the flag stays Yes,
                    // because it is reset only after the worker loop completes.
                    PredefinedFunctions.ttsbegin();
                    // The buffer must be selected for update inside the transaction for Update to
                    // be allowed.
                    mPPayCycles.selectForUpdate(true);
                    mPPayCycles.BatchJobStarted = NoYes.Yes;
                    mPPayCycles.Update();
                    PredefinedFunctions.ttscommit();
                    mpPayCycleID = EdtHelper.GetEdtStringTruncated(mPPayCycles.MPPayCycleID, "MPPayCycleID");
                    global::Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(nullDate, maxDate, 2);
                    // Legal commitment select for the cycle: ValidFrom is compared with the
                    // cycle's CutOffToDate, ValidTo with CutOffFromDate, and PayGroup with the
                    // cycle's pay group. HcmWorker is joined on its RecId against the commitment's
                    // Worker, with an aggregation list on PersonnelNumber.
                    mPLegalCommitment.Search(mPLegalCommitment.__tablehandle());
                    MPLegalCommitment ___mPLegalCommitment50 = mPLegalCommitment;
                    binNode ___binNode1 = (PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mPLegalCommitment50, MPLegalCommitment.__k_ValidFrom_ID)), new valueNode(mPPayCycles.CutOffToDate), 17));
                    MPLegalCommitment ___mPLegalCommitment51 = mPLegalCommitment;
                    binNode ___exprNode66 = (PredefinedFunctions.newBinNode(((exprNode)___binNode1), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mPLegalCommitment51, MPLegalCommitment.__k_ValidTo_ID)), new valueNode(mPPayCycles.CutOffFromDate), 21)), 13));
                    MPLegalCommitment ___mPLegalCommitment52 = mPLegalCommitment;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)___exprNode66), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mPLegalCommitment52, MPLegalCommitment.__k_PayGroup_ID)), new valueNode(mPPayCycles.PayGroup), 18)), 13), mPLegalCommitment);
                    hcmWorker.Join(0, mPLegalCommitment, hcmWorker.__tablehandle());
                    FieldList ___fieldList17 = new FieldList();
                    int aggregationField33 = HcmWorker.__k_PersonnelNumber_ID;
                    ___fieldList17.Add(aggregationField33, 0);
                    hcmWorker.AggregationList(___fieldList17);
                    HcmWorker ___hcmWorker7 = hcmWorker;
                    fieldExpr ___fieldExpr18 = (PredefinedFunctions.newFieldExpr(___hcmWorker7, PredefinedFunctions.Fieldname2id(___hcmWorker7.__tablehandle(), "RecId")));
                    MPLegalCommitment ___mPLegalCommitment53 = mPLegalCommitment;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)___fieldExpr18), ((exprNode)PredefinedFunctions.newFieldExpr(___mPLegalCommitment53, MPLegalCommitment.__k_Worker_ID)), 18), hcmWorker);
                    // Brings existing pay cycle worker rows for the same cycle id and worker into
                    // the same select as a third joined buffer.
                    mpPayCycleWorkersTmp1.Join(3, hcmWorker, mpPayCycleWorkersTmp1.__tablehandle());
                    MPPayCycleWorkers ___mpPayCycleWorkersTmp213 = mpPayCycleWorkersTmp1;
                    binNode ___binNode2 = (PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mpPayCycleWorkersTmp213, MPPayCycleWorkers.__k_PayCycleID_ID)), new valueNode(mPPayCycles.MPPayCycleID), 18));
                    MPPayCycleWorkers ___mpPayCycleWorkersTmp214 = mpPayCycleWorkersTmp1;
                    fieldExpr ___exprNode67 = (PredefinedFunctions.newFieldExpr(___mpPayCycleWorkersTmp214, MPPayCycleWorkers.__k_Worker_ID));
                    MPLegalCommitment ___mPLegalCommitment54 = mPLegalCommitment;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)___binNode2), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)___exprNode67), ((exprNode)PredefinedFunctions.newFieldExpr(___mPLegalCommitment54, MPLegalCommitment.__k_Worker_ID)), 18)), 13), mpPayCycleWorkersTmp1);
                    // One worker row is inserted for each row the select returns. It copies the
                    // cycle id, the worker RecId and personnel number from the joined worker, and
                    // the currency from the commitment.
                    while (mPLegalCommitment.NextRec())
                    {
                        // Clearing first ensures no field values from the previous insert carry
                        // over into the next row.
                        mPPayCycleWorkersTmp2.Clear();
                        mPPayCycleWorkersTmp2.PayCycleID = EdtHelper.GetEdtStringTruncated(mpPayCycleID, "MPPayCycleID");
                        mPPayCycleWorkersTmp2.Worker = hcmWorker.RecId;
                        mPPayCycleWorkersTmp2.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                        mPPayCycleWorkersTmp2.CurrencyCode = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.CurrencyCode, "CurrencyCode");
                        // doInsert writes the row without calling the table's insert method
                        // override.
                        mPPayCycleWorkersTmp2.doInsert();
                    }

                    // Aggregate select over the cycle's worker rows with an aggregation on RecId.
                    // The resulting RecId value is stored in totalCount and passed as the total to
                    // the progress indicator.
                    mpPayCycleWorkersTmp.Find(mpPayCycleWorkersTmp.__tablehandle());
                    FieldList ___fieldList18 = new FieldList();
                    int aggregationField34 = PredefinedFunctions.Fieldname2id(mpPayCycleWorkersTmp.__tablehandle(), "RecId");
                    ___fieldList18.Add(aggregationField34, 121);
                    mpPayCycleWorkersTmp.AggregationList(___fieldList18);
                    MPPayCycleWorkers ___mpPayCycleWorkersTmp1 = mpPayCycleWorkersTmp;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mpPayCycleWorkersTmp1, MPPayCycleWorkers.__k_PayCycleID_ID)), new valueNode(mPPayCycles.MPPayCycleID), 18), mpPayCycleWorkersTmp);
                    mpPayCycleWorkersTmp.EndFind();
                    totalCount = (int)mpPayCycleWorkersTmp.RecId;
                    _progress = SysOperationProgress.newGeneral("104.avi", "Processing Paycycle:" + mPPayCycles.MPPayCycleID + " of Employees", mpPayCycleWorkersTmp.RecId);
                    // Clears the cycle's error log entries before its workers are processed, so
                    // this happens ahead of any logError call for the cycle in this run.
                    MPPayCycleErrorLog.clearPaycycle(mPPayCycles.MPPayCycleID);
                    // Worker loop select, marked for update and filtered by PayCycleID against the
                    // current cycle. It includes the rows just inserted above.
                    mpPayCycleWorkers.Search(mpPayCycleWorkers.__tablehandle());
                    mpPayCycleWorkers.ForUpdate();
                    MPPayCycleWorkers ___mpPayCycleWorkers5 = mpPayCycleWorkers;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___mpPayCycleWorkers5, MPPayCycleWorkers.__k_PayCycleID_ID)), new valueNode(mPPayCycles.MPPayCycleID), 18), mpPayCycleWorkers);
                    while (mpPayCycleWorkers.NextRec())
                    {
                        // Updates the progress text with the worker name and advances the progress
                        // count once per worker, whether the worker is calculated or deleted.
                        SysOperationProgress proxyObjectFix10x20 = _progress;
                        SysOperationProgressBase sysOperationProgressBase1 = proxyObjectFix10x20;
                        object[] messagesjx = new object[] { mpPayCycleWorkers.name()};
                        sysOperationProgressBase1.setText(PredefinedFunctions.strfmt("Employee %1", messagesjx));
                        _progress.incCount();
                        ((Info)XppObjectBase.GetInfologVar()).clear();
                        // Workers that pass ValidateWorker are calculated and updated; any others
                        // are deleted from the cycle.
                        if (mpPayCycleWorkers.ValidateWorker())
                        {
                            // The retry count and try level are saved before the guarded block and
                            // restored in the finally block, on both the success and the failure
                            // path.
                            int oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                            nint tryHandle;
                            int retryLevel = PredefinedFunctions.TryStart(out tryHandle);
                            int blockLevelCount = 0;
                            try
                            {
                                blockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    // CalculateDetails, update and the processed increment share
                                    // one transaction per worker, so a failure aborts only that
                                    // worker's changes and the loop continues with the next one.
                                    PredefinedFunctions.ttsbegin();
                                    mpPayCycleWorkers.CalculateDetails();
                                    mpPayCycleWorkers.update();
                                    processed++;
                                    PredefinedFunctions.ttscommit();
                                }
                                catch (global::System.Exception localException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                                    CLRInterop.setCLRException(localException);
                                    PredefinedFunctions.ttsabort();
                                    // When an enclosing try level exists, the exception is
                                    // rethrown so the outer handler deals with it; only at the
                                    // outermost level is the error logged and the loop continued.
                                    if (retryLevel != 0)
                                    {
                                        throw;
                                    }

                                    // Global.error adds its own line to the infolog before the
                                    // lines are gathered, so the collected text includes it. Each
                                    // line is prefixed with a newline: for example, infolog lines
                                    // "A" and "B" produce "\nA\nB".
                                    Global.error(PredefinedFunctions.strfmt("Error while calculating pay of Employee %1", new object[] { mpPayCycleWorkers.name() }));
                                    error = "";
                                    for (int i = 1; i <= Global.infologLine(); ++i)
                                    {
                                        error += "\n" + ((Info)XppObjectBase.GetInfologVar()).text(i);
                                    }

                                    // Logs the error with the cycle id, worker, worker row RecId,
                                    // collected text, the Misc case type and the current user id.
                                    MPPayCycleErrorLog.logError(mpPayCycleWorkers.PayCycleID, mpPayCycleWorkers.Worker, mpPayCycleWorkers.RecId, error, ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Misc, PredefinedFunctions.curusrid());
                                }
                            }
                            finally
                            {
                                // Restores try handling state whether the calculation succeeded or
                                // was caught here, so the next worker starts from a clean try
                                // level.
                                PredefinedFunctions.delprefix(tryHandle);
                                PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                                PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                            }
                        }
                        else
                        {
                            // An invalid worker row is deleted in its own transaction;
                            // selectForUpdate is required before delete.
                            PredefinedFunctions.ttsbegin();
                            mpPayCycleWorkers.selectForUpdate(true);
                            mpPayCycleWorkers.delete();
                            PredefinedFunctions.ttscommit();
                        }
                    }

                    // After all workers, ProcessInBatch and BatchJobStarted are set back to No and
                    // LastBatchProcessTime is stamped in one transaction, so the cycle no longer
                    // carries the batch flag.
                    PredefinedFunctions.ttsbegin();
                    mPPayCycles.selectForUpdate(true);
                    mPPayCycles.ProcessInBatch = NoYes.No;
                    mPPayCycles.BatchJobStarted = NoYes.No;
                    mPPayCycles.LastBatchProcessTime = DateTimeUtil.utcNow();
                    mPPayCycles.Update();
                    PredefinedFunctions.ttscommit();
                    // Email decision per cycle, checked in order. With emailLog Yes, recipient
                    // "a@b" and template "T", emailErrorLog runs for the cycle. With emailLog Yes
                    // and no recipient, a warning names the cycle and pay group. With a recipient
                    // but no template, a template warning is raised. With emailLog No, nothing
                    // happens.
                    if (this.emailLog != NoYes.No && !string.IsNullOrEmpty(this.recipeintEmail) && !string.IsNullOrEmpty(this.emailTemplate))
                    {
                        this.emailErrorLog(mPPayCycles.MPPayCycleID);
                        // continue only skips the remaining email checks for this cycle; the outer
                        // loop proceeds to the next pay cycle.
                        continue;
                    }
                    
                    if (this.emailLog != NoYes.No && !TrueFalseHelper.TrueFalse(this.recipeintEmail))
                    {
                        Global.warning(PredefinedFunctions.strfmt("Email for paycycle:%1 could not be processed as Recipient is not defined in Payroup:%2 setup.", new object[] { mPPayCycles.MPPayCycleID, mPPayCycles.PayGroup }));
                        continue;
                    }
                    
                    if (this.emailLog != NoYes.No && !TrueFalseHelper.TrueFalse(this.emailTemplate))
                    {
                        Global.warning(PredefinedFunctions.strfmt("Email for paycycle:%1 could not be processed as Email template is not defined in Payroup:%2 setup.", new object[] { mPPayCycles.MPPayCycleID, mPPayCycles.PayGroup }));
                    }
                }

                // The Post hook runs once, after every cycle has been processed, and is not
                // reached if an exception leaves the loop.
                if (runPost != null)
                {
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPost(prePostArgshb1q);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::run"

, 266);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.run", 1, "Brivanor");
                }
                // Disposes only the buffers declared before the try; each one is checked for null
                // because an exception may occur before it is created.
                if ((object)mPPayGroups != null) { mPPayGroups.dispose(); }
                if ((object)mpPayCycleWorkersTmp != null) { mpPayCycleWorkersTmp.dispose(); }
                if ((object)mpPayCycleWorkersTmp1 != null) { mpPayCycleWorkersTmp1.dispose(); }
                if ((object)mPLegalCommitment != null) { mPLegalCommitment.dispose(); }
                if ((object)hcmWorker != null) { hcmWorker.dispose(); }
            }
        }

        /// <summary>
        /// Entry point for emailing a cycle's error log, with a per-instance depth stack keyed
        /// "emailErrorLog"; without delegates it calls emailErrorLogImpl directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void emailErrorLog(string _cycleId)
        {
            if (BraraTorsBatchProcessCoCHelper.emailErrorLogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = this.getCoCCallDepth("emailErrorLog");
                coCCallDepthOfThisPrototypeCall.Push(0);
                try
                {
                    BraraTorsBatchProcessCoCHelper.callEmailErrorLog(this, _cycleId);
                    return;
                }
                finally
                {
                    coCCallDepthOfThisPrototypeCall.Pop();
                    if (coCCallDepthOfThisPrototypeCall.Count <= 0)
                    {
                        this.RemoveEntryFromLocalStorage("emailErrorLog");
                    }
                }
            }
            this.emailErrorLogImpl(_cycleId);
        }

        /// <summary>
        /// Static entry point for sending an email with an attachment, using session slot 4 for its
        /// depth stack and null as the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static long sendEamilAttachment(string _emailId, Map _mappings, string _cycleId, string _senderEmailAddr, string _recepientEmailAddr, global::System.IO.Stream _stream, object[] _binData, string _fileName, string _emailSubject)
        {
            if (BraraTorsBatchProcessCoCHelper.sendEamilAttachmentList.Count > 0)
            {
                try
                {
                    if (BraraTorsBatchProcess.getSendEamilAttachmentCoCDepths() == null)
                    {
                        BraraTorsBatchProcess.setSendEamilAttachmentCoCDepths(new global::System.Collections.Generic.Stack<int>());
                    }

                    BraraTorsBatchProcess.getSendEamilAttachmentCoCDepths().Push(0);
                    return BraraTorsBatchProcessCoCHelper.callSendEamilAttachment(null, _emailId, _mappings, _cycleId, _senderEmailAddr, _recepientEmailAddr, _stream, _binData, _fileName, _emailSubject);
                }
                finally
                {
                    BraraTorsBatchProcess.getSendEamilAttachmentCoCDepths().Pop();
                    if (BraraTorsBatchProcess.getSendEamilAttachmentCoCDepths().Count <= 0)
                    {
                        BraraTorsBatchProcess.setSendEamilAttachmentCoCDepths(null);
                    }
                }
            }

            return BraraTorsBatchProcess.sendEamilAttachmentImpl(_emailId, _mappings, _cycleId, _senderEmailAddr, _recepientEmailAddr, _stream, _binData, _fileName, _emailSubject);
        }

        /// <summary>
        /// Looks up the email template and its message row for the given id and builds the body
        /// from it. It then inserts an outgoing email row, and only when attachment data is present
        /// also inserts the attachment row and sends the mail with the stream. The sender written
        /// and sent is the template's SenderAddr. The result is 0 on every path unless the Post
        /// hook replaces it.
        /// </summary>
        public static long sendEamilAttachmentImpl(string _emailId, Map _mappings, string _cycleId, string _senderEmailAddr, string _recepientEmailAddr, global::System.IO.Stream _stream, object[] _binData, string _fileName, string _emailSubject)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SysEmailTable sysEmailTable = null;
            long retValhb1q;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::sendEamilAttachment"

, 457);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.sendEamilAttachment", 
1, "Brivanor");
                if (sendEamilAttachmentPre != null || sendEamilAttachmentPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(null);
                    if (sendEamilAttachmentPre != null)
                    {
                        // The Pre hook sees the id, cycle id and addresses already truncated to
                        // their types; they are truncated again below after the hook.
                        prePostArgshb1q.addArg("_emailId", EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId"));
                        prePostArgshb1q.addArg("_mappings", _mappings);
                        prePostArgshb1q.addArg("_cycleId", EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID"));
                        prePostArgshb1q.addArg("_senderEmailAddr", EdtHelper.GetEdtStringTruncated(_senderEmailAddr, "SysEmailAddress"));
                        prePostArgshb1q.addArg("_recepientEmailAddr", EdtHelper.GetEdtStringTruncated(_recepientEmailAddr, "SysEmailAddress"));
                        prePostArgshb1q.addArg("_stream", _stream);
                        prePostArgshb1q.addArg("_binData", _binData);
                        prePostArgshb1q.addArg("_fileName", _fileName);
                        prePostArgshb1q.addArg("_emailSubject", _emailSubject);
                        sendEamilAttachmentPre(prePostArgshb1q);
                        _emailId = CastHelper.ObjectToString(prePostArgshb1q.getArg("_emailId"));
                        _mappings = (Map)prePostArgshb1q.getArg("_mappings");
                        _cycleId = CastHelper.ObjectToString(prePostArgshb1q.getArg("_cycleId"));
                        _senderEmailAddr = CastHelper.ObjectToString(prePostArgshb1q.getArg("_senderEmailAddr"));
                        _recepientEmailAddr = CastHelper.ObjectToString(prePostArgshb1q.getArg("_recepientEmailAddr"));
                        _stream = (global::System.IO.Stream)prePostArgshb1q.getArg("_stream");
                        _binData = CastHelper.ObjectToContainer(prePostArgshb1q.getArg("_binData"));
                        _fileName = CastHelper.ObjectToString(prePostArgshb1q.getArg("_fileName"));
                        _emailSubject = CastHelper.ObjectToString(prePostArgshb1q.getArg("_emailSubject"));
                    }
                }
                SysMailerMessageBuilder emailMessageBuilder = new SysMailerMessageBuilder() ;
                Map mailers = SysMailerFactory.getMailers();
                string id = PredefinedFunctions.GetNullString();
                string extension = PredefinedFunctions.GetNullString();
                SysEmailMessageTable emailMessageTableRead = new SysEmailMessageTable();
                SysOutgoingEmailTable outgoingEmailTable = new SysOutgoingEmailTable();
                SysOutgoingEmailData outgoingEmailData = new SysOutgoingEmailData();
                long eventId = 0L;
                string message = PredefinedFunctions.GetNullString();
                sysEmailTable = new SysEmailTable();
                _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                _senderEmailAddr = EdtHelper.GetEdtStringTruncated(_senderEmailAddr, "SysEmailAddress");
                _recepientEmailAddr = EdtHelper.GetEdtStringTruncated(_recepientEmailAddr, "SysEmailAddress");
                // The fixed ".xlsx" extension is stored as the attachment's FileExtension and
                // appended to _fileName for the name of the attachment that is sent.
                extension = EdtHelper.GetEdtStringTruncated(".xlsx", "Filename");
                // First-only select on the template table joined to its message table, matching
                // the message's EmailId against the template's EmailId and against _emailId.
                // EndFind completes the select before RecId is checked.
                sysEmailTable.Find(sysEmailTable.__tablehandle());
                sysEmailTable.FirstOnly();
                emailMessageTableRead.Join(0, sysEmailTable, emailMessageTableRead.__tablehandle());
                SysEmailMessageTable ___sysEmailMessageTable40 = emailMessageTableRead;
                fieldExpr ___exprNode68 = (PredefinedFunctions.newFieldExpr(___sysEmailMessageTable40, SysEmailMessageTable.__k_EmailId_ID));
                SysEmailTable ___sysEmailTable17 = sysEmailTable;
                binNode ___exprNode69 = (PredefinedFunctions.newBinNode(((exprNode)___exprNode68), ((exprNode)PredefinedFunctions.newFieldExpr(___sysEmailTable17, SysEmailTable.__k_EmailId_ID)), 18));
                SysEmailMessageTable ___sysEmailMessageTable41 = emailMessageTableRead;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(((exprNode)___exprNode69), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr(___sysEmailMessageTable41, SysEmailMessageTable.__k_EmailId_ID)), new valueNode(_emailId), 18)), 13), emailMessageTableRead);
                sysEmailTable.EndFind();
                // A RecId above zero means a template row was found. Otherwise nothing is inserted
                // or sent, and the method still returns 0.
                if (sysEmailTable.RecId > 0)
                {
                    // The body is built in three steps: take the message body, resolve labels in
                    // the message row's language, then expand placeholders with the HTML-encoded
                    // _mappings values. Each step's result is truncated to SysEmailContents.
                    message = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", emailMessageTableRead), "SysEmailContents");
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(message, emailMessageTableRead.LanguageId), "SysEmailContents");
                    message = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(message, SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");
                    // One event id links the outgoing email row and its attachment row through
                    // EmailItemId, and it prefixes the stored attachment name: event id 42 with
                    // _fileName "Log" gives "42_Log".
                    eventId = EventInbox.nextEventId();
                    id = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1_%2", new object[] { eventId, _fileName }), "Filename");
                    outgoingEmailTable.Clear();
                    outgoingEmailTable.Origin = EdtHelper.GetEdtStringTruncated("PaycyleBatch", "SysEmailDescriptionType");
                    outgoingEmailTable.EmailItemId = eventId;
                    outgoingEmailTable.IsSystemEmail = NoYes.Yes;
                    outgoingEmailTable.Sender = EdtHelper.GetEdtStringTruncated(sysEmailTable.SenderAddr, "Email");
                    outgoingEmailTable.Recipient = EdtHelper.GetEdtStringTruncated(_recepientEmailAddr, "SysEmailRecipients");
                    // The stored row's subject is built from the cycle id, while MPGlobal.sendMail
                    // below receives _emailSubject, so the two subjects can differ.
                    outgoingEmailTable.Subject = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Paycyle:%1 batch log", new object[] { _cycleId }), "SysEmailSubject");
                    outgoingEmailTable.Priority = (eMailPriority)2;
                    outgoingEmailTable.WithRetries = NoYes.No;
                    outgoingEmailTable.RetryNum = 0;
                    outgoingEmailTable.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                    outgoingEmailTable.Status = (SysEmailStatus)0;
                    outgoingEmailTable.Message = EdtHelper.GetEdtStringTruncated(message, "SysEmailContents");
                    outgoingEmailTable.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
                    outgoingEmailTable.Insert();
                    // An empty attachment container leaves only the outgoing email row inserted;
                    // in that case no attachment row is written and sendMail is not called.
                    if (PredefinedFunctions.qlen(_binData) > 0)
                    {
                        outgoingEmailData.Clear();
                        outgoingEmailData.EmailItemId = eventId;
                        outgoingEmailData.DataId = 1;
                        outgoingEmailData.EmailDataType = 0;
                        outgoingEmailData.Data = _binData;
                        outgoingEmailData.FileName = EdtHelper.GetEdtStringTruncated(id, "Filename");
                        outgoingEmailData.FileExtension = EdtHelper.GetEdtStringTruncated(extension, "Filename");
                        outgoingEmailData.Insert();
                        // The sent attachment is named from _fileName plus the extension, for
                        // example "Log" becomes "Log.xlsx", while the stored attachment row uses
                        // the event-prefixed name.
                        MPGlobal.sendMail(sysEmailTable.SenderAddr, _recepientEmailAddr, "", _emailSubject, message, CastHelper.ToBoolean(1), _stream, _fileName + extension);
                    }
                }
                retValhb1q = 0L;
                if (sendEamilAttachmentPost != null)
                {
                    prePostArgshb1q.setArg("_emailId", _emailId);
                    prePostArgshb1q.setArg("_mappings", _mappings);
                    prePostArgshb1q.setArg("_cycleId", _cycleId);
                    prePostArgshb1q.setArg("_senderEmailAddr", _senderEmailAddr);
                    prePostArgshb1q.setArg("_recepientEmailAddr", _recepientEmailAddr);
                    prePostArgshb1q.setArg("_stream", _stream);
                    prePostArgshb1q.setArg("_binData", _binData);
                    prePostArgshb1q.setArg("_fileName", _fileName);
                    prePostArgshb1q.setArg("_emailSubject", _emailSubject);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgshb1q.setReturnValue(retValhb1q);
                    sendEamilAttachmentPost(prePostArgshb1q);
                    retValhb1q = CastHelper.ObjectToInt64(prePostArgshb1q.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::sendEamilAttachment"

, 457);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.sendEamilAttachment", 1, "Brivanor");
                }
                // The template buffer is declared outside the try so it can be disposed here on
                // every exit path.
                if ((object)sysEmailTable != null) { sysEmailTable.dispose(); }
            }

            return retValhb1q;
        }

        /// <summary>
        /// Static entry point for running the job interactively, using session slot 5 for its depth
        /// stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static void main(Args _args)
        {
            if (BraraTorsBatchProcessCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (BraraTorsBatchProcess.getMainCoCDepths() == null)
                    {
                        BraraTorsBatchProcess.setMainCoCDepths(new global::System.Collections.Generic.Stack<int>());
                    }

                    BraraTorsBatchProcess.getMainCoCDepths().Push(0);
                    BraraTorsBatchProcessCoCHelper.callMain(null, _args);
                    return;
                }
                finally
                {
                    BraraTorsBatchProcess.getMainCoCDepths().Pop();
                    if (BraraTorsBatchProcess.getMainCoCDepths().Count <= 0)
                    {
                        BraraTorsBatchProcess.setMainCoCDepths(null);
                    }
                }
            }

            BraraTorsBatchProcess.mainImpl(_args);
        }

        /// <summary>
        /// Gets an instance through construct and shows its prompt. run is called only when prompt
        /// returns true, so cancelling the dialog performs no processing.
        /// </summary>
        public static void mainImpl(Args _args)
        {
            XppPrePostArgs prePostArgshb1q = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::main"

, 467);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:BraraTorsBatchProcess.main", 
1, "Brivanor");
                if (mainPre != null || mainPost != null)
                {
                    prePostArgshb1q = new XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        prePostArgshb1q.addArg("_args", _args);
                        mainPre(prePostArgshb1q);
                        _args = (Args)prePostArgshb1q.getArg("_args");
                    }
                }
                BraraTorsBatchProcess BraraTorsBatchProcess1 = construct();
                if (BraraTorsBatchProcess1.prompt())
                {
                    BraraTorsBatchProcess1.run();
                }

                if (mainPost != null)
                {
                    prePostArgshb1q.setArg("_args", _args);
                    prePostArgshb1q.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(prePostArgshb1q);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BraraTorsBatchProcess.xpp", "Dynamics.AX.Application.BraraTorsBatchProcess::main"

, 467);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:BraraTorsBatchProcess.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Never returns null: it creates the map on first use and adds an empty stack for a method
        /// name the first time that name is seen. The null check on the stack in each call helper
        /// therefore always passes for instance methods.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCoCCallDepth(string methodName)
        {
            if (___xppLocalCoCCallDepths == null)
            {
                ___xppLocalCoCCallDepths = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> callDepth;
            if (___xppLocalCoCCallDepths.TryGetValue(methodName, out callDepth))
            {
                return callDepth;
            }
            else
            {
                callDepth = new global::System.Collections.Generic.Stack<int>();
                ___xppLocalCoCCallDepths.Add(methodName, callDepth);
            }
            return callDepth;
        }

        /// <summary>
        /// Expects the map to exist already; in this class it is called only after getCoCCallDepth
        /// has run for the same instance.
        /// </summary>
        private void RemoveEntryFromLocalStorage(string methodName)
        {
            ___xppLocalCoCCallDepths.Remove(methodName);
        }

        /// <summary>
        /// Session-stored depth stack for sendNewEmail. Keys combine this type's handle with a slot
        /// number: 1 sendNewEmail, 2 description, 3 construct, 4 sendEamilAttachment, 5 main. Each
        /// static method needs its own slot so their stacks do not collide.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getSendNewEmailCoCDepths()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores or clears (with null) the sendNewEmail stack under session slot 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setSendNewEmailCoCDepths(global::System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 1), _value);
        }

        /// <summary>
        /// Reads the description stack from session slot 2; null outside an active dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getDescriptionCoCDepths()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores or clears the description stack under session slot 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCoCDepths(global::System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 2), _value);
        }

        /// <summary>
        /// Reads the construct stack from session slot 3; null outside an active dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getConstructCoCDepths()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Stores or clears the construct stack under session slot 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCoCDepths(global::System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 3), _value);
        }

        /// <summary>
        /// Reads the sendEamilAttachment stack from session slot 4; null outside an active
        /// dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getSendEamilAttachmentCoCDepths()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Stores or clears the sendEamilAttachment stack under session slot 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setSendEamilAttachmentCoCDepths(global::System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 4), _value);
        }

        /// <summary>
        /// Reads the main stack from session slot 5; null outside an active dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getMainCoCDepths()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 5));
        }

        /// <summary>
        /// Stores or clears the main stack under session slot 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setMainCoCDepths(global::System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorsBatchProcess).TypeHandle.Value, 5), _value);
        }

        /// <summary>
        /// Exposes extensions attached to this object to the debugger; RootHidden shows their
        /// members directly instead of under a separate node.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorsBatchProcess), this);
            }
        }

        /// <summary>
        /// Holds, per method, the ordered list of CoC delegates and, for instance methods, a
        /// parallel list of the types each delegate applies to. Each call method reads the caller's
        /// depth stack, moves its top to the next delegate to use, and falls back to the Impl when
        /// no further delegate applies.
        /// </summary>
        public class BraraTorsBatchProcessCoCHelper
        {
            /// <summary>
            /// packList and packTypeList are parallel: the type at index i is the class whose
            /// instances the delegate at index i applies to. Both start with a capacity of 4.
            /// </summary>
            public static global::System.Collections.Generic.List<PackDelegate> packList = new global::System.Collections.Generic.List<PackDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> packTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Example with two delegates typed [Derived, BraraTorsBatchProcess] and an instance of
            /// BraraTorsBatchProcess: the scan starts at 0, skips index 0 because the instance is
            /// neither Derived nor a subclass of it, and stops at 1. The top is set to 2 and
            /// delegate 1 runs. A later entry on the same stack reads 2, which is not below the
            /// count, and runs packImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static object[] callPack(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("pack");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && packList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < packList.Count)
                    {
                        while (idx < packTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(packTypeList[idx]) || instance.GetType().IsSubclassOf(packTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < packList.Count)
                        {
                            PackDelegate coCForward = packList[idx];
                            // Replacing the top rather than pushing keeps one entry per outer pack
                            // call, so the wrapper's single Pop in its finally block stays
                            // balanced.
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance);
                        }
                        // When no type matches, the top is set to the index where scanning
                        // stopped, so a repeated entry on this stack goes straight to packImpl.
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.packImpl();
            }

            /// <summary>
            /// Static methods carry no type list, so delegates are used strictly in list order; the
            /// stack comes from session slot 1, and a null or empty stack means sendNewEmailImpl
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static BraraTorsBatchProcess callSendNewEmail(BraraTorsBatchProcess instance, string arg0, string arg1, string arg2)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = BraraTorsBatchProcess.getSendNewEmailCoCDepths();
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && sendNewEmailList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < sendNewEmailList.Count)
                    {
                        SendNewEmailDelegate coCForward = sendNewEmailList[idx];
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                        return coCForward(arg0, arg1, arg2);
                    }
                }
                return BraraTorsBatchProcess.sendNewEmailImpl(arg0, arg1, arg2);
            }

            /// <summary>
            /// Types for parmEmailSubject delegates, kept parallel to parmEmailSubjectList.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type> parmEmailSubjectTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Ordered sendNewEmail delegates; sendNewEmail routes here whenever this list is
            /// non-empty.
            /// </summary>
            public static global::System.Collections.Generic.List<SendNewEmailDelegate> sendNewEmailList = new global::System.Collections.Generic.List<SendNewEmailDelegate>(4);

            /// <summary>
            /// Ordered parmEmailSubject delegates; the wrapper's Count check on this list decides
            /// whether any CoC dispatch happens.
            /// </summary>
            public static global::System.Collections.Generic.List<ParmEmailSubjectDelegate> parmEmailSubjectList = new global::System.Collections.Generic.List<ParmEmailSubjectDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmEmailTemplateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Delegates receive only the instance and the subject; the default flag reaches
            /// parmEmailSubjectImpl only, so the wrapper must have resolved the getter case before
            /// calling here.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string callParmEmailSubject(BraraTorsBatchProcess instance, string arg0, bool arg1)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("parmEmailSubject");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && parmEmailSubjectList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < parmEmailSubjectList.Count)
                    {
                        while (idx < parmEmailSubjectTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(parmEmailSubjectTypeList[idx]) || instance.GetType().IsSubclassOf(parmEmailSubjectTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < parmEmailSubjectList.Count)
                        {
                            ParmEmailSubjectDelegate coCForward = parmEmailSubjectList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance, arg0);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.parmEmailSubjectImpl(arg0, arg1);
            }

            public static global::System.Collections.Generic.List<ParmEmailTemplateDelegate> parmEmailTemplateList = new global::System.Collections.Generic.List<ParmEmailTemplateDelegate>(4);

            /// <summary>
            /// Same scan-and-advance dispatch as callParmEmailSubject, over the template lists and
            /// the "parmEmailTemplate" stack; the flag is again passed only to the Impl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string callParmEmailTemplate(BraraTorsBatchProcess instance, string arg0, bool arg1)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("parmEmailTemplate");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && parmEmailTemplateList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < parmEmailTemplateList.Count)
                    {
                        while (idx < parmEmailTemplateTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(parmEmailTemplateTypeList[idx]) || instance.GetType().IsSubclassOf(parmEmailTemplateTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < parmEmailTemplateList.Count)
                        {
                            ParmEmailTemplateDelegate coCForward = parmEmailTemplateList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance, arg0);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.parmEmailTemplateImpl(arg0, arg1);
            }

            public static global::System.Collections.Generic.List<ParmRecipeintEmailDelegate> parmRecipeintEmailList = new global::System.Collections.Generic.List<ParmRecipeintEmailDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmRecipeintEmailTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Same dispatch for the recipient, over parmRecipeintEmailList and its type list,
            /// using the "parmRecipeintEmail" stack.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string callParmRecipeintEmail(BraraTorsBatchProcess instance, string arg0, bool arg1)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("parmRecipeintEmail");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && parmRecipeintEmailList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < parmRecipeintEmailList.Count)
                    {
                        while (idx < parmRecipeintEmailTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(parmRecipeintEmailTypeList[idx]) || instance.GetType().IsSubclassOf(parmRecipeintEmailTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < parmRecipeintEmailList.Count)
                        {
                            ParmRecipeintEmailDelegate coCForward = parmRecipeintEmailList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance, arg0);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.parmRecipeintEmailImpl(arg0, arg1);
            }

            public static global::System.Collections.Generic.List<UnpackDelegate> unpackList = new global::System.Collections.Generic.List<UnpackDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> unpackTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for unpack using the "unpack" stack; delegates receive the instance and the
            /// container, and the Impl is the fallback once no matching delegate remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static bool callUnpack(BraraTorsBatchProcess instance, object[] arg0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("unpack");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && unpackList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < unpackList.Count)
                    {
                        while (idx < unpackTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(unpackTypeList[idx]) || instance.GetType().IsSubclassOf(unpackTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < unpackList.Count)
                        {
                            UnpackDelegate coCForward = unpackList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance, arg0);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            public static global::System.Collections.Generic.List<DescriptionDelegate> descriptionList = new global::System.Collections.Generic.List<DescriptionDelegate>(4);

            /// <summary>
            /// Static dispatch over descriptionList in list order, using session slot 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string callDescription(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = BraraTorsBatchProcess.getDescriptionCoCDepths();
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && descriptionList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < descriptionList.Count)
                    {
                        DescriptionDelegate coCForward = descriptionList[idx];
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                        return coCForward();
                    }
                }
                return BraraTorsBatchProcess.descriptionImpl();
            }

            public static global::System.Collections.Generic.List<ConstructDelegate> constructList = new global::System.Collections.Generic.List<ConstructDelegate>(4);

            /// <summary>
            /// Static dispatch over constructList in list order, using session slot 3; the fallback
            /// builds the object with constructImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static BraraTorsBatchProcess callConstruct(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = BraraTorsBatchProcess.getConstructCoCDepths();
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && constructList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < constructList.Count)
                    {
                        ConstructDelegate coCForward = constructList[idx];
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                        return coCForward();
                    }
                }
                return BraraTorsBatchProcess.constructImpl();
            }

            public static global::System.Collections.Generic.List<InitParmDefaultDelegate> initParmDefaultList = new global::System.Collections.Generic.List<InitParmDefaultDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> initParmDefaultTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for initParmDefault using the "initParmDefault" stack; it returns right
            /// after a delegate so the Impl does not also run from here.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callInitParmDefault(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("initParmDefault");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && initParmDefaultList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < initParmDefaultList.Count)
                    {
                        while (idx < initParmDefaultTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(initParmDefaultTypeList[idx]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < initParmDefaultList.Count)
                        {
                            InitParmDefaultDelegate coCForward = initParmDefaultList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            coCForward(instance);
                            return;
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                instance.initParmDefaultImpl();
            }

            public static global::System.Collections.Generic.List<UpdateEmailCtrlsDelegate> updateEmailCtrlsList = new global::System.Collections.Generic.List<UpdateEmailCtrlsDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> updateEmailCtrlsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for updateEmailCtrls; the stack key must match the one the public wrapper
            /// pushed to, or Peek would read a stack with no entry from this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static bool callUpdateEmailCtrls(BraraTorsBatchProcess instance, FormCheckBoxControl arg0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && updateEmailCtrlsList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < updateEmailCtrlsList.Count)
                    {
                        while (idx < updateEmailCtrlsTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(updateEmailCtrlsTypeList[idx]) || instance.GetType().IsSubclassOf(updateEmailCtrlsTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < updateEmailCtrlsList.Count)
                        {
                            UpdateEmailCtrlsDelegate coCForward = updateEmailCtrlsList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance, arg0);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.updateEmailCtrlsImpl(arg0);
            }

            public static global::System.Collections.Generic.List<DialogDelegate> dialogList = new global::System.Collections.Generic.List<DialogDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> dialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for dialog using the "dialog" stack; the fallback dialogImpl builds the
            /// extended dialog.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static XppObjectBase callDialog(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("dialog");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && dialogList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < dialogList.Count)
                    {
                        while (idx < dialogTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(dialogTypeList[idx]) || instance.GetType().IsSubclassOf(dialogTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < dialogList.Count)
                        {
                            DialogDelegate coCForward = dialogList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.dialogImpl();
            }

            public static global::System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new global::System.Collections.Generic.List<GetFromDialogDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for getFromDialog using the "getFromDialog" stack.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static bool callGetFromDialog(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("getFromDialog");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && getFromDialogList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < getFromDialogList.Count)
                    {
                        while (idx < getFromDialogTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(getFromDialogTypeList[idx]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate coCForward = getFromDialogList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.getFromDialogImpl();
            }

            public static global::System.Collections.Generic.List<ValidateDelegate> validateList = new global::System.Collections.Generic.List<ValidateDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> validateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for validate; delegates get the instance and caller object but not the
            /// default flag, which only validateImpl receives.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static bool callValidate(BraraTorsBatchProcess instance, XppObjectBase arg0, bool arg1)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("validate");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && validateList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < validateList.Count)
                    {
                        while (idx < validateTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(validateTypeList[idx]) || instance.GetType().IsSubclassOf(validateTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < validateList.Count)
                        {
                            ValidateDelegate coCForward = validateList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            return coCForward(instance, arg0);
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                return instance.validateImpl(arg0, arg1);
            }

            public static global::System.Collections.Generic.List<RunDelegate> runList = new global::System.Collections.Generic.List<RunDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for run using the "run" stack; it returns right after a delegate so runImpl
            /// is not also started here.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callRun(BraraTorsBatchProcess instance)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("run");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && runList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < runList.Count)
                    {
                        while (idx < runTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(runTypeList[idx]) || instance.GetType().IsSubclassOf(runTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < runList.Count)
                        {
                            RunDelegate coCForward = runList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            coCForward(instance);
                            return;
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                instance.runImpl();
            }

            public static global::System.Collections.Generic.List<EmailErrorLogDelegate> emailErrorLogList = new global::System.Collections.Generic.List<EmailErrorLogDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> emailErrorLogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Dispatch for emailErrorLog using the "emailErrorLog" stack, passing the cycle id to
            /// the chosen delegate or to emailErrorLogImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callEmailErrorLog(BraraTorsBatchProcess instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = instance.getCoCCallDepth("emailErrorLog");
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && emailErrorLogList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < emailErrorLogList.Count)
                    {
                        while (idx < emailErrorLogTypeList.Count)
                        {
                            bool typeMatch = instance.GetType().Equals(emailErrorLogTypeList[idx]) || instance.GetType().IsSubclassOf(emailErrorLogTypeList[idx]);
                            if (typeMatch)
                            {
                                break;
                            }
                            idx++;
                        }
                        if (idx < emailErrorLogList.Count)
                        {
                            EmailErrorLogDelegate coCForward = emailErrorLogList[idx];
                            coCCallDepthOfThisPrototypeCall.Pop();
                            coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                            coCForward(instance, arg0);
                            return;
                        }
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx);
                    }
                }
                instance.emailErrorLogImpl(arg0);
            }

            public static global::System.Collections.Generic.List<SendEamilAttachmentDelegate> sendEamilAttachmentList = new global::System.Collections.Generic.List<SendEamilAttachmentDelegate>(4);

            /// <summary>
            /// Static dispatch over sendEamilAttachmentList in list order, using session slot 4,
            /// with all nine arguments passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static long callSendEamilAttachment(BraraTorsBatchProcess instance, string arg0, Map arg1, string arg2, string arg3, string arg4, global::System.IO.Stream arg5, object[] arg6, string arg7, string arg8)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = BraraTorsBatchProcess.getSendEamilAttachmentCoCDepths();
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && sendEamilAttachmentList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < sendEamilAttachmentList.Count)
                    {
                        SendEamilAttachmentDelegate coCForward = sendEamilAttachmentList[idx];
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                        return coCForward(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
                    }
                }
                return BraraTorsBatchProcess.sendEamilAttachmentImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }

            public static global::System.Collections.Generic.List<MainDelegate> mainList = new global::System.Collections.Generic.List<MainDelegate>(4);

            /// <summary>
            /// Static dispatch over mainList in list order, using session slot 5; the fallback is
            /// mainImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callMain(BraraTorsBatchProcess instance, Args arg0)
            {
                global::System.Collections.Generic.Stack<int> coCCallDepth = BraraTorsBatchProcess.getMainCoCDepths();
                global::System.Collections.Generic.Stack<int> coCCallDepthOfThisPrototypeCall = coCCallDepth;
                if (coCCallDepth != null && mainList != null && coCCallDepthOfThisPrototypeCall.Count != 0)
                {
                    int idx = coCCallDepthOfThisPrototypeCall.Peek();
                    if (idx < mainList.Count)
                    {
                        MainDelegate coCForward = mainList[idx];
                        coCCallDepthOfThisPrototypeCall.Pop();
                        coCCallDepthOfThisPrototypeCall.Push(idx + 1);
                        coCForward(arg0);
                        return;
                    }
                }
                BraraTorsBatchProcess.mainImpl(arg0);
            }
        }

        /// <summary>
        /// Delegate shapes used by the CoC lists: those for instance methods take the instance as
        /// their first parameter, while those for static methods take only the method's own
        /// arguments.
        /// </summary>
        public delegate BraraTorsBatchProcess ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(BraraTorsBatchProcess p0);

        public delegate void EmailErrorLogDelegate(BraraTorsBatchProcess p0, string p1);

        public delegate bool GetFromDialogDelegate(BraraTorsBatchProcess p0);

        public delegate void InitParmDefaultDelegate(BraraTorsBatchProcess p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(BraraTorsBatchProcess p0);

        /// <summary>
        /// The parm delegates take the instance and the value only; the default flag of the
        /// four-argument parm overloads is not part of their shape.
        /// </summary>
        public delegate string ParmEmailSubjectDelegate(BraraTorsBatchProcess p0, string p1);

        public delegate string ParmEmailTemplateDelegate(BraraTorsBatchProcess p0, string p1);

        public delegate string ParmRecipeintEmailDelegate(BraraTorsBatchProcess p0, string p1);

        public delegate void RunDelegate(BraraTorsBatchProcess p0);

        /// <summary>
        /// Mirrors the nine parameters of sendEamilAttachment in the same order, so registered
        /// delegates receive the arguments exactly as the caller passed them.
        /// </summary>
        public delegate long SendEamilAttachmentDelegate(string p0, Map p1, string p2, string p3, string p4, global::System.IO.Stream p5, object[] p6, string p7, string p8);

        public delegate BraraTorsBatchProcess SendNewEmailDelegate(string p0, string p1, string p2);

        public delegate bool UnpackDelegate(BraraTorsBatchProcess p0, object[] p1);

        public delegate bool UpdateEmailCtrlsDelegate(BraraTorsBatchProcess p0, FormCheckBoxControl p1);

        public delegate bool ValidateDelegate(BraraTorsBatchProcess p0, XppObjectBase p1);
    }
}
