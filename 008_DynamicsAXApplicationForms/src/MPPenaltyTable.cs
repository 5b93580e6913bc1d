using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPPenaltyTable : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate preClose;
        public static XppPrePostDelegate postClose;
        public static XppPrePostDelegate preEnableDisable;
        public static XppPrePostDelegate postEnableDisable;
        public static XppPrePostDelegate preGetRangeText;
        public static XppPrePostDelegate postGetRangeText;
        public static XppPrePostDelegate preBuildHrsMatrix;
        public static XppPrePostDelegate postBuildHrsMatrix;
        public static XppPrePostDelegate preGetPenaltyCountLines;
        public static XppPrePostDelegate postGetPenaltyCountLines;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        public NumberSeqFormHandler cbg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPenaltyTable _MPPenaltyTable;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenaltyTable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyTable_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerMonthPenalty _MPWorkerMonthPenalty;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerMonthPenalty_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerMonthPenalty_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWorkerPenaltyLines _MPWorkerPenaltyLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerPenaltyLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerPenaltyLines_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWorkerPenaltyLines _MPWorkerPenaltyLinesAbsence;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerPenaltyLinesAbsence_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerPenaltyLinesAbsence_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceAbsenceLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceAbsenceLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceAbsenceLines_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceLatenessLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceLatenessLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceLatenessLines_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceEarlyLeaveLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceEarlyLeaveLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceEarlyLeaveLines_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceMissingPunchLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceMissingPunchLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceMissingPunchLines_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _MPWorkerDisciplinaryTransaction;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerDisciplinaryTransaction_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerDisciplinaryTransaction_qr;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl LineViewHeader;
        public FormTabPageControl LineViewLines;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormFunctionButtonControl MPMassAdd;
        public FormButtonGroupControl LinesRecordActionsCopy1;
        public FormGridControl LinesGrid;
        public FormTabPageControl LineViewLineDetails;
        public FormTabPageControl AllDetailsTab;
        public FormStringControl heading;
        public FormStringControl Instance;
        public FormTabPageControl AbsencesDetails;
        public FormTabPageControl AbsenceLines;
        public FormTabPageControl LatenessLines;
        public FormStringControl ListPageGrid_M_delay;
        public FormTabPageControl EarlyLeaveLines;
        public FormStringControl ListPageGrid_M_earlyLLeave;
        public FormTabPageControl MissingPunchLines;
        public FormTabPageControl DisciplinaryLines;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPPenaltyTable element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPPenaltyTable()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPPenaltyTable");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyTable()
        {
            try
            {
                classId = (int)PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPenaltyTable");
            }
            catch (Exception exceptionInfo)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionInfo);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.closeList.Count <= 0)
            {
                this.closeImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("close");
                stack.Push(0);
                MPPenaltyTable.MPPenaltyTableCoCHelper.close(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("close");
                }
            }
        }
        public void closeImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::close", 12U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.close", 1, "Brivanor");
                if (!ReferenceEquals(MPPenaltyTable.preClose, null) || !ReferenceEquals(MPPenaltyTable.postClose, null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (!ReferenceEquals(MPPenaltyTable.preClose, null))
                        MPPenaltyTable.preClose(prePostArgs);
                }
                if (TrueFalseHelper.TrueFalse((XppObjectBase)this.cbg))
                    this.cbg.formMethodClose();
                base.close();
                if (ReferenceEquals(MPPenaltyTable.postClose, null))
                    return;
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPPenaltyTable.postClose(prePostArgs);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::close", 12U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.close", 1, "Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void enableDisable()
        {
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.enableDisableList.Count <= 0)
            {
                this.enableDisableImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("enableDisable");
                stack.Push(0);
                MPPenaltyTable.MPPenaltyTableCoCHelper.enableDisable(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("enableDisable");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public string getRangeText([System.Runtime.InteropServices.In] string _penaltyCode, [System.Runtime.InteropServices.In] int _time)
        {
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.getRangeTextList.Count <= 0)
                return this.getRangeTextImpl(_penaltyCode, _time);
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("getRangeText");
                stack.Push(0);
                return MPPenaltyTable.MPPenaltyTableCoCHelper.getRangeText(this, _penaltyCode, _time);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCStack("getRangeText");
            }
        }
        public string getRangeTextImpl([System.Runtime.InteropServices.In] string _penaltyCode, [System.Runtime.InteropServices.In] int _time)
        {
            XppPrePostArgs prePostArgs = default;
            MPPenaltyCodesLines penaltyCodesLines = default;
            Dynamics.AX.Application.MPPenaltyCodes penaltyCodes = default;
            int minutesPerHour = 60;
            bool publisherScopeEntered = false;
            string rangeText;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getRangeText", 74U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.getRangeText", 1, "Brivanor");
                if (!ReferenceEquals(MPPenaltyTable.preGetRangeText, null) || !ReferenceEquals(MPPenaltyTable.postGetRangeText, null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (!ReferenceEquals(MPPenaltyTable.preGetRangeText, null))
                    {
                        prePostArgs.addArg("_penaltyCode", (object)EdtHelper.GetEdtStringTruncated(_penaltyCode, "MPPenaltyCode"));
                        prePostArgs.addArg("_time", (object)_time);
                        MPPenaltyTable.preGetRangeText(prePostArgs);
                        _penaltyCode = CastHelper.ObjectToString(prePostArgs.getArg("_penaltyCode"));
                        _time = CastHelper.ObjectToInt(prePostArgs.getArg("_time"));
                    }
                }
                penaltyCodesLines = new MPPenaltyCodesLines();
                penaltyCodes = new Dynamics.AX.Application.MPPenaltyCodes();
                _penaltyCode = EdtHelper.GetEdtStringTruncated(_penaltyCode, "MPPenaltyCode");
                penaltyCodesLines.Find(penaltyCodesLines.__tablehandle());
                penaltyCodesLines.FirstOnly();
                fieldExpr toMinutesField = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodesLines, MPPenaltyCodesLines.__k_ToNumOfMinutes_ID);
                decimal timeInHours = (decimal)_time / (decimal)minutesPerHour;
                exprNode rangeCondition = PredefinedFunctions.newBinNode(toMinutesField, new valueNode(timeInHours), 21);
                PredefinedFunctions.Where(rangeCondition, (Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodesLines);
                penaltyCodes.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodesLines, penaltyCodes.__tablehandle());
                fieldExpr recIdField = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodes, PredefinedFunctions.Fieldname2id(penaltyCodes.__tablehandle(), "RecId"));
                exprNode joinCondition = PredefinedFunctions.newBinNode(recIdField, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodesLines, MPPenaltyCodesLines.__k_RefRecId_ID), 18);
                exprNode codeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID), new valueNode(_penaltyCode), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, codeCondition, 13), (Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodes);
                FieldList orderFields = new FieldList();
                orderFields.Add(MPPenaltyCodesLines.__k_FromNumOfMinutes_ID, 1);
                penaltyCodesLines.Order(orderFields);
                penaltyCodesLines.EndFind();
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodesLines))
                {
                    object[] rangeValues = new object[2];
                    rangeValues[0] = OBBEVIAGlobalClass.real2TimeStr((decimal)penaltyCodesLines.FromNumOfMinutes / (decimal)minutesPerHour);
                    rangeValues[1] = OBBEVIAGlobalClass.real2TimeStr((decimal)penaltyCodesLines.ToNumOfMinutes / (decimal)minutesPerHour);
                    rangeText = PredefinedFunctions.strfmt("%1 - %2", rangeValues);
                }
                else
                    rangeText = "-NA-";
                if (!ReferenceEquals(MPPenaltyTable.postGetRangeText, null))
                {
                    prePostArgs.setArg("_penaltyCode", (object)_penaltyCode);
                    prePostArgs.setArg("_time", (object)_time);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)rangeText);
                    MPPenaltyTable.postGetRangeText(prePostArgs);
                    rangeText = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getRangeText", 74U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.getRangeText", 1, "Brivanor");
                if (!ReferenceEquals((object)penaltyCodesLines, null))
                    penaltyCodesLines.dispose();
                if (!ReferenceEquals((object)penaltyCodes, null))
                    penaltyCodes.dispose();
            }
            return rangeText;
        }
        [System.Diagnostics.DebuggerHidden]
        public void buildHrsMatrix([System.Runtime.InteropServices.In] MPWorkerPenaltyLines _penaltyLine)
        {
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.buildHrsMatrixList.Count <= 0)
            {
                this.buildHrsMatrixImpl(_penaltyLine);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("buildHrsMatrix");
                stack.Push(0);
                MPPenaltyTable.MPPenaltyTableCoCHelper.buildHrsMatrix(this, _penaltyLine);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("buildHrsMatrix");
                }
            }
        }
        public void buildHrsMatrixImpl([System.Runtime.InteropServices.In] MPWorkerPenaltyLines _penaltyLine)
        {
            XppPrePostArgs prePostArgs = default;
            MPPenAttendanceLines attendanceLines = default;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::buildHrsMatrix", 134U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.buildHrsMatrix", 1, "Brivanor");
                if (!ReferenceEquals(MPPenaltyTable.preBuildHrsMatrix, null) || !ReferenceEquals(MPPenaltyTable.postBuildHrsMatrix, null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (!ReferenceEquals(MPPenaltyTable.preBuildHrsMatrix, null))
                    {
                        prePostArgs.addArg("_penaltyLine", (object)_penaltyLine);
                        MPPenaltyTable.preBuildHrsMatrix(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_penaltyLine"));
                        MPWorkerPenaltyLines penaltyLine;
                        if (!ReferenceEquals((object)argRecord, null) && !ReferenceEquals((object)argRecord.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            penaltyLine = (MPWorkerPenaltyLines)argRecord.GetMapTable();
                        else
                        {
                            penaltyLine = new MPWorkerPenaltyLines();
                            penaltyLine.SetNullCursor();
                        }
                        _penaltyLine = penaltyLine;
                    }
                }
                Dynamics.AX.Application.MPPenaltyCodes penaltyCodes = Dynamics.AX.Application.MPPenaltyCodes.find(_penaltyLine.MPPenaltyCode);
                Microsoft.Dynamics.Ax.Xpp.Map rangeCounts = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                attendanceLines = new MPPenAttendanceLines();
                string fieldString = PredefinedFunctions.GetNullString();
                string captionX = PredefinedFunctions.GetNullString();
                if ((TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)penaltyCodes) ? penaltyCodes.MPPenaltyType != MPPenaltyType.EarlyLeave ? penaltyCodes.MPPenaltyType == MPPenaltyType.Lateness : true : false) ? penaltyCodes.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty ? penaltyCodes.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All : true : false)
                {
                    if (penaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave)
                    {
                        captionX = "Early leave Hr";
                        attendanceLines.Search(attendanceLines.__tablehandle());
                        exprNode lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLines, MPPenAttendanceLines.__k_LineRecId_ID), new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_penaltyLine).RecId), 18);
                        PredefinedFunctions.Where(lineCondition, (Microsoft.Dynamics.Ax.Xpp.Common)attendanceLines);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> collection = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(collection, (Microsoft.Dynamics.Ax.Xpp.Common)attendanceLines, attendanceLines.__tablehandle(), MPPenAttendanceLines.__k_NetEarlyLeaveHours_ID, 1, 0);
                        PredefinedFunctions.OrderQ(collection);
                        while (attendanceLines.NextRec())
                        {
                            fieldString = this.getRangeText(attendanceLines.MPPenaltyCode, attendanceLines.NetEarlyLeaveHours);
                            rangeCounts.insert((object)fieldString, !rangeCounts.exists((object)fieldString) ? (object)1 : (object)PlusHelper.Plus((object)rangeCounts.lookup((object)fieldString), (object)1));
                        }
                    }
                    else
                    {
                        captionX = "Lateness Hr";
                        attendanceLines.Search(attendanceLines.__tablehandle());
                        exprNode lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLines, MPPenAttendanceLines.__k_LineRecId_ID), new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_penaltyLine).RecId), 18);
                        PredefinedFunctions.Where(lineCondition, (Microsoft.Dynamics.Ax.Xpp.Common)attendanceLines);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> collection = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(collection, (Microsoft.Dynamics.Ax.Xpp.Common)attendanceLines, attendanceLines.__tablehandle(), MPPenAttendanceLines.__k_NetDelayHours_ID, 1, 0);
                        PredefinedFunctions.OrderQ(collection);
                        while (attendanceLines.NextRec())
                        {
                            fieldString = this.getRangeText(attendanceLines.MPPenaltyCode, attendanceLines.NetDelayHours);
                            rangeCounts.insert((object)fieldString, !rangeCounts.exists((object)fieldString) ? (object)1 : (object)PlusHelper.Plus((object)rangeCounts.lookup((object)fieldString), (object)1));
                        }
                    }
                    this.hrsMatrixTable.visible(true);
                    this.hrsMatrixTable.clear();
                    this.hrsMatrixTable.rows(rangeCounts.elements() + 2);
                    this.hrsMatrixTable.columns(2);
                    this.redraw();
                    Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = rangeCounts.getEnumerator();
                    int row = 1;
                    int total = 0;
                    this.hrsMatrixTable.cell(1, row).data((object)captionX);
                    this.hrsMatrixTable.cell(2, row).data((object)"Instances");
                    while (mapEnumerator.Movenext())
                    {
                        ++row;
                        this.hrsMatrixTable.cell(1, row).data((object)mapEnumerator.currentKey());
                        this.hrsMatrixTable.cell(2, row).data((object)mapEnumerator.currentValue());
                        total += CastHelper.ObjectToInt((object)mapEnumerator.currentValue());
                    }
                    this.hrsMatrixTable.cell(1, row + 1).data((object)"-Total-");
                    this.hrsMatrixTable.cell(2, row + 1).data((object)total);
                }
                else
                    this.hrsMatrixTable.visible(false);
                if (ReferenceEquals(MPPenaltyTable.postBuildHrsMatrix, null))
                    return;
                prePostArgs.setArg("_penaltyLine", (object)_penaltyLine);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPPenaltyTable.postBuildHrsMatrix(prePostArgs);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::buildHrsMatrix", 134U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.buildHrsMatrix", 1, "Brivanor");
                if (!ReferenceEquals((object)attendanceLines, null))
                    attendanceLines.dispose();
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public int getPenaltyCountLines([System.Runtime.InteropServices.In] bool _showAll, [System.Runtime.InteropServices.In] MPPenaltyType _penaltyType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _penaltyTypeWasNull)
        {
            if (_penaltyTypeWasNull)
                _penaltyType = MPPenaltyType.MissingPunch;
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.getPenaltyCountLinesList.Count <= 0)
                return this.getPenaltyCountLinesImpl(_showAll, _penaltyType, _penaltyTypeWasNull);
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("getPenaltyCountLines");
                stack.Push(0);
                return MPPenaltyTable.MPPenaltyTableCoCHelper.getPenaltyCountLines(this, _showAll, _penaltyType, _penaltyTypeWasNull);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCStack("getPenaltyCountLines");
            }
        }
    }
}
