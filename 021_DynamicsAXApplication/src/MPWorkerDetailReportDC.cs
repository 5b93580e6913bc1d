using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [SrsReportQuery("MPWorkerReportSetup")]
    [SrsReportParameter("MPWorkerDetailReportContract")]
    public class MPWorkerDetailReportDC : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDetailReportDCId;

        public MPWorkerReportHeaderTmp workerReportHeaderTmp;

        public MPWorkerDetailReportTmp workerDetailReportTmp;

        public int maxColumn;

        public static XppPrePostDelegate getHcmEmploymentPre;

        public static XppPrePostDelegate getHcmEmploymentPost;

        public static XppPrePostDelegate getMPWorkerDetailReportTmpPre;

        public static XppPrePostDelegate getMPWorkerDetailReportTmpPost;

        public static XppPrePostDelegate getMPWorkerReportHeaderTmpPre;

        public static XppPrePostDelegate getMPWorkerReportHeaderTmpPost;

        public static XppPrePostDelegate processReportPre;

        public static XppPrePostDelegate processReportPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppHookableMethodStackPosition;

        [DebuggerHidden]
        public MPWorkerDetailReportDC()
        {
            __InitFields();
            if ( __shouldCallNew(typeof(MPWorkerDetailReportDC)) )
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDetailReportDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerDetailReportDC");
                __k_MPWorkerDetailReportDCId = PredefinedFunctions.ClassName2Id("MPWorkerDetailReportDC");
            }
            catch ( Exception e )
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }

        private void __InitFields()
        {
            workerReportHeaderTmp = new MPWorkerReportHeaderTmp();
            workerDetailReportTmp = new MPWorkerDetailReportTmp();
        }

        public override int handle()
        {
            return MPWorkerDetailReportDC.__k_MPWorkerDetailReportDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew( Type e )
        {
            return e == typeof(MPWorkerDetailReportDC);
        }

        #region >> Methods <<

        private string convertDate2Str([In] Date _transDate)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::convertDate2Str", 21u);

                result = PredefinedFunctions.Date2Str(_transDate, 123, 2, 3, 3, 3, 4);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::convertDate2Str", 21u);
            }

            return result;
        }

        private string DimensionVlaue([In] string _value, [In] long _dimensionDefault)
        {
            DimensionAttributeValueSetItem dimAttrValSetItem = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::DimensionVlaue", 46u);

                DimensionAttributeValueSet oDimAttrValSet = new DimensionAttributeValueSet();
                dimAttrValSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue oDimensionAttributeValue = new DimensionAttributeValue();
                string oDimensionAttributeName = PredefinedFunctions.GetNullString();
                string oValue = PredefinedFunctions.GetNullString();
                _value = EdtHelper.GetEdtStringTruncated(_value, "Description255");
                oDimAttrValSet = DimensionAttributeValueSet.find(_dimensionDefault);
                dimAttrValSetItem.Search(dimAttrValSetItem.__tablehandle());
                FieldList _FieldList = new FieldList();
                int _FieldId = DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID;
                _FieldList.Add(_FieldId, 0);
                dimAttrValSetItem.AggregationList(_FieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrValSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(oDimAttrValSet.RecId), 18), dimAttrValSetItem);
                while (dimAttrValSetItem.NextRec())
                {
                    oDimensionAttributeName = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(dimAttrValSetItem.DimensionAttributeValue).DimensionAttribute).Name, "Description255");
                    oDimensionAttributeValue = DimensionAttributeValue.find(dimAttrValSetItem.DimensionAttributeValue);
                    if (EqualHelper.Equal(oDimensionAttributeName, _value))
                        oValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { oDimensionAttributeValue.getValue() }), "Description255");
                }

                result = oValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::DimensionVlaue", 46u);
                dimAttrValSetItem?.dispose();
            }

            return result;
        }

        private string DimensionVlaueName([In] string _value, [In] long _dimensionDefault)
        {
            DimensionAttributeValueSetItem dimAttrValSetItem = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::DimensionVlaueName", 71u);

                DimensionAttributeValueSet oDimAttrValSet = new DimensionAttributeValueSet();
                dimAttrValSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue oDimensionAttributeValue = new DimensionAttributeValue();
                string oDimensionAttributeName = PredefinedFunctions.GetNullString();
                string oValue = PredefinedFunctions.GetNullString();
                _value = EdtHelper.GetEdtStringTruncated(_value, "Description255");
                oDimAttrValSet = DimensionAttributeValueSet.find(_dimensionDefault);
                dimAttrValSetItem.Search(dimAttrValSetItem.__tablehandle());
                FieldList _FieldList = new FieldList();
                int _FieldId = DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID;
                _FieldList.Add(_FieldId, 0);
                dimAttrValSetItem.AggregationList(_FieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrValSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(oDimAttrValSet.RecId), 18), dimAttrValSetItem);
                while (dimAttrValSetItem.NextRec())
                {
                    oDimensionAttributeName = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(dimAttrValSetItem.DimensionAttributeValue).DimensionAttribute).Name, "Description255");
                    oDimensionAttributeValue = DimensionAttributeValue.find(dimAttrValSetItem.DimensionAttributeValue);
                    if (EqualHelper.Equal(oDimensionAttributeName, _value))
                        oValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { oDimensionAttributeValue.getName() }), "Description255");
                }

                result = oValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::DimensionVlaueName", 71u);
                dimAttrValSetItem?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public HcmEmployment getHcmEmployment(long _workerRecId)
        {
            return getHcmEmployment(_workerRecId, default(utcdatetime), true);
        }

        [DebuggerHidden]
        public HcmEmployment getHcmEmployment(long _workerRecId, utcdatetime _asOfDate)
        {
            return getHcmEmployment(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual HcmEmployment getHcmEmployment([In] long _workerRecId, [In] utcdatetime _asOfDate, [In][DefaultParameterValue(true)] bool _useDefaultAsOfDate)
        {
            if ( _useDefaultAsOfDate )
                _asOfDate = DateTimeUtil.utcNow();
            if ( MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentList.Count > 0 )
            {
                Stack<int> _Stack = null;
                try
                {
                    _Stack = __XppGetHookableMethodStackPosition("getHcmEmployment");
                    _Stack.Push(0);
                    return MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.callNextGetHcmEmployment(this, _workerRecId, _asOfDate, _useDefaultAsOfDate);
                }
                finally
                {
                    _Stack.Pop();
                    if ( _Stack.Count <= 0 )
                        __XppRemoveHookableMethodStackPosition("getHcmEmployment");
                }
            }

            return getHcmEmploymentImpl(_workerRecId, _asOfDate, _useDefaultAsOfDate);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public HcmEmployment getHcmEmploymentImpl([In] long _workerRecId, [In] utcdatetime _asOfDate, [In][DefaultParameterValue(true)] bool _useDefaultAsOfDate)
        {
            XppPrePostArgs _pp = null;
            bool _ETD = false;
            HcmEmployment result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                     "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                     "Dynamics.AX.Application.MPWorkerDetailReportDC::getHcmEmployment", 86u);
                _ETD = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportDC.getHcmEmployment", 1, "Brivanor");
                if (MPWorkerDetailReportDC.getHcmEmploymentPre != null
                    || MPWorkerDetailReportDC.getHcmEmploymentPost != null)
                {
                    _pp = new XppPrePostArgs((object)this);
                    if (MPWorkerDetailReportDC.getHcmEmploymentPre != null)
                    {
                        _pp.addArg("_workerRecId", (object) _workerRecId);
                        _pp.addArg("_asOfDate", (object) _asOfDate);
                        MPWorkerDetailReportDC.getHcmEmploymentPre(_pp);
                        _workerRecId = CastHelper.ObjectToInt64(_pp.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_pp.getArg("_asOfDate"));
                    }
                }

                HcmEmployment workerEmployment = new HcmEmployment();
                using(System.IDisposable context = PredefinedFunctions.Unchecked(8, "MPWorkerDetailReportDC", "`getHcmEmployment"))
                {
                    Common.ValidTimeState(_asOfDate, 1);
                    workerEmployment.Find(workerEmployment.__tablehandle());
                    FieldList _FieldList = new FieldList();
                    int _FieldId = HcmEmployment.__k_ValidFrom_ID;
                    _FieldList.Add(_FieldId, 122);
                    workerEmployment.AggregationList(_FieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), workerEmployment);
                    workerEmployment.EndFind();
                }

                result = workerEmployment;
                if (MPWorkerDetailReportDC.getHcmEmploymentPost != null)
                {
                    _pp.setArg("_workerRecId", (object) _workerRecId);
                    _pp.setArg("_asOfDate", (object) _asOfDate);
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp.setReturnValue((object) result);
                    MPWorkerDetailReportDC.getHcmEmploymentPost(_pp);
                    Common returnedRecord = CastHelper.ObjectToCommon(_pp.getReturnValue());
                    HcmEmployment returnedEmployment;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedEmployment = (HcmEmployment)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedEmployment = new HcmEmployment();
                        returnedEmployment.SetNullCursor();
                    }

                    result = returnedEmployment;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::getHcmEmployment", 86u);
                if (_ETD)
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportDC.getHcmEmployment", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        [SrsReportDataSet("MPWorkerDetailReportTmp")]
        public virtual MPWorkerDetailReportTmp getMPWorkerDetailReportTmp()
        {
            if ( MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpList.Count > 0 )
            {
                Stack<int> _Stack = null;
                try
                {
                    _Stack = __XppGetHookableMethodStackPosition("getMPWorkerDetailReportTmp");
                    _Stack.Push(0);
                    return MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.callNextGetMPWorkerDetailReportTmp(this);
                }
                finally
                {
                    _Stack.Pop();
                    if ( _Stack.Count <= 0 )
                        __XppRemoveHookableMethodStackPosition("getMPWorkerDetailReportTmp");
                }
            }

            return getMPWorkerDetailReportTmpImpl();
        }

        public MPWorkerDetailReportTmp getMPWorkerDetailReportTmpImpl()
        {
            XppPrePostArgs _pp = null;
            bool _ETD = false;
            MPWorkerDetailReportTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                     "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                     "Dynamics.AX.Application.MPWorkerDetailReportDC::getMPWorkerDetailReportTmp", 95u);
                _ETD = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportDC.getMPWorkerDetailReportTmp", 1, "Brivanor");
                if (MPWorkerDetailReportDC.getMPWorkerDetailReportTmpPre != null
                    || MPWorkerDetailReportDC.getMPWorkerDetailReportTmpPost != null)
                {
                    _pp = new XppPrePostArgs((object)this);
                    if (MPWorkerDetailReportDC.getMPWorkerDetailReportTmpPre != null)
                        MPWorkerDetailReportDC.getMPWorkerDetailReportTmpPre(_pp);
                }

                this.workerDetailReportTmp.Find(this.workerDetailReportTmp.__tablehandle());
                this.workerDetailReportTmp.EndFind();
                result = this.workerDetailReportTmp;
                if (MPWorkerDetailReportDC.getMPWorkerDetailReportTmpPost != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp.setReturnValue((object) result);
                    MPWorkerDetailReportDC.getMPWorkerDetailReportTmpPost(_pp);
                    Common returnedRecord = CastHelper.ObjectToCommon(_pp.getReturnValue());
                    MPWorkerDetailReportTmp returnedTmp;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedTmp = (MPWorkerDetailReportTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedTmp = new MPWorkerDetailReportTmp();
                        returnedTmp.SetNullCursor();
                    }

                    result = returnedTmp;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::getMPWorkerDetailReportTmp", 95u);
                if (_ETD)
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportDC.getMPWorkerDetailReportTmp", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        [SrsReportDataSet("MPWorkerReportHeaderTmp")]
        public virtual MPWorkerReportHeaderTmp getMPWorkerReportHeaderTmp()
        {
            if ( MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpList.Count > 0 )
            {
                Stack<int> _Stack = null;
                try
                {
                    _Stack = __XppGetHookableMethodStackPosition("getMPWorkerReportHeaderTmp");
                    _Stack.Push(0);
                    return MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.callNextGetMPWorkerReportHeaderTmp(this);
                }
                finally
                {
                    _Stack.Pop();
                    if ( _Stack.Count <= 0 )
                        __XppRemoveHookableMethodStackPosition("getMPWorkerReportHeaderTmp");
                }
            }

            return getMPWorkerReportHeaderTmpImpl();
        }

        public MPWorkerReportHeaderTmp getMPWorkerReportHeaderTmpImpl()
        {
            XppPrePostArgs _pp = null;
            bool _ETD = false;
            MPWorkerReportHeaderTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                     "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                     "Dynamics.AX.Application.MPWorkerDetailReportDC::getMPWorkerReportHeaderTmp", 104u);
                _ETD = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportDC.getMPWorkerReportHeaderTmp", 1, "Brivanor");
                if (MPWorkerDetailReportDC.getMPWorkerReportHeaderTmpPre != null
                    || MPWorkerDetailReportDC.getMPWorkerReportHeaderTmpPost != null)
                {
                    _pp = new XppPrePostArgs((object)this);
                    if (MPWorkerDetailReportDC.getMPWorkerReportHeaderTmpPre != null)
                        MPWorkerDetailReportDC.getMPWorkerReportHeaderTmpPre(_pp);
                }

                this.workerReportHeaderTmp.Find(this.workerReportHeaderTmp.__tablehandle());
                this.workerReportHeaderTmp.EndFind();
                result = this.workerReportHeaderTmp;
                if (MPWorkerDetailReportDC.getMPWorkerReportHeaderTmpPost != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp.setReturnValue((object) result);
                    MPWorkerDetailReportDC.getMPWorkerReportHeaderTmpPost(_pp);
                    Common returnedRecord = CastHelper.ObjectToCommon(_pp.getReturnValue());
                    MPWorkerReportHeaderTmp returnedTmp;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedTmp = (MPWorkerReportHeaderTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedTmp = new MPWorkerReportHeaderTmp();
                        returnedTmp.SetNullCursor();
                    }

                    result = returnedTmp;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::getMPWorkerReportHeaderTmp", 104u);
                if (_ETD)
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportDC.getMPWorkerReportHeaderTmp", 1, "Brivanor");
            }

            return result;
        }

        private void getValue([In] HcmWorker _hcmWorker, [In] MPWorkerReportSetupLines _lines)
        {
            MPReportDetailsTypes oReportDetailsTypes;

            HcmWorker oPrimaryWorker = null;

            HcmPersonPrivateDetails oHcmPersonPrivateDetails;

            HcmEmployment oHcmEmployment;

            HcmEmploymentEmployee oHcmEmploymentEmployee;

            HcmEmploymentDetail oHcmEmploymentDetail;

            HcmPosition oHcmPosition;

            HcmPositionDetail oHcmPositionDetail;

            HcmJob oHcmJob;

            HcmJobDetail oHcmJobDetail;

            HcmPosition oHcmPositionManager;

            HcmPositionWorkerAssignment oHcmPositionWorkerAssignment;

            HcmPositionWorkerAssignment oHcmPositionWorkerAssignmentManager;

            MPLegalCommitment oMPLegalCommitment;

            RALRANORWorkerLegalStatus oRALRANORWorkerLegalStatus;

            HcmWorkerBankAccount oHcmWorkerBankAccount;

            HcmPersonIdentificationNumber oHcmPersonIdentificationNumber = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::getValue", 518u);

                oReportDetailsTypes = _lines.ReportDetailsTypes;
                oPrimaryWorker = new HcmWorker();
                oHcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person);
                oHcmEmployment = HcmEmployment.getActiveEmploymentsByWorker(_hcmWorker.RecId);
                oHcmEmploymentEmployee = HcmEmploymentEmployee.findByEmployment(oHcmEmployment.RecId);
                oHcmEmploymentDetail = HcmEmploymentDetail.findByEmployment(oHcmEmployment.RecId);
                oHcmPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_hcmWorker.RecId));
                oHcmPositionDetail = HcmPositionDetail.findByPosition(oHcmPosition.RecId);
                oHcmJob = HcmJob.find(oHcmPositionDetail.Job);
                oHcmJobDetail = HcmJobDetail.findByJob(oHcmJob.RecId);
                oHcmPositionManager = HcmPosition.find(HcmPosition.getReportsToPosition(oHcmPosition.RecId));
                oHcmPositionWorkerAssignment = HcmPositionWorkerAssignment.findByPosition(oHcmPosition.RecId);
                oHcmPositionWorkerAssignmentManager = HcmPositionWorkerAssignment.findByPosition(oHcmPositionManager.RecId);
                oMPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_hcmWorker.RecId, PredefinedFunctions.systemdateget(), PredefinedFunctions.systemdateget());
                oRALRANORWorkerLegalStatus = RALRANORWorkerLegalStatus.find(_hcmWorker.RecId);
                oHcmWorkerBankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccount(_hcmWorker.RecId);
                oHcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();

                HcmIdentificationType oHcmIdentificationType = HcmIdentificationType.findByIdentificationType(_lines.Value);
                this.workerDetailReportTmp.ColumnOrder = _lines.ColNum;
                this.workerDetailReportTmp.ColumnDescription = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(_lines.ReportDetailsTypes), "Description");
                if ( !string.IsNullOrEmpty(_lines.Value) )
                    this.workerDetailReportTmp.ColumnDescription = EdtHelper.GetEdtStringTruncated(_lines.ColumnDescription, "Description");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)1 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated((string)_hcmWorker.getFieldValue("OldId"), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)2 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated((string)_hcmWorker.getFieldValue("EmplGroup"), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)7 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(_hcmWorker.workerRelationType()), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)8 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oHcmPersonPrivateDetails.BirthDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)9 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.Companies(_hcmWorker), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)10 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(DateTimeUtil.date(oHcmEmployment.ValidFrom)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)11 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(DateTimeUtil.date(oHcmEmploymentEmployee.ProbationEndDate)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)12 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(DateTimeUtil.date(oHcmEmploymentDetail.TransitionDate)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)13 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmReasonCode.find(oHcmEmploymentDetail.TransitionReasonCode).ReasonCodeId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)14 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(DirParty.primaryPostalAddress(_hcmWorker.Person).Address, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)15 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(_hcmWorker.email(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)88 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated((string)_hcmWorker.getFieldValue("MPLocation"), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)16 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(_hcmWorker.phone(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)17 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(oHcmPersonPrivateDetails.Gender), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)18 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(HcmPersonDetails.findByPerson(_hcmWorker.Person).MaritalStatus), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)19 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person).NationalityCountryRegion, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)20 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated((string)oHcmPersonPrivateDetails.getFieldValue("MPReligionId"), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)21 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPersonPrivateDetails.Education, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)22 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(WorkCalendarEmployment.findByEmploymentRecId(oHcmEmployment.RecId).CalendarId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)23 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPosition.PositionId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)24 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPosition.description(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)25 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmJob.JobId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)26 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmJob_PersonnelManagement_Extension.description(oHcmJob), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)27 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmJobType.find(oHcmJobDetail.JobType).JobTypeId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)28 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmJobFunction.find(oHcmJobDetail.JobFunction).JobFunctionId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)29 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(oHcmJob.MaximumPositions), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)31 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPosition.title(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)32 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)oHcmPositionDetail.getFieldValue("PositionType")).TypeId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)33 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmCompLocation.find((long)oHcmPositionDetail.getFieldValue("CompLocation")).CompLocationId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)34 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(_hcmWorker.primaryDepartmentName(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)35 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPositionManager.PositionId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)36 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmWorker.find(oHcmPositionWorkerAssignmentManager.Worker).PersonnelNumber, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)37 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmWorker.find(oHcmPositionWorkerAssignmentManager.Worker).name(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)38 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(DateTimeUtil.date(oHcmPositionWorkerAssignment.ValidFrom)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)39 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(DateTimeUtil.date(oHcmPositionWorkerAssignment.ValidTo)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)40 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.GradeId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)41 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oRALRANORWorkerLegalStatus.RALRANORSponsorId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)42 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oRALRANORWorkerLegalStatus.EntryNo, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)43 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oRALRANORWorkerLegalStatus.EntryPort, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)44 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oRALRANORWorkerLegalStatus.VisaNumber, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)45 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oRALRANORWorkerLegalStatus.EntryVisaDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)46 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oRALRANORWorkerLegalStatus.GosiNo, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)47 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oRALRANORWorkerLegalStatus.GosiJoiningDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)48 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oRALRANORWorkerLegalStatus.GosiEndDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)49 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oRALRANORWorkerLegalStatus.GosiProfessionId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)50 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(oRALRANORWorkerLegalStatus.CompanyVisa), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)51 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(oRALRANORWorkerLegalStatus.SponsorshipTransfer), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)52 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(oRALRANORWorkerLegalStatus.IqamaTransfer), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)53 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oRALRANORWorkerLegalStatus.SponsorshipTransferDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)54 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmWorkerBankAccount.AccountId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)55 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmWorkerBankAccount.AccountNum, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)56 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(oHcmWorkerBankAccount.BankAccountType), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)57 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmWorkerBankAccount.Name, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)58 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated((string)oHcmWorkerBankAccount.getFieldValue("BankGroupId"), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)59 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmWorkerBankAccount.BankIBAN, "Description255");
                oHcmPersonIdentificationNumber.Find(oHcmPersonIdentificationNumber.__tablehandle());
                oHcmPersonIdentificationNumber.FirstOnly();
                binNode personCondition1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oHcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_hcmWorker.Person), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personCondition1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oHcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), 18), 13), oHcmPersonIdentificationNumber);
                FieldList _FieldList = new FieldList();
                _FieldList.Add(HcmPersonIdentificationNumber.__k_IsPrimary_ID, 0);
                oHcmPersonIdentificationNumber.Order(_FieldList);
                oHcmPersonIdentificationNumber.EndFind();
                if ( oReportDetailsTypes == (MPReportDetailsTypes)81 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPersonIdentificationNumber.IdentificationNumber, "Description255");
                oHcmPersonIdentificationNumber.Find(oHcmPersonIdentificationNumber.__tablehandle());
                oHcmPersonIdentificationNumber.FirstOnly();
                binNode personCondition2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oHcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_hcmWorker.Person), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personCondition2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oHcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationType_ID), new valueNode(oHcmIdentificationType.RecId), 18), 13), oHcmPersonIdentificationNumber);
                FieldList _FieldList2 = new FieldList();
                _FieldList2.Add(HcmPersonIdentificationNumber.__k_IsPrimary_ID, 0);
                oHcmPersonIdentificationNumber.Order(_FieldList2);
                oHcmPersonIdentificationNumber.EndFind();
                if ( oReportDetailsTypes == (MPReportDetailsTypes)60 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmIdentificationType.IdentificationTypeId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)61 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oHcmPersonIdentificationNumber.IdentificationNumber, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)62 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oHcmPersonIdentificationNumber.IssuedDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)63 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oHcmPersonIdentificationNumber.ExpirationDate), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)64 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(HcmIssuingAgency.find(oHcmPersonIdentificationNumber.IssuingAgency).IssuingAgencyId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)65 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(DimensionVlaue(_lines.Value, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_hcmWorker)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)66 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(DimensionVlaueName(_lines.Value, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_hcmWorker)), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)69 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.MPAirport, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)75 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oMPLegalCommitment.ValidFrom), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)68 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.GradeId, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)70 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.MPEmplLeaveGrp, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)71 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.MPEoSSetup, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)67 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.ContractNum, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)72 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { oMPLegalCommitment.NumOfTicket }), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)73 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(oMPLegalCommitment.PayGroup, "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)74 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(oMPLegalCommitment.PaymentMethod), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)76 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(convertDate2Str(oMPLegalCommitment.ValidTo), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)84 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str((MPBloodType)oHcmPersonPrivateDetails.getFieldValue("MPBloodType")), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)87 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated((string)oHcmPersonPrivateDetails.getFieldValue("MPEducationId"), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)86 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(oHcmPersonPrivateDetails.NationalityCountryRegion).displayName(), "Description255");
                if ( oReportDetailsTypes == (MPReportDetailsTypes)85 )
                    this.workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(oHcmPersonPrivateDetails.ageAsOf()), "Description255");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::getValue", 518u);
                oPrimaryWorker?.dispose();
                oHcmPersonIdentificationNumber?.dispose();
            }
        }

        private void insertIntoMPWorkerReportHeaderTmp([In] string _reportId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::insertIntoMPWorkerReportHeaderTmp", 541u);

                MPWorkerReportSetup oMPWorkerReportSetup = MPWorkerReportSetup.find(_reportId);
                MPWorkerReportDirection parmDirection = MPWorkerReportDirection.Left;
                _reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId");
                if (EqualHelper.Equal(SysUserInfo.find(PredefinedFunctions.curusrid()).Language, "AR"))
                    parmDirection = MPWorkerReportDirection.Right;
                this.workerReportHeaderTmp.ReportId = EdtHelper.GetEdtStringTruncated(oMPWorkerReportSetup.ReportId, "MPWorkerDetailReportId");
                this.workerReportHeaderTmp.Description = EdtHelper.GetEdtStringTruncated(oMPWorkerReportSetup.Description, "Description");
                this.workerReportHeaderTmp.Direction = parmDirection;
                this.workerReportHeaderTmp.CompanyLogo = FormLetter.companyLogo();
                this.workerReportHeaderTmp.UserId = xUserInfo.find(false, PredefinedFunctions.curusrid()).name;
                this.workerReportHeaderTmp.doInsert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp",
                    "Dynamics.AX.Application.MPWorkerDetailReportDC::insertIntoMPWorkerReportHeaderTmp", 541u);
            }
        }

        [DebuggerHidden]
        [SysEntryPoint(false)]
        public override void processReport()
        {
            if (MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportList.Count > 0)
            {
                Stack<int> _Stack = null;
                try
                {
                  _Stack = this.__XppGetHookableMethodStackPosition("processReport");
                  _Stack.Push(0);
                  MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.callNextProcessReport(this);
                }
                finally
                {
                  _Stack.Pop();
                  if (_Stack.Count <= 0)
                    this.__XppRemoveHookableMethodStackPosition("processReport");
                }
                return;
            }
            this.processReportImpl();
        }

        public void processReportImpl()
        {
            bool _ETD = false;
            XppPrePostArgs _pp = null;
            MPWorkerReportSetup workerReportSetup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp", "Dynamics.AX.Application.MPWorkerDetailReportDC::processReport", 635U);
                _ETD = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportDC.processReport", 1, "Brivanor");
                if (MPWorkerDetailReportDC.processReportPre != null || MPWorkerDetailReportDC.processReportPost != null)
                {
                    _pp = new XppPrePostArgs((object) this);
                    if (MPWorkerDetailReportDC.processReportPre != null)
                        MPWorkerDetailReportDC.processReportPre(_pp);
                }
                Query query = null;
                QueryRun queryRun = null;
                MPWorkerDetailReportContract dataContract = this.parmDataContract() as MPWorkerDetailReportContract;
                HcmWorker worker = new HcmWorker();
                workerReportSetup = new MPWorkerReportSetup();
                MPWorkerReportSetupLines workerReportSetupLines = new MPWorkerReportSetupLines();
                int num = 0;
                QueryBuildDataSource dsEmployment = null;
                QueryBuildDataSource dsPositionDetail = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildRange queryBuildRange = null;
                this.insertIntoMPWorkerReportHeaderTmp(dataContract.parmReportId());
                query = this.parmQuery();
                query.validTimeStateDateTimeRange(DateTimeUtil.utcNow(), DateTimeUtil.utcNow());
                queryBuildDataSource = query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                if (!string.IsNullOrEmpty(dataContract.parmHcmJobId()))
                {
                    QueryBuildDataSource buildDataSource = queryBuildDataSource.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                    buildDataSource.joinMode(JoinMode.InnerJoin);
                    buildDataSource.relations(false);
                    buildDataSource.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, HcmEmployment.__k_Worker_ID);
                    dsPositionDetail = buildDataSource.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                    dsPositionDetail.joinMode(JoinMode.InnerJoin);
                    dsPositionDetail.relations(false);
                    dsPositionDetail.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    dsPositionDetail.addRange(HcmPositionDetail.__k_Job_ID).value(Global.queryValue((object) HcmJob.findByJob(dataContract.parmHcmJobId()).RecId));
                }
                if (!string.IsNullOrEmpty(dataContract.parmDimensionAttribute()) && !string.IsNullOrEmpty(dataContract.parmFromDimensionValue()) && !string.IsNullOrEmpty(dataContract.parmToDimensionValue()))
                {
                    queryBuildDataSource2 = queryBuildDataSource.addDataSource(DefaultDimensionView.__k_DefaultDimensionViewId);
                    queryBuildDataSource2.joinMode(JoinMode.ExistsJoin);
                    queryBuildDataSource2.relations(true);
                    queryBuildDataSource2.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource2.addLink(HcmEmployment.__k_DefaultDimension_ID, DefaultDimensionView.__k_DefaultDimension_ID);
                    queryBuildDataSource2.addRange(DefaultDimensionView.__k_Name_ID).value(Global.queryValue((object) dataContract.parmDimensionAttribute()));
                    queryBuildDataSource2.addRange(DefaultDimensionView.__k_DisplayValue_ID).value(Global.queryRange(Global.queryValue((object) dataContract.parmFromDimensionValue()), Global.queryValue((object) dataContract.parmToDimensionValue())));
                }
                queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", (object) new Args((object) null, query));
                workerReportSetupLines.Find(workerReportSetupLines.__tablehandle());
                FieldList _FieldList = new FieldList();
                int _FieldId = MPWorkerReportSetupLines.__k_ColNum_ID;
                _FieldList.Add(_FieldId, 123);
                workerReportSetupLines.AggregationList(_FieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerReportSetupLines, MPWorkerReportSetupLines.__k_ReportId_ID), new valueNode(dataContract.parmReportId()), 18), workerReportSetupLines);
                workerReportSetupLines.EndFind();
                this.maxColumn = workerReportSetupLines.ColNum;
                while (queryRun.next())
                {
                    Common workerRecord = queryRun.@get(HcmWorker.__k_HcmWorkerId);
                    if (workerRecord == null)
                    {
                        workerRecord = new Common();
                        workerRecord.SetNullCursor();
                    }
                    if (workerRecord.GetType() != typeof (Common))
                        worker = (HcmWorker) workerRecord.GetMapTable();
                    else
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    workerReportSetupLines.Search(workerReportSetupLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerReportSetupLines, MPWorkerReportSetupLines.__k_ReportId_ID), new valueNode(dataContract.parmReportId()), 18), workerReportSetupLines);
                    while (workerReportSetupLines.NextRec())
                    {
                        this.workerDetailReportTmp.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                        this.workerDetailReportTmp.Name = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                        bool flag = EqualHelper.Equal(SysUserInfo.find(PredefinedFunctions.curusrid()).Language, "AR") && !string.IsNullOrEmpty(MPWorker_Extension.nameArabic(worker));
                        if (flag)
                            this.workerDetailReportTmp.Name = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "Name");
                        this.getValue(worker, workerReportSetupLines);
                        this.workerDetailReportTmp.doInsert();
                    }
                }
                if (MPWorkerDetailReportDC.processReportPost != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerDetailReportDC.processReportPost(_pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportDC.xpp", "Dynamics.AX.Application.MPWorkerDetailReportDC::processReport", 635U);
                if (_ETD)
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportDC.processReport", 1, "Brivanor");
                workerReportSetup?.dispose();
            }
        }
        #endregion

    	#region >> Wrapping >>

        private Stack<int> __XppGetHookableMethodStackPosition(string _methodID)
        {
            if (this.__XppHookableMethodStackPosition == null)
                this.__XppHookableMethodStackPosition = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.__XppHookableMethodStackPosition.TryGetValue(_methodID, out stack))
                return stack;
            stack = new Stack<int>();
            this.__XppHookableMethodStackPosition.Add(_methodID, stack);
            return stack;
        }

        private void __XppRemoveHookableMethodStackPosition(string _methodId)
        {
            this.__XppHookableMethodStackPosition.Remove(_methodId);
        }
        #endregion

    	#region >> CoC >>

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPWorkerDetailReportDC), (object) this);


        public class MPWorkerDetailReportDCCoCHelper
        {
          public static List<MPWorkerDetailReportDC.GetHcmEmploymentDelegate> getHcmEmploymentList = new List<MPWorkerDetailReportDC.GetHcmEmploymentDelegate>(4);
          public static List<System.Type> getHcmEmploymentTypeList = new List<System.Type>(4);
          public static List<MPWorkerDetailReportDC.GetMPWorkerDetailReportTmpDelegate> getMPWorkerDetailReportTmpList = new List<MPWorkerDetailReportDC.GetMPWorkerDetailReportTmpDelegate>(4);
          public static List<System.Type> getMPWorkerDetailReportTmpTypeList = new List<System.Type>(4);
          public static List<MPWorkerDetailReportDC.GetMPWorkerReportHeaderTmpDelegate> getMPWorkerReportHeaderTmpList = new List<MPWorkerDetailReportDC.GetMPWorkerReportHeaderTmpDelegate>(4);
          public static List<System.Type> getMPWorkerReportHeaderTmpTypeList = new List<System.Type>(4);
          public static List<MPWorkerDetailReportDC.ProcessReportDelegate> processReportList = new List<MPWorkerDetailReportDC.ProcessReportDelegate>(4);
          public static List<System.Type> processReportTypeList = new List<System.Type>(4);

          [DebuggerHidden]
          public static HcmEmployment callNextGetHcmEmployment(
            MPWorkerDetailReportDC instance,
            long arg0,
            utcdatetime arg1,
            bool useDefaultAsOfDate)
          {
            Stack<int> stack = instance.__XppGetHookableMethodStackPosition("getHcmEmployment");
            Stack<int> stackToCheck = stack;
            if (stack != null && MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentList != null && stackToCheck.Count != 0)
            {
              int methodCounter;
              if ((methodCounter = stackToCheck.Peek()) < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentList.Count)
              {
                while (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentTypeList.Count && !instance.GetType().Equals((object) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentTypeList[methodCounter]) && !instance.GetType().IsSubclassOf((System.Type) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentTypeList[methodCounter]))
                  ++methodCounter;
                if (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentList.Count)
                {
                  MPWorkerDetailReportDC.GetHcmEmploymentDelegate employmentEmployment = MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getHcmEmploymentList[methodCounter];
                  MPWorkerDetailReportDC worker = instance;
                  long workerRecId = arg0;
                  utcdatetime asOfDate = arg1;
                  Stack<int> intStack = stackToCheck;
                  intStack.Pop();
                  intStack.Push(methodCounter + 1);
                  return employmentEmployment(worker, workerRecId, asOfDate);
                }
                stackToCheck.Pop();
                stackToCheck.Push(methodCounter);
              }
            }
            return instance.getHcmEmploymentImpl(arg0, arg1, useDefaultAsOfDate);
          }

          [DebuggerHidden]
          public static MPWorkerDetailReportTmp callNextGetMPWorkerDetailReportTmp(MPWorkerDetailReportDC instance)
          {
            Stack<int> stack = instance.__XppGetHookableMethodStackPosition("getMPWorkerDetailReportTmp");
            Stack<int> stackToCheck = stack;
            if (stack != null && MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpList != null && stackToCheck.Count != 0)
            {
              int methodCounter;
              if ((methodCounter = stackToCheck.Peek()) < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpList.Count)
              {
                while (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpTypeList.Count && !instance.GetType().Equals((object) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpTypeList[methodCounter]) && !instance.GetType().IsSubclassOf((System.Type) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpTypeList[methodCounter]))
                  ++methodCounter;
                if (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpList.Count)
                {
                  MPWorkerDetailReportDC.GetMPWorkerDetailReportTmpDelegate reportTmp = MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerDetailReportTmpList[methodCounter];
                  MPWorkerDetailReportDC worker = instance;
                  Stack<int> intStack = stackToCheck;
                  intStack.Pop();
                  intStack.Push(methodCounter + 1);
                  return reportTmp(worker);
                }
                stackToCheck.Pop();
                stackToCheck.Push(methodCounter);
              }
            }
            return instance.getMPWorkerDetailReportTmpImpl();
          }

          [DebuggerHidden]
          public static MPWorkerReportHeaderTmp callNextGetMPWorkerReportHeaderTmp(MPWorkerDetailReportDC instance)
          {
            Stack<int> stack = instance.__XppGetHookableMethodStackPosition("getMPWorkerReportHeaderTmp");
            Stack<int> stackToCheck = stack;
            if (stack != null && MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpList != null && stackToCheck.Count != 0)
            {
              int methodCounter;
              if ((methodCounter = stackToCheck.Peek()) < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpList.Count)
              {
                while (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpTypeList.Count && !instance.GetType().Equals((object) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpTypeList[methodCounter]) && !instance.GetType().IsSubclassOf((System.Type) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpTypeList[methodCounter]))
                  ++methodCounter;
                if (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpList.Count)
                {
                  MPWorkerDetailReportDC.GetMPWorkerReportHeaderTmpDelegate reportHeaderTmp = MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.getMPWorkerReportHeaderTmpList[methodCounter];
                  MPWorkerDetailReportDC worker = instance;
                  Stack<int> intStack = stackToCheck;
                  intStack.Pop();
                  intStack.Push(methodCounter + 1);
                  return reportHeaderTmp(worker);
                }
                stackToCheck.Pop();
                stackToCheck.Push(methodCounter);
              }
            }
            return instance.getMPWorkerReportHeaderTmpImpl();
          }

          [DebuggerHidden]
          public static void callNextProcessReport(MPWorkerDetailReportDC instance)
          {
            Stack<int> stack = instance.__XppGetHookableMethodStackPosition("processReport");
            Stack<int> stackToCheck = stack;
            if (stack != null && MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportList != null && stackToCheck.Count != 0)
            {
              int methodCounter;
              if ((methodCounter = stackToCheck.Peek()) < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportList.Count)
              {
                while (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportTypeList.Count && !instance.GetType().Equals((object) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportTypeList[methodCounter]) && !instance.GetType().IsSubclassOf((System.Type) MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportTypeList[methodCounter]))
                  ++methodCounter;
                if (methodCounter < MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportList.Count)
                {
                  MPWorkerDetailReportDC.ProcessReportDelegate processReport = MPWorkerDetailReportDC.MPWorkerDetailReportDCCoCHelper.processReportList[methodCounter];
                  MPWorkerDetailReportDC worker = instance;
                  Stack<int> intStack = stackToCheck;
                  intStack.Pop();
                  intStack.Push(methodCounter + 1);
                  processReport(worker);
                  return;
                }
                stackToCheck.Pop();
                stackToCheck.Push(methodCounter);
              }
            }
            instance.processReportImpl();
          }
        }
      #endregion

        #region nested types

        public delegate HcmEmployment GetHcmEmploymentDelegate(MPWorkerDetailReportDC p0, long p1, utcdatetime p2);

        public delegate MPWorkerDetailReportTmp GetMPWorkerDetailReportTmpDelegate(MPWorkerDetailReportDC p0);

        public delegate MPWorkerReportHeaderTmp GetMPWorkerReportHeaderTmpDelegate(MPWorkerDetailReportDC p0);

        public delegate void ProcessReportDelegate(MPWorkerDetailReportDC p0);
        #endregion
    }
}
