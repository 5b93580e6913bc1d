/*
 * Builds chart data for a form. It counts user-device and user-info records across all companies,
 * groups them into categories chosen by the bnx selection, and writes one
 * SDSAdminSelfServicesAnalysisTmp row per category with a summed value and a percentage. Each
 * public method is a thin wrapper: when its helper list on
 * DRABETROAdminSelfServicesWSAnalysisChartCoCHelper is empty it calls its own body (boj, bok, bol
 * or bom) directly, otherwise it pushes onto the stack from bpe and runs the helper. The two
 * aggregating bodies call getUserDeviceInfo or getUserDetailsCategory for each grouped row to get
 * its category, and both reset and fill the shared totalRecordsCount field that every percentage
 * divides by. Every body traces entry and exit, enters a publisher scope, and lets optional pre
 * and post delegates replace its argument and, for the string methods, its return value.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Entry point for the device chart; the caller passes a temp table buffer that receives
        /// one inserted row per device category.
        /// </summary>
        [DebuggerHidden]
        public void getUserDeviceDetails([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            // An empty helper list means nothing wraps this method, so the base body runs without
            // touching the per-method stack.
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getUserDeviceDetailsList.Count <= 0)
            {
                this.boj(_chartTable);
            }
            else
            {
                Stack<int> eomThreadIdRunningCoCMethodIndexes = null;
                try 
                {
                    eomThreadIdRunningCoCMethodIndexes = this.bpe("getUserDeviceDetails");
                    // The pushed entry marks one running wrapped call; it is popped in finally so
                    // the stack stays balanced even if the helper throws.
                    eomThreadIdRunningCoCMethodIndexes.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.esf(this, _chartTable);
                }
                finally
                {
                    eomThreadIdRunningCoCMethodIndexes.Pop();
                    // bpf is called only when the outermost call for this method name finishes, so
                    // nested calls on the same name do not release the stack early.
                    if (eomThreadIdRunningCoCMethodIndexes.Count <= 0)
                    {
                        this.bpf("getUserDeviceDetails");
                    }
                }
            }
        }

        /// <summary>
        /// Base body of getUserDeviceDetails: groups DRABETROUserDevice rows, maps each group to a
        /// category through getUserDeviceInfo, then inserts one row per category.
        /// </summary>
        public void boj([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs args = null;
            // num is the per-group increment summed into map2, so map2 ends up holding how many
            // groups fell into each category.
            int num = 1;
            bool wasEntered = false;
            try
            {
                // Entry and exit traces use the same source path, method name and id so they pair
                // up; the exit trace sits in finally so it is written even when an exception
                // escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDeviceDetails", (uint) 0x198);
                // wasEntered records whether the scope was actually entered, and finally leaves
                // the scope only in that case.
                wasEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDeviceDetails", 1, "Brivanor");
                // args is created only when a pre or post delegate exists; the post block relies
                // on this, since a set bmg guarantees args is not null.
                if ((bmf != null) || (bmg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bmf != null)
                    {
                        args.addArg("_chartTable", _chartTable);
                        bmf(args);
                        // The pre delegate may swap the table argument: a real table buffer
                        // replaces _chartTable, while null or a plain Common is replaced by a new
                        // buffer with a null cursor, so later inserts go into that new buffer
                        // instead of the caller's.
                        Common chartTableArg = CastHelper.ObjectToCommon(args.getArg("_chartTable")) as Common;
                        if (chartTableArg != null && chartTableArg.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp) chartTableArg.GetMapTable();
                        }
                        else
                        {
                            _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                            ((Common) _chartTable).SetNullCursor();
                        }
                    }
                }
                // map sums RealValue per category string.
                Map map = new Map(Types.String, Types.Real);
                // map2 counts grouped rows per category; both maps are keyed by the same truncated
                // category, so the lookup in the second pass always finds a matching key.
                Map map2 = new Map(Types.String, Types.Integer);
                Dynamics.AX.Application.DRABETROUserDevice _common = new Dynamics.AX.Application.DRABETROUserDevice();
                // The field is shared with bok, so it is reset here; each grouped row adds one,
                // and it becomes the denominator of every percentage.
                this.totalRecordsCount = 0;
                // Reads DRABETROUserDevice across all companies, so counts are not limited to the
                // current company.
                Common.CrossCompany(null, 1);
                ((Common) _common).Search(_common.__tablehandle());
                FieldList groupByFieldList = new FieldList();
                // RecId goes into the aggregation list with a non-zero flag while the other fields
                // use zero; after each NextRec the RecId value of the grouped row is what
                // RealValue takes.
                int num3 = PredefinedFunctions.Fieldname2id(_common.__tablehandle(), "RecId");
                groupByFieldList.Add(num3, 0x79);
                int num4 = Dynamics.AX.Application.DRABETROUserDevice.__k_DeviceName_ID;
                groupByFieldList.Add(num4, 0);
                int num5 = Dynamics.AX.Application.DRABETROUserDevice.__k_DeviceId_ID;
                groupByFieldList.Add(num5, 0);
                int num6 = Dynamics.AX.Application.DRABETROUserDevice.__k_Worker_ID;
                groupByFieldList.Add(num6, 0);
                ((Common) _common).AggregationList(groupByFieldList);
                // Grouping is by OSVersion, DeviceId and Worker, so each distinct combination
                // yields one row from NextRec; DeviceName is in the aggregation list but not in
                // the grouping.
                FieldList fieldList = new FieldList();
                fieldList.Add(Dynamics.AX.Application.DRABETROUserDevice.__k_OSVersion_ID, 1);
                fieldList.Add(Dynamics.AX.Application.DRABETROUserDevice.__k_DeviceId_ID, 1);
                fieldList.Add(Dynamics.AX.Application.DRABETROUserDevice.__k_Worker_ID, 1);
                ((Common) _common).Group(fieldList);
                // The first pass only fills the buffer fields as scratch values and accumulates
                // the maps; nothing is inserted until the second pass.
                while (((Common) _common).NextRec())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getUserDeviceInfo(_common), "Name");
                    _chartTable.RealValuePercentage = num;
                    _chartTable.RealValue = ((Common) _common).RecId;
                    // Adds this group's RealValue to its category's running total, starting from 0
                    // the first time a category appears. Example: groups with values 5 and 3 under
                    // "Android" leave map["Android"] = 8.
                    map.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValue, map.exists(_chartTable.Category) ? map.lookup(_chartTable.Category) : 0));
                    // Same accumulation for the count: three groups under "Android" give
                    // map2["Android"] = 3.
                    map2.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValuePercentage, map2.exists(_chartTable.Category) ? map2.lookup(_chartTable.Category) : 0));
                    this.totalRecordsCount++;
                }
                // One row is inserted per distinct category, reusing the same buffer; with no
                // grouped rows the map is empty, so the division below never runs with a zero
                // total.
                MapEnumerator enumerator = map.getEnumerator();
                while (enumerator.Movenext())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                    // Percentage of groups in this category. Example: totalRecordsCount 4 and
                    // map2["Android"] 3 give 3 / 4 * 100 = 75, and a category with 1 group gets
                    // 25.
                    _chartTable.RealValuePercentage = (CastHelper.ObjectToReal(map2.lookup(_chartTable.Category)) / ((decimal)this.totalRecordsCount)) * 100M;
                    ((Common) _chartTable).Insert();
                }
                // The post delegate sees the buffer after all inserts; nothing is read back from
                // args afterwards.
                if (bmg != null)
                {
                    args.setArg("_chartTable", _chartTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmg(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDeviceDetails", (uint) 0x198);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDeviceDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for the user chart, with the same dispatch as getUserDeviceDetails but its own
        /// helper list and stack name.
        /// </summary>
        [DebuggerHidden]
        public void getUserDetails([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            // An empty helper list sends the call straight to bok.
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getUserDetailsList.Count <= 0)
            {
                this.bok(_chartTable);
            }
            else
            {
                Stack<int> eomThreadIdRunningCoCMethodIndexes = null;
                try 
                {
                    eomThreadIdRunningCoCMethodIndexes = this.bpe("getUserDetails");
                    eomThreadIdRunningCoCMethodIndexes.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.esg(this, _chartTable);
                }
                finally
                {
                    eomThreadIdRunningCoCMethodIndexes.Pop();
                    if (eomThreadIdRunningCoCMethodIndexes.Count <= 0)
                    {
                        this.bpf("getUserDetails");
                    }
                }
            }
        }

        /// <summary>
        /// Base body of getUserDetails. It groups DRABETROUserInfo by worker and writes one row per
        /// category chosen by bnx.
        /// </summary>
        public void bok([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs args = null;
            int num = 1;
            bool wasEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDetails", (uint) 0x1bb);
                wasEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDetails", 1, "Brivanor");
                if ((bmh != null) || (bmi != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bmh != null)
                    {
                        args.addArg("_chartTable", _chartTable);
                        bmh(args);
                        Common chartTableArg = CastHelper.ObjectToCommon(args.getArg("_chartTable")) as Common;
                        if (chartTableArg != null && chartTableArg.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp) chartTableArg.GetMapTable();
                        }
                        else
                        {
                            _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                            ((Common) _chartTable).SetNullCursor();
                        }
                    }
                }
                Map map = new Map(Types.String, Types.Real);
                Map map2 = new Map(Types.String, Types.Integer);
                DRABETROUserInfo _common = new DRABETROUserInfo();
                // Shared with boj; reset here so a previous chart's count does not carry over into
                // these percentages.
                this.totalRecordsCount = 0;
                Common.CrossCompany(null, 1);
                ((Common) _common).Search(_common.__tablehandle());
                FieldList groupByFieldList = new FieldList();
                int num3 = PredefinedFunctions.Fieldname2id(_common.__tablehandle(), "RecId");
                groupByFieldList.Add(num3, 0x79);
                int num4 = DRABETROUserInfo.__k_Worker_ID;
                groupByFieldList.Add(num4, 0);
                ((Common) _common).AggregationList(groupByFieldList);
                FieldList fieldList = new FieldList();
                // Groups by worker, so each worker is counted once however many DRABETROUserInfo
                // rows it has. RecId then carries that per-worker count.
                fieldList.Add(DRABETROUserInfo.__k_Worker_ID, 1);
                ((Common) _common).Group(fieldList);
                while (((Common) _common).NextRec())
                {
                    // getUserDetailsCategory returns a string that depends on the bnx selection;
                    // groups whose lookups return the same string merge into one category, and an
                    // empty string forms its own category.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getUserDetailsCategory(_common), "Name");
                    _chartTable.RealValuePercentage = num;
                    _chartTable.RealValue = ((Common) _common).RecId;
                    // Counted before the map updates here, unlike boj, which does not change the
                    // result because nothing in between reads the field.
                    this.totalRecordsCount++;
                    map.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValue, map.exists(_chartTable.Category) ? map.lookup(_chartTable.Category) : 0));
                    map2.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValuePercentage, map2.exists(_chartTable.Category) ? map2.lookup(_chartTable.Category) : 0));
                }
                MapEnumerator enumerator = map.getEnumerator();
                while (enumerator.Movenext())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                    // Same percentage rule as boj: the category's group count over all groups,
                    // times 100.
                    _chartTable.RealValuePercentage = (CastHelper.ObjectToReal(map2.lookup(_chartTable.Category)) / ((decimal)this.totalRecordsCount)) * 100M;
                    ((Common) _chartTable).Insert();
                }
                if (bmi != null)
                {
                    args.setArg("_chartTable", _chartTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmi(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDetails", (uint) 0x1bb);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper returning the category text for one DRABETROUserInfo row; the helper's return
        /// value is passed straight through.
        /// </summary>
        [DebuggerHidden]
        public string getUserDetailsCategory([In] DRABETROUserInfo _drabetroUserInfo)
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getUserDetailsCategoryList.Count <= 0)
            {
                return this.bol(_drabetroUserInfo);
            }
            Stack<int> eomThreadIdRunningCoCMethodIndexes = null;

            try
            {
                eomThreadIdRunningCoCMethodIndexes = this.bpe("getUserDetailsCategory");
                eomThreadIdRunningCoCMethodIndexes.Push(0);
                // The return inside try still runs finally, so the stack is popped before the
                // caller gets the string.
                return DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.esh(this, _drabetroUserInfo);
            }
            finally
            {
                eomThreadIdRunningCoCMethodIndexes.Pop();
                if (eomThreadIdRunningCoCMethodIndexes.Count <= 0)
                {
                    this.bpf("getUserDetailsCategory");
                }
            }
        }

        /// <summary>
        /// Base body of getUserDetailsCategory: picks a category text from the bnx selection and
        /// returns an empty string for any selection it does not recognise.
        /// </summary>
        public string bol([In] DRABETROUserInfo _drabetroUserInfo)
        {
            string str;
            XppPrePostArgs args = null;
            // assignment, detail and unit are declared outside try so finally can dispose them;
            // unit stays null unless the Department branch runs, which is why finally disposes
            // them with null-conditional calls.
            HcmPositionWorkerAssignment assignment = null;
            HcmPositionDetail detail = null;
            OMOperatingUnit unit = null;
            bool wasEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDetailsCategory", (uint) 0x1e1);
                wasEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDetailsCategory", 1, "Brivanor");
                if ((bmj != null) || (bmk != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bmj != null)
                    {
                        args.addArg("_drabetroUserInfo", _drabetroUserInfo);
                        bmj(args);
                        Common userInfoArg = CastHelper.ObjectToCommon(args.getArg("_drabetroUserInfo")) as Common;
                        if (userInfoArg != null && userInfoArg.GetType() != typeof(Common))
                        {
                            _drabetroUserInfo = (DRABETROUserInfo) userInfoArg.GetMapTable();
                        }
                        else
                        {
                            _drabetroUserInfo = new DRABETROUserInfo();
                            ((Common) _drabetroUserInfo).SetNullCursor();
                        }
                    }
                }
                DRABETROUserInfo userInfo = new DRABETROUserInfo();
                assignment = new HcmPositionWorkerAssignment();
                detail = new HcmPositionDetail();
                // userInfo is the record findByActiveWorker returns for the row's worker; the User
                // type and User groups branches read from it, while the Department branch uses the
                // passed row's Worker directly.
                userInfo = DRABETROUserInfo.findByActiveWorker(_drabetroUserInfo.Worker);
                // The selection is compared with fixed English strings, so the text bnx returns
                // must match one of them exactly for that branch to run.
                if (EqualHelper.Equal(this.bnx.valueStr(), "User type"))
                {
                    // An empty enum string falls back to the @SYS69996 label, so records without a
                    // permission level still get a non-empty category.
                    str = EqualHelper.Equal(PredefinedFunctions.Enum2Str(userInfo.PermissionLevel), "") ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(userInfo.PermissionLevel);
                }
                else if (EqualHelper.Equal(this.bnx.valueStr(), "User groups"))
                {
                    // Reads EmplGroup by field name from the worker that HcmWorker.find returns;
                    // an empty value falls back to the same label as above.
                    str = EqualHelper.Equal((string) ((Common) HcmWorker.find(userInfo.Worker)).getFieldValue("EmplGroup"), "") ? LabelHelper.GetLabel("SYS", "@SYS69996") : ((string) ((Common) HcmWorker.find(userInfo.Worker)).getFieldValue("EmplGroup"));
                }
                else
                {
                    if (EqualHelper.Equal(this.bnx.valueStr(), "Department"))
                    {
                        unit = new OMOperatingUnit();
                        // Valid-time state at toDate limits the assignment search to assignments
                        // valid on that date.
                        Common.ValidTimeState(this.toDate, 1);
                        ((Common) assignment).Find(assignment.__tablehandle());
                        ((Common) assignment).FirstOnly();
                        HcmPositionWorkerAssignment _common2 = assignment;
                        // Builds a firstonly select: assignment is filtered on its Worker field
                        // against the row's worker, HcmPositionDetail is joined through Position,
                        // and OMOperatingUnit is joined through the detail's Department and the
                        // unit's RecId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common2, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_drabetroUserInfo.Worker), 0x12), (Common) assignment);
                        ((Common) detail).Join(0, assignment, detail.__tablehandle());
                        HcmPositionDetail detail2 = detail;
                        fieldExpr expr = PredefinedFunctions.newFieldExpr(detail2, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment assignment2 = assignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(assignment2, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), detail);
                        ((Common) unit).Join(0, detail, unit.__tablehandle());
                        HcmPositionDetail detail3 = detail;
                        fieldExpr expr2 = PredefinedFunctions.newFieldExpr(detail3, PredefinedFunctions.Fieldname2id(detail3.__tablehandle(), "Department"));
                        OMOperatingUnit unit2 = unit;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr2, PredefinedFunctions.newFieldExpr(unit2, PredefinedFunctions.Fieldname2id(unit2.__tablehandle(), "RecId")), 0x12), unit);
                        ((Common) assignment).EndFind();
                        // A found assignment means the whole join matched; the department name is
                        // then read by casting the unit buffer to DirPartyTable.
                        if (TrueFalseHelper.TrueFalse((Common) assignment))
                        {
                            str = ((DirPartyTable) unit).Name;
                        }
                        else
                        {
                            // No matching assignment at toDate gives an empty category.
                            str = "";
                        }
                    }
                    else
                    {
                        str = "";
                    }
                }
                // The post delegate can override the result: its return value replaces str.
                if (bmk != null)
                {
                    args.setArg("_drabetroUserInfo", _drabetroUserInfo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    bmk(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDetailsCategory", (uint) 0x1e1);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDetailsCategory", 1, "Brivanor");
                }
                ((Common) assignment)?.dispose();
                ((Common) detail)?.dispose();
                ((Common) unit)?.dispose();
            }
            return str;
        }

        /// <summary>
        /// Wrapper returning the category text for one grouped DRABETROUserDevice row, with the
        /// same helper dispatch as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public string getUserDeviceInfo([In] Dynamics.AX.Application.DRABETROUserDevice _drabetroUserDevice)
        {
            // An empty helper list sends the call straight to bom.
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getUserDeviceInfoList.Count <= 0)
            {
                return this.bom(_drabetroUserDevice);
            }
            Stack<int> eomThreadIdRunningCoCMethodIndexes = null;

            try
            {
                eomThreadIdRunningCoCMethodIndexes = this.bpe("getUserDeviceInfo");
                eomThreadIdRunningCoCMethodIndexes.Push(0);
                return DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.esi(this, _drabetroUserDevice);
            }
            finally
            {
                eomThreadIdRunningCoCMethodIndexes.Pop();
                if (eomThreadIdRunningCoCMethodIndexes.Count <= 0)
                {
                    this.bpf("getUserDeviceInfo");
                }
            }
        }

        /// <summary>
        /// Base body of getUserDeviceInfo: maps a device to a platform text when bnx shows "Device
        /// name", and to an empty string otherwise.
        /// </summary>
        public string bom([In] Dynamics.AX.Application.DRABETROUserDevice _drabetroUserDevice)
        {
            XppPrePostArgs args = null;
            string str;
            bool wasEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDeviceInfo", (uint) 0x1fe);
                wasEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDeviceInfo", 1, "Brivanor");
                if ((bml != null) || (bmm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bml != null)
                    {
                        args.addArg("_drabetroUserDevice", _drabetroUserDevice);
                        bml(args);
                        Common userDeviceArg = CastHelper.ObjectToCommon(args.getArg("_drabetroUserDevice")) as Common;
                        if (userDeviceArg != null && userDeviceArg.GetType() != typeof(Common))
                        {
                            _drabetroUserDevice = (Dynamics.AX.Application.DRABETROUserDevice) userDeviceArg.GetMapTable();
                        }
                        else
                        {
                            _drabetroUserDevice = new Dynamics.AX.Application.DRABETROUserDevice();
                            ((Common) _drabetroUserDevice).SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.DRABETROUserDevice device = new Dynamics.AX.Application.DRABETROUserDevice();
                // This start value is overwritten on every path that later reads nullString.
                string nullString = PredefinedFunctions.GetNullString();
                // Looks the device up again by the row's DeviceId and Worker; DeviceName and
                // DevicePlatform are read from this record, not from the passed row.
                device = Dynamics.AX.Application.DRABETROUserDevice.findDeviceByWorker(_drabetroUserDevice.DeviceId, _drabetroUserDevice.Worker);
                // Both conditions must hold: any other selection, or a device with an empty name,
                // yields an empty string, which boj then counts as its own category.
                if (EqualHelper.Equal(this.bnx.valueStr(), "Device name") && (!string.IsNullOrEmpty(device.DeviceName)))
                {
                    // The platform picks the category: IOS and Android become those texts, and any
                    // other platform value gives an empty string that shares the empty category.
                    if (device.DevicePlatform == DRABETRODevicePlatform.IOS)
                    {
                        nullString = EdtHelper.GetEdtStringTruncated("IOS", "Name");
                    }
                    else if (device.DevicePlatform == DRABETRODevicePlatform.Android)
                    {
                        nullString = EdtHelper.GetEdtStringTruncated("Android", "Name");
                    }
                    else
                    {
                        nullString = EdtHelper.GetEdtStringTruncated("", "Name");
                    }
                    str = nullString;
                }
                else
                {
                    str = "";
                }
                if (bmm != null)
                {
                    args.setArg("_drabetroUserDevice", _drabetroUserDevice);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The computed string is set as the return value before bmm runs so the post
                    // delegate can read it and replace it.
                    args.setReturnValue(str);
                    bmm(args);
                    // Whatever the post delegate leaves as the return value, converted to a
                    // string, is what the caller receives.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getUserDeviceInfo", (uint) 0x1fe);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getUserDeviceInfo", 1, "Brivanor");
                }
            }
            return str;
        }
    }
}
