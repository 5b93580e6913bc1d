using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [DataContractAttribute("SDSBusinessTripType")]
    [InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContract(Name = "SDSBusinessTripType")]
    public partial class SDSBusinessTripTypeDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        public static readonly int __k_SDSBusinessTripTypeDCId;
        public System.String businessTripTypeId;
        public SDSBTCategory category;
        public SDSBTCycleCategory cycyleCategory;
        public System.String description;
        public Microsoft.Dynamics.Ax.Xpp.NoYes includeInMaxYearTripCount;
        public SDSPerdieemCover perDieemCover;
        public System.String translatedText;
        public Microsoft.Dynamics.Ax.Xpp.NoYes mandatoryAttachment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes nationalIdValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes passportValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes iqamaValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes loanedItemValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes reasonCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes mandatoryComment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes alternativeWorkers;
        public Microsoft.Dynamics.Ax.Xpp.NoYes confirmation;
        public System.String confirmationEnglish;
        public System.String confirmationArabic;
        public SDSProjAllocationType projAllocationType;
        public SDSTrvExpType travelExpenseType;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripShowTravelDates;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripMandatoryTravelDates;
        public Microsoft.Dynamics.Ax.Xpp.NoYes excludeTrainingExpensesAmount;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showOnlineTraining;
        public System.String sdsDestinationGroupId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes mandatoryTrainingExpense;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEditTrainingExpenseCurrency;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hideTrainingExpenseCurrency;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrint;
        public RALRANORAppExtensionFIeldsListDC appExtensionFIeldsListDC;
        public Microsoft.Dynamics.Ax.Xpp.NoYes enableMilegePerRoute;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> delegateStack;

        public static XppPrePostDelegate SDSBusinessTripTypeDCparmBusinessTripTypeId_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmBusinessTripTypeId_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmCategory_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmCategory_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmCycyleCategory_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmCycyleCategory_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmDesciption_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmDesciption_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmPerDieemCover_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmPerDieemCover_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmTranslatedText_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmTranslatedText_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmMandatoryAttachment_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmMandatoryAttachment_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmNationalIdValidity_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmNationalIdValidity_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmPassportValidity_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmPassportValidity_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmIqamaValidity_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmIqamaValidity_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmLoanedItemValidity_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmLoanedItemValidity_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmReasonCode_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmReasonCode_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmMandatoryComment_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmMandatoryComment_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmAlternativeWorkers_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmAlternativeWorkers_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmConfirmation_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmConfirmation_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmConfirmationEnglish_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmConfirmationEnglish_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmConfirmationArabic_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmConfirmationArabic_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmProjAllocationType_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmProjAllocationType_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmTravelExpenseType_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmTravelExpenseType_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmBusinessTripShowTravelDates_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmBusinessTripShowTravelDates_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmBusinessTripMandatoryTravelDates_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmBusinessTripMandatoryTravelDates_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmExcludeTrainingExpensesAmount_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmExcludeTrainingExpensesAmount_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmShowOnlineTraining_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmShowOnlineTraining_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmSdsDestinationGroupId_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmSdsDestinationGroupId_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmMandatoryTrainingExpense_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmMandatoryTrainingExpense_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmAllowEditTrainingExpenseCurrency_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmAllowEditTrainingExpenseCurrency_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmHideTrainingExpenseCurrency_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmHideTrainingExpenseCurrency_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmShowReportPrint_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmShowReportPrint_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmAppExtensionFIeldsListDC_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmAppExtensionFIeldsListDC_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmEnableMilegePerRoute_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCparmEnableMilegePerRoute_Post_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCadditional_Pre_Delegate;
        public static XppPrePostDelegate SDSBusinessTripTypeDCadditional_Post_Delegate;
        [DebuggerHidden()]
        
        public SDSBusinessTripTypeDC()
        {
            this.__InitFields();

            
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripTypeDC()
        {
            try 
            {
            ReflectionCallHelper.InitializeXppType("SDSBusinessTripTypeDC");
                __k_SDSBusinessTripTypeDCId = PredefinedFunctions.ClassName2Id("SDSBusinessTripTypeDC");
            } 
            catch (System.Exception e) 
            { 
              throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
            
        }
        
        private void __InitFields()
        {
            this.businessTripTypeId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.translatedText = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
            this.sdsDestinationGroupId = PredefinedFunctions.GetNullString();
            
        }
        public override System.Int32 handle()
        {
            return __k_SDSBusinessTripTypeDCId;
        }
        [DebuggerHidden]
        public System.String parmBusinessTripTypeId()
        {
            return parmBusinessTripTypeId(default(System.String), true);
        }

        [DebuggerHidden]
        public System.String parmBusinessTripTypeId(System.String _businessTripTypeId)
        {
            return parmBusinessTripTypeId(_businessTripTypeId, false);
        }


        [DataMemberAttribute("BusinessTripTypeId")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual System.String parmBusinessTripTypeId(
        [In]System.String _businessTripTypeId,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
        if(e)
        {
            _businessTripTypeId = this.businessTripTypeId;
        }
        if(SDSBusinessTripTypeDCCoCHelper.parmBusinessTripTypeIdList.Count <= 0)
            return 
            this.__parmBusinessTripTypeId( _businessTripTypeId, e);
        else
        {
            Stack<System.Int32> callDepth = null;
            try
            {
                callDepth = this.TopLevelCOCHook("parmBusinessTripTypeId");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.llb(this, _businessTripTypeId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.TopLevelCOCUnHook("parmBusinessTripTypeId");
            }
        }
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public System.String __parmBusinessTripTypeId(
        [In]System.String _businessTripTypeId, 
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
            XppPrePostArgs prePostArgs = null;

            Boolean publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmBusinessTripTypeId", 45);

publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmBusinessTripTypeId", 1, "Brivanor");
            if ((SDSBusinessTripTypeDCparmBusinessTripTypeId_Pre_Delegate != null) || (SDSBusinessTripTypeDCparmBusinessTripTypeId_Post_Delegate != null))
            {
                prePostArgs = new XppPrePostArgs(this);

                if (SDSBusinessTripTypeDCparmBusinessTripTypeId_Pre_Delegate != null)
                {
                    prePostArgs.addArg("_businessTripTypeId", EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "SDSBusinessTripTypeId"));

                    SDSBusinessTripTypeDCparmBusinessTripTypeId_Pre_Delegate(prePostArgs);

                    _businessTripTypeId = CastHelper.ObjectToString(prePostArgs.getArg("_businessTripTypeId"));

                }
            }
            
            
                _businessTripTypeId = EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "SDSBusinessTripTypeId");

                this.businessTripTypeId = EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "SDSBusinessTripTypeId");

                System.String returnValue = this.businessTripTypeId; 

            if(SDSBusinessTripTypeDCparmBusinessTripTypeId_Post_Delegate != null)
            {
                    prePostArgs.setArg("_businessTripTypeId", _businessTripTypeId);
                    
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);

                    SDSBusinessTripTypeDCparmBusinessTripTypeId_Post_Delegate(prePostArgs);

                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());

            }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmBusinessTripTypeId", 45);
                if( publisherScopeEntered == true) 
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmBusinessTripTypeId", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public SDSBTCategory parmCategory()
        {
            return parmCategory(default(SDSBTCategory), true);
        }

        [DebuggerHidden]
        public SDSBTCategory parmCategory(SDSBTCategory _category)
        {
            return parmCategory(_category, false);
        }


        [DataMemberAttribute("Category")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual SDSBTCategory parmCategory(
        [In]SDSBTCategory _category,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
        if(e)
        {
            _category = this.category;
        }
        if(SDSBusinessTripTypeDCCoCHelper.parmCategoryList.Count <= 0)
            return 
            this.__parmCategory( _category, e);
        else
        {
            Stack<System.Int32> callDepth = null;
            try
            {
                callDepth = this.TopLevelCOCHook("parmCategory");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.llc(this, _category, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.TopLevelCOCUnHook("parmCategory");
            }
        }
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public SDSBTCategory __parmCategory(
        [In]SDSBTCategory _category,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
            XppPrePostArgs prePostArgs = null;

            Boolean publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmCategory", 53);

publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmCategory", 1, "Brivanor");
            if ((SDSBusinessTripTypeDCparmCategory_Pre_Delegate != null) || (SDSBusinessTripTypeDCparmCategory_Post_Delegate != null))
            {
                prePostArgs = new XppPrePostArgs(this);

                if (SDSBusinessTripTypeDCparmCategory_Pre_Delegate != null)
                {
                    prePostArgs.addArg("_category", _category);

                    SDSBusinessTripTypeDCparmCategory_Pre_Delegate(prePostArgs);

                    _category = (SDSBTCategory)CastHelper.ObjectToInt(prePostArgs.getArg("_category"));

                }
            }

                this.category = _category;

                SDSBTCategory returnValue = this.category; 

            if(SDSBusinessTripTypeDCparmCategory_Post_Delegate != null)
            {
                    prePostArgs.setArg("_category", _category);
                    
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);

                    SDSBusinessTripTypeDCparmCategory_Post_Delegate(prePostArgs);

                    returnValue = (SDSBTCategory)CastHelper.ObjectToInt(prePostArgs.getReturnValue());

            }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmCategory", 53);
                if( publisherScopeEntered == true) 
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmCategory", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public SDSBTCycleCategory parmCycyleCategory()
        {
            return parmCycyleCategory(default(SDSBTCycleCategory), true);
        }

        [DebuggerHidden]
        public SDSBTCycleCategory parmCycyleCategory(SDSBTCycleCategory _cycyleCategory)
        {
            return parmCycyleCategory(_cycyleCategory, false);
        }


        [DataMemberAttribute("CycyleCategory")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual SDSBTCycleCategory parmCycyleCategory(
        [In]SDSBTCycleCategory _cycyleCategory,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
        if(e)
        {
            _cycyleCategory = this.cycyleCategory;
        }
        if(SDSBusinessTripTypeDCCoCHelper.parmCycyleCategoryList.Count <= 0)
            return 
            this.__parmCycyleCategory( _cycyleCategory, e);
        else
        {
            Stack<System.Int32> callDepth = null;
            try
            {
                callDepth = this.TopLevelCOCHook("parmCycyleCategory");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.lld(this, _cycyleCategory, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.TopLevelCOCUnHook("parmCycyleCategory");
            }
        }
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public SDSBTCycleCategory __parmCycyleCategory(
        [In]SDSBTCycleCategory _cycyleCategory,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
            XppPrePostArgs prePostArgs = null;

            Boolean publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmCycyleCategory", 61);

publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmCycyleCategory", 1, "Brivanor");
            if ((SDSBusinessTripTypeDCparmCycyleCategory_Pre_Delegate != null) || (SDSBusinessTripTypeDCparmCycyleCategory_Post_Delegate != null))
            {
                prePostArgs = new XppPrePostArgs(this);

                if (SDSBusinessTripTypeDCparmCycyleCategory_Pre_Delegate != null)
                {
                    prePostArgs.addArg("_cycyleCategory", _cycyleCategory);

                    SDSBusinessTripTypeDCparmCycyleCategory_Pre_Delegate(prePostArgs);

                    _cycyleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(prePostArgs.getArg("_cycyleCategory"));

                }
            }

                this.cycyleCategory = _cycyleCategory;

                SDSBTCycleCategory returnValue = this.cycyleCategory; 

            if(SDSBusinessTripTypeDCparmCycyleCategory_Post_Delegate != null)
            {
                    prePostArgs.setArg("_cycyleCategory", _cycyleCategory);
                    
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);

                    SDSBusinessTripTypeDCparmCycyleCategory_Post_Delegate(prePostArgs);

                    returnValue = (SDSBTCycleCategory)CastHelper.ObjectToInt(prePostArgs.getReturnValue());

            }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmCycyleCategory", 61);
                if( publisherScopeEntered == true) 
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmCycyleCategory", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public System.String parmDesciption()
        {
            return parmDesciption(default(System.String), true);
        }

        [DebuggerHidden]
        public System.String parmDesciption(System.String _description)
        {
            return parmDesciption(_description, false);
        }


        [DataMemberAttribute("Description")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual System.String parmDesciption(
        [In]System.String _description,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
        if(e)
        {
            _description = this.description;
        }
        if(SDSBusinessTripTypeDCCoCHelper.parmDesciptionList.Count <= 0)
            return 
            this.__parmDesciption( _description, e);
        else
        {
            Stack<System.Int32> callDepth = null;
            try
            {
                callDepth = this.TopLevelCOCHook("parmDesciption");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.lle(this, _description, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.TopLevelCOCUnHook("parmDesciption");
            }
        }
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public System.String __parmDesciption(
        [In]System.String _description, 
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
            XppPrePostArgs prePostArgs = null;

            Boolean publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmDesciption", 69);

publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmDesciption", 1, "Brivanor");
            if ((SDSBusinessTripTypeDCparmDesciption_Pre_Delegate != null) || (SDSBusinessTripTypeDCparmDesciption_Post_Delegate != null))
            {
                prePostArgs = new XppPrePostArgs(this);

                if (SDSBusinessTripTypeDCparmDesciption_Pre_Delegate != null)
                {
                    prePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));

                    SDSBusinessTripTypeDCparmDesciption_Pre_Delegate(prePostArgs);

                    _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));

                }
            }
            
            
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");

                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");

                System.String returnValue = this.description; 

            if(SDSBusinessTripTypeDCparmDesciption_Post_Delegate != null)
            {
                    prePostArgs.setArg("_description", _description);
                    
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);

                    SDSBusinessTripTypeDCparmDesciption_Post_Delegate(prePostArgs);

                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());

            }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmDesciption", 69);
                if( publisherScopeEntered == true) 
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmDesciption", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIncludeInMaxYearTripCount()
        {
            return parmIncludeInMaxYearTripCount(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIncludeInMaxYearTripCount(Microsoft.Dynamics.Ax.Xpp.NoYes _includeInMaxYearTripCount)
        {
            return parmIncludeInMaxYearTripCount(_includeInMaxYearTripCount, false);
        }


        [DataMemberAttribute("IncludeInMaxYearTripCount")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIncludeInMaxYearTripCount(
        [In]Microsoft.Dynamics.Ax.Xpp.NoYes _includeInMaxYearTripCount,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
        if(e)
        {
            _includeInMaxYearTripCount = this.includeInMaxYearTripCount;
        }
        if(SDSBusinessTripTypeDCCoCHelper.parmIncludeInMaxYearTripCountList.Count <= 0)
            return 
            this.__parmIncludeInMaxYearTripCount( _includeInMaxYearTripCount, e);
        else
        {
            Stack<System.Int32> callDepth = null;
            try
            {
                callDepth = this.TopLevelCOCHook("parmIncludeInMaxYearTripCount");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.llf(this, _includeInMaxYearTripCount, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.TopLevelCOCUnHook("parmIncludeInMaxYearTripCount");
            }
        }
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes __parmIncludeInMaxYearTripCount(
        [In]Microsoft.Dynamics.Ax.Xpp.NoYes _includeInMaxYearTripCount,  
        [DefaultParameterValueAttribute(true)]
        [In]Boolean e)
        {
            XppPrePostArgs prePostArgs = null;

            Boolean publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmIncludeInMaxYearTripCount", 77);

publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmIncludeInMaxYearTripCount", 1, "Brivanor");
            if ((SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Pre_Delegate != null) || (SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Post_Delegate != null))
            {
                prePostArgs = new XppPrePostArgs(this);

                if (SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Pre_Delegate != null)
                {
                    prePostArgs.addArg("_includeInMaxYearTripCount", _includeInMaxYearTripCount);

                    SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Pre_Delegate(prePostArgs);

                    _includeInMaxYearTripCount = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_includeInMaxYearTripCount"));

                }
            }

                this.includeInMaxYearTripCount = _includeInMaxYearTripCount;

                Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = this.includeInMaxYearTripCount; 

            if(SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Post_Delegate != null)
            {
                    prePostArgs.setArg("_includeInMaxYearTripCount", _includeInMaxYearTripCount);
                    
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);

                    SDSBusinessTripTypeDCparmIncludeInMaxYearTripCount_Post_Delegate(prePostArgs);

                    returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());

            }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmIncludeInMaxYearTripCount", 77);
                if( publisherScopeEntered == true) 
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmIncludeInMaxYearTripCount", 1, "Brivanor");
            }
        }
    }
}
