using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(SDSLoanSetup.SDSLoanSetupDebuggerProxy))]
    public class SDSLoanSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoanSetupId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationMethod_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OverwriteValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinSettlementMonths_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxSettlementMonths_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinSettlementValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxSettlementValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreventSameLoanType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreventWithoutSettleOtherLoan_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LessEOSValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodStartEligibility_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodStartAfter_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttachment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalIdValidity_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportValidity_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaValidity_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanedItemValidity_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryComment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryConfirmation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InActive_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstallmentStartNextMonth_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportDesignName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanTypeidx_Idx_ID;

        public static XppPrePostDelegate findPre;
        public static XppPrePostDelegate findPost;
        public static XppPrePostDelegate translateTextPre;
        public static XppPrePostDelegate translateTextPost;
        public static XppPrePostDelegate getConfrimationTextEnPre;
        public static XppPrePostDelegate getConfrimationTextEnPost;
        public static XppPrePostDelegate getConfrimationTextArPre;
        public static XppPrePostDelegate getConfrimationTextArPost;
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate modifiedFieldPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocPositions;

        public SDSLoanSetup()
            : base(__k_SDSLoanSetupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanSetup()
        {
            try
            {
                __k_SDSLoanSetupId = PredefinedFunctions.Tablename2id("SDSLoanSetup");
                ReflectionCallHelper.InitializeXppType("SDSLoanSetup");
                __k_LoanType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "LoanType");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "Description");
                __k_CalculationMethod_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "CalculationMethod");
                __k_MinValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MinValue");
                __k_MaxValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MaxValue");
                __k_OverwriteValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "OverwriteValue");
                __k_MinSettlementMonths_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MinSettlementMonths");
                __k_MaxSettlementMonths_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MaxSettlementMonths");
                __k_MinSettlementValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MinSettlementValue");
                __k_MaxSettlementValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MaxSettlementValue");
                __k_PreventSameLoanType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "PreventSameLoanType");
                __k_PreventWithoutSettleOtherLoan_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "PreventWithoutSettleOtherLoan");
                __k_LessEOSValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "LessEOSValue");
                __k_PeriodStartEligibility_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "PeriodStartEligibility");
                __k_PeriodStartAfter_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "PeriodStartAfter");
                __k_ThirdPartyReference_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "ThirdPartyReference");
                __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MandatoryAttachment");
                __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "NationalIdValidity");
                __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "PassportValidity");
                __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "IqamaValidity");
                __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "LoanedItemValidity");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "ReasonCode");
                __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "PolicyCode");
                __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MandatoryComment");
                __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "MandatoryConfirmation");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "ConfirmationEnglishText");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "SysRowVersionNumber");
                __k_InActive_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "InActive");
                __k_InstallmentStartNextMonth_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "InstallmentStartNextMonth");
                __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "AllowThirdPartyReport");
                __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "AllowPrintOnMobile");
                __k_ThirdPartyReportDesignName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "ThirdPartyReportDesignName");
                __k_ThirdPartyReportName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLoanSetupId, "ThirdPartyReportName");
                __k_LoanTypeidx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLoanSetupId, "LoanTypeidx");
            }
            catch (Exception _exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public SDSLoanSetup(int _recId)
            : base(_recId)
        {
        }

        public SDSLoanSetup(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return (Microsoft.Dynamics.Ax.Xpp.Common)new SDSLoanSetup();
        }

        public string LoanType
        {
            get { return (string)base.Field(__k_LoanType_ID); }
            set { base.FieldSet(value, __k_LoanType_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public SDSLoanCalculation CalculationMethod
        {
            get { return (SDSLoanCalculation)base.Field(__k_CalculationMethod_ID); }
            set { base.FieldSet(value, __k_CalculationMethod_ID); }
        }

        public decimal MinValue
        {
            get { return (decimal)base.Field(__k_MinValue_ID); }
            set { base.FieldSet(value, __k_MinValue_ID); }
        }

        public decimal MaxValue
        {
            get { return (decimal)base.Field(__k_MaxValue_ID); }
            set { base.FieldSet(value, __k_MaxValue_ID); }
        }

        public NoYes OverwriteValue
        {
            get { return (NoYes)base.Field(__k_OverwriteValue_ID); }
            set { base.FieldSet(value, __k_OverwriteValue_ID); }
        }

        public int MinSettlementMonths
        {
            get { return (int)base.Field(__k_MinSettlementMonths_ID); }
            set { base.FieldSet(value, __k_MinSettlementMonths_ID); }
        }

        public int MaxSettlementMonths
        {
            get { return (int)base.Field(__k_MaxSettlementMonths_ID); }
            set { base.FieldSet(value, __k_MaxSettlementMonths_ID); }
        }

        public decimal MinSettlementValue
        {
            get { return (decimal)base.Field(__k_MinSettlementValue_ID); }
            set { base.FieldSet(value, __k_MinSettlementValue_ID); }
        }

        public decimal MaxSettlementValue
        {
            get { return (decimal)base.Field(__k_MaxSettlementValue_ID); }
            set { base.FieldSet(value, __k_MaxSettlementValue_ID); }
        }

        public NoYes PreventSameLoanType
        {
            get { return (NoYes)base.Field(__k_PreventSameLoanType_ID); }
            set { base.FieldSet(value, __k_PreventSameLoanType_ID); }
        }

        public NoYes PreventWithoutSettleOtherLoan
        {
            get { return (NoYes)base.Field(__k_PreventWithoutSettleOtherLoan_ID); }
            set { base.FieldSet(value, __k_PreventWithoutSettleOtherLoan_ID); }
        }

        public NoYes LessEOSValue
        {
            get { return (NoYes)base.Field(__k_LessEOSValue_ID); }
            set { base.FieldSet(value, __k_LessEOSValue_ID); }
        }

        public SDSLoanEligibility PeriodStartEligibility
        {
            get { return (SDSLoanEligibility)base.Field(__k_PeriodStartEligibility_ID); }
            set { base.FieldSet(value, __k_PeriodStartEligibility_ID); }
        }

        public int PeriodStartAfter
        {
            get { return (int)base.Field(__k_PeriodStartAfter_ID); }
            set { base.FieldSet(value, __k_PeriodStartAfter_ID); }
        }

        public string ThirdPartyReference
        {
            get { return (string)base.Field(__k_ThirdPartyReference_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReference_ID); }
        }

        public NoYes MandatoryAttachment
        {
            get { return (NoYes)base.Field(__k_MandatoryAttachment_ID); }
            set { base.FieldSet(value, __k_MandatoryAttachment_ID); }
        }

        public NoYes NationalIdValidity
        {
            get { return (NoYes)base.Field(__k_NationalIdValidity_ID); }
            set { base.FieldSet(value, __k_NationalIdValidity_ID); }
        }

        public NoYes PassportValidity
        {
            get { return (NoYes)base.Field(__k_PassportValidity_ID); }
            set { base.FieldSet(value, __k_PassportValidity_ID); }
        }

        public NoYes IqamaValidity
        {
            get { return (NoYes)base.Field(__k_IqamaValidity_ID); }
            set { base.FieldSet(value, __k_IqamaValidity_ID); }
        }

        public NoYes LoanedItemValidity
        {
            get { return (NoYes)base.Field(__k_LoanedItemValidity_ID); }
            set { base.FieldSet(value, __k_LoanedItemValidity_ID); }
        }

        public NoYes ReasonCode
        {
            get { return (NoYes)base.Field(__k_ReasonCode_ID); }
            set { base.FieldSet(value, __k_ReasonCode_ID); }
        }

        public string PolicyCode
        {
            get { return (string)base.Field(__k_PolicyCode_ID); }
            set { base.FieldSet(value, __k_PolicyCode_ID); }
        }

        public NoYes MandatoryComment
        {
            get { return (NoYes)base.Field(__k_MandatoryComment_ID); }
            set { base.FieldSet(value, __k_MandatoryComment_ID); }
        }

        public NoYes MandatoryConfirmation
        {
            get { return (NoYes)base.Field(__k_MandatoryConfirmation_ID); }
            set { base.FieldSet(value, __k_MandatoryConfirmation_ID); }
        }

        public string ConfirmationArabicText
        {
            get { return (string)base.Field(__k_ConfirmationArabicText_ID); }
            set { base.FieldSet(value, __k_ConfirmationArabicText_ID); }
        }

        public string ConfirmationEnglishText
        {
            get { return (string)base.Field(__k_ConfirmationEnglishText_ID); }
            set { base.FieldSet(value, __k_ConfirmationEnglishText_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public NoYes InActive
        {
            get { return (NoYes)base.Field(__k_InActive_ID); }
            set { base.FieldSet(value, __k_InActive_ID); }
        }

        public NoYes InstallmentStartNextMonth
        {
            get { return (NoYes)base.Field(__k_InstallmentStartNextMonth_ID); }
            set { base.FieldSet(value, __k_InstallmentStartNextMonth_ID); }
        }

        public NoYes AllowThirdPartyReport
        {
            get { return (NoYes)base.Field(__k_AllowThirdPartyReport_ID); }
            set { base.FieldSet(value, __k_AllowThirdPartyReport_ID); }
        }

        public NoYes AllowPrintOnMobile
        {
            get { return (NoYes)base.Field(__k_AllowPrintOnMobile_ID); }
            set { base.FieldSet(value, __k_AllowPrintOnMobile_ID); }
        }

        public string ThirdPartyReportDesignName
        {
            get { return (string)base.Field(__k_ThirdPartyReportDesignName_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReportDesignName_ID); }
        }

        public string ThirdPartyReportName
        {
            get { return (string)base.Field(__k_ThirdPartyReportName_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReportName_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSLoanSetupId;
        }

        public SDSLoanSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origTable = base.orig();
            SDSLoanSetup _sdsORTbl;

            if (!(_origTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _sdsORTbl = (SDSLoanSetup)_origTable.GetMapTable();
            }
            else
            {
                _sdsORTbl = new SDSLoanSetup();
                _sdsORTbl.SetNullCursor();
            }

            return _sdsORTbl;
        }

        public SDSLoanSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _dataTable = base.data();
            SDSLoanSetup _returnTable;

            if (!(_dataTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _returnTable = (SDSLoanSetup)_dataTable.GetMapTable();
            }
            else
            {
                _returnTable = new SDSLoanSetup();
                _returnTable.SetNullCursor();
            }

            return _returnTable;
        }

        public SDSLoanSetup data(Microsoft.Dynamics.Ax.Xpp.Common _dataTable)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _returnTable1 = base.data(_dataTable);
            SDSLoanSetup _returnTable2;

            if (!(_returnTable1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _returnTable2 = (SDSLoanSetup)_returnTable1.GetMapTable();
            }
            else
            {
                _returnTable2 = new SDSLoanSetup();
                _returnTable2.SetNullCursor();
            }

            return _returnTable2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSLoanSetup find([In] string _Type, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _first)
        {
            if (_first)
            {
                _forUpdate = false;
            }

            if (SDSLoanSetupCoCHelper.findList.Count <= 0)
                return find1(_Type, _forUpdate, _first);

            try
            {
                if (getFindCallStack() == null) setFindCallStack(new Stack<int>());
                getFindCallStack().Push(0);
                return SDSLoanSetupCoCHelper.nextFind(null, _Type, _forUpdate, _first);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0) setFindCallStack(null);
            }
        }

        [DebuggerHidden]
        public static SDSLoanSetup find([In] string _Type)
        {
            var _forUpdate = default(bool);
            return find(_Type, _forUpdate, true);
        }

        [DebuggerHidden]
        public static SDSLoanSetup find([In] string _Type, [In] bool _forUpdate)
        {
            return find(_Type, _forUpdate, false);
        }

        public static SDSLoanSetup find1([In] string _Type, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _first)
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool _profLevel = false;

            SDSLoanSetup _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::find", 19);
                _profLevel = ManagedSessionState.EnterPublisherScope("table:SDSLoanSetup.find", 1, "Brivanor");
                if (findPre != null || findPost != null)
                {
                    _prePost = new XppPrePostArgs((object)null);
                    if (findPre != null)
                    {
                        _prePost.addArg("_Type", (object)EdtHelper.GetEdtStringTruncated(_Type, "SDSLoanType"));
                        _prePost.addArg("_forUpdate", (object)_forUpdate);
                        findPre(_prePost);
                        _Type = CastHelper.ObjectToString(_prePost.getArg("_Type"));
                        _forUpdate = CastHelper.ToBoolean(_prePost.getArg("_forUpdate"));
                    }
                }

                var _SDSLoanSetup = new SDSLoanSetup();

                _Type = EdtHelper.GetEdtStringTruncated(_Type, "SDSLoanType");

                if (!string.IsNullOrEmpty(_Type))
                {
                    if (_forUpdate)
                        _SDSLoanSetup.selectForUpdate(_forUpdate);

                    _SDSLoanSetup.Find(_SDSLoanSetup.__tablehandle());
                    _SDSLoanSetup.FirstOnly();

                    var _SDSLoanSetup_1 = _SDSLoanSetup;

                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(
                                (Microsoft.Dynamics.Ax.Xpp.Common)_SDSLoanSetup_1, __k_LoanType_ID),
                            (exprNode)new valueNode(_Type), 18),
                        (Microsoft.Dynamics.Ax.Xpp.Common)_SDSLoanSetup);

                    _SDSLoanSetup.EndFind();
                }

                _result = _SDSLoanSetup;

                if (findPost != null)
                {
                    _prePost.setArg("_Type", (object)_Type);
                    _prePost.setArg("_forUpdate", (object)_forUpdate);
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue((object)_result);
                    findPost(_prePost);

                    object _result1 = CastHelper.ObjectToCommon(_prePost.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common _resultCommon = _result1 as Microsoft.Dynamics.Ax.Xpp.Common;
                    SDSLoanSetup _result2;

                    if (_result1 != null && !(_result1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && _resultCommon != null)
                    {
                        _result2 = (SDSLoanSetup)_resultCommon.GetMapTable();
                    }
                    else
                    {
                        _result2 = new SDSLoanSetup();
                        _result2.SetNullCursor();
                    }

                    _result = _result2;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::find", 19);
                if (_profLevel) ManagedSessionState.LeavePublisherScope("table:SDSLoanSetup.find", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHidden]
        public string translateText()
        {
            if (SDSLoanSetupCoCHelper.translateTextList.Count <= 0)
                return translateText1();

            Stack<int> _posIndex = default(Stack<int>);
            try
            {
                _posIndex = getCoCPosition(@"translateText");
                _posIndex.Push(0);
                return SDSLoanSetupCoCHelper.nextTranslateText(this);
            }
            finally
            {
                _posIndex.Pop();
                if (_posIndex.Count <= 0)
                    removeCoCPosition("translateText");
            }
        }

        public string translateText1()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            MPTranslator _MPTranslator = default(MPTranslator);
            bool _profLevel = false;

            string _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::translateText", 39);
                _profLevel = ManagedSessionState.EnterPublisherScope("table:SDSLoanSetup.translateText", 1, "Brivanor");
                if (translateTextPre != null || translateTextPost != null)
                {
                    _prePost = new XppPrePostArgs((object)this);
                    if (translateTextPre != null) translateTextPre(_prePost);
                }

                _MPTranslator = new MPTranslator();

                string _translated = PredefinedFunctions.GetNullString();

                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator).Find(_MPTranslator.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator).FirstOnly();

                var _MPTranslator_1 = _MPTranslator;

                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newBinNode(
                                        (exprNode)PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator_1, MPTranslator.__k_RefRecId_ID),
                                        (exprNode)new valueNode(this.RecId), 18),
                                    (exprNode)PredefinedFunctions.newBinNode(
                                        (exprNode)PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator_1, MPTranslator.__k_RefTableId_ID),
                                        (exprNode)new valueNode(__k_SDSLoanSetupId), 18), 13),
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator_1, MPTranslator.__k_LanguageId_ID),
                                    (exprNode)new valueNode(((Info)XppObjectBase.GetInfologVar()).language()), 18), 13),
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator_1, MPTranslator.__k_FieldName_ID),
                                (exprNode)new valueNode("LoanType"), 18), 13),
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(
                                (Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator_1, MPTranslator.__k_OriginalText_ID),
                            (exprNode)new valueNode(LoanType), 18), 13),
                    (Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator);

                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator).EndFind();

                _translated = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator).RecId, 0) ? _MPTranslator.TranslatedText : LoanType, "Description");

                _result = _translated;

                if (translateTextPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue((object)_result);
                    translateTextPost(_prePost);
                    _result = CastHelper.ObjectToString(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::translateText", 39);
                if (_profLevel) ManagedSessionState.LeavePublisherScope("table:SDSLoanSetup.translateText", 1, "Brivanor");
                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPTranslator)?.dispose();
            }

            return _result;
        }

        [DebuggerHidden]
        public string getConfrimationTextEn()
        {
            if (SDSLoanSetupCoCHelper.getConfrimationTextEnList.Count <= 0)
                return getConfrimationTextEn1();

            Stack<int> _posIndex = default(Stack<int>);
            try
            {
                _posIndex = getCoCPosition(@"getConfrimationTextEn");
                _posIndex.Push(0);
                return SDSLoanSetupCoCHelper.nextGetConfrimationTextEn(this);
            }
            finally
            {
                _posIndex.Pop();
                if (_posIndex.Count <= 0)
                    removeCoCPosition("getConfrimationTextEn");
            }
        }

        public string getConfrimationTextEn1()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool _profLevel = false;

            string _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::getConfrimationTextEn", 58);
                _profLevel = ManagedSessionState.EnterPublisherScope("table:SDSLoanSetup.getConfrimationTextEn", 1, "Brivanor");
                if (getConfrimationTextEnPre != null || getConfrimationTextEnPost != null)
                {
                    _prePost = new XppPrePostArgs((object)this);
                    if (getConfrimationTextEnPre != null) getConfrimationTextEnPre(_prePost);
                }

                string _retEn = PredefinedFunctions.GetNullString();

                if (!string.IsNullOrEmpty(ConfirmationEnglishText))
                {
                    _retEn = EdtHelper.GetEdtStringTruncated(ConfirmationEnglishText, "Description255");
                }
                else
                {
                    _retEn = EdtHelper.GetEdtStringTruncated("By submitting request you confirm all data has been shared under your personnel responsibility , Please accept in order to submit your request to workflow.", "Description255");
                }

                _result = _retEn;

                if (getConfrimationTextEnPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue((object)_result);
                    getConfrimationTextEnPost(_prePost);
                    _result = CastHelper.ObjectToString(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::getConfrimationTextEn", 58);
                if (_profLevel) ManagedSessionState.LeavePublisherScope("table:SDSLoanSetup.getConfrimationTextEn", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHidden]
        public string getConfrimationTextAr()
        {
            if (SDSLoanSetupCoCHelper.getConfrimationTextArList.Count <= 0)
                return getConfrimationTextAr1();

            Stack<int> _posIndex = default(Stack<int>);
            try
            {
                _posIndex = getCoCPosition(@"getConfrimationTextAr");
                _posIndex.Push(0);
                return SDSLoanSetupCoCHelper.nextGetConfrimationTextAr(this);
            }
            finally
            {
                _posIndex.Pop();
                if (_posIndex.Count <= 0)
                    removeCoCPosition("getConfrimationTextAr");
            }
        }

        public string getConfrimationTextAr1()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool _profLevel = false;

            string _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::getConfrimationTextAr", 74);
                _profLevel = ManagedSessionState.EnterPublisherScope("table:SDSLoanSetup.getConfrimationTextAr", 1, "Brivanor");
                if (getConfrimationTextArPre != null || getConfrimationTextArPost != null)
                {
                    _prePost = new XppPrePostArgs((object)this);
                    if (getConfrimationTextArPre != null) getConfrimationTextArPre(_prePost);
                }

                string _retAr = PredefinedFunctions.GetNullString();

                if (!string.IsNullOrEmpty(ConfirmationArabicText))
                {
                    _retAr = EdtHelper.GetEdtStringTruncated(ConfirmationArabicText, "Description255");
                }
                else
                {
                    _retAr = EdtHelper.GetEdtStringTruncated("بتقديمك الطلب، فإنك تؤكد أن جميع البيانات التى تم إدخالها بالطلب تحت مسؤليتك الشخصية ويرجى الضغط على الموافقة حتى تتمكن من إرسال الطلب لسير العمل.", "Description255");
                }

                _result = _retAr;

                if (getConfrimationTextArPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue((object)_result);
                    getConfrimationTextArPost(_prePost);
                    _result = CastHelper.ObjectToString(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::getConfrimationTextAr", 74);
                if (_profLevel) ManagedSessionState.LeavePublisherScope("table:SDSLoanSetup.getConfrimationTextAr", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (SDSLoanSetupCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedField1(_fieldId);
                return;
            }
            
            Stack<int> _posIndex = default(Stack<int>);
            try
            {
                _posIndex = getCoCPosition(@"modifiedField");
                _posIndex.Push(0);
                SDSLoanSetupCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                _posIndex.Pop();
                if (_posIndex.Count <= 0)
                    removeCoCPosition("modifiedField");
            }
        }

        public void modifiedField1([In] int _fieldId)
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool _profLevel = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::modifiedField", 90);
                _profLevel = ManagedSessionState.EnterPublisherScope("table:SDSLoanSetup.modifiedField", 1, "Brivanor");
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    _prePost = new XppPrePostArgs((object)this);
                    if (modifiedFieldPre != null)
                    {
                        _prePost.addArg("_fieldId", (object)_fieldId);
                        modifiedFieldPre(_prePost);
                        _fieldId = CastHelper.ObjectToInt(_prePost.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (EqualHelper.Equal(_fieldId, __k_InstallmentStartNextMonth_ID))
                {
                    updateTransactionSetup();
                }

                if (modifiedFieldPost != null)
                {
                    _prePost.setArg("_fieldId", (object)_fieldId);
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(_prePost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::modifiedField", 90);
                if (_profLevel) ManagedSessionState.LeavePublisherScope("table:SDSLoanSetup.modifiedField", 1, "Brivanor");
            }
        }

        private void updateTransactionSetup()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::updateTransactionSetup", 105);
                MPTransactionsSetup _MPTransactions = MPTransactionsSetup.find(ThirdPartyReference);

                if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)_MPTransactions).RecId)
                    ? _MPTransactions.TransTypeWorker == MPTransactionTypeWorker.Loan : false)
                {
                    PredefinedFunctions.ttsbegin();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPTransactions).selectForUpdate(true);
                    _MPTransactions.InstallmentStartNextMonth = InstallmentStartNextMonth;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPTransactions).doUpdate();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanSetup.xpp", @"Dynamics.AX.Application.SDSLoanSetup::updateTransactionSetup", 105);
            }
        }

        private Stack<int> getCoCPosition(string _posLabel)
        {
            if (cocPositions == null)
                cocPositions = new Dictionary<string, Stack<int>>();

            Stack<int> _posIndex;

            if (cocPositions.TryGetValue(_posLabel, out _posIndex))
                return _posIndex;

            _posIndex = new Stack<int>();
            cocPositions.Add(_posLabel, _posIndex);

            return _posIndex;
        }

        private void removeCoCPosition(string _posLabel)
        {
            cocPositions.Remove(_posLabel);
        }

        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanSetup).TypeHandle.Value, 1));
        }

        public static void setFindCallStack(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanSetup).TypeHandle.Value, 1), (object)_value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanSetup), (object)this); }
        }

        public class SDSLoanSetupCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<SDSLoanSetup.TranslateTextDelegate> translateTextList = new List<SDSLoanSetup.TranslateTextDelegate>(4);
            public static List<Type> translateTextTypeList = new List<Type>(4);
            public static List<SDSLoanSetup.GetConfrimationTextEnDelegate> getConfrimationTextEnList = new List<SDSLoanSetup.GetConfrimationTextEnDelegate>(4);
            public static List<Type> getConfrimationTextEnTypeList = new List<Type>(4);
            public static List<SDSLoanSetup.GetConfrimationTextArDelegate> getConfrimationTextArList = new List<SDSLoanSetup.GetConfrimationTextArDelegate>(4);
            public static List<Type> getConfrimationTextArTypeList = new List<Type>(4);
            public static List<SDSLoanSetup.ModifiedFieldDelegate> modifiedFieldList = new List<SDSLoanSetup.ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static SDSLoanSetup nextFind(SDSLoanSetup instance, string arg0, bool arg1, bool _first)
            {
                var _stack = SDSLoanSetup.getFindCallStack();
                Stack<int> _callStackIndexMap;
                if (_stack != null && findList != null && _stack.Count != 0 && (_callStackIndexMap = _stack).Count != 0)
                {
                    var index = _callStackIndexMap.Peek();

                    if (index < findList.Count)
                    {
                        FindDelegate _next = findList[index];
                        _callStackIndexMap.Pop();
                        _callStackIndexMap.Push(index + 1);
                        return _next(arg0, arg1);
                    }
                }

                return SDSLoanSetup.find1(arg0, arg1, _first);
            }

            [DebuggerHidden]
            public static string nextTranslateText(SDSLoanSetup instance)
            {
                var _posIndex = instance.getCoCPosition(@"translateText");
                Stack<int> _callStackIndexMap;
                if (_posIndex != null && translateTextList != null && _posIndex.Count != 0 && (_callStackIndexMap = _posIndex).Count != 0)
                {
                    var index = _callStackIndexMap.Peek();

                    if (index < translateTextList.Count)
                    {
                        while (index < translateTextTypeList.Count)
                        {
                            if (instance.GetType().Equals(translateTextTypeList[index]) ||
                                instance.GetType().IsSubclassOf(translateTextTypeList[index]))
                                break;
                            index++;
                        }

                        if (index < translateTextList.Count)
                        {
                            TranslateTextDelegate _next = translateTextList[index];
                            _callStackIndexMap.Pop();
                            _callStackIndexMap.Push(index + 1);
                            return _next(instance);
                        }

                        _callStackIndexMap.Pop();
                        _callStackIndexMap.Push(index);
                    }
                }

                return instance.translateText1();
            }

            [DebuggerHidden]
            public static string nextGetConfrimationTextEn(SDSLoanSetup instance)
            {
                var _posIndex = instance.getCoCPosition(@"getConfrimationTextEn");
                Stack<int> _callStackIndexMap;
                if (_posIndex != null && getConfrimationTextEnList != null && _posIndex.Count != 0 && (_callStackIndexMap = _posIndex).Count != 0)
                {
                    var index = _callStackIndexMap.Peek();

                    if (index < getConfrimationTextEnList.Count)
                    {
                        while (index < getConfrimationTextEnTypeList.Count)
                        {
                            if (instance.GetType().Equals(getConfrimationTextEnTypeList[index]) ||
                                instance.GetType().IsSubclassOf(getConfrimationTextEnTypeList[index]))
                                break;
                            index++;
                        }

                        if (index < getConfrimationTextEnList.Count)
                        {
                            GetConfrimationTextEnDelegate _next = getConfrimationTextEnList[index];
                            _callStackIndexMap.Pop();
                            _callStackIndexMap.Push(index + 1);
                            return _next(instance);
                        }

                        _callStackIndexMap.Pop();
                        _callStackIndexMap.Push(index);
                    }
                }

                return instance.getConfrimationTextEn1();
            }

            [DebuggerHidden]
            public static string nextGetConfrimationTextAr(SDSLoanSetup instance)
            {
                var _posIndex = instance.getCoCPosition(@"getConfrimationTextAr");
                Stack<int> _callStackIndexMap;
                if (_posIndex != null && getConfrimationTextArList != null && _posIndex.Count != 0 && (_callStackIndexMap = _posIndex).Count != 0)
                {
                    var index = _callStackIndexMap.Peek();

                    if (index < getConfrimationTextArList.Count)
                    {
                        while (index < getConfrimationTextArTypeList.Count)
                        {
                            if (instance.GetType().Equals(getConfrimationTextArTypeList[index]) ||
                                instance.GetType().IsSubclassOf(getConfrimationTextArTypeList[index]))
                                break;
                            index++;
                        }

                        if (index < getConfrimationTextArList.Count)
                        {
                            GetConfrimationTextArDelegate _next = getConfrimationTextArList[index];
                            _callStackIndexMap.Pop();
                            _callStackIndexMap.Push(index + 1);
                            return _next(instance);
                        }

                        _callStackIndexMap.Pop();
                        _callStackIndexMap.Push(index);
                    }
                }

                return instance.getConfrimationTextAr1();
            }

            [DebuggerHidden]
            public static void nextModifiedField(SDSLoanSetup instance, int arg0)
            {
                var _posIndex = instance.getCoCPosition(@"modifiedField");
                Stack<int> _callStackIndexMap;
                if (_posIndex != null && modifiedFieldList != null && _posIndex.Count != 0 && (_callStackIndexMap = _posIndex).Count != 0)
                {
                    var index = _callStackIndexMap.Peek();

                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[index]) ||
                                instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                                break;
                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate _next = modifiedFieldList[index];
                            _callStackIndexMap.Pop();
                            _callStackIndexMap.Push(index + 1);
                            _next(instance, arg0);
                            return;
                        }

                        _callStackIndexMap.Pop();
                        _callStackIndexMap.Push(index);
                    }
                }

                instance.modifiedField1(arg0);
            }
        }

        public class SDSLoanSetupDebuggerProxy
        {
            SDSLoanSetup debuggedObject;

            public SDSLoanSetupDebuggerProxy(SDSLoanSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string LoanType
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LoanType"); }
                set { debuggedObject.SetNullableFieldValue("LoanType", (object)value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", (object)value); }
            }

            public SDSLoanCalculation? CalculationMethod
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("CalculationMethod");
                    return value != null ? new SDSLoanCalculation?((SDSLoanCalculation)(int)value) : new SDSLoanCalculation?();
                }
                set { debuggedObject.SetNullableFieldValue("CalculationMethod", (object)value); }
            }

            public decimal? MinValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinValue"); }
                set { debuggedObject.SetNullableFieldValue("MinValue", (object)value); }
            }

            public decimal? MaxValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MaxValue"); }
                set { debuggedObject.SetNullableFieldValue("MaxValue", (object)value); }
            }

            public NoYes? OverwriteValue
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("OverwriteValue");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("OverwriteValue", (object)value); }
            }

            public int? MinSettlementMonths
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MinSettlementMonths"); }
                set { debuggedObject.SetNullableFieldValue("MinSettlementMonths", (object)value); }
            }

            public int? MaxSettlementMonths
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxSettlementMonths"); }
                set { debuggedObject.SetNullableFieldValue("MaxSettlementMonths", (object)value); }
            }

            public decimal? MinSettlementValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinSettlementValue"); }
                set { debuggedObject.SetNullableFieldValue("MinSettlementValue", (object)value); }
            }

            public decimal? MaxSettlementValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MaxSettlementValue"); }
                set { debuggedObject.SetNullableFieldValue("MaxSettlementValue", (object)value); }
            }

            public NoYes? PreventSameLoanType
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("PreventSameLoanType");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("PreventSameLoanType", (object)value); }
            }

            public NoYes? PreventWithoutSettleOtherLoan
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("PreventWithoutSettleOtherLoan");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("PreventWithoutSettleOtherLoan", (object)value); }
            }

            public NoYes? LessEOSValue
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("LessEOSValue");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("LessEOSValue", (object)value); }
            }

            public SDSLoanEligibility? PeriodStartEligibility
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("PeriodStartEligibility");
                    return value != null ? new SDSLoanEligibility?((SDSLoanEligibility)(int)value) : new SDSLoanEligibility?();
                }
                set { debuggedObject.SetNullableFieldValue("PeriodStartEligibility", (object)value); }
            }

            public int? PeriodStartAfter
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("PeriodStartAfter"); }
                set { debuggedObject.SetNullableFieldValue("PeriodStartAfter", (object)value); }
            }

            public string ThirdPartyReference
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReference"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyReference", (object)value); }
            }

            public NoYes? MandatoryAttachment
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("MandatoryAttachment");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("MandatoryAttachment", (object)value); }
            }

            public NoYes? NationalIdValidity
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("NationalIdValidity");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("NationalIdValidity", (object)value); }
            }

            public NoYes? PassportValidity
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("PassportValidity");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("PassportValidity", (object)value); }
            }

            public NoYes? IqamaValidity
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("IqamaValidity");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("IqamaValidity", (object)value); }
            }

            public NoYes? LoanedItemValidity
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("LoanedItemValidity");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("LoanedItemValidity", (object)value); }
            }

            public NoYes? ReasonCode
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("ReasonCode");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("ReasonCode", (object)value); }
            }

            public string PolicyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PolicyCode"); }
                set { debuggedObject.SetNullableFieldValue("PolicyCode", (object)value); }
            }

            public NoYes? MandatoryComment
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("MandatoryComment");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("MandatoryComment", (object)value); }
            }

            public NoYes? MandatoryConfirmation
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("MandatoryConfirmation");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("MandatoryConfirmation", (object)value); }
            }

            public string ConfirmationArabicText
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText"); }
                set { debuggedObject.SetNullableFieldValue("ConfirmationArabicText", (object)value); }
            }

            public string ConfirmationEnglishText
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText"); }
                set { debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", (object)value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public NoYes? InActive
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("InActive");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("InActive", (object)value); }
            }

            public NoYes? InstallmentStartNextMonth
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("InstallmentStartNextMonth");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("InstallmentStartNextMonth", (object)value); }
            }

            public NoYes? AllowThirdPartyReport
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("AllowThirdPartyReport");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("AllowThirdPartyReport", (object)value); }
            }

            public NoYes? AllowPrintOnMobile
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("AllowPrintOnMobile");
                    return value != null ? new NoYes?((NoYes)(int)value) : new NoYes?();
                }
                set { debuggedObject.SetNullableFieldValue("AllowPrintOnMobile", (object)value); }
            }

            public string ThirdPartyReportDesignName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportDesignName"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyReportDesignName", (object)value); }
            }

            public string ThirdPartyReportName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportName"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyReportName", (object)value); }
            }

            public object Base_Fields
            {
                get
                {
                    var baseFields = new TableSystemFields(debuggedObject);
                    return (object)baseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var extensionFields = new TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return (object)extensionFields;
                }
            }
        }

        public delegate SDSLoanSetup FindDelegate(string p0, bool p1);
        public delegate string GetConfrimationTextArDelegate(SDSLoanSetup p0);
        public delegate string GetConfrimationTextEnDelegate(SDSLoanSetup p0);
        public delegate void ModifiedFieldDelegate(SDSLoanSetup p0, int p1);
        public delegate string TranslateTextDelegate(SDSLoanSetup p0);
    }
}
