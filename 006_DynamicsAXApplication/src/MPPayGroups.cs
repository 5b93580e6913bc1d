using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayGroups.MPPayGroupsDebuggerProxy))]
    public class MPPayGroups : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public MPPayGroups() : base(__k_MPPayGroupsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayGroups()
        {
            try
            {
                __k_MPPayGroupsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayGroups");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayGroups");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Description");
                __k_MPPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "MPPayGroup");
                __k_PayrollPayCycleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "PayrollPayCycleId");
                __k_Stamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Stamp");
                __k_Header_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Header");
                __k_Footer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Footer");
                __k_SigningAuthority_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "SigningAuthority_En");
                __k_SigningAuthority_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "SigningAuthority_Ar");
                __k_Position_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Position_En");
                __k_Position_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Position_Ar");
                __k_Signature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "Signature");
                __k_BatchEmailTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "BatchEmailTemplate");
                __k_BatchEmailRecipient_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "BatchEmailRecipient");
                __k_TicketClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "TicketClass");
                __k_NumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "NumOfTicket");
                __k_MPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "MPEmplLeaveGrp");
                __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "MPEoSSetup");
                __k_EveryNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "EveryNumOfMonths");
                __k_NoPension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "NoPension");
                __k_InheritFromPaygroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "InheritFromPaygroup");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "SysRowVersionNumber");
                __k_HideEntityPayslip_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "HideEntityPayslip");
                __k_ReplaceEntityName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "ReplaceEntityName");
                __k_EntityName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "EntityName");
                __k_ShowServiceAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "ShowServiceAmount");
                __k_EligibleForPromotion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayGroupsId, "EligibleForPromotion");
                __k_PayGrp_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayGroupsId, "PayGrp_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPPayGroups(int _cachelevel) : base(_cachelevel)
        {
        }

        public MPPayGroups(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayGroups();
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string MPPayGroup
        {
            get
            {
                return (string)base.Field(__k_MPPayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPPayGroup_ID);
            }
        }

        public string PayrollPayCycleId
        {
            get
            {
                return (string)base.Field(__k_PayrollPayCycleId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayrollPayCycleId_ID);
            }
        }

        public object[] Stamp
        {
            get
            {
                return (object[])base.Field(__k_Stamp_ID);
            }
            set
            {
                base.FieldSet(value, __k_Stamp_ID);
            }
        }

        public object[] Header
        {
            get
            {
                return (object[])base.Field(__k_Header_ID);
            }
            set
            {
                base.FieldSet(value, __k_Header_ID);
            }
        }

        public object[] Footer
        {
            get
            {
                return (object[])base.Field(__k_Footer_ID);
            }
            set
            {
                base.FieldSet(value, __k_Footer_ID);
            }
        }

        public string SigningAuthority_En
        {
            get
            {
                return (string)base.Field(__k_SigningAuthority_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthority_En_ID);
            }
        }

        public string SigningAuthority_Ar
        {
            get
            {
                return (string)base.Field(__k_SigningAuthority_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthority_Ar_ID);
            }
        }

        public string Position_En
        {
            get
            {
                return (string)base.Field(__k_Position_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_Position_En_ID);
            }
        }

        public string Position_Ar
        {
            get
            {
                return (string)base.Field(__k_Position_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_Position_Ar_ID);
            }
        }

        public object[] Signature
        {
            get
            {
                return (object[])base.Field(__k_Signature_ID);
            }
            set
            {
                base.FieldSet(value, __k_Signature_ID);
            }
        }

        public string BatchEmailTemplate
        {
            get
            {
                return (string)base.Field(__k_BatchEmailTemplate_ID);
            }
            set
            {
                base.FieldSet(value, __k_BatchEmailTemplate_ID);
            }
        }

        public string BatchEmailRecipient
        {
            get
            {
                return (string)base.Field(__k_BatchEmailRecipient_ID);
            }
            set
            {
                base.FieldSet(value, __k_BatchEmailRecipient_ID);
            }
        }

        public MPTicketClass TicketClass
        {
            get
            {
                return (MPTicketClass)base.Field(__k_TicketClass_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketClass_ID);
            }
        }

        public decimal NumOfTicket
        {
            get
            {
                return (decimal)base.Field(__k_NumOfTicket_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfTicket_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)base.Field(__k_MPEmplLeaveGrp_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPEmplLeaveGrp_ID);
            }
        }

        public string MPEoSSetup
        {
            get
            {
                return (string)base.Field(__k_MPEoSSetup_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPEoSSetup_ID);
            }
        }

        public int EveryNumOfMonths
        {
            get
            {
                return (int)base.Field(__k_EveryNumOfMonths_ID);
            }
            set
            {
                base.FieldSet(value, __k_EveryNumOfMonths_ID);
            }
        }

        public NoYes NoPension
        {
            get
            {
                return (NoYes)base.Field(__k_NoPension_ID);
            }
            set
            {
                base.FieldSet(value, __k_NoPension_ID);
            }
        }

        public NoYes InheritFromPaygroup
        {
            get
            {
                return (NoYes)base.Field(__k_InheritFromPaygroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_InheritFromPaygroup_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public NoYes HideEntityPayslip
        {
            get
            {
                return (NoYes)base.Field(__k_HideEntityPayslip_ID);
            }
            set
            {
                base.FieldSet(value, __k_HideEntityPayslip_ID);
            }
        }

        public NoYes ReplaceEntityName
        {
            get
            {
                return (NoYes)base.Field(__k_ReplaceEntityName_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReplaceEntityName_ID);
            }
        }

        public string EntityName
        {
            get
            {
                return (string)base.Field(__k_EntityName_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntityName_ID);
            }
        }

        public NoYes ShowServiceAmount
        {
            get
            {
                return (NoYes)base.Field(__k_ShowServiceAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_ShowServiceAmount_ID);
            }
        }

        public NoYes EligibleForPromotion
        {
            get
            {
                return (NoYes)base.Field(__k_EligibleForPromotion_ID);
            }
            set
            {
                base.FieldSet(value, __k_EligibleForPromotion_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPayGroupsId;
        }

        public MPPayGroups orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tr_origLocalVar = base.orig();
            if (tr_origLocalVar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPPayGroups)tr_origLocalVar.GetMapTable();
            else
            {
                var null_MPPayGroups = new MPPayGroups();
                null_MPPayGroups.SetNullCursor();
                return null_MPPayGroups;
            }
        }

        public MPPayGroups data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tr_origLocalVar = base.data();
            if (tr_origLocalVar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPPayGroups)tr_origLocalVar.GetMapTable();
            else
            {
                var null_MPPayGroups = new MPPayGroups();
                null_MPPayGroups.SetNullCursor();
                return null_MPPayGroups;
            }
        }

        public MPPayGroups data(Microsoft.Dynamics.Ax.Xpp.Common _c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tr_origLocalVar = base.data(_c);
            if (tr_origLocalVar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPPayGroups)tr_origLocalVar.GetMapTable();
            else
            {
                var null_MPPayGroups = new MPPayGroups();
                null_MPPayGroups.SetNullCursor();
                return null_MPPayGroups;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPPayGroups find(
            [In] string _Paygroup,
            [In] bool _forUpdate,
            [In][DefaultParameterValue(true)] bool _isMethodOptional_forUpdate)
        {
            if( _isMethodOptional_forUpdate == true )
                {
                _forUpdate = false;
                }
            if (MPPayGroupsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPPayGroups.fgu() == null)
                    {
                        MPPayGroups.fgv(new System.Collections.Generic.Stack<int>());
                    }
                    MPPayGroups.fgu().Push(0);

                    return MPPayGroupsCoCHelper.jiu(null, _Paygroup, _forUpdate, _isMethodOptional_forUpdate);
                }
                finally
                {
                    MPPayGroups.fgu().Pop();
                    if (MPPayGroups.fgu().Count <= 0)
                    {
                        MPPayGroups.fgv(null);
                    }
                }
            }
            else
                return fgp(_Paygroup, _forUpdate, _isMethodOptional_forUpdate);
        }

        [DebuggerHidden]
        public static MPPayGroups find([In] string _Paygroup)
        {
            
            bool _forUpdate = new bool();

            return find( _Paygroup, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPPayGroups find([In] string _Paygroup, [In] bool _forUpdate)
        {
            return find( _Paygroup, _forUpdate, false);
        }

        public static MPPayGroups fgp([In] string _Paygroup, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _isMethodOptional_forUpdate)
        {
            XppPrePostArgs xppEvtHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool ysTrackingPublisherScopeClosed = false;
            MPPayGroups XppRefReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayGroups.xpp", "Dynamics.AX.Application.MPPayGroups::find", 21U);
                ysTrackingPublisherScopeClosed = ManagedSessionState.EnterPublisherScope(@"table:MPPayGroups.find", 1, @"Brivanor");
                if (((null != fgi) || (null != fgj)))
                {
                    xppEvtHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((null != fgi))
                    {
                        xppEvtHandlerArgs.addArg("_Paygroup", EdtHelper.GetEdtStringTruncated(_Paygroup, "MPPayGroup"));
                        xppEvtHandlerArgs.addArg("_forUpdate", _forUpdate);
                        fgi(xppEvtHandlerArgs);
                        _Paygroup = CastHelper.ObjectToString(xppEvtHandlerArgs.getArg("_Paygroup"));
                        _forUpdate = CastHelper.ToBoolean(xppEvtHandlerArgs.getArg("_forUpdate"));
                    }
                }
                MPPayGroups returnValue = new MPPayGroups();
                _Paygroup = EdtHelper.GetEdtStringTruncated(_Paygroup, "MPPayGroup");
                if ((false == String.IsNullOrEmpty(_Paygroup)))
                {
                    if (_forUpdate)
                    {
                        returnValue.selectForUpdate(_forUpdate);
                    }
                    returnValue.Find(returnValue.__tablehandle());
                    returnValue.FirstOnly();
                    MPPayGroups jibGetRecordToReRead = returnValue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jibGetRecordToReRead, __k_MPPayGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_Paygroup), Microsoft.Dynamics.Ax.Xpp.BinExpType.EqualBinType), returnValue);
                    returnValue.EndFind();
                }
                XppRefReturnValue = returnValue;
                if ((null != fgj))
                {
                    xppEvtHandlerArgs.setArg("_Paygroup", _Paygroup);
                    xppEvtHandlerArgs.setArg("_forUpdate", _forUpdate);
                    xppEvtHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEvtHandlerArgs.setReturnValue(XppRefReturnValue);
                    fgj(xppEvtHandlerArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppEvtHandlerArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        XppRefReturnValue = (MPPayGroups)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        XppRefReturnValue = new MPPayGroups();
                        XppRefReturnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayGroups.xpp", "Dynamics.AX.Application.MPPayGroups::find", 21U);
                if (ysTrackingPublisherScopeClosed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayGroups.find", 1, @"Brivanor");
                }
            }
            return XppRefReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static object[] getPaycycleStartEndDates(
            [In] long _worker,
            [In] AxShared.Date _refDate,
            [In][DefaultParameterValue(true)] bool _isMethodOptional_refDate)
        {
            if( _isMethodOptional_refDate == true )
                {
                _refDate = PredefinedFunctions.Today();
                }
            if (MPPayGroupsCoCHelper.getPaycycleStartEndDatesList.Count > 0)
            {
                try
                {
                    if (MPPayGroups.fgw() == null)
                    {
                        MPPayGroups.fgx(new System.Collections.Generic.Stack<int>());
                    }
                    MPPayGroups.fgw().Push(0);

                    return MPPayGroupsCoCHelper.jiv(null, _worker, _refDate, _isMethodOptional_refDate);
                }
                finally
                {
                    MPPayGroups.fgw().Pop();
                    if (MPPayGroups.fgw().Count <= 0)
                    {
                        MPPayGroups.fgx(null);
                    }
                }
            }
            else
                return fgq(_worker, _refDate, _isMethodOptional_refDate);
        }

        [DebuggerHidden]
        public static object[] getPaycycleStartEndDates([In] long _worker)
        {
            
            AxShared.Date _refDate = new AxShared.Date();

            return getPaycycleStartEndDates( _worker, _refDate, true);
        }

        [DebuggerHidden]
        public static object[] getPaycycleStartEndDates([In] long _worker, [In] AxShared.Date _refDate)
        {
            return getPaycycleStartEndDates( _worker, _refDate, false);
        }

        public static object[] fgq([In] long _worker, [In] AxShared.Date _refDate, [In][DefaultParameterValue(true)] bool _isMethodOptional_refDate)
        {
            XppPrePostArgs xppEvtHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            RenroVelPayPeriod renroVelPayPeriod = null;
            bool ysTrackingPublisherScopeClosed = false;
            object[] XppRefReturnValue = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayGroups.xpp", "Dynamics.AX.Application.MPPayGroups::getPaycycleStartEndDates", 63U);
                ysTrackingPublisherScopeClosed = ManagedSessionState.EnterPublisherScope(@"table:MPPayGroups.getPaycycleStartEndDates", 1, @"Brivanor");
                if (((null != fgk) || (null != fgl)))
                {
                    xppEvtHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((null != fgk))
                    {
                        xppEvtHandlerArgs.addArg("_worker", _worker);
                        xppEvtHandlerArgs.addArg("_refDate", _refDate);
                        fgk(xppEvtHandlerArgs);
                        _worker = CastHelper.ObjectToInt64(xppEvtHandlerArgs.getArg("_worker"));
                        _refDate = CastHelper.ObjectToDate(xppEvtHandlerArgs.getArg("_refDate"));
                    }
                }
                RenroVelPayCycle payrollPayCycle = new RenroVelPayCycle();
                renroVelPayPeriod = new RenroVelPayPeriod();
                MPLegalCommitment worker = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _refDate, _refDate);
                payrollPayCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(worker.PayGroup).PayrollPayCycleId);
                if (EqualHelper.Equal(payrollPayCycle.RecId, 0))
                {
                    object[] args;
                    string format = LabelHelper.GetLabel("MPL", "@MPL151");
                    args = new object[1];
                    args[0] = worker.PayGroup;
                    Global.error(PredefinedFunctions.strfmt(format, args));
                }
                else if (TrueFalseHelper.TrueFalse(_refDate))
                {
                    renroVelPayPeriod.Find(renroVelPayPeriod.__tablehandle());
                    renroVelPayPeriod.FirstOnly();
                    RenroVelPayPeriod jibGetRecordToReRead = renroVelPayPeriod;
                    Microsoft.Dynamics.Ax.Xpp.binNode dim = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jibGetRecordToReRead, RenroVelPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payrollPayCycle.RecId), Microsoft.Dynamics.Ax.Xpp.BinExpType.EqualBinType);
                    RenroVelPayPeriod jibGetRecordToReRead1 = renroVelPayPeriod;
                    Microsoft.Dynamics.Ax.Xpp.binNode end = PredefinedFunctions.newBinNode(dim, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jibGetRecordToReRead1, RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), Microsoft.Dynamics.Ax.Xpp.BinExpType.GreaterThanEqualType), Microsoft.Dynamics.Ax.Xpp.BinExpType.AndType);
                    RenroVelPayPeriod jibGetRecordToReRead2 = renroVelPayPeriod;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(end, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jibGetRecordToReRead2, RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), Microsoft.Dynamics.Ax.Xpp.BinExpType.LessThanEqualType), Microsoft.Dynamics.Ax.Xpp.BinExpType.AndType), renroVelPayPeriod);
                    renroVelPayPeriod.EndFind();
                    if (EqualHelper.Equal(renroVelPayPeriod.RecId, 0))
                    {
                        object[] args;
                        string format = LabelHelper.GetLabel("MPL", "@MPL149");
                        args = new object[1];
                        args[0] = _refDate;
                        Global.error(PredefinedFunctions.strfmt(format, args));
                    }
                    if (!(renroVelPayPeriod.PeriodStatus == PayrollPeriodStatus.Open))
                    {
                        object[] args;
                        string format = LabelHelper.GetLabel("MPL", "@MPL150");
                        args = new object[1];
                        args[0] = _refDate;
                        Global.error(PredefinedFunctions.strfmt(format, args));
                    }
                    else
                    {
                        AxShared.Date startDate = renroVelPayPeriod.PeriodStartDate;
                        AxShared.Date endDate = renroVelPayPeriod.PeriodEndDate;
                        object[] args = new object[2];
                        PredefinedFunctions.AddToContainer(endDate, 1, args);
                        PredefinedFunctions.AddToContainer(startDate, 0, args);
                        XppRefReturnValue = args;
                    }
                }
                if (XppRefReturnValue == null)
                {
                    AxShared.Date startDate = Global.dateNull();
                    AxShared.Date endDate = Global.dateNull();
                    object[] args = new object[2];
                    PredefinedFunctions.AddToContainer(endDate, 1, args);
                    PredefinedFunctions.AddToContainer(startDate, 0, args);
                    XppRefReturnValue = args;
                }
                if ((null != fgl))
                {
                    xppEvtHandlerArgs.setArg("_worker", _worker);
                    xppEvtHandlerArgs.setArg("_refDate", _refDate);
                    xppEvtHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEvtHandlerArgs.setReturnValue(XppRefReturnValue);
                    fgl(xppEvtHandlerArgs);
                    XppRefReturnValue = CastHelper.ObjectToContainer(xppEvtHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayGroups.xpp", "Dynamics.AX.Application.MPPayGroups::getPaycycleStartEndDates", 63U);
                if (ysTrackingPublisherScopeClosed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayGroups.getPaycycleStartEndDates", 1, @"Brivanor");
                }
                renroVelPayPeriod?.dispose();
            }
            return XppRefReturnValue;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPPayGroupsCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> methodDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    methodDepth = this.getMethodDepth("modifiedField");
                    methodDepth.Push(0);

                    MPPayGroupsCoCHelper.jiw(this, _fieldId);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.removeMethodDepth("modifiedField");
                    }
                }
            }
            else
                fgr(_fieldId);
        }

        public void fgr([In] int _fieldId)
        {
            bool ysTrackingPublisherScopeClosed = false;
            XppPrePostArgs xppEvtHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayGroups.xpp", "Dynamics.AX.Application.MPPayGroups::modifiedField", 94U);
                ysTrackingPublisherScopeClosed = ManagedSessionState.EnterPublisherScope(@"table:MPPayGroups.modifiedField", 1, @"Brivanor");
                if (((null != fgm) || (null != fgn)))
                {
                    xppEvtHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != fgm))
                    {
                        xppEvtHandlerArgs.addArg("_fieldId", _fieldId);
                        fgm(xppEvtHandlerArgs);
                        _fieldId = CastHelper.ObjectToInt(xppEvtHandlerArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_HideEntityPayslip_ID)
                {
                    ReplaceEntityName = HideEntityPayslip == NoYes.Yes ? NoYes.No : NoYes.Yes;
                }
                if (_fieldId == __k_ReplaceEntityName_ID)
                {
                    HideEntityPayslip = ReplaceEntityName == NoYes.Yes ? NoYes.No : NoYes.Yes;
                }
                if ((null != fgn))
                {
                    xppEvtHandlerArgs.setArg("_fieldId", _fieldId);
                    xppEvtHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fgn(xppEvtHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayGroups.xpp", "Dynamics.AX.Application.MPPayGroups::modifiedField", 94U);
                if (ysTrackingPublisherScopeClosed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayGroups.modifiedField", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getMethodDepth(string _method)
        {
            if (this.methodDepthByMethod == null)
            {
                this.methodDepthByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodDepth;
            if (this.methodDepthByMethod.TryGetValue(_method, out methodDepth))
            {
                return methodDepth;
            }
            else
            {
                methodDepth = new System.Collections.Generic.Stack<int>();
                this.methodDepthByMethod.Add(_method, methodDepth);
                return methodDepth;
            }
        }

        private void removeMethodDepth(string _method)
        {
            this.methodDepthByMethod.Remove(_method);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fgu()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPayGroups).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fgv(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPayGroups).TypeHandle.Value.ToInt64(), 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fgw()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPayGroups).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fgx(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPayGroups).TypeHandle.Value.ToInt64(), 2), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayGroups), this);
            }
        }
        public class MPPayGroupsCoCHelper
        {
            static public System.Collections.Generic.List<MPPayGroups.aeg> findList = new System.Collections.Generic.List<MPPayGroups.aeg>(4);
            static public System.Collections.Generic.List<MPPayGroups.aeh> getPaycycleStartEndDatesList = new System.Collections.Generic.List<MPPayGroups.aeh>(4);
            static public System.Collections.Generic.List<MPPayGroups.aei> modifiedFieldList = new System.Collections.Generic.List<MPPayGroups.aei>(4);
            static public System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            static public MPPayGroups jiu(MPPayGroups instance, string arg0, bool arg1, bool _isMethodOptional_forUpdate)
            {
                var jitMethodDepth = MPPayGroups.fgu();
                System.Collections.Generic.Stack<int> currentDepth;
                if (jitMethodDepth != null && MPPayGroups.MPPayGroupsCoCHelper.findList != null && (currentDepth = jitMethodDepth).Count != 0)
                {
                    var currentIndex = jitMethodDepth.Peek();
                    if (currentIndex < MPPayGroups.MPPayGroupsCoCHelper.findList.Count)
                    {
                        MPPayGroups.aeg nextHandler = MPPayGroups.MPPayGroupsCoCHelper.findList[currentIndex];
                        currentDepth.Pop();
                        currentDepth.Push(currentIndex + 1);
                        return nextHandler(arg0, arg1);
                    }
                }
                return MPPayGroups.fgp(arg0, arg1, _isMethodOptional_forUpdate);
            }


            [DebuggerHidden]
            static public object[] jiv(MPPayGroups instance, long arg0, AxShared.Date arg1, bool _isMethodOptional_refDate)
            {
                var jitMethodDepth = MPPayGroups.fgw();
                System.Collections.Generic.Stack<int> currentDepth;
                if (jitMethodDepth != null && MPPayGroups.MPPayGroupsCoCHelper.getPaycycleStartEndDatesList != null && (currentDepth = jitMethodDepth).Count != 0)
                {
                    var currentIndex = jitMethodDepth.Peek();
                    if (currentIndex < MPPayGroups.MPPayGroupsCoCHelper.getPaycycleStartEndDatesList.Count)
                    {
                        MPPayGroups.aeh nextHandler = MPPayGroups.MPPayGroupsCoCHelper.getPaycycleStartEndDatesList[currentIndex];
                        currentDepth.Pop();
                        currentDepth.Push(currentIndex + 1);
                        return nextHandler(arg0, arg1);
                    }
                }
                return MPPayGroups.fgq(arg0, arg1, _isMethodOptional_refDate);
            }


            [DebuggerHidden]
            static public void jiw(MPPayGroups instance, int arg0)
            {
                System.Collections.Generic.Stack<int> methodDepth = instance.getMethodDepth("modifiedField");
                System.Collections.Generic.Stack<int> currentDepth;
                if (methodDepth != null && MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldList != null && (currentDepth = methodDepth).Count != 0)
                {
                    var currentIndex = methodDepth.Peek();
                    if (currentIndex < MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldList.Count)
                    {
                        while (currentIndex < MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldTypeList.Count && !(((object)(instance)).GetType().Equals(MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldTypeList[currentIndex]) || ((object)(instance)).GetType().IsSubclassOf(MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldTypeList[currentIndex])))
                            currentIndex++;
                        if (currentIndex < MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldList.Count)
                        {
                            MPPayGroups.aei nextHandler = MPPayGroups.MPPayGroupsCoCHelper.modifiedFieldList[currentIndex];
                            currentDepth.Pop();
                            currentDepth.Push(currentIndex + 1);
                            nextHandler(instance, arg0);
                            return;
                        }
                        methodDepth.Pop();
                        methodDepth.Push(currentIndex);

                    }
                }
                instance.fgr(arg0);
            }


        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroupsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayrollPayCycleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Stamp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Footer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchEmailTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchEmailRecipient_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketClass_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTicket_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSSetup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EveryNumOfMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoPension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InheritFromPaygroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideEntityPayslip_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReplaceEntityName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowServiceAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EligibleForPromotion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGrp_Idx_Idx_ID;

        public static XppPrePostDelegate fgi;
        public static XppPrePostDelegate fgj;
        public static XppPrePostDelegate fgk;
        public static XppPrePostDelegate fgl;
        public static XppPrePostDelegate fgm;
        public static XppPrePostDelegate fgn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodDepthByMethod;

        public class MPPayGroupsDebuggerProxy
        {
            public MPPayGroupsDebuggerProxy(MPPayGroups debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPPayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayGroup", value);
                }
            }

            public string PayrollPayCycleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayrollPayCycleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayrollPayCycleId", value);
                }
            }

            public object[] Stamp
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Stamp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Stamp", value);
                }
            }

            public object[] Header
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Header");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Header", value);
                }
            }

            public object[] Footer
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Footer");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Footer", value);
                }
            }

            public string SigningAuthority_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_En", value);
                }
            }

            public string SigningAuthority_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_Ar", value);
                }
            }

            public string Position_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_En", value);
                }
            }

            public string Position_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_Ar", value);
                }
            }

            public object[] Signature
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Signature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Signature", value);
                }
            }

            public string BatchEmailTemplate
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BatchEmailTemplate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BatchEmailTemplate", value);
                }
            }

            public string BatchEmailRecipient
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BatchEmailRecipient");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BatchEmailRecipient", value);
                }
            }

            public MPTicketClass? TicketClass
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("TicketClass");
                    return tryFetch != null ? (MPTicketClass?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketClass", value);
                }
            }

            public decimal? NumOfTicket
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTicket");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTicket", value);
                }
            }

            public string MPEmplLeaveGrp
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
                }
            }

            public string MPEoSSetup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                }
            }

            public int? EveryNumOfMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EveryNumOfMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value);
                }
            }

            public NoYes? NoPension
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("NoPension");
                    return tryFetch != null ? (NoYes?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoPension", value);
                }
            }

            public NoYes? InheritFromPaygroup
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("InheritFromPaygroup");
                    return tryFetch != null ? (NoYes?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InheritFromPaygroup", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public NoYes? HideEntityPayslip
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("HideEntityPayslip");
                    return tryFetch != null ? (NoYes?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HideEntityPayslip", value);
                }
            }

            public NoYes? ReplaceEntityName
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("ReplaceEntityName");
                    return tryFetch != null ? (NoYes?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReplaceEntityName", value);
                }
            }

            public string EntityName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EntityName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }

            public NoYes? ShowServiceAmount
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("ShowServiceAmount");
                    return tryFetch != null ? (NoYes?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowServiceAmount", value);
                }
            }

            public NoYes? EligibleForPromotion
            {
                get
                {
                    var tryFetch = debuggedObject.GetDebuggerDisplay("EligibleForPromotion");
                    return tryFetch != null ? (NoYes?)(int)tryFetch : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EligibleForPromotion", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensions = new TableExtensionFields(debuggedObject);
                    return extensions;
                }
            }

            private MPPayGroups debuggedObject;
        }

        public delegate MPPayGroups aeg(string p0, bool p1);
        public delegate object[] aeh(long p0, AxShared.Date p1);
        public delegate void aei(MPPayGroups p0, int p1);
    }
}
