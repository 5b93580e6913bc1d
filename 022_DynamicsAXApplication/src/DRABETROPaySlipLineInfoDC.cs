using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "PayslipLine")]
    [Attributes.DataContractAttribute("PayslipLine")]
    public class DRABETROPaySlipLineInfoDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPaySlipLineInfoDCId;
        
        public string description;
        public DRABETROPaySlipSourceType sourcetype;
        public decimal amount;
        public string paymentType;
        public string payCode;
        public string translateText;
        
        public static XppPrePostDelegate parmAmountPre;
        public static XppPrePostDelegate parmAmountPost;
        public static XppPrePostDelegate parmDescriptionPre;
        public static XppPrePostDelegate parmDescriptionPost;
        public static XppPrePostDelegate parmPayCodePre;
        public static XppPrePostDelegate parmPayCodePost;
        public static XppPrePostDelegate parmPaymentTypePre;
        public static XppPrePostDelegate parmPaymentTypePost;
        public static XppPrePostDelegate parmSourceTypePre;
        public static XppPrePostDelegate parmSourceTypePost;
        public static XppPrePostDelegate parmTranslateTextPre;
        public static XppPrePostDelegate parmTranslateTextPost;
        public static XppPrePostDelegate newFromTableRecordPre;
        public static XppPrePostDelegate newFromTableRecordPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROPaySlipLineInfoDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPaySlipLineInfoDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPaySlipLineInfoDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPaySlipLineInfoDC");
                __k_DRABETROPaySlipLineInfoDCId = PredefinedFunctions.ClassName2Id("DRABETROPaySlipLineInfoDC");
            }
            catch (Exception ex) 
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }

        private void __InitFields()
        {
            description = PredefinedFunctions.GetNullString();
            paymentType = PredefinedFunctions.GetNullString();
            payCode = PredefinedFunctions.GetNullString();
            translateText = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPaySlipLineInfoDCId;  
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type attrTypeToNotCall)
        {
            return (attrTypeToNotCall == typeof(DRABETROPaySlipLineInfoDC));
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void
            @new()
        {
            bool __ticksTelemetryNeedsPopping = false;

            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::new", 15);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.new", 1, @"Brivanor");

            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::new", 15);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.new", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Amount")]
        public virtual decimal parmAmount(
            [In] decimal _amount,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _amount = amount;
            }
            if (DRABETROPaySlipLineInfoDCCoCHelper.parmAmountList.Count > 0)
            {
                Stack<int> callStack = null;
                
                try
                {
                    
                    callStack = this.getCallStack("parmAmount");                    
                    callStack.Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.parmAmountNext(this, _amount, useDefault);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmAmount");
                    }
                }
            }
            
            return parmAmountInner(_amount, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmAmountInner(
            [In] decimal _amount,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            decimal result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmAmount", 23);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.parmAmount", 1, @"Brivanor");

                if (parmAmountPre != null || parmAmountPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmountPre != null)
                    {
                        xppPrePostArgs.addArg("_amount", _amount);
                        parmAmountPre(xppPrePostArgs);
                        _amount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amount"));
                    }
                }
                amount = _amount;
                result = amount;
                if (parmAmountPost != null)
                {
                    xppPrePostArgs.setArg("_amount", _amount);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmAmountPost(xppPrePostArgs);
                    result = ((CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmAmount", 23);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.parmAmount", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Detail")]
        public virtual string parmDescription(
            [In] string _description,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _description = description;
            }
            if (DRABETROPaySlipLineInfoDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> callStack = null;
                
                try
                {
                    
                    callStack = this.getCallStack("parmDescription");                    
                    callStack.Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.parmDescriptionNext(this, _description, useDefault);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmDescription");
                    }
                }
            }
            
            return parmDescriptionInner(_description, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDescriptionInner(
            [In] string _description,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            string result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmDescription", 31);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.parmDescription", 1, @"Brivanor");

                if (parmDescriptionPre != null || parmDescriptionPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmDescriptionPre != null)
                    {
                        xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPre(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = description;
                if (parmDescriptionPost != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmDescriptionPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmDescription", 31);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.parmDescription", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("PayCode")]
        public virtual string parmPayCode(
            [In] string _payCode,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _payCode = payCode;
            }
            if (DRABETROPaySlipLineInfoDCCoCHelper.parmPayCodeList.Count > 0)
            {
                Stack<int> callStack = null;
                
                try
                {
                    
                    callStack = this.getCallStack("parmPayCode");                    
                    callStack.Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.parmPayCodeNext(this, _payCode, useDefault);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmPayCode");
                    }
                }
            }
            
            return parmPayCodeInner(_payCode, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmPayCodeInner(
            [In] string _payCode,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            string result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmPayCode", 39);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.parmPayCode", 1, @"Brivanor");

                if (parmPayCodePre != null || parmPayCodePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmPayCodePre != null)
                    {
                        xppPrePostArgs.addArg("_payCode", EdtHelper.GetEdtStringTruncated(_payCode, "DRABETROPayCode"));
                        parmPayCodePre(xppPrePostArgs);
                        _payCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCode"));
                    }
                }
                _payCode = EdtHelper.GetEdtStringTruncated(_payCode, "DRABETROPayCode");
                payCode = EdtHelper.GetEdtStringTruncated(_payCode, "DRABETROPayCode");
                result = payCode;
                if (parmPayCodePost != null)
                {
                    xppPrePostArgs.setArg("_payCode", _payCode);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPayCodePost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmPayCode", 39);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.parmPayCode", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Payment type")]
        public virtual string parmPaymentType(
            [In] string _paymentType,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _paymentType = paymentType;
            }
            if (DRABETROPaySlipLineInfoDCCoCHelper.parmPaymentTypeList.Count > 0)
            {
                Stack<int> callStack = null;
                
                try
                {
                    
                    callStack = this.getCallStack("parmPaymentType");                    
                    callStack.Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.parmPaymentTypeNext(this, _paymentType, useDefault);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmPaymentType");
                    }
                }
            }
            
            return parmPaymentTypeInner(_paymentType, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmPaymentTypeInner(
            [In] string _paymentType,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            string result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmPaymentType", 47);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.parmPaymentType", 1, @"Brivanor");

                if (parmPaymentTypePre != null || parmPaymentTypePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmPaymentTypePre != null)
                    {
                        xppPrePostArgs.addArg("_paymentType", EdtHelper.GetEdtStringTruncated(_paymentType, "Name"));
                        parmPaymentTypePre(xppPrePostArgs);
                        _paymentType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_paymentType"));
                    }
                }
                _paymentType = EdtHelper.GetEdtStringTruncated(_paymentType, "Name");
                paymentType = EdtHelper.GetEdtStringTruncated(_paymentType, "Name");
                result = paymentType;
                if (parmPaymentTypePost != null)
                {
                    xppPrePostArgs.setArg("_paymentType", _paymentType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPaymentTypePost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmPaymentType", 47);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.parmPaymentType", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public DRABETROPaySlipSourceType parmSourceType()
        {
            return parmSourceType(default(DRABETROPaySlipSourceType), true);
        }

        [DebuggerHidden]
        public DRABETROPaySlipSourceType parmSourceType(DRABETROPaySlipSourceType _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Source Type")]
        public virtual DRABETROPaySlipSourceType parmSourceType(
            [In] DRABETROPaySlipSourceType _sourceType,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _sourceType = sourcetype;
            }
            if (DRABETROPaySlipLineInfoDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> callStack = null;
                
                try
                {
                    
                    callStack = this.getCallStack("parmSourceType");                    
                    callStack.Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.parmSourceTypeNext(this, _sourceType, useDefault);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmSourceType");
                    }
                }
            }
            
            return parmSourceTypeInner(_sourceType, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPaySlipSourceType parmSourceTypeInner(
            [In] DRABETROPaySlipSourceType _sourceType,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            DRABETROPaySlipSourceType result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmSourceType", 55);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.parmSourceType", 1, @"Brivanor");

                if (parmSourceTypePre != null || parmSourceTypePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmSourceTypePre != null)
                    {
                        xppPrePostArgs.addArg("_sourceType", _sourceType);
                        parmSourceTypePre(xppPrePostArgs);
                        _sourceType = (DRABETROPaySlipSourceType)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType")));
                    }
                }
                sourcetype = _sourceType;
                result = sourcetype;
                if (parmSourceTypePost != null)
                {
                    xppPrePostArgs.setArg("_sourceType", _sourceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmSourceTypePost(xppPrePostArgs);
                    result = ((DRABETROPaySlipSourceType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmSourceType", 55);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.parmSourceType", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public string parmTranslateText()
        {
            return parmTranslateText(default(string), true);
        }

        [DebuggerHidden]
        public string parmTranslateText(string _translateText)
        {
            return parmTranslateText(_translateText, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Translate")]
        public virtual string parmTranslateText(
            [In] string _translateText,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _translateText = translateText;
            }
            if (DRABETROPaySlipLineInfoDCCoCHelper.parmTranslateTextList.Count > 0)
            {
                Stack<int> callStack = null;
                
                try
                {
                    
                    callStack = this.getCallStack("parmTranslateText");                    
                    callStack.Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.parmTranslateTextNext(this, _translateText, useDefault);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmTranslateText");
                    }
                }
            }
            
            return parmTranslateTextInner(_translateText, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmTranslateTextInner(
            [In] string _translateText,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            string result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmTranslateText", 63);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.parmTranslateText", 1, @"Brivanor");

                if (parmTranslateTextPre != null || parmTranslateTextPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmTranslateTextPre != null)
                    {
                        xppPrePostArgs.addArg("_translateText", EdtHelper.GetEdtStringTruncated(_translateText, "Description255"));
                        parmTranslateTextPre(xppPrePostArgs);
                        _translateText = CastHelper.ObjectToString(xppPrePostArgs.getArg("_translateText"));
                    }
                }
                _translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description255");
                translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description255");
                result = translateText;
                if (parmTranslateTextPost != null)
                {
                    xppPrePostArgs.setArg("_translateText", _translateText);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmTranslateTextPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::parmTranslateText", 63);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.parmTranslateText", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        private static DRABETROPaySlipLineInfoDC construct()
        {
            DRABETROPaySlipLineInfoDC result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::construct", 68);
                result = new DRABETROPaySlipLineInfoDC();
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::construct", 68);
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROPaySlipLineInfoDC newFromTableRecord(
            [In] MPPayCycleLines _payCycleLines
            )
        {
            if (DRABETROPaySlipLineInfoDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (getNewFromTableRecordStack() == null)
                    {
                        setNewFromTableRecordStack(new Stack<int>());
                    }
                    getNewFromTableRecordStack().Push(0);
                    return DRABETROPaySlipLineInfoDCCoCHelper.newFromTableRecordNext(null, _payCycleLines);
                }
                finally
                {
                    getNewFromTableRecordStack().Pop();
                    if (getNewFromTableRecordStack().Count <= 0)
                    {
                        setNewFromTableRecordStack(null);
                    }
                }
            }
            
            return newFromTableRecordInner(_payCycleLines);
        }
        
        public static DRABETROPaySlipLineInfoDC newFromTableRecordInner(
            [In] MPPayCycleLines _payCycleLines
            )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __ticksTelemetryNeedsPopping = false;
            DRABETROPaySlipLineInfoDC result;
            
            
            try
            {
                /* entering method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::newFromTableRecord", 101);
                __ticksTelemetryNeedsPopping = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipLineInfoDC.newFromTableRecord", 1, @"Brivanor");

                if (newFromTableRecordPre != null || newFromTableRecordPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    
                    if (newFromTableRecordPre != null)
                    {
                        xppPrePostArgs.addArg("_payCycleLines", _payCycleLines);
                        newFromTableRecordPre(xppPrePostArgs);
                        object comm = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_payCycleLines"));
                        Common commonRecord = null;
                        if (comm != null && !(comm.GetType() == typeof(Common)))
                        {
                            commonRecord = comm as Common;
                        }
                        MPPayCycleLines payCycleLinesArg;
                        if (commonRecord != null)
                        {
                            payCycleLinesArg = (MPPayCycleLines)commonRecord.GetMapTable();
                        }
                        else
                        {
                            payCycleLinesArg = new MPPayCycleLines();
                            payCycleLinesArg.SetNullCursor();
                        }
                        _payCycleLines = payCycleLinesArg;
                    }
                }
                DRABETROPaySlipLineInfoDC _paySlipLine = construct();
                
                _paySlipLine.parmDescription(_payCycleLines.Description, false);
                _paySlipLine.parmAmount(_payCycleLines.AmountMST, false);
                _paySlipLine.parmPaymentType(PredefinedFunctions.Enum2Str(_payCycleLines.TransTypes), false);
                _paySlipLine.parmPayCode(_payCycleLines.PayCode, false);
                _paySlipLine.parmTranslateText(_payCycleLines.getTranslator_PayCode(), false);

                if (_payCycleLines.TransTypes == MPTransactionTypeAll.Earning || _payCycleLines.TransTypes == MPTransactionTypeAll.ESI || _payCycleLines.TransTypes == MPTransactionTypeAll.VirtualPayments ||
                _payCycleLines.TransTypes == MPTransactionTypeAll.VirtualsPayItem || _payCycleLines.TransTypes == MPTransactionTypeAll.FPF || _payCycleLines.TransTypes == MPTransactionTypeAll.PayrollParameterDeclUnit ||
                _payCycleLines.TransTypes == MPTransactionTypeAll.TaxRelief || _payCycleLines.TransTypes == MPTransactionTypeAll.CompulsaryContribution || _payCycleLines.TransTypes == MPTransactionTypeAll.OperativeTaxRelief ||
                _payCycleLines.TransTypes == MPTransactionTypeAll.PeriodicRegPayEarningsCategory_J)
                {
                    _paySlipLine.parmSourceType(DRABETROPaySlipSourceType.Earning, false);
                }
                else
                    _paySlipLine.parmSourceType(DRABETROPaySlipSourceType.Deduction, false);
                
                result = _paySlipLine;
                if (newFromTableRecordPost != null)
                {
                    xppPrePostArgs.setArg("_payCycleLines", _payCycleLines);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    newFromTableRecordPost(xppPrePostArgs);
                    result = ((DRABETROPaySlipLineInfoDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* exiting method interception region of ticks telemetry */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPaySlipLineInfoDC.xpp", "Dynamics.AX.Application.DRABETROPaySlipLineInfoDC::newFromTableRecord", 101);
                if (__ticksTelemetryNeedsPopping)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipLineInfoDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPaySlipLineInfoDC).TypeHandle.Value, 1));
        }

        public static void setNewFromTableRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPaySlipLineInfoDC).TypeHandle.Value, 1), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPaySlipLineInfoDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMember(Name = "Amount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return this.parmAmount(default(decimal), true);
            }
            set
            {
                this.parmAmount(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "Detail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription(null, true);
            }
            set
            {
                this.parmDescription(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "PayCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPayCode
        {
            get
            {
                return this.parmPayCode(null, true);
            }
            set
            {
                this.parmPayCode(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "Payment type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPaymentType
        {
            get
            {
                return this.parmPaymentType(null, true);
            }
            set
            {
                this.parmPaymentType(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "Source Type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPaySlipSourceType __k_parmSourceType
        {
            get
            {
                return this.parmSourceType(default(DRABETROPaySlipSourceType), true);
            }
            set
            {
                this.parmSourceType(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "Translate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslateText
        {
            get
            {
                return this.parmTranslateText(null, true);
            }
            set
            {
                this.parmTranslateText(value, false);
            }
        }

        public class DRABETROPaySlipLineInfoDCCoCHelper
        {
            public static List<ParmAmountDelegate> parmAmountList = new List<ParmAmountDelegate>(4);
            public static List<Type> parmAmountTypeList = new List<Type>(4);
            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<ParmPayCodeDelegate> parmPayCodeList = new List<ParmPayCodeDelegate>(4);
            public static List<Type> parmPayCodeTypeList = new List<Type>(4);
            public static List<ParmPaymentTypeDelegate> parmPaymentTypeList = new List<ParmPaymentTypeDelegate>(4);
            public static List<Type> parmPaymentTypeTypeList = new List<Type>(4);
            public static List<ParmSourceTypeDelegate> parmSourceTypeList = new List<ParmSourceTypeDelegate>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<ParmTranslateTextDelegate> parmTranslateTextList = new List<ParmTranslateTextDelegate>(4);
            public static List<Type> parmTranslateTextTypeList = new List<Type>(4);
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

            private static bool moveToNextHandler<T>(
                DRABETROPaySlipLineInfoDC instance,
                Stack<int> callStack,
                List<T> handlers,
                List<Type> handlerTypes,
                out int index)
            {
                index = 0;
                if (callStack == null || handlers == null || callStack.Count == 0)
                {
                    return false;
                }
                index = callStack.Peek();
                if (index >= handlers.Count)
                {
                    return false;
                }
                Type instanceType = instance.GetType();
                while (index < handlerTypes.Count
                    && !(instanceType.Equals(handlerTypes[index]) || instanceType.IsSubclassOf(handlerTypes[index])))
                {
                    index++;
                }
                callStack.Pop();
                if (index < handlers.Count)
                {
                    callStack.Push(index + 1);
                    return true;
                }
                callStack.Push(index);
                return false;
            }

            [DebuggerHidden]
            public static decimal parmAmountNext(DRABETROPaySlipLineInfoDC instance, decimal arg0, bool useDefault)
            {
                int index;
                if (moveToNextHandler(instance, instance.getCallStack("parmAmount"), parmAmountList, parmAmountTypeList, out index))
                {
                    return parmAmountList[index](instance, arg0);
                }
                return instance.parmAmountInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string parmDescriptionNext(DRABETROPaySlipLineInfoDC instance, string arg0, bool useDefault)
            {
                int index;
                if (moveToNextHandler(instance, instance.getCallStack("parmDescription"), parmDescriptionList, parmDescriptionTypeList, out index))
                {
                    return parmDescriptionList[index](instance, arg0);
                }
                return instance.parmDescriptionInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string parmPayCodeNext(DRABETROPaySlipLineInfoDC instance, string arg0, bool useDefault)
            {
                int index;
                if (moveToNextHandler(instance, instance.getCallStack("parmPayCode"), parmPayCodeList, parmPayCodeTypeList, out index))
                {
                    return parmPayCodeList[index](instance, arg0);
                }
                return instance.parmPayCodeInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string parmPaymentTypeNext(DRABETROPaySlipLineInfoDC instance, string arg0, bool useDefault)
            {
                int index;
                if (moveToNextHandler(instance, instance.getCallStack("parmPaymentType"), parmPaymentTypeList, parmPaymentTypeTypeList, out index))
                {
                    return parmPaymentTypeList[index](instance, arg0);
                }
                return instance.parmPaymentTypeInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static DRABETROPaySlipSourceType parmSourceTypeNext(DRABETROPaySlipLineInfoDC instance, DRABETROPaySlipSourceType arg0, bool useDefault)
            {
                int index;
                if (moveToNextHandler(instance, instance.getCallStack("parmSourceType"), parmSourceTypeList, parmSourceTypeTypeList, out index))
                {
                    return parmSourceTypeList[index](instance, arg0);
                }
                return instance.parmSourceTypeInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string parmTranslateTextNext(DRABETROPaySlipLineInfoDC instance, string arg0, bool useDefault)
            {
                int index;
                if (moveToNextHandler(instance, instance.getCallStack("parmTranslateText"), parmTranslateTextList, parmTranslateTextTypeList, out index))
                {
                    return parmTranslateTextList[index](instance, arg0);
                }
                return instance.parmTranslateTextInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static DRABETROPaySlipLineInfoDC newFromTableRecordNext(DRABETROPaySlipLineInfoDC instance, MPPayCycleLines arg0)
            {
                Stack<int> callStack = DRABETROPaySlipLineInfoDC.getNewFromTableRecordStack();
                if (callStack != null && newFromTableRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate next = newFromTableRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return DRABETROPaySlipLineInfoDC.newFromTableRecordInner(arg0);
            }
        }

        public delegate DRABETROPaySlipLineInfoDC NewFromTableRecordDelegate(MPPayCycleLines payCycleLines);
        public delegate decimal ParmAmountDelegate(DRABETROPaySlipLineInfoDC instance, decimal value);
        public delegate string ParmDescriptionDelegate(DRABETROPaySlipLineInfoDC instance, string value);
        public delegate string ParmPayCodeDelegate(DRABETROPaySlipLineInfoDC instance, string value);
        public delegate string ParmPaymentTypeDelegate(DRABETROPaySlipLineInfoDC instance, string value);
        public delegate DRABETROPaySlipSourceType ParmSourceTypeDelegate(DRABETROPaySlipLineInfoDC instance, DRABETROPaySlipSourceType value);
        public delegate string ParmTranslateTextDelegate(DRABETROPaySlipLineInfoDC instance, string value);
    }
}
