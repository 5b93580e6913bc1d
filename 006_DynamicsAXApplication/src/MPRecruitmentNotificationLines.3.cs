/*
 * Builds the set of persons to be notified for one notification line and returns it as an
 * MPWorkerTmp buffer. The record's NotificationWorkerAssignment value picks which set-based query
 * runs, and WorkerAssignmentValue is used as that query's filter. Each query starts from
 * HcmApplicant and copies matching Person values into a first temporary buffer. A final grouped
 * copy then reduces that buffer to one row per person. Pre and post event handlers can replace the
 * inputs before the queries run and the result after them, and the finally block ends tracing,
 * closes the scope it entered and disposes the work buffers.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Provides methods to manage the <c>MPRecruitmentNotificationLines</c> table.
    /// </summary>
    public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns an MPWorkerTmp holding the Person values of applicants that match this line's
        /// assignment rule. A _refPerson of 0 means every applicant is considered, and any other
        /// value limits the result to that one person. The returned buffer is a separate instance
        /// that the finally block does not dispose, so the caller receives a live buffer. _refDate
        /// and _refPerson are passed to, and read back from, the pre and post handlers.
        /// </summary>
        public MPWorkerTmp hjq(
            [
            System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [
            System.Runtime.InteropServices.InAttribute()] long _refPerson,
            [System.Runtime.InteropServices.InAttribute()] bool includeNationalWorkers = true,
            [System.Runtime.InteropServices.InAttribute()] bool includeLocalWorkers = true)
        {
            // Stays default unless at least one handler is subscribed, and the post-handler block
            // relies on it having been created in that case.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsInstance = default;
            HcmJobDetail hcmjobdetail = default;
            HcmJobFunction hcmjobfunction = default;
            HcmJobType hcmjobtype = default;
            RALRANORWorkerOffer stsworkeroffer = default;
            HcmApplicant hcmapplicant = default;
            HcmPersonPrivateDetails hcmpersonprivatedetails = default;
            HRMApplication hrmapplication = default;
            MPWorkerTmp mpworkertmp = default;
            RALRANORGradeGroup stsgradegroup = default;
            // Holds the grade group found by WorkerAssignmentValue in the GradeGroup branch, and
            // its RecId filters the grade group lines.
            RALRANORGradeGroup stsgradegroup1;
            RALRANORGradeGroupLines stsgradegroupLines = default;
            // Holds the buffer returned to the caller, which the post handler may replace.
            MPWorkerTmp _return = default;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool Mode = false;
            try
            {
                // Writes the trace entry event, which the finally block pairs with an exit event
                // on every path, including exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getWorkers", 204);
                // The scope is opened before any handler or query runs so that all of them execute
                // inside it.
                Mode = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getWorkers", 1, "Brivanor");
                // The argument object is built only when some handler is subscribed, and both
                // handler stages share it.
                if ((null != getWorkersPreDelegate || null != getWorkersPostDelegate))
                {
                    xppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != getWorkersPreDelegate)
                    {
                        // The arguments are added by name so the pre handler can read them and
                        // overwrite them.
                        xppPrePostArgsInstance.addArg("_refDate", _refDate);
                        xppPrePostArgsInstance.addArg("_refPerson", _refPerson);
                        getWorkersPreDelegate(xppPrePostArgsInstance);
                        // Both arguments are read back after the pre handler runs, so any changes
                        // it made take effect in the queries below.
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgsInstance.getArg("_refDate"));
                        _refPerson = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgsInstance.getArg("_refPerson"));
                    }
                }
                // Every table buffer is created before branching so the finally block can dispose
                // all of them, whichever branch ran.
                hcmjobdetail = new HcmJobDetail();
                hcmjobfunction = new HcmJobFunction();
                hcmjobtype = new HcmJobType();
                stsworkeroffer = new RALRANORWorkerOffer();
                hcmapplicant = new HcmApplicant();
                hcmpersonprivatedetails = new HcmPersonPrivateDetails();
                hrmapplication = new HRMApplication();
                mpworkertmp = new MPWorkerTmp();
                stsgradegroup = new RALRANORGradeGroup();
                stsgradegroup1 = new RALRANORGradeGroup();
                stsgradegroupLines = new RALRANORGradeGroupLines();
                // JobType keeps applicants who have an application for a job whose job type id
                // equals WorkerAssignmentValue.
                if (NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // Starts a set-based insert into mpworkertmp, where the target field list
                    // holds only the Person field.
                    mpworkertmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldlist.Add(MPWorkerTmp.__k_Person_ID, 0);
                    // HcmApplicant is the root of the query, and AggregationList below makes
                    // Person the only column it selects, matching the single target field.
                    hcmapplicant.Find(hcmapplicant.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int dimension = HcmApplicant.__k_Person_ID;
                    fieldlist1.Add(dimension, 0);
                    hcmapplicant.AggregationList(fieldlist1);
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    HcmApplicant hcmapplicant1 = hcmapplicant;
                    // Applies the filter (_refPerson == 0 || Person == _refPerson). For example,
                    // _refPerson 0 keeps every applicant, while a nonzero value keeps only that
                    // person's applicant rows.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant1, ((int)(HcmApplicant.__k_Person_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), 18), 14), hcmapplicant);    // 18 = "==" Infix Operator
                    // Links each application to its applicant through Applicant ==
                    // applicant.RecId.
                    hrmapplication.Join(2, hcmapplicant, hrmapplication.__tablehandle());
                    HRMApplication hrmapplication1 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication1, ((int)(HRMApplication.__k_Applicant_ID)));
                    HcmApplicant hcmapplicant2 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmapplicant2.__tablehandle(), "RecId")), 18), hrmapplication);    // 18 = "==" Infix Operator
                    // Reaches the job detail through the application's Job field, so an applicant
                    // counts only through jobs they applied for.
                    hcmjobdetail.Join(0, hrmapplication, hcmjobdetail.__tablehandle());
                    HcmJobDetail hcmjobdetail1 = hcmjobdetail;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobdetail1, ((int)(HcmJobDetail.__k_Job_ID)));
                    HRMApplication hrmapplication2 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication2, ((int)(HRMApplication.__k_Job_ID))), 18), hcmjobdetail);    // 18 = "==" Infix Operator
                    hcmjobtype.Join(0, hcmjobdetail, hcmjobtype.__tablehandle());
                    HcmJobType hcmjobtype1 = hcmjobtype;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobtype1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmjobtype1.__tablehandle(), "RecId"));
                    HcmJobDetail hcmjobdetail2 = hcmjobdetail;
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobdetail2, ((int)(HcmJobDetail.__k_JobType_ID))), 18);    // 18 = "==" Infix Operator
                    HcmJobType hcmjobtype2 = hcmjobtype;
                    // The job type must be the one referenced by the job detail, and its JobTypeId
                    // must equal WorkerAssignmentValue.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobtype2, ((int)(HcmJobType.__k_JobTypeId_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), 18), 13), hcmjobtype);    // 18 = "==" Infix Operator, 13 = "&&" Boolean Operator
                    // Runs the copy, inserting one row per matching applicant, application and job
                    // combination, so the same person can appear more than once until the grouping
                    // step below.
                    mpworkertmp.InsertInto(fieldlist, hcmapplicant);
                }
                else if (NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    mpworkertmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldlist2.Add(MPWorkerTmp.__k_Person_ID, 0);
                    hcmapplicant.Find(hcmapplicant.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int i = HcmApplicant.__k_Person_ID;
                    fieldlist3.Add(i, 0);
                    hcmapplicant.AggregationList(fieldlist3);
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    HcmApplicant hcmapplicant3 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant3, ((int)(HcmApplicant.__k_Person_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), 18), 14), hcmapplicant);    // 18 = "==" Infix Operator
                    hrmapplication.Join(2, hcmapplicant, hrmapplication.__tablehandle());
                    HRMApplication hrmapplication3 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication3, ((int)(HRMApplication.__k_Applicant_ID)));
                    HcmApplicant hcmapplicant4 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmapplicant4.__tablehandle(), "RecId")), 18), hrmapplication);    // 18 = "==" Infix Operator
                    hcmjobdetail.Join(0, hrmapplication, hcmjobdetail.__tablehandle());
                    HcmJobDetail hcmjobdetail3 = hcmjobdetail;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobdetail3, ((int)(HcmJobDetail.__k_Job_ID)));
                    HRMApplication hrmapplication4 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication4, ((int)(HRMApplication.__k_Job_ID))), 18), hcmjobdetail);    // 18 = "==" Infix Operator
                    hcmjobfunction.Join(0, hcmjobdetail, hcmjobfunction.__tablehandle());
                    HcmJobFunction hcmjobfunction1 = hcmjobfunction;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobfunction1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmjobfunction1.__tablehandle(), "RecId"));
                    HcmJobDetail hcmjobdetail4 = hcmjobdetail;
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobdetail4, ((int)(HcmJobDetail.__k_JobFunction_ID))), 18);    // 18 = "==" Infix Operator
                    HcmJobFunction hcmjobfunction2 = hcmjobfunction;
                    // The job function must be the one referenced by the job detail, and its
                    // JobFunctionId must equal WorkerAssignmentValue.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmjobfunction2, ((int)(HcmJobFunction.__k_JobFunctionId_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), 18), 13), hcmjobfunction);    // 18 = "==" Infix Operator, 13 = "&&" Boolean Operator
                    mpworkertmp.InsertInto(fieldlist2, hcmapplicant);
                }
                else if (NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // The parameters record supplies LocalCitizenship, which both nationality
                    // sub-branches use as the comparison value.
                    MPParameters mpparameters = MPParameters.find();
                    // If WorkerAssignmentValue equals the local label, local nationals are
                    // selected. Any other value selects everyone whose nationality differs from
                    // LocalCitizenship.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(WorkerAssignmentValue, getLocalLabel()))
                    {
                        mpworkertmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldlist4.Add(MPWorkerTmp.__k_Person_ID, 0);
                        hcmapplicant.Find(hcmapplicant.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int dimension1 = HcmApplicant.__k_Person_ID;
                        fieldlist5.Add(dimension1, 0);
                        hcmapplicant.AggregationList(fieldlist5);
                        Microsoft.Dynamics.Ax.Xpp.binNode binnode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                        HcmApplicant hcmapplicant5 = hcmapplicant;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant5, ((int)(HcmApplicant.__k_Person_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), 18), 14), hcmapplicant);    // 18 = "==" Infix Operator
                        // Private details are matched to the applicant by Person, not by RecId,
                        // because they belong to the person.
                        hcmpersonprivatedetails.Join(2, hcmapplicant, hcmpersonprivatedetails.__tablehandle());
                        HcmPersonPrivateDetails hcmpersonprivatedetails1 = hcmpersonprivatedetails;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmpersonprivatedetails1, ((int)(HcmPersonPrivateDetails.__k_Person_ID)));
                        HcmApplicant hcmapplicant6 = hcmapplicant;
                        Microsoft.Dynamics.Ax.Xpp.binNode binnode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant6, ((int)(HcmApplicant.__k_Person_ID))), 18);    // 18 = "==" Infix Operator
                        HcmPersonPrivateDetails hcmpersonprivatedetails2 = hcmpersonprivatedetails;
                        // Keeps persons whose NationalityCountryRegion equals LocalCitizenship.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmpersonprivatedetails2, ((int)(HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(mpparameters.LocalCitizenship), 18), 13), hcmpersonprivatedetails);    // 18 = "==" Infix Operator, 13 = "&&" Boolean Operator
                        mpworkertmp.InsertInto(fieldlist4, hcmapplicant);
                    }
                    else
                    {
                        // Same query as the local case above, except that the nationality
                        // comparison is inverted.
                        mpworkertmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldlist6.Add(MPWorkerTmp.__k_Person_ID, 0);
                        hcmapplicant.Find(hcmapplicant.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int i1 = HcmApplicant.__k_Person_ID;
                        fieldlist7.Add(i1, 0);
                        hcmapplicant.AggregationList(fieldlist7);
                        Microsoft.Dynamics.Ax.Xpp.binNode binnode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                        HcmApplicant hcmapplicant7 = hcmapplicant;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant7, ((int)(HcmApplicant.__k_Person_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), 18), 14), hcmapplicant);    // 18 = "==" Infix Operator
                        hcmpersonprivatedetails.Join(2, hcmapplicant, hcmpersonprivatedetails.__tablehandle());
                        HcmPersonPrivateDetails hcmpersonprivatedetails3 = hcmpersonprivatedetails;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmpersonprivatedetails3, ((int)(HcmPersonPrivateDetails.__k_Person_ID)));
                        HcmApplicant hcmapplicant8 = hcmapplicant;
                        Microsoft.Dynamics.Ax.Xpp.binNode binnode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant8, ((int)(HcmApplicant.__k_Person_ID))), 18);    // 18 = "==" Infix Operator
                        HcmPersonPrivateDetails hcmpersonprivatedetails4 = hcmpersonprivatedetails;
                        // Keeps persons whose NationalityCountryRegion differs from
                        // LocalCitizenship.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmpersonprivatedetails4, ((int)(HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(mpparameters.LocalCitizenship), 19), 13), hcmpersonprivatedetails);    // 19 = "!=" Infix Operator, 13 = "&&" Boolean Operator
                        mpworkertmp.InsertInto(fieldlist6, hcmapplicant);
                    }
                }
                else if (NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Looks up the grade group once before the query, so that its RecId can be
                    // used as a constant filter on the grade group lines.
                    stsgradegroup1 = RALRANORGradeGroup.find(WorkerAssignmentValue);
                    mpworkertmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist8 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldlist8.Add(MPWorkerTmp.__k_Person_ID, 0);
                    hcmapplicant.Find(hcmapplicant.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist9 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int dimension2 = HcmApplicant.__k_Person_ID;
                    fieldlist9.Add(dimension2, 0);
                    hcmapplicant.AggregationList(fieldlist9);
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    HcmApplicant hcmapplicant9 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode8, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant9, ((int)(HcmApplicant.__k_Person_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), 18), 14), hcmapplicant);    // 18 = "==" Infix Operator
                    hrmapplication.Join(2, hcmapplicant, hrmapplication.__tablehandle());
                    HRMApplication hrmapplication5 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication5, ((int)(HRMApplication.__k_Applicant_ID)));
                    HcmApplicant hcmapplicant10 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr8, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmapplicant10.__tablehandle(), "RecId")), 18), hrmapplication);    // 18 = "==" Infix Operator
                    // Links offers to applications through the application id field, not through
                    // RecId.
                    stsworkeroffer.Join(0, hrmapplication, stsworkeroffer.__tablehandle());
                    RALRANORWorkerOffer stsworkeroffer1 = stsworkeroffer;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsworkeroffer1, ((int)(RALRANORWorkerOffer.__k_HRMApplicationId_ID)));
                    HRMApplication hrmapplication6 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr9, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication6, ((int)(HRMApplication.__k_hrmApplicationId_ID))), 18), stsworkeroffer);    // 18 = "==" Infix Operator
                    // Restricts the grade group lines to those whose RefRecId points at the grade
                    // group found above.
                    stsgradegroupLines.Join(1, stsworkeroffer, stsgradegroupLines.__tablehandle());
                    RALRANORGradeGroupLines stsgradegrouplines = stsgradegroupLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsgradegrouplines, ((int)(RALRANORGradeGroupLines.__k_RefRecId_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(stsgradegroup1.RecId), 18), stsgradegroupLines);    // 18 = "==" Infix Operator
                    // The grade group joined here must be the one named by WorkerAssignmentValue.
                    stsgradegroup.Join(0, stsgradegroupLines, stsgradegroup.__tablehandle());
                    RALRANORGradeGroup stsgradegroup2 = stsgradegroup;
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsgradegroup2, ((int)(RALRANORGradeGroup.__k_GradeGroup_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), 18);    // 18 = "==" Infix Operator
                    RALRANORGradeGroup stsgradegroup3 = stsgradegroup;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsgradegroup3, ((int)(RALRANORGradeGroup.__k_AllGrades_ID)));
                    RALRANORGradeGroupLines stsgradegrouplines1 = stsgradegroupLines;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsgradegrouplines1, ((int)(RALRANORGradeGroupLines.__k_GradeId_ID)));
                    RALRANORWorkerOffer stsworkeroffer2 = stsworkeroffer;
                    // Keeps a row when the group has AllGrades set, or when a line's GradeId
                    // equals the offer's GradeId. For example, with AllGrades off and lines for
                    // grades A and B, an offer graded B passes but one graded C does not.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode9, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsworkeroffer2, ((int)(RALRANORWorkerOffer.__k_GradeId_ID))), 18), 14), 13), stsgradegroup);    // 18 = "==" Infix Operator, 14 = "||" Boolean Operator, 13 = "&&" Boolean Operator
                    // As in the other branches, several offers or lines that match for one person
                    // produce several rows, which the grouping step below collapses.
                    mpworkertmp.InsertInto(fieldlist8, hcmapplicant);
                }
                else if (NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    mpworkertmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist10 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldlist10.Add(MPWorkerTmp.__k_Person_ID, 0);
                    hcmapplicant.Find(hcmapplicant.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist11 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int i2 = HcmApplicant.__k_Person_ID;
                    fieldlist11.Add(i2, 0);
                    hcmapplicant.AggregationList(fieldlist11);
                    Microsoft.Dynamics.Ax.Xpp.binNode binnode10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    HcmApplicant hcmapplicant11 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binnode10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant11, ((int)(HcmApplicant.__k_Person_ID))), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refPerson), 18), 14), hcmapplicant);    // 18 = "==" Infix Operator
                    hrmapplication.Join(2, hcmapplicant, hrmapplication.__tablehandle());
                    HRMApplication hrmapplication7 = hrmapplication;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldexpr12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication7, ((int)(HRMApplication.__k_Applicant_ID)));
                    HcmApplicant hcmapplicant12 = hcmapplicant;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldexpr12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmapplicant12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmapplicant12.__tablehandle(), "RecId")), 18), hrmapplication);    // 18 = "==" Infix Operator
                    // If NotificationWorkerAssignment matches none of the branches above, no
                    // insert runs and mpworkertmp stays empty, so the final result is empty too.
                    mpworkertmp.InsertInto(fieldlist10, hcmapplicant);
                }
                // Second set-based copy that removes duplicates, reading from the filled
                // mpworkertmp and writing into a new buffer that becomes the result.
                MPWorkerTmp mpworkertmp1 = new MPWorkerTmp();
                mpworkertmp1.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist12 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldlist12.Add(MPWorkerTmp.__k_Person_ID, 0);
                // mpworkertmp is now the source, and as in the branches, Person is the only column
                // selected.
                mpworkertmp.Find(mpworkertmp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist13 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int i3 = MPWorkerTmp.__k_Person_ID;
                fieldlist13.Add(i3, 0);
                mpworkertmp.AggregationList(fieldlist13);
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist14 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldlist14.Add(MPWorkerTmp.__k_Person_ID, 1);
                // Grouping by Person yields one row per person. For example, a person with two
                // matching applications has two rows in mpworkertmp and one in mpworkertmp1.
                mpworkertmp.Group(fieldlist14);
                mpworkertmp1.InsertInto(fieldlist12, mpworkertmp);
                // mpworkertmp1 is not listed in the finally block, so the buffer handed back is
                // not disposed here.
                _return = mpworkertmp1;
                // The current inputs and the result are passed to the post handler, which may
                // return a different buffer.
                if ((null != getWorkersPostDelegate))
                {
                    xppPrePostArgsInstance.setArg("_refDate", _refDate);
                    xppPrePostArgsInstance.setArg("_refPerson", _refPerson);
                    xppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The deduplicated buffer is offered as the return value, and the handler can
                    // replace it.
                    xppPrePostArgsInstance.setReturnValue(_return);
                    getWorkersPostDelegate(xppPrePostArgsInstance);
                    // The handler's return value is converted to Common before it is type-checked.
                    object tmpVar = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgsInstance.getReturnValue());
                    // Only a non-null value whose runtime type is derived from Common, not Common
                    // itself, is accepted as the new result.
                    if ((tmpVar != null) && tmpVar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && (tmpVar is Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // GetMapTable gives the underlying table buffer, which is then cast to
                        // MPWorkerTmp.
                        _return = (MPWorkerTmp)(((tmpVar as Microsoft.Dynamics.Ax.Xpp.Common)).GetMapTable());
                    }
                    else
                    {
                        // In every other case an empty MPWorkerTmp with a null cursor is returned,
                        // rather than the query result.
                        _return = new MPWorkerTmp();
                        _return.SetNullCursor();
                    }
                }
                return _return;
            }
            finally
            {
                // Runs on every exit path, so the trace exit event always follows the entry event
                // written above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getWorkers", 204);
                // The scope is left only if entering it returned true, keeping enter and leave
                // balanced.
                if (Mode)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getWorkers", 1, "Brivanor");
                }
                // The null-conditional calls let disposal run even if an exception interrupted the
                // buffer creation above.
                hcmjobdetail?.dispose();
                hcmjobfunction?.dispose();
                hcmjobtype?.dispose();
                stsworkeroffer?.dispose();
                hcmapplicant?.dispose();
                hcmpersonprivatedetails?.dispose();
                hrmapplication?.dispose();
                mpworkertmp?.dispose();
                stsgradegroup?.dispose();
                stsgradegroupLines?.dispose();
            }
        }
    }
}
