using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft_Dynamics_AX_XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPLeavebalanceMyInquiry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate activatePreHandler;
        public static XppPrePostDelegate activatePostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate constructBalancesPreHandler;
        public static XppPrePostDelegate constructBalancesPostHandler;
        public static XppPrePostDelegate insertLeaveBalancePreHandler;
        public static XppPrePostDelegate insertLeaveBalancePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate refreshPreHandler;
        public static XppPrePostDelegate refreshPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        public Query qr;
        public QueryRun qrun;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdt;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showallLeave;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showTicketLines;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showBalanceFrwd;
        public SysLastValue sysLastValue;
        public string selectedLegalEntityDataAreaId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLeavesBalances _MPLeavesBalances;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPLeavesBalances_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPLeavesBalances_qr;
        public FormReferenceGroupControl PNoFilteredName;
        public Form form;
        public MPLeavebalanceMyInquiry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPLeavebalanceMyInquiry()
        {
            this.__InitFields();
            Args _localargs = new Args();
            _localargs.name(@"MPLeavebalanceMyInquiry");
            this.__SetupArgs(_localargs);
        }

        private void __InitFields()
        {
            this.asOfdt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.sysLastValue = new SysLastValue();
            this.selectedLegalEntityDataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPLeavebalanceMyInquiry.classId;
        }

        public override int kernelhandle()
        {
            return MPLeavebalanceMyInquiry.classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPLeavebalanceMyInquiry()
        {
            try
            {
                MPLeavebalanceMyInquiry.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPLeavebalanceMyInquiry");
            }
            catch(Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void activate([In]bool _active)
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.activateList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"activate");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.activateNext(this, _active);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"activate");
                    }
                }
            }
            else
            {
                this.activateBody(_active);
            }
        }

        public void activateBody([In]bool _active)
        {
            bool _localperf = false;
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::activate", 32U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.activate", 1, @"Brivanor");
                if (activatePreHandler != null || activatePostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (activatePreHandler != null)
                    {
                        _localprePostArgs.addArg(@"_active", _active);
                        activatePreHandler(_localprePostArgs);
                        _active = CastHelper.ToBoolean(_localprePostArgs.getArg(@"_active"));
                    }
                }
                base.activate(_active);
                if (!EqualHelper.Equal(this.selectedLegalEntityDataAreaId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()))
                {
                    ((Application)XppObjectBase.GetApplVar()).setDefaultCompany(this.selectedLegalEntityDataAreaId, false);
                }
                if (activatePostHandler != null)
                {
                    _localprePostArgs.setArg(@"_active", _active);
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    activatePostHandler(_localprePostArgs);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::activate", 32U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.activate", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.closeList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"close");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.closeNext(this);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"close");
                    }
                }
            }
            else
            {
                this.closeBody();
            }
        }

        public void closeBody()
        {
            bool _localperf = false;
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::close", 42U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.close", 1, @"Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (closePreHandler != null)
                    {
                        closePreHandler(_localprePostArgs);

                    }
                }
                xSysLastValue.saveLast(this);
                base.close();
                if (closePostHandler != null)
                {
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(_localprePostArgs);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::close", 42U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.close", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void constructBalances()
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.constructBalancesList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"constructBalances");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.constructBalancesNext(this);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"constructBalances");
                    }
                }
            }
            else
            {
                this.constructBalancesBody();
            }
        }

        public void constructBalancesBody()
        {
            bool _localperf = false;
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::constructBalances", 85U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.constructBalances", 1, @"Brivanor");
                if (constructBalancesPreHandler != null || constructBalancesPostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (constructBalancesPreHandler != null)
                    {
                        constructBalancesPreHandler(_localprePostArgs);

                    }
                }

                Dynamics.AX.Application.MPLeavesBalances _localbalances;
                _localbalances = new Dynamics.AX.Application.MPLeavesBalances();

                _localbalances.setTmp();
                PredefinedFunctions.ttsbegin();
                _localbalances.Find(_localbalances.__tablehandle());
                _localbalances.DeleteAll();
                PredefinedFunctions.ttscommit();

                if (TrueFalseHelper.TrueFalse(this.pNoFiltered_control.value()))
                {
                    this.insertLeaveBalance(_localbalances, this.pNoFiltered_control.value());
                }

                this.MPLeavesBalances.setTmpData(_localbalances);
                this.MPLeavesBalances_ds.executeQuery();
                if (constructBalancesPostHandler != null)
                {
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    constructBalancesPostHandler(_localprePostArgs);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::constructBalances", 85U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.constructBalances", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void insertLeaveBalance([In]Dynamics.AX.Application.MPLeavesBalances localBalance, [In]long workerRecId)
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.insertLeaveBalanceList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"insertLeaveBalance");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.insertLeaveBalanceNext(this, localBalance, workerRecId);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"insertLeaveBalance");
                    }
                }
            }
            else
            {
                this.insertLeaveBalanceBody(localBalance, workerRecId);
            }
        }

        public void insertLeaveBalanceBody([In]Dynamics.AX.Application.MPLeavesBalances localBalance, [In]long workerRecId)
        {
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);
            MPEmplLeaveGroupLeavesView _localMPEmplLeaveGroupLeavesView = default(MPEmplLeaveGroupLeavesView);
            MPLeaveTrans _localMPLeaveTrans = default(MPLeaveTrans);
            Dynamics.AX.Application.MPLeaveGroups _localMPLeaveGroups = default(Dynamics.AX.Application.MPLeaveGroups);
            Dynamics.AX.Application.MPLeaveTypes _localMPLeaveTypes = default(Dynamics.AX.Application.MPLeaveTypes);
            bool _localperf = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::insertLeaveBalance", 191U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.insertLeaveBalance", 1, @"Brivanor");
                if (insertLeaveBalancePreHandler != null || insertLeaveBalancePostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (insertLeaveBalancePreHandler != null)
                    {
                        _localprePostArgs.addArg(@"localBalance", localBalance);
                        _localprePostArgs.addArg(@"workerRecId", workerRecId);
                        insertLeaveBalancePreHandler(_localprePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common _localbalanceArg = CastHelper.ObjectToCommon(_localprePostArgs.getArg(@"localBalance")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_localbalanceArg != null && _localbalanceArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            localBalance = (Dynamics.AX.Application.MPLeavesBalances)_localbalanceArg.GetMapTable();
                        }
                        else
                        {
                            localBalance = new Dynamics.AX.Application.MPLeavesBalances();
                            localBalance.SetNullCursor();
                        }
                        workerRecId = CastHelper.ObjectToInt64(_localprePostArgs.getArg(@"workerRecId"));
                    }
                }
                _localMPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();

                Dynamics.AX.Application.MPLegalCommitment _localMPLegalCommitment;
                _localMPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _localprevtransdate;
                _localprevtransdate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(this.asOfdt) - 1);
                string _localStr1;
                _localStr1 = @"";
                object[] _localbalancetypes = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_localStr1), 0, _localbalancetypes);
                _localMPLeaveTrans = new MPLeaveTrans();

                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(this.asOfdt, 1);
                _localMPLegalCommitment.Search(_localMPLegalCommitment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new valueNode(workerRecId), 18), _localMPLegalCommitment);
                _localMPEmplLeaveGroupLeavesView.Join(0, _localMPLegalCommitment, _localMPEmplLeaveGroupLeavesView.__tablehandle());
                binNode _localgroupnode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), PredefinedFunctions.newFieldExpr(_localMPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID), 18), 13);
                binNode _localcategorynode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), PredefinedFunctions.newNotNode(new valueNode((int)this.showallLeave)), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localgroupnode, PredefinedFunctions.newBinNode(new valueNode((int)this.showallLeave), _localcategorynode, 14), 13), _localMPEmplLeaveGroupLeavesView);

                while (_localMPLegalCommitment.NextRec())
                {
                    _localbalancetypes = PlusHelper.Plus(_localbalancetypes, (object)_localMPEmplLeaveGroupLeavesView.MPLeaveTypeId);
                    localBalance.Clear();
                    localBalance.initForWorkerTransDateAndCommitment(_localMPLegalCommitment, workerRecId, _localMPEmplLeaveGroupLeavesView.MPLeaveTypeId, _localprevtransdate, this.showBalanceFrwd);
                    localBalance.NoOfDaysPeriodOpening = localBalance.NoOfDays;
                    localBalance.initForWorkerTransDateAndCommitment(_localMPLegalCommitment, workerRecId, _localMPEmplLeaveGroupLeavesView.MPLeaveTypeId, this.asOfdt, this.showBalanceFrwd);
                    if (TrueFalseHelper.TrueFalse(localBalance.NoOfDays) || TrueFalseHelper.TrueFalse(localBalance.NoOfDaysPeriodOpening))
                    {
                        localBalance.CalculateDAmountMST = localBalance.CalculateAccrual(workerRecId, _localMPEmplLeaveGroupLeavesView.MPLeaveTypeId, localBalance.NoOfDays, this.asOfdt, this.asOfdt);
                        localBalance.NoOfDaysPeriodUsage = -1 * localBalance.getLeaveDaysConsumed(PlusHelper.Plus(_localprevtransdate, 1), localBalance.TransDate, true, (MPTransType)1);
                        localBalance.Adjustments = localBalance.getLeaveDaysConsumed(PlusHelper.Plus(_localprevtransdate, 1), localBalance.TransDate, true, (MPTransType)2) + localBalance.getLeaveDaysConsumed(PlusHelper.Plus(_localprevtransdate, 1), localBalance.TransDate, true, (MPTransType)3);
                        localBalance.NoOfDaysPeriodAdditions = localBalance.NoOfDays - localBalance.NoOfDaysPeriodOpening + localBalance.NoOfDaysPeriodUsage - localBalance.Adjustments;
                        localBalance.Insert();
                    }
                }
                _localMPLeaveGroups = new Dynamics.AX.Application.MPLeaveGroups();
                _localMPLeaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
                _localMPLeaveTypes.Search(_localMPLeaveTypes.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLeaveTypes, PredefinedFunctions.Fieldname2id(_localMPLeaveTypes.__tablehandle(), @"RecId")), new valueNode(-1), 18), _localMPLeaveTypes);
                _localMPLeaveGroups.Join(0, _localMPLeaveTypes, _localMPLeaveGroups.__tablehandle());
                binNode _localwhere1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLeaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(_localMPLeaveGroups, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID), 18);
                binNode _localwhere2 = PredefinedFunctions.newBinNode(_localwhere1, PredefinedFunctions.newFieldExpr(_localMPLeaveGroups, Dynamics.AX.Application.MPLeaveGroups.__k_IsBalanced_ID), 13);
                binNode _localgroupcategorynode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLeaveGroups, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(0), 18), PredefinedFunctions.newNotNode(new valueNode((int)this.showallLeave)), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localwhere2, PredefinedFunctions.newBinNode(new valueNode((int)this.showallLeave), _localgroupcategorynode, 14), 13), _localMPLeaveGroups);
                _localMPLeaveTrans.Join(2, _localMPLeaveGroups, _localMPLeaveTrans.__tablehandle());
                binNode _localwhere3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLeaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerRecId), 18);
                binNode _localwhere4 = PredefinedFunctions.newBinNode(_localwhere3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(_localMPLeaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localwhere4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPLeaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(this.asOfdt), 17), 13), _localMPLeaveTrans);
                while (_localMPLeaveTypes.NextRec())
                {
                    object[] _localfindvalues = new object[1];
                    _localfindvalues[0] = _localMPLeaveTypes.MPLeaveTypeId;
                    if (PredefinedFunctions.qfind(_localbalancetypes, _localfindvalues) <= 0)
                    {
                        localBalance.Clear();
                        localBalance.Worker = workerRecId;
                        localBalance.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(workerRecId).PersonnelNumber, @"HcmPersonnelNumberId");
                        localBalance.LeaveType = _localMPLeaveTypes.MPLeaveTypeId;
                        localBalance.TransDate = this.asOfdt;
                        localBalance.NoOfDaysPeriodOpening = MPLeaveTrans.LeaveBalance(workerRecId, _localMPLeaveTypes.MPLeaveTypeId, _localprevtransdate);
                        localBalance.NoOfDays = MPLeaveTrans.LeaveBalance(workerRecId, _localMPLeaveTypes.MPLeaveTypeId, this.asOfdt);
                        localBalance.NoOfDaysPeriodUsage = localBalance.getLeaveDaysConsumed(_localprevtransdate, localBalance.TransDate);
                        localBalance.NoOfDaysPeriodAdditions = localBalance.NoOfDays - localBalance.NoOfDaysPeriodOpening + localBalance.NoOfDaysPeriodUsage;
                        localBalance.CalculateDAmountMST = localBalance.CalculateAccrual(workerRecId, _localMPLeaveTypes.MPLeaveTypeId, localBalance.NoOfDays, this.asOfdt, this.asOfdt);
                        localBalance.Insert();
                    }
                }
                if (this.showTicketLines != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    localBalance.Clear();
                    localBalance.initForWorkerTicketTransDate(workerRecId, this.asOfdt, this.showBalanceFrwd);
                    localBalance.Insert();
                }
                if (insertLeaveBalancePostHandler != null)
                {
                    _localprePostArgs.setArg(@"localBalance", localBalance);
                    _localprePostArgs.setArg(@"workerRecId", workerRecId);
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertLeaveBalancePostHandler(_localprePostArgs);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::insertLeaveBalance", 191U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.insertLeaveBalance", 1, @"Brivanor");
                }

                _localMPEmplLeaveGroupLeavesView?.dispose();
                _localMPLeaveTrans?.dispose();
                _localMPLeaveGroups?.dispose();
                _localMPLeaveTypes?.dispose();
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.initList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"init");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.initNext(this);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"init");
                    }
                }
            }
            else
            {
                this.initBody();
            }
        }

        public void initBody()
        {
            bool _localperf = false;
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::init", 220U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPLeavebalanceMyInquiry.__InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        _localprePostArgs = new XppPrePostArgs(this);

                        if (initPreHandler != null)
                        {
                            initPreHandler(_localprePostArgs);

                        }
                    }
                    base.init();
                    this.showAllLeaveTypes_control.visible(CastHelper.ToBoolean((int)Dynamics.AX.Application.MPParameters.find().ShowAllLeaveTypesInInquiry));
                    FormCommandButtonControl _localbutton = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(_localbutton))
                    {
                        _localbutton.enabled(false);
                    }

                    QueryBuildRange _localqbr = null;
                    this.asOfdt = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    qr = (Query)new Query(@"HcmWorkerListPage_ActiveCurComp").VerifyKernelClass();

                    _localqbr = qr.dataSourceName(@"HcmWorker").addRange(65534);
                    _localqbr.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    _localqbr.status((int)RangeStatus.Hidden);
                    this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, qr));
                    xSysLastValue.getLast(this);
                    this.asOfdt_control.dateValue(Global.dateEndMth(this.asOfdt));
                    this.showBalanceFrwd = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    this.constructBalances();
                    if (initPostHandler != null)
                    {
                        _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(_localprePostArgs);

                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::init", 220U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"initParmDefault");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.initParmDefaultNext(this);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"initParmDefault");
                    }
                }
            }
            else
            {
                this.initParmDefaultBody();
            }
        }

        public void initParmDefaultBody()
        {
            bool _localperf = false;
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::initParmDefault", 225U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.initParmDefault", 1, @"Brivanor");
                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler(_localprePostArgs);

                    }
                }
                if (initParmDefaultPostHandler != null)
                {
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(_localprePostArgs);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::initParmDefault", 225U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.initParmDefault", 1, @"Brivanor");
                }
            }
        }

        public string lastValueDataAreaId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueDataAreaId", 230U);
                return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueDataAreaId", 230U);
            }

        }

        public string lastValueDesignName()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueDesignName", 235U);
                return @"";

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueDesignName", 235U);
            }

        }

        public string lastValueElementName()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueElementName", 240U);
                return @"MPWorkerTrialBalanceListPage";

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueElementName", 240U);
            }

        }

        public UtilElementType lastValueType()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueType", 245U);
                return UtilElementType.Form;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueType", 245U);
            }

        }

        public string lastValueUserId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueUserId", 250U);
                return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::lastValueUserId", 250U);
            }

        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.packList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"pack");
                    _localxppco.Push(0);
                    return MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.packNext(this);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"pack");
                    }
                }
            }
            else
            {
                return this.packBody();
            }
        }

        public object[] packBody()
        {
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);
            bool _localperf = false;
            object[] aret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::pack", 257U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.pack", 1, @"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (packPreHandler != null)
                    {
                        packPreHandler(_localprePostArgs);

                    }
                }
                this.asOfdt = this.asOfdt_control.dateValue();
                int _localversion = 1;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _localasofdt = this.asOfdt;
                object[] _localpacked = new object[2];
                PredefinedFunctions.AddToContainer(_localasofdt, 1, _localpacked);
                PredefinedFunctions.AddToContainer(_localversion, 0, _localpacked);
                aret = _localpacked;
                if (packPostHandler != null)
                {
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _localprePostArgs.setReturnValue(aret);
                    packPostHandler(_localprePostArgs);
                    aret = CastHelper.ObjectToContainer(_localprePostArgs.getReturnValue());

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::pack", 257U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.pack", 1, @"Brivanor");
                }
            }
            return aret;
        }

        [DebuggerHidden]
        public override void refresh()
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.refreshList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"refresh");
                    _localxppco.Push(0);
                    MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.refreshNext(this);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"refresh");
                    }
                }
            }
            else
            {
                this.refreshBody();
            }
        }

        public void refreshBody()
        {
            bool _localperf = false;
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::refresh", 267U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.refresh", 1, @"Brivanor");
                if (refreshPreHandler != null || refreshPostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (refreshPreHandler != null)
                    {
                        refreshPreHandler(_localprePostArgs);

                    }
                }
                this.constructBalances();
                this.MPLeavesBalances_ds.research(true);
                if (refreshPostHandler != null)
                {
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPostHandler(_localprePostArgs);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::refresh", 267U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.refresh", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool unpack([In]object[] _packedClass)
        {
            if (MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.unpackList.Count > 0)
            {
                Stack<int> _localxppco = default(Stack<int>);

                try
                {
                    _localxppco = getCallStack(@"unpack");
                    _localxppco.Push(0);
                    return MPLeavebalanceMyInquiry.MPLeavebalanceMyInquiryCoCHelper.unpackNext(this, _packedClass);
                }
                finally
                {
                    _localxppco.Pop();
                    if (_localxppco.Count <= 0)
                    {
                        removeCallStack(@"unpack");
                    }
                }
            }
            else
            {
                return this.unpackBody(_packedClass);
            }
        }

        public bool unpackBody([In]object[] _packedClass)
        {
            XppPrePostArgs _localprePostArgs = default(XppPrePostArgs);
            bool _localperf = false;
            bool aret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::unpack", 285U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.unpack", 1, @"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    _localprePostArgs = new XppPrePostArgs(this);

                    if (unpackPreHandler != null)
                    {
                        _localprePostArgs.addArg(@"_packedClass", _packedClass);
                        unpackPreHandler(_localprePostArgs);
                        _packedClass = CastHelper.ObjectToContainer(_localprePostArgs.getArg(@"_packedClass"));
                    }
                }
                bool _localreturn = false;
                int _localversion = Runbase.getVersion(_packedClass);
                if (EqualHelper.Equal(_localversion, 1))
                {
                    object[] _localpacked = _packedClass;
                    _localversion = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_localpacked, 1));

                    this.asOfdt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_localpacked, 2));

                    this.asOfdt_control.dateValue(this.asOfdt);
                    _localreturn = true;
                }

                aret = _localreturn;
                if (unpackPostHandler != null)
                {
                    _localprePostArgs.setArg(@"_packedClass", _packedClass);
                    _localprePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _localprePostArgs.setReturnValue(aret);
                    unpackPostHandler(_localprePostArgs);
                    aret = CastHelper.ToBoolean(_localprePostArgs.getReturnValue());

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::unpack", 285U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.unpack", 1, @"Brivanor");
                }
            }
            return aret;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _localperf = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::__InitMember", 0U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.__InitMember", 1, @"Brivanor");
                MPLeavebalanceMyInquiry.MPLeavesBalancesDataSource _localMPLeavesBalances_ds = (MPLeavebalanceMyInquiry.MPLeavesBalancesDataSource)base.dataSource(@"MPLeavesBalances");
                this.MPLeavesBalances_ds = _localMPLeavesBalances_ds;
                int _localid = this.controlId(@"AsOfDate");
                MPLeavebalanceMyInquiry.AsOfDate _localasOf_Date = (MPLeavebalanceMyInquiry.AsOfDate)base.control(_localid);
                this.asOfdt_control = _localasOf_Date;
                int _localid_1 = this.controlId(@"PNoFiltered");
                MPLeavebalanceMyInquiry.PNoFiltered _localPNoFiltered = (MPLeavebalanceMyInquiry.PNoFiltered)base.control(_localid_1);
                this.pNoFiltered_control = _localPNoFiltered;
                int _localid_2 = this.controlId(@"PNoFilteredName");
                FormReferenceGroupControl _localPNoFilteredName = (FormReferenceGroupControl)base.control(_localid_2);
                this.PNoFilteredName = _localPNoFilteredName;
                int _localid_3 = this.controlId(@"ShowAllLeaveTypes");
                MPLeavebalanceMyInquiry.ShowAllLeaveTypes _localShowAllLeaveTypes = (MPLeavebalanceMyInquiry.ShowAllLeaveTypes)base.control(_localid_3);
                this.showAllLeaveTypes_control = _localShowAllLeaveTypes;
                int _localid_4 = this.controlId(@"ShowTicket");
                MPLeavebalanceMyInquiry.ShowTicket _localshowTicket = (MPLeavebalanceMyInquiry.ShowTicket)base.control(_localid_4);
                this.showTicket_control = _localshowTicket;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::__InitMember", 0U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _localperf = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::__InitDataMethods", 0U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"dispLeaveTypeId", 1, 16, PredefinedFunctions.Typename2id(@"MPLeaveTypeId"), 0, @"MPLeavesBalances", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPLeavesBalances", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPLeavebalanceMyInquiry");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::__InitDataMethods", 0U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _at)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _localstack;
            if (this.cocCallStacks.TryGetValue(_at,out _localstack))
            {
                return _localstack;
            }
            _localstack = new Stack<int>();

            this.cocCallStacks.Add(_at,_localstack);
            return _localstack;
        }

        private void removeCallStack(string _at)
        {
            this.cocCallStacks.Remove(_at);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeavebalanceMyInquiry), this); }
        }

        private Dynamics.AX.Application.MPLeavesBalances MPLeavesBalances
        {
            get
            {
                if (_MPLeavesBalances == null)
                {
                    var _dataSource = this.dataSource(@"MPLeavesBalances");
                    if (_dataSource == null)
                        return new Dynamics.AX.Application.MPLeavesBalances();
                    this._MPLeavesBalances = _dataSource.cursor() as Dynamics.AX.Application.MPLeavesBalances;
                }
                return this._MPLeavesBalances;
            }
            set
            {
                this._MPLeavesBalances = value;
            }
        }

        private Query MPLeavesBalances_q
        {
            get
            {
                if ((object)_MPLeavesBalances_q == null)
                {
                    var _dataSource = this.dataSource(@"MPLeavesBalances");
                    _MPLeavesBalances_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return this._MPLeavesBalances_q;
            }
            set
            {
                this._MPLeavesBalances_q = value;
            }
        }

        private QueryRun MPLeavesBalances_qr
        {
            get
            {
                if ((object)_MPLeavesBalances_qr == null)
                {
                    var _dataSource = this.dataSource(@"MPLeavesBalances");
                    _MPLeavesBalances_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return this._MPLeavesBalances_qr;
            }
            set
            {
                this._MPLeavesBalances_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPLeavebalanceMyInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPLeavebalanceMyInquiry");
        }

        public MPLeavebalanceMyInquiry(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool _localperf = false;
            Form aret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::__InitializeExtDesign", 55U);
                _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.__InitializeExtDesign", 1, @"Brivanor");
                Form _localform = ((xFormRun)formRun).form();
                FormBuildDesign build = null;
                FormBuildDataSource formBuildDataSource_1 = null;
                build = _localform.design();

                formBuildDataSource_1 = _localform.dataSource(@"MPLeavesBalances");

                aret = _localform;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry::__InitializeExtDesign", 55U);
                if (_localperf)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.__InitializeExtDesign", 1, @"Brivanor");
                }
            }

            return aret;
        }

        private class MPLeavesBalancesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _element;

            private MPLeavebalanceMyInquiry form
            {
                get {return this._form;}
                set {this._form = value;}
            }

            private MPLeavebalanceMyInquiry element
            {
                get {return this._element;}
                set {this._element = value;}
            }

            public MPLeavesBalancesDataSource(nint _xHandle, object _callerHandle)
            : base(_xHandle)
            {
                this.form = (MPLeavebalanceMyInquiry)_callerHandle;
                this.element = this.form;
            }

            public MPLeavesBalancesDataSource()
            {
            }

            public MPLeavesBalancesDataSource(nint _targetHandle)
            : base(_targetHandle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery" ,@"MPLeavesBalances", @"MPLeavebalanceMyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"executeQuery" , @"MPLeavesBalances", @"MPLeavebalanceMyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery",new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool _localperf = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+MPLeavesBalances::executeQuery", 298U);
                    _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.executeQuery", 1, @"Brivanor");
                    base.executeQuery();

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+MPLeavesBalances::executeQuery", 298U);
                    if (_localperf)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init" ,@"MPLeavesBalances", @"MPLeavebalanceMyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"init" , @"MPLeavesBalances", @"MPLeavebalanceMyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _localperf = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+MPLeavesBalances::init", 316U);
                    _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.init", 1, @"Brivanor");
                    base.init();
                    this.form.MPLeavesBalances.setTmp();
                    if (this.element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common _localrecord = this.element.args().@record();
                        if (_localrecord == null)
                        {
                            _localrecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _localrecord.SetNullCursor();
                        }
                        this.form.pNoFiltered_control.value(_localrecord.RecId);
                        this.form.pNoFiltered_control.allowEdit(false);
                        this.form.PNoFilteredName.value(this.form.pNoFiltered_control.value());
                        this.element.constructBalances();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+MPLeavesBalances::init", 316U);
                    if (_localperf)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.init", 1, @"Brivanor");
                    }
                }
            }
        }

        private class AsOfDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _element;

            private MPLeavebalanceMyInquiry form
            {
                get {return this._form;}
                set {this._form = value;}
            }

            private MPLeavebalanceMyInquiry element
            {
                get {return this._element;}
                set {this._element = value;}
            }

            public AsOfDate()
            {
            }

            public AsOfDate(nint _xHandle, object _callerHandle)
            : base(_xHandle)
            {
                this.form = (MPLeavebalanceMyInquiry)_callerHandle;
                this.element = this.form;
            }

            public AsOfDate(nint _targetHandle)
            : base(_targetHandle)
            {
            }

            public override bool modified()
            {
                bool _localperf = false;
                bool aret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+AsOfDate::modified", 332U);
                    _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.modified", 1, @"Brivanor");
                    bool _localret = base.modified();
                    this.form.asOfdt = this.dateValue();
                    this.element.constructBalances();
                    aret = _localret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+AsOfDate::modified", 332U);
                    if (_localperf)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.modified", 1, @"Brivanor");
                    }
                }
                return aret;
            }
        }

        private class PNoFiltered : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _element;

            private MPLeavebalanceMyInquiry form
            {
                get {return this._form;}
                set {this._form = value;}
            }

            private MPLeavebalanceMyInquiry element
            {
                get {return this._element;}
                set {this._element = value;}
            }

            public PNoFiltered()
            {
            }

            public PNoFiltered(nint _xHandle, object _callerHandle)
            : base(_xHandle)
            {
                this.form = (MPLeavebalanceMyInquiry)_callerHandle;
                this.element = this.form;
            }

            public PNoFiltered(nint _targetHandle)
            : base(_targetHandle)
            {
            }

            public override bool modified()
            {
                bool _localperf = false;
                bool aret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+PNoFiltered::modified", 350U);
                    _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.modified", 1, @"Brivanor");
                    bool _localret = base.modified();
                    this.form.PNoFilteredName.value(this.form.pNoFiltered_control.value());
                    this.element.constructBalances();
                    aret = _localret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+PNoFiltered::modified", 350U);
                    if (_localperf)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.modified", 1, @"Brivanor");
                    }
                }
                return aret;
            }
        }

        private class ShowAllLeaveTypes : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _element;

            private MPLeavebalanceMyInquiry form
            {
                get {return this._form;}
                set {this._form = value;}
            }

            private MPLeavebalanceMyInquiry element
            {
                get {return this._element;}
                set {this._element = value;}
            }

            public ShowAllLeaveTypes()
            {
            }

            public ShowAllLeaveTypes(nint _xHandle, object _callerHandle)
            : base(_xHandle)
            {
                this.form = (MPLeavebalanceMyInquiry)_callerHandle;
                this.element = this.form;
            }

            public ShowAllLeaveTypes(nint _targetHandle)
            : base(_targetHandle)
            {
            }

            public override void clicked()
            {
                bool _localperf = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+ShowAllLeaveTypes::clicked", 366U);
                    _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.clicked", 1, @"Brivanor");
                    base.clicked();
                    this.form.showallLeave = (Microsoft.Dynamics.Ax.Xpp.NoYes)this.value();
                    this.element.constructBalances();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+ShowAllLeaveTypes::clicked", 366U);
                    if (_localperf)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowTicket : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPLeavebalanceMyInquiry _element;

            private MPLeavebalanceMyInquiry form
            {
                get {return this._form;}
                set {this._form = value;}
            }

            private MPLeavebalanceMyInquiry element
            {
                get {return this._element;}
                set {this._element = value;}
            }

            public ShowTicket()
            {
            }

            public ShowTicket(nint _xHandle, object _callerHandle)
            : base(_xHandle)
            {
                this.form = (MPLeavebalanceMyInquiry)_callerHandle;
                this.element = this.form;
            }

            public ShowTicket(nint _targetHandle)
            : base(_targetHandle)
            {
            }

            public override void clicked()
            {
                bool _localperf = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+ShowTicket::clicked", 382U);
                    _localperf = ManagedSessionState.EnterPublisherScope(@"form:MPLeavebalanceMyInquiry.clicked", 1, @"Brivanor");
                    base.clicked();
                    this.form.showTicketLines = (Microsoft.Dynamics.Ax.Xpp.NoYes)this.value();
                    this.element.constructBalances();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeavebalanceMyInquiry.xpp", @"Dynamics.AX.Application.Forms.MPLeavebalanceMyInquiry+ShowTicket::clicked", 382U);
                    if (_localperf)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLeavebalanceMyInquiry.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MPLeavebalanceMyInquiryCoCHelper
        {
            public static List<ActivateDelegate> activateList = new List<ActivateDelegate>(4);
            public static List<Type> activateTypeList = new List<Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<ConstructBalancesDelegate> constructBalancesList = new List<ConstructBalancesDelegate>(4);
            public static List<Type> constructBalancesTypeList = new List<Type>(4);
            public static List<InsertLeaveBalanceDelegate> insertLeaveBalanceList = new List<InsertLeaveBalanceDelegate>(4);
            public static List<Type> insertLeaveBalanceTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RefreshDelegate> refreshList = new List<RefreshDelegate>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void activateNext(MPLeavebalanceMyInquiry instance, bool arg0)
            {
                Stack<int> _localxppco = instance.getCallStack(@"activate");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && activateList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < activateList.Count)
                    {
                        while (_localfn < activateTypeList.Count && (!((object)instance).GetType().Equals(activateTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(activateTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= activateList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            ActivateDelegate _locald = activateList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            bool _locala = arg0;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali, _locala);
                            
                            return;
                        }
                    }
                }
                instance.activateBody(arg0);
            }

            [DebuggerHidden]
            public static void closeNext(MPLeavebalanceMyInquiry instance)
            {
                Stack<int> _localxppco = instance.getCallStack(@"close");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && closeList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < closeList.Count)
                    {
                        while (_localfn < closeTypeList.Count && (!((object)instance).GetType().Equals(closeTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(closeTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= closeList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            CloseDelegate _locald = closeList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali);
                            
                            return;
                        }
                    }
                }
                instance.closeBody();
            }

            [DebuggerHidden]
            public static void constructBalancesNext(MPLeavebalanceMyInquiry instance)
            {
                Stack<int> _localxppco = instance.getCallStack(@"constructBalances");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && constructBalancesList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < constructBalancesList.Count)
                    {
                        while (_localfn < constructBalancesTypeList.Count && (!((object)instance).GetType().Equals(constructBalancesTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(constructBalancesTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= constructBalancesList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            ConstructBalancesDelegate _locald = constructBalancesList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali);
                            
                            return;
                        }
                    }
                }
                instance.constructBalancesBody();
            }

            [DebuggerHidden]
            public static void insertLeaveBalanceNext(MPLeavebalanceMyInquiry instance, Dynamics.AX.Application.MPLeavesBalances arg0, long arg1)
            {
                Stack<int> _localxppco = instance.getCallStack(@"insertLeaveBalance");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && insertLeaveBalanceList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < insertLeaveBalanceList.Count)
                    {
                        while (_localfn < insertLeaveBalanceTypeList.Count && (!((object)instance).GetType().Equals(insertLeaveBalanceTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(insertLeaveBalanceTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= insertLeaveBalanceList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            InsertLeaveBalanceDelegate _locald = insertLeaveBalanceList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Dynamics.AX.Application.MPLeavesBalances _locala = arg0;
                            long _localb = arg1;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali, _locala, _localb);
                            
                            return;
                        }
                    }
                }
                instance.insertLeaveBalanceBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void initNext(MPLeavebalanceMyInquiry instance)
            {
                Stack<int> _localxppco = instance.getCallStack(@"init");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && initList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < initList.Count)
                    {
                        while (_localfn < initTypeList.Count && (!((object)instance).GetType().Equals(initTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(initTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= initList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            InitDelegate _locald = initList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali);
                            
                            return;
                        }
                    }
                }
                instance.initBody();
            }

            [DebuggerHidden]
            public static void initParmDefaultNext(MPLeavebalanceMyInquiry instance)
            {
                Stack<int> _localxppco = instance.getCallStack(@"initParmDefault");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && initParmDefaultList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < initParmDefaultList.Count)
                    {
                        while (_localfn < initParmDefaultTypeList.Count && (!((object)instance).GetType().Equals(initParmDefaultTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(initParmDefaultTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= initParmDefaultList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            InitParmDefaultDelegate _locald = initParmDefaultList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali);
                            
                            return;
                        }
                    }
                }
                instance.initParmDefaultBody();
            }

            [DebuggerHidden]
            public static object[] packNext(MPLeavebalanceMyInquiry instance)
            {
                Stack<int> _localxppco = instance.getCallStack(@"pack");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && packList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < packList.Count)
                    {
                        while (_localfn < packTypeList.Count && (!((object)instance).GetType().Equals(packTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(packTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= packList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            PackDelegate _locald = packList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            
                            return _locald.Invoke(_locali);
                        }
                    }
                }
                return instance.packBody();
            }

            [DebuggerHidden]
            public static void refreshNext(MPLeavebalanceMyInquiry instance)
            {
                Stack<int> _localxppco = instance.getCallStack(@"refresh");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && refreshList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < refreshList.Count)
                    {
                        while (_localfn < refreshTypeList.Count && (!((object)instance).GetType().Equals(refreshTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(refreshTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= refreshList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            RefreshDelegate _locald = refreshList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            _locald.Invoke(_locali);
                            
                            return;
                        }
                    }
                }
                instance.refreshBody();
            }

            [DebuggerHidden]
            public static bool unpackNext(MPLeavebalanceMyInquiry instance, object[] arg0)
            {
                Stack<int> _localxppco = instance.getCallStack(@"unpack");
                Stack<int> _localxppco2 = _localxppco;
                if (_localxppco != null && unpackList != null && _localxppco2.Count != 0)
                {
                    int _localfn;
                    if ((_localfn = _localxppco2.Peek()) < unpackList.Count)
                    {
                        while (_localfn < unpackTypeList.Count && (!((object)instance).GetType().Equals(unpackTypeList[_localfn]) && !((object)instance).GetType().IsSubclassOf(unpackTypeList[_localfn])))
                        {
                            _localfn++;
                        }
                        if (_localfn >= unpackList.Count)
                        {
                            _localxppco2.Pop();
                            _localxppco2.Push(_localfn);
                        }
                        else
                        {
                            UnpackDelegate _locald = unpackList[_localfn];
                            MPLeavebalanceMyInquiry _locali = instance;
                            object[] _locala = arg0;
                            Stack<int> _localstack;
                            (_localstack = _localxppco2).Pop();
                            _localstack.Push(_localfn + 1);
                            
                            return _locald.Invoke(_locali, _locala);
                        }
                    }
                }
                return instance.unpackBody(arg0);
            }
        }

        public delegate void ActivateDelegate(MPLeavebalanceMyInquiry p0, bool p1);

        public delegate void CloseDelegate(MPLeavebalanceMyInquiry p0);

        public delegate void ConstructBalancesDelegate(MPLeavebalanceMyInquiry p0);

        public delegate void InitDelegate(MPLeavebalanceMyInquiry p0);

        public delegate void InitParmDefaultDelegate(MPLeavebalanceMyInquiry p0);

        public delegate void InsertLeaveBalanceDelegate(MPLeavebalanceMyInquiry p0, Dynamics.AX.Application.MPLeavesBalances p1, long p2);

        public delegate object[] PackDelegate(MPLeavebalanceMyInquiry p0);

        public delegate void RefreshDelegate(MPLeavebalanceMyInquiry p0);

        public delegate bool UnpackDelegate(MPLeavebalanceMyInquiry p0, object[] p1);
    }
}
