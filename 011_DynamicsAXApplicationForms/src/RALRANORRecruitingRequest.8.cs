/*
 * Handles edits on several controls of the recruiting request form, and routes a set of form
 * methods through registered handler delegates. The proposed-title, hiring manager, recruiter and
 * alternative contact controls each run the base modified() first, copy the control's value into
 * the form's RALRANORRecruitingRequestRecord buffer, and write then reread that record when a
 * check on it passes. The nationality-type combo box instead shows or hides the Nationality field.
 * Every modified() wraps its work in a trace enter/exit pair and a publisher scope that is left
 * only if it was entered. The nested helper class keeps static per-method lists of handlers with a
 * parallel list of the form types each handler applies to, and uses an index stack read from the
 * form to run handlers in turn before falling back to the form's own implementation.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORRecruitingRequest : FormRun
    {
        private partial class MPRecruitingRequest_ProposedTitle : FormStringControl
        {
            /// <summary>
            /// Runs the control's standard modified handling, then pushes the edited title text
            /// into the record buffer and saves it when the check on the buffer passes. The bool
            /// from base.modified() is returned unchanged, so the extra work here never alters the
            /// result the caller sees.
            /// </summary>
            public override bool modified()
            {
                // Left unassigned until base.modified() returns; if anything before that throws,
                // the exception leaves the method before the return, so the unassigned value is
                // never read.
                bool ret;
                // Starts false so that the finally block can tell whether EnterPublisherScope ran
                // and returned true; if the trace call throws first, no scope is left that was
                // never entered.
                bool scopeEntered = false;

                try
                {
                    // Trace enter and exit use the same source path, method name and number, so a
                    // trace reader can pair the two events for one call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPRecruitingRequest_ProposedTitle::modified", 1185U);
                    // The result is kept because the scope must be left only when entering it
                    // actually succeeded; a false result means no matching LeavePublisherScope is
                    // issued.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");

                    // The base handling runs before the field is copied, so any standard
                    // processing of the control finishes before the record buffer is changed and
                    // possibly saved.
                    ret = base.modified();
                    // The control text goes through EdtHelper.GetEdtStringTruncated with the type
                    // name HcmTitleId before being stored in ProposedTitle, so the stored value is
                    // whatever that helper returns for the text and that type.
                    form.RALRANORRecruitingRequestRecord.ProposedTitle = EdtHelper.GetEdtStringTruncated(this.text(), "HcmTitleId");
                    // Here the helper is given the record buffer itself rather than its RecId
                    // field, unlike the three reference-group controls below; the write happens
                    // only when it returns true.
                    if (TrueFalseHelper.TrueFalse(form.RALRANORRecruitingRequestRecord))
                    {
                        // Write persists the buffer and Reread then reloads it from the database,
                        // so the form shows the stored row, including any values changed during
                        // the write, rather than the pre-write buffer.
                        form.RALRANORRecruitingRequestRecord.Write();
                        form.RALRANORRecruitingRequestRecord.Reread();
                    }
                }
                finally
                {
                    // Runs whether the body returned normally or threw, so every enter trace event
                    // gets its exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPRecruitingRequest_ProposedTitle::modified", 1185U);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }

                // Returns the base result, so callers see the same modified outcome they would get
                // without this override.
                return ret;
            }

        }

        /// <summary>
        /// Reference-group control for the hiring manager; on edit it stores the chosen reference
        /// into the record's HiringManager field and saves an existing record straight away.
        /// </summary>
        private class HiringTeam_HiringManager : FormReferenceGroupControl
        {
            /// <summary>
            /// Backing fields for the form and element properties; both are hidden from debugger
            /// views and both end up pointing at the same owning form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _element;
            /// <summary>
            /// Owning form instance through which modified() reaches
            /// RALRANORRecruitingRequestRecord; it is null unless the owner constructor ran.
            /// </summary>
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            /// <summary>
            /// Parameterless constructor sets nothing, so form and element stay null and modified()
            /// would throw NullReferenceException on its first use of form.
            /// </summary>
            public HiringTeam_HiringManager()
            {
            }

            /// <summary>
            /// Constructor taking the owner; the cast throws InvalidCastException if owner is not a
            /// RALRANORRecruitingRequest form, while a null owner leaves both references null.
            /// </summary>
            public HiringTeam_HiringManager(nint handle, object owner)
                : base(handle)
            {

                this.form = (Dynamics.AX.Application.Forms.RALRANORRecruitingRequest)owner;
                // element and form are the same object, so code may use either name to reach the
                // owning form.
                this.element = this.form;
                ;
            }

            /// <summary>
            /// Handle-only constructor binds the native control but, like the parameterless one,
            /// leaves form and element null.
            /// </summary>
            public HiringTeam_HiringManager(nint handle)
                : base(handle)
            {
                ;
            }

            /// <summary>
            /// Same shape as the title control: trace and publisher scope around the work, base
            /// result returned, record field updated and saved when applicable.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                bool scopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HiringTeam_HiringManager::modified", 1211U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");

                    // The base handling runs first so the control's own value and lookup handling
                    // are done before the value is read on the next line.
                    ret = base.modified();
                    // value() is copied straight into HiringManager with no conversion or
                    // truncation.
                    form.RALRANORRecruitingRequestRecord.HiringManager = this.value();
                    // The RecId is passed to the helper as a boolean test; a record with RecId 0,
                    // for example a new row not yet inserted, only has its buffer changed here and
                    // is saved later with the rest of the row.
                    if (TrueFalseHelper.TrueFalse(form.RALRANORRecruitingRequestRecord.RecId))
                    {
                        // Write then Reread keeps the buffer in step with the stored row; dropping
                        // Reread would leave the form showing the buffer as it was before any
                        // changes made during the write.
                        form.RALRANORRecruitingRequestRecord.Write();
                        form.RALRANORRecruitingRequestRecord.Reread();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HiringTeam_HiringManager::modified", 1211U);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }

                return ret;
            }

        }
        /// <summary>
        /// Reference-group control for the recruiter; it follows the hiring-manager control step
        /// for step but writes the chosen value into the record's Recruiter field.
        /// </summary>
        private class HiringTeam_Recruiter : FormReferenceGroupControl
        {
            /// <summary>
            /// Hidden backing fields for form and element; both are set to the owner in the owner
            /// constructor and stay null otherwise.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _element;
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            public HiringTeam_Recruiter()
            {
            }

            /// <summary>
            /// The owner cast fails with InvalidCastException for any other form type; after it,
            /// form and element refer to the same instance.
            /// </summary>
            public HiringTeam_Recruiter(nint handle, object owner)
                : base(handle)
            {

                this.form = (Dynamics.AX.Application.Forms.RALRANORRecruitingRequest)owner;
                this.element = this.form;
                ;
            }

            /// <summary>
            /// Leaves form null, so this control's modified() needs the owner constructor to have
            /// run.
            /// </summary>
            public HiringTeam_Recruiter(nint handle)
                : base(handle)
            {
                ;
            }

            /// <summary>
            /// Copies value() into Recruiter after base.modified(), and writes and rereads only
            /// when the record's RecId passes the helper check, for example an already inserted
            /// row.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                bool scopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HiringTeam_Recruiter::modified", 1237U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");

                    ret = base.modified();
                    form.RALRANORRecruitingRequestRecord.Recruiter = this.value();
                    // A RecId of 0 skips the save, so on a new record the recruiter stays only in
                    // the buffer until that record is written by other means.
                    if (TrueFalseHelper.TrueFalse(form.RALRANORRecruitingRequestRecord.RecId))
                    {
                        form.RALRANORRecruitingRequestRecord.Write();
                        form.RALRANORRecruitingRequestRecord.Reread();
                    }
                }
                finally
                {
                    // Trace exit runs in finally so it is paired with the enter event even when
                    // Write or Reread throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HiringTeam_Recruiter::modified", 1237U);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }

                return ret;
            }

        }
        /// <summary>
        /// Reference-group control for the alternative contact; the edited value lands in the
        /// record field AlternateWorkerContact, which differs from the control's name.
        /// </summary>
        private class HiringTeam_AlternativeContact : FormReferenceGroupControl
        {
            /// <summary>
            /// Same pair of hidden backing fields as the other reference-group controls, both
            /// pointing at the owning form once the owner constructor has run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _element;
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            public HiringTeam_AlternativeContact()
            {
            }

            /// <summary>
            /// The owner is cast once and reused for both form and element, so they cannot differ
            /// afterwards.
            /// </summary>
            public HiringTeam_AlternativeContact(nint handle, object owner)
                : base(handle)
            {

                this.form = (Dynamics.AX.Application.Forms.RALRANORRecruitingRequest)owner;
                this.element = this.form;
                ;
            }

            /// <summary>
            /// No owner is given here, so form and element stay null.
            /// </summary>
            public HiringTeam_AlternativeContact(nint handle)
                : base(handle)
            {
                ;
            }

            /// <summary>
            /// Same flow as the other reference-group controls: base handling, copy value() into
            /// AlternateWorkerContact, then write and reread the record only when its RecId passes
            /// the helper check.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                bool scopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HiringTeam_AlternativeContact::modified", 1263U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");

                    ret = base.modified();
                    // The field name AlternateWorkerContact does not match the control name, so
                    // renaming either side means updating this assignment.
                    form.RALRANORRecruitingRequestRecord.AlternateWorkerContact = this.value();
                    if (TrueFalseHelper.TrueFalse(form.RALRANORRecruitingRequestRecord.RecId))
                    {
                        form.RALRANORRecruitingRequestRecord.Write();
                        // Reread follows Write so the buffer reflects the stored row before the
                        // user continues editing.
                        form.RALRANORRecruitingRequestRecord.Reread();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HiringTeam_AlternativeContact::modified", 1263U);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }

                return ret;
            }

        }
        /// <summary>
        /// Combo box for the nationality type; rather than saving the record, its modified()
        /// toggles whether the Nationality field is visible.
        /// </summary>
        private class RALRANORRecruitingRequest_RALRANORNationalityType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private
                Dynamics.AX.Application.Forms.RALRANORRecruitingRequest _element;
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            private Dynamics.AX.Application.Forms.RALRANORRecruitingRequest element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            public RALRANORRecruitingRequest_RALRANORNationalityType()
            {
            }

            /// <summary>
            /// The cast ties this control to the RALRANORRecruitingRequest form; any other owner
            /// type throws InvalidCastException.
            /// </summary>
            public RALRANORRecruitingRequest_RALRANORNationalityType(nint handle, object owner)
                : base(handle)
            {

                this.form = (Dynamics.AX.Application.Forms.RALRANORRecruitingRequest)owner;
                this.element = this.form;
                ;
            }

            public RALRANORRecruitingRequest_RALRANORNationalityType(nint handle)
                : base(handle)
            {
                ;
            }

            /// <summary>
            /// Unlike the reference-group controls, nothing is written or reread here; the method
            /// only changes field visibility and returns the base result.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                bool scopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest_RALRANORNationalityType::modified", 1285U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");

                    // The base handling runs first, and visibility is then worked out from the
                    // record's RALRANORNationalityType, which the code reads directly from the
                    // buffer.
                    ret = base.modified();
                    // The Nationality field object on the data source is made visible only for the
                    // Nationality or MultipleNationalities enum values; any other value hides it.
                    // For example, switching from MultipleNationalities to another value hides the
                    // field, and switching back shows it again.
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Nationality_ID).visible(form.RALRANORRecruitingRequestRecord.RALRANORNationalityType == Dynamics.AX.Application.RALRANORNationalityType.Nationality || form.RALRANORRecruitingRequestRecord.RALRANORNationalityType == Dynamics.AX.Application.RALRANORNationalityType.MultipleNationalities);
                }
                finally
                {
                    // The exit trace and scope release mirror the other controls, so the trace
                    // stays balanced even when the visibility call throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest_RALRANORNationalityType::modified", 1285U);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }

                return ret;
            }

        }

        public partial class RALRANORRecruitingRequestCoCHelper
        {
            /// <summary>
            /// Handlers registered for numberSeqFormHandler, shared by every form instance because
            /// the list is static. Entry i pairs with entry i of the type list below, so both lists
            /// must be added to together for the indexes to line up; 4 is only the starting
            /// capacity.
            /// </summary>
            public static System.Collections.Generic.List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<NumberSeqFormHandlerDelegate>(4);
            /// <summary>
            /// Types that the handler at the same index applies to; a handler is chosen when the
            /// form's runtime type equals this type or derives from it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next applicable numberSeqFormHandler handler, or the form's own
            /// implementation through cgw() when none is left. The top of the per-method stack from
            /// getQueryStack is the index to resume from, so a handler that calls back into this
            /// method reaches the next handler instead of itself.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(RALRANORRecruitingRequest _this)
            {
                // A null stack, or an empty one, skips all handlers and goes straight to the
                // fallback on the last line.
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("numberSeqFormHandler");
                // priorities is another name for the same stack object, not a copy, so changes
                // through either name change the form's stack.
                System.Collections.Generic.Stack<int> priorities = stack;
                // All three checks must pass before Peek runs, since Peek on an empty stack would
                // throw InvalidOperationException.
                if (stack != null && numberSeqFormHandlerList != null && priorities.Count != 0)
                {
                    int index;
                    // The scan starts at the stored index and moves forward past entries whose
                    // type is neither the form's runtime type nor a base of it. Example with types
                    // [A, B, A] and a form of type A: a stored 0 picks entry 0; a stored 1 skips B
                    // and picks entry 2. The scan stops at the type list's count, so a type list
                    // shorter than the handler list lets an entry past its end be chosen without a
                    // type check.
                    if ((index = priorities.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count && (!_this.GetType().Equals(numberSeqFormHandlerTypeList[index]) && !_this.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))) index++;
                        // Reaching the list's count means no applicable handler remains from this
                        // point.
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            var _func = numberSeqFormHandlerList[index];
                            RALRANORRecruitingRequest target = _this;
                            // The top is replaced with index + 1 before the handler runs, so a
                            // nested call resumes after this handler. In the [A, B, A] example,
                            // running entry 2 stores 3, and a nested call then finds 3 not less
                            // than 3 and goes to the fallback.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            return _func(target);
                        }
                        // With no match left, the top is set to the index where the scan ended, so
                        // a later call from the same level also skips straight to the fallback
                        // instead of scanning again.
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                // Reached when the stack is missing or empty, when the stored index is past the
                // list, or when no type matched; the form's own method then runs.
                return _this.cgw();
            }
            /// <summary>
            /// Handler and type lists for close, kept in step index for index, like the
            /// numberSeqFormHandler pair.
            /// </summary>
            public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same dispatch as numberSeqFormHandler, but with no result: it returns straight after
            /// the chosen handler runs, so the fallback cgx() runs only when no handler applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void close(RALRANORRecruitingRequest _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("close");
                System.Collections.Generic.Stack<int> priorities = stack;
                // A null or empty stack sends close straight to cgx().
                if (stack != null && closeList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < closeList.Count)
                    {
                        while (index < closeTypeList.Count && (!_this.GetType().Equals(closeTypeList[index]) && !_this.GetType().IsSubclassOf(closeTypeList[index]))) index++;
                        if (index < closeList.Count)
                        {
                            var _func = closeList[index];
                            RALRANORRecruitingRequest target = _this;
                            // The stored index moves past this handler before it runs, so a nested
                            // close call continues with the next applicable handler.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            _func(target);
                            return;
                        }
                        // Stores the index where the scan ended, so later calls from this level go
                        // straight to the fallback.
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                _this.cgx();
            }
            /// <summary>
            /// Parallel handler and type lists for canSubmitToWorkflow; entry i of each list
            /// belongs to the same registration.
            /// </summary>
            public static System.Collections.Generic.List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Returns the bool from the chosen handler, or from cgy() when no handler is left. The
            /// handler's result is passed back unchanged, so a handler decides the final answer
            /// unless it defers by calling back in.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canSubmitToWorkflow(RALRANORRecruitingRequest _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("canSubmitToWorkflow");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && canSubmitToWorkflowList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count && (!_this.GetType().Equals(canSubmitToWorkflowTypeList[index]) && !_this.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))) index++;
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            var _func = canSubmitToWorkflowList[index];
                            RALRANORRecruitingRequest target = _this;
                            // Advancing the top to index + 1 first means a handler that calls back
                            // in gets the next handler's answer, not its own.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            return _func(target);
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                return _this.cgy();
            }
            /// <summary>
            /// Parallel lists for updatePositionLookupQuery; the two lists are indexed together.
            /// </summary>
            public static System.Collections.Generic.List<UpdatePositionLookupQueryDelegate> updatePositionLookupQueryList = new System.Collections.Generic.List<UpdatePositionLookupQueryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updatePositionLookupQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Passes the query on unchanged, either to the chosen handler as argument or to the
            /// fallback cgz(query). Because it is the same object, any changes a handler makes to
            /// the query are visible to the caller.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updatePositionLookupQuery(RALRANORRecruitingRequest _this, Query query)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("updatePositionLookupQuery");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && updatePositionLookupQueryList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < updatePositionLookupQueryList.Count)
                    {
                        while (index < updatePositionLookupQueryTypeList.Count && (!_this.GetType().Equals(updatePositionLookupQueryTypeList[index]) && !_this.GetType().IsSubclassOf(updatePositionLookupQueryTypeList[index]))) index++;
                        if (index < updatePositionLookupQueryList.Count)
                        {
                            var _func = updatePositionLookupQueryList[index];
                            RALRANORRecruitingRequest target = _this;
                            Query argument = query;
                            // The stack top moves past this handler before the call, so the resume
                            // point is set even if the handler throws.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            _func(target, argument);
                            return;
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                _this.cgz(query);
            }
            /// <summary>
            /// Parallel handler and type lists for init, indexed together.
            /// </summary>
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Dispatches init the same way: at most one handler runs per call, and the form's own
            /// method cha() runs only when no applicable handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void init(RALRANORRecruitingRequest _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("init");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && initList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && (!_this.GetType().Equals(initTypeList[index]) && !_this.GetType().IsSubclassOf(initTypeList[index]))) index++;
                        if (index < initList.Count)
                        {
                            var _func = initList[index];
                            RALRANORRecruitingRequest target = _this;
                            // Moving the top to index + 1 before the handler runs is what lets a
                            // handler that calls back into init reach the next applicable handler;
                            // leaving it unchanged would make the nested call run the same handler
                            // again.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            _func(target);
                            return;
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                _this.cha();
            }
            /// <summary>
            /// Parallel lists for parmEmployeeOnBoardChecklistMultiselCtrl, indexed together.
            /// </summary>
            public static System.Collections.Generic.List<ParmEmployeeOnBoardChecklistMultiselCtrlDelegate> parmEmployeeOnBoardChecklistMultiselCtrlList = new System.Collections.Generic.List<ParmEmployeeOnBoardChecklistMultiselCtrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeOnBoardChecklistMultiselCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The chosen handler gets the form and ctrl, while the fallback chb gets both ctrl and
            /// set; the returned control comes from whichever of the two runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl(RALRANORRecruitingRequest _this, SysLookupMultiSelectCtrl ctrl, bool set)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("parmEmployeeOnBoardChecklistMultiselCtrl");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && parmEmployeeOnBoardChecklistMultiselCtrlList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < parmEmployeeOnBoardChecklistMultiselCtrlList.Count)
                    {
                        while (index < parmEmployeeOnBoardChecklistMultiselCtrlTypeList.Count && (!_this.GetType().Equals(parmEmployeeOnBoardChecklistMultiselCtrlTypeList[index]) && !_this.GetType().IsSubclassOf(parmEmployeeOnBoardChecklistMultiselCtrlTypeList[index]))) index++;
                        if (index < parmEmployeeOnBoardChecklistMultiselCtrlList.Count)
                        {
                            var _func = parmEmployeeOnBoardChecklistMultiselCtrlList[index];
                            RALRANORRecruitingRequest target = _this;
                            SysLookupMultiSelectCtrl argument = ctrl;
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            return _func(target, argument);
                        }
                        // Records where the scan stopped before falling back, matching the other
                        // dispatchers.
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                return _this.chb(ctrl, set);
            }
            /// <summary>
            /// Parallel lists for parmApplicantOnBoardChecklistMultiselCtrl, indexed together.
            /// </summary>
            public static System.Collections.Generic.List<ParmApplicantOnBoardChecklistMultiselCtrlDelegate> parmApplicantOnBoardChecklistMultiselCtrlList = new System.Collections.Generic.List<ParmApplicantOnBoardChecklistMultiselCtrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicantOnBoardChecklistMultiselCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same dispatch as the employee checklist accessor; the fallback is the form's own
            /// method of the same name, which takes ctrl and set.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SysLookupMultiSelectCtrl parmApplicantOnBoardChecklistMultiselCtrl(RALRANORRecruitingRequest _this, SysLookupMultiSelectCtrl ctrl, bool set)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("parmApplicantOnBoardChecklistMultiselCtrl");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && parmApplicantOnBoardChecklistMultiselCtrlList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < parmApplicantOnBoardChecklistMultiselCtrlList.Count)
                    {
                        while (index < parmApplicantOnBoardChecklistMultiselCtrlTypeList.Count && (!_this.GetType().Equals(parmApplicantOnBoardChecklistMultiselCtrlTypeList[index]) && !_this.GetType().IsSubclassOf(parmApplicantOnBoardChecklistMultiselCtrlTypeList[index]))) index++;
                        if (index < parmApplicantOnBoardChecklistMultiselCtrlList.Count)
                        {
                            var _func = parmApplicantOnBoardChecklistMultiselCtrlList[index];
                            RALRANORRecruitingRequest target = _this;
                            SysLookupMultiSelectCtrl argument = ctrl;
                            // The stack top is advanced before the handler runs, so nested calls
                            // resume after this entry.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            return _func(target, argument);
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                return _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_parmApplicantOnBoardChecklistMultiselCtrl(ctrl, set);
            }
            /// <summary>
            /// Parallel lists for parmNationalityMultiselCtrl, indexed together.
            /// </summary>
            public static System.Collections.Generic.List<ParmNationalityMultiselCtrlDelegate> parmNationalityMultiselCtrlList = new System.Collections.Generic.List<ParmNationalityMultiselCtrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNationalityMultiselCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Selects the first applicable handler at or after the stored index and returns the
            /// control it gives back, or the result of the form's own method when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SysLookupMultiSelectCtrl parmNationalityMultiselCtrl(RALRANORRecruitingRequest _this, SysLookupMultiSelectCtrl ctrl, bool set)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("parmNationalityMultiselCtrl");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && parmNationalityMultiselCtrlList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < parmNationalityMultiselCtrlList.Count)
                    {
                        while (index < parmNationalityMultiselCtrlTypeList.Count && (!_this.GetType().Equals(parmNationalityMultiselCtrlTypeList[index]) && !_this.GetType().IsSubclassOf(parmNationalityMultiselCtrlTypeList[index]))) index++;
                        if (index < parmNationalityMultiselCtrlList.Count)
                        {
                            var _func = parmNationalityMultiselCtrlList[index];
                            RALRANORRecruitingRequest target = _this;
                            SysLookupMultiSelectCtrl argument = ctrl;
                            // With the top now at index + 1, a nested call that finds it not less
                            // than the list count goes straight to the form's own method.
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            return _func(target, argument);
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                return _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_parmNationalityMultiselCtrl(ctrl, set);
            }
            /// <summary>
            /// Parallel lists for configureForManagerSelfService, indexed together.
            /// </summary>
            public static System.Collections.Generic.List<ConfigureForManagerSelfServiceDelegate> configureForManagerSelfServiceList = new System.Collections.Generic.List<ConfigureForManagerSelfServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> configureForManagerSelfServiceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// No return value: after an applicable handler runs the method returns at once, so the
            /// form's own configureForManagerSelfService runs only when no handler applies or a
            /// handler calls back into this method once the list is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void configureForManagerSelfService(RALRANORRecruitingRequest _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("configureForManagerSelfService");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && configureForManagerSelfServiceList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < configureForManagerSelfServiceList.Count)
                    {
                        while (index < configureForManagerSelfServiceTypeList.Count && (!_this.GetType().Equals(configureForManagerSelfServiceTypeList[index]) && !_this.GetType().IsSubclassOf(configureForManagerSelfServiceTypeList[index]))) index++;
                        if (index < configureForManagerSelfServiceList.Count)
                        {
                            var _func = configureForManagerSelfServiceList[index];
                            RALRANORRecruitingRequest target = _this;
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            _func(target);
                            return;
                        }
                        // The stored index is left at the end of the scan, so later calls from
                        // this level reach the fallback without scanning.
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_configureForManagerSelfService();
            }
            /// <summary>
            /// Parallel lists for PositionIds_createContainers, indexed together.
            /// </summary>
            public static System.Collections.Generic.List<PositionIdsCreateContainersDelegate> PositionIds_createContainersList = new System.Collections.Generic.List<PositionIdsCreateContainersDelegate>(4);
            public static System.Collections.Generic.List<System.Type> PositionIds_createContainersTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Returns the object array from the chosen handler, or from the form's own method when
            /// no applicable handler remains; the array from whichever runs is passed back as is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] PositionIds_createContainers(RALRANORRecruitingRequest _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getQueryStack("PositionIds_createContainers");
                System.Collections.Generic.Stack<int> priorities = stack;
                if (stack != null && PositionIds_createContainersList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < PositionIds_createContainersList.Count)
                    {
                        while (index < PositionIds_createContainersTypeList.Count && (!_this.GetType().Equals(PositionIds_createContainersTypeList[index]) && !_this.GetType().IsSubclassOf(PositionIds_createContainersTypeList[index]))) index++;
                        if (index < PositionIds_createContainersList.Count)
                        {
                            var _func = PositionIds_createContainersList[index];
                            RALRANORRecruitingRequest target = _this;
                            var next = priorities; next.Pop(); next.Push(index + 1);
                            // The handler's array is returned directly, so a handler that calls
                            // back in can add to or replace the array built by later handlers or
                            // the fallback.
                            return _func(target);
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                return _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_PositionIds_createContainers();
            }
            /// <summary>
            /// Three more parallel handler/type list pairs; as above, entry i of each handler list
            /// pairs with entry i of its type list, so both lists must be added to together.
            /// </summary>
            public static System.Collections.Generic.List<UpdatePositionIdsCtrlDelegate> updatePositionIdsCtrlList = new System.Collections.Generic.List<UpdatePositionIdsCtrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updatePositionIdsCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetPositionIdLookupQueryDelegate> getPositionIdLookupQueryList = new System.Collections.Generic.List<GetPositionIdLookupQueryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPositionIdLookupQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UpdateRequestStatusDelegate> updateRequestStatusList = new System.Collections.Generic.List<UpdateRequestStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateRequestStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
