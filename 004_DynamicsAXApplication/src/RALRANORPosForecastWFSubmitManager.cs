namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The <c>RALRANORPosForecastWFSubmitManager</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORPosForecastWFSubmitManager : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPosForecastWFSubmitManagerId;
        
        public static XppPrePostDelegate preMain;
        
        public static XppPrePostDelegate postMain;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callChainsByName;
        
        [System.Diagnostics.DebuggerHidden()]
        public RALRANORPosForecastWFSubmitManager()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPosForecastWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPosForecastWFSubmitManager");
                __k_RALRANORPosForecastWFSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORPosForecastWFSubmitManager");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>Returns the id of the class.</summary>
        public override int handle()
        {
            return __k_RALRANORPosForecastWFSubmitManagerId;
        }
        
        /// <summary>
        /// Submits the record passed in the arguments to workflow.
        /// </summary>
        /// <param name="args">
        /// The specified <c>Args</c> object.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In()] Args args)
        {
            if ((RALRANORPosForecastWFSubmitManagerCoCHelper.mainList.Count > 0))
            {
                try
                {
                    System.Collections.Generic.Stack<int> currentODTMainChain = Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.getMainChain();
                    if ((currentODTMainChain == null))
                    {
                        currentODTMainChain = new System.Collections.Generic.Stack<int>();
                        Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.setMainChain(currentODTMainChain);
                    }
                    currentODTMainChain.Push(0);
                    Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.RALRANORPosForecastWFSubmitManagerCoCHelper.dispatchMain(null, args);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.getMainChain().Pop();
                    if ((Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.getMainChain().Count <= 0))
                    {
                        Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.setMainChain(null);
                    }
                }
                return;
            }
            Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.mainCore(args);
        }
        
        public static void mainCore([System.Runtime.InteropServices.In()] Args args)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager::main", 63);
            bool @crFireContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastWFSubmitManager.main", 1, "Brivanor");
            try
            {
                XppPrePostArgs prePostArgs = null;
                int numLevels = default(int);
                if (((preMain != null) 
                            || (postMain != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((preMain != null))
                    {
                        prePostArgs.addArg("args", args);
                        preMain(prePostArgs);
                        args = ((Args)(prePostArgs.getArg("args")));
                    }
                }
                long _recId = args.record().RecId;
                System.Guid configurationId;
                string workflowTypeId = EdtHelper.GetEdtStringTruncated("MPPosForecastWF", "WorkflowTypeName");
                string dataSourceName = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                Dynamics.AX.Application.WorkflowSubmitDialog workflowSubmitDialog = null;
                Dynamics.AX.Application.RALRANORPositionForecastHead ralranorPositionForecastHead = toPositionForecastHead(args.record());
                Dynamics.AX.Application.WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
                FormRun formRun = args.caller() as FormRun;
                bool isUpdateRecord = false;
                workflowVersionTable = toWorkflowVersionTable(formRun.getActiveWorkflowConfiguration());
                if ((!EqualHelper.Equal(workflowVersionTable.RecId, 0)))
                {
                    workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
                    workflowSubmitDialog.run();
                    isUpdateRecord = workflowSubmitDialog.parmIsClosedOK();
                    dataSourceName = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
                    if (isUpdateRecord)
                    {
                        _recId = args.record().RecId;
                        ralranorPositionForecastHead = toPositionForecastHead(args.record());
                        System.IntPtr flexId;
                        int minLevel = PredefinedFunctions.SwapOutRetryCount();
                        int handled = PredefinedFunctions.TryStart(out flexId);
                        try
                        {
                            numLevels = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                configurationId = Workflow.activateFromWorkflowConfigurationId(workflowVersionTable.ConfigurationId, _recId, dataSourceName, Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                ralranorPositionForecastHead.selectForUpdate(true);
                                ralranorPositionForecastHead.WorkflowSTate = MPWorkflowState.InReview;
                                ralranorPositionForecastHead.Update();
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL161"));
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(numLevels);
                                PredefinedFunctions.ttsabort();
                                if ((handled != 0))
                                {
                                    throw;
                                }
                                Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                            }
                        }
                        finally
                        {
                            System.IntPtr exHandle = PredefinedFunctions.delprefix(flexId);
                            PredefinedFunctions.SetTryBlockLevelCount(numLevels);
                            PredefinedFunctions.ReplaceRetryCount(minLevel);
                        }
                    }
                    if ((!EqualHelper.Equal(formRun, null)))
                    {
                        XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), @"updateWorkFlowControls", new object[0] {
                            });
                    }
                }
                if ((postMain != null))
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager::main", 63);
                if (@crFireContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }
        
        private static Dynamics.AX.Application.RALRANORPositionForecastHead toPositionForecastHead(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((RALRANORPositionForecastHead)(_record.GetMapTable()));
            }
            RALRANORPositionForecastHead head = new RALRANORPositionForecastHead();
            head.SetNullCursor();
            return head;
        }
        
        private static Dynamics.AX.Application.WorkflowVersionTable toWorkflowVersionTable(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            WorkflowVersionTable versionTable = null;
            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                versionTable = _record.GetMapTable() as WorkflowVersionTable;
            }
            if (versionTable == null)
            {
                versionTable = new WorkflowVersionTable();
                versionTable.SetNullCursor();
            }
            return versionTable;
        }
        
        private System.Collections.Generic.Stack<int> getCallChain(string crsName)
        {
            if ((callChainsByName == null))
            {
                callChainsByName = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> crsCallChain;
            if (callChainsByName.TryGetValue(crsName, out crsCallChain))
            {
                return crsCallChain;
            }
            crsCallChain = new System.Collections.Generic.Stack<int>();
            callChainsByName.Add(crsName, crsCallChain);
            return crsCallChain;
        }
        
        private void removeCallChain(string crsName)
        {
            callChainsByName.Remove(crsName);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getMainChain()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setMainChain(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager).TypeHandle.Value, 1), _value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager), this);
            }
        }
        
        /// <summary>
        /// The <c>RALRANORPosForecastWFSubmitManagerCoCHelper</c> class.
        /// </summary>
        public class RALRANORPosForecastWFSubmitManagerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.MainDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void dispatchMain(Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> CoC_dispatchChain = Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.getMainChain();
                if (((CoC_dispatchChain != null) 
                            && ((mainList != null) 
                            && (CoC_dispatchChain.Count != 0))))
                {
                    System.Int32 CoC_CurrentPosition;
                    if ((mainList.Count > (CoC_CurrentPosition = CoC_dispatchChain.Peek())))
                    {
                        Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.MainDelegate localDelegate = mainList[CoC_CurrentPosition];
                        Args CoC_P_0_Orig_forward = arg0;
                        int CoC_PositionIncNext = (CoC_CurrentPosition + 1);
                        System.Collections.Generic.Stack<int> CoC_ForwardDispatchChain = CoC_dispatchChain;
                        CoC_ForwardDispatchChain.Pop();
                        CoC_ForwardDispatchChain.Push(CoC_PositionIncNext);
                        localDelegate(CoC_P_0_Orig_forward);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORPosForecastWFSubmitManager.mainCore(arg0);
            }
        }
        
        public delegate void MainDelegate(Args p0);
    }
}
