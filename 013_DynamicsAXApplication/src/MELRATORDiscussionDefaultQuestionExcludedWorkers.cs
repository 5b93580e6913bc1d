namespace Dynamics.AX.Application;

using System;
using System.Runtime.InteropServices;

[
#if !INCLUDE_IL_PREPROCESSOR_DIRECTIVE
	System.Runtime.CompilerServices.CompilerGenerated,
#endif
System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.AX.Metadata.Providers.LanguageIntegration.MetadataTypesGenerator", @"10.0.36.4048"),
Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORDiscussionDefaultQuestionExcludedWorkers.MELRATORDiscussionDefaultQuestionExcludedWorkersDebuggerProxy)),
System.Serializable]
public class MELRATORDiscussionDefaultQuestionExcludedWorkers : Microsoft.Dynamics.Ax.Xpp.Common
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MELRATORDiscussionDefaultQuestionExcludedWorkersId;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RefDefaultQuestionId_ID;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PositionId_ID;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_UniqueIdx_Idx_ID;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsPostHandler;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> originalCallerStacks;

    public MELRATORDiscussionDefaultQuestionExcludedWorkers() : base(__k_MELRATORDiscussionDefaultQuestionExcludedWorkersId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static MELRATORDiscussionDefaultQuestionExcludedWorkers()
    {
        try
        {
            __k_MELRATORDiscussionDefaultQuestionExcludedWorkersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORDiscussionDefaultQuestionExcludedWorkers");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORDiscussionDefaultQuestionExcludedWorkers");
            __k_RefDefaultQuestionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionExcludedWorkersId, "RefDefaultQuestionId");
            __k_PositionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionExcludedWorkersId, "PositionId");
            __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionDefaultQuestionExcludedWorkersId, "UniqueIdx");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public MELRATORDiscussionDefaultQuestionExcludedWorkers(int _callingTableID) : base(_callingTableID)
    {
    }

    public MELRATORDiscussionDefaultQuestionExcludedWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursorObjToMap) : base(_cursorObjToMap)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new MELRATORDiscussionDefaultQuestionExcludedWorkers();
    }

    public long RefDefaultQuestionId
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.AX.Metadata.Providers.LanguageIntegration.MetadataTypesGenerator", "10.0.36.4048")]
        get
        {
            return (long)this.Field(__k_RefDefaultQuestionId_ID);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.AX.Metadata.Providers.LanguageIntegration.MetadataTypesGenerator", "10.0.36.4048")]
        set
        {
            this.FieldSet(value, __k_RefDefaultQuestionId_ID);
        }
    }

    public long PositionId
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.AX.Metadata.Providers.LanguageIntegration.MetadataTypesGenerator", "10.0.36.4048")]
        get
        {
            return (long)this.Field(__k_PositionId_ID);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.AX.Metadata.Providers.LanguageIntegration.MetadataTypesGenerator", "10.0.36.4048")]
        set
        {
            this.FieldSet(value, __k_PositionId_ID);
        }
    }

    public override int __tablehandle()
    {
        return __k_MELRATORDiscussionDefaultQuestionExcludedWorkersId;
    }

    public MELRATORDiscussionDefaultQuestionExcludedWorkers orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common x = base.orig();
        MELRATORDiscussionDefaultQuestionExcludedWorkers s;
        if (x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            s = (MELRATORDiscussionDefaultQuestionExcludedWorkers)x.GetMapTable();
        }
        else
        {
            s = new MELRATORDiscussionDefaultQuestionExcludedWorkers();
            s.SetNullCursor();
        }
        return s;
    }

    public MELRATORDiscussionDefaultQuestionExcludedWorkers data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common x = base.data();
        MELRATORDiscussionDefaultQuestionExcludedWorkers s;
        if (x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            s = (MELRATORDiscussionDefaultQuestionExcludedWorkers)x.GetMapTable();
        }
        else
        {
            s = new MELRATORDiscussionDefaultQuestionExcludedWorkers();
            s.SetNullCursor();
        }
        return s;
    }

    public MELRATORDiscussionDefaultQuestionExcludedWorkers data(Microsoft.Dynamics.Ax.Xpp.Common _x)
    {
        Microsoft.Dynamics.Ax.Xpp.Common x = base.data(_x);
        MELRATORDiscussionDefaultQuestionExcludedWorkers s;
        if (x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            s = (MELRATORDiscussionDefaultQuestionExcludedWorkers)x.GetMapTable();
        }
        else
        {
            s = new MELRATORDiscussionDefaultQuestionExcludedWorkers();
            s.SetNullCursor();
        }
        return s;
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public static bool exists([In] long _refNotification, [In] long _postion)
    {
        if (MELRATORDiscussionDefaultQuestionExcludedWorkersCoCHelper.existsList.Count > 0)
        {
            try
            {
                if (getExistsInvocationStack() == null)
                {
                    setExistsInvocationStack(new System.Collections.Generic.Stack<int>());
                }
                getExistsInvocationStack().Push(0);
                return MELRATORDiscussionDefaultQuestionExcludedWorkersCoCHelper.invokeExists(null, _refNotification, _postion);
            }
            finally
            {
                getExistsInvocationStack().Pop();
                if (getExistsInvocationStack().Count <= 0)
                {
                    setExistsInvocationStack(null);
                }
            }
        }
        else
        {
            return existsImpl(_refNotification, _postion);
        }
    }

    public static bool existsImpl([In] long _refNotification, [In] long _postion)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        MELRATORDiscussionNotificationExcludedWorkers melraTorDiscussionNotificationExcludedWorkers = null;
        bool flag = false;
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionDefaultQuestionExcludedWorkers.xpp", "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers::exists", 15u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionExcludedWorkers.exists", 1, "Brivanor");
            if (existsPreHandler != null || existsPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (existsPreHandler != null)
                {
                    xppPrePostArgs.addArg("_refNotification", _refNotification);
                    xppPrePostArgs.addArg("_postion", _postion);
                    existsPreHandler(xppPrePostArgs);
                    _refNotification = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refNotification"));
                    _postion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_postion"));
                }
            }
            melraTorDiscussionNotificationExcludedWorkers = new MELRATORDiscussionNotificationExcludedWorkers();
            melraTorDiscussionNotificationExcludedWorkers.Find(melraTorDiscussionNotificationExcludedWorkers.__tablehandle());
            melraTorDiscussionNotificationExcludedWorkers.FirstOnly();
            MELRATORDiscussionNotificationExcludedWorkers melraTorDiscussionNotificationExcludedWorkers2 = melraTorDiscussionNotificationExcludedWorkers;
            Microsoft.Dynamics.Ax.Xpp.binNode refNotificationExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(melraTorDiscussionNotificationExcludedWorkers2, MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refNotification), 18);
            MELRATORDiscussionNotificationExcludedWorkers positionSourceTable = melraTorDiscussionNotificationExcludedWorkers;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refNotificationExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionSourceTable, MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_postion), 18), 13), melraTorDiscussionNotificationExcludedWorkers);
            melraTorDiscussionNotificationExcludedWorkers.EndFind();
            bool flag2 = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(melraTorDiscussionNotificationExcludedWorkers.RecId, 0);
            result = flag2;
            if (existsPostHandler != null)
            {
                xppPrePostArgs.setArg("_refNotification", _refNotification);
                xppPrePostArgs.setArg("_postion", _postion);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                existsPostHandler(xppPrePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionDefaultQuestionExcludedWorkers.xpp", "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers::exists", 15u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionExcludedWorkers.exists", 1, "Brivanor");
            }
            melraTorDiscussionNotificationExcludedWorkers?.dispose();
        }
        return result;
    }

    private System.Collections.Generic.Stack<int> getOriginalCallerStack(string _originalCaller)
    {
        if (this.originalCallerStacks == null)
        {
            this.originalCallerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        if (this.originalCallerStacks.TryGetValue(_originalCaller, out System.Collections.Generic.Stack<int> result))
        {
            return result;
        }
        result = new System.Collections.Generic.Stack<int>();
        this.originalCallerStacks.Add(_originalCaller, result);
        return result;
    }

    private void removeOriginalCallerStack(string _originalCaller)
    {
        this.originalCallerStacks.Remove(_originalCaller);
    }

    [System.Runtime.CompilerServices.SpecialName()]
    public static System.Collections.Generic.Stack<int> getExistsInvocationStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionDefaultQuestionExcludedWorkers).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName()]
    public static void setExistsInvocationStack(System.Collections.Generic.Stack<int> value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionDefaultQuestionExcludedWorkers).TypeHandle.Value, 1), value);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { 
        get { 
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers), this);
        }
    }
    #region Anonymous types

    public delegate bool ExistsDelegate(long p0, long p1);

    [
#if !INCLUDE_IL_PREPROCESSOR_DIRECTIVE
	System.Diagnostics.DebuggerNonUserCodeAttribute
#else
	System.Diagnostics.DebuggerStepThroughAttribute
#endif
, System.Runtime.CompilerServices.CompilerGenerated(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.AX.Metadata.Providers.LanguageIntegration.MetadataTypesGenerator", @"10.0.36.4048")]
    public class MELRATORDiscussionDefaultQuestionExcludedWorkersDebuggerProxy
    {
        private MELRATORDiscussionDefaultQuestionExcludedWorkers debuggedObject;
        public MELRATORDiscussionDefaultQuestionExcludedWorkersDebuggerProxy(MELRATORDiscussionDefaultQuestionExcludedWorkers debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public object RefDefaultQuestionId
        {
            get { 
                return debuggedObject.GetDebuggerDisplay("RefDefaultQuestionId");
            }
            set {
                debuggedObject.SetInt64FieldValue("RefDefaultQuestionId", value);
            }
        }

        public object PositionId
        {
            get { 
                return debuggedObject.GetDebuggerDisplay("PositionId");
            }
            set {
                debuggedObject.SetInt64FieldValue("PositionId", value);
            }
        }


        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields __debuggerHelper__ = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return __debuggerHelper__;
            }
        }

        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __debuggerHelper__ = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return __debuggerHelper__;
            }
        }
    }

    public class MELRATORDiscussionDefaultQuestionExcludedWorkersCoCHelper
    {
        public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers.ExistsDelegate> existsList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers.ExistsDelegate>(4);

        [System.Diagnostics.DebuggerHidden()]
        public static bool invokeExists(Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers _thisObj, long arg0, long arg1)
        {
            var stack = Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers.getExistsInvocationStack();
            var nextInvocationLevelStack = stack;
            if (stack != null && existsList != null && nextInvocationLevelStack.Count != 0)
            {
                if (nextInvocationLevelStack.Peek() < existsList.Count)
                {
                    int _cocIdx = nextInvocationLevelStack.Peek();
                    var cocMethodImplInCoC = existsList[_cocIdx];
                    var _thisNext = arg0;
                    var _xSessionNext = arg1;
                    nextInvocationLevelStack.Pop();
                    nextInvocationLevelStack.Push(_cocIdx + 1);
                    return cocMethodImplInCoC(_thisNext, _xSessionNext);
                }
            }
            return Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionExcludedWorkers.existsImpl(arg0, arg1);
        }
    }

    #endregion

}
