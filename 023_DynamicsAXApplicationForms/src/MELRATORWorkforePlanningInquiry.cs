namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORWorkforePlanningInquiry : FormRun, SysIFilterConsumerForm
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ccq;
        
        public static XppPrePostDelegate ccr;
        
        public static XppPrePostDelegate ccs;
        
        public static XppPrePostDelegate cct;
        
        public static XppPrePostDelegate ccu;
        
        public static XppPrePostDelegate ccv;
        
        public static XppPrePostDelegate ccw;
        
        public static XppPrePostDelegate ccx;
        
        public static XppPrePostDelegate ccy;
        
        public static XppPrePostDelegate ccz;
        
        public static XppPrePostDelegate cda;
        
        public static XppPrePostDelegate cdb;
        
        public static XppPrePostDelegate cdc;
        
        public static XppPrePostDelegate cdd;
        
        public static XppPrePostDelegate cde;
        
        public static XppPrePostDelegate cdf;
        
        public static XppPrePostDelegate cdg;
        
        public static XppPrePostDelegate cdh;
        
        public static XppPrePostDelegate cdi;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extensionCallStacks;
        
        public bool showDimensionCtrlValue;
        
        public bool showDimensionNameCtrlValue;
        
        public utcdatetime fromDateTime;

        public utcdatetime toDateTime;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkerBasicDetails _MELRATORWorkerBasicDetails;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORWorkerBasicDetails_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORWorkerBasicDetails_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionHierarchy _HcmPositionHierarchyLine;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionHierarchyLine_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionHierarchyLine_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetailManager;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetailManager_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetailManager_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentManager;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentManager_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentManager_qr;
        
        public FormGridControl TmpGrid;

        public Form form;
        
        public MELRATORWorkforePlanningInquiry element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MELRATORWorkforePlanningInquiry()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)(args)).name("MELRATORWorkforePlanningInquiry");
            __SetupArgs(args);
        }
        
        private void __InitFields()
        {
            fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
        }
        
        public override int handle()
        {
            return ccq;
        }
        
        public override int kernelhandle()
        {
            return ccq;
        }
        
        static MELRATORWorkforePlanningInquiry()
        {
            try
            {
                ccq = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORWorkforePlanningInquiry");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void refreshData()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.refreshDataList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("refreshData");
                    _callASTacknowledgers.Push(0);
                    MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.evv(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("refreshData");
                    }
                }
            }
            else
            {
                cdl();
            }
        }
        
        public void cdl()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            XppPrePostArgs _formMethodCallEventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::refreshData", 23u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.refreshData", ((int)(1)), "Brivanor");
                if (((ccr != null) 
                            || (ccs != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((ccr != null))
                    {
                        ccr(_formMethodCallEventArgs);
                    }
                }
                utcdatetime _FromDate = DateTimeUtil.newDateTime(cdk.dateValue(), ((int)(0)));
                MELRATORWorkerBasicDetails_ds.query().validTimeStateDateTimeRange(_FromDate, _FromDate);
                MELRATORWorkerBasicDetails = Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateWorkforcePlanningReport(this.MELRATORWorkerBasicDetails, cdk.dateValue());
                MELRATORWorkerBasicDetails_ds.executeQuery();
                if ((ccs != null))
                {
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ccs(_formMethodCallEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::refreshData", 23u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.refreshData", ((int)(1)), "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string lastValueDataAreaId()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.lastValueDataAreaIdList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("lastValueDataAreaId");
                    _callASTacknowledgers.Push(0);
                    return MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.evw(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("lastValueDataAreaId");
                    }
                }
            }
            else
            {
                return cdm();
            }
        }
        
        public string cdm()
        {
            XppPrePostArgs _formMethodCallEventArgs = default;
            bool _formMethodCallEventIsEnteringScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueDataAreaId", 28u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.lastValueDataAreaId", ((int)(1)), "Brivanor");
                if (((cct != null) 
                            || (ccu != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((cct != null))
                    {
                        cct(_formMethodCallEventArgs);
                    }
                }
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
                if ((ccu != null))
                {
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _formMethodCallEventArgs.setReturnValue(returnValue);
                    ccu(_formMethodCallEventArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_formMethodCallEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueDataAreaId", 28u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.lastValueDataAreaId", ((int)(1)), "Brivanor");
                }
            }
            return returnValue;
        }
        
        private string lastValueUserId()
        {
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueUserId", 33u);
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueUserId", 33u);
            }
            return returnValue;
        }
        
        private UtilElementType lastValueType()
        {
            UtilElementType returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueType", 38u);
                returnValue = UtilElementType.Form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueType", 38u);
            }
            return returnValue;
        }
        
        private string lastValueElementName()
        {
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueElementName", 43u);
                returnValue = name();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueElementName", 43u);
            }
            return returnValue;
        }
        
        private string lastValueDesignName()
        {
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueDesignName", 48u);
                returnValue = args().menuItemName();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::lastValueDesignName", 48u);
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void initParmDefault()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.initParmDefaultList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("initParmDefault");
                    _callASTacknowledgers.Push(0);
                    MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.evx(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("initParmDefault");
                    }
                }
            }
            else
            {
                cdn();
            }
        }
        
        public void cdn()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            XppPrePostArgs _formMethodCallEventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::initParmDefault", 53u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.initParmDefault", ((int)(1)), "Brivanor");
                if (((ccv != null) 
                            || (ccw != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((ccv != null))
                    {
                        ccv(_formMethodCallEventArgs);
                    }
                }
                showDimensionCtrlValue = false;
                if ((ccw != null))
                {
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ccw(_formMethodCallEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::initParmDefault", 53u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.initParmDefault", ((int)(1)), "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override object[] pack()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.packList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("pack");
                    _callASTacknowledgers.Push(0);
                    return MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.evy(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("pack");
                    }
                }
            }
            else
            {
                return cdo();
            }
        }
        
        public object[] cdo()
        {
            XppPrePostArgs _formMethodCallEventArgs = default;
            bool _formMethodCallEventIsEnteringScope = false;
            object[] returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::pack", 58u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.pack", ((int)(1)), "Brivanor");
                if (((ccx != null) 
                            || (ccy != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((ccx != null))
                    {
                        ccx(_formMethodCallEventArgs);
                    }
                }
                int version = 2;

                bool _showDimensionCtrlValue = showDimensionCtrlValue;

                bool _showDimensionNameCtrlValue = showDimensionNameCtrlValue;

                object[] _packedClass = new object[3];

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_showDimensionNameCtrlValue, 2, _packedClass);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_showDimensionCtrlValue, 1, _packedClass);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, _packedClass);

                returnValue = _packedClass;
                if ((ccy != null))
                {
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _formMethodCallEventArgs.setReturnValue(returnValue);
                    ccy(_formMethodCallEventArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_formMethodCallEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::pack", 58u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.pack", ((int)(1)), "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool unpack(
                [System.Runtime.InteropServices.InAttribute()] 
            object[] _packed)
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.unpackList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("unpack");
                    _callASTacknowledgers.Push(0);
                    return MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.evz(this, _packed);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("unpack");
                    }
                }
            }
            else
            {
                return cdp(_packed);
            }
        }
        
        public bool cdp(
                [System.Runtime.InteropServices.InAttribute()] 
            object[] _packed)
        {
            XppPrePostArgs _formMethodCallEventArgs = default;
            bool _formMethodCallEventIsEnteringScope = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::unpack", 75u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.unpack", ((int)(1)), "Brivanor");
                if (((ccz != null) 
                            || (cda != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((ccz != null))
                    {
                        _formMethodCallEventArgs.addArg("_packed", _packed);
                        ccz(_formMethodCallEventArgs);
                        _packed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_formMethodCallEventArgs.getArg("_packed"));
                    }
                }
                int version = Runbase.getVersion(_packed);

                switch (version)
                {
                    case 2:
                        {
                            object[] packedClass = _packed;

                            version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));

                            showDimensionCtrlValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));

                            showDimensionNameCtrlValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3));

                            returnValue = true;
                            break;
                        }
                    default:
                        {
                            returnValue = false;
                            break;
                        }
                }
                if ((cda != null))
                {
                    _formMethodCallEventArgs.setArg("_packed", _packed);
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _formMethodCallEventArgs.setReturnValue(returnValue);
                    cda(_formMethodCallEventArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_formMethodCallEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::unpack", 75u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.unpack", ((int)(1)), "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void close()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.closeList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("close");
                    _callASTacknowledgers.Push(0);
                    MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.ewa(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("close");
                    }
                }
            }
            else
            {
                cdq();
            }
        }
        
        public void cdq()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            XppPrePostArgs _formMethodCallEventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::close", 82u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.close", ((int)(1)), "Brivanor");
                if (((cdb != null) 
                            || (cdc != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((cdb != null))
                    {
                        cdb(_formMethodCallEventArgs);
                    }
                }
                base.close();
                xSysLastValue.saveLast(this);
                if ((cdc != null))
                {
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cdc(_formMethodCallEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::close", 82u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.close", ((int)(1)), "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void registerDatasourceOnQueryingEvent()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.registerDatasourceOnQueryingEventList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("registerDatasourceOnQueryingEvent");
                    _callASTacknowledgers.Push(0);
                    MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.ewb(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                cdr();
            }
        }
        
        public void cdr()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            XppPrePostArgs _formMethodCallEventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::registerDatasourceOnQueryingEvent", 87u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.registerDatasourceOnQueryingEvent", ((int)(1)), "Brivanor");
                if (((cdd != null) 
                            || (cde != null)))
                {
                    _formMethodCallEventArgs = new XppPrePostArgs(this);
                    if ((cdd != null))
                    {
                        cdd(_formMethodCallEventArgs);
                    }
                }
                if ((cde != null))
                {
                    _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cde(_formMethodCallEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::registerDatasourceOnQueryingEvent", 87u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.registerDatasourceOnQueryingEvent", ((int)(1)), "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.initList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("init");
                    _callASTacknowledgers.Push(0);
                    MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.ewc(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("init");
                    }
                }
            }
            else
            {
                cds();
            }
        }
        
        public void cds()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            XppPrePostArgs _formMethodCallEventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::init", 99u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())

                    {
                        __InitializeExtDesign(this);
                    }
                    if (((cdf != null) 
                                || (cdg != null)))
                    {
                        _formMethodCallEventArgs = new XppPrePostArgs(this);
                        if ((cdf != null))
                        {
                            cdf(_formMethodCallEventArgs);
                        }
                    }
                    base.init();
                    TmpGrid.visible(true);
                    if ((cdg != null))
                    {
                        _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        cdg(_formMethodCallEventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::init", 99u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void run()
        {
            if ((MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.runList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callASTacknowledgers = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callASTacknowledgers = getExtensionCallStack("run");
                    _callASTacknowledgers.Push(0);
                    MELRATORWorkforePlanningInquiry.MELRATORWorkforePlanningInquiryCoCHelper.ewd(this);
                }
                finally
                {
                    _callASTacknowledgers.Pop();
                    if ((_callASTacknowledgers.Count <= 0))
                    {
                        releaseExtensionCallStack("run");
                    }
                }
            }
            else
            {
                cdt();
            }
        }
        
        public void cdt()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            XppPrePostArgs _formMethodCallEventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::run", 109u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.run", ((int)(1)), "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (((cdh != null) 
                                || (cdi != null)))
                    {
                        _formMethodCallEventArgs = new XppPrePostArgs(this);
                        if ((cdh != null))
                        {
                            cdh(_formMethodCallEventArgs);
                        }
                    }
                    xSysLastValue.getLast(this);
                    base.run();
                    if ((cdi != null))
                    {
                        _formMethodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        cdi(_formMethodCallEventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::run", 109u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.run", ((int)(1)), "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::__InitMember", 0u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.__InitMember", ((int)(1)), "Brivanor");
                MELRATORWorkerBasicDetails_ds = ((MELRATORWorkforePlanningInquiry.ok)(dataSource((@"MELRATORWorkerBasicDetails"))));
                HcmPositionHierarchyLine_ds = ((MELRATORWorkforePlanningInquiry.ol)(dataSource((@"HcmPositionHierarchyLine"))));
                HcmPositionDetailManager_ds = ((MELRATORWorkforePlanningInquiry.om)(dataSource((@"HcmPositionDetailManager"))));
                HcmPositionWorkerAssignmentManager_ds = ((MELRATORWorkforePlanningInquiry.oo)(dataSource((@"HcmPositionWorkerAssignmentManager"))));
                int _RefDateFilter_controlId = controlId((@"RefDateFilter"));
                cdk = ((MELRATORWorkforePlanningInquiry.RefDateFilter)(control(_RefDateFilter_controlId)));
                int _TmpGrid_controlId = controlId((@"TmpGrid"));
                TmpGrid = ((FormGridControl)(control(_TmpGrid_controlId)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::__InitMember", 0u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.__InitMember", ((int)(1)), "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _formMethodCallEventIsEnteringScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::__InitDataMethods", 0u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.__InitDataMethods", ((int)(1)), "Brivanor");
                addDisplayMethod(@"grossSalary", ((short)(1)), 2, 0, 0, @"MELRATORWorkerBasicDetails", true);
                addDisplayMethod(@"name", ((short)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"HcmWorkerName")), 0, @"MELRATORWorkerBasicDetails", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((short)(1)), 0, 0, 0, @"MELRATORWorkerBasicDetails", true);
                addDisplayMethod(@"EmplValidFromDate", ((short)(3)), 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"ValidFromDate")), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                addDisplayMethod(@"EmplValidToDate", ((short)(3)), 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"ValidToDate")), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                addDisplayMethod(@"grossSalary", ((short)(3)), 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                addDisplayMethod(@"Allowances", ((short)(3)), 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                addDisplayMethod(@"dispAttritionPercent", ((short)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"Percent")), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                addDisplayMethod(@"dispDepartmentName", ((short)(3)), 0, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((short)(1)), 0, 0, 0, @"HcmPositionHierarchyLine", true);
                addDisplayMethod(@"HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", ((short)(3)), 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"HcmDate")), HcmPositionDetail.__k_HcmPositionDetailId, @"HcmPositionDetailManager", true);
                addDisplayMethod(@"HcmPositionDetailMP_Extension.getGradeId", ((short)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"MPGradeId")), 0, @"HcmPositionDetailManager", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((short)(1)), 0, 0, 0, @"HcmPositionDetailManager", true);
                addDisplayMethod(@"displayImage", ((short)(3)), 7, 0, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, @"HcmPositionDetailManager", false);
                addDisplayMethod(@"description", ((short)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"HrmDescription")), 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"monthsInPosition", ((short)(1)), 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"Months")), 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"displayYearsAndMonthsInPosition", ((short)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"LabelString")), 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"yearsInPosition", ((short)(1)), 2, 0, 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"status", ((short)(1)), 4, 0, 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", ((short)(1)), 4, 0, 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", ((short)(1)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"HRMCompPayRateCumAmountMst")), 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", ((short)(1)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"HRMCompPayRateIncreasePercent")), 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", ((short)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@"HcmReportsToName")), 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((short)(1)), 0, 0, 0, @"HcmPositionWorkerAssignmentManager", true);
                addDisplayMethod(@"displayImage", ((short)(3)), 7, 0, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, @"HcmPositionWorkerAssignmentManager", false);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORWorkforePlanningInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::__InitDataMethods", 0u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.__InitDataMethods", ((int)(1)), "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getExtensionCallStack(string methodName)
        {
            if ((extensionCallStacks == null))
            {
                extensionCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (extensionCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            extensionCallStacks.Add(methodName, result);
            return result;
        }
        
        private void releaseExtensionCallStack(string methodName)
        {
            extensionCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORWorkforePlanningInquiry), this);
            }
        }
        
        private MELRATORWorkerBasicDetails MELRATORWorkerBasicDetails
        {
            get
            {
                if ((_MELRATORWorkerBasicDetails == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"MELRATORWorkerBasicDetails"));
                    if ((datasourceClass__ == null))
                    {
                        return new MELRATORWorkerBasicDetails();
                    }
                    _MELRATORWorkerBasicDetails = datasourceClass__.cursor() as MELRATORWorkerBasicDetails;
                }
                return _MELRATORWorkerBasicDetails;
            }
            set
            {
                _MELRATORWorkerBasicDetails = value;
            }
        }
        
        private Query MELRATORWorkerBasicDetails_q
        {
            get
            {
                if ((_MELRATORWorkerBasicDetails_q == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"MELRATORWorkerBasicDetails"));
                    _MELRATORWorkerBasicDetails_q = (Query)(((FormDataSource)(datasourceClass__)).query());
                }
                return _MELRATORWorkerBasicDetails_q;
            }
            set
            {
                _MELRATORWorkerBasicDetails_q = value;
            }
        }
        
        private QueryRun MELRATORWorkerBasicDetails_qr
        {
            get
            {
                if ((_MELRATORWorkerBasicDetails_qr == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"MELRATORWorkerBasicDetails"));
                    _MELRATORWorkerBasicDetails_qr = (QueryRun)(((FormDataSource)(datasourceClass__)).queryRun());
                }
                return _MELRATORWorkerBasicDetails_qr;
            }
            set
            {
                _MELRATORWorkerBasicDetails_qr = value;
            }
        }
        
        private HcmPositionHierarchy HcmPositionHierarchyLine
        {
            get
            {
                if ((_HcmPositionHierarchyLine == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionHierarchyLine"));
                    if ((datasourceClass__ == null))
                    {
                        return new HcmPositionHierarchy();
                    }
                    _HcmPositionHierarchyLine = datasourceClass__.cursor() as HcmPositionHierarchy;
                }
                return _HcmPositionHierarchyLine;
            }
            set
            {
                _HcmPositionHierarchyLine = value;
            }
        }
        
        private Query HcmPositionHierarchyLine_q
        {
            get
            {
                if ((_HcmPositionHierarchyLine_q == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionHierarchyLine"));
                    _HcmPositionHierarchyLine_q = (Query)(((FormDataSource)(datasourceClass__)).query());
                }
                return _HcmPositionHierarchyLine_q;
            }
            set
            {
                _HcmPositionHierarchyLine_q = value;
            }
        }
        
        private QueryRun HcmPositionHierarchyLine_qr
        {
            get
            {
                if ((_HcmPositionHierarchyLine_qr == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionHierarchyLine"));
                    _HcmPositionHierarchyLine_qr = (QueryRun)(((FormDataSource)(datasourceClass__)).queryRun());
                }
                return _HcmPositionHierarchyLine_qr;
            }
            set
            {
                _HcmPositionHierarchyLine_qr = value;
            }
        }
        
        private HcmPositionDetail HcmPositionDetailManager
        {
            get
            {
                if ((_HcmPositionDetailManager == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionDetailManager"));
                    if ((datasourceClass__ == null))
                    {
                        return new HcmPositionDetail();
                    }
                    _HcmPositionDetailManager = datasourceClass__.cursor() as HcmPositionDetail;
                }
                return _HcmPositionDetailManager;
            }
            set
            {
                _HcmPositionDetailManager = value;
            }
        }
        
        private Query HcmPositionDetailManager_q
        {
            get
            {
                if ((_HcmPositionDetailManager_q == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionDetailManager"));
                    _HcmPositionDetailManager_q = (Query)(((FormDataSource)(datasourceClass__)).query());
                }
                return _HcmPositionDetailManager_q;
            }
            set
            {
                _HcmPositionDetailManager_q = value;
            }
        }
        
        private QueryRun HcmPositionDetailManager_qr
        {
            get
            {
                if ((_HcmPositionDetailManager_qr == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionDetailManager"));
                    _HcmPositionDetailManager_qr = (QueryRun)(((FormDataSource)(datasourceClass__)).queryRun());
                }
                return _HcmPositionDetailManager_qr;
            }
            set
            {
                _HcmPositionDetailManager_qr = value;
            }
        }
        
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentManager
        {
            get
            {
                if ((_HcmPositionWorkerAssignmentManager == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionWorkerAssignmentManager"));
                    if ((datasourceClass__ == null))
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    _HcmPositionWorkerAssignmentManager = datasourceClass__.cursor() as HcmPositionWorkerAssignment;
                }
                return _HcmPositionWorkerAssignmentManager;
            }
            set
            {
                _HcmPositionWorkerAssignmentManager = value;
            }
        }
        
        private Query HcmPositionWorkerAssignmentManager_q
        {
            get
            {
                if ((_HcmPositionWorkerAssignmentManager_q == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionWorkerAssignmentManager"));
                    _HcmPositionWorkerAssignmentManager_q = (Query)(((FormDataSource)(datasourceClass__)).query());
                }
                return _HcmPositionWorkerAssignmentManager_q;
            }
            set
            {
                _HcmPositionWorkerAssignmentManager_q = value;
            }
        }
        
        private QueryRun HcmPositionWorkerAssignmentManager_qr
        {
            get
            {
                if ((_HcmPositionWorkerAssignmentManager_qr == null))
                {
                    FormObjectSet datasourceClass__ = dataSource((@"HcmPositionWorkerAssignmentManager"));
                    _HcmPositionWorkerAssignmentManager_qr = (QueryRun)(((FormDataSource)(datasourceClass__)).queryRun());
                }
                return _HcmPositionWorkerAssignmentManager_qr;
            }
            set
            {
                _HcmPositionWorkerAssignmentManager_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MELRATORWorkforePlanningInquiry");
            }
            element = this;
            @new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MELRATORWorkforePlanningInquiry");
        }
        
        public MELRATORWorkforePlanningInquiry(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        
        internal static Form __InitializeExtDesign(
                [System.Runtime.InteropServices.InAttribute()] 
            FormRun formRun)
        {
            bool _formMethodCallEventIsEnteringScope = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::__InitializeExtDesign", 57u);
                _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.__InitializeExtDesign", ((int)(1)), "Brivanor");
                Form _5_MainForm = ((xFormRun)(formRun)).form();

                FormBuildDesign _7_design;

                FormBuildControl _9_ctrl;

                FormBuildDataSource _11_MELRATORWorkerBasicDetails_ds;

                FormBuildDataSource _13_HcmPositionHierarchyLine_ds;

                FormBuildDataSource _15_HcmPositionDetailManager_ds;

                FormBuildDataSource _17_HcmPositionWorkerAssignmentManager_ds;

                QuickFilterControlBuild _31_QuickFilterControl1_control;

                _7_design = _5_MainForm.design();
                _11_MELRATORWorkerBasicDetails_ds = _5_MainForm.dataSource((@"MELRATORWorkerBasicDetails"));
                _13_HcmPositionHierarchyLine_ds = _5_MainForm.dataSource((@"HcmPositionHierarchyLine"));
                _15_HcmPositionDetailManager_ds = _5_MainForm.dataSource((@"HcmPositionDetailManager"));
                _17_HcmPositionWorkerAssignmentManager_ds = _5_MainForm.dataSource((@"HcmPositionWorkerAssignmentManager"));
                _9_ctrl = ((FormBuildControl)(_7_design.control((@"FormGroupControl1"))));
                _31_QuickFilterControl1_control = ((QuickFilterControlBuild)(_9_ctrl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true)));
                _31_QuickFilterControl1_control.name((@"QuickFilterControl1"));
                returnValue = _5_MainForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry::__InitializeExtDesign", 57u);
                if (_formMethodCallEventIsEnteringScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.__InitializeExtDesign", ((int)(1)), "Brivanor");
                }
            }
            return returnValue;
        }

        private class ok : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _element;

            private MELRATORWorkforePlanningInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private MELRATORWorkforePlanningInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ok(System.IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((MELRATORWorkforePlanningInquiry)(_caller));
                element = form;
            }
            
            public ok()
            {
            }
            
            public ok(System.IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _formMethodCallEventIsEnteringScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::init", 135u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    QueryBuildDataSource _RefDateSortField_qbds_0 = default;

                    base.init();
                    form.cdk.dateValue(PredefinedFunctions.Today());
                    utcdatetime _FromDate = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), ((int)(0)));
                    query().validTimeStateDateTimeRange(_FromDate, _FromDate);
                    form.MELRATORWorkerBasicDetails = Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateWorkforcePlanningReport(form.MELRATORWorkerBasicDetails, form.cdk.dateValue());
                    _RefDateSortField_qbds_0 = form.MELRATORWorkerBasicDetails_ds.query().dataSourceName(@"MELRATORWorkerBasicDetails");
                    _RefDateSortField_qbds_0.addSortField(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::init", 135u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                                this});
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool _formMethodCallEventIsEnteringScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::executeQuery", 143u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.executeQuery", ((int)(1)), "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::executeQuery", 143u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.executeQuery", ((int)(1)), "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public Date EmplValidFromDate(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _emp)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", new object[] {
                                    this, 
                                    _emp}));
                }
                else
                {
                    return __n8fad03c538319bf938ef7934(_emp);
                }
            }
            
            public Date __n8fad03c538319bf938ef7934(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _emp)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                Date returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 154u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.EmplValidFromDate", ((int)(1)), "Brivanor");
                    if (((_emp.ValidFrom == DateTimeUtil.minValue())))
                    {
                        returnValue = Global.dateNull();
                    }
                    else
                    {
                        returnValue = DateTimeUtil.date(_emp.ValidFrom);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 154u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.EmplValidFromDate", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public Date EmplValidToDate(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _emp)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", new object[] {
                                    this, 
                                    _emp}));
                }
                else
                {
                    return __na941d2636c46a39b2990c5d5(_emp);
                }
            }
            
            public Date __na941d2636c46a39b2990c5d5(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _emp)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                Date returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 162u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.EmplValidToDate", ((int)(1)), "Brivanor");
                    if (((_emp.ValidTo == DateTimeUtil.maxValue())))
                    {
                        returnValue = Global.dateMax();
                    }
                    else
                    {
                        returnValue = DateTimeUtil.date(_emp.ValidTo);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 162u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.EmplValidToDate", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public decimal grossSalary(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", new object[] {
                                    this, 
                                    _worker}));
                }
                else
                {
                    return __n1ba4efc5fa86e52d5f2c7c1a(_worker);
                }
            }
            
            public decimal __n1ba4efc5fa86e52d5f2c7c1a(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _worker)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                decimal returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::grossSalary", 172u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.grossSalary", ((int)(1)), "Brivanor");
                    decimal _Amount = new decimal(0);

                    returnValue = _Amount;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::grossSalary", 172u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.grossSalary", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public decimal Allowances(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Allowances", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Allowances", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Allowances", new object[] {
                                    this, 
                                    _worker}));
                }
                else
                {
                    return __n8fda55ef1c54cd6960cec028(_worker);
                }
            }
            
            public decimal __n8fda55ef1c54cd6960cec028(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _worker)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                decimal returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::Allowances", 178u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.Allowances", ((int)(1)), "Brivanor");
                    decimal _Amount = new decimal(0);

                    returnValue = _Amount;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::Allowances", 178u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.Allowances", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public decimal dispAttritionPercent(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispAttritionPercent", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispAttritionPercent", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispAttritionPercent", new object[] {
                                    this, 
                                    _record}));
                }
                else
                {
                    return __nba4c2722b1cb5efab53ec19f(_record);
                }
            }
            
            public decimal __nba4c2722b1cb5efab53ec19f(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _record)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                decimal returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::dispAttritionPercent", 190u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.dispAttritionPercent", ((int)(1)), "Brivanor");
                    decimal attritionPercent = new decimal(0);
                    if (TrueFalseHelper.TrueFalse(_record.ActiveWorkers))
                    {
                        returnValue = ((decimal)(_record.ResignedWorkers * 100)) 
                                        / ((decimal)(_record.ActiveWorkers));
                    }
                    else
                    {
                        returnValue = attritionPercent;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::dispAttritionPercent", 190u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.dispAttritionPercent", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public string dispDepartmentName(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDepartmentName", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDepartmentName", @"MELRATORWorkerBasicDetails", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDepartmentName", new object[] {
                                    this, 
                                    _record}));
                }
                else
                {
                    return __n5f6dd32fede3841b3bfdb0c8(_record);
                }
            }
            
            public string __n5f6dd32fede3841b3bfdb0c8(
                    [System.Runtime.InteropServices.InAttribute()] 
            Dynamics.AX.Application.MELRATORWorkerBasicDetails _record)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                string returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::dispDepartmentName", 205u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.dispDepartmentName", ((int)(1)), "Brivanor");
                    if (TrueFalseHelper.TrueFalse(_record.Department))
                    {
                        returnValue = ((DirPartyTable)(OMOperatingUnit.find(_record.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment))).Name;
                    }
                    else
                    {
                        returnValue = @"NA";
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+MELRATORWorkerBasicDetails::dispDepartmentName", 205u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.dispDepartmentName", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        private class ol : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _element;

            private MELRATORWorkforePlanningInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private MELRATORWorkforePlanningInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ol(System.IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((MELRATORWorkforePlanningInquiry)(_caller));
                element = form;
            }
            
            public ol()
            {
            }
            
            public ol(System.IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmPositionHierarchyLine", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmPositionHierarchyLine", "MELRATORWorkforePlanningInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _formMethodCallEventIsEnteringScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionHierarchyLine::init", 227u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    QueryBuildDataSource qbds = default;

                    base.init();
                    long recId = Dynamics.AX.Application.HcmPositionHierarchyType.lineHierarchyType();
                    qbds = query().dataSourceName(this.name());
                    qbds.clearLinks();
                    qbds.addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Position_ID,Dynamics.AX.Application.HcmPositionHierarchy.__k_Position_ID);
                    QueryBuildRange qr = qbds.addRange(Dynamics.AX.Application.HcmPositionHierarchy.__k_PositionHierarchyType_ID);
                    qr.value(Global.queryValue(recId));
                    qr.status(2);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionHierarchyLine::init", 227u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    }
                }
            }
        }
        
        private class om : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _element;

            private MELRATORWorkforePlanningInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private MELRATORWorkforePlanningInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public om(System.IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((MELRATORWorkforePlanningInquiry)(_caller));
                element = form;
            }
            
            public om()
            {
            }
            
            public om(System.IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmPositionDetailManager", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmPositionDetailManager", "MELRATORWorkforePlanningInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _formMethodCallEventIsEnteringScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionDetailManager::init", 245u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    base.init();
                    queryBuildDataSource().clearLinks();
                    queryBuildDataSource().addLink(Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID,Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                    queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionDetailManager::init", 245u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public object[] displayImage(
                    [System.Runtime.InteropServices.InAttribute()] 
            HcmPositionWorkerAssignment _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", @"HcmPositionDetailManager", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", @"HcmPositionDetailManager", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] {
                                    this, 
                                    _rating}));
                }
                else
                {
                    return __n4f903b6da5d522234d9382a5(_rating);
                }
            }
            
            public object[] __n4f903b6da5d522234d9382a5(
                    [System.Runtime.InteropServices.InAttribute()] 
            HcmPositionWorkerAssignment _rating)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                object[] returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionDetailManager::displayImage", 267u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.displayImage", ((int)(1)), "Brivanor");
                    object[] displayImage = ContainerHelper.connull;

                    HcmPersonImage image = HcmPersonImage.findByPerson(Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    if ((TrueFalseHelper.TrueFalse(image) 
                                && TrueFalseHelper.TrueFalse(image.Image)))
                    {
                        displayImage = image.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        displayImage = imageReference.pack();
                    }
                    returnValue = displayImage;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionDetailManager::displayImage", 267u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.displayImage", ((int)(1)), "Brivanor");
                    }
                }

                return returnValue;
            }
        }
        
        private class oo : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _element;

            private MELRATORWorkforePlanningInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private MELRATORWorkforePlanningInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public oo(System.IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((MELRATORWorkforePlanningInquiry)(_caller));
                element = form;
            }
            
            public oo()
            {
            }
            
            public oo(System.IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmPositionWorkerAssignmentManager", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmPositionWorkerAssignmentManager", "MELRATORWorkforePlanningInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _formMethodCallEventIsEnteringScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionWorkerAssignmentManager::init", 285u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    base.init();
                    queryBuildDataSource().clearLinks();
                    queryBuildDataSource().addLink(Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID,Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID);
                    queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionWorkerAssignmentManager::init", 285u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.init", ((int)(1)), "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public object[] displayImage(
                    [System.Runtime.InteropServices.InAttribute()] 
            HcmPositionWorkerAssignment _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", @"HcmPositionWorkerAssignmentManager", "MELRATORWorkforePlanningInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", @"HcmPositionWorkerAssignmentManager", "MELRATORWorkforePlanningInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] {
                                    this, 
                                    _rating}));
                }
                else
                {
                    return __n4f903b6da5d522234d9382a5(_rating);
                }
            }
            
            public object[] __n4f903b6da5d522234d9382a5(
                    [System.Runtime.InteropServices.InAttribute()] 
            HcmPositionWorkerAssignment _rating)
            {
                bool _formMethodCallEventIsEnteringScope = false;
                object[] returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionWorkerAssignmentManager::displayImage", 307u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.displayImage", ((int)(1)), "Brivanor");
                    object[] displayImage = ContainerHelper.connull;

                    HcmPersonImage image = HcmPersonImage.findByPerson(Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    if ((TrueFalseHelper.TrueFalse(image) 
                                && TrueFalseHelper.TrueFalse(image.Image)))
                    {
                        displayImage = image.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        displayImage = imageReference.pack();
                    }
                    returnValue = displayImage;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+HcmPositionWorkerAssignmentManager::displayImage", 307u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.displayImage", ((int)(1)), "Brivanor");
                    }
                }

                return returnValue;
            }
        }

        private class RefDateFilter : FormDateControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORWorkforePlanningInquiry _element;

            private MELRATORWorkforePlanningInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private MELRATORWorkforePlanningInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public RefDateFilter()
            {
            }
            
            public RefDateFilter(System.IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((MELRATORWorkforePlanningInquiry)(_caller));
                element = form;
            }
            
            public RefDateFilter(System.IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override bool modified()
            {
                bool _formMethodCallEventIsEnteringScope = false;
                bool returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+RefDateFilter::modified", 327u);
                    _formMethodCallEventIsEnteringScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORWorkforePlanningInquiry.modified", ((int)(1)), "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.refreshData();
                    returnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkforePlanningInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkforePlanningInquiry+RefDateFilter::modified", 327u);
                    if (_formMethodCallEventIsEnteringScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORWorkforePlanningInquiry.modified", ((int)(1)), "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        public class MELRATORWorkforePlanningInquiryCoCHelper
        {
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.op> refreshDataList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.op>(4);
            
            public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.oq> lastValueDataAreaIdList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.oq>(4);
            
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.os> initParmDefaultList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.os>(4);
            
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ot> packList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ot>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ou> unpackList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ou>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ov> closeList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ov>(4);
            
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ow> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ow>(4);
            
            public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ox> initList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.ox>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.oy> runList = new System.Collections.Generic.List<MELRATORWorkforePlanningInquiry.oy>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void evv(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("refreshData");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((refreshDataList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < refreshDataList.Count))
                    {
                        for (
                                    ; (currInstance < refreshDataTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(refreshDataTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(refreshDataTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= refreshDataList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.op nextCall = refreshDataList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.cdl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string evw(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("lastValueDataAreaId");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((lastValueDataAreaIdList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < lastValueDataAreaIdList.Count))
                    {
                        for (
                                    ; (currInstance < lastValueDataAreaIdTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(lastValueDataAreaIdTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= lastValueDataAreaIdList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.oq nextCall = lastValueDataAreaIdList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            return nextCall(instance);
                        }
                    }
                }
                return instance.cdm();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void evx(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("initParmDefault");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((initParmDefaultList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < initParmDefaultList.Count))
                    {
                        for (
                                    ; (currInstance < initParmDefaultTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(initParmDefaultTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(initParmDefaultTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= initParmDefaultList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.os nextCall = initParmDefaultList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.cdn();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] evy(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("pack");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((packList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < packList.Count))
                    {
                        for (
                                    ; (currInstance < packTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(packTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(packTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= packList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.ot nextCall = packList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            return nextCall(instance);
                        }
                    }
                }
                return instance.cdo();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool evz(MELRATORWorkforePlanningInquiry instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("unpack");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((unpackList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < unpackList.Count))
                    {
                        for (
                                    ; (currInstance < unpackTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(unpackTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(unpackTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= unpackList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.ou nextCall = unpackList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            return nextCall(instance, arg0);
                        }
                    }
                }
                return instance.cdp(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void ewa(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("close");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((closeList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < closeList.Count))
                    {
                        for (
                                    ; (currInstance < closeTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(closeTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(closeTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= closeList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.ov nextCall = closeList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.cdq();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void ewb(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("registerDatasourceOnQueryingEvent");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((registerDatasourceOnQueryingEventList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < registerDatasourceOnQueryingEventList.Count))
                    {
                        for (
                                    ; (currInstance < registerDatasourceOnQueryingEventTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= registerDatasourceOnQueryingEventList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.ow nextCall = registerDatasourceOnQueryingEventList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.cdr();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void ewc(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("init");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((initList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < initList.Count))
                    {
                        for (
                                    ; (currInstance < initTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(initTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(initTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= initList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.ox nextCall = initList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.cds();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void ewd(MELRATORWorkforePlanningInquiry instance)
            {
                System.Collections.Generic.Stack<int> callASTacknowledgers = instance.getExtensionCallStack("run");
                System.Collections.Generic.Stack<int> callASTacknowledgersInstances = callASTacknowledgers;
                if (((callASTacknowledgers != null) 
                            && ((runList != null) 
                            && (callASTacknowledgersInstances.Count != 0))))
                {
                    int currInstance;
                    if ((((currInstance = callASTacknowledgersInstances.Peek())) < runList.Count))
                    {
                        for (
                                    ; (currInstance < runTypeList.Count); 
                                    currInstance++)
                        {
                            if ((((instance.GetType().Equals(runTypeList[currInstance]) 
                                        || instance.GetType().IsSubclassOf(runTypeList[currInstance]))) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((currInstance >= runList.Count))
                        {
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push(currInstance);
                        }
                        else
                        {
                            MELRATORWorkforePlanningInquiry.oy nextCall = runList[currInstance];
                            callASTacknowledgersInstances.Pop();
                            callASTacknowledgersInstances.Push((currInstance + 1));
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.cdt();
            }
        }

        public delegate void ov(MELRATORWorkforePlanningInquiry p0);

        public delegate void ox(MELRATORWorkforePlanningInquiry p0);

        public delegate void os(MELRATORWorkforePlanningInquiry p0);

        public delegate string oq(MELRATORWorkforePlanningInquiry p0);

        public delegate object[] ot(MELRATORWorkforePlanningInquiry p0);

        public delegate void op(MELRATORWorkforePlanningInquiry p0);

        public delegate void ow(MELRATORWorkforePlanningInquiry p0);

        public delegate void oy(MELRATORWorkforePlanningInquiry p0);

        public delegate bool ou(MELRATORWorkforePlanningInquiry p0, object[] p1);
    }
}
