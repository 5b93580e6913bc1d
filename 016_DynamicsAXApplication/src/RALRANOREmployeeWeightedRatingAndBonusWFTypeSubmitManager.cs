namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Web;
    using AxMethodAttributes = Microsoft.Dynamics.Ax.Xpp.MethodAttributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework;
    using Microsoft.Dynamics.Directory.BusinessLogic;
    using Microsoft.Dynamics.Ledger.BusinessLogic;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainContexts;

        [System.Diagnostics.DebuggerHidden()]
        public RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager");
                __k_RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager");
            }
             catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public delegate void MainDelegate(Args p0);

        public class RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.MainDelegate> mainList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextMain(RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> context;
                context = RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.getMainCallStack();
                System.Collections.Generic.Stack<int> callerContext = context;
                if ((context != null) && (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerCoCHelper.mainList != null) && (callerContext.Count != 0))
                {
                    int next;
                    if ((next = callerContext.Peek()) < RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerCoCHelper.mainList.Count)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.MainDelegate chainedMethodToCall = RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerCoCHelper.mainList[next];
                        Args arg = arg0;
                        System.Collections.Generic.Stack<int> callerContextCopy = callerContext;
                        callerContextCopy.Pop();
                        callerContextCopy.Push(next + 1);
                        chainedMethodToCall(arg);
                        return;
                    }
                }

                RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.mainInternal(arg0);
            }
        }

        public override int handle()
        {
            return RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.__k_RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.getMainCallStack() == null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.getMainCallStack().Push(0);
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManagerCoCHelper.callNextMain(null, args);
                }
                finally
                {
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.getMainCallStack().Pop();
                    if (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.getMainCallStack().Count <= 0)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.setMainCallStack(null);
                    }
                }

                return;
            }

            RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.mainInternal(args);
        }

        public static void mainInternal([System.Runtime.InteropServices.In] Args args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPIncrementHeader nextIncrHeader = null;
            System.IntPtr tryHandle = default(System.IntPtr);
            int blockLevel = default(int);
            int retryCount;
            bool didEnterPublisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.xpp",
                "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager::main",
                66U);
                didEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.main", 1, "Brivanor");
                if (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.preMainHandler != null || RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.postMainHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.preMainHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.preMainHandler(xppPrePostArgs);
                        args = (Args)(xppPrePostArgs.getArg("args"));
                    }
                }
                long workflowTableRecId = @args.@record().RecId;
                Guid wfInstanceID = Guid.Empty;
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("RALRANOREmployeeWeightedRatingAndBonusWFType", "WorkflowTypeName");
                string comment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog wfDialog = null;
                Common record = @args.@record();
                RALRANOREmployeeWeightedRatingAndBonus data;
                if (record.GetType() != typeof(Common))
                {
                    data = (RALRANOREmployeeWeightedRatingAndBonus)record.GetMapTable();
                }
                else
                {
                    data = new RALRANOREmployeeWeightedRatingAndBonus();
                    data.SetNullCursor();
                }
                FormDataSource _formDS = null;
                WorkflowVersionTable wfVersionTable = new WorkflowVersionTable();
                FormRun formRun = args.caller() as FormRun;
                bool submitted = false;
                nextIncrHeader = new MPIncrementHeader();
                if (data.workflowValide())
                {
                    Common activeConfiguration = formRun.getActiveWorkflowConfiguration();
                    wfVersionTable = activeConfiguration.GetType() != typeof(Common) ? activeConfiguration.GetMapTable() as WorkflowVersionTable : null;
                    if (wfVersionTable == null)
                    {
                        wfVersionTable = new WorkflowVersionTable();
                        wfVersionTable.SetNullCursor();
                    }

                    Common callerConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[0])) as Common;
                    WorkflowVersionTable dialogConfiguration;
                    if (callerConfiguration != null && callerConfiguration.GetType() != typeof(Common))
                    {
                        dialogConfiguration = (WorkflowVersionTable)callerConfiguration.GetMapTable();
                    }
                    else
                    {
                        dialogConfiguration = new WorkflowVersionTable();
                        dialogConfiguration.SetNullCursor();
                    }

                    wfDialog = WorkflowSubmitDialog.construct(dialogConfiguration);
                    wfDialog.run();
                    submitted = wfDialog.parmIsClosedOK();
                    comment = EdtHelper.GetEdtStringTruncated(wfDialog.parmWorkflowComment(), "WorkflowComment");
                    if (submitted)
                    {
                        workflowTableRecId = @args.@record().RecId;
                        record = @args.@record();
                        if (record.GetType() != typeof(Common))
                        {
                            data = (RALRANOREmployeeWeightedRatingAndBonus)record.GetMapTable();
                        }
                        else
                        {
                            data = new RALRANOREmployeeWeightedRatingAndBonus();
                            data.SetNullCursor();
                        }
                        retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            blockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                wfInstanceID = Workflow.activateFromWorkflowType(workflowTypeName, workflowTableRecId, comment, NoYes.No);
                                data.selectForUpdate(true);
                                data.updateWorkflowState(MPWorkflowState.inProgress);
                                data.Update();
                                Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL373", new object[0]));
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                                Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS303438", new object[0]));
                            }
                        }
                        finally
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }

                    if (!EqualHelper.Equal(formRun, null))
                    {
                        Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[0]);
                    }

                    if (FormDataUtil.isFormDataSource(@args.@record()))
                    {
                        _formDS = (FormDataSource)(FormDataUtil.getFormDataSource(@args.@record()));
                        _formDS.research(true);
                    }
                }

                if (RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.postMainHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.postMainHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.xpp",
                                "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager::main",
                                66U);
                if (didEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager.main", 1, "Brivanor");
                }
                if (nextIncrHeader != null)
                {
                    nextIncrHeader.dispose();
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainContext(string xppMethodName)
        {
            if (this.chainContexts == null)
            {
                this.chainContexts = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            System.Collections.Generic.Stack<int> context;
            if (this.chainContexts.TryGetValue(xppMethodName, out context))
            {
                return context;
            }
            else
            {
                context = new System.Collections.Generic.Stack<int>();
                this.chainContexts.Add(xppMethodName, context);
                return context;
            }
        }

        private void removeChainContext(string xppMethodName)
        {
            this.chainContexts.Remove(xppMethodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager), this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _sessionStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusWFTypeSubmitManager).TypeHandle.Value, 1), (object)_sessionStack);
        }
    }
}
