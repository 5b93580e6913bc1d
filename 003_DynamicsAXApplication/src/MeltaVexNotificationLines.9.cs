/*
 * Resolves a notification placeholder name into display text for a recruitment application. The
 * static dwx method takes the placeholder, an HRMApplication buffer, a table id and a context
 * record, and lets subscribed pre handlers replace those arguments. It then casts the context
 * record into whichever supported table buffer it matches and fills in a missing interview
 * assessment. A placeholder branch is chosen by comparing the name against fixed strings; each
 * branch reads one value from the application, applicant, recruiting project, interview, task,
 * questionnaire or worker offer and turns it into a string, and names with no branch give an empty
 * string. Post handlers may replace the result, and method entry and exit are traced around the
 * whole body.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;


namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Common
    {

        #region Methods


        /// <summary>
        /// Returns the text for one placeholder. _application supplies most values, and _record may
        /// be a worker offer, task, interview assessment, knowledge collection or applicant
        /// interview. Whichever of those it is becomes the source for the matching placeholders,
        /// while the other buffers stay empty with null cursors. Names that no branch matches give
        /// an empty string, although a post handler may substitute its own value.
        /// </summary>
        public static string dwx(string _placeHolder, HRMApplication _application, int _refTableId, Common _record)
        {
            // Created only when a pre or post handler is subscribed; the post step near the end
            // reuses this same object, so it stays null when neither event has subscribers.
            XppPrePostArgs                    xppPrePostArgs = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            bool                              isMethodExecuted = false;
            // Assigned only at the end of the try block; if any lookup throws, the exception
            // passes through the finally block and this value is never returned.
            string                            returnValue;

            try
            {
                // Writes the method-enter trace event; the matching exit event, with the same
                // source path, method name and number, is written in the finally block, so both
                // are written even when the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::resolvePlaceHolderValue", 1169u);
                // The scope name, number and tag passed here must stay identical to those in the
                // LeavePublisherScope call in the finally block.
                isMethodExecuted = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.resolvePlaceHolderValue", 1, "Brivanor");
                // The handler delegates are checked once here: the argument object is built if
                // either one exists, but the arguments are filled and read back only when a pre
                // handler exists.
                if (resolvePlaceHolderValue_Pre != null || resolvePlaceHolderValue_Post != null)
                {
                    // The argument object is built with no owning instance because the method is
                    // static.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (resolvePlaceHolderValue_Pre != null)
                    {
                        // All four parameters are handed to the pre handler by name, and the
                        // handler may overwrite any of them before the lookup runs.
                        xppPrePostArgs.addArg("_placeHolder", _placeHolder);
                        xppPrePostArgs.addArg("_application", _application);
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_record", _record);
                        resolvePlaceHolderValue_Pre(xppPrePostArgs);
                        // Every argument is read back after the handler runs, so values the
                        // handler changed replace the caller's values for the rest of the method.
                        _placeHolder = CastHelper.ObjectToString(xppPrePostArgs.getArg("_placeHolder"));
                        Common applicationArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_application")) as Common;
                        // The application argument is kept only if it comes back as a concrete
                        // table buffer, not a bare Common, whose map table is an HRMApplication;
                        // anything else falls through to the replacement below.
                        _application = (applicationArg != null && applicationArg.GetType() != typeof(Common)) ? applicationArg.GetMapTable() as HRMApplication : null;
                        if(_application == null)
                        {
                            // An empty HRMApplication with a null cursor stands in for a missing
                            // application, so the field reads further down work on an empty buffer
                            // instead of a null reference.
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        Common recordArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_record")) as Common;
                        // A record argument that is absent after the handler becomes an empty
                        // Common with a null cursor, which makes every table cast below fall
                        // through to its own empty buffer.
                        if (recordArg != null)
                        {
                            _record = recordArg;
                        }
                        else
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                    }
                }
                // The applicant is looked up once, before the dispatch, from the application's
                // Applicant reference; its Person feeds the nationality, name and notice-period
                // placeholders.
                HcmApplicant hcmApplicant = HcmApplicant.find(_application.Applicant);
                // The context record is tried against each supported table in turn. GetMapTable
                // with an as cast yields the buffer only when the record belongs to that table;
                // otherwise the variable gets an empty buffer with a null cursor, so the buffers
                // that do not match the record read as empty.
                RALRANORWorkerOffer ralranorWorkerOffer = _record.GetType() != typeof(Common) ? _record.GetMapTable() as RALRANORWorkerOffer : null;
                if(ralranorWorkerOffer == null)
                {
                    ralranorWorkerOffer = new RALRANORWorkerOffer();
                    ralranorWorkerOffer.SetNullCursor();
                }
                // Same cast for a business process task; the Task_ placeholders read only from
                // this buffer.
                BusinessProcessTask businessProcessTask = _record.GetType() != typeof(Common) ? _record.GetMapTable() as BusinessProcessTask : null;
                if(businessProcessTask == null)
                {
                    businessProcessTask = new BusinessProcessTask();
                    businessProcessTask.SetNullCursor();
                }
                // Same cast for an interview assessment; if it stays empty it may still be filled
                // from the interview just below.
                MeltaVexInterviewAssessment meltaVexInterviewAssessment = _record.GetType() != typeof(Common) ? _record.GetMapTable() as MeltaVexInterviewAssessment : null;
                if(meltaVexInterviewAssessment == null)
                {
                    meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();
                    meltaVexInterviewAssessment.SetNullCursor();
                }
                // Same cast for a knowledge collection, whose id is copied onto the application
                // further down.
                KMCollection kmCollection = _record.GetType() != typeof(Common) ? _record.GetMapTable() as KMCollection : null;
                if(kmCollection == null)
                {
                    kmCollection = new KMCollection();
                    kmCollection.SetNullCursor();
                }
                // The interview buffer both feeds the Interview_ placeholders and serves as the
                // key for finding an assessment just below.
                HRMApplicantInterview hrmApplicantInterview = _record.GetType() != typeof(Common) ? _record.GetMapTable() as HRMApplicantInterview : null;
                if(hrmApplicantInterview == null)
                {
                    hrmApplicantInterview = new HRMApplicantInterview();
                    hrmApplicantInterview.SetNullCursor();
                }
                // Starts as an empty recruiting buffer; only the branches that need the recruiting
                // project replace it with HRMRecruitingTable.find on the application's
                // hrmRecruitingId.
                HRMRecruitingTable hRMRecruitingTable = new HRMRecruitingTable();
                // Holds the query parameters for the link placeholders; each link branch creates
                // its own fresh map.
                Map                                       map = null;
                // Carries the result of whichever branch matches; it starts as the null string
                // from GetNullString and is overwritten by every branch, including the final
                // empty-string fallback.
                string                                             applicationPath = PredefinedFunctions.GetNullString();
                MeltaVexInterviewAssessment assessmentSelect;
                // When the caller passed an interview but no assessment, the first assessment
                // linked to that interview is selected into the assessment buffer, so
                // Assessment_Link can still build a link. TrueFalse on a table buffer is true when
                // the buffer holds a record.
                if (!TrueFalseHelper.TrueFalse(meltaVexInterviewAssessment) && TrueFalseHelper.TrueFalse(hrmApplicantInterview))
                {
                    // Find, FirstOnly, the Where filter and EndFind together form a single select
                    // of at most one row into this same buffer.
                    meltaVexInterviewAssessment.Find(meltaVexInterviewAssessment.__tablehandle());
                    meltaVexInterviewAssessment.FirstOnly();
                    assessmentSelect = meltaVexInterviewAssessment;
                    // The filter compares the assessment's HRMApplicantInterview field with the
                    // interview's RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assessmentSelect, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), new valueNode(hrmApplicantInterview.RecId), 18), meltaVexInterviewAssessment);
                    meltaVexInterviewAssessment.EndFind();
                }
                // When the record is a knowledge collection, its id, truncated to the
                // KMCollectionId type length, is written into the application's MPKMCollectionId
                // field. No update call follows, and the Questionnaire_ placeholders read that
                // field back, so this step has to stay ahead of the dispatch.
                if (TrueFalseHelper.TrueFalse(kmCollection))
                {
                    _application.setFieldValue("MPKMCollectionId", EdtHelper.GetEdtStringTruncated(kmCollection.kmCollectionId, "KMCollectionId"));
                }
                // The placeholder is compared against fixed names one after another through
                // EqualHelper.Equal. The first match wins, and many placeholders accept both a
                // prefixed name and a short alias, such as Offer_OfferId and OfferId.
                string returnFieldType = _placeHolder;
                if (EqualHelper.Equal(returnFieldType, "Questionnaire_Id"))
                {
                    // Returns the collection id stored on the application, which may have just
                    // been copied from the record above.
                    applicationPath = (string)_application.getFieldValue("MPKMCollectionId");
                }
                else if (EqualHelper.Equal(returnFieldType, "Questionnaire_Desc"))
                {
                    // Looks the collection up by the stored id and returns its description.
                    applicationPath = KMCollection.find((string)_application.getFieldValue("MPKMCollectionId")).description;
                }
                else if (EqualHelper.Equal(returnFieldType, "Questionnaire_Link"))
                {
                    // The map carries KMCollectionId as the only query parameter for
                    // generateRecordUrl, which builds a URL for the KMQuestionnaireList display
                    // menu item. strfmt places the collection id in %1 as the link text and the
                    // URL in %2 as the href, producing an HTML anchor.
                    map = new Map(Types.String, Types.String);
                    map.insert("KMCollectionId", (string)_application.getFieldValue("MPKMCollectionId"));
                    applicationPath = PredefinedFunctions.strfmt("<A href=\"%2\">%1</A>", new object[] { (string)_application.getFieldValue("MPKMCollectionId"), generateRecordUrl("KMQuestionnaireList", MenuItemType.Display, "KMList", map) });
                }
                else if (EqualHelper.Equal(returnFieldType, "Nationality"))
                {
                    // Reads the nationality from the private details of the applicant's person and
                    // returns the stored country region value.
                    applicationPath = HcmPersonPrivateDetails.findByPerson(hcmApplicant.Person).NationalityCountryRegion;
                }
                else if (EqualHelper.Equal(returnFieldType, "ProposedTitle"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    // The worker offer is fetched only when the caller did not pass one: the first
                    // offer whose HRMApplicationId matches the application's id is selected into
                    // the same buffer. Each Offer_ branch below repeats this step, so in those
                    // branches a passed-in offer takes precedence over the one found by
                    // application id.
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // If no offer was passed and none matches the application id, the field is
                    // read from an empty buffer.
                    applicationPath = ralranorWorkerOffer.ProposedTitle;
                }
                else if (EqualHelper.Equal(returnFieldType, "TicketClass"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Non-string offer fields such as the ticket class are converted with
                    // ObjectToString after the same offer selection.
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.TicketClass);
                }
                else if (EqualHelper.Equal(returnFieldType, "NumberOfTickets"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // The ticket count is a stored offer field, converted to text in the same way.
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.NumOfTickets);
                }
                else if (EqualHelper.Equal(returnFieldType, "NumberOfLeaves"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Unlike its neighbours, this value comes from the offer's getNoOfBalanceDays
                    // method rather than a stored field, so it is computed on whatever offer
                    // buffer was selected.
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.getNoOfBalanceDays());
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_Id") || EqualHelper.Equal(returnFieldType, "RecruitmentProject"))
                {
                    // Both names return the recruiting project id stored on the application, with
                    // no further lookup.
                    applicationPath = _application.hrmRecruitingId;
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_Description"))
                {
                    // The recruiting project is read fresh by id in each branch that needs it,
                    // replacing the empty buffer created earlier.
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    applicationPath = hRMRecruitingTable.description;
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_Status"))
                {
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    // strfmt with a single %1 turns the status enum value into text.
                    applicationPath = PredefinedFunctions.strfmt("%1", new object[] { hRMRecruitingTable.status });
                }
                else if (EqualHelper.Equal(returnFieldType, "Interview_Location"))
                {
                    // Interview values come only from a passed-in interview record; no lookup is
                    // made, so for any other record these branches read from an empty buffer.
                    applicationPath = hrmApplicantInterview.interviewLocation;
                }
                else if (EqualHelper.Equal(returnFieldType, "Interview_Date"))
                {
                    // Formats as a two-digit day, abbreviated month name and four-digit year
                    // joined by hyphens; the month name follows the current culture used by
                    // string.Format.
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", hrmApplicantInterview.interviewDate);
                }
                else if (EqualHelper.Equal(returnFieldType, "Interview_Start"))
                {
                    // The hh specifier gives the hour on a 12-hour clock, and the pattern has no
                    // AM/PM designator.
                    applicationPath = string.Format("{0:dd-MMM-yyyy hh:mm}", hrmApplicantInterview.Start);
                }
                else if (EqualHelper.Equal(returnFieldType, "Interview_End"))
                {
                    // Same date and time pattern as Interview_Start, applied to the interview's
                    // End.
                    applicationPath = string.Format("{0:dd-MMM-yyyy hh:mm}", hrmApplicantInterview.End);
                }
                else if (EqualHelper.Equal(returnFieldType, "Interview_Status"))
                {
                    applicationPath = PredefinedFunctions.strfmt("%1", new object[] { hrmApplicantInterview.status });
                }
                else if (EqualHelper.Equal(returnFieldType, "Assessment_Link"))
                {
                    // The link passes the assessment's RecId as a string parameter to the
                    // MeltaVexInterviewAssessmentNav display menu item, with fixed link text. The
                    // assessment is either the passed-in record or the one selected by interview
                    // earlier.
                    map = new Map(Types.String, Types.String);
                    map.insert("RecId", PredefinedFunctions.ObjectToString(meltaVexInterviewAssessment.RecId));
                    applicationPath = PredefinedFunctions.strfmt("<A href=\"%2\">%1</A>", new object[] { "Interview assessment", generateRecordUrl("MeltaVexInterviewAssessmentNav", MenuItemType.Display, "MeltaVexInterviewAssessment", map) });
                }
                else if (EqualHelper.Equal(returnFieldType, "Task_Name"))
                {
                    // Task values, like interview values, come only from a passed-in task record,
                    // with no lookup.
                    applicationPath = businessProcessTask.Name;
                }
                else if (EqualHelper.Equal(returnFieldType, "Task_Description"))
                {
                    applicationPath = businessProcessTask.Description;
                }
                else if (EqualHelper.Equal(returnFieldType, "Task_DueDate"))
                {
                    // The task due date uses the same day, month and year pattern as the other
                    // date placeholders.
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", businessProcessTask.DueDate);
                }
                else if (EqualHelper.Equal(returnFieldType, "Task_ContactPerson"))
                {
                    // ContactPerson is resolved to a name through DirPartyTable.findRec.
                    applicationPath = DirPartyTable.findRec(businessProcessTask.ContactPerson).Name;
                }
                else if (EqualHelper.Equal(returnFieldType, "Application_ReceptionDate"))
                {
                    // The reception date is formatted straight from the application field.
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", _application.dateOfReception);
                }
                else if (EqualHelper.Equal(returnFieldType, "Application_JoiningDate"))
                {
                    // startDateTime holds a date and a time; DateTimeUtil.date drops the time part
                    // before formatting.
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", DateTimeUtil.date(_application.startDateTime));
                }
                else if (EqualHelper.Equal(returnFieldType, "Application_JoiningTime"))
                {
                    // MPJoiningTime is read by name and cast to int, then time2StrHM renders that
                    // number of seconds since midnight as hours and minutes; for example 30600
                    // seconds is 8 hours 30 minutes.
                    applicationPath = PredefinedFunctions.strfmt("%1", new object[] { Global.time2StrHM((int)_application.getFieldValue("MPJoiningTime")) });
                }
                else if (EqualHelper.Equal(returnFieldType, "Application_Department"))
                {
                    // The application's own department takes priority; when it is zero, the
                    // department of the recruiting project is used instead. Both are resolved to a
                    // name through OMOperatingUnit.find restricted to the department unit type.
                    if (TrueFalseHelper.TrueFalse(_application.Department))
                    {
                        applicationPath = OMOperatingUnit.find(_application.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                    }
                    else
                    {
                        hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                        applicationPath = OMOperatingUnit.find(hRMRecruitingTable.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                    }
                }
                else if (EqualHelper.Equal(returnFieldType, "Application_Id"))
                {
                    // Returns the application id as stored, with no lookup.
                    applicationPath = _application.hrmApplicationId;
                }
                else if (EqualHelper.Equal(returnFieldType, "Applicant_Name") || EqualHelper.Equal(returnFieldType, "Name"))
                {
                    // Both names give the applicant's person name from DirPerson.
                    applicationPath = DirPerson.find(hcmApplicant.Person).Name;
                }
                else if (EqualHelper.Equal(returnFieldType, "Applicant_NameAr") || EqualHelper.Equal(returnFieldType, "ArabicName"))
                {
                    // The NameAr field is read by name with getFieldValue and cast to string.
                    applicationPath = (string)DirPerson.find(hcmApplicant.Person).getFieldValue("NameAr");
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_Job") || EqualHelper.Equal(returnFieldType, "Job"))
                {
                    // Returns the JobId of the job referenced by the application.
                    applicationPath = HcmJob.find(_application.Job).JobId;
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_Department") || EqualHelper.Equal(returnFieldType, "Department"))
                {
                    // This alias pair always uses the recruiting project's department and never
                    // the application's own, unlike Application_Department.
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    applicationPath = OMOperatingUnit.find(hRMRecruitingTable.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_PositionId") || EqualHelper.Equal(returnFieldType, "Position"))
                {
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    // MPPositionRecId is read by name from the recruiting project and cast to long
                    // before the position is found.
                    applicationPath = HcmPosition.find((long)hRMRecruitingTable.getFieldValue("MPPositionRecId")).PositionId;
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_PositionDesc") || EqualHelper.Equal(returnFieldType, "PositionDesc"))
                {
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    // Same position reference, resolved to its description in HcmPositionDetail.
                    applicationPath = HcmPositionDetail.findByPosition((long)hRMRecruitingTable.getFieldValue("MPPositionRecId")).Description;
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_PositionDescAr") || EqualHelper.Equal(returnFieldType, "PositionDescAr"))
                {
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    // Description_AR is read by name from the position detail and cast to string.
                    applicationPath = (string)HcmPositionDetail.findByPosition((long)hRMRecruitingTable.getFieldValue("MPPositionRecId")).getFieldValue("Description_AR");
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_OfferId") || EqualHelper.Equal(returnFieldType, "OfferId"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Returns MPWorkerOfferId from the passed-in offer or from the one selected by
                    // application id.
                    applicationPath = ralranorWorkerOffer.MPWorkerOfferId;
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_CalendarId"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    applicationPath = ralranorWorkerOffer.CalendarId;
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_Validity") || EqualHelper.Equal(returnFieldType, "OfferValidity"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.OfferValidity);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_OfferDate") || EqualHelper.Equal(returnFieldType, "OfferDate"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", ralranorWorkerOffer.OfferDate);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_Currency") || EqualHelper.Equal(returnFieldType, "Currency"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // The currency code is returned as stored on the selected offer.
                    applicationPath = ralranorWorkerOffer.CurrencyCode;
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_ContractType") || EqualHelper.Equal(returnFieldType, "ContractType"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // The contract type is returned directly as a string field of the offer.
                    applicationPath = ralranorWorkerOffer.ContractType;
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_ContractPeriod") || EqualHelper.Equal(returnFieldType, "ContractPeriod"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.ContractPeriod);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_DepartmentHead") || EqualHelper.Equal(returnFieldType, "DepartmentHead"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // DepartmentHead is a worker reference; the name comes from HcmWorker.name on
                    // the found worker.
                    applicationPath = HcmWorker.find(ralranorWorkerOffer.DepartmentHead).name();
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_DepartmentVP") || EqualHelper.Equal(returnFieldType, "DepartmentVP"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Same as DepartmentHead, for the DepartmentVP worker.
                    applicationPath = HcmWorker.find(ralranorWorkerOffer.DepartmentVP).name();
                }
                else if (EqualHelper.Equal(returnFieldType, "Recruiting_HiringManager") || EqualHelper.Equal(returnFieldType, "HiringManager"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // The hiring manager is taken from the recruiting project, not from the offer
                    // selected just above.
                    hRMRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    applicationPath = HcmWorker.find(hRMRecruitingTable.HiringManager).name();
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_ApplicantEmail") || EqualHelper.Equal(returnFieldType, "ApplicantEmail"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Email and phone come straight from the offer record, not from the
                    // applicant's party data.
                    applicationPath = ralranorWorkerOffer.ApplicantEmail;
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_ApplicantPhone") || EqualHelper.Equal(returnFieldType, "ApplicantPhone"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    applicationPath = ralranorWorkerOffer.ApplicantPhone;
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_NoticePeriod") || EqualHelper.Equal(returnFieldType, "NoticePeriod"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // The notice period is read from the offer returned by
                    // findWorkerOfferForPerson for the applicant's person, not from
                    // ralranorWorkerOffer.
                    applicationPath = PredefinedFunctions.ObjectToString(RALRANORWorkerOffer.findWorkerOfferForPerson(hcmApplicant.Person).MPNoticePeriod);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_PaymentMethode") || EqualHelper.Equal(returnFieldType, "PaymentMethode"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // strfmt with %1 turns the payment method value into text.
                    applicationPath = PredefinedFunctions.strfmt("%1", new object[] { ralranorWorkerOffer.PaymentMethod });
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_Effective") || EqualHelper.Equal(returnFieldType, "Effective"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // ValidFrom of the offer supplies the effective date, in the same day, month
                    // and year pattern.
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", ralranorWorkerOffer.ValidFrom);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_Expiration") || EqualHelper.Equal(returnFieldType, "Expiration"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // ValidTo of the offer supplies the expiration date, in the same pattern.
                    applicationPath = string.Format("{0:dd-MMM-yyyy}", ralranorWorkerOffer.ValidTo);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_GrossSalary") || EqualHelper.Equal(returnFieldType, "GrossSalary"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Salary amounts are converted with ObjectToString; no currency or rounding is
                    // applied here.
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.GrossSalary);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_Deductions") || EqualHelper.Equal(returnFieldType, "Deductions"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Deductions are converted in the same way as the gross salary.
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.Deductions);
                }
                else if (EqualHelper.Equal(returnFieldType, "Offer_NetSalary") || EqualHelper.Equal(returnFieldType, "NetSalary"))
                {
                    RALRANORWorkerOffer workerOfferSelect;
                    if (!TrueFalseHelper.TrueFalse(ralranorWorkerOffer))
                    {
                        ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
                        ralranorWorkerOffer.FirstOnly();
                        workerOfferSelect = ralranorWorkerOffer;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferSelect, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), ralranorWorkerOffer);
                        ralranorWorkerOffer.EndFind();
                    }
                    // Net salary is read as stored on the offer; no gross minus deductions
                    // calculation is made here.
                    applicationPath = PredefinedFunctions.ObjectToString(ralranorWorkerOffer.NetSalary);
                }
                else
                {
                    // Any placeholder not named above resolves to an empty string rather than
                    // raising an error.
                    applicationPath = "";
                }
                // The post handler receives the possibly updated arguments and the computed text
                // as its return value. This block relies on xppPrePostArgs having been created at
                // the top, which happens because the post delegate was checked there as well.
                if (resolvePlaceHolderValue_Post != null)
                {
                    xppPrePostArgs.setArg("_placeHolder", _placeHolder);
                    xppPrePostArgs.setArg("_application", _application);
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_record", _record);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(applicationPath);
                    resolvePlaceHolderValue_Post(xppPrePostArgs);
                    // Whatever the handler leaves as return value, converted with
                    // CastHelper.ObjectToString, replaces the result.
                    applicationPath = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                returnValue = applicationPath;
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace opened at method
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::resolvePlaceHolderValue", 1169u);
                if (isMethodExecuted)
                {
                    // Leaves the publisher scope with the same arguments used to enter it, and
                    // only when entry reported success.
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.resolvePlaceHolderValue", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        #endregion
    }
}
