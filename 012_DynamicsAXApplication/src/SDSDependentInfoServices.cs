namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public class SDSDependentInfoServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public readonly static int __k_SDSDependentInfoServicesId;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __1__getAllDependentInfoList_Pre;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __2__getAllDependentInfoList_Post;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __3__getDependentInfo_Pre;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __4__getDependentInfo_Post;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __staticMethodVarStacks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public SDSDependentInfoServices()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static SDSDependentInfoServices()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSDependentInfoServices");
            __k_SDSDependentInfoServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSDependentInfoServices");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return SDSDependentInfoServices.__k_SDSDependentInfoServicesId;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual Dynamics.AX.Application.SDSDependentInfoListDC getAllDependentInfoList([System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool defParm)
    {
        if (defParm)
        {
            _LanguageId = "En-Us";
        }
        if (SDSDependentInfoServices.SDSDependentInfoServicesCoCHelper.getAllDependentInfoListList.Count > 0)
        {
            System.Collections.Generic.Stack<int> varStack = null;
            try
            {
                varStack = __hookhelper_getVarStack("getAllDependentInfoList");
                varStack.Push(0);
                return SDSDependentInfoServices.SDSDependentInfoServicesCoCHelper.nextGetAllDependentInfoList(this, _workerRecid, _dataAreaid, _LanguageId, defParm);
            }
            finally
            {
                varStack.Pop();
                if (varStack.Count == 0)
                {
                    __hookhelper_removeVarStack("getAllDependentInfoList");
                }
            }
        }
        else
        {
            return this.getAllDependentInfoList_Original(_workerRecid, _dataAreaid, _LanguageId, defParm);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public Dynamics.AX.Application.SDSDependentInfoListDC getAllDependentInfoList_Original([System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool defParm)
    {
        bool publisher = false;
        Dynamics.AX.Application.SDSDependentInfoListDC retVal;

        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoServices.xpp", "Dynamics.AX.Application.SDSDependentInfoServices::getAllDependentInfoList", 21);
            publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoServices.getAllDependentInfoList", 1, "Brivanor");
            if ((SDSDependentInfoServices.__1__getAllDependentInfoList_Pre != null) || (SDSDependentInfoServices.__2__getAllDependentInfoList_Post != null))
            {
                eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (SDSDependentInfoServices.__1__getAllDependentInfoList_Pre != null)
                {
                    eventArgs.addArg("_workerRecid", _workerRecid);
                    eventArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    eventArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSDependentInfoServices.__1__getAllDependentInfoList_Pre(eventArgs);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                }
            }
            Dynamics.AX.Application.SDSDependentInfoListDC DependentInfoListDC = Dynamics.AX.Application.SDSDependentInfoListDC.construct();
            Dynamics.AX.Application.SDSDependentInfoDC SDSDependentInfoDC = null;
            MPDependents MPDependents = new MPDependents();

            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable tmpDispose_0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                MPDependents.Search(MPDependents.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPDependents, Dynamics.AX.Application.MPDependents.__k_Worker_ID),
                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid),
                                                                        18), MPDependents);
                while (MPDependents.NextRec())
                {
                    SDSDependentInfoDC = Dynamics.AX.Application.SDSDependentInfoDC.newFormTablePayroll(MPDependents);
                    DependentInfoListDC.addDependentInfoList(SDSDependentInfoDC);
                }
                retVal = DependentInfoListDC;
            }

            if ((SDSDependentInfoServices.__2__getAllDependentInfoList_Post != null))
            {
                eventArgs.setArg("_workerRecid", _workerRecid);
                eventArgs.setArg("_dataAreaid", _dataAreaid);
                eventArgs.setArg("_LanguageId", _LanguageId);
                eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(retVal);
                SDSDependentInfoServices.__2__getAllDependentInfoList_Post(eventArgs);
                retVal = (Dynamics.AX.Application.SDSDependentInfoListDC)eventArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoServices.xpp", "Dynamics.AX.Application.SDSDependentInfoServices::getAllDependentInfoList", 21);
            if (publisher)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoServices.getAllDependentInfoList", 1, "Brivanor");
            }
        }
        return retVal;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual Dynamics.AX.Application.SDSDependentInfoDC getDependentInfo([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETRODependentInfo _dependentInfo)
    {
        if (SDSDependentInfoServices.SDSDependentInfoServicesCoCHelper.getDependentInfoList.Count > 0)
        {
            System.Collections.Generic.Stack<int> varStack = null;
            try
            {
                varStack = __hookhelper_getVarStack("getDependentInfo");
                varStack.Push(0);
                return SDSDependentInfoServices.SDSDependentInfoServicesCoCHelper.nextGetDependentInfo(this, _dependentInfo);
            }
            finally
            {
                varStack.Pop();
                if (varStack.Count == 0)
                {
                    __hookhelper_removeVarStack("getDependentInfo");
                }
            }
        }
        else
        {
            return this.getDependentInfo_Original(_dependentInfo);
        }
    }

    public Dynamics.AX.Application.SDSDependentInfoDC getDependentInfo_Original([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETRODependentInfo _dependentInfo)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisher = false;
        Dynamics.AX.Application.SDSDependentInfoDC retVal;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoServices.xpp", "Dynamics.AX.Application.SDSDependentInfoServices::getDependentInfo", 31);
            publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoServices.getDependentInfo", 1, "Brivanor");
            if ((SDSDependentInfoServices.__3__getDependentInfo_Pre != null) || (SDSDependentInfoServices.__4__getDependentInfo_Post != null))
            {
                eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (SDSDependentInfoServices.__3__getDependentInfo_Pre != null)
                {
                    eventArgs.addArg("_dependentInfo", _dependentInfo);
                    SDSDependentInfoServices.__3__getDependentInfo_Pre(eventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common dependentInfoArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_dependentInfo")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (dependentInfoArg != null && dependentInfoArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _dependentInfo = (Dynamics.AX.Application.DRABETRODependentInfo)dependentInfoArg.GetMapTable();
                    }
                    else
                    {
                        _dependentInfo = new Dynamics.AX.Application.DRABETRODependentInfo();
                        _dependentInfo.SetNullCursor();
                    }
                }
            }
            Dynamics.AX.Application.SDSDependentInfoDC result = null;

            result = Dynamics.AX.Application.SDSDependentInfoDC.newFormTableRecord(_dependentInfo);
            retVal = result;
            if ((SDSDependentInfoServices.__4__getDependentInfo_Post != null))
            {
                eventArgs.setArg("_dependentInfo", _dependentInfo);
                eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(retVal);
                SDSDependentInfoServices.__4__getDependentInfo_Post(eventArgs);
                retVal = (Dynamics.AX.Application.SDSDependentInfoDC)eventArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoServices.xpp", "Dynamics.AX.Application.SDSDependentInfoServices::getDependentInfo", 31);
            if (publisher)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoServices.getDependentInfo", 1, "Brivanor");
            }
        }
        return retVal;
    }

    private System.Collections.Generic.Stack<int> __hookhelper_getVarStack(string staticMethodName)
    {
        if (__staticMethodVarStacks == null)
        {
            __staticMethodVarStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> outVarStack;
        if (__staticMethodVarStacks.TryGetValue(staticMethodName, out outVarStack))
        {
            return outVarStack;
        }
        else
        {
            outVarStack = new System.Collections.Generic.Stack<int>(); ;
            __staticMethodVarStacks.Add(staticMethodName, outVarStack);
            return outVarStack;
        }
    }

    private void __hookhelper_removeVarStack(string staticMethodName)
    {
        __staticMethodVarStacks.Remove(staticMethodName);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSDependentInfoServices), this);
        }
    }

    public class SDSDependentInfoServicesCoCHelper
    {
        public static System.Collections.Generic.List<SDSDependentInfoServices.getAllDependentInfoListDelegate> getAllDependentInfoListList = new System.Collections.Generic.List<SDSDependentInfoServices.getAllDependentInfoListDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getAllDependentInfoListTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<SDSDependentInfoServices.getDependentInfoDelegate> getDependentInfoList = new System.Collections.Generic.List<SDSDependentInfoServices.getDependentInfoDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getDependentInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Dynamics.AX.Application.SDSDependentInfoListDC nextGetAllDependentInfoList(Dynamics.AX.Application.SDSDependentInfoServices _this, System.Int64 _workerRecid, string _dataAreaid, string _LanguageId, bool defParm)
        {
            System.Collections.Generic.Stack<int> varStack = _this.__hookhelper_getVarStack("getAllDependentInfoList");
            System.Collections.Generic.Stack<int> varStack_idx = varStack;

            if (varStack != null && getAllDependentInfoListList != null && varStack_idx.Count > 0)
            {
                int i = varStack_idx.Peek();
                if (i < getAllDependentInfoListList.Count)
                {
                    while (i < getAllDependentInfoListTypeList.Count && !(_this.GetType().Equals(getAllDependentInfoListTypeList[i]) || _this.GetType().IsSubclassOf(getAllDependentInfoListTypeList[i])))
                    {
                        ++i;
                    }
                    if (i >= getAllDependentInfoListList.Count)
                    {
                        varStack_idx.Pop();
                        varStack_idx.Push(i);
                        return _this.getAllDependentInfoList_Original(_workerRecid, _dataAreaid, _LanguageId, defParm);
                    }

                    varStack_idx.Pop();
                    varStack_idx.Push(i + 1);
                    return getAllDependentInfoListList[i].Invoke(_this, _workerRecid, _dataAreaid, _LanguageId);
                }
            }
            return _this.getAllDependentInfoList_Original(_workerRecid, _dataAreaid, _LanguageId, defParm);
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Dynamics.AX.Application.SDSDependentInfoDC nextGetDependentInfo(Dynamics.AX.Application.SDSDependentInfoServices _this, Dynamics.AX.Application.DRABETRODependentInfo _dependentInfo)
        {
            System.Collections.Generic.Stack<int> varStack = _this.__hookhelper_getVarStack("getDependentInfo");
            System.Collections.Generic.Stack<int> varStack_idx = varStack;

            if (varStack != null && getDependentInfoList != null && varStack_idx.Count > 0)
            {
                int i = varStack_idx.Peek();
                if (i < getDependentInfoList.Count)
                {
                    while (i < getDependentInfoTypeList.Count && !(_this.GetType().Equals(getDependentInfoTypeList[i]) || _this.GetType().IsSubclassOf(getDependentInfoTypeList[i])))
                    {
                        ++i;
                    }
                    if (i >= getDependentInfoList.Count)
                    {
                        varStack_idx.Pop();
                        varStack_idx.Push(i);
                        return _this.getDependentInfo_Original(_dependentInfo);
                    }

                    varStack_idx.Pop();
                    varStack_idx.Push(i + 1);
                    return getDependentInfoList[i].Invoke(_this, _dependentInfo);
                }
            }
            return _this.getDependentInfo_Original(_dependentInfo);
        }
    }

    public delegate Dynamics.AX.Application.SDSDependentInfoListDC getAllDependentInfoListDelegate(Dynamics.AX.Application.SDSDependentInfoServices _this, System.Int64 _workerRecid, string _dataAreaid, string _LanguageId);

    public delegate Dynamics.AX.Application.SDSDependentInfoDC getDependentInfoDelegate(Dynamics.AX.Application.SDSDependentInfoServices _this, Dynamics.AX.Application.DRABETRODependentInfo _dependentInfo);
}
}
