/*
 * Narrows the choices of three combo box controls on the RALRANORNotificationGroup form so that
 * each one offers only part of the MeltaVexStep values. Every enter override first runs the base
 * enter and then removes a fixed set of entries by passing each value's label text from Enum2Str
 * to delete. The lookup overrides on the first two controls call enter before base.lookup, so the
 * list is trimmed before the dropdown opens. Every override wraps its work in a publisher scope
 * that the finally block leaves only when entering it returned true.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public partial class RALRANORNotificationGroup : FormRun
{
    #region Controls

    private partial class RALRANORNotificationGroup_RecruitmentStepCommon : FormComboBoxControl
    {
        /// <summary>
        /// Runs the base enter, then removes every MeltaVexStep value listed below from this
        /// control's entries. Offer, Reference, Review, ShortList and HSN are not in this list, so
        /// this method leaves them in place. Because lookup calls this method, the same removal
        /// happens both when focus arrives and when the list is opened.
        /// </summary>
        public override void enter()
        {
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope that this call opened.
            bool scope = false;
            try
            {
                // The scope is named for the enter method. Lookup below opens its own scope and
                // then calls enter, so during a lookup this enter scope sits inside the lookup
                // scope.
                scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");

                // The base step runs before any removal, so the deletions act on the item list as
                // it stands after base.enter returns.
                base.enter();

                // Each call passes the label string that Enum2Str returns, not the enum value
                // itself, so an entry is matched by that text.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.App));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Assessments));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Availablity));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Certifications));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Comments));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Connect));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DrugTest));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Experience));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Follow));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.FollowUp));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.IdentityVerification));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Interview));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Message));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.NotAssessed));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Note));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Notes));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Phone));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Process));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reject));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Rejected));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Screen));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Send));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Submitted));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Support));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Task));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Travel));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Treatment));
                // Default is removed along with the named steps, so this control shows no Default
                // entry after enter.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Default));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WSonBehalf));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Organization));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Region));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Unit));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Job));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Branch));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Joining));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Grade));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.GradeStep));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Leaving));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Loan));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Map));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Position));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Promotion));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Release));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Rotation));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Specialization));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Pay));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Worker));
            }
            finally
            {
                // When EnterPublisherScope returned false, no leave call is made. The finally
                // block still runs if base.enter or any delete throws, so a scope that was opened
                // is closed on that path too.
                if (scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Calls this control's enter before the base lookup, unconditionally, so the entries are
        /// trimmed right before the list is shown whether or not enter already ran.
        /// </summary>
        public override void lookup()
        {
            bool scope = false;
            try
            {
                scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");

                // enter also calls base.enter, so a lookup triggers the base enter step as well as
                // the deletions.
                this.enter();

                // The base lookup opens only after the deletions, so it works on the reduced list.
                base.lookup();
            }
            finally
            {
                if (scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                }
            }
        }
    }

    /// <summary>
    /// Combo box whose enter deletes Offer, Reference, Review, ShortList, HSN and a later group of
    /// steps. It never deletes App, Assessments, Availablity, Certifications, Comments, Connect,
    /// DrugTest, Experience, Follow or FollowUp.
    /// </summary>
    private class RALRANORNotificationGroup_RecruitmentStepApp : FormComboBoxControl
    {
        /// <summary>
        /// Typed reference to the owning form. Only the two-argument constructor sets it; the other
        /// constructors leave it null.
        /// </summary>
        private RALRANORNotificationGroup form
        {
            get
            {
                return this._form;
            }
            set
            {
                this._form = value;
            }
        }

        /// <summary>
        /// After the two-argument constructor this holds the same object as form. The two names
        /// read separate backing fields.
        /// </summary>
        private RALRANORNotificationGroup element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }
        }

        /// <summary>
        /// Leaves form and element null.
        /// </summary>
        public RALRANORNotificationGroup_RecruitmentStepApp()
        {
        }

        /// <summary>
        /// _cppControl is passed to the base control, and _self is taken as the owning form.
        /// </summary>
        public RALRANORNotificationGroup_RecruitmentStepApp(nint _cppControl, object _self)
            : base(_cppControl)
        {
            // Throws InvalidCastException if _self is not a RALRANORNotificationGroup.
            this.form = (RALRANORNotificationGroup)_self;
            // Assigns from form rather than _self, so element gets the already cast value and both
            // fields point to one object.
            this.element = this.form;
        }

        /// <summary>
        /// Wraps the native control without an owning form, so form and element stay null.
        /// </summary>
        public RALRANORNotificationGroup_RecruitmentStepApp(nint _cppControl)
            : base(_cppControl)
        {
        }

        /// <summary>
        /// Backing field hidden from the debugger's variable view. In this class it is read and
        /// written only through the form and element properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORNotificationGroup _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORNotificationGroup _element;

        /// <summary>
        /// Same scope and ordering pattern as the first control's enter, with a different removal
        /// list. Compared with that list, this one adds Offer, Reference, Review, ShortList and HSN
        /// and drops App through FollowUp.
        /// </summary>
        public override void enter()
        {
            bool scope = false;
            try
            {
                scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");

                // The deletions below run only after base.enter returns.
                base.enter();

                // These four values are left in place by the first control but removed here.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Offer));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reference));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Review));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ShortList));

                // From IdentityVerification on, the removed values match the first control's list.
                // Pay and Worker appear earlier in this order, but each call still removes the
                // same single label.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.IdentityVerification));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Interview));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Message));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.NotAssessed));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Note));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Notes));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Phone));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Process));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reject));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Rejected));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Screen));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Send));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Submitted));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Support));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Task));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Travel));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Treatment));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Default));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WSonBehalf));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Organization));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Region));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Unit));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Job));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Pay));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Worker));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Branch));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Joining));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Grade));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.GradeStep));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Leaving));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Loan));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Map));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Position));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Promotion));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Release));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Rotation));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Specialization));
                // HSN is removed here but not by the first control.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.HSN));
            }
            finally
            {
                // The scope is left only if EnterPublisherScope returned true. This also runs when
                // a delete throws.
                if (scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same as the first control's lookup: enter trims the entries, then the base lookup opens
        /// the list.
        /// </summary>
        public override void lookup()
        {
            bool scope = false;
            try
            {
                scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");

                // Reruns base.enter and all the deletions above before the list opens.
                this.enter();

                base.lookup();
            }
            finally
            {
                if (scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                }
            }
        }
    }

    private partial class RALRANORNotificationGroup_RecruitmentStepTasks : FormComboBoxControl
    {
        /// <summary>
        /// Typed reference to the owning form. Only the two-argument constructor sets it.
        /// </summary>
        private RALRANORNotificationGroup form
        {
            get
            {
                return this._form;
            }
            set
            {
                this._form = value;
            }
        }

        /// <summary>
        /// After the two-argument constructor this holds the same object as form.
        /// </summary>
        private RALRANORNotificationGroup element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }
        }

        /// <summary>
        /// Leaves form and element null.
        /// </summary>
        public RALRANORNotificationGroup_RecruitmentStepTasks()
        {
        }

        /// <summary>
        /// _cppControl goes to the base control, and _self is cast to the owning form.
        /// </summary>
        public RALRANORNotificationGroup_RecruitmentStepTasks(nint _cppControl, object _self)
            : base(_cppControl)
        {
            // Throws InvalidCastException if _self is not a RALRANORNotificationGroup.
            this.form = (RALRANORNotificationGroup)_self;
            // Copies the cast reference, so form and element refer to one object.
            this.element = this.form;
        }

        /// <summary>
        /// No owning form is supplied, so form and element stay null.
        /// </summary>
        public RALRANORNotificationGroup_RecruitmentStepTasks(nint _cppControl)
            : base(_cppControl)
        {
        }

        /// <summary>
        /// Backing fields hidden from the debugger's variable view. They are reached through the
        /// form and element properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORNotificationGroup _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORNotificationGroup _element;

        /// <summary>
        /// Removes the union of what the other two controls delete, except IdentityVerification,
        /// Interview, Message, NotAssessed and Note. Those five are therefore the only values named
        /// in this file that this enter leaves in the list. The scope and base-first ordering match
        /// the other enter overrides.
        /// </summary>
        public override void enter()
        {
            bool scope = false;
            try
            {
                scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");

                base.enter();

                // The first block removes what the first control keeps, then what the App control
                // keeps.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Offer));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reference));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Review));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ShortList));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.App));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Assessments));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Availablity));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Certifications));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Comments));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Connect));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DrugTest));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Experience));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Follow));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.FollowUp));

                // IdentityVerification, Interview, Message, NotAssessed and Note are skipped here,
                // so they stay. Note and Notes are separate values: Note stays while Notes is
                // removed.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Notes));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Phone));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Process));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reject));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Rejected));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Screen));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Send));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Submitted));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Support));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Task));
                // Rotation comes earlier here than in the other lists. The set of removed values
                // is unchanged by that position.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Rotation));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Travel));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Treatment));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Default));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WSonBehalf));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Organization));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Region));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Unit));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Job));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Specialization));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Pay));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Worker));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Branch));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Joining));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Grade));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.GradeStep));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Leaving));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Loan));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Map));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Position));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Promotion));
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Release));
                // HSN is removed, as in the App control's enter.
                this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.HSN));
            }
            finally
            {
                // The scope is left only when this call opened it, including when a delete throws.
                if (scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                }
            }
        }
    }

    #endregion

}
