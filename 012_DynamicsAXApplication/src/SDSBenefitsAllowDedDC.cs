using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name="BenefitAllowanceDeduction")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("BenefitAllowanceDeduction")]
    public partial class SDSBenefitsAllowDedDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBenefitsAllowDedDCId;
        public string benefitId;
        public SDSBenefitsType benefitsType;
        public decimal amount;
        public decimal percent;
        public string description;
        public string benefitTypeStr;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public long recId;
        public int tableId;
        public string translatedText;
        public static XppPrePostDelegate preParmAmountHandler;
        public static XppPrePostDelegate postParmAmountHandler;
        public static XppPrePostDelegate preParmBenefitIdHandler;
        public static XppPrePostDelegate postParmBenefitIdHandler;
        public static XppPrePostDelegate preParmBenefitsTypeHandler;
        public static XppPrePostDelegate postParmBenefitsTypeHandler;
        public static XppPrePostDelegate preParmBenefitTypeStrHandler;
        public static XppPrePostDelegate postParmBenefitTypeStrHandler;
        public static XppPrePostDelegate preParmDescriptionHandler;
        public static XppPrePostDelegate postParmDescriptionHandler;
        public static XppPrePostDelegate preParmPercentHandler;
        public static XppPrePostDelegate postParmPercentHandler;
        public static XppPrePostDelegate preParmHasAttachmentHandler;
        public static XppPrePostDelegate postParmHasAttachmentHandler;
        public static XppPrePostDelegate preParmNoOfAttachmentHandler;
        public static XppPrePostDelegate postParmNoOfAttachmentHandler;
        public static XppPrePostDelegate preParmRecIdHandler;
        public static XppPrePostDelegate postParmRecIdHandler;
        public static XppPrePostDelegate preParmTableIdHandler;
        public static XppPrePostDelegate postParmTableIdHandler;
        public static XppPrePostDelegate preParmTranslatedTextHandler;
        public static XppPrePostDelegate postParmTranslatedTextHandler;
        public static XppPrePostDelegate preNewFromTableRecordHandler;
        public static XppPrePostDelegate postNewFromTableRecordHandler;
        public static XppPrePostDelegate preNewFromTablePayrollHandler;
        public static XppPrePostDelegate postNewFromTablePayrollHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden]
        protected SDSBenefitsAllowDedDC()
        {
            this.__InitFields();
            if(this.__shouldCallNew(typeof(SDSBenefitsAllowDedDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBenefitsAllowDedDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBenefitsAllowDedDC");
                SDSBenefitsAllowDedDC.__k_SDSBenefitsAllowDedDCId = PredefinedFunctions.ClassName2Id("SDSBenefitsAllowDedDC");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
            this.benefitId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.benefitTypeStr = PredefinedFunctions.GetNullString();
            this.translatedText = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return SDSBenefitsAllowDedDC.__k_SDSBenefitsAllowDedDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSBenefitsAllowDedDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::new", 19u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::new", 19u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.new", 1, "Brivanor");
                }
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Amount")]
        [DebuggerHidden]
        public virtual decimal parmAmount([In()] decimal _amount, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _amount = this.amount;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmAmount");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmAmount(this, _amount, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmAmount");
                    }
                }
            }
            else
            {
                return this.parmAmountCore(_amount, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountCore([In()] decimal _amount, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmAmount", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmAmount", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmAmountHandler != null || SDSBenefitsAllowDedDC.postParmAmountHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmAmountHandler != null)
                    {
                        args.addArg("_amount", _amount);
                        SDSBenefitsAllowDedDC.preParmAmountHandler(args);
                        _amount = CastHelper.ObjectToReal(args.getArg("_amount"));
                    }
                }
                this.amount = _amount;
                returnValue = this.amount;
                if(SDSBenefitsAllowDedDC.postParmAmountHandler != null)
                {
                    args.setArg("_amount", _amount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmAmountHandler(args);
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmAmount", 27u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmAmount", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Benefits Id")]
        [DebuggerHidden]
        public virtual string parmBenefitId([In()] string _benefitId, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _benefitId = this.benefitId;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmBenefitId");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmBenefitId(this, _benefitId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmBenefitId");
                    }
                }
            }
            else
            {
                return this.parmBenefitIdCore(_benefitId, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBenefitIdCore([In()] string _benefitId, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmBenefitId", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmBenefitId", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmBenefitIdHandler != null || SDSBenefitsAllowDedDC.postParmBenefitIdHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmBenefitIdHandler != null)
                    {
                        args.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "SDSBenefitId"));
                        SDSBenefitsAllowDedDC.preParmBenefitIdHandler(args);
                        _benefitId = CastHelper.ObjectToString(args.getArg("_benefitId"));
                    }
                }
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "SDSBenefitId");
                this.benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "SDSBenefitId");
                returnValue = this.benefitId;
                if(SDSBenefitsAllowDedDC.postParmBenefitIdHandler != null)
                {
                    args.setArg("_benefitId", _benefitId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmBenefitIdHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmBenefitId", 35u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmBenefitId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Benefits Type")]
        [DebuggerHidden]
        public virtual SDSBenefitsType parmBenefitsType([In()] SDSBenefitsType _benefitsType, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _benefitsType = this.benefitsType;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmBenefitsType");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmBenefitsType(this, _benefitsType, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmBenefitsType");
                    }
                }
            }
            else
            {
                return this.parmBenefitsTypeCore(_benefitsType, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSBenefitsType parmBenefitsTypeCore([In()] SDSBenefitsType _benefitsType, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSBenefitsType returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmBenefitsType", 43u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmBenefitsType", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmBenefitsTypeHandler != null || SDSBenefitsAllowDedDC.postParmBenefitsTypeHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmBenefitsTypeHandler != null)
                    {
                        args.addArg("_benefitsType", _benefitsType);
                        SDSBenefitsAllowDedDC.preParmBenefitsTypeHandler(args);
                        _benefitsType = (SDSBenefitsType)CastHelper.ObjectToInt(args.getArg("_benefitsType"));
                    }
                }
                this.benefitsType = _benefitsType;
                returnValue = this.benefitsType;
                if(SDSBenefitsAllowDedDC.postParmBenefitsTypeHandler != null)
                {
                    args.setArg("_benefitsType", _benefitsType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmBenefitsTypeHandler(args);
                    returnValue = (SDSBenefitsType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmBenefitsType", 43u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmBenefitsType", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Benefits Type String")]
        [DebuggerHidden]
        public virtual string parmBenefitTypeStr([In()] string _benefitTypeStr, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _benefitTypeStr = this.benefitTypeStr;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmBenefitTypeStr");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmBenefitTypeStr(this, _benefitTypeStr, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmBenefitTypeStr");
                    }
                }
            }
            else
            {
                return this.parmBenefitTypeStrCore(_benefitTypeStr, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBenefitTypeStrCore([In()] string _benefitTypeStr, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmBenefitTypeStr", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmBenefitTypeStr", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmBenefitTypeStrHandler != null || SDSBenefitsAllowDedDC.postParmBenefitTypeStrHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmBenefitTypeStrHandler != null)
                    {
                        args.addArg("_benefitTypeStr", EdtHelper.GetEdtStringTruncated(_benefitTypeStr, "Description"));
                        SDSBenefitsAllowDedDC.preParmBenefitTypeStrHandler(args);
                        _benefitTypeStr = CastHelper.ObjectToString(args.getArg("_benefitTypeStr"));
                    }
                }
                _benefitTypeStr = EdtHelper.GetEdtStringTruncated(_benefitTypeStr, "Description");
                this.benefitTypeStr = EdtHelper.GetEdtStringTruncated(_benefitTypeStr, "Description");
                returnValue = this.benefitTypeStr;
                if(SDSBenefitsAllowDedDC.postParmBenefitTypeStrHandler != null)
                {
                    args.setArg("_benefitTypeStr", _benefitTypeStr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmBenefitTypeStrHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmBenefitTypeStr", 51u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmBenefitTypeStr", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        [DebuggerHidden]
        public virtual string parmDescription([In()] string _description, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _description = this.description;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmDescription");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmDescription(this, _description, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmDescription");
                    }
                }
            }
            else
            {
                return this.parmDescriptionCore(_description, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionCore([In()] string _description, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmDescription", 59u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmDescription", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmDescriptionHandler != null || SDSBenefitsAllowDedDC.postParmDescriptionHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmDescriptionHandler != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        SDSBenefitsAllowDedDC.preParmDescriptionHandler(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                returnValue = this.description;
                if(SDSBenefitsAllowDedDC.postParmDescriptionHandler != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmDescriptionHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmDescription", 59u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmDescription", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Percent")]
        [DebuggerHidden]
        public virtual decimal parmPercent([In()] decimal _percent, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _percent = this.percent;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmPercent");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmPercent(this, _percent, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmPercent");
                    }
                }
            }
            else
            {
                return this.parmPercentCore(_percent, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmPercentCore([In()] decimal _percent, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmPercent", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmPercent", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmPercentHandler != null || SDSBenefitsAllowDedDC.postParmPercentHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmPercentHandler != null)
                    {
                        args.addArg("_percent", _percent);
                        SDSBenefitsAllowDedDC.preParmPercentHandler(args);
                        _percent = CastHelper.ObjectToReal(args.getArg("_percent"));
                    }
                }
                this.percent = _percent;
                returnValue = this.percent;
                if(SDSBenefitsAllowDedDC.postParmPercentHandler != null)
                {
                    args.setArg("_percent", _percent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmPercentHandler(args);
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmPercent", 67u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmPercent", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        [DebuggerHidden]
        public virtual NoYes parmHasAttachment([In()] NoYes _hasAttachment, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _hasAttachment = this.hasAttachment;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmHasAttachment");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmHasAttachment(this, _hasAttachment, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmHasAttachment");
                    }
                }
            }
            else
            {
                return this.parmHasAttachmentCore(_hasAttachment, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmHasAttachmentCore([In()] NoYes _hasAttachment, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmHasAttachment", 75u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmHasAttachment", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmHasAttachmentHandler != null || SDSBenefitsAllowDedDC.postParmHasAttachmentHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmHasAttachmentHandler != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        SDSBenefitsAllowDedDC.preParmHasAttachmentHandler(args);
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }
                this.hasAttachment = _hasAttachment;
                returnValue = this.hasAttachment;
                if(SDSBenefitsAllowDedDC.postParmHasAttachmentHandler != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmHasAttachmentHandler(args);
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmHasAttachment", 75u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        [DebuggerHidden]
        public virtual int parmNoOfAttachment([In()] int _noOfAttachment, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _noOfAttachment = this.noOfAttachment;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmNoOfAttachment");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmNoOfAttachment(this, _noOfAttachment, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmNoOfAttachment");
                    }
                }
            }
            else
            {
                return this.parmNoOfAttachmentCore(_noOfAttachment, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAttachmentCore([In()] int _noOfAttachment, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmNoOfAttachment", 83u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmNoOfAttachment", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmNoOfAttachmentHandler != null || SDSBenefitsAllowDedDC.postParmNoOfAttachmentHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmNoOfAttachmentHandler != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        SDSBenefitsAllowDedDC.preParmNoOfAttachmentHandler(args);
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                this.noOfAttachment = _noOfAttachment;
                returnValue = this.noOfAttachment;
                if(SDSBenefitsAllowDedDC.postParmNoOfAttachmentHandler != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmNoOfAttachmentHandler(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmNoOfAttachment", 83u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        [DebuggerHidden]
        public virtual long parmRecId([In()] long _recId, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _recId = this.recId;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmRecId");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmRecId(this, _recId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmRecId");
                    }
                }
            }
            else
            {
                return this.parmRecIdCore(_recId, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecIdCore([In()] long _recId, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmRecId", 90u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmRecId", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmRecIdHandler != null || SDSBenefitsAllowDedDC.postParmRecIdHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmRecIdHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        SDSBenefitsAllowDedDC.preParmRecIdHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                returnValue = this.recId;
                if(SDSBenefitsAllowDedDC.postParmRecIdHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmRecIdHandler(args);
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmRecId", 90u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmRecId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        [DebuggerHidden]
        public virtual int parmTableId([In()] int _tableId, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _tableId = this.tableId;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmTableId");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmTableId(this, _tableId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmTableId");
                    }
                }
            }
            else
            {
                return this.parmTableIdCore(_tableId, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmTableIdCore([In()] int _tableId, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmTableId", 97u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmTableId", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmTableIdHandler != null || SDSBenefitsAllowDedDC.postParmTableIdHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmTableIdHandler != null)
                    {
                        args.addArg("_tableId", _tableId);
                        SDSBenefitsAllowDedDC.preParmTableIdHandler(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                returnValue = this.tableId;
                if(SDSBenefitsAllowDedDC.postParmTableIdHandler != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmTableIdHandler(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmTableId", 97u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmTableId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Translate")]
        [DebuggerHidden]
        public virtual string parmTranslatedText([In()] string _translatedText, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if(useCurrentValue)
            {
                _translatedText = this.translatedText;
            }
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack(@"parmTranslatedText");
                    callStack.Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callParmTranslatedText(this, _translatedText, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmTranslatedText");
                    }
                }
            }
            else
            {
                return this.parmTranslatedTextCore(_translatedText, useCurrentValue);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTranslatedTextCore([In()] string _translatedText, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmTranslatedText", 104u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.parmTranslatedText", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preParmTranslatedTextHandler != null || SDSBenefitsAllowDedDC.postParmTranslatedTextHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(SDSBenefitsAllowDedDC.preParmTranslatedTextHandler != null)
                    {
                        args.addArg("_translatedText", EdtHelper.GetEdtStringTruncated(_translatedText, "Description255"));
                        SDSBenefitsAllowDedDC.preParmTranslatedTextHandler(args);
                        _translatedText = CastHelper.ObjectToString(args.getArg("_translatedText"));
                    }
                }
                _translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, "Description255");
                this.translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, "Description255");
                returnValue = this.translatedText;
                if(SDSBenefitsAllowDedDC.postParmTranslatedTextHandler != null)
                {
                    args.setArg("_translatedText", _translatedText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postParmTranslatedTextHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::parmTranslatedText", 104u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.parmTranslatedText", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private static SDSBenefitsAllowDedDC construct()
        {
            SDSBenefitsAllowDedDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::construct", 109u);
                returnValue = new SDSBenefitsAllowDedDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::construct", 109u);
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public static SDSBenefitsAllowDedDC newFromTableRecord([In()] SDSAllowanceDeductionInfo _allowanceDeductionInfo)
        {
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if(SDSBenefitsAllowDedDC.getNewFromTableRecordStack() == null)
                    {
                        SDSBenefitsAllowDedDC.setNewFromTableRecordStack(new Stack<int>());
                    }
                    SDSBenefitsAllowDedDC.getNewFromTableRecordStack().Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callNewFromTableRecord(null, _allowanceDeductionInfo);
                }
                finally
                {
                    SDSBenefitsAllowDedDC.getNewFromTableRecordStack().Pop();
                    if(SDSBenefitsAllowDedDC.getNewFromTableRecordStack().Count <= 0)
                    {
                        SDSBenefitsAllowDedDC.setNewFromTableRecordStack(null);
                    }
                }
            }
            else
            {
                return SDSBenefitsAllowDedDC.newFromTableRecordCore(_allowanceDeductionInfo);
            }
        }
        
        public static SDSBenefitsAllowDedDC newFromTableRecordCore([In()] SDSAllowanceDeductionInfo _allowanceDeductionInfo)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSBenefitsAllowDedDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::newFromTableRecord", 128u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.newFromTableRecord", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preNewFromTableRecordHandler != null || SDSBenefitsAllowDedDC.postNewFromTableRecordHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if(SDSBenefitsAllowDedDC.preNewFromTableRecordHandler != null)
                    {
                        args.addArg("_allowanceDeductionInfo", _allowanceDeductionInfo);
                        SDSBenefitsAllowDedDC.preNewFromTableRecordHandler(args);
                        Common _common = CastHelper.ObjectToCommon(args.getArg("_allowanceDeductionInfo")) as Common;
                        if((_common != null) && (_common.GetType() != typeof(Common)))
                        {
                            _allowanceDeductionInfo = (SDSAllowanceDeductionInfo)_common.GetMapTable();
                        }
                        else
                        {
                            _allowanceDeductionInfo = new SDSAllowanceDeductionInfo();
                            _allowanceDeductionInfo.SetNullCursor();
                        }
                    }
                }
                SDSBenefitsAllowDedDC contract;
                contract = SDSBenefitsAllowDedDC.construct();
                contract.parmBenefitId(_allowanceDeductionInfo.BenefitId);
                contract.parmBenefitsType(_allowanceDeductionInfo.BenefitsType);
                contract.parmAmount(_allowanceDeductionInfo.Amount);
                contract.parmPercent(_allowanceDeductionInfo.Percent);
                contract.parmDescription(_allowanceDeductionInfo.Description);
                contract.parmBenefitTypeStr(PredefinedFunctions.Enum2Str(_allowanceDeductionInfo.BenefitsType));
                contract.parmNoOfAttachment(_allowanceDeductionInfo.noOfAttachments());
                contract.parmHasAttachment(_allowanceDeductionInfo.hasAttachment() ? NoYes.Yes : NoYes.No);
                contract.parmTableId(SDSAllowanceDeductionInfo.__k_SDSAllowanceDeductionInfoId);
                contract.parmRecId(_allowanceDeductionInfo.RecId);
                returnValue = contract;
                if(SDSBenefitsAllowDedDC.postNewFromTableRecordHandler != null)
                {
                    args.setArg("_allowanceDeductionInfo", _allowanceDeductionInfo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postNewFromTableRecordHandler(args);
                    returnValue = (SDSBenefitsAllowDedDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::newFromTableRecord", 128u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public static SDSBenefitsAllowDedDC newFromTablePayroll([In()] MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            if(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTablePayrollList.Count > 0)
            {
                try
                {
                    if(SDSBenefitsAllowDedDC.getNewFromTablePayrollStack() == null)
                    {
                        SDSBenefitsAllowDedDC.setNewFromTablePayrollStack(new Stack<int>());
                    }
                    SDSBenefitsAllowDedDC.getNewFromTablePayrollStack().Push(0);
                    return SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.callNewFromTablePayroll(null, _benefitWorkerAssignment);
                }
                finally
                {
                    SDSBenefitsAllowDedDC.getNewFromTablePayrollStack().Pop();
                    if(SDSBenefitsAllowDedDC.getNewFromTablePayrollStack().Count <= 0)
                    {
                        SDSBenefitsAllowDedDC.setNewFromTablePayrollStack(null);
                    }
                }
            }
            else
            {
                return SDSBenefitsAllowDedDC.newFromTablePayrollCore(_benefitWorkerAssignment);
            }
        }
        
        public static SDSBenefitsAllowDedDC newFromTablePayrollCore([In()] MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            int divisor = 100;
            bool inPublisherScope = false;
            SDSBenefitsAllowDedDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::newFromTablePayroll", 145u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBenefitsAllowDedDC.newFromTablePayroll", 1, "Brivanor");
                if(SDSBenefitsAllowDedDC.preNewFromTablePayrollHandler != null || SDSBenefitsAllowDedDC.postNewFromTablePayrollHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if(SDSBenefitsAllowDedDC.preNewFromTablePayrollHandler != null)
                    {
                        args.addArg("_benefitWorkerAssignment", _benefitWorkerAssignment);
                        SDSBenefitsAllowDedDC.preNewFromTablePayrollHandler(args);
                        Common _common = CastHelper.ObjectToCommon(args.getArg("_benefitWorkerAssignment")) as Common;
                        if((_common != null) && (_common.GetType() != typeof(Common)))
                        {
                            _benefitWorkerAssignment = (MPBenefitWorkerAssignment)_common.GetMapTable();
                        }
                        else
                        {
                            _benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                            _benefitWorkerAssignment.SetNullCursor();
                        }
                    }
                }
                SDSBenefitsAllowDedDC contract;
                contract = SDSBenefitsAllowDedDC.construct();
                contract.parmTranslatedText(MPBenefits.find(_benefitWorkerAssignment.MPBenefitId).getTranslatedText());
                contract.parmBenefitId(_benefitWorkerAssignment.MPBenefitId);
                contract.parmBenefitsType((SDSBenefitsType)Global.enum2int(MPBenefits.find(_benefitWorkerAssignment.MPBenefitId).MPBenefitNature));
                contract.parmAmount(PredefinedFunctions.Trunc(MultiplyHelper.Multiply(_benefitWorkerAssignment.CalculatedValue, 100)) / divisor);
                contract.parmDescription(_benefitWorkerAssignment.Description);
                contract.parmNoOfAttachment(_benefitWorkerAssignment.noOfAttachments());
                contract.parmHasAttachment(_benefitWorkerAssignment.hasAttachment() ? NoYes.Yes : NoYes.No);
                contract.parmTableId(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
                contract.parmRecId(_benefitWorkerAssignment.RecId);
                returnValue = contract;
                if(SDSBenefitsAllowDedDC.postNewFromTablePayrollHandler != null)
                {
                    args.setArg("_benefitWorkerAssignment", _benefitWorkerAssignment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedDC.postNewFromTablePayrollHandler(args);
                    returnValue = (SDSBenefitsAllowDedDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBenefitsAllowDedDC.xpp", "Dynamics.AX.Application.SDSBenefitsAllowDedDC::newFromTablePayroll", 145u);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBenefitsAllowDedDC.newFromTablePayroll", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if(this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnValue;
            if(this.callStacks.TryGetValue(methodName, out returnValue))
            {
                return returnValue;
            }
            returnValue = new Stack<int>();
            this.callStacks.Add(methodName, returnValue);
            return returnValue;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsAllowDedDC).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsAllowDedDC).TypeHandle.Value, 1), stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getNewFromTablePayrollStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsAllowDedDC).TypeHandle.Value, 2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTablePayrollStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsAllowDedDC).TypeHandle.Value, 2), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBenefitsAllowDedDC), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Amount")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return this.parmAmount();
            }
            set
            {
                this.parmAmount(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Benefits Id")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBenefitId
        {
            get
            {
                return this.parmBenefitId();
            }
            set
            {
                this.parmBenefitId(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Benefits Type")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSBenefitsType __k_parmBenefitsType
        {
            get
            {
                return this.parmBenefitsType();
            }
            set
            {
                this.parmBenefitsType(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Benefits Type String")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBenefitTypeStr
        {
            get
            {
                return this.parmBenefitTypeStr();
            }
            set
            {
                this.parmBenefitTypeStr(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Percent")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmPercent
        {
            get
            {
                return this.parmPercent();
            }
            set
            {
                this.parmPercent(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="HasAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="NoOfAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="RecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return this.parmRecId();
            }
            set
            {
                this.parmRecId(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Tableid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }

        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Translate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslatedText
        {
            get
            {
                return this.parmTranslatedText();
            }
            set
            {
                this.parmTranslatedText(value);
            }

        }
        
        public class SDSBenefitsAllowDedDCCoCHelper
        {
            public static List<parmAmountDelegate> parmAmountList = new List<parmAmountDelegate>(4);
            
            public static List<Type> parmAmountTypeList = new List<Type>(4);
            
            public static List<parmBenefitIdDelegate> parmBenefitIdList = new List<parmBenefitIdDelegate>(4);
            
            public static List<Type> parmBenefitIdTypeList = new List<Type>(4);
            
            public static List<parmBenefitsTypeDelegate> parmBenefitsTypeList = new List<parmBenefitsTypeDelegate>(4);
            
            public static List<Type> parmBenefitsTypeTypeList = new List<Type>(4);
            
            public static List<parmBenefitTypeStrDelegate> parmBenefitTypeStrList = new List<parmBenefitTypeStrDelegate>(4);
            
            public static List<Type> parmBenefitTypeStrTypeList = new List<Type>(4);
            
            public static List<parmDescriptionDelegate> parmDescriptionList = new List<parmDescriptionDelegate>(4);
            
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            
            public static List<parmPercentDelegate> parmPercentList = new List<parmPercentDelegate>(4);
            
            public static List<Type> parmPercentTypeList = new List<Type>(4);
            
            public static List<parmHasAttachmentDelegate> parmHasAttachmentList = new List<parmHasAttachmentDelegate>(4);
            
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            
            public static List<parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<parmNoOfAttachmentDelegate>(4);
            
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            
            public static List<parmRecIdDelegate> parmRecIdList = new List<parmRecIdDelegate>(4);
            
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            
            public static List<parmTableIdDelegate> parmTableIdList = new List<parmTableIdDelegate>(4);
            
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            
            public static List<parmTranslatedTextDelegate> parmTranslatedTextList = new List<parmTranslatedTextDelegate>(4);
            
            public static List<Type> parmTranslatedTextTypeList = new List<Type>(4);
            
            public static List<newFromTableRecordDelegate> newFromTableRecordList = new List<newFromTableRecordDelegate>(4);
            
            public static List<newFromTablePayrollDelegate> newFromTablePayrollList = new List<newFromTablePayrollDelegate>(4);
            
            [DebuggerHidden]
            public static decimal callParmAmount(SDSBenefitsAllowDedDC instance, decimal arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmAmount");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmAmountDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmAmountList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmAmountCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string callParmBenefitId(SDSBenefitsAllowDedDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmBenefitId");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmBenefitIdDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmBenefitIdCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static SDSBenefitsType callParmBenefitsType(SDSBenefitsAllowDedDC instance, SDSBenefitsType arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmBenefitsType");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmBenefitsTypeDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitsTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmBenefitsTypeCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string callParmBenefitTypeStr(SDSBenefitsAllowDedDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmBenefitTypeStr");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmBenefitTypeStrDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmBenefitTypeStrList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmBenefitTypeStrCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string callParmDescription(SDSBenefitsAllowDedDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmDescription");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmDescriptionDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmDescriptionCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static decimal callParmPercent(SDSBenefitsAllowDedDC instance, decimal arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmPercent");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmPercentDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmPercentList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmPercentCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static NoYes callParmHasAttachment(SDSBenefitsAllowDedDC instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmHasAttachment");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmHasAttachmentDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmHasAttachmentList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmHasAttachmentCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static int callParmNoOfAttachment(SDSBenefitsAllowDedDC instance, int arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmNoOfAttachment");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmNoOfAttachmentDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmNoOfAttachmentList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmNoOfAttachmentCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static long callParmRecId(SDSBenefitsAllowDedDC instance, long arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmRecId");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmRecIdDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmRecIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmRecIdCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static int callParmTableId(SDSBenefitsAllowDedDC instance, int arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmTableId");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmTableIdDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTableIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmTableIdCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string callParmTranslatedText(SDSBenefitsAllowDedDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack(@"parmTranslatedText");
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextList.Count)
                    {
                        while(index < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextTypeList[index])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextTypeList[index]))
                        {
                            index++;
                        }
                        if(index >= SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            parmTranslatedTextDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.parmTranslatedTextList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                    }
                }
                return instance.parmTranslatedTextCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static SDSBenefitsAllowDedDC callNewFromTableRecord(SDSBenefitsAllowDedDC instance, SDSAllowanceDeductionInfo arg0)
            {
                Stack<int> callStack = SDSBenefitsAllowDedDC.getNewFromTableRecordStack();
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTableRecordList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTableRecordList.Count)
                    {
                        newFromTableRecordDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTableRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return wrapper(arg0);
                    }
                }
                return SDSBenefitsAllowDedDC.newFromTableRecordCore(arg0);
            }
            
            [DebuggerHidden]
            public static SDSBenefitsAllowDedDC callNewFromTablePayroll(SDSBenefitsAllowDedDC instance, MPBenefitWorkerAssignment arg0)
            {
                Stack<int> callStack = SDSBenefitsAllowDedDC.getNewFromTablePayrollStack();
                if(((callStack != null) && (SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTablePayrollList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if((index = callStack.Peek()) < SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTablePayrollList.Count)
                    {
                        newFromTablePayrollDelegate wrapper = SDSBenefitsAllowDedDC.SDSBenefitsAllowDedDCCoCHelper.newFromTablePayrollList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return wrapper(arg0);
                    }
                }
                return SDSBenefitsAllowDedDC.newFromTablePayrollCore(arg0);
            }
        }
        public delegate SDSBenefitsAllowDedDC newFromTablePayrollDelegate(MPBenefitWorkerAssignment p0);
        public delegate SDSBenefitsAllowDedDC newFromTableRecordDelegate(SDSAllowanceDeductionInfo p0);
        public delegate decimal parmAmountDelegate(SDSBenefitsAllowDedDC p0, decimal p1);
        public delegate string parmBenefitIdDelegate(SDSBenefitsAllowDedDC p0, string p1);
        public delegate string parmBenefitTypeStrDelegate(SDSBenefitsAllowDedDC p0, string p1);
        public delegate SDSBenefitsType parmBenefitsTypeDelegate(SDSBenefitsAllowDedDC p0, SDSBenefitsType p1);
        public delegate string parmDescriptionDelegate(SDSBenefitsAllowDedDC p0, string p1);
        public delegate NoYes parmHasAttachmentDelegate(SDSBenefitsAllowDedDC p0, NoYes p1);
        public delegate int parmNoOfAttachmentDelegate(SDSBenefitsAllowDedDC p0, int p1);
        public delegate decimal parmPercentDelegate(SDSBenefitsAllowDedDC p0, decimal p1);
        public delegate long parmRecIdDelegate(SDSBenefitsAllowDedDC p0, long p1);
        public delegate int parmTableIdDelegate(SDSBenefitsAllowDedDC p0, int p1);
        public delegate string parmTranslatedTextDelegate(SDSBenefitsAllowDedDC p0, string p1);
    }
}
