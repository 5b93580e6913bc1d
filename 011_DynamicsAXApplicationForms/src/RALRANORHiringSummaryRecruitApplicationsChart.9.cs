/*
 * Fills the form's temporary chart table RALRANORHiringSummaryPrevYearChartDataTmp with
 * application counts grouped by category, then returns a buffer on that table. It first empties
 * the table and resets which chart controls are visible. When the chart is ApplicationCount with
 * one of seven categories, it hands the work to fillPrevYearTmpTableDirect. For the status,
 * reason-code and media charts it reads applications across companies in a date window chosen by
 * filterDate and joins them to tmpCompanyFilter. It then tallies counts in string-keyed maps and
 * inserts one row per category. Pre and post event handlers, trace markers and a publisher scope
 * wrap the whole run.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Rows are written through a local buffer linked to the form's own temp table, so the
        /// form's data source sees them directly. The return value is that local buffer, unless a
        /// post handler is attached. In that case the value comes from the handler's return value,
        /// or is a fresh null-cursor buffer. Nothing is returned from the map contents themselves;
        /// the maps only feed the inserts.
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearDataCore()
        {
            // Stays null unless a pre or post handler is attached. The post block at the end
            // dereferences it, which works only because the same handler test creates it below.
            XppPrePostArgs ___xppPrePostArgs = null;
            // Set to a new buffer a little further down; the finally block disposes it only when
            // it is non-null, so an exception thrown before that assignment skips the dispose.
            HRMApplication HRMApplication = null;
            // The amount each fetched application adds to its category and, where it applies, to
            // its status column. It is never changed, so every application contributes exactly 1.
            int applicationCount = 1;
            // Used both to reset the status columns for each application and as the previous total
            // when a category key is not yet in a map.
            int zeroValue = 0;
            // Holds the status returned by getApplicationStatus for the application currently
            // being read. It is compared against members of two extensible enum value sets.
            HrmApplicationStatus HrmApplicationStatus;
            // Records whether EnterPublisherScope reported that it entered a scope, so the finally
            // block leaves only a scope that was actually entered.
            bool xppScopePublisherCalled = false;

            // The try/finally guarantees the exit trace, the scope leave and the buffer dispose
            // run on normal return and when any query, helper or handler throws.
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block. Both calls pass the
                // same source path, method name and numeric argument, and they should be kept
                // identical.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::populatePrevYearData", 1566u);

                // The scope name, the numeric argument and the last string here must match the
                // LeavePublisherScope call in the finally block.
                xppScopePublisherCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.populatePrevYearData", 1, "Brivanor");


                // The argument object is built once for both handlers. The post block relies on
                // this, since its own condition implies this one was true.
                if (this.populatePrevYearDataPre != null || this.populatePrevYearDataPost != null)
                {
                    ___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // The pre handler runs before any visibility change or deletion, so it sees
                    // the table as the previous call left it.
                    if (this.populatePrevYearDataPre != null)
                        this.populatePrevYearDataPre(___xppPrePostArgs);
                }


                // Default layout: the category charts are shown and the two status charts hidden.
                // The ApplicationStatus branch inverts all four. The reason-code and media
                // branches set only Chart and ApplicationStatusChart again, so ChartPrevYear and
                // ApplicationStatusPrevYear keep these defaults there.
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ApplicationStatusChart.visible(false);
                ApplicationStatusPrevYear.visible(false);
                // The form's buffer is read and then cleared with DeleteAll, which removes every
                // row in its temp table. Each branch below only appends rows, so without this step
                // results from an earlier call would mix with the new ones. If no branch matches,
                // the method returns with the table empty.
                this.RALRANORHiringSummaryPrevYearChartDataTmp.Find(this.RALRANORHiringSummaryPrevYearChartDataTmp.__tablehandle());
                this.RALRANORHiringSummaryPrevYearChartDataTmp.DeleteAll();
                // This local has the same name as the form member; from here the bare name means
                // the local, and this.RALRANORHiringSummaryPrevYearChartDataTmp means the form's
                // buffer.
                RALRANORHiringSummaryPrevYearChartDataTmp RALRANORHiringSummaryPrevYearChartDataTmp = new RALRANORHiringSummaryPrevYearChartDataTmp();
                HRMApplication = new HRMApplication();
                HrmApplicationStatus = default(HrmApplicationStatus);
                // Linking makes the local buffer share the form buffer's temporary table instance.
                // Without the link, its inserts would go to a separate temp table that the form
                // never displays.
                RALRANORHiringSummaryPrevYearChartDataTmp.linkPhysicalTableInstance(this.RALRANORHiringSummaryPrevYearChartDataTmp);

                // All maps map a category string to a real count. CategoryCount holds the total
                // applications per category and is used by every query branch. The ten maps after
                // it are used only by the ApplicationStatus branch.
                Microsoft.Dynamics.Ax.Xpp.Map CategoryCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                // OfferingCount through EmployedCount each hold one status's count per category.
                // In declaration order they are fed from RealValue2 through RealValue11, matching
                // the status tests in the loops below.
                Microsoft.Dynamics.Ax.Xpp.Map OfferingCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map OnBoardingCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map InterviewCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map RescheduleCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map WithdrawnByApplicantCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map RecivedCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map ConfirmedCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map RejectionCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map WidthdrawnCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);
                Microsoft.Dynamics.Ax.Xpp.Map EmployedCount = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);


                // Taken only when the chart is ApplicationCount and the category is one of these
                // seven values. The later tests compare chart alone, so ApplicationCount with any
                // other category matches none of them and leaves the table empty.
                if (chart.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationCount && (chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByOUWAX || chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByMO || chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByBUWAX || chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByAging || chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByNationality || chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByGender || chartCategory.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByJobType))
                {
                    // The helper receives the linked local buffer, so whatever it inserts lands in
                    // the form's table. The maps declared above stay unused on this path.
                    fillPrevYearTmpTableDirect(RALRANORHiringSummaryPrevYearChartDataTmp);
                }
                else if (chart.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationStatus)
                {
                    // The status view replaces both category charts with the two status charts.
                    // This overrides the defaults set at the top of the method.
                    Chart.visible(false);
                    ChartPrevYear.visible(false);
                    ApplicationStatusChart.visible(true);
                    ApplicationStatusPrevYear.visible(true);
                    // StartAndEndDate selects applications by startDateTime and expireDate. Any
                    // other filterDate value selects them by dateOfReception instead, in the else
                    // branch below.
                    if (filterDate.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        // Marks the upcoming select as cross-company, so applications from every
                        // company are read. Company filtering then comes only from the join to
                        // tmpCompanyFilter.
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany();
                        // Search starts building the select on this buffer. The field list, Where
                        // conditions and Join below all attach to it, so they must run before the
                        // first NextRec.
                        HRMApplication.Search(HRMApplication.__tablehandle());
                        // The select is limited to RecId, hrmApplicationId and Applicant; the loop
                        // reads only hrmApplicationId and Applicant. Any new field read in the
                        // loop must be added to this list.
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int recIdFieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId");
                        fieldList.Add(recIdFieldId1);
                        int Connt = HRMApplication.__k_hrmApplicationId_ID;
                        fieldList.Add(Connt);
                        int Connt1 = HRMApplication.__k_Applicant_ID;
                        fieldList.Add(Connt1);
                        HRMApplication.AggregationList(fieldList);
                        // apps, _HRMApplication and __HRMApplication are all the same buffer. They
                        // serve only as the table reference inside the field expressions.
                        HRMApplication apps = HRMApplication;
                        // First bound of the start window: startDateTime >= fromDateTimePrev.
                        Microsoft.Dynamics.Ax.Xpp.binNode startFromCheck = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTimePrev), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals);

                        HRMApplication _HRMApplication = HRMApplication;
                        // dayCheck adds startDateTime <= toDateTimePrev, so both ends of the
                        // window are inclusive. For example, an application starting exactly at
                        // toDateTimePrev is still counted.
                        Microsoft.Dynamics.Ax.Xpp.binNode dayCheck = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startFromCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTimePrev), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LessThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd);

                        HRMApplication __HRMApplication = HRMApplication;
                        // The full condition is: startDateTime inside the window and expireDate >=
                        // fromDatePrevYear. An application whose start falls in the window but
                        // whose expireDate is earlier than fromDatePrevYear is excluded.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(dayCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__HRMApplication, HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), HRMApplication);

                        // Joins the company filter table into the select on HRMApplication. Its
                        // own Where below supplies the join condition.
                        tmpCompanyFilter.Join(0, HRMApplication, tmpCompanyFilter.__tablehandle());

                        MPFilterIdTemp _tmpCompanyFilter = tmpCompanyFilter;
                        // FilterId on tmpCompanyFilter is matched against the application's
                        // DataAreaId, so only applications whose company appears as a FilterId row
                        // take part.
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);

                        HRMApplication _HRMApplication1 = HRMApplication;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_HRMApplication1.__tablehandle(), "DataAreaId")), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), tmpCompanyFilter);

                        // Each fetched application is tallied into the maps one at a time; no
                        // table rows are inserted inside this loop.
                        while (HRMApplication.NextRec())
                        {
                            // The category key comes from getCategory using both the applicant and
                            // the application id. Applications with the same returned string are
                            // merged into one output row.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = getCategory(HRMApplication.Applicant, HRMApplication.hrmApplicationId);
                            // Every counter is reset for each application because the same buffer
                            // is reused. Without the reset, a status column set to 1 for one
                            // application would carry over into the next.
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 = zeroValue;

                            // Looked up separately per application by hrmApplicationId rather than
                            // read from the fetched fields.
                            HrmApplicationStatus = getApplicationStatus(HRMApplication.hrmApplicationId);
                            // At most one status column becomes 1; the tests compare against two
                            // enum value sets. A status not listed leaves all ten columns at 0,
                            // but the application still counts in RealValue, so a category's total
                            // can exceed the sum of its status columns.
                            if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Interview)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Received)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Confirmed)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Rejection)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Employed)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 = applicationCount;
                            }
                            // The tally happens when any counter is non-zero. RealValue already
                            // holds applicationCount at this point.
                            if (RALRANORHiringSummaryPrevYearChartDataTmp.RealValue != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 != 0)
                            {
                                // Adds this application to the category's running total; the
                                // previous value is converted to int before the add. For example,
                                // two applications in category A give 1 + 0 = 1, then 1 + 1 = 2.
                                // Insert replaces the existing value for the key.
                                CategoryCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue + (CategoryCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                // All ten status maps are updated together, even when the added
                                // value is 0. Their key sets therefore always equal
                                // CategoryCount's, so the lookups in the output loop find a value
                                // for every category.
                                OfferingCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 + (OfferingCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(OfferingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                OnBoardingCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 + (OnBoardingCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(OnBoardingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                InterviewCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 + (InterviewCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(InterviewCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                RescheduleCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 + (RescheduleCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(RescheduleCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                WithdrawnByApplicantCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 + (WithdrawnByApplicantCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(WithdrawnByApplicantCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                RecivedCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 + (RecivedCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(RecivedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                ConfirmedCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 + (ConfirmedCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ConfirmedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                RejectionCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 + (RejectionCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(RejectionCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                WidthdrawnCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 + (WidthdrawnCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(WidthdrawnCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                EmployedCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 + (EmployedCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(EmployedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                            }
                        }


                        // Second pass: one output row per distinct category key. No rows are
                        // inserted when the query returned nothing.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = CategoryCount.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            // The buffer is refilled from the map for each key. Insert is called
                            // on the same buffer each time, so each call writes a new row from its
                            // current field values.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            // The total per category comes from the enumerator, and IntValue below
                            // repeats it as an int through a lookup. Example: category A with one
                            // Interview and one Rejection application gives RealValue 2,
                            // RealValue4 1, RealValue9 1, all other status columns 0, IntValue 2.
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            // Each status column is read from its own map under the same key; the
                            // map order matches the order used when tallying.
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(OfferingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(OnBoardingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(InterviewCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(RescheduleCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(WithdrawnByApplicantCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(RecivedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(ConfirmedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(RejectionCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(WidthdrawnCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(EmployedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            // Because of the physical-table link, this row is written into the
                            // form's temp table.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Insert();
                        }


                    }
                    else
                    {
                        // Same structure as the StartAndEndDate branch above, except for the date
                        // condition. Changes to the field list, join or tally must be made in both
                        // places.
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany();
                        HRMApplication.Search(HRMApplication.__tablehandle());
                        // The same three fields are selected as in the other status branch: RecId,
                        // hrmApplicationId and Applicant.
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int recId2FieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId");
                        fieldList.Add(recId2FieldId1);
                        int Counts = HRMApplication.__k_hrmApplicationId_ID;
                        fieldList.Add(Counts);
                        int Counts1 = HRMApplication.__k_Applicant_ID;
                        fieldList.Add(Counts1);
                        HRMApplication.AggregationList(fieldList);



                        HRMApplication apps = HRMApplication;

                        // Only dateOfReception is tested here, between fromDatePrevYear and
                        // toDatePrevYear with both ends inclusive. startDateTime and expireDate
                        // are not checked on this path.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LessThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), HRMApplication);



                        // The same company join as the StartAndEndDate branch: applications count
                        // only when their DataAreaId matches a FilterId row.
                        tmpCompanyFilter.Join(0, HRMApplication, tmpCompanyFilter.__tablehandle());

                        MPFilterIdTemp _tmpCompanyFilter = tmpCompanyFilter;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);

                        HRMApplication _HRMApplication = HRMApplication;

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_HRMApplication.__tablehandle(), "DataAreaId")), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), tmpCompanyFilter);

                        // This loop repeats the status tally above. The status-to-column mapping
                        // here must stay identical to the first branch, or the two date filters
                        // would chart different columns.
                        while (HRMApplication.NextRec())
                        {
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = getCategory(HRMApplication.Applicant, HRMApplication.hrmApplicationId);
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 = zeroValue;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 = zeroValue;

                            // Same status lookup and column mapping as the other branch: Offering
                            // to RealValue2 through Employed to RealValue11.
                            HrmApplicationStatus = getApplicationStatus(HRMApplication.hrmApplicationId);
                            if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Interview)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Received)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Confirmed)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Rejection)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 = applicationCount;
                            }
                            else if (HrmApplicationStatus == Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationStatus_Values.Employed)
                            {
                                RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 = applicationCount;
                            }
                            // Same tally condition as above; the maps are filled exactly as in the
                            // StartAndEndDate branch.
                            if (RALRANORHiringSummaryPrevYearChartDataTmp.RealValue != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 != 0 || RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 != 0)
                            {
                                // Running totals per category, with each previous value converted
                                // to int before adding 1 or 0.
                                CategoryCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue + (CategoryCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                OfferingCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 + (OfferingCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(OfferingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                OnBoardingCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 + (OnBoardingCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(OnBoardingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                InterviewCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 + (InterviewCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(InterviewCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                RescheduleCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 + (RescheduleCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(RescheduleCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                WithdrawnByApplicantCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 + (WithdrawnByApplicantCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(WithdrawnByApplicantCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                RecivedCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 + (RecivedCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(RecivedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                ConfirmedCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 + (ConfirmedCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ConfirmedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                RejectionCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 + (RejectionCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(RejectionCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                WidthdrawnCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 + (WidthdrawnCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(WidthdrawnCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                                EmployedCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 + (EmployedCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(EmployedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                            }
                        }


                        // Writes one row per category, with the total and ten status counts taken
                        // from the maps.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = CategoryCount.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(OfferingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(OnBoardingCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue4 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(InterviewCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue5 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(RescheduleCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue6 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(WithdrawnByApplicantCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue7 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(RecivedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue8 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(ConfirmedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue9 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(RejectionCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue10 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(WidthdrawnCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue11 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(EmployedCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            // The row goes into the form's temp table through the linked buffer.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Insert();
                        }
                    }
                }
                else if (chart.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByReasonCode)
                {
                    // Only these two controls are set again. ChartPrevYear stays visible and
                    // ApplicationStatusPrevYear hidden from the defaults at the top.
                    Chart.visible(true);
                    ApplicationStatusChart.visible(false);
                    // The same date-filter split as the status chart: a start and expiry window,
                    // or a reception-date window otherwise.
                    if (filterDate.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany();
                        HRMApplication.Search(HRMApplication.__tablehandle());
                        // Applicant is not selected here because getReasonCodeCategory needs only
                        // hrmApplicationId.
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int recId3FieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId");
                        fieldList.Add(recId3FieldId1);
                        int Counts = HRMApplication.__k_hrmApplicationId_ID;
                        fieldList.Add(Counts);
                        HRMApplication.AggregationList(fieldList);
                        HRMApplication apps = HRMApplication;
                        // The same inclusive window as the status branch: startDateTime from
                        // fromDateTimePrev to toDateTimePrev, plus expireDate >= fromDatePrevYear
                        // below.
                        Microsoft.Dynamics.Ax.Xpp.binNode startFromCheck = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTimePrev), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals);

                        HRMApplication _HRMApplication = HRMApplication;
                        Microsoft.Dynamics.Ax.Xpp.binNode startRangeCheck = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startFromCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTimePrev), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LessThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd);

                        HRMApplication __HRMApplication = HRMApplication;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startRangeCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__HRMApplication, HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), HRMApplication);

                        // Applications are limited to companies listed in tmpCompanyFilter through
                        // the FilterId and DataAreaId match below.
                        tmpCompanyFilter.Join(0, HRMApplication, tmpCompanyFilter.__tablehandle());

                        MPFilterIdTemp _tmpCompanyFilter = tmpCompanyFilter;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);

                        HRMApplication _HRMApplication1 = HRMApplication;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_HRMApplication1.__tablehandle(), "DataAreaId")), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), tmpCompanyFilter);

                        // Only CategoryCount is used in this branch; the ten status maps stay
                        // empty.
                        while (HRMApplication.NextRec())
                        {
                            // Categories here come from getReasonCodeCategory, so the chart groups
                            // applications by whatever string that method returns for each one.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = getReasonCodeCategory(HRMApplication.hrmApplicationId);
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = applicationCount;
                            // RealValue is always applicationCount here, so each fetched
                            // application adds 1 to its category.
                            if (RALRANORHiringSummaryPrevYearChartDataTmp.RealValue != 0)
                            {
                                // Example: three applications whose reason-code category is B give
                                // running totals of 1, 2 and 3, so B's final count is 3.
                                CategoryCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue + (CategoryCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                            }
                        }


                        // Only Category, RealValue and IntValue are assigned for these rows.
                        // RealValue2 through RealValue11 are never set on this path, so they keep
                        // the values of the newly created buffer.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = CategoryCount.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.Insert();
                        }


                    }
                    else
                    {
                        // Reason-code grouping again, with the reception-date window in place of
                        // the start and expiry conditions.
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany();
                        HRMApplication.Search(HRMApplication.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int recId4FieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId");
                        fieldList.Add(recId4FieldId1);
                        int Counts = HRMApplication.__k_hrmApplicationId_ID;
                        fieldList.Add(Counts);
                        HRMApplication.AggregationList(fieldList);



                        HRMApplication apps = HRMApplication;

                        // dateOfReception must lie between fromDatePrevYear and toDatePrevYear,
                        // inclusive.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LessThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), HRMApplication);



                        tmpCompanyFilter.Join(0, HRMApplication, tmpCompanyFilter.__tablehandle());

                        MPFilterIdTemp _tmpCompanyFilter = tmpCompanyFilter;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);

                        HRMApplication _HRMApplication = HRMApplication;

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_HRMApplication.__tablehandle(), "DataAreaId")), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), tmpCompanyFilter);

                        while (HRMApplication.NextRec())
                        {
                            // The same reason-code category and count of 1 per application as in
                            // the branch above.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = getReasonCodeCategory(HRMApplication.hrmApplicationId);
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = applicationCount;
                            if (RALRANORHiringSummaryPrevYearChartDataTmp.RealValue != 0)
                            {
                                CategoryCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue + (CategoryCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                            }
                        }


                        // One row per reason-code category, with its total in both RealValue and
                        // IntValue.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = CategoryCount.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.Insert();
                        }
                    }

                }
                else if (chart.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByMedia)
                {
                    // The media branch mirrors the reason-code branch; only the category function
                    // differs.
                    Chart.visible(true);
                    ApplicationStatusChart.visible(false);
                    if (filterDate.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany();
                        HRMApplication.Search(HRMApplication.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        // The field list again holds only RecId and hrmApplicationId, which is all
                        // getMediaCategory receives.
                        int recId5FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId");
                        fieldList.Add(recId5FieldId);
                        int Counts = HRMApplication.__k_hrmApplicationId_ID;
                        fieldList.Add(Counts);
                        HRMApplication.AggregationList(fieldList);
                        HRMApplication apps = HRMApplication;
                        Microsoft.Dynamics.Ax.Xpp.binNode startFromCheck = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTimePrev), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals);

                        HRMApplication _HRMApplication = HRMApplication;
                        Microsoft.Dynamics.Ax.Xpp.binNode startRangeCheck = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startFromCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTimePrev), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LessThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd);

                        HRMApplication __HRMApplication = HRMApplication;
                        // The same start-window and expireDate conditions as the other
                        // StartAndEndDate branches.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startRangeCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__HRMApplication, HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), HRMApplication);

                        tmpCompanyFilter.Join(0, HRMApplication, tmpCompanyFilter.__tablehandle());



                        MPFilterIdTemp _tmpCompanyFilter = tmpCompanyFilter;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);

                        HRMApplication _HRMApplication2 = HRMApplication;
                        // The same company match: FilterId must equal the application's
                        // DataAreaId.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_HRMApplication2.__tablehandle(), "DataAreaId")), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), tmpCompanyFilter);

                        while (HRMApplication.NextRec())
                        {
                            // Applications are grouped by the string returned from
                            // getMediaCategory for each one.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = getMediaCategory(HRMApplication.hrmApplicationId);
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = applicationCount;
                            if (RALRANORHiringSummaryPrevYearChartDataTmp.RealValue != 0)
                            {
                                // The media category's running total goes up by 1 for each
                                // application fetched.
                                CategoryCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue + (CategoryCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                            }
                        }


                        // Writes one row per media category; the status columns are left unset.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = CategoryCount.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.Insert();
                        }


                    }
                    else
                    {
                        // Media grouping with the reception-date window, used for every filterDate
                        // value other than StartAndEndDate.
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany();
                        HRMApplication.Search(HRMApplication.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int recId6FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId");
                        fieldList.Add(recId6FieldId);
                        int Counts = HRMApplication.__k_hrmApplicationId_ID;
                        fieldList.Add(Counts);
                        HRMApplication.AggregationList(fieldList);



                        HRMApplication apps = HRMApplication;

                        // dateOfReception must lie between fromDatePrevYear and toDatePrevYear,
                        // inclusive.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.GreaterThanOrEquals), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(apps, HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDatePrevYear), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LessThanOrEquals), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), HRMApplication);



                        tmpCompanyFilter.Join(0, HRMApplication, tmpCompanyFilter.__tablehandle());

                        MPFilterIdTemp _tmpCompanyFilter = tmpCompanyFilter;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);

                        HRMApplication _HRMApplication = HRMApplication;

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_HRMApplication.__tablehandle(), "DataAreaId")), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), tmpCompanyFilter);

                        while (HRMApplication.NextRec())
                        {
                            // The same media category lookup as in the StartAndEndDate branch
                            // above.
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = getMediaCategory(HRMApplication.hrmApplicationId);
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = applicationCount;
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = applicationCount;
                            if (RALRANORHiringSummaryPrevYearChartDataTmp.RealValue != 0)
                            {
                                CategoryCount.insert(RALRANORHiringSummaryPrevYearChartDataTmp.Category, RALRANORHiringSummaryPrevYearChartDataTmp.RealValue + (CategoryCount.exists(RALRANORHiringSummaryPrevYearChartDataTmp.Category) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category)) : zeroValue));
                            }
                        }


                        // As in the other branches, the rows are produced from CategoryCount after
                        // the query loop has finished.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = CategoryCount.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryPrevYearChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryPrevYearChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryPrevYearChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(CategoryCount.lookup(RALRANORHiringSummaryPrevYearChartDataTmp.Category));
                            RALRANORHiringSummaryPrevYearChartDataTmp.Insert();
                        }
                    }
                }

                // The local buffer is returned. It is linked to the form's table, and its fields
                // hold the last row written, if any.
                RALRANORHiringSummaryPrevYearChartDataTmp result = RALRANORHiringSummaryPrevYearChartDataTmp;

                // Without a post handler the linked local buffer is returned as is. With one, the
                // handler can replace the returned record.
                if (this.populatePrevYearDataPost != null)
                {
                    ___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The handler sees the built buffer as the current return value, and it may
                    // replace it with setReturnValue.
                    ___xppPrePostArgs.setReturnValue(result);
                    this.populatePrevYearDataPost(___xppPrePostArgs);
                    // The value is read back after the handler runs, whether or not the handler
                    // changed it.
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(___xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // Only a record whose runtime type is a concrete table is accepted. If the
                    // handler left the original buffer in place, this path returns it through
                    // GetMapTable.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (RALRANORHiringSummaryPrevYearChartDataTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // A null or plain Common return value gives the caller an empty buffer
                        // with a null cursor rather than the populated table.
                        result = new RALRANORHiringSummaryPrevYearChartDataTmp();
                        result.SetNullCursor();
                    }
                }

                return result;
            }
            finally
            {
                // This always runs, including when the body throws, so every enter trace gets its
                // exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::populatePrevYearData", 1566u);

                // The scope is left only if EnterPublisherScope returned true.
                if (xppScopePublisherCalled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.populatePrevYearData", 1, "Brivanor");

                // Disposes the application buffer used for the queries. The check skips the
                // dispose when an exception occurred before the buffer was created.
                if (HRMApplication != null)
                    ((Microsoft.Dynamics.Ax.Xpp.Common)HRMApplication).dispose();
            }
        }
    }
}
