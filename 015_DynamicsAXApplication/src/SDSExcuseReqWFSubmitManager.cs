using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class SDSExcuseReqWFSubmitManager : XppObjectBase
    {
        public class SDSExcuseReqWFSubmitManagerCoCHelper
        {
            public static List<SDSExcuseReqWFSubmitManager.MainDelegate> mainList = new List<SDSExcuseReqWFSubmitManager.MainDelegate>(4);

            [DebuggerHidden]
            public static void nextMain(SDSExcuseReqWFSubmitManager instance, Args arg0)
            {
                Stack<int> xppcwrap__loopInfo = SDSExcuseReqWFSubmitManager.getMainLoopInfo();
                Stack<int> loopInfo = xppcwrap__loopInfo;
                int funcIndex;
                if (xppcwrap__loopInfo != null && mainList != null && loopInfo.Count != 0)
                {
                    funcIndex = loopInfo.Peek();
                    if (funcIndex < mainList.Count)
                    {
                        var func = mainList[funcIndex];
                        Args localArg0 = arg0;
                        var loop = loopInfo;
                        loop.Pop();
                        loop.Push(funcIndex + 1);
                        func(localArg0);
                        return;
                    }
                }
                SDSExcuseReqWFSubmitManager.mainImplementation(arg0);
            }

        }

        public delegate void MainDelegate(Args p0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseReqWFSubmitManagerId;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> wrapperLoopInfos;
        [DebuggerHidden]
        public SDSExcuseReqWFSubmitManager()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseReqWFSubmitManager),this);
            }
        }

        [GeneratedCode("xppc","7.0.0.0")]
        static SDSExcuseReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSExcuseReqWFSubmitManager");
                __k_SDSExcuseReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id("SDSExcuseReqWFSubmitManager");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }

        public override int handle()
        {
            return __k_SDSExcuseReqWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (SDSExcuseReqWFSubmitManager.SDSExcuseReqWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                mainImplementation(args);
                return;
            }
            try
            {
                if (SDSExcuseReqWFSubmitManager.getMainLoopInfo() == null)
                {
                    SDSExcuseReqWFSubmitManager.setMainLoopInfo(new Stack<int>());
                }
                SDSExcuseReqWFSubmitManager.getMainLoopInfo().Push(0);
                SDSExcuseReqWFSubmitManager.SDSExcuseReqWFSubmitManagerCoCHelper.nextMain(null,args);
            }
            finally
            {
                SDSExcuseReqWFSubmitManager.getMainLoopInfo().Pop();
                if (SDSExcuseReqWFSubmitManager.getMainLoopInfo().Count <= 0)
                {
                    SDSExcuseReqWFSubmitManager.setMainLoopInfo(null);
                }
            }
        }

        public static void mainImplementation([In] Args args)
        {
            XppPrePostArgs eventArgs = null;
            int tryBlockLevel = 0;
            var __xppTraceProbeScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseReqWFSubmitManager.xpp","Dynamics.AX.Application.SDSExcuseReqWFSubmitManager::main",66u);
                __xppTraceProbeScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseReqWFSubmitManager.main",1,"Brivanor");
                if (SDSExcuseReqWFSubmitManager.mainPreHandler != null || SDSExcuseReqWFSubmitManager.mainPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (SDSExcuseReqWFSubmitManager.mainPreHandler != null)
                    {
                        eventArgs.addArg("args",args);
                        SDSExcuseReqWFSubmitManager.mainPreHandler(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }
                long reqRecId = args.record().RecId;
                System.Guid type = global::System.Guid.Empty;
                string typeName = EdtHelper.GetEdtStringTruncated("SDSExcuseReqWF","WorkflowTypeName");
                string workflowComment = EdtHelper.GetEdtStringTruncated("","WorkflowComment");
                WorkflowSubmitDialog wfSubmitDialog = null;
                FormDataSource formDataSource = null;
                Common callerRecord = args.record();
                SDSExcuseRequest excuseRequest;
                if (callerRecord.GetType() != typeof(Common))
                {
                    excuseRequest = (SDSExcuseRequest)callerRecord.GetMapTable();
                }
                else
                {
                    excuseRequest = new SDSExcuseRequest();
                    excuseRequest.SetNullCursor();
                }
                if (excuseRequest.checkMandatoryAttachment() && excuseRequest.checkOvertimeHours())
                {
                    object activeConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(),"getActiveWorkflowConfiguration",new object[0]));
                    Common configurationRecord = activeConfiguration as Common;
                    WorkflowVersionTable workflowVersion;
                    if (configurationRecord != null && configurationRecord.GetType() != typeof(Common))
                    {
                        workflowVersion = (WorkflowVersionTable)configurationRecord.GetMapTable();
                    }
                    else
                    {
                        workflowVersion = new WorkflowVersionTable();
                        workflowVersion.SetNullCursor();
                    }
                    wfSubmitDialog = WorkflowSubmitDialog.construct(workflowVersion);
                    wfSubmitDialog.run();
                    if (wfSubmitDialog.parmIsClosedOK())
                    {
                        reqRecId = args.record().RecId;
                        workflowComment = EdtHelper.GetEdtStringTruncated(wfSubmitDialog.parmWorkflowComment(),"WorkflowComment");
                        var retryCount = PredefinedFunctions.SwapOutRetryCount();
                        var tryStartResult = PredefinedFunctions.TryStart(out nint tryStarterHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                type = Workflow.activateFromWorkflowType(typeName,reqRecId,workflowComment,NoYes.No);
                                excuseRequest.selectForUpdate(true);
                                excuseRequest.WorkflowState = SDSWorkflowState.Submitted;
                                excuseRequest.SubmissionDate = PredefinedFunctions.Today();
                                excuseRequest.update();
                                PredefinedFunctions.ttscommit();
                                Global.info("Submitted to workflow");
                            }
                            catch (global::Microsoft.Dynamics.Ax.Xpp.ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                                Global.info(LabelHelper.GetLabel("SYS","@SYS303438"));
                            }
                        }
                        finally
                        {
                            nint _ = PredefinedFunctions.delprefix(tryStarterHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (FormDataUtil.isFormDataSource(args.record()))
                    {
                        formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                        formDataSource.research(true);
                    }
                    XppObjectBase.MakeReflectionCallOnObjectType(args.caller(),"updateWorkflowControls",new object[0]);
                }
                if (SDSExcuseReqWFSubmitManager.mainPostHandler != null)
                {
                    eventArgs.setArg("args",args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSExcuseReqWFSubmitManager.mainPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseReqWFSubmitManager.xpp","Dynamics.AX.Application.SDSExcuseReqWFSubmitManager::main",66u);
                if (__xppTraceProbeScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseReqWFSubmitManager.main",1,"Brivanor");
                }
            }
        }

        private Stack<int> getWrapperLoopInfo(string name)
        {
            if (wrapperLoopInfos == null)
            {
                wrapperLoopInfos = new Dictionary<string,Stack<int>>();
            }
            Stack<int> loopInfo;
            if (wrapperLoopInfos.TryGetValue(name,out loopInfo))
            {
                return loopInfo;
            }
            loopInfo = new Stack<int>();
            wrapperLoopInfos.Add(name,loopInfo);
            return loopInfo;
        }

        private void removeWrapperLoopInfo(string name)
        {
            wrapperLoopInfos.Remove(name);
        }

        [SpecialName]
        public static Stack<int> getMainLoopInfo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseReqWFSubmitManager).TypeHandle.Value,1));
        }

        [SpecialName]
        public static void setMainLoopInfo(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseReqWFSubmitManager).TypeHandle.Value,1),_value);
        }
    }
}
