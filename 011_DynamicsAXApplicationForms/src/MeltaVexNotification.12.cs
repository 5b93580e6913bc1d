/*
 * Nested control classes for the MeltaVexNotification form, plus a static dispatch helper. Two
 * recruitment-step combo boxes remove a fixed set of MeltaVexStep entries each time they are
 * entered, so only the steps not named stay selectable. The self-service combo also reruns that
 * removal from lookup. The self-service tab page calls active() on its lines data source when
 * shown, the report design field opens a lookup filled from a temporary table of design names, and
 * the email template filter refreshes the form's HTML templates after each change. The helper
 * keeps static handler and type lists, which eds walks with a per-instance stack to pick the next
 * updateDesign handler or fall back to __updateDesign.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexNotification : FormRun
    {
        private partial class MeltaVexNotificationLinesCourse_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// Runs base.enter first, then strips the listed steps, so the removal happens on every
            /// entry into the control, not once at form start. MeltaVexStep values not named here
            /// stay in the dropdown. Compared with the self-service list below, this list also
            /// removes ComputerSkillsCertificate but keeps BackgroundChecksurvey,
            /// ExpatriateContractStageI, EntryPermit, InsurancePolicy, WPS, LaborCardUL,
            /// EmiratesIdPMUL, LocalContractStageI, InitialInterview and ReferenceCheck.
            /// </summary>
            public override void enter()
            {
                base.enter();
                // Each entry is named by the text Enum2Str gives for the enum value, so adding or
                // removing a hidden step means adding or removing one of these lines in each list
                // that should change.
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PersonalInformation));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreEmploymentDocuments));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SocialSecuritySystem));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PensionSystem));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.OcupationalHealthAndSafety));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DriverLicense));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Payroll));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TaxationID));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmploymentTimelines));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.QualificationRecommendation));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.COO_RDIVisa));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.First30DaysVisit));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EntryVisa));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalInsuranceCard));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalCheckup));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmiratesID));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.KH_LicenseBusinessActivityCode));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EndOfContractLogisticStaff));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractSigned));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ExitVisa));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractStage1));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SamplingInterview));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.GovInterviewExamHall));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalFitness));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reception));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Security));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Escorts));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Logistics));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MoHAPCCertificate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Qualification));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.HealthInsuranceCard));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalTest));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CEOApproval));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SecurityClearance));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CSPApproval));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.BasicPayrollSystem));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PassportCopy));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ClearanceLetter));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EducationCertificate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.AttestedEducationCertificate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ProcessOnboardingDate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SSNumber));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ComputerSkillsCertificate));
            }
        }

        /// <summary>
        /// Tab page for self-service lines; its only behaviour is refreshing the lines data source
        /// when the page is shown.
        /// </summary>
        private class NotificationSelfService : FormTabPageControl
        {
            #region Metadata

            /// <summary>
            /// _form and _element are set to the same form instance by the two-argument
            /// constructor; form and element are two names for it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MeltaVexNotification element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Leaves form and element null; only the two-argument constructor sets them, and
            /// pageActivated reads form.
            /// </summary>
            public NotificationSelfService()
            {
            }

            /// <summary>
            /// The second argument is the owning form, cast to MeltaVexNotification; a different
            /// type makes the cast throw InvalidCastException.
            /// </summary>
            public NotificationSelfService(nint c, object i) : base(c)
            {
                form = (MeltaVexNotification)i;
                element = form;
            }

            public NotificationSelfService(nint c) : base(c)
            {
            }

            #endregion

            /// <summary>
            /// Base activation runs first, then active() is called on the self-service lines data
            /// source each time the page becomes active, not only the first time.
            /// </summary>
            public override void pageActivated()
            {
                base.pageActivated();
                form.MeltaVexNotificationLinesSelfService_ds.active();
            }
        }

        /// <summary>
        /// Self-service counterpart of the course step combo; it strips ten more steps than the
        /// course list but leaves ComputerSkillsCertificate in place.
        /// </summary>
        private class MeltaVexNotificationLinesSelfService_RecruitmentStep : FormComboBoxControl
        {
            #region Metadata

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MeltaVexNotification element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MeltaVexNotificationLinesSelfService_RecruitmentStep()
            {
            }

            public MeltaVexNotificationLinesSelfService_RecruitmentStep(nint c, object i) : base(c)
            {
                form = (MeltaVexNotification)i;
                element = form;
            }

            public MeltaVexNotificationLinesSelfService_RecruitmentStep(nint c) : base(c)
            {
            }

            #endregion

            /// <summary>
            /// Same pattern as the course combo: base.enter, then removal of each named step by its
            /// Enum2Str text, repeated on every entry.
            /// </summary>
            public override void enter()
            {
                base.enter();
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PersonalInformation));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreEmploymentDocuments));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SocialSecuritySystem));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PensionSystem));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.OcupationalHealthAndSafety));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DriverLicense));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Payroll));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TaxationID));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmploymentTimelines));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.QualificationRecommendation));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.COO_RDIVisa));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.First30DaysVisit));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EntryVisa));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalInsuranceCard));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalCheckup));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmiratesID));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.KH_LicenseBusinessActivityCode));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EndOfContractLogisticStaff));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractSigned));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ExitVisa));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractStage1));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SamplingInterview));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.GovInterviewExamHall));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalFitness));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Reception));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Security));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Escorts));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Logistics));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CEOApproval));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SecurityClearance));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CSPApproval));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.BasicPayrollSystem));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PassportCopy));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ClearanceLetter));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EducationCertificate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.AttestedEducationCertificate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SSNumber));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.HealthInsuranceCard));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalTest));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.BackgroundChecksurvey));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ExpatriateContractStageI));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EntryPermit));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InsurancePolicy));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WPS));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.LaborCardUL));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmiratesIdPMUL));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.LocalContractStageI));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InitialInterview));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ReferenceCheck));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ProcessOnboardingDate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Qualification));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MoHAPCCertificate));
            }

            /// <summary>
            /// Does not call base.lookup; opening the lookup only reruns enter, so the same step
            /// removal applies whether the user tabs in or uses the lookup.
            /// </summary>
            public override void lookup()
            {
                this.enter();
            }
        }

        /// <summary>
        /// String field for choosing a report design for attachment lines; the value comes from the
        /// custom lookup below, not from a table relation.
        /// </summary>
        private class MPRecruitmentNotificationLinesAttachments_ReportDesign : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MeltaVexNotification element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPRecruitmentNotificationLinesAttachments_ReportDesign()
            {
            }

            public MPRecruitmentNotificationLinesAttachments_ReportDesign(nint c, object i) : base(c)
            {
                form = (MeltaVexNotification)i;
                element = form;
            }

            public MPRecruitmentNotificationLinesAttachments_ReportDesign(nint c) : base(c)
            {
            }

            /// <summary>
            /// Builds a one-table Query on MPPaySlipDesignNameTmp, attaches it to a SysTableLookup
            /// bound to this control, and opens it. The rows come from the temporary buffer passed
            /// to parmTmpBuffer, not from stored data.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup                      _sysTableLookup;
                QueryBuildDataSource                _qbds;
                Query                               query = new Query();

                _qbds           = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                _sysTableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);

                // The true flag makes DesignName the returned field, so picking a row writes its
                // design name into this control.
                _sysTableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
                _sysTableLookup.setLabel("DesignName");
                _sysTableLookup.parmQuery(query);
                // The buffer is filled by getReportDesignTmpTable_V2 for the report name given
                // here; changing that string changes which designs are offered.
                _sysTableLookup.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2("MeltaVexNotificationLinesAttachmentsReport"));
                // Must stay last: the query, label and temporary buffer all have to be set before
                // the lookup form opens.
                _sysTableLookup.performFormLookup();
            }
        }

        /// <summary>
        /// Combo box that filters email templates; each change rebuilds the form's HTML template
        /// content.
        /// </summary>
        private class EmailTemplateFitlerCtrl : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MeltaVexNotification element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public EmailTemplateFitlerCtrl()
            {
            }

            public EmailTemplateFitlerCtrl(nint c, object i) : base(c)
            {
                form = (MeltaVexNotification)i;
                element = form;
            }

            public EmailTemplateFitlerCtrl(nint c) : base(c)
            {
            }

            /// <summary>
            /// The base result is returned unchanged, but updateHTMLTemplates runs whether
            /// base.modified returned true or false, so the templates refresh even when the base
            /// rejects the change.
            /// </summary>
            public override bool modified()
            {
                bool   ret = false;

                ret = base.modified();

                element.updateHTMLTemplates();

                return ret;
            }
        }

        /// <summary>
        /// Button whose clicked only runs the base behaviour; nothing form-specific happens here.
        /// </summary>
        private class MassAdd : FormButtonControl
        {
            #region Metadata

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MeltaVexNotification element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MassAdd()
            {
            }

            public MassAdd(nint c, object i) : base(c)
            {
                form = (MeltaVexNotification)i;
                element = form;
            }

            public MassAdd(nint c) : base(c)
            {
            }

            #endregion

            public override void clicked()
            {
                base.clicked();
            }
        }

        public partial class MeltaVexNotificationCoCHelper
        {
            /// <summary>
            /// Each handler list is paired by position with the Type list after it: entry i of the
            /// handler list belongs to entry i of the type list, as eds relies on for updateDesign.
            /// The lists are static, so one set of registrations is shared by every form instance;
            /// the 4 is only the starting capacity.
            /// </summary>
            public static List<MeltaVexNotification.zv>   updateDesignList        = new List<MeltaVexNotification.zv>(4);
            public static List<Type>                            updateDesignTypeList        = new List<Type>(4);

            public static List<MeltaVexNotification.zw>   parmHTMLContentList     = new List<MeltaVexNotification.zw>(4);
            public static List<Type>                            parmHTMLContentTypeList     = new List<Type>(4);

            public static List<MeltaVexNotification.zx>   refreshLinesDataList    = new List<MeltaVexNotification.zx>(4);
            public static List<Type>                            refreshLinesDataTypeList    = new List<Type>(4);

            public static List<MeltaVexNotification.zy>   initList                = new List<MeltaVexNotification.zy>(4);
            public static List<Type>                            initTypeList                = new List<Type>(4);

            /// <summary>
            /// Chooses which updateDesign implementation runs. The instance's "updateDesign" stack
            /// holds, on top, the next handler index to try. Example with types [A, B] and an
            /// instance of a subclass of B, top 0: index 0 fails, index 1 matches, the top becomes
            /// 2 and handler 1 runs. A later call with top 2 finds nothing, leaves 2 on top and
            /// runs __updateDesign.
            /// </summary>
            [DebuggerHidden]
            public static void eds(MeltaVexNotification instance)
            {
                Stack<int> methodRecursion = instance.getStack("updateDesign");

                // With no stack, an empty stack or no handler list, no handler is considered and
                // control falls through to __updateDesign.
                if (methodRecursion != null && updateDesignList != null && methodRecursion.Count != 0)
                {
                    int parentForm;
                    // Scans from the stored index, so handlers already passed for this call chain
                    // are skipped. The bound is updateDesignList.Count while the index reads
                    // updateDesignTypeList, so the two lists must have the same length.
                    for(parentForm = methodRecursion.Peek(); parentForm < updateDesignList.Count; parentForm++)
                    {
                        // A handler applies when its registered type is the instance's exact type
                        // or one of its base classes.
                        if (instance.GetType().Equals(updateDesignTypeList[parentForm]) ||
                            instance.GetType().IsSubclassOf(updateDesignTypeList[parentForm]))
                            break;
                    }
                    // No remaining handler matches: the top is replaced by the list count so later
                    // calls skip the scan, and execution continues to __updateDesign.
                    if (parentForm >= updateDesignList.Count)
                    {
                        methodRecursion.Pop();
                        methodRecursion.Push(parentForm);
                    }
                    else
                    {
                        // The top is set to one past the matched handler before the call, so a
                        // nested eds call from inside the handler starts at the next entry instead
                        // of rerunning this one.
                        MeltaVexNotification.zv handler = updateDesignList[parentForm];
                        MeltaVexNotification    form    = instance;
                        methodRecursion.Pop();
                        methodRecursion.Push(parentForm + 1);
                        handler(form);
                        // Returns without calling __updateDesign itself; after a match, reaching
                        // the default implementation depends on a later eds call finding no
                        // further handler.
                        return;
                    }
                }

                // Default updateDesign body, reached when no stack or handler applies or every
                // registered handler has already been passed.
                instance.__updateDesign();
            }
        }
    }
}
