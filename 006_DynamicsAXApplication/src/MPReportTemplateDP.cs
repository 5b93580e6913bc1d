namespace Dynamics.AX.Application {
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
[Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPReportTemplateContract")]
public class MPReportTemplateDP : SrsReportDataProviderBase {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPReportTemplateDPId;
    public MPReportTemplate_TMPTable tmp;
    public TmpSysQuery tmpSysQuery;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTmpDataPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTmpDataPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTmpSysQueryPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTmpSysQueryPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getUserIdPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getUserIdPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rangesToTablePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rangesToTablePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostHandler;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

    [System.Diagnostics.DebuggerHiddenAttribute]
    public MPReportTemplateDP() {
        __InitFields();
        if (__shouldCallNew(typeof(MPReportTemplateDP))) {
            base.@new();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static MPReportTemplateDP() {
        try {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPReportTemplateDP");
            __k_MPReportTemplateDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPReportTemplateDP");
        }
        catch (System.Exception ex) {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    private void __InitFields() {
        this.tmp = new MPReportTemplate_TMPTable();
        this.tmpSysQuery = new TmpSysQuery();
    }

    public override int handle() {
        return __k_MPReportTemplateDPId;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute]
    protected override bool __shouldCallNew(System.Type derivedClassType) {
        return derivedClassType == typeof(MPReportTemplateDP);
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPReportTemplate_TMPTable")]
    public virtual MPReportTemplate_TMPTable GetTmpData() {
        if (MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataList.Count > 0) {
            System.Collections.Generic.Stack<int> stack = GetCallStack("GetTmpData");
            try {
                stack.Push(0);
                return MPReportTemplateDP.MPReportTemplateDPCoCHelper.NextGetTmpData(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    RemoveCallStack("GetTmpData");
                }
            }
        }
        return GetTmpData_Original();
    }

    public MPReportTemplate_TMPTable GetTmpData_Original() {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool active = false;
        MPReportTemplate_TMPTable result;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::GetTmpData", 12);
            active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReportTemplateDP.GetTmpData", 1, "Brivanor");
            if (getTmpDataPreHandler != null || getTmpDataPostHandler != null) {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (getTmpDataPreHandler != null) {
                    getTmpDataPreHandler.Invoke(xppPrePostArgs);
                }
            }
            this.tmp.Find(this.tmp.__tablehandle());
            this.tmp.EndFind();
            result = this.tmp;
            if (getTmpDataPostHandler != null) {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                getTmpDataPostHandler.Invoke(xppPrePostArgs);
                object commonOrNull = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = commonOrNull != null && commonOrNull.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                    ? commonOrNull as Microsoft.Dynamics.Ax.Xpp.Common
                    : null;
                if (returnedCommon != null) {
                    result = (MPReportTemplate_TMPTable)returnedCommon.GetMapTable();
                }
                else {
                    result = new MPReportTemplate_TMPTable();
                    result.SetNullCursor();
                }
            }
        }
        finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::GetTmpData", 12);
            if (active) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReportTemplateDP.GetTmpData", 1, "Brivanor");
            }
        }
        return result;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("TmpSysQuery")]
    public virtual TmpSysQuery getTmpSysQuery() {
        if (MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryList.Count > 0) {
            System.Collections.Generic.Stack<int> stack = GetCallStack("getTmpSysQuery");
            try {
                stack.Push(0);
                return MPReportTemplateDP.MPReportTemplateDPCoCHelper.NextGetTmpSysQuery(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    RemoveCallStack("getTmpSysQuery");
                }
            }
        }
        return getTmpSysQuery_Original();
    }

    public TmpSysQuery getTmpSysQuery_Original() {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool active = false;
        TmpSysQuery result;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::getTmpSysQuery", 19);
            active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReportTemplateDP.getTmpSysQuery", 1, "Brivanor");
            if (getTmpSysQueryPreHandler != null || getTmpSysQueryPostHandler != null) {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (getTmpSysQueryPreHandler != null) {
                    getTmpSysQueryPreHandler.Invoke(xppPrePostArgs);
                }
            }
            this.tmpSysQuery.Find(this.tmpSysQuery.__tablehandle());
            this.tmpSysQuery.EndFind();
            result = this.tmpSysQuery;
            if (getTmpSysQueryPostHandler != null) {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                getTmpSysQueryPostHandler.Invoke(xppPrePostArgs);
                object commonOrNull = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = commonOrNull != null && commonOrNull.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                    ? commonOrNull as Microsoft.Dynamics.Ax.Xpp.Common
                    : null;
                if (returnedCommon != null) {
                    result = (TmpSysQuery)returnedCommon.GetMapTable();
                }
                else {
                    result = new TmpSysQuery();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)result).SetNullCursor();
                }
            }
        }
        finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::getTmpSysQuery", 19);
            if (active) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReportTemplateDP.getTmpSysQuery", 1, "Brivanor");
            }
        }
        return result;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual string GetUserId() {
        if (MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdList.Count > 0) {
            System.Collections.Generic.Stack<int> stack = GetCallStack("GetUserId");
            try {
                stack.Push(0);
                return MPReportTemplateDP.MPReportTemplateDPCoCHelper.NextGetUserId(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    RemoveCallStack("GetUserId");
                }
            }
        }
        return GetUserId_Original();
    }

    public string GetUserId_Original() {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool active = false;
        string result;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::GetUserId", 24);
            active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReportTemplateDP.GetUserId", 1, "Brivanor");
            if (getUserIdPreHandler != null || getUserIdPostHandler != null) {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (getUserIdPreHandler != null) {
                    getUserIdPreHandler.Invoke(xppPrePostArgs);
                }
            }
            result = xUserInfo.find(false, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()).name;
            if (getUserIdPostHandler != null) {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                getUserIdPostHandler.Invoke(xppPrePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::GetUserId", 24);
            if (active) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReportTemplateDP.GetUserId", 1, "Brivanor");
            }
        }
        return result;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static TmpSysQuery rangesToTable([System.Runtime.InteropServices.In] Query _query) {
        if (MPReportTemplateDP.MPReportTemplateDPCoCHelper.rangesToTableList.Count > 0) {
            if (GetRangesToTableCallStack() == null) {
                SetRangesToTableCallStack(new System.Collections.Generic.Stack<int>());
            }

            try {
                GetRangesToTableCallStack().Push(0);
                return MPReportTemplateDP.MPReportTemplateDPCoCHelper.NextRangesToTable(null, _query);
            }
            finally {
                GetRangesToTableCallStack().Pop();
                if (GetRangesToTableCallStack().Count <= 0) {
                    SetRangesToTableCallStack(null);
                }
            }
        }
        return MPReportTemplateDP.rangesToTable_Original(_query);
    }

    public static TmpSysQuery rangesToTable_Original([System.Runtime.InteropServices.In] Query _query) {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool active = false;
        TmpSysQuery result;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::rangesToTable", 67);
            active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReportTemplateDP.rangesToTable", 1, "Brivanor");
            if (rangesToTablePreHandler != null || rangesToTablePostHandler != null) {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (rangesToTablePreHandler != null) {
                    xppPrePostArgs.addArg("_query", _query);
                    rangesToTablePreHandler.Invoke(xppPrePostArgs);
                    _query = (Query)xppPrePostArgs.getArg("_query");
                }
            }
            QueryBuildDataSource queryBuildDataSource = null;
            QueryBuildRange queryBuildRange = null;
            TmpSysQuery tmpSysQuery = new TmpSysQuery();
            string _TableLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            int _tableOccurrence;
            int _dataSource;
            int _range;
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_query)) {
                for (_dataSource = 1; _dataSource <= _query.dataSourceCount(); _dataSource++) {
                    queryBuildDataSource = _query.dataSourceNo(_dataSource);
                    if (queryBuildDataSource.enabled()) {
                        _tableOccurrence = SysQuery.tableOccurrence(_query, queryBuildDataSource.table(), _dataSource);
                        _TableLabel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2pname(queryBuildDataSource.table()), SysQuery.tableOccurrenceText(_tableOccurrence)), "LabelType");
                        for (_range = 1; _range <= queryBuildDataSource.rangeCount(); _range++) {
                            queryBuildRange = queryBuildDataSource.range(_range);
                            if (!string.IsNullOrEmpty(queryBuildRange.value()) ? (int)queryBuildRange.status() != 2 : false) {
                                tmpSysQuery.Clear();
                                tmpSysQuery.DataSourceNo = queryBuildDataSource.uniqueId();
                                tmpSysQuery.Tablelabel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TableLabel, "RangeTableLabel");
                                tmpSysQuery.FieldLabel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(queryBuildDataSource.table(), queryBuildRange.field(), 0), "RangeFieldLabel");
                                tmpSysQuery.RangeValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(queryBuildRange.value(), "Str4095");
                                tmpSysQuery.Insert();
                            }
                        }
                    }
                }
            }
            result = tmpSysQuery;
            if (rangesToTablePostHandler != null) {
                xppPrePostArgs.setArg("_query", _query);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                rangesToTablePostHandler.Invoke(xppPrePostArgs);
                object commonOrNull = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = commonOrNull != null && commonOrNull.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                    ? commonOrNull as Microsoft.Dynamics.Ax.Xpp.Common
                    : null;
                if (returnedCommon != null) {
                    result = (TmpSysQuery)returnedCommon.GetMapTable();
                }
                else {
                    result = new TmpSysQuery();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)result).SetNullCursor();
                }
            }
        }
        finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::rangesToTable", 67);
            if (active) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReportTemplateDP.rangesToTable", 1, "Brivanor");
            }
        }
        return result;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public override void processReport() {
        if (MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportList.Count > 0) {
            System.Collections.Generic.Stack<int> stack = GetCallStack("processReport");
            try {
                stack.Push(0);
                MPReportTemplateDP.MPReportTemplateDPCoCHelper.NextProcessReport(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    RemoveCallStack("processReport");
                }
            }
        }
        else {
            this.processReport_Original();
        }
    }

    public void processReport_Original() {
        bool active = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::processReport", 84);
            active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReportTemplateDP.processReport", 1, "Brivanor");
            if (processReportPreHandler != null || processReportPostHandler != null) {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (processReportPreHandler != null) {
                    processReportPreHandler.Invoke(xppPrePostArgs);
                }
            }
            this.tmp.Find(this.tmp.__tablehandle());
            this.tmp.DeleteAll();
            this.tmpSysQuery = MPReportTemplateDP.rangesToTable(this.parmQuery());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
            this.tmp.UserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.GetUserId(), "Name");
            this.tmp.Insert();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            if (processReportPostHandler != null) {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                processReportPostHandler.Invoke(xppPrePostArgs);
            }
        }
        finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPReportTemplateDP.xpp", "Dynamics.AX.Application.MPReportTemplateDP::processReport", 84);
            if (active) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReportTemplateDP.processReport", 1, "Brivanor");
            }
        }
    }

    public delegate MPReportTemplate_TMPTable GetTmpDataCall(MPReportTemplateDP p0);
    public delegate string GetUserIdCall(MPReportTemplateDP p0);
    public delegate TmpSysQuery GetTmpSysQueryCall(MPReportTemplateDP p0);
    public delegate void ProcessReportCall(MPReportTemplateDP p0);
    public delegate TmpSysQuery RangesToTableCall(Query p0);
    private System.Collections.Generic.Stack<int> GetCallStack(string fullyQualifiedMethod) {
        if (this.cocCallStacks == null) {
            this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> stack;
        if (this.cocCallStacks.TryGetValue(fullyQualifiedMethod, out stack)) {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        this.cocCallStacks.Add(fullyQualifiedMethod, stack);
        return stack;
    }

    private void RemoveCallStack(string fullyQualifiedMethod) {
        this.cocCallStacks.Remove(fullyQualifiedMethod);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> GetRangesToTableCallStack() {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPReportTemplateDP).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void SetRangesToTableCallStack(System.Collections.Generic.Stack<int> value) {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPReportTemplateDP).TypeHandle.Value, 1), value);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions {
        get {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportTemplateDP), this);
        }
    }

    public class MPReportTemplateDPCoCHelper {
        public static System.Collections.Generic.List<MPReportTemplateDP.GetTmpDataCall> GetTmpDataList = new System.Collections.Generic.List<MPReportTemplateDP.GetTmpDataCall>(4);
        public static System.Collections.Generic.List<System.Type> GetTmpDataTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MPReportTemplateDP.GetTmpSysQueryCall> getTmpSysQueryList = new System.Collections.Generic.List<MPReportTemplateDP.GetTmpSysQueryCall>(4);
        public static System.Collections.Generic.List<System.Type> getTmpSysQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MPReportTemplateDP.GetUserIdCall> GetUserIdList = new System.Collections.Generic.List<MPReportTemplateDP.GetUserIdCall>(4);
        public static System.Collections.Generic.List<System.Type> GetUserIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MPReportTemplateDP.RangesToTableCall> rangesToTableList = new System.Collections.Generic.List<MPReportTemplateDP.RangesToTableCall>(4);
        public static System.Collections.Generic.List<MPReportTemplateDP.ProcessReportCall> processReportList = new System.Collections.Generic.List<MPReportTemplateDP.ProcessReportCall>(4);
        public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static MPReportTemplate_TMPTable NextGetTmpData(MPReportTemplateDP instance) {
            System.Collections.Generic.Stack<int> stack = instance.GetCallStack("GetTmpData");
            System.Collections.Generic.Stack<int> currentIndexStack = stack;
            if (stack != null && MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataList != null && currentIndexStack.Count != 0) {
                int index;
                if ((index = currentIndexStack.Peek()) < MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataList.Count) {
                    while (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataTypeList.Count && !instance.GetType().Equals(MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataTypeList[index]) && !instance.GetType().IsSubclassOf(MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataTypeList[index])) {
                        index++;
                    }

                    if (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataList.Count) {
                        MPReportTemplateDP.GetTmpDataCall tmpMethodRef = MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetTmpDataList[index];
                        MPReportTemplateDP param0 = instance;
                        currentIndexStack.Pop();
                        currentIndexStack.Push(index + 1);
                        MPReportTemplate_TMPTable returnValue = tmpMethodRef(param0);
                        return returnValue;
                    }

                    currentIndexStack.Pop();
                    currentIndexStack.Push(index);
                }
            }

            return instance.GetTmpData_Original();
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static TmpSysQuery NextGetTmpSysQuery(MPReportTemplateDP instance) {
            System.Collections.Generic.Stack<int> stack = instance.GetCallStack("getTmpSysQuery");
            System.Collections.Generic.Stack<int> currentIndexStack = stack;
            if (stack != null && MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryList != null && currentIndexStack.Count != 0) {
                int index;
                if ((index = currentIndexStack.Peek()) < MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryList.Count) {
                    while (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryTypeList.Count && !instance.GetType().Equals(MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryTypeList[index]) && !instance.GetType().IsSubclassOf(MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryTypeList[index])) {
                        index++;
                    }

                    if (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryList.Count) {
                        MPReportTemplateDP.GetTmpSysQueryCall tmpMethodRef = MPReportTemplateDP.MPReportTemplateDPCoCHelper.getTmpSysQueryList[index];
                        MPReportTemplateDP param0 = instance;
                        currentIndexStack.Pop();
                        currentIndexStack.Push(index + 1);
                        TmpSysQuery returnValue = tmpMethodRef(param0);
                        return returnValue;
                    }

                    currentIndexStack.Pop();
                    currentIndexStack.Push(index);
                }
            }

            return instance.getTmpSysQuery_Original();
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static string NextGetUserId(MPReportTemplateDP instance) {
            System.Collections.Generic.Stack<int> stack = instance.GetCallStack("GetUserId");
            System.Collections.Generic.Stack<int> currentIndexStack = stack;
            if (stack != null && MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdList != null && currentIndexStack.Count != 0) {
                int index;
                if ((index = currentIndexStack.Peek()) < MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdList.Count) {
                    while (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdTypeList.Count && !instance.GetType().Equals(MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdTypeList[index]) && !instance.GetType().IsSubclassOf(MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdTypeList[index])) {
                        index++;
                    }

                    if (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdList.Count) {
                        MPReportTemplateDP.GetUserIdCall tmpMethodRef = MPReportTemplateDP.MPReportTemplateDPCoCHelper.GetUserIdList[index];
                        MPReportTemplateDP param0 = instance;
                        currentIndexStack.Pop();
                        currentIndexStack.Push(index + 1);
                        string returnValue = tmpMethodRef(param0);
                        return returnValue;
                    }

                    currentIndexStack.Pop();
                    currentIndexStack.Push(index);
                }
            }

            return instance.GetUserId_Original();
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static TmpSysQuery NextRangesToTable(MPReportTemplateDP instance, Query arg0) {
            System.Collections.Generic.Stack<int> stack = MPReportTemplateDP.GetRangesToTableCallStack();
            System.Collections.Generic.Stack<int> currentIndexStack = stack;
            if (stack != null && MPReportTemplateDP.MPReportTemplateDPCoCHelper.rangesToTableList != null && currentIndexStack.Count != 0) {
                int index;
                if ((index = currentIndexStack.Peek()) < MPReportTemplateDP.MPReportTemplateDPCoCHelper.rangesToTableList.Count) {
                    MPReportTemplateDP.RangesToTableCall tmpMethodRef = MPReportTemplateDP.MPReportTemplateDPCoCHelper.rangesToTableList[index];
                    Query param0 = arg0;
                    currentIndexStack.Pop();
                    currentIndexStack.Push(index + 1);
                    TmpSysQuery returnValue = tmpMethodRef(param0);
                    return returnValue;
                }
            }

            return MPReportTemplateDP.rangesToTable_Original(arg0);
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static void NextProcessReport(MPReportTemplateDP instance) {
            System.Collections.Generic.Stack<int> stack = instance.GetCallStack("processReport");
            System.Collections.Generic.Stack<int> currentIndexStack = stack;
            if (stack != null && MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportList != null && currentIndexStack.Count != 0) {
                int index;
                if ((index = currentIndexStack.Peek()) < MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportList.Count) {
                    while (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportTypeList.Count && !instance.GetType().Equals(MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportTypeList[index]) && !instance.GetType().IsSubclassOf(MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportTypeList[index])) {
                        index++;
                    }

                    if (index < MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportList.Count) {
                        MPReportTemplateDP.ProcessReportCall tmpMethodRef = MPReportTemplateDP.MPReportTemplateDPCoCHelper.processReportList[index];
                        MPReportTemplateDP param0 = instance;
                        currentIndexStack.Pop();
                        currentIndexStack.Push(index + 1);
                        tmpMethodRef(param0);
                        return;
                    }

                    currentIndexStack.Pop();
                    currentIndexStack.Push(index);
                }
            }

            instance.processReport_Original();
        }
    }
}
}
