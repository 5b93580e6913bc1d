using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application { 

[CompilerType(CompilerElementType.Class)]
public class  MPWorkerTransWFSubmitManager : XppObjectBase
{
    public static XppPrePostDelegate       mainPreHandler ;
    public static XppPrePostDelegate       mainPostHandler ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       static public readonly int __k_MPWorkerTransWFSubmitManagerId;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
             private Dictionary<string, Stack<int>> contextStacks;
        
private Stack<int> 
getContextStack
(string eContext)
{
    if (contextStacks == null)
    {
        contextStacks = new Dictionary<string, Stack<int>>();
    }
    Stack<int> instance;
    if (contextStacks.TryGetValue(eContext, out instance)) 
    {
        return instance;
    }
    instance = new Stack<int>();
    contextStacks.Add(eContext, instance);
    return instance;
}
private void 
removeContextStack
(string eContext)
{
    contextStacks.Remove(eContext);
}

        [SpecialName]
        static public Stack<int> getChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransWFSubmitManager).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        static public void setChainStack(Stack<int> eValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransWFSubmitManager).TypeHandle.Value, 1), eValue);
        }

    public delegate void MPWorkerTransWFSubmitManagerCoCDelegatemainPrototypefd95 (
        Args p0
        );
    public class MPWorkerTransWFSubmitManagerCoCHelper
    {
        public static List<MPWorkerTransWFSubmitManagerCoCDelegatemainPrototypefd95> mainList = new List<MPWorkerTransWFSubmitManagerCoCDelegatemainPrototypefd95>(4);
        [DebuggerHidden]
        public static void callNext(MPWorkerTransWFSubmitManager instance, Args arg0)
        {
            Stack<int> peDriver;
            Stack<int> instance1;
            if ((peDriver = getChainStack()) != null && mainList != null && (instance1 = peDriver).Count > 0)
            {
                int counter;
                if ((counter = instance1.Peek()) < mainList.Count)
                {
                    MPWorkerTransWFSubmitManagerCoCDelegatemainPrototypefd95 element = mainList[counter];
                    Args temp_arg0 = arg0;
                    Stack<int> temp_instance1 = instance1;
                    temp_instance1.Pop();
                    temp_instance1.Push(counter + 1);
                    
                        element(temp_arg0);
                        
                    return;
                }
            }
            MPWorkerTransWFSubmitManager.mainImpl(arg0);
        }
    }

    [DebuggerHidden]
    public static void main(
        [In] Args _args)
    {
        if (MPWorkerTransWFSubmitManagerCoCHelper.mainList.Count > 0)
        {
            try
            {
                Stack<int> peDriver = getChainStack();
                if (peDriver == null)
                {
                    setChainStack(peDriver = new Stack<int>());
                }
                peDriver.Push(0);
                MPWorkerTransWFSubmitManagerCoCHelper.callNext(null /* null instance (static method) */, _args);
            }
            finally
            {
                getChainStack().Pop();
                if(getChainStack().Count == 0) setChainStack(null);
            }
        }	
        else
        {
            mainImpl(_args);
        }
    }
    public static void mainImpl([In] Args _args)
    {
        XppPrePostArgs xppPrePostArgs = null;
        int tryLevel = 0;
        bool isPublisherScopeEntered = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFSubmitManager.xpp", "Dynamics.AX.Application.MPWorkerTransWFSubmitManager::main", 65u );
            isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransWFSubmitManager.main" , 1 , "Brivanor" );
            if (Dynamics.AX.Application.MPWorkerTransWFSubmitManager.mainPreHandler != null || Dynamics.AX.Application.MPWorkerTransWFSubmitManager.mainPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null); 	 
                if (Dynamics.AX.Application.MPWorkerTransWFSubmitManager.mainPreHandler != null )
                {
                    xppPrePostArgs.addArg("args", _args);
                    Dynamics.AX.Application.MPWorkerTransWFSubmitManager.mainPreHandler(xppPrePostArgs);
                    _args = (Args) xppPrePostArgs.getArg("args");
                }
            }
            long                 recordId = _args.record().RecId;
            Guid                 workflowInstanceID = Guid.Empty;
            string               workflowTypeName = EdtHelper.GetEdtStringTruncated("MPworkerTransWF", "WorkflowTypeName");
            string               actionComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
            WorkflowSubmitDialog workflowSubmitDialog = null;
            Dynamics.AX.Application.MPWorkerTransHeader                 MPWorkerTransHeader;

            if (_args.record().GetType() != typeof(Common))
            {
                MPWorkerTransHeader = (MPWorkerTransHeader) (_args.record().GetMapTable());
            }
            else 
            { 
                MPWorkerTransHeader = new MPWorkerTransHeader(); 
                ((Common) MPWorkerTransHeader).SetNullCursor(); 
            }
            MPWorkerTransHeader workerTransHeader = MPWorkerTransHeader;
            WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
            FormRun              formRun = _args.caller() as FormRun;
            bool                 confirmed = false;

            workflowVersionTable = workerTransHeader.getWorkflowVersionTable();

            if (workflowVersionTable.RecId != 0 &&
                (!workerTransHeader.isEoS() ||
                 workerTransHeader.validatePendingTransactions(MPParameters.find())))
            {
                workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable );
                workflowSubmitDialog.run();

                confirmed        = workflowSubmitDialog.parmIsClosedOK();
                actionComment    = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(),"WorkflowComment");


                if (confirmed)
                {
                    recordId = _args.record().RecId;

                    if (_args.record().GetType() != typeof(Common))
                    {
                        workerTransHeader = (MPWorkerTransHeader) (_args.record().GetMapTable());
                    }
                    else
                    {
                        workerTransHeader = new MPWorkerTransHeader(); 
                        ((Common) workerTransHeader).SetNullCursor(); 
                    }

                    IntPtr tryPrefix;
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int tryStartResult = PredefinedFunctions.TryStart(out tryPrefix);
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            workflowInstanceID = Workflow.activateFromWorkflowConfigurationId(workflowVersionTable.ConfigurationId, recordId, actionComment, NoYes.No);
                            ((Common) workerTransHeader).selectForUpdate(true);
                            workerTransHeader.WorkflowState = MPWorkflowState.InReview;
                            workerTransHeader.update();
                            Global.info(LabelHelper.GetLabel("MPL", "@MPL161"));
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            PredefinedFunctions.ttsabort();
                            if (tryStartResult != 0)
                                throw;
                            Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                        }
                    }
                    finally
                    {
                        IntPtr prefix = PredefinedFunctions.delprefix(tryPrefix);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                if (formRun != null )
                {
                    XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkFlowControls", new object[0]);
                }
            }
            if (Dynamics.AX.Application.MPWorkerTransWFSubmitManager.mainPostHandler != null )
            {
                xppPrePostArgs.setArg("args", _args);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post );
                Dynamics.AX.Application.MPWorkerTransWFSubmitManager.mainPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFSubmitManager.xpp", "Dynamics.AX.Application.MPWorkerTransWFSubmitManager::main", 65u);
            if (isPublisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope ("class:MPWorkerTransWFSubmitManager.main" , 1 , "Brivanor" );
            }
        }
    }

    public override int  handle ()
    {
        return Dynamics.AX.Application.MPWorkerTransWFSubmitManager.__k_MPWorkerTransWFSubmitManagerId;
    }

    [DebuggerHidden]
    public 
    MPWorkerTransWFSubmitManager
    ()
    {
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions 
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerTransWFSubmitManager), this);
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPWorkerTransWFSubmitManager()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MPWorkerTransWFSubmitManager");
            __k_MPWorkerTransWFSubmitManagerId = PredefinedFunctions.ClassName2Id("MPWorkerTransWFSubmitManager" );
        }
        catch(Exception xppCompilerCatchException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppCompilerCatchException);
        }
    }
}
 } 
