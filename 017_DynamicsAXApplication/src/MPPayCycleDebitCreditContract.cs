namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Dynamics.AX.Application.Attributes;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [SysOperationGroupAttribute("@MPL:ReportSetup","@MPL:ReportSetup","1",FormArrangeMethod.HorizontalThreeColumns)]
    [SysOperationGroupAttribute("@MPL:JobFilter","@MPL:JobFilter","2",FormArrangeMethod.HorizontalThreeColumns)]
    [SysOperationGroupAttribute("@MPL:EmployeeDetails","@MPL:EmployeeDetails","4",FormArrangeMethod.HorizontalThreeColumns)]
    [SysOperationGroupAttribute("@MPL:DimensionsFilter","@MPL:DimensionsFilter","5",FormArrangeMethod.HorizontalThreeColumns)]
    [SysOperationGroupAttribute("@MPL:GroupTotal","@MPL:GroupTotal","3",FormArrangeMethod.HorizontalThreeColumns)]
    [SysOperationContractProcessingAttribute("MPPayCycleDebitCreditUIBuilder", SysOperationDataContractProcessingMode.CreateSeparateUIBuilderForEachContract)]
    public class MPPayCycleDebitCreditContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditContractId;
        // property fields
        
        public string reportSetup;
        
        
        public string payCycle;
        
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showEmplDet;
        
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showBankDet;
        
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showZeroCol;
        
        
        public string hcmJobId;
        
        
        public string dimensionAttribute;
        
        
        public string groupTotal;
        
        
        public string fromDimensionValue;
        
        
        public string toDimensionValue;
        
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmpayCycle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmpayCycle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmreportSetup;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmreportSetup;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmshowBankDet;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmshowBankDet;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmShowEmplDet;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmShowEmplDet;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmHcmJobId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmHcmJobId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDimensionAttribute;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDimensionAttribute;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmFromDimensionValue;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmFromDimensionValue;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmToDimensionValue;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmToDimensionValue;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmShowColZero;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmShowColZero;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmGroupTotal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmGroupTotal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmFromDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmFromDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmToDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmToDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitialize;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitialize;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        [DebuggerHidden]
        public MPPayCycleDebitCreditContract()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleDebitCreditContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleDebitCreditContract");
                __k_MPPayCycleDebitCreditContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPayCycleDebitCreditContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }

        
        private void __InitFields()
        {
            this.reportSetup = PredefinedFunctions.GetNullString();
            this.payCycle = PredefinedFunctions.GetNullString();
            this.hcmJobId = PredefinedFunctions.GetNullString();
            this.dimensionAttribute = PredefinedFunctions.GetNullString();
            this.groupTotal = PredefinedFunctions.GetNullString();
            this.fromDimensionValue = PredefinedFunctions.GetNullString();
            this.toDimensionValue = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.ToDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPPayCycleDebitCreditContractId;
        }
        public string parmpayCycle()
        {
            return parmpayCycle(default(string), true);
        }

        public string parmpayCycle(string _payCycle)
        {
            return parmpayCycle(_payCycle, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPPayCycleID")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@GLS95049"),SysOperationHelpTextAttribute("@GLS95049"),SysOperationGroupMemberAttribute("@MPL:ReportSetup"),SysOperationDisplayOrderAttribute("1")]
        [DebuggerHidden()]
        public virtual string parmpayCycle(string _payCycle = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _payCycle = payCycle;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmpayCycleList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmpayCycle");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmpayCycle(this, _payCycle, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmpayCycle");
                };
            } else {;
                return parmpayCycleCore(_payCycle, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmpayCycleCore(string _payCycle, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmpayCycle", 37u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmpayCycle",1,"Brivanor");
                if (preParmpayCycle != null || postParmpayCycle != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmpayCycle != null)
                    {
                        xppPrePostArgs.addArg(@"_payCycle",EdtHelper.GetEdtStringTruncated(_payCycle,@"MPPayCycleID"));
                        preParmpayCycle(xppPrePostArgs);
                        _payCycle = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCycle"));
                    }
                    
                }
                
                _payCycle = EdtHelper.GetEdtStringTruncated(_payCycle,@"MPPayCycleID");
                payCycle = EdtHelper.GetEdtStringTruncated(_payCycle,@"MPPayCycleID");
                string returnValue = payCycle;
                
                if (postParmpayCycle != null)
                {
                    xppPrePostArgs.setArg(@"_payCycle",_payCycle);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmpayCycle(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmpayCycle", 37u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmpayCycle",1,"Brivanor");;
            };
        }
        public string parmreportSetup()
        {
            return parmreportSetup(default(string), true);
        }

        public string parmreportSetup(string _reportSetup)
        {
            return parmreportSetup(_reportSetup, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPReportSetup")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@SYS24567"),SysOperationHelpTextAttribute("@SYS24567"),SysOperationGroupMemberAttribute("@MPL:ReportSetup"),SysOperationDisplayOrderAttribute("1")]
        [DebuggerHidden()]
        public virtual string parmreportSetup(string _reportSetup = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _reportSetup = reportSetup;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmreportSetupList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmreportSetup");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmreportSetup(this, _reportSetup, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmreportSetup");
                };
            } else {;
                return parmreportSetupCore(_reportSetup, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmreportSetupCore(string _reportSetup, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmreportSetup", 52u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmreportSetup",1,"Brivanor");
                if (preParmreportSetup != null || postParmreportSetup != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmreportSetup != null)
                    {
                        xppPrePostArgs.addArg(@"_reportSetup",EdtHelper.GetEdtStringTruncated(_reportSetup,@"MPReportSetup"));
                        preParmreportSetup(xppPrePostArgs);
                        _reportSetup = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reportSetup"));
                    }
                    
                }
                
                _reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup,@"MPReportSetup");
                reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup,@"MPReportSetup");
                string returnValue = reportSetup;
                
                if (postParmreportSetup != null)
                {
                    xppPrePostArgs.setArg(@"_reportSetup",_reportSetup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmreportSetup(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmreportSetup", 52u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmreportSetup",1,"Brivanor");;
            };
        }
        public bool parmshowBankDet()
        {
            return parmshowBankDet(default(bool), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("showBankDet")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@MPL519"),SysOperationHelpTextAttribute("@MPL519"),SysOperationGroupMemberAttribute("@MPL:EmployeeDetails"),SysOperationDisplayOrderAttribute("1")]
        [DebuggerHidden()]
        public virtual bool parmshowBankDet(bool _showBankDet = false, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _showBankDet = showBankDet != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmshowBankDetList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmshowBankDet");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmshowBankDet(this, _showBankDet, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmshowBankDet");
                };
            } else {;
                return parmshowBankDetCore(_showBankDet, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool parmshowBankDetCore(bool _showBankDet, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmshowBankDet", 68u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmshowBankDet",1,"Brivanor");
                if (preParmshowBankDet != null || postParmshowBankDet != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmshowBankDet != null)
                    {
                        xppPrePostArgs.addArg(@"_showBankDet",_showBankDet);
                        preParmshowBankDet(xppPrePostArgs);
                        _showBankDet = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showBankDet"));
                    }
                    
                }
                
                showBankDet = _showBankDet ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                bool returnValue = showBankDet != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                
                if (postParmshowBankDet != null)
                {
                    xppPrePostArgs.setArg(@"_showBankDet",_showBankDet);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmshowBankDet(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmshowBankDet", 68u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmshowBankDet",1,"Brivanor");;
            };
        }
        public bool parmShowEmplDet()
        {
            return parmShowEmplDet(default(bool), true);
        }

        public bool parmShowEmplDet(bool _showEmplDet)
        {
            return parmShowEmplDet(_showEmplDet, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowEmplDet")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@MPL518"),SysOperationHelpTextAttribute("@MPL518"),SysOperationGroupMemberAttribute("@MPL:EmployeeDetails"),SysOperationDisplayOrderAttribute("2")]
        [DebuggerHidden()]
        public virtual bool parmShowEmplDet(bool _showEmplDet = false, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _showEmplDet = showEmplDet != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmShowEmplDetList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmShowEmplDet");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmShowEmplDet(this, _showEmplDet, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmShowEmplDet");
                };
            } else {;
                return parmShowEmplDetCore(_showEmplDet, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool parmShowEmplDetCore(bool _showEmplDet, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmShowEmplDet", 82u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmShowEmplDet",1,"Brivanor");
                if (preParmShowEmplDet != null || postParmShowEmplDet != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmShowEmplDet != null)
                    {
                        xppPrePostArgs.addArg(@"_showEmplDet",_showEmplDet);
                        preParmShowEmplDet(xppPrePostArgs);
                        _showEmplDet = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showEmplDet"));
                    }
                    
                }
                
                showEmplDet = _showEmplDet ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                bool returnValue = showEmplDet != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                
                if (postParmShowEmplDet != null)
                {
                    xppPrePostArgs.setArg(@"_showEmplDet",_showEmplDet);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmShowEmplDet(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmShowEmplDet", 82u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmShowEmplDet",1,"Brivanor");;
            };
        }

        [DebuggerHidden()]
        public virtual bool validate()
        {
            if (MPPayCycleDebitCreditContractCoCHelper.validateList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"validate");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callValidate(this);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"validate");
                };
            } else {;
                return validateCore();
            };
        }

        public bool validateCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::validate", 116u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.validate",1,"Brivanor");
                if (preValidate != null || postValidate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        preValidate(xppPrePostArgs);
                    }
                    
                }
                
                bool result = true;
                if (!string.IsNullOrEmpty(this.dimensionAttribute) || !string.IsNullOrEmpty(this.fromDimensionValue) || !string.IsNullOrEmpty(this.toDimensionValue))
                {
                    if (!TrueFalseHelper.TrueFalse(this.dimensionAttribute) || !TrueFalseHelper.TrueFalse(this.fromDimensionValue) || !TrueFalseHelper.TrueFalse(this.toDimensionValue))
                    {
                        result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3014"));
                    }
                    
                }
                
                if (GreaterThanHelper.GreaterThan(this.fromDimensionValue, this.toDimensionValue))
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3015"));
                }
                
                if (GreaterThanHelper.GreaterThan(this.fromDate, this.ToDate))
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3020"));
                }
                
                if (MinusHelper.Minus(this.ToDate, this.fromDate) > 365)
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3021"));
                }
                
                if (!TrueFalseHelper.TrueFalse(this.payCycle) && !TrueFalseHelper.TrueFalse(this.fromDate) && !TrueFalseHelper.TrueFalse(this.ToDate))
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3022"));
                }
                
                bool returnValue = result;
                
                if (postValidate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postValidate(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::validate", 116u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.validate",1,"Brivanor");;
            };
        }
        public string parmHcmJobId()
        {
            return parmHcmJobId(default(string), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmJobId")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@PersonnelCore:Job"),SysOperationHelpTextAttribute("@PersonnelCore:Job"),SysOperationGroupMemberAttribute("@MPL:JobFilter"),SysOperationDisplayOrderAttribute("1")]
        [DebuggerHidden()]
        public virtual string parmHcmJobId(string _hcmJobId = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _hcmJobId = hcmJobId;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmHcmJobIdList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmHcmJobId");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmHcmJobId(this, _hcmJobId, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmHcmJobId");
                };
            } else {;
                return parmHcmJobIdCore(_hcmJobId, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmHcmJobIdCore(string _hcmJobId, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmHcmJobId", 130u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmHcmJobId",1,"Brivanor");
                if (preParmHcmJobId != null || postParmHcmJobId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmHcmJobId != null)
                    {
                        xppPrePostArgs.addArg(@"_hcmJobId",EdtHelper.GetEdtStringTruncated(_hcmJobId,@"HcmJobId"));
                        preParmHcmJobId(xppPrePostArgs);
                        _hcmJobId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hcmJobId"));
                    }
                    
                }
                
                _hcmJobId = EdtHelper.GetEdtStringTruncated(_hcmJobId,@"HcmJobId");
                hcmJobId = EdtHelper.GetEdtStringTruncated(_hcmJobId,@"HcmJobId");
                string returnValue = hcmJobId;
                
                if (postParmHcmJobId != null)
                {
                    xppPrePostArgs.setArg(@"_hcmJobId",_hcmJobId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmHcmJobId(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmHcmJobId", 130u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmHcmJobId",1,"Brivanor");;
            };
        }
        public string parmDimensionAttribute()
        {
            return parmDimensionAttribute(default(string), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DimensionAttribute")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@SYS24410"),SysOperationGroupMemberAttribute("@MPL:DimensionsFilter"),SysOperationDisplayOrderAttribute("1")]
        [DebuggerHidden()]
        public virtual string parmDimensionAttribute(string _dimensionAttribute = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _dimensionAttribute = dimensionAttribute;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmDimensionAttributeList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmDimensionAttribute");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmDimensionAttribute(this, _dimensionAttribute, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmDimensionAttribute");
                };
            } else {;
                return parmDimensionAttributeCore(_dimensionAttribute, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmDimensionAttributeCore(string _dimensionAttribute, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmDimensionAttribute", 142u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmDimensionAttribute",1,"Brivanor");
                if (preParmDimensionAttribute != null || postParmDimensionAttribute != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmDimensionAttribute != null)
                    {
                        xppPrePostArgs.addArg(@"_dimensionAttribute",EdtHelper.GetEdtStringTruncated(_dimensionAttribute,@"Name"));
                        preParmDimensionAttribute(xppPrePostArgs);
                        _dimensionAttribute = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dimensionAttribute"));
                    }
                    
                }
                
                _dimensionAttribute = EdtHelper.GetEdtStringTruncated(_dimensionAttribute,@"Name");
                dimensionAttribute = EdtHelper.GetEdtStringTruncated(_dimensionAttribute,@"Name");
                string returnValue = dimensionAttribute;
                
                if (postParmDimensionAttribute != null)
                {
                    xppPrePostArgs.setArg(@"_dimensionAttribute",_dimensionAttribute);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmDimensionAttribute(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmDimensionAttribute", 142u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmDimensionAttribute",1,"Brivanor");;
            };
        }
        public string parmFromDimensionValue()
        {
            return parmFromDimensionValue(default(string), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDimensionValue")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@SYS105870"),SysOperationGroupMemberAttribute("@MPL:DimensionsFilter"),SysOperationDisplayOrderAttribute("2")]
        [DebuggerHidden()]
        public virtual string parmFromDimensionValue(string _fromDimensionValue = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _fromDimensionValue = fromDimensionValue;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmFromDimensionValueList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmFromDimensionValue");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmFromDimensionValue(this, _fromDimensionValue, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmFromDimensionValue");
                };
            } else {;
                return parmFromDimensionValueCore(_fromDimensionValue, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmFromDimensionValueCore(string _fromDimensionValue, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmFromDimensionValue", 154u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmFromDimensionValue",1,"Brivanor");
                if (preParmFromDimensionValue != null || postParmFromDimensionValue != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmFromDimensionValue != null)
                    {
                        xppPrePostArgs.addArg(@"_fromDimensionValue",EdtHelper.GetEdtStringTruncated(_fromDimensionValue,@"DimensionValue"));
                        preParmFromDimensionValue(xppPrePostArgs);
                        _fromDimensionValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromDimensionValue"));
                    }
                    
                }
                
                _fromDimensionValue = EdtHelper.GetEdtStringTruncated(_fromDimensionValue,@"DimensionValue");
                fromDimensionValue = EdtHelper.GetEdtStringTruncated(_fromDimensionValue,@"DimensionValue");
                string returnValue = fromDimensionValue;
                
                if (postParmFromDimensionValue != null)
                {
                    xppPrePostArgs.setArg(@"_fromDimensionValue",_fromDimensionValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmFromDimensionValue(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmFromDimensionValue", 154u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmFromDimensionValue",1,"Brivanor");;
            };
        }
        public string parmToDimensionValue()
        {
            return parmToDimensionValue(default(string), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDimensionValue")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@SYS103530"),SysOperationGroupMemberAttribute("@MPL:DimensionsFilter"),SysOperationDisplayOrderAttribute("3")]
        [DebuggerHidden()]
        public virtual string parmToDimensionValue(string _toDimensionValue = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _toDimensionValue = toDimensionValue;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmToDimensionValueList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmToDimensionValue");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmToDimensionValue(this, _toDimensionValue, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmToDimensionValue");
                };
            } else {;
                return parmToDimensionValueCore(_toDimensionValue, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmToDimensionValueCore(string _toDimensionValue, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmToDimensionValue", 166u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmToDimensionValue",1,"Brivanor");
                if (preParmToDimensionValue != null || postParmToDimensionValue != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmToDimensionValue != null)
                    {
                        xppPrePostArgs.addArg(@"_toDimensionValue",EdtHelper.GetEdtStringTruncated(_toDimensionValue,@"DimensionValue"));
                        preParmToDimensionValue(xppPrePostArgs);
                        _toDimensionValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_toDimensionValue"));
                    }
                    
                }
                
                _toDimensionValue = EdtHelper.GetEdtStringTruncated(_toDimensionValue,@"DimensionValue");
                toDimensionValue = EdtHelper.GetEdtStringTruncated(_toDimensionValue,@"DimensionValue");
                string returnValue = toDimensionValue;
                
                if (postParmToDimensionValue != null)
                {
                    xppPrePostArgs.setArg(@"_toDimensionValue",_toDimensionValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmToDimensionValue(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmToDimensionValue", 166u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmToDimensionValue",1,"Brivanor");;
            };
        }
        public bool parmShowColZero()
        {
            return parmShowColZero(default(bool), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("showZeroCol")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@MPL3016"),SysOperationHelpTextAttribute("@MPL3016"),SysOperationGroupMemberAttribute("@MPL:ReportSetup"),SysOperationDisplayOrderAttribute("4")]
        [DebuggerHidden()]
        public virtual bool parmShowColZero(bool _showZeroCol = false, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _showZeroCol = showZeroCol != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmShowColZeroList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmShowColZero");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmShowColZero(this, _showZeroCol, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmShowColZero");
                };
            } else {;
                return parmShowColZeroCore(_showZeroCol, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool parmShowColZeroCore(bool _showZeroCol, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmShowColZero", 180u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmShowColZero",1,"Brivanor");
                if (preParmShowColZero != null || postParmShowColZero != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmShowColZero != null)
                    {
                        xppPrePostArgs.addArg(@"_showZeroCol",_showZeroCol);
                        preParmShowColZero(xppPrePostArgs);
                        _showZeroCol = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showZeroCol"));
                    }
                    
                }
                
                showZeroCol = _showZeroCol ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                bool returnValue = showZeroCol != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                
                if (postParmShowColZero != null)
                {
                    xppPrePostArgs.setArg(@"_showZeroCol",_showZeroCol);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmShowColZero(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmShowColZero", 180u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmShowColZero",1,"Brivanor");;
            };
        }
        public string parmGroupTotal()
        {
            return parmGroupTotal(default(string), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("groupTotal")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@MPL3017"),SysOperationGroupMemberAttribute("@MPL:ReportSetup"),SysOperationDisplayOrderAttribute("4")]
        [DebuggerHidden()]
        public virtual string parmGroupTotal(string _groupTotal = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _groupTotal = groupTotal;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmGroupTotalList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmGroupTotal");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmGroupTotal(this, _groupTotal, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmGroupTotal");
                };
            } else {;
                return parmGroupTotalCore(_groupTotal, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmGroupTotalCore(string _groupTotal, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmGroupTotal", 193u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmGroupTotal",1,"Brivanor");
                if (preParmGroupTotal != null || postParmGroupTotal != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmGroupTotal != null)
                    {
                        xppPrePostArgs.addArg(@"_groupTotal",EdtHelper.GetEdtStringTruncated(_groupTotal,@"Name"));
                        preParmGroupTotal(xppPrePostArgs);
                        _groupTotal = CastHelper.ObjectToString(xppPrePostArgs.getArg("_groupTotal"));
                    }
                    
                }
                
                _groupTotal = EdtHelper.GetEdtStringTruncated(_groupTotal,@"Name");
                groupTotal = EdtHelper.GetEdtStringTruncated(_groupTotal,@"Name");
                string returnValue = groupTotal;
                
                if (postParmGroupTotal != null)
                {
                    xppPrePostArgs.setArg(@"_groupTotal",_groupTotal);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmGroupTotal(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmGroupTotal", 193u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmGroupTotal",1,"Brivanor");;
            };
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fromDate")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@MPL3018"),SysOperationGroupMemberAttribute("@MPL:ReportSetup"),SysOperationDisplayOrderAttribute("2")]
        [DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _fromDate = fromDate;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmFromDateList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmFromDate");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmFromDate(this, _fromDate, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmFromDate");
                };
            } else {;
                return parmFromDateCore(_fromDate, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmFromDate", 206u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmFromDate",1,"Brivanor");
                if (preParmFromDate != null || postParmFromDate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmFromDate != null)
                    {
                        xppPrePostArgs.addArg(@"_fromDate",_fromDate);
                        preParmFromDate(xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                    }
                    
                }
                
                fromDate = _fromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue = fromDate;
                
                if (postParmFromDate != null)
                {
                    xppPrePostArgs.setArg(@"_fromDate",_fromDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmFromDate(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmFromDate", 206u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmFromDate",1,"Brivanor");;
            };
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
        {
            return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return parmToDate(_toDate, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("toDate")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [SysOperationLabelAttribute("@MPL3019"),SysOperationGroupMemberAttribute("@MPL:ReportSetup"),SysOperationDisplayOrderAttribute("3")]
        [DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _toDate = ToDate;
            }
            if (MPPayCycleDebitCreditContractCoCHelper.parmToDateList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"parmToDate");
                try {;
                    stack.Push(0);
                    return MPPayCycleDebitCreditContractCoCHelper.callParmToDate(this, _toDate, _useDefault);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"parmToDate");
                };
            } else {;
                return parmToDateCore(_toDate, _useDefault);
            };
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExecutionContext = false;
            try {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmToDate", 218u);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.parmToDate",1,"Brivanor");
                if (preParmToDate != null || postParmToDate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmToDate != null)
                    {
                        xppPrePostArgs.addArg(@"_toDate",_toDate);
                        preParmToDate(xppPrePostArgs);
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                    }
                    
                }
                
                ToDate = _toDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue = ToDate;
                
                if (postParmToDate != null)
                {
                    xppPrePostArgs.setArg(@"_toDate",_toDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmToDate(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
                return returnValue;        
            } finally {;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::parmToDate", 218u);
                if (publisherExecutionContext)
                ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.parmToDate",1,"Brivanor");;
            };
        }

        [DebuggerHidden()]
        public virtual void initialize()
        {
            if (MPPayCycleDebitCreditContractCoCHelper.initializeList.Count > 0) {;
                Stack<int> stack = this.getCocStack(@"initialize");
                try {;
                    stack.Push(0);
                    MPPayCycleDebitCreditContractCoCHelper.callInitialize(this);
                }
                finally {;
                    stack.Pop();;
                    if (stack.Count <= 0)
                        this.removeCocStack(@"initialize");
                };
            } else {;
                initializeCore();
            };
        }

        public void initializeCore()
        {
            bool publisherExecutionContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::initialize", 225u);
                publisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditContract.initialize", 1, "Brivanor");
                if (preInitialize != null || postInitialize != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preInitialize != null)
                    {
                        preInitialize(xppPrePostArgs);
                    }
                    
                    
                }
                
                
                if (postInitialize != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postInitialize(xppPrePostArgs);
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditContract.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditContract::initialize", 225u);
                if (publisherExecutionContext)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditContract.initialize", 1, "Brivanor");
                
            }

        }

        public delegate void InitializeDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance);

        public delegate string ParmDimensionAttributeDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);

        public delegate string ParmFromDimensionValueDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate string ParmGroupTotalDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate string ParmHcmJobIdDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate bool ParmShowColZeroDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, bool _value);

        public delegate bool ParmShowEmplDetDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, bool _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);

        public delegate string ParmToDimensionValueDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate string ParmPayCycleDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate string ParmReportSetupDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value);

        public delegate bool ParmShowBankDetDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, bool _value);

        public delegate bool ValidateDelegate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance);


        public class MPPayCycleDebitCreditContractCoCHelper
        {

            public static List<MPPayCycleDebitCreditContract.ParmPayCycleDelegate> parmpayCycleList = new List<MPPayCycleDebitCreditContract.ParmPayCycleDelegate>(4);

            public static List<System.Type> parmpayCycleTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmReportSetupDelegate> parmreportSetupList = new List<MPPayCycleDebitCreditContract.ParmReportSetupDelegate>(4);

            public static List<System.Type> parmreportSetupTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmShowBankDetDelegate> parmshowBankDetList = new List<MPPayCycleDebitCreditContract.ParmShowBankDetDelegate>(4);

            public static List<System.Type> parmshowBankDetTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmShowEmplDetDelegate> parmShowEmplDetList = new List<MPPayCycleDebitCreditContract.ParmShowEmplDetDelegate>(4);

            public static List<System.Type> parmShowEmplDetTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ValidateDelegate> validateList = new List<MPPayCycleDebitCreditContract.ValidateDelegate>(4);

            public static List<System.Type> validateTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmHcmJobIdDelegate> parmHcmJobIdList = new List<MPPayCycleDebitCreditContract.ParmHcmJobIdDelegate>(4);

            public static List<System.Type> parmHcmJobIdTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmDimensionAttributeDelegate> parmDimensionAttributeList = new List<MPPayCycleDebitCreditContract.ParmDimensionAttributeDelegate>(4);

            public static List<System.Type> parmDimensionAttributeTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmFromDimensionValueDelegate> parmFromDimensionValueList = new List<MPPayCycleDebitCreditContract.ParmFromDimensionValueDelegate>(4);

            public static List<System.Type> parmFromDimensionValueTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmToDimensionValueDelegate> parmToDimensionValueList = new List<MPPayCycleDebitCreditContract.ParmToDimensionValueDelegate>(4);

            public static List<System.Type> parmToDimensionValueTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmShowColZeroDelegate> parmShowColZeroList = new List<MPPayCycleDebitCreditContract.ParmShowColZeroDelegate>(4);

            public static List<System.Type> parmShowColZeroTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmGroupTotalDelegate> parmGroupTotalList = new List<MPPayCycleDebitCreditContract.ParmGroupTotalDelegate>(4);

            public static List<System.Type> parmGroupTotalTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmFromDateDelegate> parmFromDateList = new List<MPPayCycleDebitCreditContract.ParmFromDateDelegate>(4);

            public static List<System.Type> parmFromDateTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.ParmToDateDelegate> parmToDateList = new List<MPPayCycleDebitCreditContract.ParmToDateDelegate>(4);

            public static List<System.Type> parmToDateTypeList = new List<System.Type>(4);

            public static List<MPPayCycleDebitCreditContract.InitializeDelegate> initializeList = new List<MPPayCycleDebitCreditContract.InitializeDelegate>(4);

            public static List<System.Type> initializeTypeList = new List<System.Type>(4);


            [DebuggerHidden()]
            public static string callParmpayCycle(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmpayCycle");
                if (stack != null && parmpayCycleList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmpayCycleList.Count)
                    {
                        while (id < parmpayCycleTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmpayCycleTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmpayCycleTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmpayCycleList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmPayCycleDelegate method = parmpayCycleList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmpayCycleCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static string callParmreportSetup(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmreportSetup");
                if (stack != null && parmreportSetupList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmreportSetupList.Count)
                    {
                        while (id < parmreportSetupTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmreportSetupTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmreportSetupTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmreportSetupList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmReportSetupDelegate method = parmreportSetupList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmreportSetupCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static bool callParmshowBankDet(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, bool _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmshowBankDet");
                if (stack != null && parmshowBankDetList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmshowBankDetList.Count)
                    {
                        while (id < parmshowBankDetTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmshowBankDetTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmshowBankDetTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmshowBankDetList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmShowBankDetDelegate method = parmshowBankDetList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmshowBankDetCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static bool callParmShowEmplDet(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, bool _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmShowEmplDet");
                if (stack != null && parmShowEmplDetList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmShowEmplDetList.Count)
                    {
                        while (id < parmShowEmplDetTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmShowEmplDetTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmShowEmplDetTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmShowEmplDetList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmShowEmplDetDelegate method = parmShowEmplDetList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmShowEmplDetCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static bool callValidate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < validateList.Count)
                    {
                        while (id < validateTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(validateTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(validateTypeList[id])))
                        {
                            id++;
                        }
                        if (id < validateList.Count)
                        {
                            MPPayCycleDebitCreditContract.ValidateDelegate method = validateList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.validateCore();
            }


            [DebuggerHidden()]
            public static string callParmHcmJobId(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmHcmJobId");
                if (stack != null && parmHcmJobIdList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmHcmJobIdList.Count)
                    {
                        while (id < parmHcmJobIdTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmHcmJobIdTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmHcmJobIdTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmHcmJobIdList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmHcmJobIdDelegate method = parmHcmJobIdList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmHcmJobIdCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static string callParmDimensionAttribute(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmDimensionAttribute");
                if (stack != null && parmDimensionAttributeList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmDimensionAttributeList.Count)
                    {
                        while (id < parmDimensionAttributeTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmDimensionAttributeTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmDimensionAttributeTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmDimensionAttributeList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmDimensionAttributeDelegate method = parmDimensionAttributeList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmDimensionAttributeCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static string callParmFromDimensionValue(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmFromDimensionValue");
                if (stack != null && parmFromDimensionValueList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmFromDimensionValueList.Count)
                    {
                        while (id < parmFromDimensionValueTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmFromDimensionValueTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmFromDimensionValueTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmFromDimensionValueList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmFromDimensionValueDelegate method = parmFromDimensionValueList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmFromDimensionValueCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static string callParmToDimensionValue(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmToDimensionValue");
                if (stack != null && parmToDimensionValueList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmToDimensionValueList.Count)
                    {
                        while (id < parmToDimensionValueTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmToDimensionValueTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmToDimensionValueTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmToDimensionValueList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmToDimensionValueDelegate method = parmToDimensionValueList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmToDimensionValueCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static bool callParmShowColZero(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, bool _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmShowColZero");
                if (stack != null && parmShowColZeroList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmShowColZeroList.Count)
                    {
                        while (id < parmShowColZeroTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmShowColZeroTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmShowColZeroTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmShowColZeroList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmShowColZeroDelegate method = parmShowColZeroList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmShowColZeroCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static string callParmGroupTotal(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, string _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmGroupTotal");
                if (stack != null && parmGroupTotalList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmGroupTotalList.Count)
                    {
                        while (id < parmGroupTotalTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmGroupTotalTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmGroupTotalTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmGroupTotalList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmGroupTotalDelegate method = parmGroupTotalList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmGroupTotalCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callParmFromDate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmFromDate");
                if (stack != null && parmFromDateList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmFromDateList.Count)
                    {
                        while (id < parmFromDateTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmFromDateTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmFromDateTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmFromDateList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmFromDateDelegate method = parmFromDateList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmFromDateCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callParmToDate(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool _useDefault)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"parmToDate");
                if (stack != null && parmToDateList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < parmToDateList.Count)
                    {
                        while (id < parmToDateTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(parmToDateTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(parmToDateTypeList[id])))
                        {
                            id++;
                        }
                        if (id < parmToDateList.Count)
                        {
                            MPPayCycleDebitCreditContract.ParmToDateDelegate method = parmToDateList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            return method(_MPPayCycleDebitCreditContractInstance, _value);
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                return _MPPayCycleDebitCreditContractInstance.parmToDateCore(_value, _useDefault);
            }


            [DebuggerHidden()]
            public static void callInitialize(MPPayCycleDebitCreditContract _MPPayCycleDebitCreditContractInstance)
            {
                Stack<int> stack = _MPPayCycleDebitCreditContractInstance.getCocStack(@"initialize");
                if (stack != null && initializeList != null && stack.Count != 0)
                {
                    int id = stack.Peek();
                    if (id < initializeList.Count)
                    {
                        while (id < initializeTypeList.Count
                            && !(_MPPayCycleDebitCreditContractInstance.GetType().Equals(initializeTypeList[id])
                                || _MPPayCycleDebitCreditContractInstance.GetType().IsSubclassOf(initializeTypeList[id])))
                        {
                            id++;
                        }
                        if (id < initializeList.Count)
                        {
                            MPPayCycleDebitCreditContract.InitializeDelegate method = initializeList[id];
                            stack.Pop();
                            stack.Push(id + 1);
                            method(_MPPayCycleDebitCreditContractInstance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(id);
                    }
                }
                _MPPayCycleDebitCreditContractInstance.initializeCore();
            }

        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
                this.cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> result;
            if (this.cocStacks.TryGetValue(methodName, out result))
                return result;
            result = new Stack<int>();
            this.cocStacks.Add(methodName, result);
            return result;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebitCreditContract), this);
            }

        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }


        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPPayCycleID")]
        public virtual string __k_parmpayCycle
        {
            get
            {
                return parmpayCycle();
            }

            set
            {
                parmpayCycle(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPReportSetup")]
        public virtual string __k_parmreportSetup
        {
            get
            {
                return parmreportSetup();
            }

            set
            {
                parmreportSetup(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "showBankDet")]
        public virtual bool __k_parmshowBankDet
        {
            get
            {
                return parmshowBankDet();
            }

            set
            {
                parmshowBankDet(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowEmplDet")]
        public virtual bool __k_parmShowEmplDet
        {
            get
            {
                return parmShowEmplDet();
            }

            set
            {
                parmShowEmplDet(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmJobId")]
        public virtual string __k_parmHcmJobId
        {
            get
            {
                return parmHcmJobId();
            }

            set
            {
                parmHcmJobId(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DimensionAttribute")]
        public virtual string __k_parmDimensionAttribute
        {
            get
            {
                return parmDimensionAttribute();
            }

            set
            {
                parmDimensionAttribute(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDimensionValue")]
        public virtual string __k_parmFromDimensionValue
        {
            get
            {
                return parmFromDimensionValue();
            }

            set
            {
                parmFromDimensionValue(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDimensionValue")]
        public virtual string __k_parmToDimensionValue
        {
            get
            {
                return parmToDimensionValue();
            }

            set
            {
                parmToDimensionValue(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "showZeroCol")]
        public virtual bool __k_parmShowColZero
        {
            get
            {
                return parmShowColZero();
            }

            set
            {
                parmShowColZero(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "groupTotal")]
        public virtual string __k_parmGroupTotal
        {
            get
            {
                return parmGroupTotal();
            }

            set
            {
                parmGroupTotal(value, false);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "fromDate")]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                return parmFromDate().DateValue;
            }

            set
            {
                MPPayCycleDebitCreditContract instance;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date var_arg = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                var_arg.DateValue = value;
                instance = this;
                instance.parmFromDate(var_arg, false);
            }

        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "toDate")]
        public virtual System.DateTime __k_parmToDate
        {
            get
            {
                return parmToDate().DateValue;
            }

            set
            {
                MPPayCycleDebitCreditContract instance;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date var_arg = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                var_arg.DateValue = value;
                instance = this;
                instance.parmToDate(var_arg, false);
            }

        }
        
    }
}
