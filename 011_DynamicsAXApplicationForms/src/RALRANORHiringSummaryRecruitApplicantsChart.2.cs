/*
 * Works out the chart category label for a single hiring application and applicant, based on which
 * grouping the form's chart selection control currently shows. getCategory0 wraps the lookup in
 * the usual X++ trace, publisher scope and pre/post event-handler plumbing. It then runs one
 * cross-company select chosen by the selection, either inline or through the private helpers. The
 * helpers take caller-created table buffers and fill them during the select, so the caller reads
 * its result from the same buffers afterwards and disposes them. Every select also joins the
 * form's tmpCompanyFilter buffer, so only applications whose company appears in that filter can
 * match.
 */
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using Fn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms {
    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm {
        /// <summary>
        /// Returns the label for one application/applicant pair under the current chart grouping.
        /// When no row matches, it falls back to a label or literal for that grouping, and any
        /// selection not handled below yields "-NA-". _citizenship only affects the gender and
        /// nationality groupings. Subscribed pre handlers may rewrite the three string arguments,
        /// and post handlers may replace the returned category.
        /// </summary>
        public string getCategory0([In] string _hrmApplicationId, [In] string _hcmApplicantId, [In] string _citizenship, [In] bool _qualification = true) {
            Xpp.XppPrePostArgs args = null;
            HcmJob hcmJob = null;
            HRMRecruitingTable hrmRecruitingTable = null;
            HRMApplication hrmApplication = null;
            OMOperatingUnit omOperatingUnit = null;
            DirPartyTable dirPartyTable = null;
            HcmApplicant hcmApplicant = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            global::Dynamics.AX.Application.MPParameters parameters = null;
            bool publisherScopeEntered = false;
            string category;
            try {
                // The enter trace and the exit trace in the finally block use the same source
                // path, method name and number, so the pair brackets the call even when it throws.
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::getCategory", 294u);
                // The returned flag is kept so the finally block leaves the publisher scope only
                // if entering actually succeeded.
                publisherScopeEntered = Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.getCategory", 1, "Brivanor");
                // An argument object is built only when a handler is subscribed. The post-handler
                // block relies on it existing, because any non-null post handler also reaches this
                // branch.
                if (getCategoryPreHandler != null || getCategoryPostHandler != null) {
                    args = new Xpp.XppPrePostArgs(this);
                    if (getCategoryPreHandler != null) {
                        // The IDs are truncated to their EDT lengths before the handler sees them,
                        // while _citizenship is passed unchanged.
                        args.addArg("_hrmApplicationId", Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId"));
                        args.addArg("_hcmApplicantId", Xpp.EdtHelper.GetEdtStringTruncated(_hcmApplicantId, "HcmApplicantId"));
                        args.addArg("_citizenship", _citizenship);
                        getCategoryPreHandler.Invoke(args);
                        // Reading the arguments back lets a pre handler substitute different
                        // values for the rest of the method.
                        _hrmApplicationId = Xpp.CastHelper.ObjectToString(args.getArg("_hrmApplicationId"));
                        _hcmApplicantId = Xpp.CastHelper.ObjectToString(args.getArg("_hcmApplicantId"));
                        _citizenship = Xpp.CastHelper.ObjectToString(args.getArg("_citizenship"));
                    }
                }
                // All buffers are created before the switch so the finally block can dispose them
                // whichever case runs.
                hcmJob = new HcmJob();
                hrmRecruitingTable = new HRMRecruitingTable();
                hrmApplication = new HRMApplication();
                omOperatingUnit = new OMOperatingUnit();
                dirPartyTable = new DirPartyTable();
                HcmWorker hcmWorker = new HcmWorker();
                hcmApplicant = new HcmApplicant();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                parameters = new global::Dynamics.AX.Application.MPParameters();
                // Truncating again here also bounds any values a pre handler put back into the
                // arguments.
                _hrmApplicationId = Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId");
                _hcmApplicantId = Xpp.EdtHelper.GetEdtStringTruncated(_hcmApplicantId, "HcmApplicantId");

                // The chart selection control's current value, cast to SelectionChartHiring,
                // decides which select runs and which table supplies the label.
                switch ((SelectionChartHiring)chartSelection.selection()) {
                    case SelectionChartHiring.Department:
                        // Cross-company mode with no company list is set just before Find so the
                        // following select reads across companies, and tmpCompanyFilter then
                        // narrows the result.
                        Xpp.Common.CrossCompany((object[])null, 1);
                        ((Xpp.Common)omOperatingUnit).Find(omOperatingUnit.__tablehandle());
                        Xpp.FieldList nameFields = new Xpp.FieldList();
                        // The field list names only the Name field, so the operating unit buffer
                        // is expected to carry just that column after the select.
                        nameFields.Add(DirPartyTable.__k_Name_ID, 0);
                        ((Xpp.Common)omOperatingUnit).AggregationList(nameFields);
                        // Restricts operating units by comparing their type with the department
                        // value of OMOperatingUnitType.
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newFieldExpr(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                                new Xpp.valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18),
                            omOperatingUnit);
                        ((Xpp.Common)hrmApplication).Join(2, omOperatingUnit, hrmApplication.__tablehandle());
                        // Ties the application to the operating unit through Department and RecId,
                        // and to the requested application ID.
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hrmApplication, HRMApplication.__k_Department_ID),
                                    Fn.newFieldExpr(omOperatingUnit, Fn.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")), 18),
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                                    new Xpp.valueNode(_hrmApplicationId), 18),
                                13),
                            hrmApplication);
                        // Adds the applicant and company-filter joins before EndFind closes the
                        // select.
                        this.joinApplicantAndCompanyFilter(hrmApplication, hcmApplicant, _hcmApplicantId);
                        ((Xpp.Common)omOperatingUnit).EndFind();
                        // For example, if no department row matches or its name is empty, the MPL
                        // label is used instead of a blank category.
                        category = !string.IsNullOrEmpty(omOperatingUnit.Name)
                            ? omOperatingUnit.Name
                            : Xpp.LabelHelper.GetLabel("MPL", "@MPL3077");
                        break;

                    case SelectionChartHiring.RecruiterApplicant:
                        // Passing the HiringManager field id makes the helper link the recruiting
                        // project's hiring manager to the worker.
                        this.selectRecruitingWorker(hcmWorker, hrmRecruitingTable, hrmApplication, hcmApplicant, _hrmApplicationId, _hcmApplicantId, HRMRecruitingTable.__k_HiringManager_ID);
                        // TrueFalse on the buffer tests whether the select found a worker, and
                        // name() is read only in that case.
                        category = Xpp.TrueFalseHelper.TrueFalse(hcmWorker)
                            ? hcmWorker.name()
                            : Xpp.LabelHelper.GetLabel("MPL", "@MPL8149");
                        break;

                    // Same join shape as the department case, but through HcmJob. Its field list
                    // keeps RecId and JobId.
                    case SelectionChartHiring.HiringProgressJob:
                        Xpp.Common.CrossCompany((object[])null, 1);
                        ((Xpp.Common)hcmJob).Find(hcmJob.__tablehandle());
                        Xpp.FieldList jobFields = new Xpp.FieldList();
                        jobFields.Add(Fn.Fieldname2id(hcmJob.__tablehandle(), "RecId"), 0);
                        jobFields.Add(HcmJob.__k_JobId_ID, 0);
                        ((Xpp.Common)hcmJob).AggregationList(jobFields);
                        ((Xpp.Common)hrmApplication).Join(2, hcmJob, hrmApplication.__tablehandle());
                        // Links the application's Job field to the job's RecId and filters on the
                        // requested application ID.
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hrmApplication, HRMApplication.__k_Job_ID),
                                    Fn.newFieldExpr(hcmJob, Fn.Fieldname2id(hcmJob.__tablehandle(), "RecId")), 18),
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                                    new Xpp.valueNode(_hrmApplicationId), 18),
                                13),
                            hrmApplication);
                        // The shared helper completes the join chain before EndFind runs the
                        // select.
                        this.joinApplicantAndCompanyFilter(hrmApplication, hcmApplicant, _hcmApplicantId);
                        ((Xpp.Common)hcmJob).EndFind();
                        // The job ID is the category only when a job row was found; otherwise an
                        // MPL label is used.
                        category = Xpp.TrueFalseHelper.TrueFalse(hcmJob)
                            ? hcmJob.JobId
                            : Xpp.LabelHelper.GetLabel("MPL", "@MPL8150");
                        break;

                    case SelectionChartHiring.HiringProgressRecruiter:
                        // Same helper as the recruiter-applicant case, but it links through the
                        // Recruiter field instead of HiringManager.
                        this.selectRecruitingWorker(hcmWorker, hrmRecruitingTable, hrmApplication, hcmApplicant, _hrmApplicationId, _hcmApplicantId, HRMRecruitingTable.__k_Recruiter_ID);
                        category = Xpp.TrueFalseHelper.TrueFalse(hcmWorker)
                            ? hcmWorker.name()
                            : Xpp.LabelHelper.GetLabel("MPL", "@MPL8151");
                        break;

                    case SelectionChartHiring.HiringProgressGender:
                        // The helper fetches only the Gender field of the applicant's private
                        // details, optionally narrowed by citizenship.
                        this.selectApplicantPrivateDetails(hrmApplication, hcmApplicant, dirPartyTable, hcmPersonPrivateDetails, parameters, _hrmApplicationId, _hcmApplicantId, _citizenship, HcmPersonPrivateDetails.__k_Gender_ID);
                        // A gender of None, which also covers the case where nothing was selected,
                        // shows the literal "No Gender"; any other value shows its enum text.
                        category = hcmPersonPrivateDetails.Gender == HcmPersonGender.None
                            ? "No Gender"
                            : Fn.Enum2Str(hcmPersonPrivateDetails.Gender);
                        break;

                    case SelectionChartHiring.HiringProgressNationality:
                        // Same helper, but the field list carries CitizenshipCountryRegion instead
                        // of Gender.
                        this.selectApplicantPrivateDetails(hrmApplication, hcmApplicant, dirPartyTable, hcmPersonPrivateDetails, parameters, _hrmApplicationId, _hcmApplicantId, _citizenship, HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                        // An empty citizenship value shows "No nationality"; otherwise the raw
                        // country/region code is the category.
                        category = Xpp.EqualHelper.Equal(hcmPersonPrivateDetails.CitizenshipCountryRegion, "")
                            ? "No nationality"
                            : hcmPersonPrivateDetails.CitizenshipCountryRegion;
                        break;

                    // Reads the MPRecruitmentType field by name from the recruiting project linked
                    // to the application.
                    case SelectionChartHiring.HiringRecruitmentType:
                        Xpp.Common.CrossCompany((object[])null, 1);
                        ((Xpp.Common)hrmRecruitingTable).Find(hrmRecruitingTable.__tablehandle());
                        Xpp.FieldList recruitmentTypeFields = new Xpp.FieldList();
                        // The field id is looked up by name at run time, which matches the
                        // name-based getFieldValue read after the select.
                        recruitmentTypeFields.Add(Fn.Fieldname2id(hrmRecruitingTable.__tablehandle(), "MPRecruitmentType"), 0);
                        ((Xpp.Common)hrmRecruitingTable).AggregationList(recruitmentTypeFields);
                        ((Xpp.Common)hrmApplication).Join(2, hrmRecruitingTable, hrmApplication.__tablehandle());
                        // Links application and recruiting project through hrmRecruitingId and
                        // filters on the requested application ID.
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmRecruitingId_ID),
                                    Fn.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID), 18),
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                                    new Xpp.valueNode(_hrmApplicationId), 18),
                                13),
                            hrmApplication);
                        ((Xpp.Common)hcmApplicant).Join(2, hrmApplication, hcmApplicant.__tablehandle());
                        // Both halves of this condition compare ApplicantId with _hcmApplicantId.
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hcmApplicant, HcmApplicant.__k_ApplicantId_ID),
                                    new Xpp.valueNode(_hcmApplicantId), 18),
                                Fn.newBinNode(
                                    Fn.newFieldExpr(hcmApplicant, HcmApplicant.__k_ApplicantId_ID),
                                    new Xpp.valueNode(_hcmApplicantId), 18),
                                13),
                            hcmApplicant);
                        ((Xpp.Common)tmpCompanyFilter).Join(2, hcmApplicant, tmpCompanyFilter.__tablehandle());
                        // Compares the filter's FilterId with the application's DataAreaId, which
                        // limits results to companies listed in tmpCompanyFilter.
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                Fn.newFieldExpr(hrmApplication, Fn.Fieldname2id(hrmApplication.__tablehandle(), "DataAreaId")), 18),
                            tmpCompanyFilter);
                        ((Xpp.Common)hrmRecruitingTable).EndFind();
                        // The field value is read by name, cast to MeltaVexType and turned into
                        // its enum text. If no project was found, an MPL label is used instead.
                        category = Xpp.TrueFalseHelper.TrueFalse(hrmRecruitingTable)
                            ? Fn.Enum2Str((MeltaVexType)((Xpp.Common)hrmRecruitingTable).getFieldValue("MPRecruitmentType"))
                            : Xpp.LabelHelper.GetLabel("MPL", "@MPL8152");
                        break;

                    default:
                        // Any selection value without its own case produces this placeholder, so
                        // post handlers still receive a non-null category.
                        category = "-NA-";
                        break;
                }

                // Post handlers see the final argument values and the computed category, and
                // whatever they set as the return value becomes the result.
                if (getCategoryPostHandler != null) {
                    args.setArg("_hrmApplicationId", _hrmApplicationId);
                    args.setArg("_hcmApplicantId", _hcmApplicantId);
                    args.setArg("_citizenship", _citizenship);
                    args.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(category);
                    getCategoryPostHandler.Invoke(args);
                    category = Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            } finally {
                // This block runs on both normal and exceptional exit, so tracing, scope and
                // buffer disposal happen exactly once per call.
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::getCategory", 294u);
                if (publisherScopeEntered) {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.getCategory", 1, "Brivanor");
                }
                ((Xpp.Common)hcmJob)?.dispose();
                ((Xpp.Common)hrmRecruitingTable)?.dispose();
                ((Xpp.Common)hrmApplication)?.dispose();
                ((Xpp.Common)omOperatingUnit)?.dispose();
                ((Xpp.Common)dirPartyTable)?.dispose();
                ((Xpp.Common)hcmApplicant)?.dispose();
                ((Xpp.Common)hcmPersonPrivateDetails)?.dispose();
                ((Xpp.Common)parameters)?.dispose();
            }
            // category is assigned on every path through the switch, so it is always definitely
            // set here.
            return category;
        }

        /// <summary>
        /// Extends an open select on hrmApplication by joining the applicant and then the form's
        /// tmpCompanyFilter. It must be called after hrmApplication has been joined and before the
        /// owning buffer's EndFind, because it only adds clauses to that select.
        /// </summary>
        private void joinApplicantAndCompanyFilter(HRMApplication hrmApplication, HcmApplicant hcmApplicant, string _hcmApplicantId) {
            ((Xpp.Common)hcmApplicant).Join(2, hrmApplication, hcmApplicant.__tablehandle());
            // The applicant must be the application's Applicant record and also carry the
            // requested applicant ID.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmApplicant, Fn.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")),
                        Fn.newFieldExpr(hrmApplication, HRMApplication.__k_Applicant_ID), 18),
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmApplicant, HcmApplicant.__k_ApplicantId_ID),
                        new Xpp.valueNode(_hcmApplicantId), 18),
                    13),
                hcmApplicant);
            ((Xpp.Common)tmpCompanyFilter).Join(2, hcmApplicant, tmpCompanyFilter.__tablehandle());
            // The company filter joins under the applicant, but its condition compares FilterId
            // with the application's DataAreaId.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                    Fn.newFieldExpr(hrmApplication, Fn.Fieldname2id(hrmApplication.__tablehandle(), "DataAreaId")), 18),
                tmpCompanyFilter);
        }

        /// <summary>
        /// Fills the caller's hcmWorker buffer with the worker referenced by the recruiting-project
        /// field workerFieldId. The chain is worker to recruiting project to application to
        /// applicant to company filter. The caller checks hcmWorker afterwards to see whether a row
        /// was found.
        /// </summary>
        private void selectRecruitingWorker(HcmWorker hcmWorker, HRMRecruitingTable hrmRecruitingTable, HRMApplication hrmApplication, HcmApplicant hcmApplicant, string _hrmApplicationId, string _hcmApplicantId, int workerFieldId) {
            // Cross-company mode must be set before Find so the whole join chain reads across
            // companies.
            Xpp.Common.CrossCompany((object[])null, 1);
            ((Xpp.Common)hcmWorker).Find(hcmWorker.__tablehandle());
            ((Xpp.Common)hrmRecruitingTable).Join(2, hcmWorker, hrmRecruitingTable.__tablehandle());
            // workerFieldId selects which recruiting-project field is compared with the worker's
            // RecId, which is how one helper serves both the hiring-manager and the recruiter
            // groupings.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newFieldExpr(hrmRecruitingTable, workerFieldId),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18),
                hrmRecruitingTable);
            ((Xpp.Common)hrmApplication).Join(2, hrmRecruitingTable, hrmApplication.__tablehandle());
            // Links application and project by hrmRecruitingId and filters on the requested
            // application ID.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmRecruitingId_ID),
                        Fn.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID), 18),
                    Fn.newBinNode(
                        Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                        new Xpp.valueNode(_hrmApplicationId), 18),
                    13),
                hrmApplication);
            // The applicant and company-filter joins are appended last, just before EndFind runs
            // the statement.
            this.joinApplicantAndCompanyFilter(hrmApplication, hcmApplicant, _hcmApplicantId);
            ((Xpp.Common)hcmWorker).EndFind();
        }

        /// <summary>
        /// Selects the applicant's private-details record, with only detailsFieldId in its field
        /// list, through application, applicant, party and private details. It optionally adds a
        /// citizenship condition against MPParameters before the company-filter join.
        /// </summary>
        private void selectApplicantPrivateDetails(HRMApplication hrmApplication, HcmApplicant hcmApplicant, DirPartyTable dirPartyTable, HcmPersonPrivateDetails hcmPersonPrivateDetails, global::Dynamics.AX.Application.MPParameters parameters, string _hrmApplicationId, string _hcmApplicantId, string _citizenship, int detailsFieldId) {
            // Only "local" and "expat" add a citizenship condition. isExpat is false whenever
            // isLocal is true, so at most one applies.
            bool isLocal = Xpp.EqualHelper.Equal(_citizenship, "local");
            bool isExpat = !isLocal && Xpp.EqualHelper.Equal(_citizenship, "expat");

            // This select starts from hrmApplication with FirstOnly, so at most the first matching
            // application row is fetched.
            Xpp.Common.CrossCompany((object[])null, 1);
            ((Xpp.Common)hrmApplication).Find(hrmApplication.__tablehandle());
            ((Xpp.Common)hrmApplication).FirstOnly();
            ((Xpp.Common)hcmApplicant).Join(0, hrmApplication, hcmApplicant.__tablehandle());
            // The applicant must match the application's Applicant link and the requested
            // applicant ID, and the application must match the requested application ID.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newBinNode(
                        Fn.newBinNode(
                            Fn.newFieldExpr(hcmApplicant, Fn.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")),
                            Fn.newFieldExpr(hrmApplication, HRMApplication.__k_Applicant_ID), 18),
                        Fn.newBinNode(
                            Fn.newFieldExpr(hcmApplicant, HcmApplicant.__k_ApplicantId_ID),
                            new Xpp.valueNode(_hcmApplicantId), 18),
                        13),
                    Fn.newBinNode(
                        Fn.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                        new Xpp.valueNode(_hrmApplicationId), 18),
                    13),
                hcmApplicant);
            ((Xpp.Common)dirPartyTable).Join(0, hcmApplicant, dirPartyTable.__tablehandle());
            // The party record is the applicant's Person, which lets the private details be
            // reached by the same person reference.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newFieldExpr(dirPartyTable, Fn.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")),
                    Fn.newFieldExpr(hcmApplicant, HcmApplicant.__k_Person_ID), 18),
                dirPartyTable);
            ((Xpp.Common)hcmPersonPrivateDetails).Join(0, dirPartyTable, hcmPersonPrivateDetails.__tablehandle());
            // Only the field chosen by the caller (Gender or CitizenshipCountryRegion) is listed
            // for the private-details buffer.
            Xpp.FieldList detailsFields = new Xpp.FieldList();
            detailsFields.Add(detailsFieldId, 0);
            ((Xpp.Common)hcmPersonPrivateDetails).AggregationList(detailsFields);
            // Private details are tied to the person through Person and the party's RecId.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                    Fn.newFieldExpr(dirPartyTable, Fn.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")), 18),
                hcmPersonPrivateDetails);

            // Tracks the last joined buffer so the company filter always hangs off the end of the
            // chain, whether or not parameters is joined.
            Xpp.Common companyFilterParent = hcmPersonPrivateDetails;
            // For example, "expat" gives isLocal false and isExpat true, so parameters is joined
            // with the second operator. Any other value, such as empty or null, skips this join
            // and the company filter attaches directly to hcmPersonPrivateDetails.
            if (isLocal || isExpat) {
                ((Xpp.Common)parameters).Join(0, hcmPersonPrivateDetails, parameters.__tablehandle());
                // Compares the parameter's LocalCitizenship with the person's citizenship, and the
                // operator is picked by isLocal.
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(parameters, global::Dynamics.AX.Application.MPParameters.__k_LocalCitizenship_ID),
                        Fn.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID),
                        isLocal ? 18 : 19),
                    parameters);
                // From here on, the company filter is joined beneath the parameters buffer
                // instead.
                companyFilterParent = parameters;
            }

            ((Xpp.Common)tmpCompanyFilter).Join(0, companyFilterParent, tmpCompanyFilter.__tablehandle());
            // As in the other selects, FilterId is compared with the application's DataAreaId, and
            // EndFind then executes the whole statement.
            Fn.Where(
                Fn.newBinNode(
                    Fn.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                    Fn.newFieldExpr(hrmApplication, Fn.Fieldname2id(hrmApplication.__tablehandle(), "DataAreaId")), 18),
                tmpCompanyFilter);
            ((Xpp.Common)hrmApplication).EndFind();
        }
    }
}
