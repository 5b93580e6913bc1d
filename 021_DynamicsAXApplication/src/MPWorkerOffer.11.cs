/*
 * Sends job offer notification emails for an MPWorkerOffer record and routes recruiting-step
 * emails through registered extensions. sendEmail fills a string-to-string map with 35 placeholder
 * names and the values that getEmailPlaceHolderValues returns for them. It then picks a local or
 * expat template from HRMParameters and queues the email to the applicant. When the parameters
 * allow it, it also queues the email to the department head, department VP and hiring manager,
 * logging each recipient in MPWorkerOfferEmailLog and running the MPWorkerJobOfferEmail action.
 * The sendEmailForRecruitingStep overloads all funnel into one six-argument form, which either
 * dispatches through the helper's extension list or calls the underlying implementation directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Send an email to worker.
        /// </summary>
        public void sendEmail()
        {
            // Writes the method-enter trace event; the matching exit event is written in the
            // finally block, so it is recorded even when the body throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::sendEmail", 1410u);
            // EnterPublisherScope reports whether this call actually entered the scope, and the
            // finally block leaves the scope only when this flag is true, so scopes stay balanced.
            bool mainBegin = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.sendEmail", 1, @"Brivanor");
            XppPrePostArgs args = null;
            try
            {
                // The event args object is built only when at least one of the two handlers is
                // attached; edt runs here, before any email work, and edu runs after it, reusing
                // the same args.
                if (null != edt || null != edu)
                {
                    args = new XppPrePostArgs(this);
                    if (null != edt)
                    {
                       edt(args);
                    }
                    
                }
                // This empty buffer is replaced by the template lookup further down, so only the
                // result of that find matters.
                SysEmailTable emailTemplate = new SysEmailTable();
                // Keys are placeholder names and values are their resolved text; the same map is
                // passed unchanged to every queued email, so all recipients see identical
                // placeholder values.
                Map emailLineData = new Map(Types.String, Types.String);
                string s = PredefinedFunctions.GetNullString();
                string sJob = @"Job";
                string sDepartment = @"Department";
                string sPosition = @"Position";
                string sPositionDescription = @"PositionDescription";
                string sPositionDescriptionAr = @"PositionDescriptionAr";
                string sPositionDepartment = @"PositionDepartment";
                string sTitle = @"ProposedTitle";
                string sNationality = @"Nationality";
                string sRecruitmentProject = @"RecruitmentProject";
                string sHiringManager = @"HiringManager";
                string sDepartmentHead = @"DepartmentHead";
                string sDepartmentVP = @"DepartmentVP";
                string sOfferDate = @"OfferDate";
                string sName = @"Name";
                string sNameAr = @"ArabicName";
                string sApplicationId = @"ApplicationId";
                string sApplicantEmail = @"ApplicantEmail";
                string sApplicantPhone = @"ApplicantPhone";
                string sOfferId = @"OfferId";
                string sCurrency = @"Currency";
                string sContractType = @"ContractType";
                string sContractPeriod = @"ContractPeriod";
                string sCalendar = @"Calendar";
                string sNoticePeriod = @"NoticePeriod";
                string sProbationalPeriod = @"ProbationPeriod";
                string sPaymentMethod = @"PaymentMethod";
                string sNumberOfTickets = @"NumberOfTickets";
                string sNumberOfLeaves = @"NumberOfLeaves";
                string sTicketClass = @"TicketClass";
                string sEffective = @"Effective";
                string sExpiration = @"Expiration";
                string sOfferValidity = @"OfferValidity";
                string sGrossSalary = @"GrossSalary";
                string sDeductions = @"Deductions";
                string sNetSalary = @"NetSalary";
                // Holds the 35 placeholder names as a container; they are written from slot 34
                // down to slot 0, which leaves Job first and NetSalary last.
                object[] packedItems;
                object[] anonymous0 = new object[35];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sNetSalary), 34, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sDeductions), 33, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sGrossSalary), 32, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sOfferValidity), 31, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sExpiration), 30, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sEffective), 29, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sTicketClass), 28, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sNumberOfLeaves), 27, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sNumberOfTickets), 26, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sPaymentMethod), 25, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sProbationalPeriod), 24, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sNoticePeriod), 23, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sCalendar), 22, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sContractPeriod), 21, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sContractType), 20, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sCurrency), 19, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sOfferId), 18, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sApplicantPhone), 17, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sApplicantEmail), 16, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sApplicationId), 15, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sNameAr), 14, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sName), 13, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sOfferDate), 12, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sDepartmentVP), 11, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sDepartmentHead), 10, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sHiringManager), 9, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sRecruitmentProject), 8, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sNationality), 7, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sTitle), 6, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sPositionDepartment), 5, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sPositionDescriptionAr), 4, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sPositionDescription), 3, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sPosition), 2, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sDepartment), 1, anonymous0);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sJob), 0, anonymous0);
                packedItems = anonymous0;
                // X++ containers are read 1-based, so i runs from 1 to 35; for example i = 1 peeks
                // slot 0 and yields "Job", which becomes the first map key.
                for (int i = 1; i <= PredefinedFunctions.qlen(packedItems); i++)
                {
                    s = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedItems, i));
                    // Each name is resolved through getEmailPlaceHolderValues on this offer
                    // record, so the map reflects the record's current field values at the moment
                    // sendEmail runs.
                    emailLineData.insert(s, getEmailPlaceHolderValues(s));
                }
                HRMParameters recruitmentParameter = HRMParameters.find();
                // When isApplicantLocal returns true, the template id comes from
                // MPJobOfferLocalEmailTemplate; otherwise it comes from
                // MPJobOfferExpatEmailTemplate. An id that matches no SysEmailTable row leaves
                // emailTemplate empty, which leads to the "Template not found." error below.
                emailTemplate = SysEmailTable.find((string)(!isApplicantLocal() ? recruitmentParameter.getFieldValue(@"MPJobOfferExpatEmailTemplate") : recruitmentParameter.getFieldValue(@"MPJobOfferLocalEmailTemplate")));
                // When the suspend-after-generation parameter is No, emails are queued as Unsent;
                // otherwise they are queued with status value 4. One status applies to every
                // recipient in this call.
                SysEmailStatus sysEmailStatus = (NoYes)recruitmentParameter.getFieldValue(@"MPJobOfferSuspendEmailAfterGeneration") == NoYes.No ? SysEmailStatus.Unsent : (SysEmailStatus)4;
                // Shared across all recipients: each successful queue insert overwrites it, and
                // every log entry records whatever value it holds at that moment.
                long emailQueueId = 0L;
                HcmWorker departmentManager = new HcmWorker();
                // The offer's Worker field is looked up as an HcmApplicant, and that applicant's
                // Person is used as the subject of every log entry written below.
                long workerPerson = HcmApplicant.find(Worker).Person;
                string emailAddress = PredefinedFunctions.GetNullString();

                // All sending, including the manager notifications, happens only when a template
                // was found and the applicant has an email address; if either is missing, nobody
                // is emailed and only an error is shown.
                if (TrueFalseHelper.TrueFalse(emailTemplate) && !string.IsNullOrEmpty(ApplicantEmail))
                {
                    // Queues the templated email in the "en-us" language for the applicant, then
                    // logs it with the applicant's person as both the subject and the recipient,
                    // linked to this offer by its table id and RecId.
                    emailQueueId = RALRANORWorkerOffer.insertEmailQuee(emailTemplate.EmailId, @"en-us", ApplicantEmail, emailLineData, sysEmailStatus);
                    MPWorkerOfferEmailLog.addEmailLog(workerPerson, workerPerson, @"Applicant", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant, __k_MPWorkerOfferId, RecId, ApplicantEmail, emailQueueId, __k_MPWorkerOfferId, RecId);

                    if (!string.IsNullOrEmpty(ApplicantEmail))
                    {
                        Dynamics.AX.Application.MenuFunction emailOffer = null;
                        // The action menu item receives this offer record through Args, so it runs
                        // in the context of the current offer.
                        Dynamics.AX.Application.Args emailOfferArgs = (Args)new Args().VerifyKernelClass();
                        emailOfferArgs.record(this);
                        emailOffer = (MenuFunction)new Dynamics.AX.Application.MenuFunction(@"MPWorkerJobOfferEmail", MenuItemType.Action).VerifyKernelClass();
                        // The menu item runs only if it resolves and the current user has access
                        // rights to it, but the "Email has been sent" info message is shown either
                        // way.
                        if (TrueFalseHelper.TrueFalse(emailOffer) && emailOffer.checkAccessRights())
                        {
                            emailOffer.run(emailOfferArgs);
                        }
                        Global.info(PredefinedFunctions.strfmt(@"Email has been sent -%1", new object[] { ApplicantEmail }));
                    }

                    // The department head is notified only when the offer has a DepartmentHead set
                    // and the MPJobOfferSendEmailToDepartmentHead parameter is on.
                    if (TrueFalseHelper.TrueFalse(emailTemplate) && TrueFalseHelper.TrueFalse(DepartmentHead) && (int)(NoYes)recruitmentParameter.getFieldValue(@"MPJobOfferSendEmailToDepartmentHead") != 0)
                    {
                        // departmentManager and emailAddress are reused for each manager block, so
                        // each block reassigns both before using them.
                        departmentManager = HcmWorker.find(DepartmentHead);
                        emailAddress = departmentManager.email();
                        if (TrueFalseHelper.TrueFalse(departmentManager) && !string.IsNullOrEmpty(emailAddress))
                        {
                            // When the worker is not found or has no email, no queue entry is
                            // made, and the log below still carries the emailQueueId from the
                            // previous insert.
                            emailQueueId = RALRANORWorkerOffer.insertEmailQuee(emailTemplate.EmailId, @"en-us", emailAddress, emailLineData, sysEmailStatus);
                        }
                        if (!string.IsNullOrEmpty(emailAddress))
                        {
                            Dynamics.AX.Application.MenuFunction emailOffer = null;
                            Dynamics.AX.Application.Args emailOfferArgs = (Args)new Args().VerifyKernelClass();
                            emailOfferArgs.record(this);
                            emailOffer = (MenuFunction)new Dynamics.AX.Application.MenuFunction(@"MPWorkerJobOfferEmail", MenuItemType.Action).VerifyKernelClass();
                            if (TrueFalseHelper.TrueFalse(emailOffer) && emailOffer.checkAccessRights())
                            {
                                emailOffer.run(emailOfferArgs);
                            }
                            Global.info(PredefinedFunctions.strfmt(@"Email has been sent -%1", new object[] { emailAddress }));
                        }
                        // The log entry is written whenever this block is entered, even when
                        // emailAddress is empty and nothing was queued for this recipient.
                        MPWorkerOfferEmailLog.addEmailLog(workerPerson, departmentManager.Person, "Department head", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager, __k_MPWorkerOfferId, RecId, emailAddress, emailQueueId, __k_MPWorkerOfferId, RecId);
                    }

                    // Same flow as the department head block, gated by DepartmentVP and the
                    // MPJobOfferSendEmailToDepartmentVP parameter, and logged with the
                    // DepartmentVP target.
                    if (TrueFalseHelper.TrueFalse(emailTemplate) && TrueFalseHelper.TrueFalse(DepartmentVP) && (int)(NoYes)recruitmentParameter.getFieldValue(@"MPJobOfferSendEmailToDepartmentVP") != 0)
                    {
                        departmentManager = HcmWorker.find(DepartmentVP);
                        emailAddress = departmentManager.email();
                        if (TrueFalseHelper.TrueFalse(departmentManager) && !string.IsNullOrEmpty(departmentManager.email()))
                        {
                            emailQueueId = RALRANORWorkerOffer.insertEmailQuee(emailTemplate.EmailId, @"en-us", emailAddress, emailLineData, sysEmailStatus);
                        }
                        if (!string.IsNullOrEmpty(emailAddress))
                        {
                            Dynamics.AX.Application.MenuFunction emailOffer = null;
                            Dynamics.AX.Application.Args emailOfferArgs = (Args)new Args().VerifyKernelClass();
                            emailOfferArgs.record(this);
                            emailOffer = (MenuFunction)new Dynamics.AX.Application.MenuFunction(@"MPWorkerJobOfferEmail", MenuItemType.Action).VerifyKernelClass();
                            if (TrueFalseHelper.TrueFalse(emailOffer) && emailOffer.checkAccessRights())
                            {
                                emailOffer.run(emailOfferArgs);
                            }
                            Global.info(PredefinedFunctions.strfmt(@"Email has been sent -%1", new object[] { emailAddress }));
                        }
                        MPWorkerOfferEmailLog.addEmailLog(workerPerson, departmentManager.Person, "Department VP", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP, __k_MPWorkerOfferId, RecId, emailAddress, emailQueueId, __k_MPWorkerOfferId, RecId);
                    }

                    // Same flow again, gated by HiringManager and the
                    // MPJobOfferSendEmailToHiringManager parameter; the log entry is labelled
                    // "Hiring manager".
                    if (TrueFalseHelper.TrueFalse(emailTemplate) && TrueFalseHelper.TrueFalse(HiringManager) && (int)(NoYes)recruitmentParameter.getFieldValue(@"MPJobOfferSendEmailToHiringManager") != 0)
                    {
                        departmentManager = HcmWorker.find(HiringManager);
                        emailAddress = departmentManager.email();
                        if (TrueFalseHelper.TrueFalse(departmentManager) && !string.IsNullOrEmpty(departmentManager.email()))
                        {
                            emailQueueId = RALRANORWorkerOffer.insertEmailQuee(emailTemplate.EmailId, @"en-us", emailAddress, emailLineData, sysEmailStatus);
                        }
                        if (!string.IsNullOrEmpty(emailAddress))
                        {
                            Dynamics.AX.Application.MenuFunction emailOffer = null;
                            Dynamics.AX.Application.Args emailOfferArgs = (Args)new Args().VerifyKernelClass();
                            emailOfferArgs.record(this);
                            emailOffer = (MenuFunction)new Dynamics.AX.Application.MenuFunction(@"MPWorkerJobOfferEmail", MenuItemType.Action).VerifyKernelClass();
                            if (TrueFalseHelper.TrueFalse(emailOffer) && emailOffer.checkAccessRights())
                            {
                                emailOffer.run(emailOfferArgs);
                            }
                            Global.info(PredefinedFunctions.strfmt(@"Email has been sent -%1", new object[] { emailAddress }));
                        }
                        MPWorkerOfferEmailLog.addEmailLog(workerPerson, departmentManager.Person, "Hiring manager", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager, __k_MPWorkerOfferId, RecId, emailAddress, emailQueueId, __k_MPWorkerOfferId, RecId);
                    }
                }
                else if (!TrueFalseHelper.TrueFalse(emailTemplate))
                {
                    Global.error(@"Template not found.");
                }
                else if (!TrueFalseHelper.TrueFalse(ApplicantEmail))
                {
                    Global.error(@"Email of applicant not defined.");
                }
                // The post handler runs only when the body finishes without an exception; args is
                // always set here, because it was created whenever edu is attached.
                if (null != edu)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    edu(args);
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, pairing with the enter trace and scope
                // at the start of the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::sendEmail", 1410u);
                if (mainBegin)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.sendEmail", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Passes 0 and true, so the six-argument form treats the assign worker as defaulted.
        /// </summary>
        public static void sendEmailForRecruitingStep(HRMApplication _application, MeltaVexStep _step, int _sourceTableId, Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            sendEmailForRecruitingStep(_application, _step, _sourceTableId, _source, 0L, true);
        }

        /// <summary>
        /// Passes the caller's worker with the default flag false, so that worker is kept as given.
        /// </summary>
        public static void sendEmailForRecruitingStep(HRMApplication _application, MeltaVexStep _step, int _sourceTableId, Microsoft.Dynamics.Ax.Xpp.Common _source, long _assignWorker)
        {
            sendEmailForRecruitingStep(_application, _step, _sourceTableId, _source, _assignWorker, false);
        }

        /// <summary>
        ///  Send email by recruting step.
        /// </summary>
        /// <param name="_application">
        /// Applicant.
        /// </param>
        /// <param name="_step">
        /// The recruting step.
        /// </param>
        /// <param name="_sourceTableId">
        /// Whose recruiting step.
        /// </param>
        /// <param name="_source">
        /// The recruting step source.
        /// </param>
        /// <param name="_assignWorker">
        /// Assign worker.
        /// </param>
        /// <param name="_useDefaultAssignWorker">
        /// Whether the assign worker takes its default value.
        /// </param>
        public static void sendEmailForRecruitingStep(HRMApplication _application, MeltaVexStep _step, int _sourceTableId, Microsoft.Dynamics.Ax.Xpp.Common _source, long _assignWorker, bool _useDefaultAssignWorker)
        {
            // A defaulted assign worker is forced to 0 before dispatch, whatever value was passed
            // in.
            if (_useDefaultAssignWorker)
            {
                _assignWorker = 0L;
            }
            // When the helper's extension list has entries, the call is dispatched through the
            // helper's gyr with a null first argument; when the list is empty, the underlying
            // implementation is called directly with the same arguments.
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailForRecruitingStepList.Count > 0)
            {
                try
                {
                    // The counter stack is created lazily and gets one entry per nested dispatch,
                    // so re-entrant calls each push and pop their own frame.
                    if (__coc_newMethodCallCounter == null)
                    {
                        __coc_newMethodCallCounter = new Stack<int>();
                    }
                    __coc_newMethodCallCounter.Push(0);
                    MPWorkerOffer.MPWorkerOfferCoCHelper.gyr(null, _application, _step, _sourceTableId, _source, _assignWorker, _useDefaultAssignWorker);
                }
                finally
                {
                    // The pop runs in finally, so the stack stays balanced even if the dispatch
                    // throws; once the last frame is popped, the stack is released to null.
                    __coc_newMethodCallCounter.Pop();
                    if (__coc_newMethodCallCounter.Count <= 0)
                    {
                        __coc_newMethodCallCounter = null;
                    }
                }
            }
            else
                sendEmailForRecruitingStep__Original(_application, _step, _sourceTableId, _source, _assignWorker, _useDefaultAssignWorker);            
        }
    }

}
