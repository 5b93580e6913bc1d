namespace Dynamics.AX.Application;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;

using static Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs;

using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

[CompilerTypeAttribute(default(CompilerElementType))]
public class RALRANORPerfJournalSubmitManager : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORPerfJournalSubmitManagerId;

    public static XppPrePostDelegate m_RALRANORPerfJournalSubmitManagerCoCHelpermainPreDelegate;

    public static XppPrePostDelegate m_RALRANORPerfJournalSubmitManagerCoCHelpermainPostDelegate;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> stack;

    public delegate void CoCMethodDelegate(Args args);

    public class RALRANORPerfJournalSubmitManagerCoCHelper
    {
        public static List<CoCMethodDelegate> mainList = new(4);

        [DebuggerHidden]
        public static void main(RALRANORPerfJournalSubmitManager instance, Args args)
        {
            Stack<int> localCallCounter = RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerLocalCallCounter;
            if (localCallCounter != null && mainList != null && localCallCounter.Count != 0)
            {
                int position = localCallCounter.Peek();
                if (position < mainList.Count)
                {
                    CoCMethodDelegate next = mainList[position];
                    localCallCounter.Pop();
                    localCallCounter.Push(position + 1);
                    next(args);
                    return;
                }
            }

            RALRANORPerfJournalSubmitManager.mainCoC(args);
        }
    }

    [DebuggerHidden]
    public RALRANORPerfJournalSubmitManager()
    {
    }

    public override int handle()
    {
        return __k_RALRANORPerfJournalSubmitManagerId;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORPerfJournalSubmitManager()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("RALRANORPerfJournalSubmitManager");
            __k_RALRANORPerfJournalSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORPerfJournalSubmitManager");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    [DebuggerHidden]
    public static void main([In] Args args)
    {
        if (RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerCoCHelper.mainList.Count > 0)
        {
            try
            {
                Stack<int> localCallCounter = RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerLocalCallCounter;
                if (localCallCounter == null)
                {
                    localCallCounter = (RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerLocalCallCounter = new Stack<int>());
                }
                localCallCounter.Push(0);
                RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerCoCHelper.main(null, args);
                return;
            }
            finally
            {
                RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerLocalCallCounter.Pop();
                if (RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerLocalCallCounter.Count <= 0)
                {
                    RALRANORPerfJournalSubmitManager.RALRANORPerfJournalSubmitManagerLocalCallCounter = null;
                }
            }
        }
        RALRANORPerfJournalSubmitManager.mainCoC(args);
    }

    public static void mainCoC([In] Args args)
    {
        XppPrePostArgs prePostArgs = default;
        int num4 = default;
        bool dBTransactionScopeActive = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPerfJournalSubmitManager::main", 56u);
            dBTransactionScopeActive = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalSubmitManager.main", 1, "Brivanor");
            if (m_RALRANORPerfJournalSubmitManagerCoCHelpermainPreDelegate != null || m_RALRANORPerfJournalSubmitManagerCoCHelpermainPostDelegate != null)
            {
                prePostArgs = new XppPrePostArgs((object)null);
                if (m_RALRANORPerfJournalSubmitManagerCoCHelpermainPreDelegate != null)
                {
                    prePostArgs.addArg("args", args);
                    m_RALRANORPerfJournalSubmitManagerCoCHelpermainPreDelegate(prePostArgs);
                    args = (Args)prePostArgs.getArg("args");
                }
            }
            long recId = args.record().RecId;
            Guid empty = Guid.Empty;
            string edtStringTruncated = EdtHelper.GetEdtStringTruncated("RALRANORPerfJournal", "WorkflowTypeName");
            string edtStringTruncated2 = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
            WorkflowSubmitDialog workflowSubmitDialog = null;
            Common common = args.record();
            HcmPerfJournal hcmPerfJournal;
            if (!(((object)common).GetType() == typeof(Common)))
            {
                hcmPerfJournal = (HcmPerfJournal)(object)common.GetMapTable();
            }
            else
            {
                hcmPerfJournal = new HcmPerfJournal();
                ((Common)hcmPerfJournal).SetNullCursor();
            }

            HcmPerfJournal record = hcmPerfJournal;
            FormRun formRun = args.caller() as FormRun;
            bool flag = false;
            recId = args.record().RecId;
            Common common2 = args.record();
            HcmPerfJournal hcmPerfJournal2;
            if (!(((object)common2).GetType() == typeof(Common)))
            {
                hcmPerfJournal2 = (HcmPerfJournal)(object)common2.GetMapTable();
            }
            else
            {
                hcmPerfJournal2 = new HcmPerfJournal();
                ((Common)hcmPerfJournal2).SetNullCursor();
            }

            record = hcmPerfJournal2;
            XppObjectBase xppObjectBase = (XppObjectBase)args.caller();
            object[] args1 = new object[0];
            object configuration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "getActiveWorkflowConfiguration", args1));
            WorkflowVersionTable workflowVersionTable;
            if (configuration is Common configurationRecord && configuration.GetType() != typeof(Common))
            {
                workflowVersionTable = (WorkflowVersionTable)(object)configurationRecord.GetMapTable();
            }
            else
            {
                workflowVersionTable = new WorkflowVersionTable();
                ((Common)workflowVersionTable).SetNullCursor();
            }

            workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
            workflowSubmitDialog.run();
            flag = workflowSubmitDialog.parmIsClosedOK();
            if (flag)
            {
                nint num;
                int num2 = SwapOutRetryCount();
                int num3 = TryStart(out num);
                try
                {
                    num4 = TryBlockLevelCount();
                    try
                    {
                        EnterTryBlock();
                        ttsbegin();
                        empty = Workflow.activateFromWorkflowType(edtStringTruncated, recId, edtStringTruncated2, NoYes.No);
                        HcmPerfJournalRALRANOR_Extension.updateWFSTatus(((Common)record).RecId, MPWorkflowState.InReview);
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                        ttscommit();
                    }
                    catch (ErrorException)
                    {
                        SetTryBlockLevelCount(num4);
                        ttsabort();
                        if (num3 != 0)
                        {
                            throw;
                        }

                        Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                    }
                }
                finally
                {
                    delprefix(num);
                    SetTryBlockLevelCount(num4);
                    ReplaceRetryCount(num2);
                }
            }

            if (!EqualHelper.Equal(formRun, (XppObjectBase)null))
            {
                XppObjectBase obj = (XppObjectBase)args.caller();
                object[] args2 = new object[0];
                XppObjectBase.MakeReflectionCallOnObjectType(obj, "updateWorkFlowControls", args2);
                FormDataSource formDataSource = null;
                formDataSource = (FormDataSource)FormDataUtil.getFormDataSource((Common)record);
                if (TrueFalseHelper.TrueFalse((XppObjectBase)formDataSource))
                {
                    formDataSource.research(true);
                    formDataSource.refresh();
                }
            }

            if (m_RALRANORPerfJournalSubmitManagerCoCHelpermainPostDelegate != null)
            {
                prePostArgs.setArg("args", args);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                m_RALRANORPerfJournalSubmitManagerCoCHelpermainPostDelegate(prePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPerfJournalSubmitManager::main", 56u);
            if (dBTransactionScopeActive)
            {
                ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalSubmitManager.main", 1, "Brivanor");
            }
        }
    }

    private Stack<int> getLocalCallCounter(string _acCallSiteIdentifier)
    {
        stack ??= new Dictionary<string, Stack<int>>();
        if (stack.TryGetValue(_acCallSiteIdentifier, out var value))
        {
            return value;
        }

        value = new Stack<int>();
        stack.Add(_acCallSiteIdentifier, value);
        return value;
    }

    private void removeLocalCallCounter(string _acCallSiteIdentifier)
    {
        stack.Remove(_acCallSiteIdentifier);
    }

    [SpecialName]
    public static Stack<int> RALRANORPerfJournalSubmitManagerLocalCallCounter
    {
        [SpecialName]
        get
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPerfJournalSubmitManager).TypeHandle.Value, 1));
        }
        [SpecialName]
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPerfJournalSubmitManager).TypeHandle.Value, 1), value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPerfJournalSubmitManager), this as XppObjectBase);
}
