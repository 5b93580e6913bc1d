namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The <c>RALRANORPromotionWFTypeSubmitManager</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORPromotionWFTypeSubmitManager : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionWFTypeSubmitManagerId;
        
        public static XppPrePostDelegate preMain;
        
        public static XppPrePostDelegate postMain;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callChainsByName;
        
        [System.Diagnostics.DebuggerHidden()]
        public RALRANORPromotionWFTypeSubmitManager()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPromotionWFTypeSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionWFTypeSubmitManager");
                __k_RALRANORPromotionWFTypeSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORPromotionWFTypeSubmitManager");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>Returns the id of the class.</summary>
        public override int handle()
        {
            return __k_RALRANORPromotionWFTypeSubmitManagerId;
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
            if ((RALRANORPromotionWFTypeSubmitManagerCoCHelper.mainList.Count > 0))
            {
                try
                {
                    System.Collections.Generic.Stack<int> currentODTMainChain = Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.getMainChain();
                    if ((currentODTMainChain == null))
                    {
                        currentODTMainChain = new System.Collections.Generic.Stack<int>();
                        Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.setMainChain(currentODTMainChain);
                    }
                    currentODTMainChain.Push(0);
                    Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.RALRANORPromotionWFTypeSubmitManagerCoCHelper.dispatchMain(null, args);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.getMainChain().Pop();
                    if ((Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.getMainChain().Count <= 0))
                    {
                        Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.setMainChain(null);
                    }
                }
                return;
            }
            Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.mainCore(args);
        }
        
        public static void mainCore([System.Runtime.InteropServices.In()] Args args)
        {
            Dynamics.AX.Application.RALRANORPromotionHeader _promotionHeader = default(Dynamics.AX.Application.RALRANORPromotionHeader);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager::main", 66);
            bool @crFireContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFTypeSubmitManager.main", 1, "Brivanor");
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
                string workflowTypeId = EdtHelper.GetEdtStringTruncated("RALRANOREmployeeWeightedRatingAndBonusWFType", "WorkflowTypeName");
                string dataSourceName = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                Dynamics.AX.Application.WorkflowSubmitDialog workflowSubmitDialog = null;
                Dynamics.AX.Application.RALRANORPromotionHeader _promotion = toPromotionHeader(args.record());
                Microsoft.Dynamics.Ax.Xpp.FormDataSource fds = null;
                Dynamics.AX.Application.WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
                FormRun formRun = args.caller() as FormRun;
                bool isUpdateRecord = false;
                _promotionHeader = new Dynamics.AX.Application.RALRANORPromotionHeader();
                if (_promotion.workflowValide())
                {
                    workflowVersionTable = Workflow.findWorkflowConfigToActivateForType("RALRANORPromotionWFType", _promotion.RecId, Dynamics.AX.Application.RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId);
                    workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
                    workflowSubmitDialog.run();
                    isUpdateRecord = workflowSubmitDialog.parmIsClosedOK();
                    dataSourceName = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
                    if (isUpdateRecord)
                    {
                        _recId = args.record().RecId;
                        _promotion = toPromotionHeader(args.record());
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
                                _promotion.selectForUpdate(true);
                                _promotion.updateWorkflowState(MPWorkflowState.InReview);
                                _promotion.Update();
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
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
                    if (FormDataUtil.isFormDataSource(args.record()))
                    {
                        fds = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(FormDataUtil.getFormDataSource(args.record())));
                        fds.research(true);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager::main", 66);
                if (@crFireContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFTypeSubmitManager.main", 1, "Brivanor");
                }
                if (_promotionHeader != null)
                {
                    _promotionHeader.dispose();
                }
            }
        }
        
        private static Dynamics.AX.Application.RALRANORPromotionHeader toPromotionHeader(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((RALRANORPromotionHeader)(_record.GetMapTable()));
            }
            RALRANORPromotionHeader header = new RALRANORPromotionHeader();
            header.SetNullCursor();
            return header;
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
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setMainChain(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager).TypeHandle.Value, 1), _value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager), this);
            }
        }
        
        /// <summary>
        /// The <c>RALRANORPromotionWFTypeSubmitManagerCoCHelper</c> class.
        /// </summary>
        public class RALRANORPromotionWFTypeSubmitManagerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.MainDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void dispatchMain(Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> CoC_dispatchChain = Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.getMainChain();
                if (((CoC_dispatchChain != null) 
                            && ((mainList != null) 
                            && (CoC_dispatchChain.Count != 0))))
                {
                    System.Int32 CoC_CurrentPosition;
                    if ((mainList.Count > (CoC_CurrentPosition = CoC_dispatchChain.Peek())))
                    {
                        Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.MainDelegate localDelegate = mainList[CoC_CurrentPosition];
                        Args CoC_P_0_Orig_forward = arg0;
                        int CoC_PositionIncNext = (CoC_CurrentPosition + 1);
                        System.Collections.Generic.Stack<int> CoC_ForwardDispatchChain = CoC_dispatchChain;
                        CoC_ForwardDispatchChain.Pop();
                        CoC_ForwardDispatchChain.Push(CoC_PositionIncNext);
                        localDelegate(CoC_P_0_Orig_forward);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORPromotionWFTypeSubmitManager.mainCore(arg0);
            }
        }
        
        public delegate void MainDelegate(Args p0);
    }
}
