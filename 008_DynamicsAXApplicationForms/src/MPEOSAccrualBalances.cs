/*
 * Shows end-of-service accrual balances per worker in one of two ways: built on the spot by
 * constructBalances into the live grid, or read back from a stored report run chosen by its
 * ReportId. init takes the worker query and as-of date from whatever record opened the form. Then,
 * depending on the DisableMultithreadingForAccrBalance parameter, it either builds the live grid
 * or preselects the first stored report reference and loads its settings. NonEditableFields
 * switches between the two modes by locking the parameter controls and swapping which grid is
 * visible. The nested control classes answer user edits by rebuilding balances or redrawing
 * dimension columns, and each dimension redraw also resets the quick filter to the columns still
 * visible. The as-of date and basic-info flag persist per user and company through pack and
 * unpack.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class MPEOSAccrualBalances : FormRun
    {
        /// <summary>
        /// Number of financial dimension slots; the dimension loops run cnt from 1 through this
        /// value, so fields ShowDim1 to ShowDim8 and the matching grid controls must all exist.
        /// </summary>
        private const int dimMax = 8;
        /// <summary>
        /// Prefix of the MPSharedParameters field names read by the dimension loops; with cnt = 3
        /// the field looked up is ShowDim3.
        /// </summary>
        private const string dim = "ShowDim";
        /// <summary>
        /// Operator code passed to newBinNode when building the equality where-clauses in init and
        /// ReportIdControl.modified.
        /// </summary>
        private const int EqualsOperator = 18;

        /// <summary>
        /// Worker query built in init; caller-specific hidden ranges are added to it before qrun is
        /// created from it.
        /// </summary>
        public Query qr;
        public QueryRun qrun;
        /// <summary>
        /// Balance date. init sets it to today, then to the saved last value, then to an
        /// adjustment's TransDate when opened from one; pack reads it back from the AsOfDate
        /// control.
        /// </summary>
        public AxShared.Date asOfdt = PredefinedFunctions.GetNullDate();
        public NoYes showallLeave;
        public NoYes showTicketLines;
        public NoYes showBalanceFrwd;
        public NoYes showBasicInfo;
        /// <summary>
        /// Record buffer filled by ReportIdControl.modified; the AsReportId dimension methods read
        /// its ShowDim and ShowDimName flags, so they must run after that lookup.
        /// </summary>
        public STSEOSAccrualBalanceRptReference eosAccrualBalanceRptReference = new STSEOSAccrualBalanceRptReference();
        public SysLastValue sysLastValue = new SysLastValue();
        /// <summary>
        /// Company that activate switches the session back to whenever the current company differs
        /// from it.
        /// </summary>
        public string selectedLegalEntityDataAreaId = PredefinedFunctions.GetNullString();

        public FormFunctionButtonControl STSEOSAccrualBalances_MultiThread;
        public FormGridControl ListPageGrid;
        public FormGroupControl BasicInfoGp;
        public FormRealControl MPEOSAccrualBalances_EOSPaidAmount;
        public FormRealControl MPEOSAccrualBalances_CarryFwdUnits;
        public FormRealControl MPEOSAccrualBalances_EOSPendingAmount;
        public FormRealControl MPEOSAccrualBalances_EOSTotalAccrual;
        public FormRealControl MPEOSAccrualBalances_Variance;
        public FormGridControl ListPageAsReportId;
        public FormGroupControl BasicInfoGpCopy1;
        public FormRealControl MPEOSAccrualBalances_EOSPaidAmountCopy1;
        public FormRealControl MPEOSAccrualBalances_CarryFwdUnitsCopy1;
        public FormRealControl MPEOSAccrualBalances_EOSPendingAmountCopy1;
        public FormRealControl MPEOSAccrualBalances_EOSTotalAccrualCopy1;
        public FormRealControl MPEOSAccrualBalances_VarianceCopy1;

        private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp1;

        /// <summary>
        /// Lazily binds to the cursor of the MPFinDimensionDisplayTmp1 data source; if the form has
        /// no such data source, each get returns a fresh unbound buffer and nothing is cached.
        /// </summary>
        private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp1
        {
            get
            {
                if (_MPFinDimensionDisplayTmp1 == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPFinDimensionDisplayTmp1");
                    if (dataSource == null)
                    {
                        return new MPFinDimensionDisplayTmp();
                    }
                    _MPFinDimensionDisplayTmp1 = dataSource.cursor() as MPFinDimensionDisplayTmp;
                }
                return _MPFinDimensionDisplayTmp1;
            }
            set
            {
                _MPFinDimensionDisplayTmp1 = value;
            }
        }

        /// <summary>
        /// Adds a quick filter control to the Filter group of the form design and targets it at
        /// ListPageGrid; the display methods later look it up by the name QuickFilterControl and
        /// replace its field list.
        /// </summary>
        internal static Form initializeExtDesign(FormRun formRun)
        {
            Form formDesign = ((xFormRun)formRun).form();
            FormBuildDesign design = formDesign.design();
            FormBuildControl filterGroup = design.control("Filter") as FormBuildControl;
            QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            quickFilterControl.name("QuickFilterControl");
            quickFilterControl.width(0, 0);
            quickFilterControl.targetControlName("ListPageGrid");
            return formDesign;
        }

        /// <summary>
        /// After the base activation, sets the session's default company to the stored legal entity
        /// whenever it differs from the current one.
        /// </summary>
        public override void activate(bool _active)
        {
            base.activate(_active);
            if (!EqualHelper.Equal(selectedLegalEntityDataAreaId, PredefinedFunctions.curext()))
            {
                ((Application)XppObjectBase.GetApplVar()).setDefaultCompany(selectedLegalEntityDataAreaId, false);
            }
        }

        /// <summary>
        /// Saves the packed last values (see pack) before the base close runs.
        /// </summary>
        public override void close()
        {
            xSysLastValue.saveLast(this);
            base.close();
        }

        public override void init()
        {
            bool isFromPostingProfile;
            QueryBuildRange queryBuildRange;

            // Runs before base.init so the quick filter is already part of the design from which
            // the controls are created.
            initializeExtDesign(this);
            base.init();
            isFromPostingProfile = false;
            // Today's date in the user's time zone is only a default: getLast calls unpack, which
            // overwrites asOfdt and the AsOfDate control when a version 2 value was saved.
            asOfdt = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            xSysLastValue.getLast(this);
            qr = new Query("HcmWorkerListPage_ActiveCurComp");
            queryBuildRange = null;
            // The calling record decides the worker filter. Opened from a worker, the query is
            // limited by a hidden range to that worker's RecId, or to 0 when no record was passed.
            if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
            {
                isFromPostingProfile = true;
                queryBuildRange = SysQuery.findOrCreateRange(qr.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId), 65534);
                queryBuildRange.status((int)RangeStatus.Hidden);
                queryBuildRange.value(Global.queryValue(args().@record() != null ? args().@record().RecId : 0L));
            }
            else if (args().dataset() == MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId)
            {
                // Opened from an adjustment line: the as-of date comes from the line's adjustment
                // header, and the hidden worker range holds the line's Worker.
                isFromPostingProfile = true;
                MPAccrualAdjustmentLines accrallines = args().@record() as MPAccrualAdjustmentLines ?? new MPAccrualAdjustmentLines();
                MPAccrualAdjustment accrAdjustment = MPAccrualAdjustment.find(accrallines.MPAccrAdjustmentId);
                asOfdt = accrAdjustment.TransDate;
                queryBuildRange = SysQuery.findOrCreateRange(qr.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId), 65534);
                queryBuildRange.status((int)RangeStatus.Hidden);
                queryBuildRange.value(Global.queryValue(accrallines.Worker));
            }
            else if (args().dataset() == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
            {
                // Opened from an adjustment header: the date is the header's TransDate and each
                // line with the same MPAccrAdjustmentId contributes its worker.
                isFromPostingProfile = true;
                MPAccrualAdjustmentLines AccrallineTmp = new MPAccrualAdjustmentLines();
                MPAccrualAdjustment AccrallTmp = args().@record() as MPAccrualAdjustment ?? new MPAccrualAdjustment();
                asOfdt = AccrallTmp.TransDate;

                AccrallineTmp.Search(AccrallineTmp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(AccrallineTmp, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID),
                        new valueNode(AccrallTmp.MPAccrAdjustmentId),
                        EqualsOperator),
                    AccrallineTmp);
                while (AccrallineTmp.NextRec())
                {
                    // addRange rather than findOrCreateRange, so each line adds a further range on
                    // the same field instead of replacing the previous one; with three lines,
                    // three worker values end up in the query.
                    queryBuildRange = qr.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId).addRange(65534);
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    queryBuildRange.value(Global.queryValue(AccrallineTmp.Worker));
                }
            }
            // Pushes the values settled above into the controls before the query prompt and the
            // balance build read them.
            AsOfDate.dateValue(asOfdt);
            ShowBasicInfoCtrl.value((int)showBasicInfo);
            // qrun wraps qr with all ranges added so far; when the ShowLQuery parameter is set the
            // user can edit it, and cancelling the prompt closes the form.
            qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qr));
            if (global::Dynamics.AX.Application.MPParameters.find().ShowLQuery != NoYes.No)
            {
                if (!qrun.prompt())
                {
                    closeCancel();
                }
            }

            // Carry-forward columns follow the BalanceForward checkbox here, as
            // BalanceForwardControl.clicked does later.
            MPEOSAccrualBalances_CarryFwdUnits.visible(BalanceForward.value() != 0);
            MPEOSAccrualBalances_EOSPendingAmount.visible(BalanceForward.value() != 0);
            EosType.selection(1);
            // Balances and dimension columns are built here only in single-threaded mode and only
            // when the form was not opened from a worker or adjustment record.
            if (!isFromPostingProfile && global::Dynamics.AX.Application.MPParameters.find().DisableMultithreadingForAccrBalance == NoYes.Yes)
            {
                constructBalances();
                displayDimensionControls();
                displayDimensionNameControls();
            }
            if (global::Dynamics.AX.Application.MPParameters.find().DisableMultithreadingForAccrBalance == NoYes.No)
            {
                // Multithreaded mode: loads the first stored report reference, ordered by
                // AsOfDate, and if one exists preselects its ReportId and ticks UseReportId.
                STSEOSAccrualBalanceRptReference accrualRptReference = new STSEOSAccrualBalanceRptReference();
                accrualRptReference.Find(accrualRptReference.__tablehandle());
                accrualRptReference.FirstOnly();
                FieldList flInsert1 = new FieldList();
                flInsert1.Add(STSEOSAccrualBalanceRptReference.__k_AsOfDate_ID, 0);
                accrualRptReference.Order(flInsert1);
                accrualRptReference.EndFind();
                if (accrualRptReference.RecId != 0)
                {
                    ReportId.text(PredefinedFunctions.Guid2Str(accrualRptReference.ReportId));
                    UseReportId.value(1);
                }
                // Called whether or not a reference was found, so the stored settings and report
                // dimension columns are loaded through ReportIdControl.modified.
                ReportId.modified();
            }
            else
            {
                // Single-threaded mode has no stored reports, so the report id controls and the
                // MultiThread button are hidden.
                ReportId.visible(false);
                UseReportId.visible(false);
                STSEOSAccrualBalances_MultiThread.visible(false);
            }
            //Disabling editing in Worker Trial Balance Screen
            NonEditableFields();
        }

        /// <summary>
        /// Empty override; defaults come from the field initialisers and the values set in init.
        /// </summary>
        public override void initParmDefault()
        {
        }

        /// <summary>
        /// Together with the four methods below, these key the saved last values: current company,
        /// empty design name, the element name MPWorkerTrialBalanceListPage, type Form and the
        /// current user.
        /// </summary>
        private string lastValueDataAreaId()
        {
            return PredefinedFunctions.curext();
        }

        private string lastValueDesignName()
        {
            return "";
        }

        private string lastValueElementName()
        {
            return "MPWorkerTrialBalanceListPage";
        }

        private UtilElementType lastValueType()
        {
            return UtilElementType.Form;
        }

        private string lastValueUserId()
        {
            return PredefinedFunctions.curusrid();
        }

        /// <summary>
        /// Reads the date from the control first so the latest entry is saved even if asOfdt was
        /// not updated. The container holds version 2, the as-of date and the basic-info flag, in
        /// that order.
        /// </summary>
        public override object[] pack()
        {
            asOfdt = AsOfDate.dateValue();
            object[] ret = new object[3];
            PredefinedFunctions.AddToContainer(2, 0, ret);
            PredefinedFunctions.AddToContainer(asOfdt, 1, ret);
            PredefinedFunctions.AddToContainer(showBasicInfo, 2, ret);
            return ret;
        }

        public override void refresh()
        {
            constructBalances();
            MPEOSAccrualBalancesTmp_ds.research(true);
        }

        /// <summary>
        /// Only version 2 containers are accepted: the stored date and basic-info flag are restored
        /// and the date control is updated; for any other version it returns false and leaves the
        /// fields unchanged.
        /// </summary>
        public override bool unpack(object[] _packedClass)
        {
            bool ret;
            int version = Runbase.getVersion(_packedClass);
            switch (version)
            {
                case 2:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    asOfdt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 2));
                    showBasicInfo = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 3));
                    AsOfDate.dateValue(asOfdt);
                    ret = true;
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// For each dimension slot, the ShowDimN field of MPSharedParameters supplies the column
        /// label and, converted to a boolean, whether the column may show; a column is visible only
        /// if ShowDimension is also checked. With ShowDimension unchecked all eight value columns
        /// are hidden but still relabelled.
        /// </summary>
        public void displayDimensionControls()
        {
            FormStringControl control = null;
            MPSharedParameters MPSharedTmp = MPSharedParameters.find();
            int cnt;
            bool isTrocnt;
            for (cnt = 1; cnt <= dimMax; cnt++)
            {
                isTrocnt = ShowDimension.@checked() ? TrueFalseHelper.TrueFalse(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt))) : false;
                control = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + cnt);
                control.label(CastHelper.ObjectToString(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt))));
                control.visible(isTrocnt);
            }
            FormGridControl gridControl = (FormGridControl)this.design().controlName("ListPageGrid");
            QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl");
            List fieldList = new List(Types.String);
            List labelList = new List(Types.String);
            // Rebuilds the quick filter from the grid's visible columns in grid order, so hidden
            // dimension columns drop out of its choices; the loop runs from 1 to controlCount as
            // controlNum is indexed from 1.
            for (cnt = 1; cnt <= gridControl.controlCount(); cnt++)
            {
                FormControl nextLevelControl = gridControl.controlNum(cnt);
                if (nextLevelControl.visible())
                {
                    fieldList.addEnd(nextLevelControl.name());
                    labelList.addEnd(nextLevelControl.labelText());
                }
            }
            quickFilterControl.parmFieldList(fieldList);
            quickFilterControl.parmFieldLabels(labelList);
        }

        /// <summary>
        /// Same pattern for the dimension name columns, driven by ShowDimensionName; labels get "
        /// name" appended, so a slot whose field holds Department is labelled "Department name".
        /// </summary>
        public void displayDimensionNameControls()
        {
            FormStringControl control = null;
            MPSharedParameters MPSharedTmp = MPSharedParameters.find();
            int cnt;
            bool isTrocnt;
            for (cnt = 1; cnt <= dimMax; cnt++)
            {
                isTrocnt = ShowDimensionName.@checked() ? TrueFalseHelper.TrueFalse(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt))) : false;
                control = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + cnt + "Name");
                control.label(CastHelper.ObjectToString(PlusHelper.Plus(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt)), " name")));
                control.visible(isTrocnt);
            }
            // The filter list is rebuilt again here, so whichever of the two display methods runs
            // last decides the quick filter's contents.
            FormGridControl gridControl = (FormGridControl)this.design().controlName("ListPageGrid");
            QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl");
            List fieldList = new List(Types.String);
            List labelList = new List(Types.String);
            for (cnt = 1; cnt <= gridControl.controlCount(); cnt++)
            {
                FormControl nextLevelControl = gridControl.controlNum(cnt);
                if (nextLevelControl.visible())
                {
                    fieldList.addEnd(nextLevelControl.name());
                    labelList.addEnd(nextLevelControl.labelText());
                }
            }
            quickFilterControl.parmFieldList(fieldList);
            quickFilterControl.parmFieldLabels(labelList);
        }

        /// <summary>
        /// Report-grid counterpart of displayDimensionControls: visibility follows the ShowDim flag
        /// saved on the selected report reference rather than the checkbox, and the
        /// STSEOSAccrualBalancesRpt column controls are updated.
        /// </summary>
        public void displayDimensionControlsAsReportId()
        {
            FormStringControl control = null;
            MPSharedParameters MPSharedTmp = MPSharedParameters.find();
            int cnt;
            bool isTrocnt;
            for (cnt = 1; cnt <= dimMax; cnt++)
            {
                isTrocnt = eosAccrualBalanceRptReference.ShowDim != NoYes.No ? TrueFalseHelper.TrueFalse(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt))) : false;
                control = (FormStringControl)this.design().controlName("STSEOSAccrualBalancesRpt_DimensionValue" + cnt);
                control.label(CastHelper.ObjectToString(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt))));
                control.visible(isTrocnt);
            }
            // Field names for the quick filter come from the visible columns of
            // ListPageAsReportId.
            FormGridControl gridControl = (FormGridControl)this.design().controlName("ListPageAsReportId");
            QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl");
            List fieldList = new List(Types.String);
            List labelList = new List(Types.String);
            for (cnt = 1; cnt <= gridControl.controlCount(); cnt++)
            {
                FormControl nextLevelControl = gridControl.controlNum(cnt);
                if (nextLevelControl.visible())
                {
                    fieldList.addEnd(nextLevelControl.name());
                    labelList.addEnd(nextLevelControl.labelText());
                }
            }
            quickFilterControl.parmFieldList(fieldList);
            quickFilterControl.parmFieldLabels(labelList);
        }

        /// <summary>
        /// Name-column version of the method above, driven by the saved ShowDimName flag and
        /// appending " name" to each label.
        /// </summary>
        public void displayDimensionNameControlsAsReportId()
        {
            FormStringControl control = null;
            MPSharedParameters MPSharedTmp = MPSharedParameters.find();
            int cnt;
            bool isTrocnt;
            for (cnt = 1; cnt <= dimMax; cnt++)
            {
                isTrocnt = eosAccrualBalanceRptReference.ShowDimName != NoYes.No ? TrueFalseHelper.TrueFalse(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt))) : false;
                control = (FormStringControl)this.design().controlName("STSEOSAccrualBalancesRpt_DimensionValue" + cnt + "Name");
                control.label(CastHelper.ObjectToString(PlusHelper.Plus(MPSharedTmp.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dim + cnt)), " name")));
                control.visible(isTrocnt);
            }
            FormGridControl gridControl = (FormGridControl)this.design().controlName("ListPageAsReportId");
            QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl");
            List fieldList = new List(Types.String);
            List labelList = new List(Types.String);
            for (cnt = 1; cnt <= gridControl.controlCount(); cnt++)
            {
                FormControl nextLevelControl = gridControl.controlNum(cnt);
                if (nextLevelControl.visible())
                {
                    fieldList.addEnd(nextLevelControl.name());
                    labelList.addEnd(nextLevelControl.labelText());
                }
            }
            quickFilterControl.parmFieldList(fieldList);
            quickFilterControl.parmFieldLabels(labelList);
        }

        /// <summary>
        /// Switches between the two modes. With multithreading enabled or UseReportId ticked, the
        /// parameter controls are read-only, only ReportId is editable, and the report grid is
        /// shown and requeried for the current ReportId. Otherwise the parameters are editable,
        /// ReportId is locked and the live grid is shown.
        /// </summary>
        private void NonEditableFields()
        {
            if (global::Dynamics.AX.Application.MPParameters.find().DisableMultithreadingForAccrBalance == NoYes.No || UseReportId.value() == 1)
            {
                AsOfDate.allowEdit(false);
                EosType.allowEdit(false);
                BalanceForward.allowEdit(false);
                ShowDimension.allowEdit(false);
                ShowDimensionName.allowEdit(false);
                ShowBasicInfoCtrl.allowEdit(false);
                ShowZeroBalance.allowEdit(false);
                ReportId.allowEdit(true);
                ListPageGrid.visible(false);
                ListPageAsReportId.visible(true);
                STSEOSAccrualBalancesRpt_ds.executeQuery();
            }
            else
            {
                EosType.allowEdit(true);
                BalanceForward.allowEdit(true);
                ShowDimension.allowEdit(true);
                ShowDimensionName.allowEdit(true);
                ShowBasicInfoCtrl.allowEdit(true);
                ShowZeroBalance.allowEdit(true);
                AsOfDate.allowEdit(true);
                ReportId.allowEdit(false);
                ListPageAsReportId.visible(false);
                ListPageGrid.visible(true);
            }
        }

        /// <summary>
        /// Data source of the live balance grid; like the other nested classes it keeps the form in
        /// element to reach its controls and methods.
        /// </summary>
        private class MPEOSAccrualBalancesTmp_DS : FormDataSource
        {
            private MPEOSAccrualBalances element;

            public MPEOSAccrualBalancesTmp_DS(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            public override void init()
            {
                base.init();
                // Rows are listed by personnel number, ascending.
                queryBuildDataSource().addSortField(Dynamics.AX.Application.MPEOSAccrualBalancesTmp.__k_HcmPersonnelNumberId_ID, SortOrder.Ascending);
            }
        }

        private class STSEOSAccrualBalancesRpt_DS : FormDataSource
        {
            private MPEOSAccrualBalances element;

            public STSEOSAccrualBalancesRpt_DS(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Each run clears any earlier ReportId range before adding one for the ReportId
            /// control's current text, so repeated runs never stack ranges and the grid always
            /// follows the control.
            /// </summary>
            public override void executeQuery()
            {
                QueryBuildDataSource qbds;
                QueryBuildRange qbr;

                qbds = query().dataSourceTable(Dynamics.AX.Application.STSEOSAccrualBalancesRpt.__k_STSEOSAccrualBalancesRptId);
                qbds.clearRange(Dynamics.AX.Application.STSEOSAccrualBalancesRpt.__k_RALRANORReportId_ID);
                qbr = qbds.addRange(Dynamics.AX.Application.STSEOSAccrualBalancesRpt.__k_RALRANORReportId_ID);
                qbr.value(Global.queryValue(element.ReportId.valueStr()));
                base.executeQuery();
            }
        }

        private class MPFinDimensionDisplayTmp1_DS : FormDataSource
        {
            private MPEOSAccrualBalances element;

            public MPFinDimensionDisplayTmp1_DS(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Links the dimension display rows to balance rows by matching Worker to
            /// DefaultDimension, then empties the temporary table and refills it through
            /// populateTable each time the data source initialises.
            /// </summary>
            public override void init()
            {
                QueryBuildDataSource qbds;

                base.init();
                qbds = query().dataSourceTable(MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId);
                if (qbds != null)
                {
                    element.MPFinDimensionDisplayTmp1_ds.query().dataSourceTable(MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId).addLink(Dynamics.AX.Application.MPEOSAccrualBalancesTmp.__k_Worker_ID, MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                    // Uses the form's lazily bound cursor, so the delete and refill act on the
                    // buffer this data source shows.
                    MPFinDimensionDisplayTmp finDimensionDisplay = element.MPFinDimensionDisplayTmp1;
                    finDimensionDisplay.Find(finDimensionDisplay.__tablehandle());
                    finDimensionDisplay.DeleteAll();
                    finDimensionDisplay.populateTable();
                }
            }
        }

        private class UseReportIdControl : FormCheckBoxControl
        {
            private MPEOSAccrualBalances element;

            public UseReportIdControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Ticking or clearing UseReportId reapplies NonEditableFields; in multithreaded mode
            /// the report layout stays in force whatever the box shows.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                element.NonEditableFields();
                return ret;
            }
        }

        private class ReportIdControl : FormStringControl
        {
            private MPEOSAccrualBalances element;

            public ReportIdControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Lookup over stored report references that returns ReportId and also lists AsOfDate,
            /// two fields given by id and BatchStatus, sorted ascending by one of those id-given
            /// fields; parmUseLookupValue(false) keeps the typed text from filtering the list.
            /// </summary>
            public override void lookup()
            {
                QueryBuildDataSource qbds;
                Query query = new Query();
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(STSEOSAccrualBalanceRptReference.__k_STSEOSAccrualBalanceRptReferenceId, this);

                sysTableLookup.addLookupfield(STSEOSAccrualBalanceRptReference.__k_ReportId_ID, true);
                sysTableLookup.addLookupfield(STSEOSAccrualBalanceRptReference.__k_AsOfDate_ID);
                sysTableLookup.addLookupfield(61446);
                sysTableLookup.addLookupfield(61444);
                sysTableLookup.addLookupfield(STSEOSAccrualBalanceRptReference.__k_BatchStatus_ID);

                qbds = query.addDataSource(STSEOSAccrualBalanceRptReference.__k_STSEOSAccrualBalanceRptReferenceId);
                qbds.addSortField(61444, SortOrder.Ascending);

                sysTableLookup.parmQuery(query);
                sysTableLookup.parmUseLookupValue(false);
                sysTableLookup.performFormLookup();
            }

            /// <summary>
            /// Finds the reference whose ReportId equals the control text parsed as a GUID, then
            /// copies each stored setting into the parameter controls so they show how that report
            /// was produced.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                element.eosAccrualBalanceRptReference.Find(element.eosAccrualBalanceRptReference.__tablehandle());
                element.eosAccrualBalanceRptReference.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(element.eosAccrualBalanceRptReference, STSEOSAccrualBalanceRptReference.__k_ReportId_ID),
                        new valueNode(PredefinedFunctions.str2guid(element.ReportId.valueStr())),
                        EqualsOperator),
                    element.eosAccrualBalanceRptReference);
                element.eosAccrualBalanceRptReference.EndFind();
                element.AsOfDate.dateValue(element.eosAccrualBalanceRptReference.AsOfDate);
                element.BalanceForward.value((int)element.eosAccrualBalanceRptReference.CalcFrwAcc);
                element.ShowDimension.value((int)element.eosAccrualBalanceRptReference.ShowDim);
                element.ShowDimensionName.value((int)element.eosAccrualBalanceRptReference.ShowDimName);
                element.ShowBasicInfoCtrl.value((int)element.eosAccrualBalanceRptReference.ShowBasicInfo);
                element.ShowZeroBalance.value((int)element.eosAccrualBalanceRptReference.ShowZeroBaln);
                element.EosType.selection((int)element.eosAccrualBalanceRptReference.EoSTypes);
                // The report grid's dimension columns are redrawn only when the stored flag is
                // set; a flag of No leaves them as they were.
                if (element.eosAccrualBalanceRptReference.ShowDim != NoYes.No)
                {
                    element.displayDimensionControlsAsReportId();
                }
                if (element.eosAccrualBalanceRptReference.ShowDimName != NoYes.No)
                {
                    element.displayDimensionNameControlsAsReportId();
                }

                return ret;
            }
        }

        private class AsOfDateControl : FormDateControl
        {
            private MPEOSAccrualBalances element;

            public AsOfDateControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Stores the new date and rebuilds balances, then picks the layout by whether ReportId
            /// has text: with text, the parameter controls are hidden and the report grid
            /// requeried; with none, the live grid and parameters are shown. Unlike
            /// NonEditableFields this hides controls instead of locking them.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                element.asOfdt = dateValue();
                element.constructBalances();
                if (!string.IsNullOrEmpty(element.ReportId.valueStr()))
                {
                    element.EosType.visible(false);
                    element.BalanceForward.visible(false);
                    element.ShowDimension.visible(false);
                    element.ShowDimensionName.visible(false);
                    element.ShowZeroBalance.visible(false);
                    element.ShowBasicInfoCtrl.visible(false);
                    element.ListPageGrid.visible(false);
                    element.ListPageAsReportId.visible(true);
                    element.STSEOSAccrualBalancesRpt_ds.executeQuery();
                }
                else
                {
                    element.ListPageAsReportId.visible(false);
                    element.EosType.visible(true);
                    element.BalanceForward.visible(true);
                    element.ShowDimension.visible(true);
                    element.ShowDimensionName.visible(true);
                    element.ShowZeroBalance.visible(true);
                    element.ShowBasicInfoCtrl.visible(true);
                    element.ListPageGrid.visible(true);
                }
                return ret;
            }
        }

        private class EosTypeControl : FormComboBoxControl
        {
            private MPEOSAccrualBalances element;

            public EosTypeControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Any change of EoS type rebuilds the balances.
            /// </summary>
            public override int selectionChange()
            {
                int ret;

                ret = base.selectionChange();
                element.constructBalances();
                return ret;
            }
        }

        private class BalanceForwardControl : FormCheckBoxControl
        {
            private MPEOSAccrualBalances element;

            public BalanceForwardControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Keeps showBalanceFrwd in step with the checkbox, shows the carry-forward units and
            /// pending amount columns only when it is set, and rebuilds the balances.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                element.showBalanceFrwd = (NoYes)value();
                element.MPEOSAccrualBalances_CarryFwdUnits.visible(element.showBalanceFrwd != NoYes.No);
                element.MPEOSAccrualBalances_EOSPendingAmount.visible(element.showBalanceFrwd != NoYes.No);
                element.constructBalances();
            }
        }

        private class ShowDimensionControl : FormCheckBoxControl
        {
            private MPEOSAccrualBalances element;

            public ShowDimensionControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Redraws the live grid's dimension value columns and with them the quick filter.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                element.displayDimensionControls();
                return ret;
            }
        }

        private class ShowDimensionNameControl : FormCheckBoxControl
        {
            private MPEOSAccrualBalances element;

            public ShowDimensionNameControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Redraws the live grid's dimension name columns and with them the quick filter.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                element.displayDimensionNameControls();
                return ret;
            }
        }

        private class ShowBasicInfoCtrlControl : FormCheckBoxControl
        {
            private MPEOSAccrualBalances element;

            public ShowBasicInfoCtrlControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Stores the flag, which pack saves, and shows BasicInfoGp on the live grid only when
            /// it is set.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                element.showBasicInfo = (NoYes)element.ShowBasicInfoCtrl.value();
                element.BasicInfoGp.visible(element.showBasicInfo != NoYes.No);
            }
        }

        private class ShowZeroBalanceControl : FormCheckBoxControl
        {
            private MPEOSAccrualBalances element;

            public ShowZeroBalanceControl(nint handle, object formRun) : base(handle)
            {
                element = (MPEOSAccrualBalances)formRun;
            }

            /// <summary>
            /// Rebuilds balances after the zero-balance option changes.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                element.constructBalances();
            }
        }
    }
}
