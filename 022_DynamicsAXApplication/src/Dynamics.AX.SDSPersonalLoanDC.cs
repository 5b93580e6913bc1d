using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Loaneditems")]
    [Attributes.DataContractAttribute("Loaneditems")]
    [InternalUseOnly()]
    public class SDSPersonalLoanDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonalLoanDCId;
            
        
        public string loanItemid;
        
        public Date loaned;
        
        public Date plannedReturn;
        
        public Date actualReturn;

        public string description;
        
        public static XppPrePostDelegate parmActualReturnPre;
        public static XppPrePostDelegate parmActualReturnPost;
        public static XppPrePostDelegate parmDescriptionPre;
        public static XppPrePostDelegate parmDescriptionPost;
        public static XppPrePostDelegate parmLoanedPre;
        public static XppPrePostDelegate parmLoanedPost;
        public static XppPrePostDelegate parmLoanItemIdPre;
        public static XppPrePostDelegate parmLoanItemIdPost;
        public static XppPrePostDelegate parmPlannedReturnPre;
        public static XppPrePostDelegate parmPlannedReturnPost;
        public static XppPrePostDelegate newFromTableRecordPre;
        public static XppPrePostDelegate newFromTableRecordPost;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHiddenAttribute]
        protected SDSPersonalLoanDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSPersonalLoanDC)))
            {
                @new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPersonalLoanDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonalLoanDC");
                __k_SDSPersonalLoanDCId = PredefinedFunctions.ClassName2Id("SDSPersonalLoanDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.loanItemid = PredefinedFunctions.GetNullString();
            this.loaned = PredefinedFunctions.GetNullDate();
            this.plannedReturn = PredefinedFunctions.GetNullDate();
            this.actualReturn = PredefinedFunctions.GetNullDate();
            this.description = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_SDSPersonalLoanDCId;
        }
        
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(SDSPersonalLoanDC));
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _XppPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::new",  12);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::new",  12);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.new", 1, "Brivanor");
                }
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("Actual Return Date")]
        [DebuggerHiddenAttribute]
        public virtual Date parmActualReturn(Date _actualReturn, bool _useDefault)
        {

                if (_useDefault)
                {
                    _actualReturn = actualReturn;
                }
                if (SDSPersonalLoanDCCoCHelper.parmActualReturnList.Count > 0)
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = getCallStack("parmActualReturn");
                        callStack.Push(0);
                        
                        return SDSPersonalLoanDCCoCHelper.nextParmActualReturn(this, _actualReturn, _useDefault);
                    }
                    
                    finally
                    {
                        callStack.Pop();
                        
                        if (callStack.Count<=0)
                        {
                            releaseCallStack("parmActualReturn");
                        }
                    }
                }
                else
                {
                    return parmActualReturnCore(_actualReturn, _useDefault);
                }
            
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmActualReturnCore(Date _actualReturn, bool _useDefault)
        {
            XppPrePostArgs _XppPrePostArgs = default(XppPrePostArgs);
            bool _XppPublisherScope = false;
            
            Date returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmActualReturn",  20);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.parmActualReturn", 1, "Brivanor");
                
                if (((parmActualReturnPre) != (null))
                            || ((parmActualReturnPost) != (null)))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                }
                if ((parmActualReturnPre) != (null))
                {
                    _XppPrePostArgs.addArg("_actualReturn", _actualReturn);
                    parmActualReturnPre(_XppPrePostArgs);
                    _actualReturn = CastHelper.ObjectToDate(_XppPrePostArgs.getArg("_actualReturn"));
                }
                this.actualReturn = _actualReturn;
                returnValue = this.actualReturn;
                if ((parmActualReturnPost) != (null))
                {
                    _XppPrePostArgs.setArg("_actualReturn", _actualReturn);
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(returnValue);
                    parmActualReturnPost(_XppPrePostArgs);
                    returnValue = CastHelper.ObjectToDate(_XppPrePostArgs.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmActualReturn",  20);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.parmActualReturn", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("Description")]
        [DebuggerHiddenAttribute]
        public virtual string parmDescription(string _description, bool _useDefault)
        {

                if (_useDefault)
                {
                    _description = description;
                }
                if (SDSPersonalLoanDCCoCHelper.parmDescriptionList.Count > 0)
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = getCallStack("parmDescription");
                        callStack.Push(0);
                        
                        return SDSPersonalLoanDCCoCHelper.nextParmDescription(this, _description, _useDefault);
                    }
                    
                    finally
                    {
                        callStack.Pop();
                        
                        if (callStack.Count<=0)
                        {
                            releaseCallStack("parmDescription");
                        }
                    }
                }
                else
                {
                    return parmDescriptionCore(_description, _useDefault);
                }
            
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDescriptionCore(string _description, bool _useDefault)
        {
            XppPrePostArgs _XppPrePostArgs = default(XppPrePostArgs);
            bool _XppPublisherScope = false;
            
            string returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmDescription",  28);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.parmDescription", 1, "Brivanor");
                
                if (((parmDescriptionPre) != (null))
                            || ((parmDescriptionPost) != (null)))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                }
                if ((parmDescriptionPre) != (null))
                {
                    _XppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                    parmDescriptionPre(_XppPrePostArgs);
                    _description = CastHelper.ObjectToString(_XppPrePostArgs.getArg("_description"));
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                returnValue = this.description;
                if ((parmDescriptionPost) != (null))
                {
                    _XppPrePostArgs.setArg("_description", _description);
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(returnValue);
                    parmDescriptionPost(_XppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(_XppPrePostArgs.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmDescription",  28);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.parmDescription", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("Loaned Date")]
        [DebuggerHiddenAttribute]
        public virtual Date parmLoaned(Date _loaned, bool _useDefault)
        {

                if (_useDefault)
                {
                    _loaned = loaned;
                }
                if (SDSPersonalLoanDCCoCHelper.parmLoanedList.Count > 0)
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = getCallStack("parmLoaned");
                        callStack.Push(0);
                        
                        return SDSPersonalLoanDCCoCHelper.nextParmLoaned(this, _loaned, _useDefault);
                    }
                    
                    finally
                    {
                        callStack.Pop();
                        
                        if (callStack.Count<=0)
                        {
                            releaseCallStack("parmLoaned");
                        }
                    }
                }
                else
                {
                    return parmLoanedCore(_loaned, _useDefault);
                }
            
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmLoanedCore(Date _loaned, bool _useDefault)
        {
            XppPrePostArgs _XppPrePostArgs = default(XppPrePostArgs);
            bool _XppPublisherScope = false;
            
            Date returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmLoaned",  36);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.parmLoaned", 1, "Brivanor");
                
                if (((parmLoanedPre) != (null))
                            || ((parmLoanedPost) != (null)))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                }
                if ((parmLoanedPre) != (null))
                {
                    _XppPrePostArgs.addArg("_loaned", _loaned);
                    parmLoanedPre(_XppPrePostArgs);
                    _loaned = CastHelper.ObjectToDate(_XppPrePostArgs.getArg("_loaned"));
                }
                this.loaned = _loaned;
                returnValue = this.loaned;
                if ((parmLoanedPost) != (null))
                {
                    _XppPrePostArgs.setArg("_loaned", _loaned);
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(returnValue);
                    parmLoanedPost(_XppPrePostArgs);
                    returnValue = CastHelper.ObjectToDate(_XppPrePostArgs.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmLoaned",  36);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.parmLoaned", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("Loan Item Id")]
        [DebuggerHiddenAttribute]
        public virtual string parmLoanItemId(string _loanItemId, bool _useDefault)
        {

                if (_useDefault)
                {
                    _loanItemId = loanItemid;
                }
                if (SDSPersonalLoanDCCoCHelper.parmLoanItemIdList.Count > 0)
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = getCallStack("parmLoanItemId");
                        callStack.Push(0);
                        
                        return SDSPersonalLoanDCCoCHelper.nextParmLoanItemId(this, _loanItemId, _useDefault);
                    }
                    
                    finally
                    {
                        callStack.Pop();
                        
                        if (callStack.Count<=0)
                        {
                            releaseCallStack("parmLoanItemId");
                        }
                    }
                }
                else
                {
                    return parmLoanItemIdCore(_loanItemId, _useDefault);
                }
            
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmLoanItemIdCore(string _loanItemId, bool _useDefault)
        {
            XppPrePostArgs _XppPrePostArgs = default(XppPrePostArgs);
            bool _XppPublisherScope = false;
            
            string returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmLoanItemId",  44);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.parmLoanItemId", 1, "Brivanor");
                
                if (((parmLoanItemIdPre) != (null))
                            || ((parmLoanItemIdPost) != (null)))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                }
                if ((parmLoanItemIdPre) != (null))
                {
                    _XppPrePostArgs.addArg("_loanItemId", EdtHelper.GetEdtStringTruncated(_loanItemId, "HcmLoanItemId"));
                    parmLoanItemIdPre(_XppPrePostArgs);
                    _loanItemId = CastHelper.ObjectToString(_XppPrePostArgs.getArg("_loanItemId"));
                }
                _loanItemId = EdtHelper.GetEdtStringTruncated(_loanItemId, "HcmLoanItemId");
                this.loanItemid = EdtHelper.GetEdtStringTruncated(_loanItemId, "HcmLoanItemId");
                returnValue = this.loanItemid;
                if ((parmLoanItemIdPost) != (null))
                {
                    _XppPrePostArgs.setArg("_loanItemId", _loanItemId);
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(returnValue);
                    parmLoanItemIdPost(_XppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(_XppPrePostArgs.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmLoanItemId",  44);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.parmLoanItemId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("Planned Return Date")]
        [DebuggerHiddenAttribute]
        public virtual Date parmPlannedReturn(Date _plannedReturn, bool _useDefault)
        {

                if (_useDefault)
                {
                    _plannedReturn = plannedReturn;
                }
                if (SDSPersonalLoanDCCoCHelper.parmPlannedReturnList.Count > 0)
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = getCallStack("parmPlannedReturn");
                        callStack.Push(0);
                        
                        return SDSPersonalLoanDCCoCHelper.nextParmPlannedReturn(this, _plannedReturn, _useDefault);
                    }
                    
                    finally
                    {
                        callStack.Pop();
                        
                        if (callStack.Count<=0)
                        {
                            releaseCallStack("parmPlannedReturn");
                        }
                    }
                }
                else
                {
                    return parmPlannedReturnCore(_plannedReturn, _useDefault);
                }
            
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmPlannedReturnCore(Date _plannedReturn, bool _useDefault)
        {
            XppPrePostArgs _XppPrePostArgs = default(XppPrePostArgs);
            bool _XppPublisherScope = false;
            
            Date returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmPlannedReturn",  52);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.parmPlannedReturn", 1, "Brivanor");
                
                if (((parmPlannedReturnPre) != (null))
                            || ((parmPlannedReturnPost) != (null)))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                }
                if ((parmPlannedReturnPre) != (null))
                {
                    _XppPrePostArgs.addArg("_plannedReturn", _plannedReturn);
                    parmPlannedReturnPre(_XppPrePostArgs);
                    _plannedReturn = CastHelper.ObjectToDate(_XppPrePostArgs.getArg("_plannedReturn"));
                }
                this.plannedReturn = _plannedReturn;
                returnValue = this.plannedReturn;
                if ((parmPlannedReturnPost) != (null))
                {
                    _XppPrePostArgs.setArg("_plannedReturn", _plannedReturn);
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(returnValue);
                    parmPlannedReturnPost(_XppPrePostArgs);
                    returnValue = CastHelper.ObjectToDate(_XppPrePostArgs.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::parmPlannedReturn",  52);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.parmPlannedReturn", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private static SDSPersonalLoanDC construct()
        {
            SDSPersonalLoanDC returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::construct",  57);
                returnValue = new SDSPersonalLoanDC();
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::construct",  57);
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute]
        public static SDSPersonalLoanDC newFromTableRecord(HcmPersonLoan _hcmPersonLoan)
        {

                if (SDSPersonalLoanDCCoCHelper.newFromTableRecordList.Count > 0)
                {
                    try
                    {
                        if ((SDSPersonalLoanDC.getStaticCallStack() == null))
                        {
                            SDSPersonalLoanDC.setStaticCallStack(new Stack<global::System.Int32>());
                        }
                        SDSPersonalLoanDC.getStaticCallStack().Push(0);
                        
                        return SDSPersonalLoanDCCoCHelper.nextNewFromTableRecord(null, _hcmPersonLoan);
                    }
                    
                    finally
                    {
                        SDSPersonalLoanDC.getStaticCallStack().Pop();
                        
                        if (SDSPersonalLoanDC.getStaticCallStack().Count<=0)
                        {
                            SDSPersonalLoanDC.setStaticCallStack(null);
                        }
                    }
                }
                else
                {
                    return newFromTableRecordCore(_hcmPersonLoan);
                }
            
        }

        
        public static SDSPersonalLoanDC newFromTableRecordCore(HcmPersonLoan _hcmPersonLoan)
        {
            XppPrePostArgs _XppPrePostArgs = default(XppPrePostArgs);
            bool _XppPublisherScope = false;
            
            SDSPersonalLoanDC returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::newFromTableRecord",  72);
                _XppPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonalLoanDC.newFromTableRecord", 1, "Brivanor");
                
                if (((newFromTableRecordPre) != (null))
                            || ((newFromTableRecordPost) != (null)))
                {
                    _XppPrePostArgs = new XppPrePostArgs(null);
                }
                if ((newFromTableRecordPre) != (null))
                {
                    _XppPrePostArgs.addArg("_hcmPersonLoan", _hcmPersonLoan);
                    newFromTableRecordPre(_XppPrePostArgs);
                    Common _common = CastHelper.ObjectToCommon(_XppPrePostArgs.getArg("_hcmPersonLoan"));
                    HcmPersonLoan _tableBuffer;
                    if ((((_common != (null))
                                && (_common.GetType() != typeof(Common)))
                                && (((_common = (_common as Common)) != (null)))))
                    {
                        _tableBuffer = ((HcmPersonLoan)(_common.GetMapTable()));
                    }
                    else
                    {
                        _tableBuffer = new HcmPersonLoan();
                        _tableBuffer.SetNullCursor();
                    }
                    _hcmPersonLoan = _tableBuffer;
                }
                var sdsPersonalLoanDC = construct();
                var hcmLoanItem = HcmLoanItem.find(_hcmPersonLoan.Loan);
                sdsPersonalLoanDC.parmLoanItemId(hcmLoanItem.LoanItemId, false);
                sdsPersonalLoanDC.parmLoaned(_hcmPersonLoan.StartDate, false);
                sdsPersonalLoanDC.parmPlannedReturn(_hcmPersonLoan.ScheduledReturnDate, false);
                sdsPersonalLoanDC.parmActualReturn(_hcmPersonLoan.ActualReturnDate, false);
                sdsPersonalLoanDC.parmDescription(hcmLoanItem.Description, false);
                returnValue = sdsPersonalLoanDC;
                if ((newFromTableRecordPost) != (null))
                {
                    _XppPrePostArgs.setArg("_hcmPersonLoan", _hcmPersonLoan);
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(returnValue);
                    newFromTableRecordPost(_XppPrePostArgs);
                    returnValue = ((SDSPersonalLoanDC)(_XppPrePostArgs.getReturnValue()));
                }
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalLoanDC.xpp",  "Dynamics.AX.Application.SDSPersonalLoanDC::newFromTableRecord",  72);
                if ((_XppPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalLoanDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        private Stack<int> getCallStack(String methodName)
        {
            if ((callStacks == null))
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (!callStacks.TryGetValue(methodName, out callStack))
            {
                callStack = new Stack<int>();
                callStacks.Add(methodName, callStack);
            }
            return callStack;
        }
        
        private void releaseCallStack(String methodName)
        {
            callStacks.Remove(methodName);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(global::System.IntPtr)typeof(SDSPersonalLoanDC).TypeHandle.Value), 1))));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(Stack<int> callStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(global::System.IntPtr)typeof(SDSPersonalLoanDC).TypeHandle.Value), 1), ((object)(callStack)));
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonalLoanDC), this);
            }
        }

        
        public class SDSPersonalLoanDCCoCHelper
        {
            public static List<ParmActualReturnHandler> parmActualReturnList = new List<ParmActualReturnHandler>(4);
            public static List<Type> parmActualReturnTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            
            public static Date nextParmActualReturn(SDSPersonalLoanDC instance, Date arg0, bool _useDefault)
            {
                Stack<int> overloadCallStack = instance.getCallStack("parmActualReturn");
                Stack<int> indexStack = overloadCallStack;
                if (((overloadCallStack != (null))
                            && ((parmActualReturnList != (null))
                            && ((indexStack.Count != 0)))))
                {
                    int index;
                    if (((index = indexStack.Peek()) < parmActualReturnList.Count))
                    {
                        for (; (index < parmActualReturnTypeList.Count); index = (index + 1))
                        {
                            if ((instance.GetType().Equals(parmActualReturnTypeList[index])
                                        || (instance.GetType().IsSubclassOf(parmActualReturnTypeList[index]))))
                            {
                                break;
                            }
                        }
                        if ((index >= parmActualReturnList.Count))
                        {
                            indexStack.Pop();
                            indexStack.Push(index);
                            return instance.parmActualReturnCore(arg0, _useDefault);
                        }
                        indexStack.Pop();
                        indexStack.Push((index + 1));
                        
                        return parmActualReturnList[index](instance, arg0);
                    }
                }
                return instance.parmActualReturnCore(arg0, _useDefault);
            }
            public static List<ParmDescriptionHandler> parmDescriptionList = new List<ParmDescriptionHandler>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            
            public static string nextParmDescription(SDSPersonalLoanDC instance, string arg0, bool _useDefault)
            {
                Stack<int> overloadCallStack = instance.getCallStack("parmDescription");
                Stack<int> indexStack = overloadCallStack;
                if (((overloadCallStack != (null))
                            && ((parmDescriptionList != (null))
                            && ((indexStack.Count != 0)))))
                {
                    int index;
                    if (((index = indexStack.Peek()) < parmDescriptionList.Count))
                    {
                        for (; (index < parmDescriptionTypeList.Count); index = (index + 1))
                        {
                            if ((instance.GetType().Equals(parmDescriptionTypeList[index])
                                        || (instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))))
                            {
                                break;
                            }
                        }
                        if ((index >= parmDescriptionList.Count))
                        {
                            indexStack.Pop();
                            indexStack.Push(index);
                            return instance.parmDescriptionCore(arg0, _useDefault);
                        }
                        indexStack.Pop();
                        indexStack.Push((index + 1));
                        
                        return parmDescriptionList[index](instance, arg0);
                    }
                }
                return instance.parmDescriptionCore(arg0, _useDefault);
            }
            public static List<ParmLoanedHandler> parmLoanedList = new List<ParmLoanedHandler>(4);
            public static List<Type> parmLoanedTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            
            public static Date nextParmLoaned(SDSPersonalLoanDC instance, Date arg0, bool _useDefault)
            {
                Stack<int> overloadCallStack = instance.getCallStack("parmLoaned");
                Stack<int> indexStack = overloadCallStack;
                if (((overloadCallStack != (null))
                            && ((parmLoanedList != (null))
                            && ((indexStack.Count != 0)))))
                {
                    int index;
                    if (((index = indexStack.Peek()) < parmLoanedList.Count))
                    {
                        for (; (index < parmLoanedTypeList.Count); index = (index + 1))
                        {
                            if ((instance.GetType().Equals(parmLoanedTypeList[index])
                                        || (instance.GetType().IsSubclassOf(parmLoanedTypeList[index]))))
                            {
                                break;
                            }
                        }
                        if ((index >= parmLoanedList.Count))
                        {
                            indexStack.Pop();
                            indexStack.Push(index);
                            return instance.parmLoanedCore(arg0, _useDefault);
                        }
                        indexStack.Pop();
                        indexStack.Push((index + 1));
                        
                        return parmLoanedList[index](instance, arg0);
                    }
                }
                return instance.parmLoanedCore(arg0, _useDefault);
            }
            public static List<ParmLoanItemIdHandler> parmLoanItemIdList = new List<ParmLoanItemIdHandler>(4);
            public static List<Type> parmLoanItemIdTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            
            public static string nextParmLoanItemId(SDSPersonalLoanDC instance, string arg0, bool _useDefault)
            {
                Stack<int> overloadCallStack = instance.getCallStack("parmLoanItemId");
                Stack<int> indexStack = overloadCallStack;
                if (((overloadCallStack != (null))
                            && ((parmLoanItemIdList != (null))
                            && ((indexStack.Count != 0)))))
                {
                    int index;
                    if (((index = indexStack.Peek()) < parmLoanItemIdList.Count))
                    {
                        for (; (index < parmLoanItemIdTypeList.Count); index = (index + 1))
                        {
                            if ((instance.GetType().Equals(parmLoanItemIdTypeList[index])
                                        || (instance.GetType().IsSubclassOf(parmLoanItemIdTypeList[index]))))
                            {
                                break;
                            }
                        }
                        if ((index >= parmLoanItemIdList.Count))
                        {
                            indexStack.Pop();
                            indexStack.Push(index);
                            return instance.parmLoanItemIdCore(arg0, _useDefault);
                        }
                        indexStack.Pop();
                        indexStack.Push((index + 1));
                        
                        return parmLoanItemIdList[index](instance, arg0);
                    }
                }
                return instance.parmLoanItemIdCore(arg0, _useDefault);
            }
            public static List<ParmPlannedReturnHandler> parmPlannedReturnList = new List<ParmPlannedReturnHandler>(4);
            public static List<Type> parmPlannedReturnTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            
            public static Date nextParmPlannedReturn(SDSPersonalLoanDC instance, Date arg0, bool _useDefault)
            {
                Stack<int> overloadCallStack = instance.getCallStack("parmPlannedReturn");
                Stack<int> indexStack = overloadCallStack;
                if (((overloadCallStack != (null))
                            && ((parmPlannedReturnList != (null))
                            && ((indexStack.Count != 0)))))
                {
                    int index;
                    if (((index = indexStack.Peek()) < parmPlannedReturnList.Count))
                    {
                        for (; (index < parmPlannedReturnTypeList.Count); index = (index + 1))
                        {
                            if ((instance.GetType().Equals(parmPlannedReturnTypeList[index])
                                        || (instance.GetType().IsSubclassOf(parmPlannedReturnTypeList[index]))))
                            {
                                break;
                            }
                        }
                        if ((index >= parmPlannedReturnList.Count))
                        {
                            indexStack.Pop();
                            indexStack.Push(index);
                            return instance.parmPlannedReturnCore(arg0, _useDefault);
                        }
                        indexStack.Pop();
                        indexStack.Push((index + 1));
                        
                        return parmPlannedReturnList[index](instance, arg0);
                    }
                }
                return instance.parmPlannedReturnCore(arg0, _useDefault);
            }
            public static List<NewFromTableRecordHandler> newFromTableRecordList = new List<NewFromTableRecordHandler>(4);
            
            [DebuggerHiddenAttribute]
            public static SDSPersonalLoanDC nextNewFromTableRecord(SDSPersonalLoanDC instance, HcmPersonLoan arg0)
            {
                Stack<int> overloadCallStack = SDSPersonalLoanDC.getStaticCallStack();
                Stack<int> indexStack = overloadCallStack;
                if (((overloadCallStack != (null))
                            && ((newFromTableRecordList != (null))
                            && ((indexStack.Count != 0)))))
                {
                    int index;
                    if (((index = indexStack.Peek()) < newFromTableRecordList.Count))
                    {
                        indexStack.Pop();
                        indexStack.Push((index + 1));
                        
                        return newFromTableRecordList[index](arg0);
                    }
                }
                return SDSPersonalLoanDC.newFromTableRecordCore(arg0);
            }
        }
        
        public delegate Date ParmActualReturnHandler(SDSPersonalLoanDC _caller, Date _actualReturn);
        
        public delegate string ParmDescriptionHandler(SDSPersonalLoanDC _caller, string _description);
        
        public delegate Date ParmLoanedHandler(SDSPersonalLoanDC _caller, Date _loaned);
        
        public delegate string ParmLoanItemIdHandler(SDSPersonalLoanDC _caller, string _loanItemId);
        
        public delegate Date ParmPlannedReturnHandler(SDSPersonalLoanDC _caller, Date _plannedReturn);
        
        public delegate SDSPersonalLoanDC NewFromTableRecordHandler(HcmPersonLoan _hcmPersonLoan);

        
        [global::System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Actual Return Date")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmActualReturn
		{
			get => parmActualReturn(default(Date), true).DateValue;
			set => parmActualReturn(new global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value}, false);
		}
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.String __k_parmDescription
		{
			get => parmDescription(null, true);
			set => parmDescription(value, false);
		}
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Loaned Date")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmLoaned
		{
			get => parmLoaned(default(Date), true).DateValue;
			set => parmLoaned(new global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value}, false);
		}
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Loan Item Id")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.String __k_parmLoanItemId
		{
			get => parmLoanItemId(null, true);
			set => parmLoanItemId(value, false);
		}
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Planned Return Date")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmPlannedReturn
		{
			get => parmPlannedReturn(default(Date), true).DateValue;
			set => parmPlannedReturn(new global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value}, false);
		}
    }
}
