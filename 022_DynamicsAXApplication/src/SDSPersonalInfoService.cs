using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.TypeHints;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(0)]
    [InternalUseOnly()]
    public  partial class SDSPersonalInfoService : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonalInfoServiceId;
        
        public string partyId;
        
        public long partyRecid;
        public  static XppPrePostDelegate cnb;
        public  static XppPrePostDelegate cnc;
        public  static XppPrePostDelegate cnd;
        public  static XppPrePostDelegate cne;
        public  static XppPrePostDelegate cnf;
        public  static XppPrePostDelegate cng;
        public  static XppPrePostDelegate cnh;
        public  static XppPrePostDelegate cni;
        public  static XppPrePostDelegate cnj;
        public  static XppPrePostDelegate cnk;
        public  static XppPrePostDelegate cnl;
        public  static XppPrePostDelegate cnm;
        public  static XppPrePostDelegate cnn;
        public  static XppPrePostDelegate cno;
        public  static XppPrePostDelegate cnp;
        public  static XppPrePostDelegate cnq;
        public  static XppPrePostDelegate cnr;
        public  static XppPrePostDelegate cns;
        public  static XppPrePostDelegate cnt;
        public  static XppPrePostDelegate cnu;
        public  static XppPrePostDelegate cnv;
        public  static XppPrePostDelegate cnw;
        public  static XppPrePostDelegate cnx;
        public  static XppPrePostDelegate cny;
        public  static XppPrePostDelegate cnz;
        public  static XppPrePostDelegate coa;
        public  static XppPrePostDelegate cob;
        public  static XppPrePostDelegate coc;
        public  static XppPrePostDelegate cod;
        public  static XppPrePostDelegate coe;
        public  static XppPrePostDelegate cof;
        public  static XppPrePostDelegate cog;
        public  static XppPrePostDelegate coh;
        public  static XppPrePostDelegate coi;
        public  static XppPrePostDelegate coj;
        public  static XppPrePostDelegate cok;
        public  static XppPrePostDelegate col;
        public  static XppPrePostDelegate com;
        public  static XppPrePostDelegate con;
        public  static XppPrePostDelegate coo;
        public  static XppPrePostDelegate cop;
        public  static XppPrePostDelegate coq;
        public  static XppPrePostDelegate cor;
        public  static XppPrePostDelegate cos;
        public  static XppPrePostDelegate cot;
        public  static XppPrePostDelegate cou;
        public  static XppPrePostDelegate cov;
        public  static XppPrePostDelegate cow;
        public  static XppPrePostDelegate cox;
        public  static XppPrePostDelegate coy;
        public  static XppPrePostDelegate coz;
        public  static XppPrePostDelegate cpa;
        public  static XppPrePostDelegate cpb;
        public  static XppPrePostDelegate cpc;
        public  static XppPrePostDelegate cpd;
        public  static XppPrePostDelegate cpe;
        public  static XppPrePostDelegate cpf;
        public  static XppPrePostDelegate cpg;
        public  static XppPrePostDelegate cph;
        public  static XppPrePostDelegate cpi;
        public  static XppPrePostDelegate cpj;
        public  static XppPrePostDelegate cpk;
        public  static XppPrePostDelegate cpl;
        public  static XppPrePostDelegate cpm;
        public  static XppPrePostDelegate cpn;
        public  static XppPrePostDelegate cpo;
        public  static XppPrePostDelegate cpp;
        public  static XppPrePostDelegate cpq;
        public  static XppPrePostDelegate cpr;
        public  static XppPrePostDelegate cps;
        public  static XppPrePostDelegate cpt;
        public  static XppPrePostDelegate cpu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cpv;
        
        [DebuggerHidden()]
        public SDSPersonalInfoService() : 
                base()
        {
            this.__InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPersonalInfoService()
        {
            unchecked
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("SDSPersonalInfoService");
                    __k_SDSPersonalInfoServiceId = PredefinedFunctions.ClassName2Id("SDSPersonalInfoService");
                }
                catch (Exception exception)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                }
            }
        }

        private void __InitFields()
        {
            this.partyId = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_SDSPersonalInfoServiceId;
        }
        
        
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC deleteAllNotification([In()] long _workerRecid, [In()] string _dataAreaId)
        {
          if (SDSPersonalInfoServiceCoCHelper.deleteAllNotificationList.Count <= 0)
          {
            return this.cpw(_workerRecid, _dataAreaId);
          }
          Stack<int> stack = default(Stack<int>);
          try
          {
            stack = this.GetCallStackForMethod("deleteAllNotification");
            stack.Push(0);
            return SDSPersonalInfoServiceCoCHelper.mdw(this, _workerRecid, _dataAreaId);
          }
          finally
          {
            stack.Pop();
            if (stack.Count <= 0)
            {
              this.RemoveCallStackForMethod("deleteAllNotification");
            }
          }
        }
        public  SDSServiceMessageDC cpw([In()] long _workerRecid, [In()] string _dataAreaId)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          DRABETRONotifications _notifications = default(DRABETRONotifications);
          bool flag = false;
          SDSServiceMessageDC __result;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::deleteAllNotification",
                                                                                                                        30u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.deleteAllNotification", 1, "Brivanor");
            if (cnb != null || cnc != null)
            {
              xppPrePostArgs = new XppPrePostArgs(this);
              if (cnb != null)
              {
                xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                cnb(xppPrePostArgs);
                _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
              }
            }
            _notifications = new DRABETRONotifications();
            string label = LabelHelper.GetLabel("SDS", "@SDS334");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            if (!MPGlobal.checkESSConfigurationKey())
            {
              throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            PredefinedFunctions.ttsbegin();
            _notifications.Find(_notifications.__tablehandle());
            DRABETRONotifications _notifications_15 = _notifications;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_notifications_15, DRABETRONotifications.__k_Worker_ID), new valueNode
                                                                                            (_workerRecid), 18), _notifications);
            _notifications.DeleteAll();
            label = LabelHelper.GetLabel("SDS", "@SDS335");
            PredefinedFunctions.ttscommit();
            SDSServiceMessageDC SDSServiceMessageDC = null;
            SDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(label);
            __result = SDSServiceMessageDC;
            if (cnc != null)
            {
              xppPrePostArgs.setArg("_workerRecid", _workerRecid);
              xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue(__result);
              cnc(xppPrePostArgs);
              __result = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp",
                                                                                                                      "Dynamics.AX.Application.SDSPersonalInfoService::deleteAllNotification",
                                                                                                                      30u);
            if (flag)
            {
              ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.deleteAllNotification", 1, "Brivanor");
            }
            _notifications?.dispose();
          }
          return __result;
        }
        
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC deleteNotification([In()] string _notificationId, [In()] string _dataAreaId)
        {
          if (SDSPersonalInfoServiceCoCHelper.deleteNotificationList.Count <= 0)
          {
            return this.cpx(_notificationId, _dataAreaId);
          }
          Stack<int> stack = default(Stack<int>);
          try
          {
            stack = this.GetCallStackForMethod("deleteNotification");
            stack.Push(0);
            return SDSPersonalInfoServiceCoCHelper.mdx(this, _notificationId, _dataAreaId);
          }
          finally
          {
            stack.Pop();
            if (stack.Count <= 0)
            {
              this.RemoveCallStackForMethod("deleteNotification");
            }
          }
        }
        public  SDSServiceMessageDC cpx([In()] string _notificationId, [In()] string _dataAreaId)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool flag = false;
          SDSServiceMessageDC __result;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::deleteNotification",
                                                                                                                        58u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.deleteNotification", 1, "Brivanor");
            if (cnd != null || cne != null)
            {
              xppPrePostArgs = new XppPrePostArgs(this);
              if (cnd != null)
              {
                xppPrePostArgs.addArg("_notificationId", EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId"));
                xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                cnd(xppPrePostArgs);
                _notificationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_notificationId"));
                _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
              }
            }
            DRABETRONotifications _notifications = new DRABETRONotifications();
            string label = LabelHelper.GetLabel("SDS", "@SDS334");
            _notificationId = EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            if (!MPGlobal.checkESSConfigurationKey())
            {
              throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            PredefinedFunctions.ttsbegin();
            _notifications.Find(_notifications.__tablehandle());
            _notifications.ForUpdate();
            DRABETRONotifications _notifications_36 = _notifications;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_notifications_36, PredefinedFunctions.Fieldname2id(_notifications_36.__tablehandle(), "RecId")), new
                                              valueNode(PredefinedFunctions.str2int64(_notificationId)), 18), _notifications);
            _notifications.EndFind();
            if (TrueFalseHelper.TrueFalse(_notifications.RecId))
            {
              _notifications.Delete();
              label = LabelHelper.GetLabel("SDS", "@SDS335");
            }
            PredefinedFunctions.ttscommit();
            SDSServiceMessageDC SDSServiceMessageDC = null;
            SDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(label);
            __result = SDSServiceMessageDC;
            if (cne != null)
            {
              xppPrePostArgs.setArg("_notificationId", _notificationId);
              xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue(__result);
              cne(xppPrePostArgs);
              __result = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp",
                                                                                                                      "Dynamics.AX.Application.SDSPersonalInfoService::deleteNotification",
                                                                                                                      58u);
            if (flag)
            {
              ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.deleteNotification", 1, "Brivanor");
            }
          }
          return __result;
        }
        
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC deleteNotificationOption([In()] long _workerRecid, [In()] SDSDateFilter _dateFilter)
        {
          if (SDSPersonalInfoServiceCoCHelper.deleteNotificationOptionList.Count <= 0)
          {
            return this.cpy(_workerRecid, _dateFilter);
          }
          Stack<int> stack = default(Stack<int>);
          try
          {
            stack = this.GetCallStackForMethod("deleteNotificationOption");
            stack.Push(0);
            return SDSPersonalInfoServiceCoCHelper.mdy(this, _workerRecid, _dateFilter);
          }
          finally
          {
            stack.Pop();
            if (stack.Count <= 0)
            {
              this.RemoveCallStackForMethod("deleteNotificationOption");
            }
          }
        }
        public  SDSServiceMessageDC cpy([In()] long _workerRecid, [In()] SDSDateFilter _dateFilter)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool flag = false;
          SDSServiceMessageDC __result;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::deleteNotificationOption",
                                                                                                                        116u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.deleteNotificationOption", 1, "Brivanor");
            if (cnf != null || cng != null)
            {
              xppPrePostArgs = new XppPrePostArgs(this);
              if (cnf != null)
              {
                xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                xppPrePostArgs.addArg("_dateFilter", _dateFilter);
                cnf(xppPrePostArgs);
                _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                _dateFilter = (SDSDateFilter)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_dateFilter"));
              }
            }
            DRABETRONotifications _notifications = new DRABETRONotifications();
            string label = LabelHelper.GetLabel("SDS", "@SDS334");
            AxShared.Date date = PredefinedFunctions.GetNullDate();
            AxShared.Date date_23 = PredefinedFunctions.GetNullDate();
            SDSServiceMessageDC SDSServiceMessageDC = null;
            if (!MPGlobal.checkESSConfigurationKey())
            {
              throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            date_23 = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            if (_dateFilter == SDSDateFilter.TODAY)
            {
              date = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            }
            if (_dateFilter == SDSDateFilter.LAST_15_DAYS)
            {
              date = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 15);
            }
            if (_dateFilter == SDSDateFilter.LAST_30_DAYS)
            {
              date = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 30);
            }
            if (_dateFilter == SDSDateFilter.LAST_60_DAYS)
            {
              date = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 60);
            }
            if (_dateFilter == SDSDateFilter.ALL)
            {
              date = PredefinedFunctions.Mkdate(1, 1, 2000);
            }
            PredefinedFunctions.ttsbegin();
            _notifications.Search(_notifications.__tablehandle());
            _notifications.ForUpdate();
            DRABETRONotifications _notifications_103 = _notifications;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_notifications_103, PredefinedFunctions.Fieldname2id
                                              (_notifications_103.__tablehandle(), "createdDateTime")), new valueNode(DateTimeUtil.newDateTime(date, 0)), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_notifications_103, PredefinedFunctions.Fieldname2id(_notifications_103.__tablehandle(), "createdDateTime")), new valueNode(DateTimeUtil.newDateTime(date_23, 0)), 17), 13),
                                              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_notifications_103, DRABETRONotifications.__k_Worker_ID), new valueNode(_workerRecid), 18), 13), _notifications);
            while (_notifications.NextRec())
            {
              _notifications.Delete();
              label = LabelHelper.GetLabel("SDS", "@SDS335");
            }
            PredefinedFunctions.ttscommit();
            SDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(label);
            __result = SDSServiceMessageDC;
            if (cng != null)
            {
              xppPrePostArgs.setArg("_workerRecid", _workerRecid);
              xppPrePostArgs.setArg("_dateFilter", _dateFilter);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue(__result);
              cng(xppPrePostArgs);
              __result = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp",
                                                                                                                      "Dynamics.AX.Application.SDSPersonalInfoService::deleteNotificationOption",
                                                                                                                      116u);
            if (flag)
            {
              ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.deleteNotificationOption", 1, "Brivanor");
            }
          }
          return __result;
        }
        
        [DebuggerHidden()]
        public virtual SDSAddressDC getAddress([In()] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
          if (SDSPersonalInfoServiceCoCHelper.getAddressList.Count <= 0)
          {
            return this.cpz(_dirPartyPostalAddressView);
          }
          Stack<int> stack = default(Stack<int>);
          try
          {
            stack = this.GetCallStackForMethod("getAddress");
            stack.Push(0);
            return SDSPersonalInfoServiceCoCHelper.mdz(this, _dirPartyPostalAddressView);
          }
          finally
          {
            stack.Pop();
            if (stack.Count <= 0)
            {
              this.RemoveCallStackForMethod("getAddress");
            }
          }
        }
    }
}
