/*
 * Queues recruiting-step notification emails for an HRM application and routes email-queue
 * insertion through chain-of-command extensions. sendEmailForRecruitingStep__Original lets
 * pre-event handlers replace its arguments and builds a string-to-string map of placeholder
 * values: the subject, the step's placeholders and, for offer steps, the offer fields. It then
 * walks the step's notification lines, the lines of each one's notification group and the
 * recipients of each group line, queuing one email per new recipient id through insertEmailQuee
 * and logging it. Post-event handlers then receive the final argument values. The insertEmailQuee
 * overloads all funnel into the seven-argument form, which either calls insertEmailQuee_Orig
 * directly or goes through MPWorkerOfferCoCHelper while keeping a nesting stack.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Produces emails for one recruiting step of _application; _source and _sourceTableId are
        /// passed through to placeholder resolution and the email log, and _assignWorker fills the
        /// Assignee placeholder and is handed to recipient lookup.
        /// </summary>
        public static void sendEmailForRecruitingStep__Original([In] HRMApplication _application, [In] MeltaVexStep _step, [In] int _sourceTableId, [In] Microsoft.Dynamics.Ax.Xpp.Common _source, [In] long _assignWorker, [In][DefaultParameterValue(true)] bool _suspendEmailQueuing)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RALRANORNotificationGroup ralranorNotificationGroup = default(RALRANORNotificationGroup);
            HcmWorker hcmWorker = default(HcmWorker);
            // Set only when entering the publisher scope succeeds, so the finally block leaves
            // only a scope it actually entered.
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::sendEmailForRecruitingStep", 1659);
                flag = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.sendEmailForRecruitingStep", 1, "Brivanor");
                // The argument holder is built when either handler exists, so the post handler can
                // reuse it even when no pre handler ran.
                if (edv != null || edw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (edv != null)
                    {
                        xppPrePostArgs.addArg("_application", _application);
                        xppPrePostArgs.addArg("_step", _step);
                        xppPrePostArgs.addArg("_sourceTableId", _sourceTableId);
                        xppPrePostArgs.addArg("_source", _source);
                        xppPrePostArgs.addArg("_assignWorker", _assignWorker);
                        // The pre handler may change any argument; every value is read back from
                        // the holder afterwards, so later code uses the handler's values.
                        edv(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common applicationArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_application"));
                        // A missing or untyped record becomes an empty HRMApplication with a null
                        // cursor, so later field reads such as Applicant and hrmApplicationId do
                        // not hit a null reference.
                        if (applicationArg != null && applicationArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _application = (Dynamics.AX.Application.HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }
                        _step = (Dynamics.AX.Application.MeltaVexStep)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_step"));
                        _sourceTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceTableId"));
                        _source = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_source"));
                        // A null _source is likewise replaced by an empty record so that
                        // _source.RecId can be read when the email log is written.
                        if (_source == null)
                        {
                            _source = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _source.SetNullCursor();
                        }
                        _assignWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_assignWorker"));
                    }
                }
                SysEmailTable sysEmailTable = new SysEmailTable();
                // Placeholder name to value; this map is passed unchanged to every queued email,
                // so all recipients get the same substituted text.
                Map map = new Map(Types.String, Types.String);
                string text;
                text = PredefinedFunctions.GetNullString();
                RALRANORNotificationGroupLines ralraNorNotificationGroupLines = new RALRANORNotificationGroupLines();
                ralranorNotificationGroup = new RALRANORNotificationGroup();
                string str = PredefinedFunctions.GetNullString();
                HcmWorker hcmWorker2 = new HcmWorker();
                string text2 = "Job";
                string text3 = "Department";
                string text4 = "Position";
                string text5 = "PositionDescription";
                string text6 = "PositionDescriptionAr";
                string text7 = "PositionDepartment";
                string text8 = "ProposedTitle";
                string text9 = "Nationality";
                string text10 = "RecruitmentProject";
                string text11 = "HiringManager";
                string text12 = "DepartmentHead";
                string text13 = "DepartmentVP";
                string text14 = "OfferDate";
                string text15 = "Name";
                string text16 = "ArabicName";
                string text17 = "ApplicationId";
                string text18 = "ApplicantEmail";
                string text19 = "ApplicantPhone";
                string text20 = "OfferId";
                string text21 = "Currency";
                string text22 = "ContractType";
                string text23 = "ContractPeriod";
                string text24 = "Calendar";
                string text25 = "NoticePeriod";
                string text26 = "ProbationPeriod";
                string text27 = "PaymentMethod";
                string text28 = "NumberOfTickets";
                string text29 = "NumberOfLeaves";
                string text30 = "TicketClass";
                string text31 = "Effective";
                string text32 = "Expiration";
                string text33 = "OfferValidity";
                string text34 = "GrossSalary";
                string text35 = "Deductions";
                string text36 = "NetSalary";
                // The 35 offer field names, resolved only for the offer steps below.
                string[] offerPlaceHolders = new string[]
                                {
                                    text2, text3, text4, text5, text6, text7, text8, text9, text10, text11, text12, text13,
                                    text14, text15, text16, text17, text18, text19, text20, text21, text22, text23, text24,
                                    text25, text26, text27, text28, text29, text30, text31, text32, text33, text34, text35, text36
                                };
                object[] val = new object[35];
                // Walks the names from last to first, packing each one into val at its index, so
                // that val can be read back in order by position.
                for (int i = offerPlaceHolders.Length - 1; i >= 0; i--)
                {
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(offerPlaceHolders[i]), i, val);
                }
                HcmApplicant hcmApplicant = HcmApplicant.find(_application.Applicant);
                // Subject comes out as the step, " ! " and the applicant's name.
                map.insert("subject", PredefinedFunctions.strfmt("%1 ! %2", _step, hcmApplicant.name()));
                List placeHolderList = MeltaVexNotificationLines.getPlaceHolderList(_step);
                ListEnumerator enumerator = placeHolderList.getEnumerator();
                while (enumerator.Movenext())
                {
                    // The placeholder name is the second element of each container with every
                    // percent sign removed, so a value wrapped in percent signs becomes the bare
                    // map key.
                    text = Global.strReplace(CastHelper.ObjectToString(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(enumerator.Current()), 2)), "%", "");
                    // The two link placeholders are stored without HTML encoding; every other
                    // value is encoded before it is inserted.
                    if (!EqualHelper.Equal(text, "Questionnaire_Link") && !EqualHelper.Equal(text, "Assessment_Link"))
                    {
                        if (EqualHelper.Equal(text, "Assignee"))
                        {
                            // With _assignWorker zero no Assignee entry is added; otherwise the
                            // value is the worker's personnel number in brackets followed by the
                            // name.
                            if (TrueFalseHelper.TrueFalse(_assignWorker))
                            {
                                hcmWorker2 = HcmWorker.find(_assignWorker);
                                map.insert(text, SysEmailTable.htmlEncode(PredefinedFunctions.strfmt("[%1] %2", hcmWorker2.PersonnelNumber, hcmWorker2.name())));
                            }
                        }
                        else
                        {
                            map.insert(text, SysEmailTable.htmlEncode(MeltaVexNotificationLines.resolvePlaceHolderValue(text, _application, _sourceTableId, _source)));
                        }
                    }
                    else
                    {
                        map.insert(text, MeltaVexNotificationLines.resolvePlaceHolderValue(text, _application, _sourceTableId, _source));
                    }
                }
                // Offer fields are added to the map only for OfferPreparation and OfferAccepted.
                if (_step == MeltaVexStep.OfferPreparation || _step == MeltaVexStep.OfferAccepted)
                {
                    int num = 1;
                    // Container positions start at 1, so the loop runs from 1 through qlen
                    // inclusive.
                    while (num <= PredefinedFunctions.qlen(val))
                    {
                        text = CastHelper.ObjectToString(PredefinedFunctions.qpeek(val, num));
                        map.insert(text, SysEmailTable.htmlEncode(MeltaVexNotificationLines.resolvePlaceHolderValue(text, _application, _sourceTableId, _source)));
                        num++;
                    }
                }
                MeltaVexNotificationLines meltaVexNotificationLines = new MeltaVexNotificationLines();
                List list = MeltaVexNotificationLines.findAllNotificationLineForApplication(_application.hrmApplicationId, _step);
                // An empty list only raises a warning; the loop below then does nothing and the
                // post handler still runs.
                if (list.empty())
                {
                    Global.warning(PredefinedFunctions.strfmt("No notification line found for step %1", _step, DirPartyTable.findRec(hcmApplicant.Person).Name));
                }
                ListEnumerator enumerator2 = list.getEnumerator();
                // Recipient ids already emailed in this call; it is shared across all notification
                // lines and group lines, so an id reached from several lines gets only one email.
                Set set = new Set(Types.Int64);
                while (enumerator2.Movenext())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common lineArg = CastHelper.ObjectToCommon(enumerator2.Current());
                    if (lineArg != null && lineArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        meltaVexNotificationLines = (MeltaVexNotificationLines)lineArg.GetMapTable();
                    }
                    else
                    {
                        meltaVexNotificationLines = new MeltaVexNotificationLines();
                        meltaVexNotificationLines.SetNullCursor();
                    }
                    // Lines that did not map to a record are skipped.
                    if (!TrueFalseHelper.TrueFalse(meltaVexNotificationLines))
                    {
                        continue;
                    }
                    // For OfferAccepted the user is asked before queuing; declining stops
                    // processing of this line and every remaining line.
                    if (TrueFalseHelper.TrueFalse(meltaVexNotificationLines) && _step == MeltaVexStep.OfferAccepted && !Box.confirm(PredefinedFunctions.strfmt("Emails for applcation status change step %1 be queed ?", _step)))
                    {
                        break;
                    }
                    HRMParameters hRMParameters = HRMParameters.find();
                    SysEmailStatus sysEmailStatus = (((NoYes)hRMParameters.getFieldValue("MPJobOfferSuspendEmailAfterGeneration") == NoYes.No) ? SysEmailStatus.Waiting : SysEmailStatus.Suspended);
                    long num2 = 0L;
                    hcmWorker = new HcmWorker();
                    long num3 = 0L;
                    List list2 = null;
                    ListEnumerator listEnumerator = null;
                    bool templateMissing = false;
                    // Selects the group lines joined to their group, restricted to the group named
                    // by the current notification line's NotificationGroupId.
                    ralraNorNotificationGroupLines.Search(ralraNorNotificationGroupLines.__tablehandle());
                    ralranorNotificationGroup.Join(0, ralraNorNotificationGroupLines, ralranorNotificationGroup.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorNotificationGroupLines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), PredefinedFunctions.newFieldExpr(ralranorNotificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorNotificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), new valueNode(meltaVexNotificationLines.NotificationGroupId), 18), 13), ralranorNotificationGroup);
                    while (ralraNorNotificationGroupLines.NextRec())
                    {
                        // A group line's own template is used when set; when it is empty the
                        // group's template is used instead.
                        sysEmailTable = SysEmailTable.find((string.IsNullOrEmpty(ralraNorNotificationGroupLines.EmailTemplate) ? ralranorNotificationGroup.EmailTemplate : ralraNorNotificationGroupLines.EmailTemplate));
                        if (!TrueFalseHelper.TrueFalse(sysEmailTable))
                        {
                            Global.error(PredefinedFunctions.strfmt("Template not found for %1", ralraNorNotificationGroupLines.LineTarget));
                            templateMissing = true;
                            // A missing template stops the group-line loop and, through
                            // templateMissing, the notification-line loop too; emails already
                            // queued stay queued.
                            break;
                        }
                        list2 = MeltaVexNotificationLines.getEmailList(meltaVexNotificationLines, ralraNorNotificationGroupLines, _application, _assignWorker);
                        listEnumerator = list2.getEnumerator();
                        while (listEnumerator.Movenext())
                        {
                            object[] val2 = CastHelper.ObjectToContainer(listEnumerator.Current());
                            // Each recipient container holds the address first, truncated to the
                            // Email type's length, and a recipient id second, which is used for
                            // deduplication and logged.
                            str = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(val2, 1)), "Email");
                            num3 = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(val2, 2));
                            if (!set.In(num3))
                            {
                                set.@add(num3);
                                // Recipients with an empty address are still added to the set, so
                                // that id gets no email from any later line either.
                                if (TrueFalseHelper.TrueFalse(sysEmailTable) && !string.IsNullOrEmpty(str))
                                {
                                    // The line's ReleaseEmail decides the status: No queues the
                                    // email as Suspended, anything else as Waiting.
                                    sysEmailStatus = ((meltaVexNotificationLines.ReleaseEmail == NoYes.No) ? SysEmailStatus.Suspended : SysEmailStatus.Waiting);
                                    // The six-argument call keeps the application id; the returned
                                    // id ties the attached documents and the log entry to this
                                    // queued email.
                                    num2 = RALRANORWorkerOffer.insertEmailQuee(sysEmailTable.EmailId, "en-us", str, map, sysEmailStatus, _application.hrmApplicationId);
                                    MeltaVexNotificationLines.attachEmailDocuments(meltaVexNotificationLines.RecId, num2, _application.RecId);
                                    MPApplicantEmailLog.addEmailLog(_application.RecId, _application.hrmApplicationId, num3, PredefinedFunctions.strfmt("%1", ralraNorNotificationGroupLines.LineTarget), ralraNorNotificationGroupLines.LineTarget, HcmApplicant.__k_HcmApplicantId, hcmApplicant.RecId, str, num2, _sourceTableId, _source.RecId, _step);
                                    Global.info(PredefinedFunctions.strfmt("Email generated for %1, email ! %2", ralraNorNotificationGroupLines.LineTarget, str));
                                }
                            }
                        }
                    }
                    if (templateMissing)
                    {
                        break;
                    }
                }
                // The post handler gets the argument values as they stood after the pre handler.
                if (edw != null)
                {
                    xppPrePostArgs.setArg("_application", _application);
                    xppPrePostArgs.setArg("_step", _step);
                    xppPrePostArgs.setArg("_sourceTableId", _sourceTableId);
                    xppPrePostArgs.setArg("_source", _source);
                    xppPrePostArgs.setArg("_assignWorker", _assignWorker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    edw(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::sendEmailForRecruitingStep", 1659);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.sendEmailForRecruitingStep", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralranorNotificationGroup)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker)?.dispose();
            }
        }
        /// <summary>
        /// Core entry for queuing one email. When __optionalParmPresent is true, _applicationId is
        /// replaced by an empty string; the five-argument overload passes true and the six-argument
        /// overload passes false, so only the latter keeps the caller's id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static long insertEmailQuee(
                [In] string _emailId,
                [In] string _language,
                [In] string _emailAddr,
                [In] Map _mappings,
                [In] SysEmailStatus _emailStatus,
                [In] string _applicationId,
                [In][DefaultParameterValue(true)] bool __optionalParmPresent)
        {
            if (__optionalParmPresent)
            {
                _applicationId = "";
            }
            // With no registered extensions the original implementation is called directly and the
            // nesting stack is not touched.
            if (MPWorkerOfferCoCHelper.insertEmailQueeList.Count <= 0)
            {
                return insertEmailQuee_Orig(_emailId, _language, _emailAddr, _mappings, _emailStatus, _applicationId, __optionalParmPresent);
            }
            try
            {
                // The stack is created on first entry; each nested call pushes one entry and pops
                // it in finally, so its count is the current nesting depth.
                if (insertEmailQuee_CoC_extensions == null)
                {
                    insertEmailQuee_CoC_extensions = new System.Collections.Generic.Stack<int>();
                }
                insertEmailQuee_CoC_extensions.Push(0);
                // Hands the call to MPWorkerOfferCoCHelper.gys with a null first argument and the
                // same parameters.
                return MPWorkerOfferCoCHelper.gys(null, _emailId, _language, _emailAddr, _mappings, _emailStatus, _applicationId, __optionalParmPresent);
            }
            finally
            {
                insertEmailQuee_CoC_extensions.Pop();
                // When the outermost call returns, the stack is cleared to null, so the next call
                // starts with a fresh one.
                if (insertEmailQuee_CoC_extensions.Count <= 0)
                {
                    insertEmailQuee_CoC_extensions = null;
                }
            }
        }
        /// <summary>
        /// Call without an application id; it is forwarded with the flag set to true, so the id
        /// becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static long insertEmailQuee([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Map _mappings, [In] SysEmailStatus _emailStatus)
        {
            string _applicationId = default(string);
            return insertEmailQuee(_emailId,_language,_emailAddr,_mappings,_emailStatus,_applicationId,true);
        }
        /// <summary>
        /// Call with an explicit application id, forwarded with the flag set to false so that
        /// _applicationId passes through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static long insertEmailQuee([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Map _mappings, [In] SysEmailStatus _emailStatus, [In] string _applicationId)
        {
            return insertEmailQuee(_emailId,_language,_emailAddr,_mappings,_emailStatus,_applicationId,false);
        }
    }
}
