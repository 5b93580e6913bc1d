/*
 * Turns one placeholder name into display text for a recruitment application, using the
 * application buffer, the applicant it points to, and whichever related record arrives in _record.
 * The method first lets any pre-event handler rewrite the four arguments, then casts _record into
 * five possible buffer types, leaving every non-matching one as an empty buffer. It then runs a
 * long chain of name comparisons in which the first match wins, and a name with no match gives an
 * empty string. A post-event handler can replace the text, and the finally block always writes the
 * exit trace and leaves the publisher scope if it was entered.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormRuntime;
using Microsoft.Dynamics.Ax.Xpp.METADATA;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Type;
using Microsoft.Dynamics.Ax.Xpp.Type.Events;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitmentNotificationLines : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the text for _placeHolder. Names in the chain below are matched one at a time,
        /// and several pairs act as aliases (for example "Applicant_Name" and "Name"). _refTableId
        /// is only passed to and read back from the event handlers. When _record is a plain Common
        /// buffer, every record-specific placeholder reads from an empty buffer.
        /// </summary>
        public static string original_resolvePlaceHolderValue(string _placeHolder, HRMApplication _application, int _refTableId, global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            // Stays at its default unless a pre or post handler is subscribed. The post block
            // below depends on it having been created by the pre/post check.
            XppPrePostArgs eventHandlerArgs = default(XppPrePostArgs);
            // Set only after EnterPublisherScope succeeds, so the finally block leaves a scope
            // only if one was actually entered.
            bool publisherScopeSet = false;
            string result;
            try
            {
                // Matched by the WriteEventXppMethodExit call in the finally block with the same
                // source path, method name and number, so every entry trace gets an exit trace
                // even when an exception is thrown.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::resolvePlaceHolderValue", 1169u);
                // The same scope name and arguments are passed to LeavePublisherScope in the
                // finally block, and the two calls must stay identical.
                publisherScopeSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.resolvePlaceHolderValue", 1, "Brivanor");
                // The argument bag is built only when at least one handler exists, which keeps the
                // common no-subscriber path free of allocation and boxing.
                if (resolvePlaceHolderValuePre != null || resolvePlaceHolderValuePost != null)
                {
                    // The same args object is reused by the post handler later, so changes made by
                    // the pre handler are still in it when the post handler runs.
                    eventHandlerArgs = new XppPrePostArgs(null);
                    // Only a pre handler can change the inputs. Every argument is boxed into the
                    // bag and then read back, so a handler may replace any of them before the
                    // lookups start.
                    if (resolvePlaceHolderValuePre != null)
                    {
                        eventHandlerArgs.addArg("_placeHolder", _placeHolder);
                        eventHandlerArgs.addArg("_application", _application);
                        eventHandlerArgs.addArg("_refTableId", _refTableId);
                        eventHandlerArgs.addArg("_record", _record);
                        resolvePlaceHolderValuePre(eventHandlerArgs);
                        // Read-back happens after the handler runs, so the rest of the method sees
                        // the handler's values rather than the caller's.
                        _placeHolder = CastHelper.ObjectToString(eventHandlerArgs.getArg("_placeHolder"));
                        // A value that comes back as a plain Common, or as null, cannot be treated
                        // as an HRMApplication, so the else branch below substitutes an empty
                        // application buffer instead.
                        var applicationArg = CastHelper.ObjectToCommon(eventHandlerArgs.getArg("_application"));
                        if (applicationArg != null && applicationArg.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable returns the concrete table behind the Common wrapper,
                            // and that object is cast to HRMApplication. A handler that returns a
                            // buffer of some other table would make this cast throw.
                            _application = (HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            // A null cursor gives an empty application buffer. Every field read
                            // later then yields its default value and no error is raised, so
                            // unresolved placeholders fall through to empty text.
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }
                        // Kept in step with the handler only so that the same value can be handed
                        // on to the post handler.
                        _refTableId = CastHelper.ObjectToInt(eventHandlerArgs.getArg("_refTableId"));
                        // Unlike the application argument, any non-null record is accepted as it
                        // is. Its concrete type is checked later, when the method tries each of
                        // the five record types.
                        var recordArg = CastHelper.ObjectToCommon(eventHandlerArgs.getArg("_record"));
                        if (recordArg != null)
                        {
                            _record = (global::Microsoft.Dynamics.Ax.Xpp.Common)recordArg;
                        }
                        else
                        {
                            // An empty Common with a null cursor makes every GetType check below
                            // fail, so all five typed buffers end up empty.
                            _record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _record.SetNullCursor();
                        }
                    }
                }

                // The applicant is found once, before the dispatch, and is reused by the
                // Nationality, name, Arabic name and notice period branches. If the application's
                // Applicant is unset, the find gives an empty buffer and those branches return
                // empty or default text.
                HcmApplicant applicant = HcmApplicant.find(_application.Applicant);

                // The next five blocks all follow the same pattern. When _record wraps a real
                // table, GetMapTable is tried against each type with "as". A single object can
                // match at most one of the five, and every type that does not match falls back to
                // an empty buffer with a null cursor. Later branches can then read fields without
                // null checks.
                RALRANORWorkerOffer workerOffer = null;
                // A plain Common has no concrete table behind it, so the cast is skipped and the
                // empty fallback is used.
                if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // "as" gives null instead of throwing when the record is some other table, and
                    // the null check that follows handles that case.
                    workerOffer = (object)_record.GetMapTable() as RALRANORWorkerOffer;
                }
                // When the record is not an offer, this empty buffer makes the offer branches
                // below look the offer up by application id.
                if (workerOffer == null)
                {
                    workerOffer = new RALRANORWorkerOffer();
                    workerOffer.SetNullCursor();
                }

                // Filled only when the caller passes a business process task. Task_Name,
                // Task_Description, Task_DueDate and Task_ContactPerson all read from it.
                BusinessProcessTask task = null;
                if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    task = (object)_record.GetMapTable() as BusinessProcessTask;
                }
                if (task == null)
                {
                    task = new BusinessProcessTask();
                    task.SetNullCursor();
                }

                // An assessment comes either directly from _record or, in the lookup below, from
                // the applicant interview passed as _record.
                MeltaVexInterviewAssessment interviewAssessment = null;
                if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    interviewAssessment = (object)_record.GetMapTable() as MeltaVexInterviewAssessment;
                }
                if (interviewAssessment == null)
                {
                    interviewAssessment = new MeltaVexInterviewAssessment();
                    interviewAssessment.SetNullCursor();
                }

                // A questionnaire collection passed in _record is not read directly by any branch.
                // Its id is copied onto the application buffer below, and the Questionnaire_*
                // branches read it from there.
                KMCollection kmCollection = null;
                if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    kmCollection = (object)_record.GetMapTable() as KMCollection;
                }
                if (kmCollection == null)
                {
                    kmCollection = new KMCollection();
                    kmCollection.SetNullCursor();
                }

                // Interview_* placeholders read straight from this buffer, so they return default
                // values unless _record is an HRMApplicantInterview.
                HRMApplicantInterview applicantInterview = null;
                if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    applicantInterview = (object)_record.GetMapTable() as HRMApplicantInterview;
                }
                if (applicantInterview == null)
                {
                    applicantInterview = new HRMApplicantInterview();
                    applicantInterview.SetNullCursor();
                }

                // Starts as an empty buffer. The Recruiting_Description and Recruiting_Status
                // branches reassign it with a find, while other branches call
                // HRMRecruitingTable.find inline.
                HRMRecruitingTable recruiting = new HRMRecruitingTable();
                // Created only by the two link branches, where it carries the key/value pair used
                // to build the record URL.
                Map resolveMap = null;

                // Record buffers are tested as X++ truth values, which are true when the buffer
                // holds a found record. So this runs only when no assessment was passed but an
                // applicant interview was, and it fetches that interview's assessment.
                if (!TrueFalseHelper.TrueFalse(interviewAssessment) && TrueFalseHelper.TrueFalse(applicantInterview))
                {
                    // Find, FirstOnly, Where and EndFind together form a select of the first row.
                    // The Where filters the assessment's HRMApplicantInterview field against the
                    // interview's RecId, using operator code 18 in the expression node. The same
                    // pattern is used for the offer lookups below.
                    interviewAssessment.Find(interviewAssessment.__tablehandle());
                    interviewAssessment.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interviewAssessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), new valueNode(applicantInterview.RecId), 18), interviewAssessment);
                    interviewAssessment.EndFind();
                }
                // Runs only when the caller passes a questionnaire collection. In every other case
                // the application's existing MPKMCollectionId value is used.
                if (TrueFalseHelper.TrueFalse(kmCollection))
                {
                    // The id is cut to the length of the KMCollectionId type before it is stored.
                    // The value is only set on the in-memory application buffer, and no update
                    // call follows here, so it is what the Questionnaire_* branches below read
                    // back.
                    _application.setFieldValue("MPKMCollectionId", EdtHelper.GetEdtStringTruncated(kmCollection.kmCollectionId, "KMCollectionId"));
                }

                // strfmt with no % tokens and no arguments simply returns the literal, so each of
                // these comparisons is a plain string match against a fixed placeholder name.
                if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Questionnaire_Id", new object[0])))
                {
                    // Gives whatever id is in the application's MPKMCollectionId field, which is
                    // the collection passed in _record when there was one.
                    result = (string)_application.getFieldValue("MPKMCollectionId");
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Questionnaire_Desc", new object[0])))
                {
                    // Looks the collection up again by the stored id. If no row matches, find
                    // gives an empty buffer and the description is empty.
                    result = KMCollection.find((string)_application.getFieldValue("MPKMCollectionId")).description;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Questionnaire_Link", new object[0])))
                {
                    // The map holds a single KMCollectionId entry naming the collection, which is
                    // handed to generateRecordUrl to point the link at that record.
                    resolveMap = new Map(Types.@String, Types.@String);
                    resolveMap.insert("KMCollectionId", (string)_application.getFieldValue("MPKMCollectionId"));
                    // Arguments are ordered so that %1 is the collection id, used as the link
                    // text, and %2 is the URL produced from the "KMQuestionnaireList" display menu
                    // item with the "KMList" data source.
                    object[] linkArgs = new object[] { (string)_application.getFieldValue("MPKMCollectionId"), generateRecordUrl("KMQuestionnaireList", MenuItemType.Display, "KMList", resolveMap) };
                    // Wraps the URL in an HTML anchor. For an id of Q1, the result looks like <A
                    // href="...">Q1</A>.
                    result = PredefinedFunctions.strfmt("<A href=\"%2\">%1</A>", linkArgs);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Nationality", new object[0])))
                {
                    // Read from the applicant person's private details. If there is no such row,
                    // the result is an empty country/region value.
                    result = HcmPersonPrivateDetails.findByPerson(applicant.Person).NationalityCountryRegion;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("ProposedTitle", new object[0])))
                {
                    // This lazy lookup is repeated in every offer branch, and it runs only when
                    // _record was not itself an offer. It then selects the first offer whose
                    // HRMApplicationId equals the application's id, so each call does at most one
                    // offer select.
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // Returns empty text if neither the passed record nor the lookup produced an
                    // offer.
                    result = workerOffer.ProposedTitle;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("TicketClass", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // Non-string offer fields are turned into text with ObjectToString, and an
                    // empty buffer gives that field type's default.
                    result = PredefinedFunctions.ObjectToString(workerOffer.TicketClass);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("NumberOfTickets", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // An empty offer buffer gives the default number here, which is not the same
                    // as empty text.
                    result = PredefinedFunctions.ObjectToString(workerOffer.NumOfTickets);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("NumberOfLeaves", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // The value is computed by the offer's getNoOfBalanceDays method and is not a
                    // stored field, so it is calculated even on an empty buffer.
                    result = PredefinedFunctions.ObjectToString(workerOffer.getNoOfBalanceDays());
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_Id", new object[0])) || EqualHelper.Equal(_placeHolder, "RecruitmentProject"))
                {
                    // "RecruitmentProject" is compared as a plain literal and acts as an alias of
                    // "Recruiting_Id". Both return the application's recruiting id unchanged.
                    result = _application.hrmRecruitingId;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_Description", new object[0])))
                {
                    // Reassigns the buffer that was declared earlier. If the recruiting id matches
                    // no row, the description is empty.
                    recruiting = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    result = recruiting.description;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_Status", new object[0])))
                {
                    recruiting = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    object[] statusArgs = new object[] { recruiting.status };
                    // strfmt's %1 converts the status enum value to text.
                    result = PredefinedFunctions.strfmt("%1", statusArgs);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Interview_Location", new object[0])))
                {
                    // Read only from the interview passed in _record, so this gives empty text
                    // unless the caller supplied an HRMApplicantInterview.
                    result = applicantInterview.interviewLocation;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Interview_Date", new object[0])))
                {
                    // The date is formatted as a two-digit day, abbreviated month name and
                    // four-digit year, separated by hyphens. The month name follows the current
                    // culture.
                    result = string.Format("{0:dd-MMM-yyyy}", applicantInterview.interviewDate);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Interview_Start", new object[0])))
                {
                    // Adds 24-hour HH:mm after the date. Interview_End below uses the same format
                    // for the end time.
                    result = string.Format("{0:dd-MMM-yyyy HH:mm}", applicantInterview.Start);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Interview_End", new object[0])))
                {
                    result = string.Format("{0:dd-MMM-yyyy HH:mm}", applicantInterview.End);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Interview_Status", new object[0])))
                {
                    object[] interviewStatusArgs = new object[] { applicantInterview.status };
                    // Same enum-to-text conversion as Recruiting_Status, applied here to the
                    // interview status.
                    result = PredefinedFunctions.strfmt("%1", interviewStatusArgs);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Assessment_Link", new object[0])))
                {
                    resolveMap = new Map(Types.@String, Types.@String);
                    // The assessment's RecId is passed as text under the key "RecId". If no
                    // assessment was passed or found, the buffer is empty, so the link carries its
                    // default RecId.
                    resolveMap.insert("RecId", PredefinedFunctions.ObjectToString(interviewAssessment.RecId));
                    object[] assessmentLinkArgs = new object[] { "Interview assessment", generateRecordUrl("MeltaVexInterviewAssessmentNav", MenuItemType.Display, "MeltaVexInterviewAssessment", resolveMap) };
                    // The link text is the fixed phrase "Interview assessment", and the URL comes
                    // from the "MeltaVexInterviewAssessmentNav" display menu item with the
                    // "MeltaVexInterviewAssessment" data source.
                    result = PredefinedFunctions.strfmt("<A href=\"%2\">%1</A>", assessmentLinkArgs);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Task_Name", new object[0])))
                {
                    // Task placeholders read straight from the task passed in _record, with no
                    // lookup, and are empty when no task was given.
                    result = task.Name;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Task_Description", new object[0])))
                {
                    result = task.Description;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Task_DueDate", new object[0])))
                {
                    result = string.Format("{0:dd-MMM-yyyy}", task.DueDate);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Task_ContactPerson", new object[0])))
                {
                    // ContactPerson is used as a party record id, and the text returned is that
                    // party's name.
                    result = DirPartyTable.findRec(task.ContactPerson).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Application_ReceptionDate", new object[0])))
                {
                    // Reception date from the application, using the same day-month-year format as
                    // the other date placeholders.
                    result = string.Format("{0:dd-MMM-yyyy}", _application.dateOfReception);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Application_JoiningDate", new object[0])))
                {
                    // startDateTime is a date-time value. DateTimeUtil.date keeps only the date
                    // part before formatting, so the time part is dropped.
                    result = string.Format("{0:dd-MMM-yyyy}", DateTimeUtil.date(_application.startDateTime));
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Application_JoiningTime", new object[0])))
                {
                    // The MPJoiningTime field is cast to int and passed to time2StrHM, which in
                    // X++ takes seconds since midnight. A stored value of 30600 therefore becomes
                    // 08:30.
                    object[] joiningTimeArgs = new object[] { Global.time2StrHM((int)_application.getFieldValue("MPJoiningTime")) };
                    result = PredefinedFunctions.strfmt("%1", joiningTimeArgs);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Application_Department", new object[0])))
                {
                    // Prefers the department set on the application itself. When that reference is
                    // zero or unset, it falls back to the recruiting project's department.
                    if (TrueFalseHelper.TrueFalse(_application.Department))
                    {
                        // OMOperatingUnit.find is limited to department-type operating units, so a
                        // reference to any other unit type returns an empty name.
                        result = OMOperatingUnit.find(_application.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                    }
                    else
                    {
                        // Same lookup as the Recruiting_Department branch, reached here only when
                        // the application has no department of its own.
                        result = OMOperatingUnit.find(HRMRecruitingTable.find(_application.hrmRecruitingId).Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                    }
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Application_Id", new object[0])))
                {
                    // Application id as stored, with no lookup.
                    result = _application.hrmApplicationId;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Applicant_Name", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Name", new object[0])))
                {
                    // Resolved through the applicant fetched at the start, then its person record.
                    result = DirPerson.find(applicant.Person).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Applicant_NameAr", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("ArabicName", new object[0])))
                {
                    // Reads the person's "NameAr" field through getFieldValue by name and casts
                    // the result to string.
                    result = (string)DirPerson.find(applicant.Person).getFieldValue("NameAr");
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_Job", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Job", new object[0])))
                {
                    // The application's Job reference is resolved to the job's JobId code rather
                    // than a description.
                    result = HcmJob.find(_application.Job).JobId;
                }
                else if (EqualHelper.Equal(_placeHolder, "Recruiting_Department") || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Department", new object[0])))
                {
                    // Always uses the recruiting project's department and ignores the
                    // application's own department. Application_Department uses the application's
                    // department first.
                    result = OMOperatingUnit.find(HRMRecruitingTable.find(_application.hrmRecruitingId).Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_PositionId", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Position", new object[0])))
                {
                    // The recruiting project's MPPositionRecId field is read by name and cast to
                    // long. The resulting position record's PositionId is returned.
                    result = HcmPosition.find((long)HRMRecruitingTable.find(_application.hrmRecruitingId).getFieldValue("MPPositionRecId")).PositionId;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_PositionDesc", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("PositionDesc", new object[0])))
                {
                    // Uses the same position RecId path as above, but reads the description from
                    // the position detail record.
                    result = HcmPositionDetail.findByPosition((long)HRMRecruitingTable.find(_application.hrmRecruitingId).getFieldValue("MPPositionRecId")).Description;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_PositionDescAr", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("PositionDescAr", new object[0])))
                {
                    // Same position detail record, reading its "Description_AR" field by name.
                    result = (string)HcmPositionDetail.findByPosition((long)HRMRecruitingTable.find(_application.hrmRecruitingId).getFieldValue("MPPositionRecId")).getFieldValue("Description_AR");
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_OfferId", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("OfferId", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // The offer's own MPWorkerOfferId is returned, coming either from _record or
                    // from the first offer found for the application.
                    result = workerOffer.MPWorkerOfferId;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_CalendarId", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = workerOffer.CalendarId;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_Validity", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("OfferValidity", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // The validity value is converted to text with ObjectToString, so its form
                    // depends on the field's type.
                    result = PredefinedFunctions.ObjectToString(workerOffer.OfferValidity);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_OfferDate", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("OfferDate", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // Offer date in the shared day-month-year format.
                    result = string.Format("{0:dd-MMM-yyyy}", workerOffer.OfferDate);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_Currency", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Currency", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = workerOffer.CurrencyCode;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_ContractType", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("ContractType", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = workerOffer.ContractType;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_ContractPeriod", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("ContractPeriod", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = PredefinedFunctions.ObjectToString(workerOffer.ContractPeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_DepartmentHead", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("DepartmentHead", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // DepartmentHead is a worker reference. The worker's name() result is
                    // returned.
                    result = HcmWorker.find(workerOffer.DepartmentHead).name();
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_DepartmentVP", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("DepartmentVP", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // Same as DepartmentHead, using the DepartmentVP worker reference.
                    result = HcmWorker.find(workerOffer.DepartmentVP).name();
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Recruiting_HiringManager", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("HiringManager", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // The offer lookup above runs, but the name comes from the recruiting
                    // project's HiringManager and not from the offer.
                    result = HcmWorker.find(HRMRecruitingTable.find(_application.hrmRecruitingId).HiringManager).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "Offer_ApplicantEmail") || EqualHelper.Equal(_placeHolder, "ApplicantEmail"))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // The two names in this branch are compared as plain literals. The result is
                    // the email stored on the offer.
                    result = workerOffer.ApplicantEmail;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_ApplicantPhone", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("ApplicantPhone", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // Phone as stored on the offer.
                    result = workerOffer.ApplicantPhone;
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_NoticePeriod", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("NoticePeriod", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // The value is taken from the offer returned by findWorkerOfferForPerson for
                    // the applicant's person, not from the workerOffer buffer that was loaded just
                    // above.
                    result = PredefinedFunctions.ObjectToString(RALRANORWorkerOffer.findWorkerOfferForPerson(applicant.Person).MPNoticePeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_PaymentMethode", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("PaymentMethode", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    object[] paymentMethodArgs = new object[] { workerOffer.PaymentMethod };
                    // strfmt's %1 converts the payment method value to text.
                    result = PredefinedFunctions.strfmt("%1", paymentMethodArgs);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_Effective", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Effective", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // ValidFrom is formatted as the effective date, and the Expiration branch
                    // below formats ValidTo the same way.
                    result = string.Format("{0:dd-MMM-yyyy}", workerOffer.ValidFrom);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_Expiration", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Expiration", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = string.Format("{0:dd-MMM-yyyy}", workerOffer.ValidTo);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_GrossSalary", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("GrossSalary", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    // Salary amounts are converted with ObjectToString, with no currency symbol
                    // added. The currency is a separate placeholder.
                    result = PredefinedFunctions.ObjectToString(workerOffer.GrossSalary);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_Deductions", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Deductions", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = PredefinedFunctions.ObjectToString(workerOffer.Deductions);
                }
                else if (EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("Offer_NetSalary", new object[0])) || EqualHelper.Equal(_placeHolder, PredefinedFunctions.strfmt("NetSalary", new object[0])))
                {
                    if (!TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        workerOffer.Find(workerOffer.__tablehandle());
                        workerOffer.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), workerOffer);
                        workerOffer.EndFind();
                    }
                    result = PredefinedFunctions.ObjectToString(workerOffer.NetSalary);
                }
                else
                {
                    // Any placeholder not matched above gives empty text rather than an error.
                    result = "";
                }

                // The post handler gets the arguments as they now stand, after any changes by the
                // pre handler, together with the computed result.
                if (resolvePlaceHolderValuePost != null)
                {
                    eventHandlerArgs.setArg("_placeHolder", _placeHolder);
                    eventHandlerArgs.setArg("_application", _application);
                    eventHandlerArgs.setArg("_refTableId", _refTableId);
                    eventHandlerArgs.setArg("_record", _record);
                    // Marks the args as a post call, so a handler shared by pre and post can tell
                    // which phase it is in.
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The return value is set before the handler runs, so a handler that does not
                    // touch it leaves the result as computed.
                    eventHandlerArgs.setReturnValue(result);
                    resolvePlaceHolderValuePost(eventHandlerArgs);
                    // The handler's return value replaces the result, converted to string.
                    result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, and pairs with the entry trace at the
                // start of the try block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::resolvePlaceHolderValue", 1169u);
                // Skipped if EnterPublisherScope threw or returned false, so a scope that was
                // never entered is never left.
                if (publisherScopeSet)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.resolvePlaceHolderValue", 1, "Brivanor");
                }
            }
            // Outside the try block. If an exception was thrown, the method never returns, because
            // result is assigned on every path through the dispatch chain only when no exception
            // occurs.
            return result;
        }
    }
}
