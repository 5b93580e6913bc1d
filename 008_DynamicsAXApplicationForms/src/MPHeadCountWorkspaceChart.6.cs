/*
 * Builds the chart rows for the measure picked in buk over the period from fromDateTime to
 * toDateTime, with one row per category. populateDataOriginal first sets the default visibility of
 * the charts and combo boxes. It then empties the form's temp table and links a new buffer to it.
 * After that it runs at most one branch: a direct fill for gender, marital status or nationality
 * categories, or a query over worker, employment or position tables. Each query branch counts
 * matches per category in string-keyed maps and then writes the map totals as rows, so rows follow
 * the maps' enumeration order rather than query order.
 */
using Dynamics.AX.Application;
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using Fn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using ChartFilters = Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values;
using ChartValues = Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Join kinds passed as the first argument of each Join call below. Exists and not-exists
        /// joins only decide whether the parent row is kept; they bring back no fields of the
        /// joined table.
        /// </summary>
        private const int InnerJoin = 0;
        private const int OuterJoin = 1;
        private const int ExistsJoin = 2;
        private const int NotExistsJoin = 3;

        /// <summary>
        /// Operator codes passed to Fn.newBinNode. OperatorAnd chains two conditions. The others
        /// compare a field with another field or with a value node.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLess = 16;
        private const int OperatorEqual = 18;
        private const int OperatorGreater = 20;

        /// <summary>
        /// ValidTimeStateRange is passed with fromDateTime and toDateTime to
        /// Xpp.Common.ValidTimeState ahead of the queries. CrossCompanyAll goes to
        /// Xpp.Common.CrossCompany, which only the head count branch calls.
        /// </summary>
        private const int ValidTimeStateRange = 2;
        private const int CrossCompanyAll = 1;

        /// <summary>
        /// Returns mpTmp, the buffer linked to the form's temp table. It holds the field values
        /// last written to it, and the rows themselves are what its Insert calls added.
        /// </summary>
        public MPHeadCountWorkspaceChartDataTmp populateDataOriginal()
        {
            global::Dynamics.AX.Application.MPParameters mPParameters;

            HcmPositionDetail            hcmPositionDetail;
            HcmPositionDuration          hcmPositionDuration;
            HcmPositionWorkerAssignment  hcmPositionWorkerAssignment;
            CompanyInfo                  companyInfo;
            HcmEmployment                hcmEmployment;
            HcmPersonPrivateDetails      hcmPersonPrivateDetails;
            // one and zero are boxed into the map arithmetic below, and two is the divisor for the
            // turnover average.
            int                          one         = 1;
            int                          two         = 2;
            int                          zero        = 0;
            Xpp.MapEnumerator            mapEnum;

            // Default layout: the general Chart and the worker category combo are shown, and the
            // citizenship chart, the vacant-versus-onboard chart and the position combo are
            // hidden. The position and citizenship branches switch these afterwards.
            ChartCitzenShip.visible(false);
            Chart.visible(true);
            ChartVacantVsOnboard.visible(false);
            categoryPosComboBoxControl.visible(false);
            categoryComboBoxControl.visible(true);
            // The dimension control shows only while the worker category combo is on
            // EmployeeDimension. The position branches recompute it from the position combo
            // instead.
            dimensionAttributeRecIdControl.visible(categoryComboBoxControl.selection() == (int)ChartFilters.EmployeeDimension);

            // Opens a select over the form's own temp buffer and then deletes all its rows, so
            // each call starts from an empty data set rather than adding to rows from an earlier
            // selection.
            this.MPHeadCountWorkspaceChartDataTmp.Find(this.MPHeadCountWorkspaceChartDataTmp.__tablehandle());
            this.MPHeadCountWorkspaceChartDataTmp.DeleteAll();
            // mpTmp is a separate buffer. Linking it to the form's physical instance makes every
            // mpTmp.Insert below land in the same temp data the form's buffer reads. The link has
            // to be in place before the first insert.
            MPHeadCountWorkspaceChartDataTmp mpTmp = new MPHeadCountWorkspaceChartDataTmp();
            // Read once here and used only for LocalCitizenship in the citizenship branch.
            mPParameters = global::Dynamics.AX.Application.MPParameters.find();
            mpTmp.linkPhysicalTableInstance(this.MPHeadCountWorkspaceChartDataTmp);

            hcmPositionDetail           = new HcmPositionDetail();
            hcmPositionDuration         = new HcmPositionDuration();
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            companyInfo                 = new CompanyInfo();
            // mapReal and mapRealTMP hold per-category real totals for the two-series branches and
            // the turnover head count sums. mapIntTMP holds per-category integer counts for the
            // single-series branches and the turnover leavers. Keys are the strings returned by
            // getCategory or getCategoryByPositionDetail.
            Xpp.Map mapReal    = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);
            Xpp.Map mapRealTMP = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);
            Xpp.Map mapIntTMP  = new Xpp.Map(Xpp.Types.String, Xpp.Types.Integer);
            Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
            hcmEmployment           = new HcmEmployment();
            hcmPersonPrivateDetails = new HcmPersonPrivateDetails();

            // This test comes first, so any measure other than citizenship status with a gender,
            // marital status or nationality category goes to fillTmpTableDirect and skips every
            // branch below, head count included. Only citizenship status with those categories
            // reaches the branch chain.
            if (buk.selection() != (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.CitizenshipStatus
                && (categoryComboBoxControl.selection() == (int)ChartFilters.Gender
                    || categoryComboBoxControl.selection() == (int)ChartFilters.MaritialStatus
                    || categoryComboBoxControl.selection() == (int)ChartFilters.Nationality))
            {
                fillTmpTableDirect(mpTmp);
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.HeadCount)
            {
                // Head count: workers with an employment that began before toDateTime and ends
                // after it, in any company listed in tmpCompanyFilter. This is the only branch
                // that reads across companies; the others compare the employment's LegalEntity
                // with CompanyInfo.current().
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
                Xpp.Common.CrossCompany((object[])null, CrossCompanyAll);

                // Search opens the worker select. The Join and Where calls that follow attach to
                // it, and rows are fetched by NextRec in the loop.
                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList workerFields = new Xpp.FieldList();
                // Gives the worker select a field list holding only RecId, the worker field the
                // employment condition compares with.
                workerFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(workerFields);

                // The outer join keeps workers who have no private details row.
                hcmPersonPrivateDetails.Join(OuterJoin, hcmWorker, hcmPersonPrivateDetails.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                        Fn.newFieldExpr(hcmWorker, Dynamics.AX.Application.HcmWorker.__k_Person_ID),
                        OperatorEqual),
                    hcmPersonPrivateDetails);

                // Exists join: a worker is kept only when an employment with Worker equal to the
                // worker's RecId has ValidFrom before toDateTime and ValidTo after it.
                hcmEmployment.Join(ExistsJoin, hcmPersonPrivateDetails, hcmEmployment.__tablehandle());
                Xpp.binNode employmentOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode startedBefore = Fn.newBinNode(
                    employmentOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        startedBefore,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(toDateTime), OperatorGreater),
                        OperatorAnd),
                    hcmEmployment);

                // CompanyInfo is matched on the employment's LegalEntity and then narrowed by
                // tmpCompanyFilter on DataArea. Because both are inner joins, only companies
                // present in the filter table contribute, and an empty filter table gives no
                // workers.
                companyInfo.Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(companyInfo, Fn.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
                        Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                        OperatorEqual),
                    companyInfo);

                tmpCompanyFilter.Join(InnerJoin, companyInfo, tmpCompanyFilter.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                        Fn.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
                        OperatorEqual),
                    tmpCompanyFilter);

                // Each fetched worker adds IntValue 1 to its category's count, starting from zero
                // when the category is new. Example: categories A, A, B give A = 2 and B = 1.
                while (hcmWorker.NextRec())
                {
                    mpTmp.Category    = this.getCategory(hcmWorker);
                    mpTmp.IntValue    = 1;
                    mpTmp.RealValue   = one;
                    mapIntTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.IntValue, mapIntTMP.exists(mpTmp.Category) ? mapIntTMP.lookup(mpTmp.Category) : (object)zero));
                }
                // Writes one row per category with the count in RealValue. Each Insert adds a new
                // row from the buffer's current values.
                mapEnum = mapIntTMP.getEnumerator();

                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    mpTmp.RealValue       = Xpp.CastHelper.ObjectToReal(mapEnum.currentValue());
                    mpTmp.Insert();
                }
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.VacantPositions)
            {
                // Vacant positions: swaps to the position category combo and counts positions that
                // have a duration row but no worker assignment row.
                categoryPosComboBoxControl.visible(true);
                categoryComboBoxControl.visible(false);
                dimensionAttributeRecIdControl.visible(categoryPosComboBoxControl.selection() == (int)ChartFilters.EmployeeDimension);
                // The valid time state is set just ahead of the position select, as in the other
                // branches.
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);

                hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                hcmPositionDuration.Join(ExistsJoin, hcmPositionDetail, hcmPositionDuration.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                        Fn.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        OperatorEqual),
                    hcmPositionDuration);
                // The not-exists join on Position drops every position that has a worker
                // assignment row. With the exists join on duration, what remains is positions with
                // a duration and no assignment.
                hcmPositionWorkerAssignment.Join(NotExistsJoin, hcmPositionDuration, hcmPositionWorkerAssignment.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        Fn.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        OperatorEqual),
                    hcmPositionWorkerAssignment);

                // Counted per category the same way as head count, but the category comes from
                // getCategoryByPositionDetail.
                while (hcmPositionDetail.NextRec())
                {
                    mpTmp.Category         = this.getCategoryByPositionDetail(hcmPositionDetail);
                    mpTmp.IntValue         = 1;
                    mpTmp.RealValue        = one;
                    mapIntTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.IntValue, mapIntTMP.exists(mpTmp.Category) ? mapIntTMP.lookup(mpTmp.Category) : (object)zero));
                }

                mapEnum = mapIntTMP.getEnumerator();

                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    mpTmp.RealValue       = Xpp.CastHelper.ObjectToReal(mapEnum.currentValue());
                    mpTmp.Insert();
                }
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.VacantvsOnboardPositions)
            {
                // Vacant versus onboard: replaces the general Chart with ChartVacantVsOnboard. It
                // builds two series per position category, onboard in RealValue and vacant in
                // RealValue2.
                categoryPosComboBoxControl.visible(true);
                categoryComboBoxControl.visible(false);
                ChartVacantVsOnboard.visible(true);
                dimensionAttributeRecIdControl.visible(categoryPosComboBoxControl.selection() == (int)ChartFilters.EmployeeDimension);
                Chart.visible(false);

                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);

                // The outer query returns every position detail that has a duration row. Each
                // position is then classified by its own selects inside the loop.
                hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                hcmPositionDuration.Join(ExistsJoin, hcmPositionDetail, hcmPositionDuration.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                        Fn.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        OperatorEqual),
                    hcmPositionDuration);

                while (hcmPositionDetail.NextRec())
                {
                    // First select: any one worker assignment for this position, fetching only
                    // RecId. Whether it finds a record decides between the onboard path and the
                    // vacant path.
                    hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                    Xpp.FieldList assignmentFields = new Xpp.FieldList();
                    assignmentFields.Add(Fn.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId"), 0);
                    hcmPositionWorkerAssignment.AggregationList(assignmentFields);
                    hcmPositionWorkerAssignment.FirstOnly();
                    Fn.Where(
                        Fn.newBinNode(
                            Fn.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                            new Xpp.valueNode(hcmPositionDetail.Position),
                            OperatorEqual),
                        hcmPositionWorkerAssignment);
                    hcmPositionWorkerAssignment.EndFind();

                    // Both series are reset for each position because the same buffer is reused;
                    // otherwise a previous position's 1 would be counted again.
                    mpTmp.Category         = this.getCategoryByPositionDetail(hcmPositionDetail);
                    mpTmp.IntValue         = 1;
                    mpTmp.RealValue        = zero;
                    mpTmp.RealValue2       = zero;

                    // The buffer tests true when the select found a record. A position with an
                    // assignment is then checked again, this time requiring an employment for the
                    // assigned worker.
                    if (Xpp.TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                    {
                        // Reuses the assignment buffer, so this select's result replaces the
                        // record found by the first one.
                        hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                        Xpp.FieldList validAssignmentFields = new Xpp.FieldList();
                        validAssignmentFields.Add(Fn.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId"), 0);
                        hcmPositionWorkerAssignment.AggregationList(validAssignmentFields);
                        hcmPositionWorkerAssignment.FirstOnly();
                        Fn.Where(
                            Fn.newBinNode(
                                Fn.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                                new Xpp.valueNode(hcmPositionDetail.Position),
                                OperatorEqual),
                            hcmPositionWorkerAssignment);

                        // Exists join: the assigned worker needs an employment in the current
                        // company that began before toDateTime and ends after it.
                        hcmEmployment.Join(ExistsJoin, hcmPositionWorkerAssignment, hcmEmployment.__tablehandle());
                        Xpp.binNode employmentOfWorker = Fn.newBinNode(
                            Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            Fn.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                            OperatorEqual);
                        Xpp.binNode inCurrentCompany = Fn.newBinNode(
                            employmentOfWorker,
                            Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                            OperatorAnd);
                        Xpp.binNode startedBefore = Fn.newBinNode(
                            inCurrentCompany,
                            Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                            OperatorAnd);
                        Fn.Where(
                            Fn.newBinNode(
                                startedBefore,
                                Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(toDateTime), OperatorGreater),
                                OperatorAnd),
                            hcmEmployment);
                        hcmPositionWorkerAssignment.EndFind();

                        // The position counts as onboard only when this second select finds a
                        // record. A position with an assignment but no such employment leaves both
                        // series at 0.
                        if (Xpp.TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                        {
                            mpTmp.RealValue    =  one;
                        }
                    }
                    else
                    {
                        // A position with no assignment at all counts as vacant.
                        mpTmp.RealValue2  =  one;
                    }

                    // Positions with neither series set are skipped, so they never create a
                    // category. Both maps are written together here, so they always share the same
                    // keys. Example: P1 onboard in A, P2 vacant in A and P3 vacant in B give
                    // mapReal A = 1, B = 0 and mapRealTMP A = 1, B = 1.
                    if ((mpTmp.RealValue != 0) || (mpTmp.RealValue2 != 0))
                    {
                        mapReal.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.RealValue, mapReal.exists(mpTmp.Category) ? mapReal.lookup(mpTmp.Category) : (object)zero));
                        mapRealTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.RealValue2, mapRealTMP.exists(mpTmp.Category) ? mapRealTMP.lookup(mpTmp.Category) : (object)zero));
                    }
                }
                // Enumerates mapReal and reads the same key from mapRealTMP, which exists because
                // both maps received the same keys. Each row carries onboard in RealValue and
                // vacant in RealValue2.
                mapEnum = mapReal.getEnumerator();

                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    mpTmp.RealValue       = Xpp.CastHelper.ObjectToReal(mapEnum.currentValue());
                    mpTmp.RealValue2      = Xpp.CastHelper.ObjectToReal(mapRealTMP.lookup(mpTmp.Category));
                    mpTmp.Insert();
                }
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.CitizenshipStatus)
            {
                // Citizenship status: shows ChartCitzenShip in place of Chart. It splits each
                // category into local citizens in RealValue and everyone else in RealValue2.
                ChartCitzenShip.visible(true);
                Chart.visible(false);
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);

                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList workerFields = new Xpp.FieldList();
                workerFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(workerFields);

                // The outer join keeps workers without private details. Those workers fail the
                // truth test below and are counted in RealValue2.
                hcmPersonPrivateDetails.Join(OuterJoin, hcmWorker, hcmPersonPrivateDetails.__tablehandle());
                Fn.Where(
                    Fn.newBinNode(
                        Fn.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                        Fn.newFieldExpr(hcmWorker, Dynamics.AX.Application.HcmWorker.__k_Person_ID),
                        OperatorEqual),
                    hcmPersonPrivateDetails);

                // Exists join: the worker needs an employment in the current company that began
                // before toDateTime and ends after it.
                hcmEmployment.Join(ExistsJoin, hcmPersonPrivateDetails, hcmEmployment.__tablehandle());
                Xpp.binNode employmentOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode inCurrentCompany = Fn.newBinNode(
                    employmentOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                    OperatorAnd);
                Xpp.binNode startedBefore = Fn.newBinNode(
                    inCurrentCompany,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        startedBefore,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(toDateTime), OperatorGreater),
                        OperatorAnd),
                    hcmEmployment);

                while (hcmWorker.NextRec())
                {
                    // Clear resets both series on every worker. Only one of them is set below, so
                    // without the reset the other could keep a 1 from an earlier worker.
                    mpTmp.Clear();
                    mpTmp.Category    = this.getCategory(hcmWorker);
                    mpTmp.IntValue    = 1;

                    // A worker counts as local when a private details row was found and its
                    // NationalityCountryRegion equals LocalCitizenship from MPParameters. A
                    // missing row or a different nationality goes to the second series.
                    if (Xpp.TrueFalseHelper.TrueFalse(hcmPersonPrivateDetails) && Xpp.EqualHelper.Equal(hcmPersonPrivateDetails.NationalityCountryRegion, mPParameters.LocalCitizenship))
                    {
                        mpTmp.RealValue = one;
                    }
                    else
                    {
                        mpTmp.RealValue2 = one;
                    }
                    // Both maps are updated for every worker, one gaining 1 and the other 0, so
                    // they hold the same keys. Example: workers in A who are local, other and
                    // local give mapReal A = 2 and mapRealTMP A = 1.
                    mapReal.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.RealValue, mapReal.exists(mpTmp.Category) ? mapReal.lookup(mpTmp.Category) : (object)zero));
                    mapRealTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.RealValue2, mapRealTMP.exists(mpTmp.Category) ? mapRealTMP.lookup(mpTmp.Category) : (object)zero));
                }

                mapEnum = mapReal.getEnumerator();

                // Writes the rows with the same pairing as the vacant-versus-onboard branch.
                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    mpTmp.RealValue       = Xpp.CastHelper.ObjectToReal(mapEnum.currentValue());
                    mpTmp.RealValue2      = Xpp.CastHelper.ObjectToReal(mapRealTMP.lookup(mpTmp.Category));
                    mpTmp.Insert();
                }
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.Leavers)
            {
                // Leavers: workers whose employment in the current company has ValidTo after
                // fromDateTime and before toDateTime.
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);

                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList workerFields = new Xpp.FieldList();
                workerFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(workerFields);

                hcmEmployment.Join(ExistsJoin, hcmWorker, hcmEmployment.__tablehandle());
                Xpp.binNode employmentOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode inCurrentCompany = Fn.newBinNode(
                    employmentOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                    OperatorAnd);
                Xpp.binNode endedAfterStart = Fn.newBinNode(
                    inCurrentCompany,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(fromDateTime), OperatorGreater),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        endedAfterStart,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                        OperatorAnd),
                    hcmEmployment);

                // Counted per category like head count.
                while (hcmWorker.NextRec())
                {
                    mpTmp.Category    = this.getCategory(hcmWorker);
                    mpTmp.IntValue    = 1;
                    mpTmp.RealValue   = one;
                    mapIntTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.IntValue, mapIntTMP.exists(mpTmp.Category) ? mapIntTMP.lookup(mpTmp.Category) : (object)zero));
                }
                mapEnum = mapIntTMP.getEnumerator();

                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    mpTmp.RealValue       = Xpp.CastHelper.ObjectToReal(mapEnum.currentValue());
                    mpTmp.Insert();
                }
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.Joiners)
            {
                // Joiners: workers whose employment in the current company has ValidFrom after
                // fromDateTime and before toDateTime.
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);

                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList workerFields = new Xpp.FieldList();
                workerFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(workerFields);

                hcmEmployment.Join(ExistsJoin, hcmWorker, hcmEmployment.__tablehandle());
                Xpp.binNode employmentOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode inCurrentCompany = Fn.newBinNode(
                    employmentOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                    OperatorAnd);
                Xpp.binNode startedAfterStart = Fn.newBinNode(
                    inCurrentCompany,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(fromDateTime), OperatorGreater),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        startedAfterStart,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                        OperatorAnd),
                    hcmEmployment);

                // Counted per category like leavers.
                while (hcmWorker.NextRec())
                {
                    mpTmp.Category    = this.getCategory(hcmWorker);
                    mpTmp.IntValue    = 1;
                    mpTmp.RealValue   = one;
                    mapIntTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.IntValue, mapIntTMP.exists(mpTmp.Category) ? mapIntTMP.lookup(mpTmp.Category) : (object)zero));
                }
                mapEnum = mapIntTMP.getEnumerator();

                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    mpTmp.RealValue       = Xpp.CastHelper.ObjectToReal(mapEnum.currentValue());
                    mpTmp.Insert();
                }
            }
            else if (buk.selection() == (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.Turnover)
            {
                // Turnover: mapWorkerRecId caches each worker's category by RecId, so getCategory
                // runs once per worker across the first two passes. The third pass reads this
                // cache and calls getCategory for workers it has not seen, without adding them.
                Xpp.Map mapWorkerRecId = new Xpp.Map(Xpp.Types.Int64, Xpp.Types.String);

                // Workers employed at the start of the period.
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
                // First pass: workers with an employment in the current company that began before
                // fromDateTime and ends after it, which is the head count at the start of the
                // period.
                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList startFields = new Xpp.FieldList();
                startFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(startFields);

                hcmEmployment.Join(ExistsJoin, hcmWorker, hcmEmployment.__tablehandle());
                Xpp.binNode startOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode startInCompany = Fn.newBinNode(
                    startOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                    OperatorAnd);
                Xpp.binNode startValidFrom = Fn.newBinNode(
                    startInCompany,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(fromDateTime), OperatorLess),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        startValidFrom,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(fromDateTime), OperatorGreater),
                        OperatorAnd),
                    hcmEmployment);

                // Each start-of-period worker adds 1 to mapReal for its category.
                while (hcmWorker.NextRec())
                {
                    if (!mapWorkerRecId.exists(hcmWorker.RecId))
                    {
                        mpTmp.Category    = this.getCategory(hcmWorker);
                        mapWorkerRecId.insert(hcmWorker.RecId, mpTmp.Category);
                    }
                    else
                    {
                        mpTmp.Category = Xpp.CastHelper.ObjectToString(mapWorkerRecId.lookup(hcmWorker.RecId));
                    }

                    mpTmp.IntValue    = 1;
                    mpTmp.RealValue   = one;
                    mapReal.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.RealValue, mapReal.exists(mpTmp.Category) ? mapReal.lookup(mpTmp.Category) : (object)zero));
                }

                // Workers employed at the end of the period.
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
                // Second pass: the same test at toDateTime, which is the head count at the end. It
                // adds into the same mapReal, so each category ends up with start count plus end
                // count.
                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList endFields = new Xpp.FieldList();
                endFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(endFields);

                hcmEmployment.Join(ExistsJoin, hcmWorker, hcmEmployment.__tablehandle());
                Xpp.binNode endOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode endInCompany = Fn.newBinNode(
                    endOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                    OperatorAnd);
                Xpp.binNode endValidFrom = Fn.newBinNode(
                    endInCompany,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        endValidFrom,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(toDateTime), OperatorGreater),
                        OperatorAnd),
                    hcmEmployment);

                // A worker present at both dates is counted once in each pass but looks up its
                // category only once.
                while (hcmWorker.NextRec())
                {
                    if (!mapWorkerRecId.exists(hcmWorker.RecId))
                    {
                        mpTmp.Category    = this.getCategory(hcmWorker);
                        mapWorkerRecId.insert(hcmWorker.RecId, mpTmp.Category);
                    }
                    else
                    {
                        mpTmp.Category = Xpp.CastHelper.ObjectToString(mapWorkerRecId.lookup(hcmWorker.RecId));
                    }

                    mpTmp.IntValue    = 1;
                    mpTmp.RealValue   = one;
                    mapReal.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.RealValue, mapReal.exists(mpTmp.Category) ? mapReal.lookup(mpTmp.Category) : (object)zero));
                }

                // Workers who left during the period.
                Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
                // Third pass: leavers with ValidTo after fromDateTime and before toDateTime. They
                // are counted in mapIntTMP, kept apart from the head count sums.
                hcmWorker.Search(hcmWorker.__tablehandle());
                Xpp.FieldList leaverFields = new Xpp.FieldList();
                leaverFields.Add(Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId"), 0);
                hcmWorker.AggregationList(leaverFields);

                hcmEmployment.Join(ExistsJoin, hcmWorker, hcmEmployment.__tablehandle());
                Xpp.binNode leaverOfWorker = Fn.newBinNode(
                    Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                    Fn.newFieldExpr(hcmWorker, Fn.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual);
                Xpp.binNode leaverInCompany = Fn.newBinNode(
                    leaverOfWorker,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.current()), OperatorEqual),
                    OperatorAnd);
                Xpp.binNode leaverEndedAfterStart = Fn.newBinNode(
                    leaverInCompany,
                    Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(fromDateTime), OperatorGreater),
                    OperatorAnd);
                Fn.Where(
                    Fn.newBinNode(
                        leaverEndedAfterStart,
                        Fn.newBinNode(Fn.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new Xpp.valueNode(toDateTime), OperatorLess),
                        OperatorAnd),
                    hcmEmployment);

                // The category comes from the cache when an earlier pass saw the worker, and from
                // getCategory otherwise.
                while (hcmWorker.NextRec())
                {
                    if (!mapWorkerRecId.exists(hcmWorker.RecId))
                    {
                        mpTmp.Category    = this.getCategory(hcmWorker);
                    }
                    else
                    {
                        mpTmp.Category = Xpp.CastHelper.ObjectToString(mapWorkerRecId.lookup(hcmWorker.RecId));
                    }

                    mpTmp.IntValue    = 1;
                    mpTmp.RealValue   = one;
                    mapIntTMP.insert(mpTmp.Category, Xpp.PlusHelper.Plus(mpTmp.IntValue, mapIntTMP.exists(mpTmp.Category) ? mapIntTMP.lookup(mpTmp.Category) : (object)zero));
                }

                // Rows are written only for categories with at least one leaver. The average head
                // count is half of start plus end, converted by RealToInt, and 1 is used when the
                // category had no start or end workers.
                mapEnum = mapIntTMP.getEnumerator();
                while (mapEnum.Movenext())
                {
                    mpTmp.Category        = Xpp.CastHelper.ObjectToString(mapEnum.currentKey());
                    int averageHeadCount  = mapReal.exists(mapEnum.currentKey()) ? Xpp.CastHelper.RealToInt(Xpp.CastHelper.ObjectToReal(mapReal.lookup(mapEnum.currentKey())) / two) : 1;
                    // Turnover percentage rounded to 2 decimals. Example: start 10 and end 8 give
                    // mapReal 18 and an average of 9, so 3 leavers give 3 / 9 * 100 = 33.33.
                    mpTmp.RealValue       = Fn.Decround(Xpp.CastHelper.ObjectToReal(mapEnum.currentValue()) / averageHeadCount * 100, 2);
                    mpTmp.Insert();
                }
            }

            // Returns the linked buffer. The rows themselves live in the form's temp table
            // instance that was linked above.
            return mpTmp;
        }
    }
}
