using Microsoft.Dynamics.Ax.Xpp.Support;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GroupRequestId")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("GroupRequestId")]
    public class DRABETROGroupRequestIdDC : XppObjectBase
    {
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         public static readonly int __k_DRABETROGroupRequestIdDCId;


        #region Declaration

        public string requestId; public string description; public string translateText; public NoYes mandatoryAttachment; public NoYes nationalIdValidity; public NoYes passportValidity; public NoYes iqamaValidity; public NoYes loanedItemValidity; public NoYes reasonCode; public NoYes mandatoryComment; public NoYes mandatoryConfirmation; public string confirmationEnglish; public string confirmationArabic; public NoYes showMRN; public NoYes payrollAction; public decimal serviceValue; public decimal maxServiceValue; public NoYes allowEditServiceValue; public NoYes allowEditSendTo;
#pragma warning restore 169, 414

        public static XppPrePostDelegate newTableFromRecordDelegate;
        public static XppPrePostDelegate newTableFromRecordDelegateC;
        public static XppPrePostDelegate parmShowMRNDelegate;
        public static XppPrePostDelegate parmShowMRNDelegateC;
        public static XppPrePostDelegate parmRequestIdDelegate;
        public static XppPrePostDelegate parmRequestIdDelegateC;
        public static XppPrePostDelegate parmDescriptionDelegate;
        public static XppPrePostDelegate parmDescriptionDelegateC;
        public static XppPrePostDelegate parmMandatoryAttachmentDelegate;
        public static XppPrePostDelegate parmMandatoryAttachmentDelegateC;
        public static XppPrePostDelegate parmNationalIdValidityDelegate;
        public static XppPrePostDelegate parmNationalIdValidityDelegateC;
        public static XppPrePostDelegate parmPassportValidityDelegate;
        public static XppPrePostDelegate parmPassportValidityDelegateC;
        public static XppPrePostDelegate parmIqamaValidityDelegate;
        public static XppPrePostDelegate parmIqamaValidityDelegateC;
        public static XppPrePostDelegate parmLoanedItemValidityDelegate;
        public static XppPrePostDelegate parmLoanedItemValidityDelegateC;
        public static XppPrePostDelegate parmTranslateTextDelegate;
        public static XppPrePostDelegate parmTranslateTextDelegateC;
        public static XppPrePostDelegate parmReasonCodeDelegate;
        public static XppPrePostDelegate parmReasonCodeDelegateC;
        public static XppPrePostDelegate parmMandatoryCommentDelegate;
        public static XppPrePostDelegate parmMandatoryCommentDelegateC;
        public static XppPrePostDelegate parmMandatoryConfirmationDelegate;
        public static XppPrePostDelegate parmMandatoryConfirmationDelegateC;
        public static XppPrePostDelegate parmConfirmationEnglishDelegate;
        public static XppPrePostDelegate parmConfirmationEnglishDelegateC;
        public static XppPrePostDelegate parmConfirmationArabicDelegate;
        public static XppPrePostDelegate parmConfirmationArabicDelegateC;
        public static XppPrePostDelegate parmPayrollActionDelegate;
        public static XppPrePostDelegate parmPayrollActionDelegateC;
        public static XppPrePostDelegate parmServiceValueDelegate;
        public static XppPrePostDelegate parmServiceValueDelegateC;
        public static XppPrePostDelegate parmMaxServiceValueDelegate;
        public static XppPrePostDelegate parmMaxServiceValueDelegateC;
        public static XppPrePostDelegate parmAllowEditServiceValueDelegate;
        public static XppPrePostDelegate parmAllowEditServiceValueDelegateC;
        public static XppPrePostDelegate parmAllowEditSendToDelegate;
        public static XppPrePostDelegate parmAllowEditSendToDelegateC;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coCEvaluationStacks;

        #endregion Declaration


        [DebuggerHidden]
        protected DRABETROGroupRequestIdDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROGroupRequestIdDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGroupRequestIdDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROGroupRequestIdDC");
                __k_DRABETROGroupRequestIdDCId = PredefinedFunctions.ClassName2Id("DRABETROGroupRequestIdDC");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }


        private void __InitFields()
        {

            this.requestId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.translateText = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
        }


        public override int handle()
        {
            return __k_DRABETROGroupRequestIdDCId;
        }


        [DebuggerStepThrough]
        protected override bool __shouldCallNew( Type instance)
        {
            if (instance != typeof(DRABETROGroupRequestIdDC))
            {
                return false;
            }
            
            return true;
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enterFrame = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::new", 28);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::new", 28);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.new", 1, "Brivanor");
            }
        }


        private static DRABETROGroupRequestIdDC construct()
        {
#pragma warning disable 219
            DRABETROGroupRequestIdDC result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::construct", 33);
                return new DRABETROGroupRequestIdDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::construct", 33);
            }
        }


        [DebuggerHidden]
        public static DRABETROGroupRequestIdDC newTableFromRecord([In] SDSGeneralRequest _generalRequest)
        {
            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (DRABETROGroupRequestIdDC.__EvaluationList() == null)
                    {
                        DRABETROGroupRequestIdDC.__SetEvaluationList(new Stack<int>());
                    }
                    DRABETROGroupRequestIdDC.__EvaluationList().Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.newTableFromRecordCoC(null, _generalRequest);
                }
                finally
                {
                    DRABETROGroupRequestIdDC.__EvaluationList().Pop();
                    if (DRABETROGroupRequestIdDC.__EvaluationList().Count <= 0)
                    {
                        DRABETROGroupRequestIdDC.__SetEvaluationList(null);
                    }
                }
            }
            else
            {
                return DRABETROGroupRequestIdDC.newTableFromRecordBase(_generalRequest);
            }
        }


        public static DRABETROGroupRequestIdDC newTableFromRecordBase([In] SDSGeneralRequest _generalRequest)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            DRABETROGroupRequestIdDC result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::newTableFromRecord", 58);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.newTableFromRecord", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.newTableFromRecordDelegate != null || DRABETROGroupRequestIdDC.newTableFromRecordDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROGroupRequestIdDC.newTableFromRecordDelegate != null)
                    {
                        xppPrePostArgs.addArg("_generalRequest", _generalRequest);
                        DRABETROGroupRequestIdDC.newTableFromRecordDelegate(xppPrePostArgs);
                        Common generalRequestCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_generalRequest")) as Common;
                        if (generalRequestCommon != null && generalRequestCommon.GetType() != typeof(Common))
                        {
                            _generalRequest = (SDSGeneralRequest)generalRequestCommon.GetMapTable();
                        }
                        else
                        {
                            _generalRequest = new SDSGeneralRequest();
                            _generalRequest.SetNullCursor();
                        }
                    }
                }
                DRABETROGroupRequestIdDC groupRequestIdDC = DRABETROGroupRequestIdDC.construct();
                groupRequestIdDC.parmRequestId(_generalRequest.RequestId, false);
                groupRequestIdDC.parmDescription(_generalRequest.Description, false);
                groupRequestIdDC.parmTranslateText(_generalRequest.translateText(), false);
                groupRequestIdDC.parmIqamaValidity(_generalRequest.IqamaValidity, false);
                groupRequestIdDC.parmNationalIdValidity(_generalRequest.NationalIdValidity, false);
                groupRequestIdDC.parmPassportValidity(_generalRequest.PassportValidity, false);
                groupRequestIdDC.parmMandatoryAttachment(_generalRequest.MandatoryAttachment, false);
                groupRequestIdDC.parmLoanedItemValidity(_generalRequest.LoanedItemValidity, false);
                groupRequestIdDC.parmReasonCode(_generalRequest.ReasonCode, false);
                groupRequestIdDC.parmMandatoryComment(_generalRequest.MandatoryComment, false);
                groupRequestIdDC.parmConfirmationEnglish(_generalRequest.getConfrimationTextEn(), false);
                groupRequestIdDC.parmConfirmationArabic(_generalRequest.getConfrimationTextAr(), false);
                groupRequestIdDC.parmMandatoryConfirmation(_generalRequest.MandatoryConfirmation, false);
                groupRequestIdDC.parmPayrollAction(_generalRequest.PayrollAction, false);
                groupRequestIdDC.parmServiceValue(_generalRequest.ServiceValue, false);
                groupRequestIdDC.parmMaxServiceValue(_generalRequest.MaxServiceValue, false);
                groupRequestIdDC.parmAllowEditServiceValue((decimal)((int)_generalRequest.AllowEditServiceValue), false);
                result = groupRequestIdDC;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.newTableFromRecordDelegateC != null)
                {
                    xppPrePostArgs.setArg("_generalRequest",_generalRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.newTableFromRecordDelegateC(xppPrePostArgs);
                    result = (DRABETROGroupRequestIdDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::newTableFromRecord", 58);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.newTableFromRecord", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Show MRN
        /// </summary>
        /// <param name="_showMRN">
        /// The new Show MRN value
        /// </param>
        /// <returns>
        /// Show MRN
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ShowMRN")]
        public virtual NoYes parmShowMRN(NoYes _showMRN = 0, bool _showMRNIsDefault = true)
        {
            if (_showMRNIsDefault)
                _showMRN = this.showMRN;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmShowMRNList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmShowMRN");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmShowMRNCoC(this, _showMRN, _showMRNIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmShowMRN");
                    }
                }
            }
            else
            {
                return this.parmShowMRNBase(_showMRN, _showMRNIsDefault);
            }
        }

        public NoYes parmShowMRN() { return this.parmShowMRN(default(NoYes), true); }
        public NoYes parmShowMRN(NoYes _showMRN) { return this.parmShowMRN(_showMRN, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShowMRNBase(NoYes _showMRN = 0, bool _showMRNIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmShowMRN", 66);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmShowMRN", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmShowMRNDelegate != null || DRABETROGroupRequestIdDC.parmShowMRNDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmShowMRNDelegate != null)
                    {
                        xppPrePostArgs.addArg("_showMRN", _showMRN);
                        DRABETROGroupRequestIdDC.parmShowMRNDelegate(xppPrePostArgs);
                        _showMRN = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_showMRN"));
                    }
                }
                this.showMRN = _showMRN;
                result = this.showMRN;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmShowMRNDelegateC != null)
                {
                    xppPrePostArgs.setArg("_showMRN",_showMRN);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmShowMRNDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmShowMRN", 66);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmShowMRN", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Set or get the Request Id.
        /// </summary>
        /// <param name="_requestId">
        /// The _requestId parameter.
        /// </param>
        /// <returns>
        /// The Request Id.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("RequestId")]
        public virtual string parmRequestId(string _requestId = "", bool _requestIdIsDefault = true)
        {
            if (_requestIdIsDefault)
                _requestId = this.requestId;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmRequestIdList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmRequestId");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmRequestIdCoC(this, _requestId, _requestIdIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmRequestId");
                    }
                }
            }
            else
            {
                return this.parmRequestIdBase(_requestId, _requestIdIsDefault);
            }
        }

        public string parmRequestId() { return this.parmRequestId(default(string), true); }
        public string parmRequestId(string _requestId) { return this.parmRequestId(_requestId, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRequestIdBase(string _requestId = "", bool _requestIdIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            string result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmRequestId", 74);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmRequestId", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmRequestIdDelegate != null || DRABETROGroupRequestIdDC.parmRequestIdDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmRequestIdDelegate != null)
                    {
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId"));
                        DRABETROGroupRequestIdDC.parmRequestIdDelegate(xppPrePostArgs);
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                    }
                }
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId");
                this.requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId");
                result = this.requestId;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmRequestIdDelegateC != null)
                {
                    xppPrePostArgs.setArg("_requestId",_requestId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmRequestIdDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmRequestId", 74);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmRequestId", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Set or get the Description.
        /// </summary>
        /// <param name="_description">
        /// The _description parameter.
        /// </param>
        /// <returns>
        /// The Description.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Description")]
        public virtual string parmDescription(string _description = "", bool _descriptionIsDefault = true)
        {
            if (_descriptionIsDefault)
                _description = this.description;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmDescription");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmDescriptionCoC(this, _description, _descriptionIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmDescription");
                    }
                }
            }
            else
            {
                return this.parmDescriptionBase(_description, _descriptionIsDefault);
            }
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionBase(string _description = "", bool _descriptionIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            string result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmDescription", 82);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmDescription", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmDescriptionDelegate != null || DRABETROGroupRequestIdDC.parmDescriptionDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmDescriptionDelegate != null)
                    {
                        xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROGroupRequestIdDC.parmDescriptionDelegate(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = this.description;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmDescriptionDelegateC != null)
                {
                    xppPrePostArgs.setArg("_description",_description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmDescriptionDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmDescription", 82);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmDescription", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Mandatory Attachment
        /// </summary>
        /// <param name="_mandatoryAttachment">
        /// The new Mandatory Attachment value
        /// </param>
        /// <returns>
        /// Mandatory Attachment
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment = 0, bool _mandatoryAttachmentIsDefault = true)
        {
            if (_mandatoryAttachmentIsDefault)
                _mandatoryAttachment = this.mandatoryAttachment;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMandatoryAttachmentList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmMandatoryAttachment");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMandatoryAttachmentCoC(this, _mandatoryAttachment, _mandatoryAttachmentIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmMandatoryAttachment");
                    }
                }
            }
            else
            {
                return this.parmMandatoryAttachmentBase(_mandatoryAttachment, _mandatoryAttachmentIsDefault);
            }
        }

        public NoYes parmMandatoryAttachment() { return this.parmMandatoryAttachment(default(NoYes), true); }
        public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment) { return this.parmMandatoryAttachment(_mandatoryAttachment, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmMandatoryAttachmentBase(NoYes _mandatoryAttachment = 0, bool _mandatoryAttachmentIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMandatoryAttachment", 90);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmMandatoryAttachment", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmMandatoryAttachmentDelegate != null || DRABETROGroupRequestIdDC.parmMandatoryAttachmentDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmMandatoryAttachmentDelegate != null)
                    {
                        xppPrePostArgs.addArg("_mandatoryAttachment", _mandatoryAttachment);
                        DRABETROGroupRequestIdDC.parmMandatoryAttachmentDelegate(xppPrePostArgs);
                        _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mandatoryAttachment"));
                    }
                }
                this.mandatoryAttachment = _mandatoryAttachment;
                result = this.mandatoryAttachment;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmMandatoryAttachmentDelegateC != null)
                {
                    xppPrePostArgs.setArg("_mandatoryAttachment",_mandatoryAttachment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmMandatoryAttachmentDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMandatoryAttachment", 90);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmMandatoryAttachment", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets National Id Validity
        /// </summary>
        /// <param name="_nationalIdValidity">
        /// The new National Id Validity value
        /// </param>
        /// <returns>
        /// National Id Validity
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("NationalIdValidity")]
        public virtual NoYes parmNationalIdValidity(NoYes _nationalIdValidity = 0, bool _nationalIdValidityIsDefault = true)
        {
            if (_nationalIdValidityIsDefault)
                _nationalIdValidity = this.nationalIdValidity;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmNationalIdValidityList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmNationalIdValidity");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmNationalIdValidityCoC(this, _nationalIdValidity, _nationalIdValidityIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmNationalIdValidity");
                    }
                }
            }
            else
            {
                return this.parmNationalIdValidityBase(_nationalIdValidity, _nationalIdValidityIsDefault);
            }
        }

        public NoYes parmNationalIdValidity() { return this.parmNationalIdValidity(default(NoYes), true); }
        public NoYes parmNationalIdValidity(NoYes _nationalIdValidity) { return this.parmNationalIdValidity(_nationalIdValidity, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmNationalIdValidityBase(NoYes _nationalIdValidity = 0, bool _nationalIdValidityIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmNationalIdValidity", 98);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmNationalIdValidity", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmNationalIdValidityDelegate != null || DRABETROGroupRequestIdDC.parmNationalIdValidityDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmNationalIdValidityDelegate != null)
                    {
                        xppPrePostArgs.addArg("_nationalIdValidity", _nationalIdValidity);
                        DRABETROGroupRequestIdDC.parmNationalIdValidityDelegate(xppPrePostArgs);
                        _nationalIdValidity = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nationalIdValidity"));
                    }
                }
                this.nationalIdValidity = _nationalIdValidity;
                result = this.nationalIdValidity;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmNationalIdValidityDelegateC != null)
                {
                    xppPrePostArgs.setArg("_nationalIdValidity",_nationalIdValidity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmNationalIdValidityDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmNationalIdValidity", 98);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmNationalIdValidity", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Passport Validity
        /// </summary>
        /// <param name="_passportValidity">
        /// The new Passport Validity value
        /// </param>
        /// <returns>
        /// Passport Validity
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("PassportValidity")]
        public virtual NoYes parmPassportValidity(NoYes _passportValidity = 0, bool _passportValidityIsDefault = true)
        {
            if (_passportValidityIsDefault)
                _passportValidity = this.passportValidity;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmPassportValidityList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmPassportValidity");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmPassportValidityCoC(this, _passportValidity, _passportValidityIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmPassportValidity");
                    }
                }
            }
            else
            {
                return this.parmPassportValidityBase(_passportValidity, _passportValidityIsDefault);
            }
        }

        public NoYes parmPassportValidity() { return this.parmPassportValidity(default(NoYes), true); }
        public NoYes parmPassportValidity(NoYes _passportValidity) { return this.parmPassportValidity(_passportValidity, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmPassportValidityBase(NoYes _passportValidity = 0, bool _passportValidityIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmPassportValidity", 106);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmPassportValidity", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmPassportValidityDelegate != null || DRABETROGroupRequestIdDC.parmPassportValidityDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmPassportValidityDelegate != null)
                    {
                        xppPrePostArgs.addArg("_passportValidity", _passportValidity);
                        DRABETROGroupRequestIdDC.parmPassportValidityDelegate(xppPrePostArgs);
                        _passportValidity = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_passportValidity"));
                    }
                }
                this.passportValidity = _passportValidity;
                result = this.passportValidity;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmPassportValidityDelegateC != null)
                {
                    xppPrePostArgs.setArg("_passportValidity",_passportValidity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmPassportValidityDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmPassportValidity", 106);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmPassportValidity", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Iqama Validity
        /// </summary>
        /// <param name="_iqamaValidity">
        /// The new Iqama Validity value
        /// </param>
        /// <returns>
        /// Iqama Validity
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("IqamaValidity")]
        public virtual NoYes parmIqamaValidity(NoYes _iqamaValidity = 0, bool _iqamaValidityIsDefault = true)
        {
            if (_iqamaValidityIsDefault)
                _iqamaValidity = this.iqamaValidity;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmIqamaValidityList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmIqamaValidity");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmIqamaValidityCoC(this, _iqamaValidity, _iqamaValidityIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmIqamaValidity");
                    }
                }
            }
            else
            {
                return this.parmIqamaValidityBase(_iqamaValidity, _iqamaValidityIsDefault);
            }
        }

        public NoYes parmIqamaValidity() { return this.parmIqamaValidity(default(NoYes), true); }
        public NoYes parmIqamaValidity(NoYes _iqamaValidity) { return this.parmIqamaValidity(_iqamaValidity, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmIqamaValidityBase(NoYes _iqamaValidity = 0, bool _iqamaValidityIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmIqamaValidity", 114);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmIqamaValidity", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmIqamaValidityDelegate != null || DRABETROGroupRequestIdDC.parmIqamaValidityDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmIqamaValidityDelegate != null)
                    {
                        xppPrePostArgs.addArg("_iqamaValidity", _iqamaValidity);
                        DRABETROGroupRequestIdDC.parmIqamaValidityDelegate(xppPrePostArgs);
                        _iqamaValidity = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_iqamaValidity"));
                    }
                }
                this.iqamaValidity = _iqamaValidity;
                result = this.iqamaValidity;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmIqamaValidityDelegateC != null)
                {
                    xppPrePostArgs.setArg("_iqamaValidity",_iqamaValidity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmIqamaValidityDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmIqamaValidity", 114);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmIqamaValidity", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Loaned Item Validity
        /// </summary>
        /// <param name="_loanedItemValidity">
        /// The new Loaned Item Validity value
        /// </param>
        /// <returns>
        /// Loaned Item Validity
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("LoanedItemValidity")]
        public virtual NoYes parmLoanedItemValidity(NoYes _loanedItemValidity = 0, bool _loanedItemValidityIsDefault = true)
        {
            if (_loanedItemValidityIsDefault)
                _loanedItemValidity = this.loanedItemValidity;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmLoanedItemValidityList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmLoanedItemValidity");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmLoanedItemValidityCoC(this, _loanedItemValidity, _loanedItemValidityIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmLoanedItemValidity");
                    }
                }
            }
            else
            {
                return this.parmLoanedItemValidityBase(_loanedItemValidity, _loanedItemValidityIsDefault);
            }
        }

        public NoYes parmLoanedItemValidity() { return this.parmLoanedItemValidity(default(NoYes), true); }
        public NoYes parmLoanedItemValidity(NoYes _loanedItemValidity) { return this.parmLoanedItemValidity(_loanedItemValidity, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmLoanedItemValidityBase(NoYes _loanedItemValidity = 0, bool _loanedItemValidityIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmLoanedItemValidity", 122);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmLoanedItemValidity", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmLoanedItemValidityDelegate != null || DRABETROGroupRequestIdDC.parmLoanedItemValidityDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmLoanedItemValidityDelegate != null)
                    {
                        xppPrePostArgs.addArg("_loanedItemValidity", _loanedItemValidity);
                        DRABETROGroupRequestIdDC.parmLoanedItemValidityDelegate(xppPrePostArgs);
                        _loanedItemValidity = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_loanedItemValidity"));
                    }
                }
                this.loanedItemValidity = _loanedItemValidity;
                result = this.loanedItemValidity;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmLoanedItemValidityDelegateC != null)
                {
                    xppPrePostArgs.setArg("_loanedItemValidity",_loanedItemValidity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmLoanedItemValidityDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmLoanedItemValidity", 122);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmLoanedItemValidity", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Set or get the Translate Text.
        /// </summary>
        /// <param name="_translateText">
        /// The _translateText parameter.
        /// </param>
        /// <returns>
        /// The Translate Text.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("TranslateText")]
        public virtual string parmTranslateText(string _translateText = "", bool _translateTextIsDefault = true)
        {
            if (_translateTextIsDefault)
                _translateText = this.translateText;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmTranslateTextList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmTranslateText");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmTranslateTextCoC(this, _translateText, _translateTextIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmTranslateText");
                    }
                }
            }
            else
            {
                return this.parmTranslateTextBase(_translateText, _translateTextIsDefault);
            }
        }

        public string parmTranslateText() { return this.parmTranslateText(default(string), true); }
        public string parmTranslateText(string _translateText) { return this.parmTranslateText(_translateText, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTranslateTextBase(string _translateText = "", bool _translateTextIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            string result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmTranslateText", 130);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmTranslateText", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmTranslateTextDelegate != null || DRABETROGroupRequestIdDC.parmTranslateTextDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmTranslateTextDelegate != null)
                    {
                        xppPrePostArgs.addArg("_translateText", EdtHelper.GetEdtStringTruncated(_translateText, "Description"));
                        DRABETROGroupRequestIdDC.parmTranslateTextDelegate(xppPrePostArgs);
                        _translateText = CastHelper.ObjectToString(xppPrePostArgs.getArg("_translateText"));
                    }
                }
                _translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description");
                this.translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description");
                result = this.translateText;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmTranslateTextDelegateC != null)
                {
                    xppPrePostArgs.setArg("_translateText",_translateText);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmTranslateTextDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmTranslateText", 130);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmTranslateText", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Reason Code
        /// </summary>
        /// <param name="_reasonCode">
        /// The new Reason Code value
        /// </param>
        /// <returns>
        /// Reason Code
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ReasonCode")]
        public virtual NoYes parmReasonCode(NoYes _reasonCode = 0, bool _reasonCodeIsDefault = true)
        {
            if (_reasonCodeIsDefault)
                _reasonCode = this.reasonCode;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmReasonCode");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmReasonCodeCoC(this, _reasonCode, _reasonCodeIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmReasonCode");
                    }
                }
            }
            else
            {
                return this.parmReasonCodeBase(_reasonCode, _reasonCodeIsDefault);
            }
        }

        public NoYes parmReasonCode() { return this.parmReasonCode(default(NoYes), true); }
        public NoYes parmReasonCode(NoYes _reasonCode) { return this.parmReasonCode(_reasonCode, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmReasonCodeBase(NoYes _reasonCode = 0, bool _reasonCodeIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmReasonCode", 138);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmReasonCode", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmReasonCodeDelegate != null || DRABETROGroupRequestIdDC.parmReasonCodeDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmReasonCodeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_reasonCode", _reasonCode);
                        DRABETROGroupRequestIdDC.parmReasonCodeDelegate(xppPrePostArgs);
                        _reasonCode = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_reasonCode"));
                    }
                }
                this.reasonCode = _reasonCode;
                result = this.reasonCode;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmReasonCodeDelegateC != null)
                {
                    xppPrePostArgs.setArg("_reasonCode",_reasonCode);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmReasonCodeDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmReasonCode", 138);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmReasonCode", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Mandatory Comment
        /// </summary>
        /// <param name="_mandatoryComment">
        /// The new Mandatory Comment value
        /// </param>
        /// <returns>
        /// Mandatory Comment
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("MandatoryComment")]
        public virtual NoYes parmMandatoryComment(NoYes _mandatoryComment = 0, bool _mandatoryCommentIsDefault = true)
        {
            if (_mandatoryCommentIsDefault)
                _mandatoryComment = this.mandatoryComment;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMandatoryCommentList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmMandatoryComment");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMandatoryCommentCoC(this, _mandatoryComment, _mandatoryCommentIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmMandatoryComment");
                    }
                }
            }
            else
            {
                return this.parmMandatoryCommentBase(_mandatoryComment, _mandatoryCommentIsDefault);
            }
        }

        public NoYes parmMandatoryComment() { return this.parmMandatoryComment(default(NoYes), true); }
        public NoYes parmMandatoryComment(NoYes _mandatoryComment) { return this.parmMandatoryComment(_mandatoryComment, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmMandatoryCommentBase(NoYes _mandatoryComment = 0, bool _mandatoryCommentIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMandatoryComment", 146);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmMandatoryComment", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmMandatoryCommentDelegate != null || DRABETROGroupRequestIdDC.parmMandatoryCommentDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmMandatoryCommentDelegate != null)
                    {
                        xppPrePostArgs.addArg("_mandatoryComment", _mandatoryComment);
                        DRABETROGroupRequestIdDC.parmMandatoryCommentDelegate(xppPrePostArgs);
                        _mandatoryComment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mandatoryComment"));
                    }
                }
                this.mandatoryComment = _mandatoryComment;
                result = this.mandatoryComment;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmMandatoryCommentDelegateC != null)
                {
                    xppPrePostArgs.setArg("_mandatoryComment",_mandatoryComment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmMandatoryCommentDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMandatoryComment", 146);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmMandatoryComment", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets mandatory Confirmation
        /// </summary>
        /// <param name="_mandatoryConfirmation">
        /// The new mandatory Confirmation value
        /// </param>
        /// <returns>
        /// mandatory Confirmation
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation(NoYes _mandatoryConfirmation = 0, bool _mandatoryConfirmationIsDefault = true)
        {
            if (_mandatoryConfirmationIsDefault)
                _mandatoryConfirmation = this.mandatoryConfirmation;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMandatoryConfirmationList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmMandatoryConfirmation");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMandatoryConfirmationCoC(this, _mandatoryConfirmation, _mandatoryConfirmationIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmMandatoryConfirmation");
                    }
                }
            }
            else
            {
                return this.parmMandatoryConfirmationBase(_mandatoryConfirmation, _mandatoryConfirmationIsDefault);
            }
        }

        public NoYes parmMandatoryConfirmation() { return this.parmMandatoryConfirmation(default(NoYes), true); }
        public NoYes parmMandatoryConfirmation(NoYes _mandatoryConfirmation) { return this.parmMandatoryConfirmation(_mandatoryConfirmation, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmMandatoryConfirmationBase(NoYes _mandatoryConfirmation = 0, bool _mandatoryConfirmationIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMandatoryConfirmation", 154);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmMandatoryConfirmation", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmMandatoryConfirmationDelegate != null || DRABETROGroupRequestIdDC.parmMandatoryConfirmationDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmMandatoryConfirmationDelegate != null)
                    {
                        xppPrePostArgs.addArg("_mandatoryConfirmation", _mandatoryConfirmation);
                        DRABETROGroupRequestIdDC.parmMandatoryConfirmationDelegate(xppPrePostArgs);
                        _mandatoryConfirmation = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mandatoryConfirmation"));
                    }
                }
                this.mandatoryConfirmation = _mandatoryConfirmation;
                result = this.mandatoryConfirmation;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmMandatoryConfirmationDelegateC != null)
                {
                    xppPrePostArgs.setArg("_mandatoryConfirmation",_mandatoryConfirmation);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmMandatoryConfirmationDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMandatoryConfirmation", 154);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmMandatoryConfirmation", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Set or get the confirmation English text.
        /// </summary>
        /// <param name="_confirmationEnglish">
        /// The _confirmationEnglish parameter.
        /// </param>
        /// <returns>
        /// The confirmation English text.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish = "", bool _confirmationEnglishIsDefault = true)
        {
            if (_confirmationEnglishIsDefault)
                _confirmationEnglish = this.confirmationEnglish;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmConfirmationEnglish");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmConfirmationEnglishCoC(this, _confirmationEnglish, _confirmationEnglishIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmConfirmationEnglish");
                    }
                }
            }
            else
            {
                return this.parmConfirmationEnglishBase(_confirmationEnglish, _confirmationEnglishIsDefault);
            }
        }

        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmConfirmationEnglishBase(string _confirmationEnglish = "", bool _confirmationEnglishIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            string result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmConfirmationEnglish", 162);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmConfirmationEnglish", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmConfirmationEnglishDelegate != null || DRABETROGroupRequestIdDC.parmConfirmationEnglishDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmConfirmationEnglishDelegate != null)
                    {
                        xppPrePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        DRABETROGroupRequestIdDC.parmConfirmationEnglishDelegate(xppPrePostArgs);
                        _confirmationEnglish = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationEnglish"));
                    }
                }
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                result = this.confirmationEnglish;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmConfirmationEnglishDelegateC != null)
                {
                    xppPrePostArgs.setArg("_confirmationEnglish",_confirmationEnglish);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmConfirmationEnglishDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmConfirmationEnglish", 162);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmConfirmationEnglish", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Set or get the confirmation Arabic text.
        /// </summary>
        /// <param name="_confirmationArabic">
        /// The _confirmationArabic parameter.
        /// </param>
        /// <returns>
        /// The confirmation Arabic text.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic(string _confirmationArabic = "", bool _confirmationArabicIsDefault = true)
        {
            if (_confirmationArabicIsDefault)
                _confirmationArabic = this.confirmationArabic;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmConfirmationArabic");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmConfirmationArabicCoC(this, _confirmationArabic, _confirmationArabicIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmConfirmationArabic");
                    }
                }
            }
            else
            {
                return this.parmConfirmationArabicBase(_confirmationArabic, _confirmationArabicIsDefault);
            }
        }

        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmConfirmationArabicBase(string _confirmationArabic = "", bool _confirmationArabicIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            string result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmConfirmationArabic", 170);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmConfirmationArabic", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmConfirmationArabicDelegate != null || DRABETROGroupRequestIdDC.parmConfirmationArabicDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmConfirmationArabicDelegate != null)
                    {
                        xppPrePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        DRABETROGroupRequestIdDC.parmConfirmationArabicDelegate(xppPrePostArgs);
                        _confirmationArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationArabic"));
                    }
                }
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                result = this.confirmationArabic;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmConfirmationArabicDelegateC != null)
                {
                    xppPrePostArgs.setArg("_confirmationArabic",_confirmationArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmConfirmationArabicDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmConfirmationArabic", 170);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmConfirmationArabic", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Payroll Action
        /// </summary>
        /// <param name="_payrollAction">
        /// The new Payroll Action value
        /// </param>
        /// <returns>
        /// Payroll Action
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("PayrollAction")]
        public virtual NoYes parmPayrollAction(NoYes _payrollAction = 0, bool _payrollActionIsDefault = true)
        {
            if (_payrollActionIsDefault)
                _payrollAction = this.payrollAction;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmPayrollActionList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmPayrollAction");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmPayrollActionCoC(this, _payrollAction, _payrollActionIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmPayrollAction");
                    }
                }
            }
            else
            {
                return this.parmPayrollActionBase(_payrollAction, _payrollActionIsDefault);
            }
        }

        public NoYes parmPayrollAction() { return this.parmPayrollAction(default(NoYes), true); }
        public NoYes parmPayrollAction(NoYes _payrollAction) { return this.parmPayrollAction(_payrollAction, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmPayrollActionBase(NoYes _payrollAction = 0, bool _payrollActionIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmPayrollAction", 178);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmPayrollAction", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmPayrollActionDelegate != null || DRABETROGroupRequestIdDC.parmPayrollActionDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmPayrollActionDelegate != null)
                    {
                        xppPrePostArgs.addArg("_payrollAction", _payrollAction);
                        DRABETROGroupRequestIdDC.parmPayrollActionDelegate(xppPrePostArgs);
                        _payrollAction = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_payrollAction"));
                    }
                }
                this.payrollAction = _payrollAction;
                result = this.payrollAction;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmPayrollActionDelegateC != null)
                {
                    xppPrePostArgs.setArg("_payrollAction",_payrollAction);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmPayrollActionDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmPayrollAction", 178);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmPayrollAction", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Service Value
        /// </summary>
        /// <param name="_serviceValue">
        /// The new Service Value value
        /// </param>
        /// <returns>
        /// Service Value
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ServiceValue")]
        public virtual decimal parmServiceValue(decimal _serviceValue = 0, bool _serviceValueIsDefault = true)
        {
            if (_serviceValueIsDefault)
                _serviceValue = this.serviceValue;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmServiceValueList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmServiceValue");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmServiceValueCoC(this, _serviceValue, _serviceValueIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmServiceValue");
                    }
                }
            }
            else
            {
                return this.parmServiceValueBase(_serviceValue, _serviceValueIsDefault);
            }
        }

        public decimal parmServiceValue() { return this.parmServiceValue(default(decimal), true); }
        public decimal parmServiceValue(decimal _serviceValue) { return this.parmServiceValue(_serviceValue, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmServiceValueBase(decimal _serviceValue = 0, bool _serviceValueIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            decimal result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmServiceValue", 186);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmServiceValue", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmServiceValueDelegate != null || DRABETROGroupRequestIdDC.parmServiceValueDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmServiceValueDelegate != null)
                    {
                        xppPrePostArgs.addArg("_serviceValue", _serviceValue);
                        DRABETROGroupRequestIdDC.parmServiceValueDelegate(xppPrePostArgs);
                        _serviceValue = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_serviceValue"));
                    }
                }
                this.serviceValue = _serviceValue;
                result = this.serviceValue;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmServiceValueDelegateC != null)
                {
                    xppPrePostArgs.setArg("_serviceValue",_serviceValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmServiceValueDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmServiceValue", 186);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmServiceValue", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Max Service Value
        /// </summary>
        /// <param name="_maxServiceValue">
        /// The new Max Service Value value
        /// </param>
        /// <returns>
        /// Max Service Value
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("MaxServiceValue")]
        public virtual decimal parmMaxServiceValue(decimal _maxServiceValue = 0, bool _maxServiceValueIsDefault = true)
        {
            if (_maxServiceValueIsDefault)
                _maxServiceValue = this.maxServiceValue;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMaxServiceValueList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmMaxServiceValue");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmMaxServiceValueCoC(this, _maxServiceValue, _maxServiceValueIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmMaxServiceValue");
                    }
                }
            }
            else
            {
                return this.parmMaxServiceValueBase(_maxServiceValue, _maxServiceValueIsDefault);
            }
        }

        public decimal parmMaxServiceValue() { return this.parmMaxServiceValue(default(decimal), true); }
        public decimal parmMaxServiceValue(decimal _maxServiceValue) { return this.parmMaxServiceValue(_maxServiceValue, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmMaxServiceValueBase(decimal _maxServiceValue = 0, bool _maxServiceValueIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            decimal result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMaxServiceValue", 194);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmMaxServiceValue", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmMaxServiceValueDelegate != null || DRABETROGroupRequestIdDC.parmMaxServiceValueDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmMaxServiceValueDelegate != null)
                    {
                        xppPrePostArgs.addArg("_maxServiceValue", _maxServiceValue);
                        DRABETROGroupRequestIdDC.parmMaxServiceValueDelegate(xppPrePostArgs);
                        _maxServiceValue = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_maxServiceValue"));
                    }
                }
                this.maxServiceValue = _maxServiceValue;
                result = this.maxServiceValue;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmMaxServiceValueDelegateC != null)
                {
                    xppPrePostArgs.setArg("_maxServiceValue",_maxServiceValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmMaxServiceValueDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmMaxServiceValue", 194);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmMaxServiceValue", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Allow Edit Service Value
        /// </summary>
        /// <param name="_allowEditServiceValue">
        /// The new Allow Edit Service Value value
        /// </param>
        /// <returns>
        /// Allow Edit Service Value
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("AllowEditServiceValue")]
        public virtual decimal parmAllowEditServiceValue(decimal _allowEditServiceValue = 0, bool _allowEditServiceValueIsDefault = true)
        {
            if (_allowEditServiceValueIsDefault)
                _allowEditServiceValue = (decimal)((int)this.allowEditServiceValue);

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmAllowEditServiceValueList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmAllowEditServiceValue");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmAllowEditServiceValueCoC(this, _allowEditServiceValue, _allowEditServiceValueIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmAllowEditServiceValue");
                    }
                }
            }
            else
            {
                return this.parmAllowEditServiceValueBase(_allowEditServiceValue, _allowEditServiceValueIsDefault);
            }
        }

        public decimal parmAllowEditServiceValue() { return this.parmAllowEditServiceValue(default(decimal), true); }
        public decimal parmAllowEditServiceValue(decimal _allowEditServiceValue) { return this.parmAllowEditServiceValue(_allowEditServiceValue, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmAllowEditServiceValueBase(decimal _allowEditServiceValue = 0, bool _allowEditServiceValueIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            decimal result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmAllowEditServiceValue", 202);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmAllowEditServiceValue", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmAllowEditServiceValueDelegate != null || DRABETROGroupRequestIdDC.parmAllowEditServiceValueDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmAllowEditServiceValueDelegate != null)
                    {
                        xppPrePostArgs.addArg("_allowEditServiceValue", _allowEditServiceValue);
                        DRABETROGroupRequestIdDC.parmAllowEditServiceValueDelegate(xppPrePostArgs);
                        _allowEditServiceValue = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_allowEditServiceValue"));
                    }
                }
                this.allowEditServiceValue = (NoYes)CastHelper.RealToInt(_allowEditServiceValue);
                result = (decimal)((int)this.allowEditServiceValue);

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmAllowEditServiceValueDelegateC != null)
                {
                    xppPrePostArgs.setArg("_allowEditServiceValue",_allowEditServiceValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmAllowEditServiceValueDelegateC(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmAllowEditServiceValue", 202);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmAllowEditServiceValue", 1, "Brivanor");
            }
            return result;
        }


        /// <summary>
        /// Sets Allow Edit Send To
        /// </summary>
        /// <param name="_allowEditSendTo">
        /// The new Allow Edit Send To value
        /// </param>
        /// <returns>
        /// Allow Edit Send To
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("AllowEditSendTo")]
        public virtual NoYes parmAllowEditSendTo(NoYes _allowEditSendTo = 0, bool _allowEditSendToIsDefault = true)
        {
            if (_allowEditSendToIsDefault)
                _allowEditSendTo = this.allowEditSendTo;

            if (DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmAllowEditSendToList.Count > 0)
            {
                Stack<int> evaluationList = this.__EvaluationList("parmAllowEditSendTo");
                try
                {
                    evaluationList.Push(0);
                    return DRABETROGroupRequestIdDC.DRABETROGroupRequestIdDCCoCHelper.parmAllowEditSendToCoC(this, _allowEditSendTo, _allowEditSendToIsDefault);
                }
                finally
                {
                    evaluationList.Pop();
                    if (evaluationList.Count <= 0)
                    {
                        this.__RemoveEvaluationList("parmAllowEditSendTo");
                    }
                }
            }
            else
            {
                return this.parmAllowEditSendToBase(_allowEditSendTo, _allowEditSendToIsDefault);
            }
        }

        public NoYes parmAllowEditSendTo() { return this.parmAllowEditSendTo(default(NoYes), true); }
        public NoYes parmAllowEditSendTo(NoYes _allowEditSendTo) { return this.parmAllowEditSendTo(_allowEditSendTo, false); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAllowEditSendToBase(NoYes _allowEditSendTo = 0, bool _allowEditSendToIsDefault = true)
        {
            // Arguments for external execution triggering
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterFrame = false;
#pragma warning disable 219
            NoYes result;
#pragma warning restore 219
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmAllowEditSendTo", 211);
                enterFrame = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGroupRequestIdDC.parmAllowEditSendTo", 1, "Brivanor");
                if (DRABETROGroupRequestIdDC.parmAllowEditSendToDelegate != null || DRABETROGroupRequestIdDC.parmAllowEditSendToDelegateC != null)
                {
                    // Build argument set for extensions and delegate
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROGroupRequestIdDC.parmAllowEditSendToDelegate != null)
                    {
                        xppPrePostArgs.addArg("_allowEditSendTo", _allowEditSendTo);
                        DRABETROGroupRequestIdDC.parmAllowEditSendToDelegate(xppPrePostArgs);
                        _allowEditSendTo = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEditSendTo"));
                    }
                }
                this.allowEditSendTo = _allowEditSendTo;
                result = this.allowEditSendTo;

                // Execute all registered delegates
                if (DRABETROGroupRequestIdDC.parmAllowEditSendToDelegateC != null)
                {
                    xppPrePostArgs.setArg("_allowEditSendTo",_allowEditSendTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROGroupRequestIdDC.parmAllowEditSendToDelegateC(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGroupRequestIdDC.xpp", "Dynamics.AX.Application.DRABETROGroupRequestIdDC::parmAllowEditSendTo", 211);
                if (enterFrame)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGroupRequestIdDC.parmAllowEditSendTo", 1, "Brivanor");
            }
            return result;
        }


        private Stack<int> __EvaluationList(string sourceMethodName)
        {
            if (this.__coCEvaluationStacks == null)
            {
                this.__coCEvaluationStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.__coCEvaluationStacks.TryGetValue(sourceMethodName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            this.__coCEvaluationStacks.Add(sourceMethodName, value);
            return value;
        }


        private void __RemoveEvaluationList(string sourceMethodName)
        {
            this.__coCEvaluationStacks.Remove(sourceMethodName);
        }


        [CompilerGenerated]
        public static Stack<int> __EvaluationList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGroupRequestIdDC).TypeHandle.Value, 1));
        }


        [CompilerGenerated]
        public static void __SetEvaluationList(Stack<int> evaluationList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGroupRequestIdDC).TypeHandle.Value, 1), evaluationList);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGroupRequestIdDC), this);
            }
        }


        [System.Runtime.Serialization.OnDeserializing]
        private void __OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowMRN")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowMRN
        {
            get { return this.parmShowMRN(); }
            set { this.parmShowMRN(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "RequestId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get { return this.parmRequestId(); }
            set { this.parmRequestId(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get { return this.parmDescription(); }
            set { this.parmDescription(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "MandatoryAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryAttachment
        {
            get { return this.parmMandatoryAttachment(); }
            set { this.parmMandatoryAttachment(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "NationalIdValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmNationalIdValidity
        {
            get { return this.parmNationalIdValidity(); }
            set { this.parmNationalIdValidity(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "PassportValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmPassportValidity
        {
            get { return this.parmPassportValidity(); }
            set { this.parmPassportValidity(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "IqamaValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIqamaValidity
        {
            get { return this.parmIqamaValidity(); }
            set { this.parmIqamaValidity(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "LoanedItemValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmLoanedItemValidity
        {
            get { return this.parmLoanedItemValidity(); }
            set { this.parmLoanedItemValidity(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "TranslateText")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslateText
        {
            get { return this.parmTranslateText(); }
            set { this.parmTranslateText(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "ReasonCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmReasonCode
        {
            get { return this.parmReasonCode(); }
            set { this.parmReasonCode(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "MandatoryComment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryComment
        {
            get { return this.parmMandatoryComment(); }
            set { this.parmMandatoryComment(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "mandatoryConfirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryConfirmation
        {
            get { return this.parmMandatoryConfirmation(); }
            set { this.parmMandatoryConfirmation(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get { return this.parmConfirmationEnglish(); }
            set { this.parmConfirmationEnglish(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get { return this.parmConfirmationArabic(); }
            set { this.parmConfirmationArabic(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "PayrollAction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmPayrollAction
        {
            get { return this.parmPayrollAction(); }
            set { this.parmPayrollAction(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "ServiceValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmServiceValue
        {
            get { return this.parmServiceValue(); }
            set { this.parmServiceValue(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "MaxServiceValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMaxServiceValue
        {
            get { return this.parmMaxServiceValue(); }
            set { this.parmMaxServiceValue(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEditServiceValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAllowEditServiceValue
        {
            get { return this.parmAllowEditServiceValue(); }
            set { this.parmAllowEditServiceValue(value, false); }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEditSendTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEditSendTo
        {
            get { return this.parmAllowEditSendTo(); }
            set { this.parmAllowEditSendTo(value, false); }
        }


        public class DRABETROGroupRequestIdDCCoCHelper
        {
            public static List<newTableFromRecordDelC> newTableFromRecordList = new List<newTableFromRecordDelC>(4);

            public static List<parmShowMRNDelC> parmShowMRNList = new List<parmShowMRNDelC>(4);

            public static List<System.Type> parmShowMRNTypeList = new List<System.Type>(4);

            public static List<parmRequestIdDelC> parmRequestIdList = new List<parmRequestIdDelC>(4);

            public static List<System.Type> parmRequestIdTypeList = new List<System.Type>(4);

            public static List<parmDescriptionDelC> parmDescriptionList = new List<parmDescriptionDelC>(4);

            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);

            public static List<parmMandatoryAttachmentDelC> parmMandatoryAttachmentList = new List<parmMandatoryAttachmentDelC>(4);

            public static List<System.Type> parmMandatoryAttachmentTypeList = new List<System.Type>(4);

            public static List<parmNationalIdValidityDelC> parmNationalIdValidityList = new List<parmNationalIdValidityDelC>(4);

            public static List<System.Type> parmNationalIdValidityTypeList = new List<System.Type>(4);

            public static List<parmPassportValidityDelC> parmPassportValidityList = new List<parmPassportValidityDelC>(4);

            public static List<System.Type> parmPassportValidityTypeList = new List<System.Type>(4);

            public static List<parmIqamaValidityDelC> parmIqamaValidityList = new List<parmIqamaValidityDelC>(4);

            public static List<System.Type> parmIqamaValidityTypeList = new List<System.Type>(4);

            public static List<parmLoanedItemValidityDelC> parmLoanedItemValidityList = new List<parmLoanedItemValidityDelC>(4);

            public static List<System.Type> parmLoanedItemValidityTypeList = new List<System.Type>(4);

            public static List<parmTranslateTextDelC> parmTranslateTextList = new List<parmTranslateTextDelC>(4);

            public static List<System.Type> parmTranslateTextTypeList = new List<System.Type>(4);

            public static List<parmReasonCodeDelC> parmReasonCodeList = new List<parmReasonCodeDelC>(4);

            public static List<System.Type> parmReasonCodeTypeList = new List<System.Type>(4);

            public static List<parmMandatoryCommentDelC> parmMandatoryCommentList = new List<parmMandatoryCommentDelC>(4);

            public static List<System.Type> parmMandatoryCommentTypeList = new List<System.Type>(4);

            public static List<parmMandatoryConfirmationDelC> parmMandatoryConfirmationList = new List<parmMandatoryConfirmationDelC>(4);

            public static List<System.Type> parmMandatoryConfirmationTypeList = new List<System.Type>(4);

            public static List<parmConfirmationEnglishDelC> parmConfirmationEnglishList = new List<parmConfirmationEnglishDelC>(4);

            public static List<System.Type> parmConfirmationEnglishTypeList = new List<System.Type>(4);

            public static List<parmConfirmationArabicDelC> parmConfirmationArabicList = new List<parmConfirmationArabicDelC>(4);

            public static List<System.Type> parmConfirmationArabicTypeList = new List<System.Type>(4);

            public static List<parmPayrollActionDelC> parmPayrollActionList = new List<parmPayrollActionDelC>(4);

            public static List<System.Type> parmPayrollActionTypeList = new List<System.Type>(4);

            public static List<parmServiceValueDelC> parmServiceValueList = new List<parmServiceValueDelC>(4);

            public static List<System.Type> parmServiceValueTypeList = new List<System.Type>(4);

            public static List<parmMaxServiceValueDelC> parmMaxServiceValueList = new List<parmMaxServiceValueDelC>(4);

            public static List<System.Type> parmMaxServiceValueTypeList = new List<System.Type>(4);

            public static List<parmAllowEditServiceValueDelC> parmAllowEditServiceValueList = new List<parmAllowEditServiceValueDelC>(4);

            public static List<System.Type> parmAllowEditServiceValueTypeList = new List<System.Type>(4);

            public static List<parmAllowEditSendToDelC> parmAllowEditSendToList = new List<parmAllowEditSendToDelC>(4);

            public static List<System.Type> parmAllowEditSendToTypeList = new List<System.Type>(4);


            [DebuggerHidden]
            public static DRABETROGroupRequestIdDC newTableFromRecordCoC(DRABETROGroupRequestIdDC instance, SDSGeneralRequest _generalRequest)
            {
                Stack<int> evaluationList = DRABETROGroupRequestIdDC.__EvaluationList();
                if (evaluationList != null && newTableFromRecordList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < newTableFromRecordList.Count)
                    {
                        var p0 = newTableFromRecordList[value];
                        var @params = _generalRequest;
                        evaluationList.Pop();
                        evaluationList.Push(value + 1);
                        return p0(@params);
                    }
                }
                return DRABETROGroupRequestIdDC.newTableFromRecordBase(_generalRequest);
            }


            [DebuggerHidden]
            public static NoYes parmShowMRNCoC(DRABETROGroupRequestIdDC instance, NoYes _showMRN, bool _showMRNIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmShowMRN");
                if (evaluationList != null && parmShowMRNList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmShowMRNList.Count)
                    {
                        while (value < parmShowMRNTypeList.Count && !instance.GetType().Equals(parmShowMRNTypeList[value]) && !instance.GetType().IsSubclassOf(parmShowMRNTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmShowMRNList.Count)
                        {
                            var p0 = parmShowMRNList[value];
                            var p1 = instance;
                            var @params = _showMRN;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmShowMRNBase(_showMRN, _showMRNIsDefault);
            }


            [DebuggerHidden]
            public static string parmRequestIdCoC(DRABETROGroupRequestIdDC instance, string _requestId, bool _requestIdIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmRequestId");
                if (evaluationList != null && parmRequestIdList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmRequestIdList.Count)
                    {
                        while (value < parmRequestIdTypeList.Count && !instance.GetType().Equals(parmRequestIdTypeList[value]) && !instance.GetType().IsSubclassOf(parmRequestIdTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmRequestIdList.Count)
                        {
                            var p0 = parmRequestIdList[value];
                            var p1 = instance;
                            var @params = _requestId;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmRequestIdBase(_requestId, _requestIdIsDefault);
            }


            [DebuggerHidden]
            public static string parmDescriptionCoC(DRABETROGroupRequestIdDC instance, string _description, bool _descriptionIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmDescription");
                if (evaluationList != null && parmDescriptionList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmDescriptionList.Count)
                    {
                        while (value < parmDescriptionTypeList.Count && !instance.GetType().Equals(parmDescriptionTypeList[value]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmDescriptionList.Count)
                        {
                            var p0 = parmDescriptionList[value];
                            var p1 = instance;
                            var @params = _description;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmDescriptionBase(_description, _descriptionIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmMandatoryAttachmentCoC(DRABETROGroupRequestIdDC instance, NoYes _mandatoryAttachment, bool _mandatoryAttachmentIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmMandatoryAttachment");
                if (evaluationList != null && parmMandatoryAttachmentList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmMandatoryAttachmentList.Count)
                    {
                        while (value < parmMandatoryAttachmentTypeList.Count && !instance.GetType().Equals(parmMandatoryAttachmentTypeList[value]) && !instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmMandatoryAttachmentList.Count)
                        {
                            var p0 = parmMandatoryAttachmentList[value];
                            var p1 = instance;
                            var @params = _mandatoryAttachment;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmMandatoryAttachmentBase(_mandatoryAttachment, _mandatoryAttachmentIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmNationalIdValidityCoC(DRABETROGroupRequestIdDC instance, NoYes _nationalIdValidity, bool _nationalIdValidityIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmNationalIdValidity");
                if (evaluationList != null && parmNationalIdValidityList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmNationalIdValidityList.Count)
                    {
                        while (value < parmNationalIdValidityTypeList.Count && !instance.GetType().Equals(parmNationalIdValidityTypeList[value]) && !instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmNationalIdValidityList.Count)
                        {
                            var p0 = parmNationalIdValidityList[value];
                            var p1 = instance;
                            var @params = _nationalIdValidity;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmNationalIdValidityBase(_nationalIdValidity, _nationalIdValidityIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmPassportValidityCoC(DRABETROGroupRequestIdDC instance, NoYes _passportValidity, bool _passportValidityIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmPassportValidity");
                if (evaluationList != null && parmPassportValidityList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmPassportValidityList.Count)
                    {
                        while (value < parmPassportValidityTypeList.Count && !instance.GetType().Equals(parmPassportValidityTypeList[value]) && !instance.GetType().IsSubclassOf(parmPassportValidityTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmPassportValidityList.Count)
                        {
                            var p0 = parmPassportValidityList[value];
                            var p1 = instance;
                            var @params = _passportValidity;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmPassportValidityBase(_passportValidity, _passportValidityIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmIqamaValidityCoC(DRABETROGroupRequestIdDC instance, NoYes _iqamaValidity, bool _iqamaValidityIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmIqamaValidity");
                if (evaluationList != null && parmIqamaValidityList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmIqamaValidityList.Count)
                    {
                        while (value < parmIqamaValidityTypeList.Count && !instance.GetType().Equals(parmIqamaValidityTypeList[value]) && !instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmIqamaValidityList.Count)
                        {
                            var p0 = parmIqamaValidityList[value];
                            var p1 = instance;
                            var @params = _iqamaValidity;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmIqamaValidityBase(_iqamaValidity, _iqamaValidityIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmLoanedItemValidityCoC(DRABETROGroupRequestIdDC instance, NoYes _loanedItemValidity, bool _loanedItemValidityIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmLoanedItemValidity");
                if (evaluationList != null && parmLoanedItemValidityList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmLoanedItemValidityList.Count)
                    {
                        while (value < parmLoanedItemValidityTypeList.Count && !instance.GetType().Equals(parmLoanedItemValidityTypeList[value]) && !instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmLoanedItemValidityList.Count)
                        {
                            var p0 = parmLoanedItemValidityList[value];
                            var p1 = instance;
                            var @params = _loanedItemValidity;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmLoanedItemValidityBase(_loanedItemValidity, _loanedItemValidityIsDefault);
            }


            [DebuggerHidden]
            public static string parmTranslateTextCoC(DRABETROGroupRequestIdDC instance, string _translateText, bool _translateTextIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmTranslateText");
                if (evaluationList != null && parmTranslateTextList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmTranslateTextList.Count)
                    {
                        while (value < parmTranslateTextTypeList.Count && !instance.GetType().Equals(parmTranslateTextTypeList[value]) && !instance.GetType().IsSubclassOf(parmTranslateTextTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmTranslateTextList.Count)
                        {
                            var p0 = parmTranslateTextList[value];
                            var p1 = instance;
                            var @params = _translateText;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmTranslateTextBase(_translateText, _translateTextIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmReasonCodeCoC(DRABETROGroupRequestIdDC instance, NoYes _reasonCode, bool _reasonCodeIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmReasonCode");
                if (evaluationList != null && parmReasonCodeList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmReasonCodeList.Count)
                    {
                        while (value < parmReasonCodeTypeList.Count && !instance.GetType().Equals(parmReasonCodeTypeList[value]) && !instance.GetType().IsSubclassOf(parmReasonCodeTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmReasonCodeList.Count)
                        {
                            var p0 = parmReasonCodeList[value];
                            var p1 = instance;
                            var @params = _reasonCode;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmReasonCodeBase(_reasonCode, _reasonCodeIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmMandatoryCommentCoC(DRABETROGroupRequestIdDC instance, NoYes _mandatoryComment, bool _mandatoryCommentIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmMandatoryComment");
                if (evaluationList != null && parmMandatoryCommentList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmMandatoryCommentList.Count)
                    {
                        while (value < parmMandatoryCommentTypeList.Count && !instance.GetType().Equals(parmMandatoryCommentTypeList[value]) && !instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmMandatoryCommentList.Count)
                        {
                            var p0 = parmMandatoryCommentList[value];
                            var p1 = instance;
                            var @params = _mandatoryComment;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmMandatoryCommentBase(_mandatoryComment, _mandatoryCommentIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmMandatoryConfirmationCoC(DRABETROGroupRequestIdDC instance, NoYes _mandatoryConfirmation, bool _mandatoryConfirmationIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmMandatoryConfirmation");
                if (evaluationList != null && parmMandatoryConfirmationList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmMandatoryConfirmationList.Count)
                    {
                        while (value < parmMandatoryConfirmationTypeList.Count && !instance.GetType().Equals(parmMandatoryConfirmationTypeList[value]) && !instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmMandatoryConfirmationList.Count)
                        {
                            var p0 = parmMandatoryConfirmationList[value];
                            var p1 = instance;
                            var @params = _mandatoryConfirmation;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmMandatoryConfirmationBase(_mandatoryConfirmation, _mandatoryConfirmationIsDefault);
            }


            [DebuggerHidden]
            public static string parmConfirmationEnglishCoC(DRABETROGroupRequestIdDC instance, string _confirmationEnglish, bool _confirmationEnglishIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmConfirmationEnglish");
                if (evaluationList != null && parmConfirmationEnglishList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmConfirmationEnglishList.Count)
                    {
                        while (value < parmConfirmationEnglishTypeList.Count && !instance.GetType().Equals(parmConfirmationEnglishTypeList[value]) && !instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmConfirmationEnglishList.Count)
                        {
                            var p0 = parmConfirmationEnglishList[value];
                            var p1 = instance;
                            var @params = _confirmationEnglish;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmConfirmationEnglishBase(_confirmationEnglish, _confirmationEnglishIsDefault);
            }


            [DebuggerHidden]
            public static string parmConfirmationArabicCoC(DRABETROGroupRequestIdDC instance, string _confirmationArabic, bool _confirmationArabicIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmConfirmationArabic");
                if (evaluationList != null && parmConfirmationArabicList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmConfirmationArabicList.Count)
                    {
                        while (value < parmConfirmationArabicTypeList.Count && !instance.GetType().Equals(parmConfirmationArabicTypeList[value]) && !instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmConfirmationArabicList.Count)
                        {
                            var p0 = parmConfirmationArabicList[value];
                            var p1 = instance;
                            var @params = _confirmationArabic;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmConfirmationArabicBase(_confirmationArabic, _confirmationArabicIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmPayrollActionCoC(DRABETROGroupRequestIdDC instance, NoYes _payrollAction, bool _payrollActionIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmPayrollAction");
                if (evaluationList != null && parmPayrollActionList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmPayrollActionList.Count)
                    {
                        while (value < parmPayrollActionTypeList.Count && !instance.GetType().Equals(parmPayrollActionTypeList[value]) && !instance.GetType().IsSubclassOf(parmPayrollActionTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmPayrollActionList.Count)
                        {
                            var p0 = parmPayrollActionList[value];
                            var p1 = instance;
                            var @params = _payrollAction;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmPayrollActionBase(_payrollAction, _payrollActionIsDefault);
            }


            [DebuggerHidden]
            public static decimal parmServiceValueCoC(DRABETROGroupRequestIdDC instance, decimal _serviceValue, bool _serviceValueIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmServiceValue");
                if (evaluationList != null && parmServiceValueList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmServiceValueList.Count)
                    {
                        while (value < parmServiceValueTypeList.Count && !instance.GetType().Equals(parmServiceValueTypeList[value]) && !instance.GetType().IsSubclassOf(parmServiceValueTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmServiceValueList.Count)
                        {
                            var p0 = parmServiceValueList[value];
                            var p1 = instance;
                            var @params = _serviceValue;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmServiceValueBase(_serviceValue, _serviceValueIsDefault);
            }


            [DebuggerHidden]
            public static decimal parmMaxServiceValueCoC(DRABETROGroupRequestIdDC instance, decimal _maxServiceValue, bool _maxServiceValueIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmMaxServiceValue");
                if (evaluationList != null && parmMaxServiceValueList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmMaxServiceValueList.Count)
                    {
                        while (value < parmMaxServiceValueTypeList.Count && !instance.GetType().Equals(parmMaxServiceValueTypeList[value]) && !instance.GetType().IsSubclassOf(parmMaxServiceValueTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmMaxServiceValueList.Count)
                        {
                            var p0 = parmMaxServiceValueList[value];
                            var p1 = instance;
                            var @params = _maxServiceValue;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmMaxServiceValueBase(_maxServiceValue, _maxServiceValueIsDefault);
            }


            [DebuggerHidden]
            public static decimal parmAllowEditServiceValueCoC(DRABETROGroupRequestIdDC instance, decimal _allowEditServiceValue, bool _allowEditServiceValueIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmAllowEditServiceValue");
                if (evaluationList != null && parmAllowEditServiceValueList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmAllowEditServiceValueList.Count)
                    {
                        while (value < parmAllowEditServiceValueTypeList.Count && !instance.GetType().Equals(parmAllowEditServiceValueTypeList[value]) && !instance.GetType().IsSubclassOf(parmAllowEditServiceValueTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmAllowEditServiceValueList.Count)
                        {
                            var p0 = parmAllowEditServiceValueList[value];
                            var p1 = instance;
                            var @params = _allowEditServiceValue;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmAllowEditServiceValueBase(_allowEditServiceValue, _allowEditServiceValueIsDefault);
            }


            [DebuggerHidden]
            public static NoYes parmAllowEditSendToCoC(DRABETROGroupRequestIdDC instance, NoYes _allowEditSendTo, bool _allowEditSendToIsDefault)
            {
                Stack<int> evaluationList = instance.__EvaluationList("parmAllowEditSendTo");
                if (evaluationList != null && parmAllowEditSendToList != null && evaluationList.Count != 0)
                {
                    int value;
                    if ((value = evaluationList.Peek()) < parmAllowEditSendToList.Count)
                    {
                        while (value < parmAllowEditSendToTypeList.Count && !instance.GetType().Equals(parmAllowEditSendToTypeList[value]) && !instance.GetType().IsSubclassOf(parmAllowEditSendToTypeList[value]))
                        {
                            value++;
                        }

                        if (value < parmAllowEditSendToList.Count)
                        {
                            var p0 = parmAllowEditSendToList[value];
                            var p1 = instance;
                            var @params = _allowEditSendTo;
                            var stack = evaluationList;
                            stack.Pop();
                            stack.Push(value + 1);
                            return p0(p1, @params);
                        }

                        evaluationList.Pop();
                        evaluationList.Push(value);
                    }
                }

                return instance.parmAllowEditSendToBase(_allowEditSendTo, _allowEditSendToIsDefault);
            }
        }


        public delegate DRABETROGroupRequestIdDC newTableFromRecordDelC(SDSGeneralRequest _generalRequest);
        public delegate NoYes parmShowMRNDelC(DRABETROGroupRequestIdDC _instance, NoYes _showMRN);
        public delegate string parmRequestIdDelC(DRABETROGroupRequestIdDC _instance, string _requestId);
        public delegate string parmDescriptionDelC(DRABETROGroupRequestIdDC _instance, string _description);
        public delegate NoYes parmMandatoryAttachmentDelC(DRABETROGroupRequestIdDC _instance, NoYes _mandatoryAttachment);
        public delegate NoYes parmNationalIdValidityDelC(DRABETROGroupRequestIdDC _instance, NoYes _nationalIdValidity);
        public delegate NoYes parmPassportValidityDelC(DRABETROGroupRequestIdDC _instance, NoYes _passportValidity);
        public delegate NoYes parmIqamaValidityDelC(DRABETROGroupRequestIdDC _instance, NoYes _iqamaValidity);
        public delegate NoYes parmLoanedItemValidityDelC(DRABETROGroupRequestIdDC _instance, NoYes _loanedItemValidity);
        public delegate string parmTranslateTextDelC(DRABETROGroupRequestIdDC _instance, string _translateText);
        public delegate NoYes parmReasonCodeDelC(DRABETROGroupRequestIdDC _instance, NoYes _reasonCode);
        public delegate NoYes parmMandatoryCommentDelC(DRABETROGroupRequestIdDC _instance, NoYes _mandatoryComment);
        public delegate NoYes parmMandatoryConfirmationDelC(DRABETROGroupRequestIdDC _instance, NoYes _mandatoryConfirmation);
        public delegate string parmConfirmationEnglishDelC(DRABETROGroupRequestIdDC _instance, string _confirmationEnglish);
        public delegate string parmConfirmationArabicDelC(DRABETROGroupRequestIdDC _instance, string _confirmationArabic);
        public delegate NoYes parmPayrollActionDelC(DRABETROGroupRequestIdDC _instance, NoYes _payrollAction);
        public delegate decimal parmServiceValueDelC(DRABETROGroupRequestIdDC _instance, decimal _serviceValue);
        public delegate decimal parmMaxServiceValueDelC(DRABETROGroupRequestIdDC _instance, decimal _maxServiceValue);
        public delegate decimal parmAllowEditServiceValueDelC(DRABETROGroupRequestIdDC _instance, decimal _allowEditServiceValue);
        public delegate NoYes parmAllowEditSendToDelC(DRABETROGroupRequestIdDC _instance, NoYes _allowEditSendTo);
    }
}
