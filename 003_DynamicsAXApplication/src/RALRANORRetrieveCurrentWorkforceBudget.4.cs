/*
 * Builds position forecast lines for one forecast header from the workers who report to a chosen
 * manager, and builds the batch dialog that collects the run's options. Both convert methods query
 * the worker-position relation by parent worker (one of them also by child department), sort by
 * child worker, and handle each distinct worker once. A line is written only when the worker has a
 * legal commitment within the header's date range and the line passes validation. The dialog binds
 * its controls to class fields such as department, repToworker and increasePercent, which the
 * converters read, and it routes lookups, modifications and reference resolution to methods of
 * this class.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building the query conditions: equality for
        /// single field matches, AND for joining two conditions.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        /// <summary>
        /// Field id of RecId, used to restrict the operating unit lookup to the department filter.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Maps each of the three named sources to the line type of the same name; any other source
        /// value yields None.
        /// </summary>
        private MPForecasteLineType getForecastLineType(MPForecasteSource _source)
        {
            MPForecasteLineType forecastLineType;

            switch (_source)
            {
                case MPForecasteSource.RALRANOR :
                    forecastLineType = MPForecasteLineType.RALRANOR;
                    break;

                case MPForecasteSource.Vacancy :
                    forecastLineType = MPForecasteLineType.Vacancy;
                    break;

                case MPForecasteSource.Incumbent :
                    forecastLineType = MPForecasteLineType.Incumbent;
                    break;

                default :
                    forecastLineType = MPForecasteLineType.None;
                    break;
            }

            return forecastLineType;
        }

        /// <summary>
        /// Creates one forecast line per distinct worker reporting to repToworker, across all
        /// departments.
        /// </summary>
        private void convertByManager()
        {
            RALRANORPositionForecastLines forecastLines = new RALRANORPositionForecastLines();
            MPWorkerPositionsRelation workerPositionsRelation = new MPWorkerPositionsRelation();

            RALRANORPositionForecastHead forecastHead = RALRANORPositionForecastHead.find(forecastId);

            // The empty worker buffer has RecId 0, so the first relation row with a nonzero
            // ChildWorker is always treated as a new worker.
            HcmWorker currentWorker = new HcmWorker();
            MPLegalCommitment MPLegalCommitment = new MPLegalCommitment();

            workerPositionsRelation.Search(workerPositionsRelation.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPositionsRelation, MPWorkerPositionsRelation.__k_ParentWorker_ID), new valueNode(repToworker), EqualOperator), workerPositionsRelation);

            FieldList fieldList = new FieldList();
            fieldList.Add(MPWorkerPositionsRelation.__k_ChildWorker_ID, 1);
            // Sorting by child worker puts all rows for one worker next to each other, which the
            // RecId comparison below relies on. For child workers 5, 5, 7, lines are attempted for
            // 5 and 7 only; without the sort, rows ordered 5, 7, 5 would give worker 5 two lines.
            workerPositionsRelation.Order(fieldList);

            while (workerPositionsRelation.NextRec())
            {
                if (currentWorker.RecId != workerPositionsRelation.ChildWorker)
                {
                    currentWorker = HcmWorker.find(workerPositionsRelation.ChildWorker);

                    // Looks for a commitment between the header's FromDate and ToDate; a RecId of
                    // 0 means none was found and the worker gets no line.
                    MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(currentWorker.RecId,forecastHead.FromDate,forecastHead.ToDate);

                    if (MPLegalCommitment.RecId != 0)
                    {
                        // The same buffer is reused for every insert, so Clear and initValue reset
                        // it and stop values from the previous worker carrying over.
                        forecastLines.Clear();
                        forecastLines.initValue();
                        forecastLines.HcmWorkerRecId = currentWorker.RecId;
                        forecastLines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(forecastHead.MPPosForecastId,"RALRANORPosForecastId");

                        forecastLines.initFromWorker();

                        // A line that fails validation is skipped without stopping the loop. The
                        // increase percent is set after validation, and details are generated only
                        // once the line is inserted.
                        if (forecastLines.validateWrite())
                        {
                            forecastLines.IncPercent = increasePercent;
                            forecastLines.Insert();
                            forecastLines.generateDetails();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same procedure as convertByManager, with the query also requiring the child department
        /// to equal department; the two loops must be kept in step when either changes.
        /// </summary>
        private void convertByManagerAndDepartment()
        {
            RALRANORPositionForecastLines forecastLines = new RALRANORPositionForecastLines();
            MPWorkerPositionsRelation workerPositionsRelation = new MPWorkerPositionsRelation();

            RALRANORPositionForecastHead forecastHead = RALRANORPositionForecastHead.find(forecastId);

            HcmWorker currentWorker = new HcmWorker();
            MPLegalCommitment MPLegalCommitment = new MPLegalCommitment();

            workerPositionsRelation.Search(workerPositionsRelation.__tablehandle());
            binNode parentWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPositionsRelation, MPWorkerPositionsRelation.__k_ParentWorker_ID), new valueNode(repToworker), EqualOperator);
            binNode childDepartmentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPositionsRelation, MPWorkerPositionsRelation.__k_ChildDepartment_ID), new valueNode(department), EqualOperator);
            // Joins the manager and department conditions with AND, so a row must match both.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentWorkerNode, childDepartmentNode, AndOperator), workerPositionsRelation);

            FieldList fieldList = new FieldList();
            fieldList.Add(MPWorkerPositionsRelation.__k_ChildWorker_ID, 1);
            workerPositionsRelation.Order(fieldList);

            while (workerPositionsRelation.NextRec())
            {
                if (currentWorker.RecId != workerPositionsRelation.ChildWorker)
                {
                    currentWorker = HcmWorker.find(workerPositionsRelation.ChildWorker);

                    MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(currentWorker.RecId,forecastHead.FromDate,forecastHead.ToDate);

                    if (MPLegalCommitment.RecId != 0)
                    {
                        forecastLines.Clear();
                        forecastLines.initValue();
                        forecastLines.HcmWorkerRecId = currentWorker.RecId;
                        forecastLines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(forecastHead.MPPosForecastId,"RALRANORPosForecastId");

                        forecastLines.initFromWorker();

                        if (forecastLines.validateWrite())
                        {
                            forecastLines.IncPercent = increasePercent;
                            forecastLines.Insert();
                            forecastLines.generateDetails();
                        }
                    }
                }
            }
        }

        public override XppObjectBase dialog()
        {
            XppObjectBase ret;

            DialogRunbase dialog = base.dialog() as DialogRunbase;

            // When a department filter is supplied, the all-workers option is forced to No and
            // hidden, so the run cannot go beyond the filtered departments.
            dlgAlldepartment = dialog.addFieldValue("NoYesId" ,allDepartment,"All comapany workers");
            dlgAlldepartment.registerOverrideMethod("modified","allDepartmentModified",this);
            if (!string.IsNullOrEmpty(parmDepartmentFilter()))
            {
                dlgAlldepartment.value(NoYes.No);
                dlgAlldepartment.visible(false);
            }

            dlgdepartment =dialog.addFieldValue("OMDepartmentRecId" ,department);
            dlgDepartmentStr =  dialog.addFieldValue("Description",departmentStr,MPSharedParameters.find().FDPositionForecast);

            // Two department controls exist: a department record reference and a free dimension
            // value string. When shared parameters name a forecast dimension the string control is
            // used, otherwise the reference control. Either is visible only while allDepartment is
            // No at the time the dialog is built; later changes go through the registered modified
            // handler.
            if (!string.IsNullOrEmpty(MPSharedParameters.find().FDPositionForecast))
            {
                dlgdepartment.visible(false);
                dlgDepartmentStr.visible(allDepartment == NoYes.No);
            }
            else
            {
                dlgdepartment.visible(allDepartment == NoYes.No);
                dlgDepartmentStr.visible(false);
            }

            dlgForecastType = dialog.addFieldValue("MPForcastExpenseCategoryType" ,forcastExpenseCategory,"Forecast expense category");
            dlgForecastType.registerOverrideMethod("modified","forecastModified",this);

            dlgforecastId = dialog.addFieldValue("String30" ,expenseForecastId,"Forecast expense Id");
            dlgforecastId.registerOverrideMethod("lookup","lookupForecastExpenseId",this);
            // The forecast expense Id is hidden for the Legal category; changes to the category
            // are handled by forecastModified.
            dlgforecastId.visible((forcastExpenseCategory != MPForcastExpenseCategory.Legal));

            dlgDepartmentStr.registerOverrideMethod("lookup","lookupDepartmentStr",this);
            dlgdepartment.registerOverrideMethod("resolveReference","resolveDepartmentReference",this);

            // The manager field is hidden but still carries the repToworker value into the dialog.
            dlgworker      = dialog.addFieldValue("HcmWorkerRecId" ,repToworker,LabelHelper.GetLabel("MPL", "@MPL1008"));
            dlgworker.visible(false);
            dlgIncludeOpenPositions = dialog.addFieldValue("NoYesId" ,includeOpenPositions,"Include open positions");
            dlgIncludeOnlyOpenPositions = dialog.addFieldValue("NoYesId" ,includeOnlyOpenPositions,"Include only open positions");

            dlgAppRange          = dialog.addFieldValue("MPAppRange" ,appRange,"Min/Max");

            dlgPerc      = dialog.addFieldValue("percent" ,increasePercent,LabelHelper.GetLabel("SYS", "@SYS118711"));

            ret = dialog;

            return ret;
        }

        /// <summary>
        /// Opens a lookup over forecast expense setup records, showing each record's ID and
        /// description.
        /// </summary>
        public virtual void lookupForecastExpenseId(FormStringControl _formStringControl)
        {
            SysTableLookup          sysTableLookup;

            sysTableLookup = SysTableLookup.newParameters(RALRANORForecastExpenseSetup.__k_RALRANORForecastExpenseSetupId, _formStringControl);

            sysTableLookup.addLookupfield(RALRANORForecastExpenseSetup.__k_ForecastExpenseID_ID);
            sysTableLookup.addLookupfield(RALRANORForecastExpenseSetup.__k_Description_ID);
            sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// Finds the dimension named in shared parameters, trying the plain name first and then the
        /// localized name. If neither matches, or no name is configured, no lookup opens.
        /// </summary>
        public virtual void lookupDepartmentStr(FormStringControl _formStringControl)
        {
            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            MPSharedParameters department = MPSharedParameters.find();

            if (!string.IsNullOrEmpty(department.FDPositionForecast))
            {
                dimensionAttribute = DimensionAttribute.findByName(department.FDPositionForecast);

                if (!TrueFalseHelper.TrueFalse(dimensionAttribute))
                {
                dimensionAttribute = DimensionAttribute.findByLocalizedName(department.FDPositionForecast);
                }
                if(TrueFalseHelper.TrueFalse(dimensionAttribute))
                {
                DimensionValueLookupHelper.lookupDimensionValues(dimensionAttribute, _formStringControl);
                }
            }
        }

        /// <summary>
        /// Lists operating units with type, number and name. When a department filter is set, the
        /// query is limited to units whose RecId matches the filter text.
        /// </summary>
        public virtual Common lookupDepartmentReference(FormReferenceControl _formReferenceControl)
        {
            Common record;

            SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(OMOperatingUnit.__k_OMOperatingUnitId, _formReferenceControl);
            Query                   query;
            QueryBuildDataSource    queryBuildDataSource;
            QueryBuildRange         queryBuildRange;
            query = new Query();
            sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitType_ID);
            sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
            sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
            queryBuildDataSource = query.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
            if (!string.IsNullOrEmpty(parmDepartmentFilter()))
            {
            queryBuildRange = queryBuildDataSource.addRange(RecIdFieldId);
            queryBuildRange.value(parmDepartmentFilter());
            }
            sysTableLookup.parmQuery(query);
            record       = sysTableLookup.performFormLookup();

            return record;
        }

        /// <summary>
        /// Passes resolution of a typed department reference to resolveDepartmentReference_ and
        /// returns its record.
        /// </summary>
        public virtual Common resolveDepartmentReference(FormReferenceControl _formReferenceControl)
        {
            return resolveDepartmentReference_(_formReferenceControl);
        }

    }
}
