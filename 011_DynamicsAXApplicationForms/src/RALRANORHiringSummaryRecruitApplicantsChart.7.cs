/*
 * Builds the previous-year data for the recruitment applicants chart. It empties a temporary
 * table, runs a joined applicant query chosen by the ApplicantsChartValues and
 * ApplicationFilterDate selections, counts rows per category in a string-to-real map, and writes
 * one temporary row per category. The query is built in steps: selectApplicantIds starts the
 * applicant select, a join helper adds the person, reason-code or education-level tables, and
 * joinApplicationsPrevYear adds the application and company-filter joins last, so the calls must
 * run in that order. fieldOf, compare and both wrap the expression-node functions so the join
 * conditions read as nested calls.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Operator codes passed to newBinNode through compare and both. OperatorEqual selects
        /// local citizens in joinPersonDetails and OperatorNotEqual selects expats.
        /// </summary>
        private const int OperatorAnd            = 13;
        private const int OperatorLessOrEqual    = 17;
        private const int OperatorEqual          = 18;
        private const int OperatorNotEqual       = 19;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Shows the previous-year chart controls, empties the linked temporary table and refills
        /// it for the current ApplicantsChartValues selection, then returns the buffer linked to
        /// it. Every branch except the direct-fill one reads the joined rows, adds 1 per row to the
        /// map entry for that row's category, and then inserts one row per map key with that total.
        /// A selection that matches no branch, such as ApplicantCount with a PrevYear value outside
        /// the seven listed, leaves the table empty.
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearDataOriginal()
        {
            HRMApplication          app;
            HcmPersonPrivateDetails personDetails;
            HcmApplicant            applicant;
            DirPerson               person;
            HcmPersonSkillMapping   skillMap;
            HcmEducationLevel       eduLvl;
            int                     one = 1;

            // Visibility is set before branching, so the charts show even when no rows are found.
            // The reason-code and highest-degree branches hide PrevYear again.
            Chart.visible(true);
            ChartPrevYear.visible(true);
            ApplicationStatusChart.visible(false);
            ApplicationStatusChartPrevYear.visible(false);
            PrevYear.visible(true);

            // Positions the form's temporary buffer and deletes all its rows, so counts from an
            // earlier run are not added to this one.
            this.RALRANORHiringSummaryPrevYearChartDataTmp.Find(this.RALRANORHiringSummaryPrevYearChartDataTmp.__tablehandle());
            this.RALRANORHiringSummaryPrevYearChartDataTmp.DeleteAll();

            RALRANORHiringSummaryPrevYearChartDataTmp data = new RALRANORHiringSummaryPrevYearChartDataTmp();
            app                                       = new HRMApplication();
            personDetails                             = new HcmPersonPrivateDetails();
            applicant                                 = new HcmApplicant();
            person                                    = new DirPerson();
            skillMap                                  = new HcmPersonSkillMapping();
            eduLvl                                    = new HcmEducationLevel();
            global::Dynamics.AX.Application.MPParameters mPParameters = global::Dynamics.AX.Application.MPParameters.find();
            // Linking makes the rows inserted through data go into the same temporary table
            // instance the form's buffer reads. That is why the returned buffer holds the rows
            // written below.
            data.linkPhysicalTableInstance(this.RALRANORHiringSummaryPrevYearChartDataTmp);
            // Keys are category strings and values are running counts. Inserting on an existing
            // key replaces its value, so the sum worked out before each insert is what
            // accumulates.
            Map map = new Map(Types.String, Types.Real);
            // The ApplicantCount branch runs only when PrevYear holds one of the seven listed
            // intake orders. fillPrevYearTmpTableDirect then fills data by itself, and the map
            // stays unused.
            if (ApplicantsChartValues.selection() == (int)ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantCount
                && (PrevYear.selection() == (int)MPRecruitIntakeOrder.HireOrderShortlisted
                    || PrevYear.selection() == (int)MPRecruitIntakeOrder.HireOrderApplied
                    || PrevYear.selection() == (int)MPRecruitIntakeOrder.InterviewOrderShortlisted
                    || PrevYear.selection() == (int)MPRecruitIntakeOrder.InterviewOrderApplied
                    || PrevYear.selection() == (int)MPRecruitIntakeOrder.OfferOrderShortlisted
                    || PrevYear.selection() == (int)MPRecruitIntakeOrder.OfferOrderApplied
                    || PrevYear.selection() == (int)MPRecruitIntakeOrder.IntakeOrderAll))
            {
                fillPrevYearTmpTableDirect(data);
            }
            else if (ApplicantsChartValues.selection() == (int)ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantLocal)
            {
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ApplicationStatusChart.visible(false);
                ApplicationStatusChartPrevYear.visible(false);
                PrevYear.visible(true);

                // StartAndEndDate filters on the application's start date-time and expiry date.
                // Any other selection filters on the reception date instead.
                if (ApplicationFilterDate.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                {
                    Common.CrossCompany((object[])null, 1);
                    selectApplicantIds(applicant);
                    // Keeps only people whose citizenship country equals the LocalCitizenship
                    // parameter read from MPParameters.
                    joinPersonDetails(applicant, person, personDetails, OperatorEqual, new valueNode(mPParameters.LocalCitizenship));
                    // Passing true selects the start-and-end-date filter. The application join
                    // hangs off personDetails, the last buffer added to the chain.
                    joinApplicationsPrevYear(app, personDetails, applicant, true);

                    // Each fetched row is one applicant and application combination. An applicant
                    // with two matching applications therefore adds two to the counts.
                    while (applicant.NextRec())
                    {
                        // The category comes from getCategory, which receives the application id,
                        // the applicant id and the "local" label.
                        data.Category = getCategory(app.hrmApplicationId, applicant.ApplicantId, "local");
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            // Worked example: rows with categories A, A and B leave the map
                            // holding A = 2 and B = 1.
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    // The second pass writes one row per distinct category. For the example above,
                    // that is two rows: A with 2 and B with 1.
                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        // IntValue takes the same count as RealValue, converted to an integer.
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        // The same buffer is reused, and each Insert adds a new row holding its
                        // current field values.
                        data.Insert();
                    }
                }
                else
                {
                    // Same query as the branch above, except that passing false filters
                    // applications by reception date.
                    Common.CrossCompany((object[])null, 1);
                    selectApplicantIds(applicant);
                    joinPersonDetails(applicant, person, personDetails, OperatorEqual, new valueNode(mPParameters.LocalCitizenship));
                    joinApplicationsPrevYear(app, personDetails, applicant, false);

                    while (applicant.NextRec())
                    {
                        // The category and counting steps match the start-and-end-date branch
                        // above.
                        data.Category = getCategory(app.hrmApplicationId, applicant.ApplicantId, "local");
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }
                }

            }
            else if (ApplicantsChartValues.selection() == (int)ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantExpat)
            {
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ApplicationStatusChart.visible(false);
                ApplicationStatusChartPrevYear.visible(false);
                PrevYear.visible(true);

                if (ApplicationFilterDate.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                {
                    selectApplicantIds(applicant);
                    // OperatorNotEqual keeps every person whose citizenship country differs from
                    // LocalCitizenship, which is this branch's expat group.
                    joinPersonDetails(applicant, person, personDetails, OperatorNotEqual, new valueNode(mPParameters.LocalCitizenship));
                    joinApplicationsPrevYear(app, personDetails, applicant, true);

                    while (applicant.NextRec())
                    {
                        // Uses the "expat" label in getCategory, so these categories are worked
                        // out separately from the local ones.
                        data.Category = getCategory(app.hrmApplicationId, applicant.ApplicantId, "expat");
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }

                }
                else
                {
                    selectApplicantIds(applicant);
                    // Same expat join as above, with the reception-date filter chosen by passing
                    // false.
                    joinPersonDetails(applicant, person, personDetails, OperatorNotEqual, new valueNode(mPParameters.LocalCitizenship));
                    joinApplicationsPrevYear(app, personDetails, applicant, false);

                    while (applicant.NextRec())
                    {
                        data.Category = getCategory(app.hrmApplicationId, applicant.ApplicantId, "expat");
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }
                }
            }
            else if (ApplicantsChartValues.selection() == (int)ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantByReasonCode)
            {
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ApplicationStatusChart.visible(false);
                ApplicationStatusChartPrevYear.visible(false);
                // PrevYear is hidden for the reason-code breakdown, unlike the local and expat
                // views.
                PrevYear.visible(false);

                if (ApplicationFilterDate.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                {
                    selectApplicantIds(applicant);
                    // Joins skill-mapping rows by person. An applicant with several mapping rows
                    // yields several rows, and each of them is counted.
                    joinReasonCodes(applicant, skillMap);
                    // The application join hangs off skillMap here, because it is the last buffer
                    // in this chain.
                    joinApplicationsPrevYear(app, skillMap, applicant, true);

                    while (applicant.NextRec())
                    {
                        // When the id of the reason code found for the mapping is empty, the row
                        // counts under "No reason code". Otherwise the reason code id is used as
                        // the category.
                        data.Category = EqualHelper.Equal(HcmReasonCode.find(skillMap.ReasonCode).ReasonCodeId, "") ? "No reason code" : HcmReasonCode.find(skillMap.ReasonCode).ReasonCodeId;
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }
                }
                else
                {
                    selectApplicantIds(applicant);
                    // Same reason-code join, filtered by reception date because false is passed
                    // below.
                    joinReasonCodes(applicant, skillMap);
                    joinApplicationsPrevYear(app, skillMap, applicant, false);

                    while (applicant.NextRec())
                    {
                        data.Category = EqualHelper.Equal(HcmReasonCode.find(skillMap.ReasonCode).ReasonCodeId, "") ? "No reason code" : HcmReasonCode.find(skillMap.ReasonCode).ReasonCodeId;
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }
                }
            }
            else if (ApplicantsChartValues.selection() == (int)ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantByHighestDegree)
            {
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ApplicationStatusChart.visible(false);
                ApplicationStatusChartPrevYear.visible(false);
                // PrevYear is hidden for the highest-degree breakdown as well.
                PrevYear.visible(false);

                if (ApplicationFilterDate.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                {
                    selectApplicantIds(applicant);
                    // Joins the applicant's education level record. The application join below
                    // then attaches to eduLvl.
                    joinEducationLevels(applicant, eduLvl);
                    joinApplicationsPrevYear(app, eduLvl, applicant, true);

                    while (applicant.NextRec())
                    {
                        // An empty EducationLevelId is counted under "No applicant with highest
                        // degree". Otherwise the id itself is the category.
                        data.Category = EqualHelper.Equal(eduLvl.EducationLevelId, "") ? "No applicant with highest degree" : eduLvl.EducationLevelId;
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }

                }
                else
                {
                    selectApplicantIds(applicant);
                    // Same education-level join, filtered by reception date because false is
                    // passed below.
                    joinEducationLevels(applicant, eduLvl);
                    joinApplicationsPrevYear(app, eduLvl, applicant, false);

                    while (applicant.NextRec())
                    {
                        data.Category = EqualHelper.Equal(eduLvl.EducationLevelId, "") ? "No applicant with highest degree" : eduLvl.EducationLevelId;
                        data.IntValue = 1;
                        data.RealValue = one;

                        if (data.RealValue != 0)
                        {
                            map.insert(data.Category, PlusHelper.Plus(data.RealValue, map.exists(data.Category) ? map.lookup(data.Category) : 0));
                        }
                    }

                    MapEnumerator mapEnumerator = map.getEnumerator();

                    while (mapEnumerator.Movenext())
                    {
                        data.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                        data.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                        data.IntValue = CastHelper.ObjectToInt(map.lookup(data.Category));
                        data.Insert();
                    }
                }
            }

            // Returns the buffer linked to the form's temporary table, which holds every row
            // inserted above.
            return data;
        }

        /// <summary>
        /// Starts the applicant select on the buffer and limits its fetched fields to RecId and
        /// ApplicantId. Later joins attach to this select, so it must be called before any join
        /// helper.
        /// </summary>
        private static void selectApplicantIds(HcmApplicant applicant)
        {
            applicant.Search(applicant.__tablehandle());
            FieldList fields = new FieldList();
            fields.Add(PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId"), 0);
            fields.Add(HcmApplicant.__k_ApplicantId_ID, 0);
            applicant.AggregationList(fields);
        }

        /// <summary>
        /// Chains DirPerson to the applicant through applicant.Person = person.RecId. It then
        /// chains the private details through their Person field and adds a condition on
        /// citizenship country. citizenshipComparison is an operator code and localCitizenship is
        /// the value compared against.
        /// </summary>
        private static void joinPersonDetails(HcmApplicant applicant, DirPerson person, HcmPersonPrivateDetails personDetails, int citizenshipComparison, valueNode localCitizenship)
        {
            person.Join(0, applicant, person.__tablehandle());
            PredefinedFunctions.Where(
                compare(fieldOf(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId")), OperatorEqual, fieldOf(applicant, HcmApplicant.__k_Person_ID)),
                person);

            // Both conditions go on personDetails in one AND node, so a details row must belong to
            // the person and pass the citizenship test.
            personDetails.Join(0, person, personDetails.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    compare(fieldOf(personDetails, HcmPersonPrivateDetails.__k_Person_ID), OperatorEqual, fieldOf(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId"))),
                    compare(fieldOf(personDetails, HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID), citizenshipComparison, localCitizenship)),
                personDetails);
        }

        /// <summary>
        /// Joins skill-mapping rows whose Person matches applicant.Person, and fetches only
        /// ReasonCode for the caller's category lookup.
        /// </summary>
        private static void joinReasonCodes(HcmApplicant applicant, HcmPersonSkillMapping skillMap)
        {
            skillMap.Join(0, applicant, skillMap.__tablehandle());
            FieldList fields = new FieldList();
            fields.Add(HcmPersonSkillMapping.__k_ReasonCode_ID, 0);
            skillMap.AggregationList(fields);
            PredefinedFunctions.Where(
                compare(fieldOf(skillMap, HcmPersonSkillMapping.__k_Person_ID), OperatorEqual, fieldOf(applicant, HcmApplicant.__k_Person_ID)),
                skillMap);
        }

        /// <summary>
        /// Joins the education level whose RecId equals applicant.EducationLevel, and fetches only
        /// EducationLevelId for the category.
        /// </summary>
        private static void joinEducationLevels(HcmApplicant applicant, HcmEducationLevel eduLvl)
        {
            eduLvl.Join(0, applicant, eduLvl.__tablehandle());
            FieldList fields = new FieldList();
            fields.Add(HcmEducationLevel.__k_EducationLevelId_ID, 0);
            eduLvl.AggregationList(fields);
            PredefinedFunctions.Where(
                compare(fieldOf(eduLvl, PredefinedFunctions.Fieldname2id(eduLvl.__tablehandle(), "RecId")), OperatorEqual, fieldOf(applicant, HcmApplicant.__k_EducationLevel_ID)),
                eduLvl);
        }

        /// <summary>
        /// Adds the application join to whichever buffer ended the caller's chain (joinedTo), then
        /// adds the company filter join to the application. Each application must point at the
        /// applicant through its Applicant field. The date bounds come from the form's
        /// fromDatePrevYear and toDatePrevYear.
        /// </summary>
        private void joinApplicationsPrevYear(HRMApplication app, Common joinedTo, HcmApplicant applicant, bool byStartAndEndDate)
        {
            app.Join(0, joinedTo, app.__tablehandle());
            exprNode condition = compare(fieldOf(app, HRMApplication.__k_Applicant_ID), OperatorEqual, fieldOf(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")));

            if (byStartAndEndDate)
            {
                // Converts the period dates to date-times at time 0 in the company time zone. The
                // start date-time must lie between those two instants, bounds included.
                condition = both(condition, compare(fieldOf(app, HRMApplication.__k_startDateTime_ID), OperatorGreaterOrEqual, new valueNode(DateTimeUtil.newDateTime(fromDatePrevYear, 0, DateTimeUtil.getCompanyTimeZone()))));
                condition = both(condition, compare(fieldOf(app, HRMApplication.__k_startDateTime_ID), OperatorLessOrEqual, new valueNode(DateTimeUtil.newDateTime(toDatePrevYear, 0, DateTimeUtil.getCompanyTimeZone()))));
                // The expiry date must also fall on or after the period start, so applications
                // that expired before the period began are left out.
                condition = both(condition, compare(fieldOf(app, HRMApplication.__k_expireDate_ID), OperatorGreaterOrEqual, new valueNode(fromDatePrevYear)));
            }
            else
            {
                // Reception date inside the period, both ends included. For example, a period from
                // 1 to 31 of a month keeps receptions on the 1st and on the 31st.
                condition = both(condition, compare(fieldOf(app, HRMApplication.__k_dateOfReception_ID), OperatorGreaterOrEqual, new valueNode(fromDatePrevYear)));
                condition = both(condition, compare(fieldOf(app, HRMApplication.__k_dateOfReception_ID), OperatorLessOrEqual, new valueNode(toDatePrevYear)));
            }

            // Every condition built above is attached to app in one expression.
            PredefinedFunctions.Where(condition, app);

            // Keeps only applications whose DataAreaId matches a FilterId in the form's company
            // filter table, which limits the counts to those companies.
            tmpCompanyFilter.Join(0, app, tmpCompanyFilter.__tablehandle());
            PredefinedFunctions.Where(
                compare(fieldOf(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), OperatorEqual, fieldOf(app, PredefinedFunctions.Fieldname2id(app.__tablehandle(), "DataAreaId"))),
                tmpCompanyFilter);
        }

        /// <summary>
        /// Wraps a field of a buffer as an expression node for compare and both.
        /// </summary>
        private static exprNode fieldOf(Common buffer, int fieldId)
        {
            return PredefinedFunctions.newFieldExpr(buffer, fieldId);
        }

        /// <summary>
        /// Builds a binary node from two expressions, with comparison as the operator code. The
        /// argument order here differs from newBinNode, which takes the operator last.
        /// </summary>
        private static exprNode compare(exprNode left, int comparison, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, comparison);
        }

        /// <summary>
        /// Joins two conditions with the AND operator code. The chain in joinApplicationsPrevYear
        /// nests these calls to the left.
        /// </summary>
        private static exprNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }
    }
}
