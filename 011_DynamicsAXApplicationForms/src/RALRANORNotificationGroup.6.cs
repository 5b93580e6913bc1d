/*
 * Filters the step choices in three combo box controls on the RALRANORNotificationGroup form,
 * based on the notification group's category. Each control's enter first runs the base enter. It
 * then reads form.notificationGroup.NotificationCategory and deletes items by the text Enum2Str
 * gives for each MeltaVexStep value. A block of category-specific steps is removed only when the
 * category differs from the one the control serves, and a long fixed list is removed every time.
 * The two controls that override lookup call their own enter before base.lookup, so every lookup
 * repeats the filtering before the list is shown. Every overridden method opens an X++
 * method-enter trace and a publisher scope in try; in finally it writes the exit trace and leaves
 * the scope only if it was entered.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.AX.FormsEngine;
using System.Diagnostics;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORNotificationGroup : FormRun
    {
        private partial class RALRANORNotificationGroup_RecruitmentStepAdministration : FormComboBoxControl
        {
            /// <summary>
            /// Runs when the control is entered, and again from lookup. When the category is
            /// Administration, six steps stay: NextGroup, Rotation, PreviousGroup, NextCourse,
            /// PreviousCourse and Transfer. Administration and JobOffer, which this method never
            /// deletes, also remain. For any other category those six are deleted as well, so of
            /// the steps named here only Administration and JobOffer are left.
            /// </summary>
            public override void enter()
            {
                // Becomes true only when EnterPublisherScope returns true. If the trace call or
                // the scope call throws first, it stays false and finally does not try to leave a
                // scope that was never opened.
                bool entered = false;

                try
                {
                    // Logs method entry with the same source path, method name and number as the
                    // exit trace in finally, so the two events pair up.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::enter", 1023u);
                    // The returned flag decides in finally whether LeavePublisherScope runs.
                    entered = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    // The standard enter behaviour runs before any item is deleted. If it throws,
                    // no deletions happen, and finally still logs the exit and leaves the scope.
                    base.enter();

                    // The category is read at the moment of entry, so changing it on the form and
                    // entering the control again gives a different list.
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Administration))
                    {
                        // Each call turns the enum value into its text with Enum2Str and deletes
                        // the combo box item with that text, so items are matched by label rather
                        // than by position.
                        delete(Enum2Str(MeltaVexStep.NextGroup));
                        delete(Enum2Str(MeltaVexStep.Rotation));
                        delete(Enum2Str(MeltaVexStep.PreviousGroup));
                        delete(Enum2Str(MeltaVexStep.NextCourse));
                        delete(Enum2Str(MeltaVexStep.PreviousCourse));
                        delete(Enum2Str(MeltaVexStep.Transfer));
                    }
                    // The steps from here on are removed on every enter, whatever the category.
                    // Any new MeltaVexStep value that must not show in this list has to be
                    // added here too.
                    delete(Enum2Str(MeltaVexStep.Training));
                    delete(Enum2Str(MeltaVexStep.CourseRegistration));
                    delete(Enum2Str(MeltaVexStep.MedicalCheck));
                    delete(Enum2Str(MeltaVexStep.CollectingClearanceDocuments));
                    delete(Enum2Str(MeltaVexStep.CollectingDocuments));
                    delete(Enum2Str(MeltaVexStep.ReceivingUniform));
                    delete(Enum2Str(MeltaVexStep.ReceivingBoots));
                    delete(Enum2Str(MeltaVexStep.PayrollCreation));
                    delete(Enum2Str(MeltaVexStep.ContractSigning));
                    delete(Enum2Str(MeltaVexStep.Assignment));
                    delete(Enum2Str(MeltaVexStep.TravelRequest));
                    delete(Enum2Str(MeltaVexStep.TCNReceiving));
                    delete(Enum2Str(MeltaVexStep.TCNPi));
                    delete(Enum2Str(MeltaVexStep.BewardingTCNReceiving));
                    delete(Enum2Str(MeltaVexStep.FingerprintResult));
                    delete(Enum2Str(MeltaVexStep.VISAResult));
                    delete(Enum2Str(MeltaVexStep.AnnualRegistration));
                    delete(Enum2Str(MeltaVexStep.MOLRegistration));
                    delete(Enum2Str(MeltaVexStep.InsuranceRegistration));
                    delete(Enum2Str(MeltaVexStep.VISAIssue));
                    delete(Enum2Str(MeltaVexStep.VISACancellation));
                    delete(Enum2Str(MeltaVexStep.VISAChange));
                    delete(Enum2Str(MeltaVexStep.SalaryChange));
                    delete(Enum2Str(MeltaVexStep.Employee));
                    delete(Enum2Str(MeltaVexStep.PayrollCancellation));
                    delete(Enum2Str(MeltaVexStep.ResignationLetterReceiving));
                    delete(Enum2Str(MeltaVexStep.ResignationApproval));
                    delete(Enum2Str(MeltaVexStep.NOCLetterReceiving));
                    delete(Enum2Str(MeltaVexStep.NOCLetterApproval));
                    // VacationCredit, ShiftCreditLimit, PaidOffWardensContract and, further down,
                    // UnpaidOffWardensContract are the steps the payroll control keeps for its own
                    // category. This control always removes them.
                    delete(Enum2Str(MeltaVexStep.VacationCredit));
                    delete(Enum2Str(MeltaVexStep.ShiftCreditLimit));
                    delete(Enum2Str(MeltaVexStep.PaidOffWardensContract));
                    // LendToHire through WorkCardPrinting are the ten steps the course control
                    // keeps for the Course category. Here they go whatever the category.
                    delete(Enum2Str(MeltaVexStep.LendToHire));
                    delete(Enum2Str(MeltaVexStep.NotLendToHire));
                    delete(Enum2Str(MeltaVexStep.Insurance));
                    delete(Enum2Str(MeltaVexStep.Deportation));
                    delete(Enum2Str(MeltaVexStep.ReEntryPermit));
                    delete(Enum2Str(MeltaVexStep.ExitReEntryVISA));
                    delete(Enum2Str(MeltaVexStep.WorkCardRenewal));
                    delete(Enum2Str(MeltaVexStep.Graduation));
                    delete(Enum2Str(MeltaVexStep.FingerprintExtension));
                    delete(Enum2Str(MeltaVexStep.WorkCardPrinting));
                    delete(Enum2Str(MeltaVexStep.ExpiredClearanceDocuments));
                    delete(Enum2Str(MeltaVexStep.UnpaidOffWardensContract));
                    // AdministrationLeave is deleted unconditionally by all three controls, so
                    // none of their lists offers it after enter has run.
                    delete(Enum2Str(MeltaVexStep.AdministrationLeave));
                }
                finally
                {
                    // Runs whether the body finished or threw, so every enter trace gets a
                    // matching exit trace.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::enter", 1023u);
                    // Leaves the scope only when it was entered, keeping enter and leave calls
                    // balanced.
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Runs when the drop-down list is requested. Its own trace and publisher scope enclose
            /// the nested trace and scope that enter opens.
            /// </summary>
            public override void lookup()
            {
                // Same role as in enter: guards LeavePublisherScope in finally.
                bool entered = false;

                try
                {
                    // Pairs with the exit trace in finally through the same path, method name and
                    // number.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::lookup", 1032u);
                    entered = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    // Repeats the whole enter, including base.enter and all deletions, so the list
                    // matches the current category. If enter throws, base.lookup is skipped.
                    enter();
                    // Shows the list as the deletions above left it.
                    base.lookup();
                }
                finally
                {
                    // Written even when enter or base.lookup threw.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::lookup", 1032u);
                    // Only a scope that was actually entered is left.
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Step combo box for the PayrollTransactions category. It follows the same enter and
        /// lookup pattern as the administration control, but its category-dependent block covers
        /// the four credit and contract steps.
        /// </summary>
        private class RALRANORNotificationGroup_RecruitmentStepPayrollTransations : FormComboBoxControl
        {
            /// <summary>
            /// Backing field for form, hidden from the debugger's variable view. It is null until
            /// the two-argument constructor sets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            /// <summary>
            /// Backing field for element, which the two-argument constructor points at the same
            /// object as form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            /// <summary>
            /// Plain wrapper over _form; enter reaches notificationGroup through it.
            /// </summary>
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form; ;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// Plain wrapper over _element. The code in this class never reads it.
            /// </summary>
            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element; ;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// Leaves both form and element null.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepPayrollTransations()
            : base()
            {
            }
            /// <summary>
            /// The second argument must be the owning RALRANORNotificationGroup form. Any other type
            /// makes the cast throw InvalidCastException.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepPayrollTransations(IntPtr _pointer, object _)
            : base(_pointer)
            {
                form = (RALRANORNotificationGroup)_;
                // element gets the same reference as form, so the two properties hold the same
                // form after this constructor.
                element = form;
            }
            /// <summary>
            /// This constructor leaves form null. enter reads form.notificationGroup, so if that code runs on an
            /// instance built this way it throws NullReferenceException.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepPayrollTransations(IntPtr _pointer)
            : base(_pointer)
            {
            }

            /// <summary>
            /// Worked case: with category PayrollTransactions, the four credit and contract steps
            /// stay, along with JobOffer, which this method never deletes. Every other named step
            /// is removed. With any other category those four go too, and of the named steps only
            /// JobOffer is left.
            /// </summary>
            public override void enter()
            {
                // Guards LeavePublisherScope in finally, as in the other controls.
                bool entered = false;

                try
                {
                    // Matches the exit trace in finally by path, method name and number.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::enter", 1102u);
                    // The returned flag decides whether finally leaves the scope.
                    entered = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    // Base enter runs before the deletions. If it throws, nothing is deleted.
                    base.enter();

                    // Only PayrollTransactions skips this block. Any other value, including a
                    // category served by another control, removes the four steps.
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.PayrollTransactions))
                    {
                        // Items are deleted by their Enum2Str text, as in the other controls.
                        delete(Enum2Str(MeltaVexStep.VacationCredit));
                        delete(Enum2Str(MeltaVexStep.ShiftCreditLimit));
                        delete(Enum2Str(MeltaVexStep.PaidOffWardensContract));
                        delete(Enum2Str(MeltaVexStep.UnpaidOffWardensContract));
                    }
                    // This fixed list differs from the administration control's: it leaves out the
                    // four steps handled above, and it adds NextGroup through PreviousCourse,
                    // Administration and Transfer.
                    delete(Enum2Str(MeltaVexStep.Training));
                    delete(Enum2Str(MeltaVexStep.CourseRegistration));
                    delete(Enum2Str(MeltaVexStep.MedicalCheck));
                    delete(Enum2Str(MeltaVexStep.CollectingClearanceDocuments));
                    delete(Enum2Str(MeltaVexStep.CollectingDocuments));
                    delete(Enum2Str(MeltaVexStep.ReceivingUniform));
                    delete(Enum2Str(MeltaVexStep.ReceivingBoots));
                    delete(Enum2Str(MeltaVexStep.PayrollCreation));
                    delete(Enum2Str(MeltaVexStep.ContractSigning));
                    delete(Enum2Str(MeltaVexStep.Assignment));
                    delete(Enum2Str(MeltaVexStep.TravelRequest));
                    delete(Enum2Str(MeltaVexStep.TCNReceiving));
                    delete(Enum2Str(MeltaVexStep.TCNPi));
                    delete(Enum2Str(MeltaVexStep.BewardingTCNReceiving));
                    delete(Enum2Str(MeltaVexStep.FingerprintResult));
                    delete(Enum2Str(MeltaVexStep.VISAResult));
                    delete(Enum2Str(MeltaVexStep.AnnualRegistration));
                    delete(Enum2Str(MeltaVexStep.MOLRegistration));
                    delete(Enum2Str(MeltaVexStep.InsuranceRegistration));
                    delete(Enum2Str(MeltaVexStep.VISAIssue));
                    delete(Enum2Str(MeltaVexStep.VISACancellation));
                    delete(Enum2Str(MeltaVexStep.VISAChange));
                    delete(Enum2Str(MeltaVexStep.SalaryChange));
                    delete(Enum2Str(MeltaVexStep.Employee));
                    delete(Enum2Str(MeltaVexStep.PayrollCancellation));
                    delete(Enum2Str(MeltaVexStep.ResignationLetterReceiving));
                    delete(Enum2Str(MeltaVexStep.ResignationApproval));
                    delete(Enum2Str(MeltaVexStep.NOCLetterReceiving));
                    delete(Enum2Str(MeltaVexStep.NOCLetterApproval));
                    // The group and course movement steps that the administration control keeps
                    // for its category are always removed here.
                    delete(Enum2Str(MeltaVexStep.NextGroup));
                    delete(Enum2Str(MeltaVexStep.Rotation));
                    delete(Enum2Str(MeltaVexStep.PreviousGroup));
                    delete(Enum2Str(MeltaVexStep.NextCourse));
                    delete(Enum2Str(MeltaVexStep.PreviousCourse));
                    delete(Enum2Str(MeltaVexStep.LendToHire));
                    delete(Enum2Str(MeltaVexStep.NotLendToHire));
                    delete(Enum2Str(MeltaVexStep.Insurance));
                    delete(Enum2Str(MeltaVexStep.Deportation));
                    delete(Enum2Str(MeltaVexStep.ReEntryPermit));
                    delete(Enum2Str(MeltaVexStep.ExitReEntryVISA));
                    delete(Enum2Str(MeltaVexStep.WorkCardRenewal));
                    delete(Enum2Str(MeltaVexStep.Graduation));
                    delete(Enum2Str(MeltaVexStep.FingerprintExtension));
                    delete(Enum2Str(MeltaVexStep.WorkCardPrinting));
                    delete(Enum2Str(MeltaVexStep.ExpiredClearanceDocuments));
                    // Administration is deleted here and in the course control. Only the
                    // administration control never deletes it.
                    delete(Enum2Str(MeltaVexStep.Administration));
                    delete(Enum2Str(MeltaVexStep.Transfer));
                    delete(Enum2Str(MeltaVexStep.AdministrationLeave));
                }
                finally
                {
                    // Runs whether or not the body threw.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::enter", 1102u);
                    // Balances the earlier EnterPublisherScope only when it succeeded.
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same as the administration control's lookup: enter runs first so the deletions
            /// apply, then base.lookup shows what is left.
            /// </summary>
            public override void lookup()
            {
                bool entered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::lookup", 1111u);
                    entered = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    // Nested enter opens its own trace and scope inside this method's scope.
                    enter();
                    // Skipped if enter threw, because the exception leaves the try block first.
                    base.lookup();
                }
                finally
                {
                    // Exit trace pairs with the enter trace of this lookup.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::lookup", 1111u);
                    // Leaves the lookup scope only if it was entered.
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        private partial class RALRANORNotificationGroup_RecruitmentStepCourse : FormComboBoxControl
        {
            /// <summary>
            /// Hidden from the debugger's variable view and null until the two-argument constructor
            /// sets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            /// <summary>
            /// Set to the same object as _form by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            /// <summary>
            /// Plain wrapper over _form; enter reaches notificationGroup through it.
            /// </summary>
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form; ;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// Plain wrapper over _element. The code in this class never reads it.
            /// </summary>
            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element; ;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// Leaves both form and element null.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepCourse()
            : base()
            {
            }
            /// <summary>
            /// The second argument must be an RALRANORNotificationGroup, otherwise the cast throws
            /// InvalidCastException.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepCourse(IntPtr _pointer, object _)
            : base(_pointer)
            {
                form = (RALRANORNotificationGroup)_;
                // element and form hold the same form reference after this line.
                element = form;
            }
            /// <summary>
            /// form stays null with this constructor, so enter would fail with
            /// NullReferenceException when it reads form.notificationGroup.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepCourse(IntPtr _pointer)
            : base(_pointer)
            {
            }

            /// <summary>
            /// Worked case: with category Course, the ten steps LendToHire through WorkCardPrinting
            /// stay. Every other step named in this method is deleted, including JobOffer,
            /// Administration and Transfer. With any other category those ten go as well, so none
            /// of the named steps remains.
            /// </summary>
            public override void enter()
            {
                // Guards LeavePublisherScope in finally, as in the other controls.
                bool entered = false;

                try
                {
                    // Matches the exit trace in finally by path, method name and number.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::enter", 1182u);
                    entered = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    // Base enter runs before the deletions. If it throws, nothing is deleted.
                    base.enter();

                    // Only the Course category keeps the ten steps in this block.
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Course))
                    {
                        delete(Enum2Str(MeltaVexStep.LendToHire));
                        delete(Enum2Str(MeltaVexStep.NotLendToHire));
                        delete(Enum2Str(MeltaVexStep.Insurance));
                        delete(Enum2Str(MeltaVexStep.Deportation));
                        delete(Enum2Str(MeltaVexStep.ReEntryPermit));
                        delete(Enum2Str(MeltaVexStep.ExitReEntryVISA));
                        delete(Enum2Str(MeltaVexStep.WorkCardRenewal));
                        delete(Enum2Str(MeltaVexStep.Graduation));
                        delete(Enum2Str(MeltaVexStep.FingerprintExtension));
                        delete(Enum2Str(MeltaVexStep.WorkCardPrinting));
                    }
                    // Besides JobOffer further down, this fixed list holds every step the other
                    // two controls remove in every case, along with the steps kept for their
                    // categories.
                    delete(Enum2Str(MeltaVexStep.Training));
                    delete(Enum2Str(MeltaVexStep.CourseRegistration));
                    delete(Enum2Str(MeltaVexStep.MedicalCheck));
                    delete(Enum2Str(MeltaVexStep.CollectingClearanceDocuments));
                    delete(Enum2Str(MeltaVexStep.CollectingDocuments));
                    delete(Enum2Str(MeltaVexStep.ReceivingUniform));
                    delete(Enum2Str(MeltaVexStep.ReceivingBoots));
                    delete(Enum2Str(MeltaVexStep.PayrollCreation));
                    delete(Enum2Str(MeltaVexStep.ContractSigning));
                    delete(Enum2Str(MeltaVexStep.Assignment));
                    delete(Enum2Str(MeltaVexStep.TravelRequest));
                    delete(Enum2Str(MeltaVexStep.TCNReceiving));
                    delete(Enum2Str(MeltaVexStep.TCNPi));
                    delete(Enum2Str(MeltaVexStep.BewardingTCNReceiving));
                    delete(Enum2Str(MeltaVexStep.FingerprintResult));
                    delete(Enum2Str(MeltaVexStep.VISAResult));
                    delete(Enum2Str(MeltaVexStep.AnnualRegistration));
                    delete(Enum2Str(MeltaVexStep.MOLRegistration));
                    delete(Enum2Str(MeltaVexStep.InsuranceRegistration));
                    delete(Enum2Str(MeltaVexStep.VISAIssue));
                    delete(Enum2Str(MeltaVexStep.VISACancellation));
                    delete(Enum2Str(MeltaVexStep.VISAChange));
                    delete(Enum2Str(MeltaVexStep.SalaryChange));
                    delete(Enum2Str(MeltaVexStep.Employee));
                    delete(Enum2Str(MeltaVexStep.PayrollCancellation));
                    delete(Enum2Str(MeltaVexStep.ResignationLetterReceiving));
                    delete(Enum2Str(MeltaVexStep.ResignationApproval));
                    delete(Enum2Str(MeltaVexStep.NOCLetterReceiving));
                    delete(Enum2Str(MeltaVexStep.NOCLetterApproval));
                    delete(Enum2Str(MeltaVexStep.NextGroup));
                    delete(Enum2Str(MeltaVexStep.Rotation));
                    delete(Enum2Str(MeltaVexStep.PreviousGroup));
                    delete(Enum2Str(MeltaVexStep.NextCourse));
                    delete(Enum2Str(MeltaVexStep.PreviousCourse));
                    delete(Enum2Str(MeltaVexStep.VacationCredit));
                    delete(Enum2Str(MeltaVexStep.ShiftCreditLimit));
                    delete(Enum2Str(MeltaVexStep.PaidOffWardensContract));
                    // JobOffer is deleted only by this control. The administration and payroll
                    // controls leave it in their lists.
                    delete(Enum2Str(MeltaVexStep.JobOffer));
                    delete(Enum2Str(MeltaVexStep.ExpiredClearanceDocuments));
                    delete(Enum2Str(MeltaVexStep.UnpaidOffWardensContract));
                    // Administration and Transfer are removed in every case, as in the payroll
                    // control.
                    delete(Enum2Str(MeltaVexStep.Administration));
                    delete(Enum2Str(MeltaVexStep.Transfer));
                    delete(Enum2Str(MeltaVexStep.AdministrationLeave));
                }
                finally
                {
                    // Written whether the body finished or threw.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::enter", 1182u);
                    // Leaves the scope only when EnterPublisherScope returned true.
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    }
                }
            }

        }

    }
}
