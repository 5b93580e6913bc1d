/*
 * Queues recruiting e-mails for an HRM application at a given step, and provides the queue-insert
 * overloads those e-mails go through. sendEmailForRecruitingStepCore first lets dgs replace its
 * arguments. It then builds a string-to-string map: a subject, every placeholder the step's
 * notification lines declare, and, for the two offer steps, a fixed set of offer fields. For each
 * notification line it walks the lines of the linked notification group, picks a template and
 * queues one e-mail per recipient id. Each recipient id is handled once per call, and dgt sees the
 * final arguments afterwards. insertEmailQuee sends each e-mail through
 * RALRANORWorkerOfferCoCHelper when that helper has entries, and otherwise through
 * MPInsertEmailQueue.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static void sendEmailForRecruitingStepCore
        ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.HRMApplication _application, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MeltaVexStep _step, [System.Runtime.InteropServices.InAttribute()] Int32 _sourceTableId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _source, [System.Runtime.InteropServices.InAttribute()] Int64 _assignWorker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefaults)
        {
            // de is created only when dgs or dgt is set. When dgs is null but dgt is set, de
            // carries no arguments until they are copied in before dgt runs.
            XppPrePostArgs de = null;
            Dynamics.AX.Application.RALRANORNotificationGroup group = null;
            Dynamics.AX.Application.HcmWorker worker = null;
            // Stays false unless EnterPublisherScope succeeds, so the finally block leaves a scope
            // only if one was entered.
            System.Boolean publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::sendEmailForRecruitingStep", 1658U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.sendEmailForRecruitingStep", 1, "Brivanor");
                if (dgs != null || dgt != null)
                {
                    de = new XppPrePostArgs(null);
                    if (dgs != null)
                    {
                        de.addArg("_application", _application);
                        de.addArg("_step", _step);
                        de.addArg("_sourceTableId", _sourceTableId);
                        de.addArg("_source", _source);
                        de.addArg("_assignWorker", _assignWorker);
                        dgs(de);
                        // Whatever dgs left in de replaces the parameters. A null application or
                        // source becomes an empty buffer, so later field reads such as
                        // _application.Applicant do not meet null.
                        _application = CastHelper.ObjectToCommon(de.getArg("_application")) as Dynamics.AX.Application.HRMApplication ?? new Dynamics.AX.Application.HRMApplication();
                        _step = (Dynamics.AX.Application.MeltaVexStep)CastHelper.ObjectToInt(de.getArg("_step"));
                        _sourceTableId = CastHelper.ObjectToInt(de.getArg("_sourceTableId"));
                        _source = (CastHelper.ObjectToCommon(de.getArg("_source")) ?? new Microsoft.Dynamics.Ax.Xpp.Common());
                        _assignWorker = CastHelper.ObjectToInt64(de.getArg("_assignWorker"));
                    }
                }
                // These locals live outside the notification loops, so template, address and the
                // map persist across every group line and recipient.
                SysEmailTable template = new SysEmailTable();
                // Shared by every e-mail this call queues: each entry maps a placeholder name
                // without its percent signs to the value written into the template.
                Microsoft.Dynamics.Ax.Xpp.Map mail = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                string placeholders = PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.RALRANORNotificationGroupLines line = new Dynamics.AX.Application.RALRANORNotificationGroupLines();
                group = new Dynamics.AX.Application.RALRANORNotificationGroup();
                string address = PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.HcmWorker assignee = new Dynamics.AX.Application.HcmWorker();
                // The names below are both the map keys and the placeholder names passed to
                // resolvePlaceHolderValue for the offer steps.
                string job = "Job";
                string dept = "Department";
                string position = "Position";
                string position_en = "PositionDescription";
                string position_ar = "PositionDescriptionAr";
                string position_dept = "PositionDepartment";
                string proptitle = "ProposedTitle";
                string nationality = "Nationality";
                string project = "RecruitmentProject";
                string hmanager = "HiringManager";
                string headdept = "DepartmentHead";
                string vpdept = "DepartmentVP";
                string offerdt = "OfferDate";
                string applicant = "Name";
                string applicant_ar = "ArabicName";
                string application = "ApplicationId";
                string applicant_email = "ApplicantEmail";
                string applicant_phone = "ApplicantPhone";
                string offer = "OfferId";
                string currency = "Currency";
                string contract = "ContractType";
                string c_period = "ContractPeriod";
                string calendar = "Calendar";
                string n_period = "NoticePeriod";
                string p_period = "ProbationPeriod";
                string pay = "PaymentMethod";
                string noTickets = "NumberOfTickets";
                string noLeaves = "NumberOfLeaves";
                string tclass = "TicketClass";
                string effective = "Effective";
                string expiration = "Expiration";
                string ovalidity = "OfferValidity";
                string gross = "GrossSalary";
                string deduction = "Deductions";
                string netpay = "NetSalary";
                // A 35-entry container read back with the 1-based qlen/qpeek loop further down, so
                // fieldCounter runs from 1 to 35.
                object[] fields = new object[]
                {
                    job,
                    dept,
                    position,
                    position_en,
                    position_ar,
                    position_dept,
                    proptitle,
                    nationality,
                    project,
                    hmanager,
                    headdept,
                    vpdept,
                    offerdt,
                    applicant,
                    applicant_ar,
                    application,
                    applicant_email,
                    applicant_phone,
                    offer,
                    currency,
                    contract,
                    c_period,
                    calendar,
                    n_period,
                    p_period,
                    pay,
                    noTickets,
                    noLeaves,
                    tclass,
                    effective,
                    expiration,
                    ovalidity,
                    gross,
                    deduction,
                    netpay
                };
                // The applicant found here supplies the subject name and the applicant RecId
                // written to every e-mail log entry.
                Dynamics.AX.Application.HcmApplicant applicant1 = Dynamics.AX.Application.HcmApplicant.find(_application.Applicant);
                // For example, a step value shown as HMJobOffered and an applicant named Sam give
                // the subject "HMJobOffered ! Sam".
                mail.insert("subject", PredefinedFunctions.strfmt("%1 ! %2", _step, applicant1.name()));
                Microsoft.Dynamics.Ax.Xpp.List lstPlaceholders = Dynamics.AX.Application.MeltaVexNotificationLines.getPlaceHolderList(_step);
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumPlaceHolder = lstPlaceholders.getEnumerator();
                while (enumPlaceHolder.Movenext())
                {
                    // Element 2 of each container is the placeholder text. Stripping "%" turns
                    // "%Assignee%" into the key "Assignee".
                    placeholders = Global.strReplace(CastHelper.ObjectToString(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(enumPlaceHolder.Current()), 2)), "%", "");
                    // Only the two link placeholders are stored without htmlEncode, so their
                    // resolved value reaches the template unencoded.
                    if (EqualHelper.Equal(placeholders, "Questionnaire_Link") ? true : EqualHelper.Equal(placeholders, "Assessment_Link"))
                    {
                        mail.insert(placeholders, Dynamics.AX.Application.MeltaVexNotificationLines.resolvePlaceHolderValue(placeholders, _application, _sourceTableId, _source));
                    }
                    else if (EqualHelper.Equal(placeholders, "Assignee"))
                    {
                        // A zero _assignWorker adds no Assignee entry, so that placeholder gets no
                        // value from this map.
                        if (TrueFalseHelper.TrueFalse(_assignWorker))
                        {
                            assignee = Dynamics.AX.Application.HcmWorker.find(_assignWorker);
                            // The assignee is shown as "[personnel number] name", for example
                            // "[000123] Sam Lee", then HTML-encoded.
                            mail.insert(placeholders, Dynamics.AX.Application.SysEmailTable.htmlEncode(PredefinedFunctions.strfmt("[%1] %2", assignee.PersonnelNumber, assignee.name())));
                        }
                    }
                    else
                    {
                        mail.insert(placeholders, Dynamics.AX.Application.SysEmailTable.htmlEncode(Dynamics.AX.Application.MeltaVexNotificationLines.resolvePlaceHolderValue(placeholders, _application, _sourceTableId, _source)));
                    }
                }
                // For the two offer steps, all 35 offer fields are added on top of the step's
                // declared placeholders.
                if (_step == Dynamics.AX.Application.MeltaVexStep.HMJobOffered ? true : _step == Dynamics.AX.Application.MeltaVexStep.OfferLetterGeneration)
                {
                    for (int fieldCounter = 1; fieldCounter <= PredefinedFunctions.qlen(fields); fieldCounter++)
                    {
                        placeholders = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fields, fieldCounter));
                        mail.insert(placeholders, Dynamics.AX.Application.SysEmailTable.htmlEncode(Dynamics.AX.Application.MeltaVexNotificationLines.resolvePlaceHolderValue(placeholders, _application, _sourceTableId, _source)));
                    }
                }
                Dynamics.AX.Application.MeltaVexNotificationLines recruitment;
                // Each element is a notification line configured for this application and step.
                // Each one points at a notification group whose lines define the recipients.
                Microsoft.Dynamics.Ax.Xpp.List ralranorRecruitingNotifications = Dynamics.AX.Application.MeltaVexNotificationLines.findAllNotificationLineForApplication(_application.hrmApplicationId, _step);
                if (!ralranorRecruitingNotifications.empty())
                {
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = ralranorRecruitingNotifications.getEnumerator();
                    // Holds the Int64 ids already e-mailed in this call. It is shared across every
                    // notification line and group line, so one id gets at most one e-mail.
                    Microsoft.Dynamics.Ax.Xpp.Set sent = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                    // Set when a group line has no template. It stops the group-line loop and then
                    // the notification loop, so no further e-mails are queued.
                    bool templateMissing = false;
                    while (enumerator.Movenext())
                    {
                        recruitment = enumerator.Current() as Dynamics.AX.Application.MeltaVexNotificationLines ?? new Dynamics.AX.Application.MeltaVexNotificationLines();
                        if (TrueFalseHelper.TrueFalse(recruitment))
                        {
                            // The nested conditional is true only when _step is
                            // OfferLetterGeneration, so the confirmation is asked only for that
                            // step.
                            if (TrueFalseHelper.TrueFalse(recruitment) ? _step != Dynamics.AX.Application.MeltaVexStep.OfferLetterGeneration ? _step == Dynamics.AX.Application.MeltaVexStep.OfferLetterGeneration : true : false)
                            {
                                if (!Box.confirm(PredefinedFunctions.strfmt("Emails for applcation status change step %1 be queed ?", _step)))
                                {
                                    // Declining ends the notification loop, so neither this line
                                    // nor any remaining one queues e-mail.
                                    break;
                                }
                            }
                            Dynamics.AX.Application.HRMParameters hrmPram = Dynamics.AX.Application.HRMParameters.find();
                            // Derived from the parameter that suspends job-offer e-mail after
                            // generation: No gives NotSent, anything else gives Waiting.
                            Dynamics.AX.Application.SysEmailStatus emailstatus = (Microsoft.Dynamics.Ax.Xpp.NoYes)hrmPram.getFieldValue("MPJobOfferSuspendEmailAfterGeneration") == (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? Dynamics.AX.Application.SysEmailStatus.NotSent : Dynamics.AX.Application.SysEmailStatus.Waiting;
                            Int64 qid = 0L;
                            worker = new Dynamics.AX.Application.HcmWorker();
                            Int64 p = 0L;
                            Microsoft.Dynamics.Ax.Xpp.List emails = null;
                            Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumAddress = null;
                            // Joins each group line to its notification group and limits both to
                            // the group named on the current notification line. Every line of that
                            // group is visited.
                            line.Search(line.__tablehandle());
                            group.Join(0, line, group.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), PredefinedFunctions.newFieldExpr(group, Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationGroupId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(group, Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(recruitment.NotificationGroupId), 18), 13), group);
                            while (line.NextRec())
                            {
                                // A group line's own template wins. When its EmailTemplate is
                                // empty, the group's template is used.
                                template = Dynamics.AX.Application.SysEmailTable.find(string.IsNullOrEmpty(line.EmailTemplate) ? group.EmailTemplate : line.EmailTemplate);
                                if (!TrueFalseHelper.TrueFalse(template))
                                {
                                    Global.error(PredefinedFunctions.strfmt("Template not found for %1", line.LineTarget));
                                    templateMissing = true;
                                    // Leaves only the group-line loop. The templateMissing check
                                    // after it also ends the notification loop.
                                    break;
                                }
                                else
                                {
                                    // Each element is a container: element 1 is the address,
                                    // element 2 is the Int64 id used to avoid sending twice and
                                    // written to the log.
                                    emails = Dynamics.AX.Application.MeltaVexNotificationLines.getEmailList(recruitment, line, _application, _assignWorker);
                                    enumAddress = emails.getEnumerator();
                                    while (enumAddress.Movenext())
                                    {
                                        object[] add = CastHelper.ObjectToContainer(enumAddress.Current());
                                        // The address is truncated to the length of the Email
                                        // extended data type before use.
                                        address = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(add, 1)), "Email");
                                        p = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(add, 2));
                                        // An id already in sent is skipped. The id is added before
                                        // the empty-address check, so an id first seen with an
                                        // empty address is never e-mailed later in this call.
                                        if (sent.In(p))
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            sent.@add(p);
                                        }
                                        if (TrueFalseHelper.TrueFalse(template) ? !string.IsNullOrEmpty(address) : false)
                                        {
                                            // ReleaseEmail set to No queues the e-mail as Waiting,
                                            // and any other value as NotSent; this overrides the
                                            // status taken from the parameters.
                                            emailstatus = recruitment.ReleaseEmail == (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? Dynamics.AX.Application.SysEmailStatus.Waiting : Dynamics.AX.Application.SysEmailStatus.NotSent;
                                            // The language is always "en-us". Calling the
                                            // six-argument overload keeps the application id,
                                            // because useDefaults is false on that path.
                                            qid = insertEmailQuee(template.EmailId, "en-us", address, mail, emailstatus, _application.hrmApplicationId);
                                            // The returned queue id ties the notification line's
                                            // documents and the log entry to this exact queued
                                            // e-mail.
                                            Dynamics.AX.Application.MeltaVexNotificationLines.attachEmailDocuments(recruitment.RecId, qid, _application.RecId);
                                            Dynamics.AX.Application.MPApplicantEmailLog.addEmailLog(_application.RecId, _application.hrmApplicationId, p, PredefinedFunctions.strfmt("%1", line.LineTarget), line.LineTarget, Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId, applicant1.RecId, address, qid, _sourceTableId, _source.RecId, _step);
                                            Global.info(PredefinedFunctions.strfmt("Email generated for %1, email ! %2", line.LineTarget, address));
                                        }
                                    }
                                }
                            }
                            if (templateMissing)
                            {
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Runs when no notification lines exist for the application and step, so
                    // nothing is queued.
                    Global.warning(PredefinedFunctions.strfmt("No notification line found for step %1", _step, DirPartyTable.findRec(applicant1.Person).Name));
                }
                // dgt runs only when the body completes without an exception. It receives the
                // arguments as possibly changed by dgs, marked as a post call.
                if (dgt != null)
                {
                    de.setArg("_application", _application);
                    de.setArg("_step", _step);
                    de.setArg("_sourceTableId", _sourceTableId);
                    de.setArg("_source", _source);
                    de.setArg("_assignWorker", _assignWorker);
                    de.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dgt(de);
                }
            }
            finally
            {
                // The exit trace, leaving the scope and disposing the buffers run even when a step
                // above throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::sendEmailForRecruitingStep", 1658U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.sendEmailForRecruitingStep", 1, "Brivanor");
                }
                group?.dispose();
                // Only the group and worker buffers are disposed here. The other buffers are left
                // to the runtime.
                worker?.dispose();
            }
        }

        /// <summary>
        /// With useDefaults true, _applicationId is reset to "" whatever the caller passed. The
        /// five-argument overload relies on this, while the six-argument one passes false so its
        /// value is kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static Int64 insertEmailQuee
        ([System.Runtime.InteropServices.InAttribute()] string _emailId, [System.Runtime.InteropServices.InAttribute()] string _language, [System.Runtime.InteropServices.InAttribute()] string _emailAddr, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Map _mappings, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SysEmailStatus _emailStatus, [System.Runtime.InteropServices.InAttribute()] string _applicationId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefaults)
        {
            if (useDefaults)
            {
                _applicationId = "";
            }
            // When the helper's list holds entries, the call goes through
            // CoC_insertEmailQueeTable. Otherwise it goes straight to MPInsertEmailQueue with the
            // same arguments.
            if (RALRANORWorkerOfferCoCHelper.insertEmailQueeList.Count > 0)
            {
                try
                {
                    // The stack counts nested calls on this path. One entry is pushed per call and
                    // popped in finally, even when the helper throws.
                    if (chain_insertEmailQuee == null) chain_insertEmailQuee = new System.Collections.Generic.Stack<int>();
                    chain_insertEmailQuee.Push(0);
                    return Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.CoC_insertEmailQueeTable(null, _emailId, _language, _emailAddr, _mappings, _emailStatus, _applicationId, useDefaults);
                }
                finally
                {
                    chain_insertEmailQuee.Pop();
                    // The stack is dropped once the outermost call unwinds, so the next call
                    // starts with a fresh one.
                    if (chain_insertEmailQuee.Count <= 0) chain_insertEmailQuee = null;
                }
            }
            return MPInsertEmailQueue(_emailId, _language, _emailAddr, _mappings, _emailStatus, _applicationId, useDefaults);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Int64 insertEmailQuee
        ([System.Runtime.InteropServices.InAttribute()] string _emailId, [System.Runtime.InteropServices.InAttribute()] string _language, [System.Runtime.InteropServices.InAttribute()] string _emailAddr, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Map _mappings, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SysEmailStatus _emailStatus)
        {
            // Passes null with useDefaults true, and the application id becomes "" in the full
            // overload.
            string applicationId = null;
            return insertEmailQuee(_emailId, _language, _emailAddr, _mappings, _emailStatus, applicationId, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Int64 insertEmailQuee
        ([System.Runtime.InteropServices.InAttribute()] string _emailId, [System.Runtime.InteropServices.InAttribute()] string _language, [System.Runtime.InteropServices.InAttribute()] string _emailAddr, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Map _mappings, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SysEmailStatus _emailStatus, [System.Runtime.InteropServices.InAttribute()] string _applicationId)
        {
            // useDefaults false keeps the caller's application id unchanged.
            return insertEmailQuee(_emailId, _language, _emailAddr, _mappings, _emailStatus, _applicationId, false);
        }
    }
}
