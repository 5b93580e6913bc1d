using System;
using System.Collections;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application;

public class MPDependentsESSCancelManager : WorkflowCancelManager
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPDependentsESSCancelManagerId;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDocumentPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDocumentPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> dependentsESSTypeToStackDictionary;
    [System.Diagnostics.DebuggerHidden]
    public MPDependentsESSCancelManager()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPDependentsESSCancelManager()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDependentsESSCancelManager");
            __k_MPDependentsESSCancelManagerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPDependentsESSCancelManager");
        }
        catch (Exception exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    public override int handle()
    {
        return __k_MPDependentsESSCancelManagerId;
    }

    [System.Diagnostics.DebuggerHidden]
    public static MPDependentsESSCancelManager construct()
    {
        if ((MPDependentsESSCancelManagerCoCHelper.constructList).Count <= 0)
        {
            return _construct();
        }

        try
        {
            if (DependentsESSConstructStack == null)
            {
                DependentsESSConstructStack = new Stack<int>();
            }

            DependentsESSConstructStack.Push(0);
            return MPDependentsESSCancelManagerCoCHelper.nextConstruct(null);
        }
        finally
        {
            DependentsESSConstructStack.Pop();
            if (DependentsESSConstructStack.Count <= 0)
            {
                DependentsESSConstructStack = null;
            }
        }
    }

    public static MPDependentsESSCancelManager _construct()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        var enterPublisherScopeFlag = false;
        MPDependentsESSCancelManager ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::construct", 9u);
            enterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDependentsESSCancelManager.construct", 1, "Brivanor");
            if (constructPreHandler != null || constructPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (constructPreHandler != null)
                {
                    constructPreHandler(args);
                }
            }

            ret = new MPDependentsESSCancelManager();
            if (constructPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                constructPostHandler(args);
                ret = (MPDependentsESSCancelManager)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::construct", 9u);
            if (enterPublisherScopeFlag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDependentsESSCancelManager.construct", 1, "Brivanor");
            }
        }

        return ret;
    }

    public delegate MPDependentsESSCancelManager MPDependentsESSCancelManagerModifyReturnDelegate();

    [System.Diagnostics.DebuggerHidden]
    public override void updateDocument([System.Runtime.InteropServices.In] Args _args)
    {
        if ((MPDependentsESSCancelManagerCoCHelper.updateDocumentList).Count <= 0)
        {
            this._updateDocument(_args);
            return;
        }

        Stack<int> doBefore = default;
        try
        {
            doBefore = this.dependentsESSMethodDispatchStack("updateDocument");
            doBefore.Push(0);
            MPDependentsESSCancelManagerCoCHelper.nextUpdateDocument(this, _args);
        }
        finally
        {
            doBefore.Pop();
            if (doBefore.Count <= 0)
            {
                this.removeDependentsESSMethodDispatchStack("updateDocument");
            }
        }
    }

    public delegate void MPDependentsESSCancelManagerDoUpdateDocumentDelegate(MPDependentsESSCancelManager _this, Args _args);
    public void _updateDocument([System.Runtime.InteropServices.In] Args _args)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        var enterPublisherScopeFlag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::updateDocument", 33u);
            enterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDependentsESSCancelManager.updateDocument", 1, "Brivanor");
            if (updateDocumentPreHandler != null || updateDocumentPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (updateDocumentPreHandler != null)
                {
                    args.addArg("_args", _args);
                    updateDocumentPreHandler(args);
                    _args = (Args)args.getArg("_args");
                }
            }

            FormDataSource mpDependentESSFormDataSource = null;
            MPDependentsEss mpDependentESS = new MPDependentsEss();
            Microsoft.Dynamics.Ax.Xpp.Common tmpRecord = _args.record();
            MPDependentsEss mappedRecord = null;
            if (tmpRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mappedRecord = tmpRecord.GetMapTable() as MPDependentsEss;
            }

            if (mappedRecord == null)
            {
                mappedRecord = new MPDependentsEss();
                mappedRecord.SetNullCursor();
            }

            mpDependentESS = mappedRecord;
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentESS))
            {
                MPDependentsESSHelper.updatePendingDependentsApprovalStatus(mpDependentESS.RecId, HcmApprovalStatus.Approved);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)FormDataUtil.getFormDataSource((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentESS)))
                {
                    mpDependentESSFormDataSource = FormDataUtil.getFormDataSource((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentESS);
                    mpDependentESSFormDataSource.research(true);
                }
            }

            if (updateDocumentPostHandler != null)
            {
                args.setArg("_args", _args);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                updateDocumentPostHandler(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::updateDocument", 33u);
            if (enterPublisherScopeFlag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDependentsESSCancelManager.updateDocument", 1, "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public static void main([System.Runtime.InteropServices.In] Args _args)
    {
        if ((MPDependentsESSCancelManagerCoCHelper.mainList).Count <= 0)
        {
            _main(_args);
            return;
        }

        try
        {
            if (DependentsDevUtilsMainStack == null)
            {
                DependentsDevUtilsMainStack = new Stack<int>();
            }

            DependentsDevUtilsMainStack.Push(0);
            MPDependentsESSCancelManagerCoCHelper.nextMain(null, _args);
        }
        finally
        {
            DependentsDevUtilsMainStack.Pop();
            if (DependentsDevUtilsMainStack.Count <= 0)
            {
                DependentsDevUtilsMainStack = null;
            }
        }
    }

    public delegate void MPDependentsESSCancelManagerModifyArgDelegate([System.Runtime.InteropServices.In] Args _args);
    public static void _main([System.Runtime.InteropServices.In] Args _args)
    {
        var enterPublisherScopeFlag = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::main", 39u);
            enterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDependentsESSCancelManager.main", 1, "Brivanor");
            if (mainPreHandler != null || mainPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (mainPreHandler != null)
                {
                    args.addArg("_args", _args);
                    mainPreHandler(args);
                    _args = (Args)args.getArg("_args");
                }
            }

            MPDependentsESSCancelManager dependentESSCancelManager = construct();
            dependentESSCancelManager.run(_args);
            if (mainPostHandler != null)
            {
                args.setArg("_args", _args);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                mainPostHandler(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::main", 39u);
            if (enterPublisherScopeFlag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDependentsESSCancelManager.main", 1, "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public override void run([System.Runtime.InteropServices.In] Args _args)
    {
        if ((MPDependentsESSCancelManagerCoCHelper.runList).Count <= 0)
        {
            this._run(_args);
            return;
        }

        Stack<int> doBefore = default;
        try
        {
            doBefore = this.dependentsESSMethodDispatchStack("run");
            doBefore.Push(0);
            MPDependentsESSCancelManagerCoCHelper.nextRun(this, _args);
        }
        finally
        {
            doBefore.Pop();
            if (doBefore.Count <= 0)
            {
                this.removeDependentsESSMethodDispatchStack("run");
            }
        }
    }

    public delegate void MPDependentsESSCancelManagerDoRunDelegate(MPDependentsESSCancelManager _this, Args _args);
    public void _run([System.Runtime.InteropServices.In] Args _args)
    {
        var enterPublisherScopeFlag = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::run", 49u);
            enterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPDependentsESSCancelManager.run", 1, "Brivanor");
            if (runPreHandler != null || runPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (runPreHandler != null)
                {
                    args.addArg("_args", _args);
                    runPreHandler(args);
                    _args = (Args)args.getArg("_args");
                }
            }

            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_args))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPDependentsESSCancelManager.run")));
            }

            base.run(_args);
            if (runPostHandler != null)
            {
                args.setArg("_args", _args);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                runPostHandler(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSCancelManager.xpp", "Dynamics.AX.Application.MPDependentsESSCancelManager::run", 49u);
            if (enterPublisherScopeFlag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPDependentsESSCancelManager.run", 1, "Brivanor");
            }
        }
    }

    private Stack<int> dependentsESSMethodDispatchStack(string methodName)
    {
        if (dependentsESSTypeToStackDictionary is null)
        {
            dependentsESSTypeToStackDictionary = new Dictionary<string, Stack<int>>();
        }

        Stack<int> doBefore;
        if (dependentsESSTypeToStackDictionary.TryGetValue(methodName, out doBefore))
        {
            return doBefore;
        }

        doBefore = new Stack<int>();
        dependentsESSTypeToStackDictionary.Add(methodName, doBefore);
        return doBefore;
    }

    private void removeDependentsESSMethodDispatchStack(string methodName)
    {
        dependentsESSTypeToStackDictionary.Remove(methodName);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [System.Diagnostics.DebuggerHidden]
    public static Stack<int> DependentsESSConstructStack
    {
        get
        {
            return (Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSCancelManager).TypeHandle.Value, 1));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSCancelManager).TypeHandle.Value, 1), (object)value);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [System.Diagnostics.DebuggerHidden]
    public static Stack<int> DependentsDevUtilsMainStack
    {
        get
        {
            return (Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSCancelManager).TypeHandle.Value, 2));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSCancelManager).TypeHandle.Value, 2), (object)value);
        }
    }

    // Fields from extensions
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsESSCancelManager), this);
        }
    }

    public class MPDependentsESSCancelManagerCoCHelper
    {
        public static List<MPDependentsESSCancelManagerModifyReturnDelegate> constructList = new (4);

        [System.Diagnostics.DebuggerHidden]
        public static MPDependentsESSCancelManager nextConstruct(MPDependentsESSCancelManager instance)
        {
            Stack<int> localStack = MPDependentsESSCancelManager.DependentsESSConstructStack;
            Stack<int> peekAndPopStack = localStack;
            if ((localStack is not null) && (MPDependentsESSCancelManagerCoCHelper.constructList is not null) && (peekAndPopStack.Count != 0) && peekAndPopStack.Peek() < MPDependentsESSCancelManagerCoCHelper.constructList.Count)
            {
                int index = peekAndPopStack.Peek();
                var next = (MPDependentsESSCancelManagerCoCHelper.constructList)[index];
                peekAndPopStack.Pop();
                peekAndPopStack.Push(index + 1);
                return next();
            }

            return MPDependentsESSCancelManager._construct();
        }

        public static List<MPDependentsESSCancelManagerDoUpdateDocumentDelegate> updateDocumentList = new (4);
        public static List<Type> updateDocumentTypeList = new (4);

        [System.Diagnostics.DebuggerHidden]
        public static void nextUpdateDocument(MPDependentsESSCancelManager instance, Args arg0)
        {
            Stack<int> localStack = instance.dependentsESSMethodDispatchStack("updateDocument");
            Stack<int> peekAndPopStack = localStack;
            if ((localStack is not null) && (MPDependentsESSCancelManagerCoCHelper.updateDocumentList is not null) && (peekAndPopStack.Count != 0) && peekAndPopStack.Peek() < MPDependentsESSCancelManagerCoCHelper.updateDocumentList.Count)
            {
                int index = peekAndPopStack.Peek();

                for (; index < (MPDependentsESSCancelManagerCoCHelper.updateDocumentTypeList).Count && !(instance.GetType().Equals((MPDependentsESSCancelManagerCoCHelper.updateDocumentTypeList)[index]) || (instance.GetType().IsSubclassOf((MPDependentsESSCancelManagerCoCHelper.updateDocumentTypeList)[index]))); ++index)
                {
                }

                if (index >= (MPDependentsESSCancelManagerCoCHelper.updateDocumentList).Count)
                {
                    peekAndPopStack.Pop();
                    peekAndPopStack.Push(index);
                }
                else
                {
                    var next = (MPDependentsESSCancelManagerCoCHelper.updateDocumentList)[index];
                    peekAndPopStack.Pop();
                    peekAndPopStack.Push(index + 1);
                    next(instance, arg0);
                    return;
                }
            }

            instance._updateDocument(arg0);
        }

        public static List<MPDependentsESSCancelManagerModifyArgDelegate> mainList = new (4);

        [System.Diagnostics.DebuggerHidden]
        public static void nextMain(MPDependentsESSCancelManager instance, Args arg0)
        {
            Stack<int> localStack = MPDependentsESSCancelManager.DependentsDevUtilsMainStack;
            Stack<int> peekAndPopStack = localStack;
            if ((localStack is not null) && (MPDependentsESSCancelManagerCoCHelper.mainList is not null) && (peekAndPopStack.Count != 0) && peekAndPopStack.Peek() < MPDependentsESSCancelManagerCoCHelper.mainList.Count)
            {
                int index = peekAndPopStack.Peek();
                var next = (MPDependentsESSCancelManagerCoCHelper.mainList)[index];
                peekAndPopStack.Pop();
                peekAndPopStack.Push(index + 1);
                next(arg0);
                return;
            }

            MPDependentsESSCancelManager._main(arg0);
        }

        public static List<MPDependentsESSCancelManagerDoRunDelegate> runList = new (4);
        public static List<Type> runTypeList = new (4);

        [System.Diagnostics.DebuggerHidden]
        public static void nextRun(MPDependentsESSCancelManager instance, Args arg0)
        {
            Stack<int> localStack = instance.dependentsESSMethodDispatchStack("run");
            Stack<int> peekAndPopStack = localStack;
            if ((localStack is not null) && (MPDependentsESSCancelManagerCoCHelper.runList is not null) && (peekAndPopStack.Count != 0) && peekAndPopStack.Peek() < MPDependentsESSCancelManagerCoCHelper.runList.Count)
            {
                int index = peekAndPopStack.Peek();

                for (; index < (MPDependentsESSCancelManagerCoCHelper.runTypeList).Count && !(instance.GetType().Equals((MPDependentsESSCancelManagerCoCHelper.runTypeList)[index]) || (instance.GetType().IsSubclassOf((MPDependentsESSCancelManagerCoCHelper.runTypeList)[index]))); ++index)
                {
                }

                if (index >= (MPDependentsESSCancelManagerCoCHelper.runList).Count)
                {
                    peekAndPopStack.Pop();
                    peekAndPopStack.Push(index);
                }
                else
                {
                    var next = (MPDependentsESSCancelManagerCoCHelper.runList)[index];
                    peekAndPopStack.Pop();
                    peekAndPopStack.Push(index + 1);
                    next(instance, arg0);
                    return;
                }
            }

            instance._run(arg0);
        }
    }
}
