namespace Dynamics.AX.Application {
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public sealed class SDSExcuseRequest_Attendance : Microsoft.Dynamics.Ax.Xpp.XppObjectBase {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSExcuseRequest_AttendanceId;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromAttendanceLogPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromAttendanceLogPostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;
    [System.Diagnostics.DebuggerHidden]
    public SDSExcuseRequest_Attendance() {
    }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static SDSExcuseRequest_Attendance() {
        try {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSExcuseRequest_Attendance");
            __k_SDSExcuseRequest_AttendanceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSExcuseRequest_Attendance");
        } catch (System.Exception e) {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }
    public override int handle() {
        return __k_SDSExcuseRequest_AttendanceId;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public object[] getFromAttendanceLog([System.Runtime.InteropServices.In] string _excuseId, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] long _shiftLineRecId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultLanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultShiftLineRecId) {
        if (_useDefaultLanguageId) {
            _languageId = "en-us";
        }
        if (_useDefaultShiftLineRecId) {
            _shiftLineRecId = 0L;
        }
        if (SDSExcuseRequest_Attendance.SDSExcuseRequest_AttendanceCoCHelper.getFromAttendanceLogList.Count > 0) {
            System.Collections.Generic.Stack<int> key = null;
            try {
                key = getChainCallStack("getFromAttendanceLog");
                key.Push(0);
                return SDSExcuseRequest_Attendance.SDSExcuseRequest_AttendanceCoCHelper.callNextGetFromAttendanceLog(this, _excuseId, _worker, _transDate, _languageId, _shiftLineRecId, _useDefaultLanguageId, _useDefaultShiftLineRecId);
            } finally {
                key.Pop();
                if (key.Count <= 0) {
                    removeChainCallStack("getFromAttendanceLog");
                }
            }
        } else {
            return getFromAttendanceLogCore(_excuseId, _worker, _transDate, _languageId, _shiftLineRecId, _useDefaultLanguageId, _useDefaultShiftLineRecId);
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public object[] getFromAttendanceLog([System.Runtime.InteropServices.In] string _excuseId, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate) {
        string languageId = "";
        long shiftLineRecId = 0;
        return getFromAttendanceLog(_excuseId, _worker, _transDate, languageId, shiftLineRecId, true, true);
    }
    [System.Diagnostics.DebuggerHidden]
    public object[] getFromAttendanceLog([System.Runtime.InteropServices.In] string _excuseId, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] string _languageId) {
        long shiftLineRecId = 0;
        return getFromAttendanceLog(_excuseId, _worker, _transDate, _languageId, shiftLineRecId, false, true);
    }
    [System.Diagnostics.DebuggerHidden]
    public object[] getFromAttendanceLog([System.Runtime.InteropServices.In] string _excuseId, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] long _shiftLineRecId) {
        return getFromAttendanceLog(_excuseId, _worker, _transDate, _languageId, _shiftLineRecId, false, false);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public object[] getFromAttendanceLogCore([System.Runtime.InteropServices.In] string _excuseId, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] long _shiftLineRecId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultLanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultShiftLineRecId) {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
        DRABETROExcuseSetup excuseSetup = null;
        int fromTime = 0;
        int toTime = 0;
        bool SDSExcuseRequest_Attendance__localInvocation = false;
        object[] result;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::getFromAttendanceLog", 297u);
            SDSExcuseRequest_Attendance__localInvocation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequest_Attendance.getFromAttendanceLog", 1, "Brivanor");
            if (getFromAttendanceLogPreHandler != null || getFromAttendanceLogPostHandler != null) {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (getFromAttendanceLogPreHandler != null) {
                    prePostArgs.addArg("_excuseId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
                    prePostArgs.addArg("_worker", (object)_worker);
                    prePostArgs.addArg("_transDate", (object)_transDate);
                    prePostArgs.addArg("_languageId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    prePostArgs.addArg("_shiftLineRecId", (object)_shiftLineRecId);
                    getFromAttendanceLogPreHandler(prePostArgs);
                    _excuseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_excuseId"));
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    _shiftLineRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_shiftLineRecId"));
                }
            }
            excuseSetup = new DRABETROExcuseSetup();
            HcmWorker HcmWorker_Obj = HcmWorker.find(_worker);
            if (HcmWorker_Obj == null) {
                throw new System.NullReferenceException();
            }
            string calendarId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker_Obj), "CalendarId");
            object[] retVal = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            _excuseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            SDSExcuseRequest SDSExcuseRequest_Obj = new SDSExcuseRequest();
            MPAttendanceShiftLines MPAttendanceShiftLines_Obj = MPAttendanceShiftLines.find(_shiftLineRecId);
            SDSExcuseRequest_Obj.Worker = _worker;
            SDSExcuseRequest_Obj.TransDate = _transDate;
            SDSExcuseRequest_Obj.AttendanceShiftRecId = MPAttendanceShiftLines_Obj.RecId;
            SDSExcuseRequest_Obj.ExcuseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
            SDSExcuseRequest_Obj.AttendanceShiftRecId = MPAttendanceShiftLines_Obj.RecId;
            excuseSetup.Find(excuseSetup.__tablehandle());
            excuseSetup.FirstOnly();
            DRABETROExcuseSetup SDSExcuseSetup_1 = excuseSetup;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSExcuseSetup_1, DRABETROExcuseSetup.__k_ExcuseId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_excuseId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)excuseSetup);
            excuseSetup.EndFind();
            if ((int)excuseSetup.ExcuseCategory == (int)SDSExcuseCategory.PunchIssueCase && !SDSExcuseRequest_Obj.isPunchIssueCaseInAttendanceLog()) {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS4549", _languageId), SysLabel.labelId2String2("@SDS4549", _languageId)));
            }
            SDSExcuseRequest_Obj.getFromAttendanceLog();
            fromTime = SDSExcuseRequest_Obj.FromTime;
            toTime = SDSExcuseRequest_Obj.ToTime;
            retVal = insertRecordIntoContainer(fromTime, toTime, fromTime == 0, toTime == 0);
            result = retVal;
            if (getFromAttendanceLogPostHandler != null) {
                prePostArgs.setArg("_excuseId", (object)_excuseId);
                prePostArgs.setArg("_worker", (object)_worker);
                prePostArgs.setArg("_transDate", (object)_transDate);
                prePostArgs.setArg("_languageId", (object)_languageId);
                prePostArgs.setArg("_shiftLineRecId", (object)_shiftLineRecId);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue((object)result);
                getFromAttendanceLogPostHandler(prePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
            }
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::getFromAttendanceLog", 297u);
            if (SDSExcuseRequest_Attendance__localInvocation) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequest_Attendance.getFromAttendanceLog", 1, "Brivanor");
            }
            excuseSetup?.dispose();
        }
        return result;
    }
    private int getDayLog([System.Runtime.InteropServices.In] MPInOut _mpInOut, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate) {
        MPAttendanceLog MPAttendanceLog_Obj = null;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::getDayLog", 309u);
            MPAttendanceLog_Obj = new MPAttendanceLog();
            MPAttendanceLog_Obj.Find(MPAttendanceLog_Obj.__tablehandle());
            MPAttendanceLog_Obj.FirstOnly();
            MPAttendanceLog MPAttendanceLog_1 = MPAttendanceLog_Obj;
            Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_1, MPAttendanceLog.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18);
            MPAttendanceLog MPAttendanceLog_2 = MPAttendanceLog_Obj;
            Microsoft.Dynamics.Ax.Xpp.binNode binNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_2, MPAttendanceLog.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 18), 13);
            MPAttendanceLog MPAttendanceLog_3 = MPAttendanceLog_Obj;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode_2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_3, MPAttendanceLog.__k_MPInOut_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_mpInOut), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj);
            MPAttendanceLog_Obj.EndFind();
            return MPAttendanceLog_Obj.TimeOfDay;
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::getDayLog", 309u);
            MPAttendanceLog_Obj?.dispose();
        }
    }
    private bool isPunchIssueCaseInAttendanceLog([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate) {
        MPAttendanceLog MPAttendanceLog_Obj = null;
        MPAttendanceLog MPAttendanceLog_Obj_2 = null;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::isPunchIssueCaseInAttendanceLog", 352u);
            MPAttendanceLog_Obj = new MPAttendanceLog();
            MPAttendanceLog_Obj_2 = new MPAttendanceLog();
            MPAttendanceLog_Obj.Find(MPAttendanceLog_Obj.__tablehandle());
            MPAttendanceLog_Obj.FirstOnly();
            MPAttendanceLog MPAttendanceLog_1 = MPAttendanceLog_Obj;
            Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_1, MPAttendanceLog.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18);
            MPAttendanceLog MPAttendanceLog_2 = MPAttendanceLog_Obj;
            Microsoft.Dynamics.Ax.Xpp.binNode binNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_2, MPAttendanceLog.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 18), 13);
            MPAttendanceLog MPAttendanceLog_3 = MPAttendanceLog_Obj;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode_2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_3, MPAttendanceLog.__k_MPInOut_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj);
            MPAttendanceLog_Obj.EndFind();
            MPAttendanceLog_Obj_2.Find(MPAttendanceLog_Obj_2.__tablehandle());
            MPAttendanceLog_Obj_2.FirstOnly();
            MPAttendanceLog MPAttendanceLog_4 = MPAttendanceLog_Obj_2;
            Microsoft.Dynamics.Ax.Xpp.binNode binNode_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_4, MPAttendanceLog.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18);
            MPAttendanceLog MPAttendanceLog_5 = MPAttendanceLog_Obj_2;
            Microsoft.Dynamics.Ax.Xpp.binNode binNode_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode_3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_5, MPAttendanceLog.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 18), 13);
            MPAttendanceLog MPAttendanceLog_6 = MPAttendanceLog_Obj_2;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode_4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_6, MPAttendanceLog.__k_MPInOut_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj_2);
            MPAttendanceLog_Obj_2.EndFind();
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj_2)) {
                return false;
            } else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceLog_Obj_2)) {
                return true;
            } else {
                return false;
            }
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::isPunchIssueCaseInAttendanceLog", 352u);
            MPAttendanceLog_Obj?.dispose();
            MPAttendanceLog_Obj_2?.dispose();
        }
    }
    private object[] insertRecordIntoContainer([System.Runtime.InteropServices.In] int _fromTime, [System.Runtime.InteropServices.In] int _toTIme, [System.Runtime.InteropServices.In] bool _allowEditFromTime, [System.Runtime.InteropServices.In] bool _allowEditToTime) {
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::insertRecordIntoContainer", 364u);
            object[] record = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            record = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins((object)record, 1, new object[] { _fromTime });
            record = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins((object)record, 2, new object[] { _toTIme });
            record = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins((object)record, 3, new object[] { _allowEditFromTime });
            record = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins((object)record, 4, new object[] { _allowEditToTime });
            return record;
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequest_Attendance.xpp", "Dynamics.AX.Application.SDSExcuseRequest_Attendance::insertRecordIntoContainer", 364u);
        }
    }
    private System.Collections.Generic.Stack<int> getChainCallStack(string methodName) {
        if (chainCallStacks == null) {
            chainCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> value;
        if (chainCallStacks.TryGetValue(methodName, out value)) {
            return value;
        }
        value = new System.Collections.Generic.Stack<int>();
        chainCallStacks.Add(methodName, value);
        return value;
    }
    private void removeChainCallStack(string methodName) {
        chainCallStacks.Remove(methodName);
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions {
        get {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequest_Attendance), (object)this);
        }
    }
    public class SDSExcuseRequest_AttendanceCoCHelper {
        public static System.Collections.Generic.List<GetFromAttendanceLogHandler> getFromAttendanceLogList = new System.Collections.Generic.List<GetFromAttendanceLogHandler>(4);
        public static System.Collections.Generic.List<System.Type> getFromAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);
        [System.Diagnostics.DebuggerHidden]
        public static object[] callNextGetFromAttendanceLog(SDSExcuseRequest_Attendance instance, string arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, string arg3, long arg4, bool _useDefaultLanguageId, bool _useDefaultShiftLineRecId) {
            System.Collections.Generic.Stack<int> chainStack = instance.getChainCallStack("getFromAttendanceLog");
            if (chainStack != null && getFromAttendanceLogList != null && chainStack.Count != 0) {
                int index;
                if ((index = chainStack.Peek()) < getFromAttendanceLogList.Count) {
                    while (index < getFromAttendanceLogTypeList.Count) {
                        bool matchesType = instance.GetType().Equals(getFromAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(getFromAttendanceLogTypeList[index]);
                        if (matchesType) {
                            break;
                        }
                        index++;
                    }
                    if (index >= getFromAttendanceLogList.Count) {
                        chainStack.Pop();
                        chainStack.Push(index);
                    } else {
                        GetFromAttendanceLogHandler nextHandler = getFromAttendanceLogList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return nextHandler(instance, arg0, arg1, arg2, arg3, arg4);
                    }
                }
            }
            return instance.getFromAttendanceLogCore(arg0, arg1, arg2, arg3, arg4, _useDefaultLanguageId, _useDefaultShiftLineRecId);
        }
    }
    public delegate object[] GetFromAttendanceLogHandler(SDSExcuseRequest_Attendance p0, string p1, long p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, long p5);
}
}
