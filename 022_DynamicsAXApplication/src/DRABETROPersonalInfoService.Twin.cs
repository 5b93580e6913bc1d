// Members of DRABETROPersonalInfoService that no piece of the class holds, from the twin SDSPersonalInfoService.
namespace Dynamics.AX.Application
{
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

    public partial class DRABETROPersonalInfoService
    {
        public  static XppPrePostDelegate cpj;

        public  static XppPrePostDelegate cpk;

        
        
        [DebuggerHidden()]
        public virtual DRABETROServiceMessageDC deleteAllNotification([In()] long _workerRecid, [In()] string _dataAreaId)
        {
          if (DRABETROPersonalInfoServiceCoCHelper.deleteAllNotificationList.Count <= 0)
          {
            return this.cpw(_workerRecid, _dataAreaId);
          }
          Stack<int> stack = default(Stack<int>);
          try
          {
            stack = this.GetCallStackForMethod("deleteAllNotification");
            stack.Push(0);
            return DRABETROPersonalInfoServiceCoCHelper.mdw(this, _workerRecid, _dataAreaId);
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

        public  DRABETROServiceMessageDC cpw([In()] long _workerRecid, [In()] string _dataAreaId)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          DRABETRONotifications _notifications = default(DRABETRONotifications);
          bool flag = false;
          DRABETROServiceMessageDC __result;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::deleteAllNotification",
                                                                                                                        30u);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.deleteAllNotification", 1, "Brivanor");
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
            DRABETROServiceMessageDC serviceMessageDC = null;
            serviceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(label);
            __result = serviceMessageDC;
            if (cnc != null)
            {
              xppPrePostArgs.setArg("_workerRecid", _workerRecid);
              xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue(__result);
              cnc(xppPrePostArgs);
              __result = (DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp",
                                                                                                                      "Dynamics.AX.Application.DRABETROPersonalInfoService::deleteAllNotification",
                                                                                                                      30u);
            if (flag)
            {
              ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.deleteAllNotification", 1, "Brivanor");
            }
            _notifications?.dispose();
          }
          return __result;
        }

        
        [DebuggerHidden()]
        public virtual SDSAddressDC getAddress([In()] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
          if (DRABETROPersonalInfoServiceCoCHelper.getAddressList.Count <= 0)
          {
            return this.getAddressInternal(_dirPartyPostalAddressView);
          }
          Stack<int> stack = default(Stack<int>);
          try
          {
            stack = this.GetCallStackForMethod("getAddress");
            stack.Push(0);
            return DRABETROPersonalInfoServiceCoCHelper.mdz(this, _dirPartyPostalAddressView);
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

        public  static XppPrePostDelegate cnb;

        public  static XppPrePostDelegate cnc;

        public  static XppPrePostDelegate cpn;

        public  static XppPrePostDelegate cpo;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cpv;

    }
}

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonalInfoService
    {
        public SDSAddressDC cpz([In] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSAddressDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAddress", 0u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getAddress", 1, "Brivanor");
                if (cnh != null || cni != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cnh != null)
                    {
                        xppPrePostArgs.addArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                        cnh(xppPrePostArgs);
                        _dirPartyPostalAddressView = (DirPartyPostalAddressView)xppPrePostArgs.getArg("_dirPartyPostalAddressView");
                    }
                }
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                __result = SDSAddressDC.newFromTableRecord(_dirPartyPostalAddressView);
                if (cni != null)
                {
                    xppPrePostArgs.setArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    cni(xppPrePostArgs);
                    __result = (SDSAddressDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAddress", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getAddress", 1, "Brivanor");
                }
            }
            return __result;
        }

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using AxShared=Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonalInfoService
    {
		/// <summary>
		/// The _languageId and _emgContactOnly parameters are not used by the query below;
		/// _languageId is only truncated and passed to the handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public RALRANOREmergencyContactListDC crc(long _workerRecId, string _dataAreaId, string _languageId, bool _emgContactOnly = true)
		{
			XppPrePostArgs __s = null;
			HcmEmergencyContactsView emgContactView = null;
			HcmWorker worker = null;
			LogisticsElectronicAddress elecAddr = null;
			DirPartyLocation dirPartyLocation = null;
			bool publisherScopeEntered = false;
			RALRANOREmergencyContactListDC emgContactList;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getEmergencyContacts", 2033u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getEmergencyContacts", 1, "Brivanor");
				// The handler argument object is built whenever either a pre- or a post-handler
				// exists, because the post-handler block below reuses it; arguments are only
				// loaded when a pre-handler exists.
				if(cpn != null || cpo != null)
				{
					__s = new XppPrePostArgs(this);
					if(cpn != null)
					{
						__s.addArg("_workerRecId", _workerRecId);
						__s.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						__s.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						cpn(__s);
						// The pre-handler may change any argument, so the values are read back
						// before the method body uses them.
						_workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__s.getArg("_workerRecId"));
						_dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_dataAreaId"));
						_languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_languageId"));
					}
				}
				emgContactList = RALRANOREmergencyContactListDC.construct();
				emgContactView = new HcmEmergencyContactsView();
				worker = new HcmWorker();
				elecAddr = new LogisticsElectronicAddress();
				dirPartyLocation = new DirPartyLocation();
				RALRANOREmergencyContactDC emgContact = null;
				// Truncation is repeated after the pre-handler because the handler may have
				// replaced the arguments with longer values.
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				// The service refuses to answer when the employee self-service configuration key
				// is off, raising a fault with labelled text instead of returning an empty list.
				if(!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// The worker, contacts, locations and addresses are read in the requested company;
				// the company switch is undone when the using block ends.
				using(IDisposable dispCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
				{
					((Common)worker).Search(worker.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "recid")),new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId),18),worker);
					((Common)emgContactView).Join(0,worker,emgContactView.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emgContactView,HcmEmergencyContactsView.__k_SelfParty_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker,HcmWorker.__k_Person_ID),18),emgContactView);
					((Common)dirPartyLocation).Join(0,emgContactView,dirPartyLocation.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyLocation,DirPartyLocation.__k_Party_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emgContactView,HcmEmergencyContactsView.__k_OtherParty_ID),18),dirPartyLocation);
					((Common)elecAddr).Join(0,dirPartyLocation,elecAddr.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(elecAddr,LogisticsElectronicAddress.__k_Location_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyLocation,DirPartyLocation.__k_Location_ID),18),elecAddr);
					// Inner joins on worker, contact view, party location and electronic address
					// produce one row per contact address, so a contact with several addresses
					// appears several times and a contact without any address is left out. An
					// unknown worker RecId gives an empty list.
					while(((Common)worker).NextRec())
					{
						// Each entry takes the contact's name and relationship plus one address's
						// description, locator and type as text.
						emgContact = RALRANOREmergencyContactDC.newFromRecordTable(emgContactView.Name, emgContactView.RelationshipTypeDescription, elecAddr.Description, elecAddr.Locator, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)elecAddr.Type));
						emgContactList.addEmergencyContactList(emgContact);
					}
				}
				// POSTFIX CALL (starts)
				if(cpo != null)
				{
					__s.setArg("_workerRecId", _workerRecId);
					__s.setArg("_dataAreaId", _dataAreaId);
					__s.setArg("_languageId", _languageId);
					__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post-handler receives the finished list and may replace it; whatever it
					// sets as return value is what the caller gets.
					__s.setReturnValue(emgContactList);
					cpo(__s);
					emgContactList = (RALRANOREmergencyContactListDC)__s.getReturnValue();
				}
				// POSTFIX CALL (ends)
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getEmergencyContacts", 2033u);
				// The publisher scope is left only if entering it succeeded, keeping enter and
				// leave paired even when an exception occurs before or during entry.
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getEmergencyContacts", 1, "Brivanor");
				}
				((Common)emgContactView)?.dispose();
				((Common)worker)?.dispose();
				((Common)elecAddr)?.dispose();
				((Common)dirPartyLocation)?.dispose();
			}
			return emgContactList;
		}

		/// <summary>
		/// Stacks are created lazily per method name and shared by nested calls to the same method
		/// on this instance, so the dictionary only holds names of calls still in progress.
		/// </summary>
		private Stack<int> GetCallStackForMethod(string methodName)
		{
			if(cpv == null)
			{
				cpv = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
			}
			Stack<Int32> specificMethodCallStack;
			if(cpv.TryGetValue(methodName, out specificMethodCallStack))
			{
				return specificMethodCallStack;
			}
			specificMethodCallStack = new Stack<Int32>();
			cpv.Add(methodName, specificMethodCallStack);
			return specificMethodCallStack;
		}

		private void RemoveCallStackForMethod(string methodName)
		{
			// Called only when a method's stack is empty, so a later call starts with a fresh
			// stack.
			cpv.Remove(methodName);
		}

		// The names under which the pieces reach the per-method call stacks; all hand out the one
		// stack per method that GetCallStackForMethod keeps, so the runners see the same depth.
		private Stack<int> crg(string methodName) => GetCallStackForMethod(methodName);
		private void crh(string methodName) => RemoveCallStackForMethod(methodName);
		private Stack<int> getCallDepth(string methodName) => GetCallStackForMethod(methodName);
		private void removeCallDepth(string methodName) => RemoveCallStackForMethod(methodName);
		private Stack<int> getChainStack(string methodName) => GetCallStackForMethod(methodName);
		private void releaseChainStack(string methodName) => RemoveCallStackForMethod(methodName);
		private Stack<int> getRecursionStack(string methodName) => GetCallStackForMethod(methodName);
		private void releaseRecursionStack(string methodName) => RemoveCallStackForMethod(methodName);
		private Stack<int> calledFrom(string methodName) => GetCallStackForMethod(methodName);
		private void clearExecutionStopState(string methodName) => RemoveCallStackForMethod(methodName);
		internal Stack<int> GetChainOfCommandState(string methodName) => GetCallStackForMethod(methodName);

    }
}

namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonalInfoService
    {
        public delegate Dynamics.AX.Application.SDSEmploymentVerification_VCardDC es(DRABETROPersonalInfoService _instance, long _workerPersonnelNumber, string _language, string _companyId);

        public delegate Dynamics.AX.Application.SDSJobInfoDetailsDC ex(DRABETROPersonalInfoService _instance, long _workerPersonnelNumber, string _language, string _companyId);

        public partial class DRABETROPersonalInfoServiceCoCHelper
        {
            public static List<es> getQRVcard_EmploymentVerificationList = new List<es>(4);

            public static List<ex> getJobInfoDetailsList = new List<ex>(4);

        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPersonalInfoService
    {
        public partial class DRABETROPersonalInfoServiceCoCHelper
        {
            [DebuggerHidden]
            public static DRABETROServiceMessageDC mdw(DRABETROPersonalInfoService instance, long _workerRecid, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("deleteAllNotification");
                if ((stack != null) && (deleteAllNotificationList != null) && (stack.Count != 0) && (stack.Peek() < deleteAllNotificationList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < deleteAllNotificationTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteAllNotificationTypeList[i]) || instance.GetType().IsSubclassOf(deleteAllNotificationTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < deleteAllNotificationList.Count)
                    {
                        stack.Push(i + 1);
                        return deleteAllNotificationList[i](instance, _workerRecid, _dataAreaId);
                    }
                    stack.Push(i);
                }
                return instance.cpw(_workerRecid, _dataAreaId);
            }

            [DebuggerHidden]
            public static SDSAddressDC mdz(DRABETROPersonalInfoService instance, DirPartyPostalAddressView _dirPartyPostalAddressView)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getAddress");
                if ((stack != null) && (getAddressList != null) && (stack.Count != 0) && (stack.Peek() < getAddressList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getAddressTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getAddressTypeList[i]) || instance.GetType().IsSubclassOf(getAddressTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getAddressList.Count)
                    {
                        stack.Push(i + 1);
                        return getAddressList[i](instance, _dirPartyPostalAddressView);
                    }
                    stack.Push(i);
                }
                return instance.getAddressInternal(_dirPartyPostalAddressView);
            }

        }
    }
}

// The bodies of deleteNotification, deleteNotificationOption, getActiveEmployeeList, saveQRCodeParking,
// validateQRCodeParking, getOnePersonalInfo and getEmployeeDirectory, from the twin SDSPersonalInfoService, typed on
// the DRABETRO contracts the pieces' runners return, and the runners of getMyTeamList, getNotificationList,
// getOnePersonalInfo and getEmployeeDirectory.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPersonalInfoService
    {
        public  DRABETROServiceMessageDC deleteNotification_Origin([In()] string _notificationId, [In()] string _dataAreaId)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool flag = false;
          DRABETROServiceMessageDC __result;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::deleteNotification",
                                                                                                                        58u);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.deleteNotification", 1, "Brivanor");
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
            DRABETROServiceMessageDC DRABETROServiceMessageDC = null;
            DRABETROServiceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(label);
            __result = DRABETROServiceMessageDC;
            if (cne != null)
            {
              xppPrePostArgs.setArg("_notificationId", _notificationId);
              xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue(__result);
              cne(xppPrePostArgs);
              __result = (DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp",
                                                                                                                      "Dynamics.AX.Application.DRABETROPersonalInfoService::deleteNotification",
                                                                                                                      58u);
            if (flag)
            {
              ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.deleteNotification", 1, "Brivanor");
            }
          }
          return __result;
        }

        public  DRABETROServiceMessageDC deleteNotificationOption_Origin([In()] long _workerRecid, [In()] DRABETRODateFilter _dateFilter)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool flag = false;
          DRABETROServiceMessageDC __result;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::deleteNotificationOption",
                                                                                                                        116u);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.deleteNotificationOption", 1, "Brivanor");
            if (cnf != null || cng != null)
            {
              xppPrePostArgs = new XppPrePostArgs(this);
              if (cnf != null)
              {
                xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                xppPrePostArgs.addArg("_dateFilter", _dateFilter);
                cnf(xppPrePostArgs);
                _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                _dateFilter = (DRABETRODateFilter)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_dateFilter"));
              }
            }
            DRABETRONotifications _notifications = new DRABETRONotifications();
            string label = LabelHelper.GetLabel("SDS", "@SDS334");
            AxShared.Date date = PredefinedFunctions.GetNullDate();
            AxShared.Date date_23 = PredefinedFunctions.GetNullDate();
            DRABETROServiceMessageDC DRABETROServiceMessageDC = null;
            if (!MPGlobal.checkESSConfigurationKey())
            {
              throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            date_23 = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            if (_dateFilter == DRABETRODateFilter.TODAY)
            {
              date = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            }
            if (_dateFilter == DRABETRODateFilter.LAST_15_DAYS)
            {
              date = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 15);
            }
            if (_dateFilter == DRABETRODateFilter.LAST_30_DAYS)
            {
              date = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 30);
            }
            if (_dateFilter == DRABETRODateFilter.LAST_60_DAYS)
            {
              date = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 60);
            }
            if (_dateFilter == DRABETRODateFilter.ALL)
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
            DRABETROServiceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(label);
            __result = DRABETROServiceMessageDC;
            if (cng != null)
            {
              xppPrePostArgs.setArg("_workerRecid", _workerRecid);
              xppPrePostArgs.setArg("_dateFilter", _dateFilter);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue(__result);
              cng(xppPrePostArgs);
              __result = (DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp",
                                                                                                                      "Dynamics.AX.Application.DRABETROPersonalInfoService::deleteNotificationOption",
                                                                                                                      116u);
            if (flag)
            {
              ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.deleteNotificationOption", 1, "Brivanor");
            }
          }
          return __result;
        }

		public RALRANORActiveEmployeeDCList crd()
		{
			XppPrePostArgs __s = null;
			HcmWorker worker = null;
			bool publisherScopeEntered = false;
			RALRANORActiveEmployeeDCList activeEmployeeList;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getActiveEmployeeList", 2052u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getActiveEmployeeList", 1, "Brivanor");
				if(cpp != null || cpq != null)
				{
					__s = new XppPrePostArgs(this);
					if(cpp != null)
					{
						cpp(__s);
					}
				}
				activeEmployeeList = RALRANORActiveEmployeeDCList.construct();
				RALRANORActiveEmployeeDC activeEmployee = null;
#pragma warning disable 618
				worker = new HcmWorker();
				HcmEmployment employee = new HcmEmployment();
				AxShared.utcdatetime sysDT = DateTimeUtil.utcNow();
				// Valid-time-state filtering is set to the current UTC moment, so only employments
				// in effect right now are read; this is what limits the list to currently employed
				// workers.
				Common.ValidTimeState(sysDT, 1);
				((Common)employee).Search(employee.__tablehandle());
#pragma warning restore 618
				((Common)worker).Join(0,employee,worker.__tablehandle());
				// The worker join is an inner join, so employments whose worker record is missing
				// are skipped. A worker with several current employments appears once per
				// employment.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employee,HcmEmployment.__k_Worker_ID),18),worker);
				while(((Common)employee).NextRec())
				{
					activeEmployee = RALRANORActiveEmployeeDC.newTableFromRecord(employee);
					activeEmployeeList.addActiveEmployeeList(activeEmployee);
				}
				// POSTFIX CALL (starts)
				if(cpq != null)
				{
					__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__s.setReturnValue(activeEmployeeList);
					cpq(__s);
					activeEmployeeList = (RALRANORActiveEmployeeDCList)__s.getReturnValue();
				}
				// POSTFIX CALL (ends)
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getActiveEmployeeList", 2052u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getActiveEmployeeList", 1, "Brivanor");
				}
				((Common)worker)?.dispose();
			}
			return activeEmployeeList;
		}

		public STSQRCodeParkingDC cre(string _personnelNumId, string _qrCode, string _dataAreaId)
		{
			XppPrePostArgs __s = null;
			bool publisherScopeEntered = false;
			STSQRCodeParkingDC parkingDC = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::saveQRCodeParking", 2094u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.saveQRCodeParking", 1, "Brivanor");
				if(cpr != null || cps != null)
				{
					__s = new XppPrePostArgs(this);
					if(cpr != null)
					{
						__s.addArg("_personnelNumId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumId, "HcmPersonnelNumberId"));
						__s.addArg("_qrCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30"));
						__s.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						cpr(__s);
						_personnelNumId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_personnelNumId"));
						_qrCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_qrCode"));
						_dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_dataAreaId"));
					}
				}
				_personnelNumId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumId, "HcmPersonnelNumberId");
				_qrCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30");
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// All lookups and the insert run in the requested company; the scope ends at the
				// closing brace, so the post-handler runs back in the caller's company.
				using(IDisposable dispCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
				{
					STSQRCodeParking parkingRecord = new STSQRCodeParking();
					// The returned config parameters are not used below.
					SDSConfigParameters configParam = SDSConfigParameters.find();
					SDSParameters parameter = SDSParameters.find();
					// A zero or negative expiry setting means no record is inserted and a failure
					// result with the minimum date-time is returned.
					if(parameter.QRCodeParkingExpTime > 0)
					{
						// The stored personnel number comes from the worker record rather than the
						// argument, so it takes the worker's stored form or is empty when no
						// worker matches.
						parkingRecord.PersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker.findByPersonnelNumber(_personnelNumId).PersonnelNumber, "HcmPersonnelNumberId");
						parkingRecord.QRCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30");
						// Expiry is the current system time plus the configured number of seconds;
						// with a setting of 300 a code created at 10:00:00 expires at 10:05:00.
						parkingRecord.ExpiryDateTime = DateTimeUtil.addSeconds(DateTimeUtil.getSystemDateTime(), (long)parameter.QRCodeParkingExpTime);
						((Common)parkingRecord).Insert();
						// The result depends on whether the inserted record carries a personnel
						// number and a code. An unknown personnel number yields an empty
						// PersonnelNumber from the worker lookup, so the record is still inserted
						// but the caller gets a failure result.
						if (!string.IsNullOrEmpty(parkingRecord.PersonnelNumberId) && !string.IsNullOrEmpty(parkingRecord.QRCode))
						{
							parkingDC = STSQRCodeParkingDC.newTableFromRecord(parkingRecord.ExpiryDateTime, true, "QR code created successfully");
						}
						else
						{
							parkingDC = STSQRCodeParkingDC.newTableFromRecord(DateTimeUtil.minValue(), false, "Failed to create QR code");
						}
					}
					else
					{
						parkingDC = STSQRCodeParkingDC.newTableFromRecord(DateTimeUtil.minValue(), false, "Failed to create QR code as expiry time is not defined in parameter");
					}
				}
				// POSTFIX CALL (starts)
				if(cps != null)
				{
					__s.setArg("_personnelNumId", _personnelNumId);
					__s.setArg("_qrCode", _qrCode);
					__s.setArg("_dataAreaId", _dataAreaId);
					__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__s.setReturnValue(parkingDC);
					cps(__s);
					parkingDC = (STSQRCodeParkingDC)__s.getReturnValue();
				}
				// POSTFIX CALL (ends)
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::saveQRCodeParking", 2094u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.saveQRCodeParking", 1, "Brivanor");
				}
			}
			return parkingDC;
		}

		public bool crf(string _personnelNumId, string _qrCode)
		{
			XppPrePostArgs __s = null;
			STSQRCodeParking parkingRecord = null;
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::validateQRCodeParking", 2114u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.validateQRCodeParking", 1, "Brivanor");
				if(cpt != null || cpu != null)
				{
					__s = new XppPrePostArgs(this);
					if(cpt != null)
					{
						__s.addArg("_personnelNumId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumId, "HcmPersonnelNumberId"));
						__s.addArg("_qrCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30"));
						cpt(__s);
						_personnelNumId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_personnelNumId"));
						_qrCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__s.getArg("_qrCode"));
					}
				}
				parkingRecord = new STSQRCodeParking();
				result = false;
				// Arguments are truncated to their EDT lengths after the pre-handler so any value
				// it supplied is cut to the same length as stored values before the lookup.
				_personnelNumId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumId, "HcmPersonnelNumberId");
				_qrCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30");
				((Common)parkingRecord).Find(parkingRecord.__tablehandle());
				((Common)parkingRecord).FirstOnly();
				// Both personnel number and QR code must match (the two equality terms are joined
				// with a logical AND); FirstOnly means duplicates never cause an error, the first
				// match decides.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parkingRecord,STSQRCodeParking.__k_PersonnelNumberId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_personnelNumId),18),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parkingRecord,STSQRCodeParking.__k_QRCode_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_qrCode),18),13),parkingRecord);
				((Common)parkingRecord).EndFind();
				// A code is valid only if a matching record exists (non-zero RecId) and the
				// current system time is not past its expiry; a code checked exactly at its expiry
				// time still counts as valid.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common)parkingRecord).RecId) && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(DateTimeUtil.getSystemDateTime(), parkingRecord.ExpiryDateTime))
				{
					result = true;
				}
				// POSTFIX CALL (starts)
				if(cpu != null)
				{
					__s.setArg("_personnelNumId", _personnelNumId);
					__s.setArg("_qrCode", _qrCode);
					__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__s.setReturnValue(result);
					cpu(__s);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__s.getReturnValue());
				}
				// POSTFIX CALL (ends)
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::validateQRCodeParking", 2114u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.validateQRCodeParking", 1, "Brivanor");
				}
				((Common)parkingRecord)?.dispose();
			}
			return result;
		}

        public drabetroPersonalInfoDC getOnePersonalInfoImpl(long _workerRecid)
        {
            // These are operator codes for the query expression nodes built below: equalTo
            // compares two operands, and logicalAnd combines two conditions. Both must match the
            // runtime's operator numbering.
            const int equalTo = 18;
            const int logicalAnd = 13;

            XppPrePostArgs prepost = null;
            HcmEmergencyContactRelationship hcmEmergencyContactRelationship = null;
            HcmPersonalContactRelationship hcmPersonalContactRelationship = null;
            DirPartyRelationshipsUnionView dirPartyRelationshipsUnionView = null;
            DirPartyTable dirPartyTable = null;
            DirPartyRelationship dirPartyRelationship = null;
            bool publisherScopeEntered = false;
            drabetroPersonalInfoDC personalInfo = null;

            try
            {
                #region Debug
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getOnePersonalInfo", 964u);
                #endregion
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getOnePersonalInfo", 1, "Brivanor");

                // Pre and post handlers share one argument object. It is created only when at
                // least one handler is attached, and the post-handler block below relies on it
                // existing whenever the instance delegate is set.
                if (getOnePersonalInfo_StaticDelegate != null || getOnePersonalInfo_Delegate != null)
                {
                    prepost = new XppPrePostArgs(this);

                    if (getOnePersonalInfo_StaticDelegate != null)
                    {
                        prepost.addArg("_workerRecid", _workerRecid);
                        getOnePersonalInfo_StaticDelegate(prepost);
                        // A pre-handler may replace the worker RecId, so the value is read back
                        // before any lookup uses it.
                        _workerRecid = CastHelper.ObjectToInt64(prepost.getArg("_workerRecid"));
                    }
                }

                string workerName;
                string workerNameAr;

                string HCMWorkerPersonnelNumber;
                int gender;
                int maritalStatus;
                string OldPersonalNumber;
                Date HrmBirthDate;
                string contactPersonName;
                // These values and accRecDEFID are never assigned after this point, so the result
                // always receives null strings for them.
                string contactPersonAddress = PredefinedFunctions.GetNullString();
                string country = PredefinedFunctions.GetNullString();
                string relationship = PredefinedFunctions.GetNullString();
                utcdatetime HRMStartDate;
                utcdatetime TrialEndDate;
                string Street;
                string BloodType;
                string zipCode;

                string job;
                string ParentDepartmentNameAr;
                string PrimaryDepartmentNameArFromPosition;
                string POSDescriptionEn;
                string POSDescriptionAr;
                string LineDescriptionAr;
                string PositionDescriptionArFromPosition;
                string LineDescriptionArFromLine;
                string LineDescriptionENFromLine;
                string accRecDEFID = PredefinedFunctions.GetNullString();
                string TitleArFromJob;
                string CompanyInfoDataArea;
                string CompanyInfoName;
                string ManagerWorkerName;
                string ManagerWorkerNameAR;
                string LineDescriptionAR;

                HcmWorker worker;
                DirPerson person;
                DirPersonName personname;
                HcmPersonPrivateDetails PrivateDetails;
                HcmPersonDetails HcmPersonDetails;
                HcmEmployment employee;
                HcmEmploymentEmployee HcmEmploymentEmployee;
                LogisticsPostalAddress PostalAddress;
                HcmPosition position;
                HcmPositionDetail PositionDetails;
                HcmPositionType positionType;
                DRABETROPersonalInfo DRABETROPersonalInfo;
                HcmJob hcmJob;
                HcmJobDetail jobDetail;
                HcmJobType jobType;
                HcmJobFunction jobFunction;
                CompanyInfo companyInfo;
                LogisticsAddressCountryRegionTranslation countryRegionTranslation;
                string titleAbbreviation;
                string departmentCodeLine;
                string primaryPositionID;
                string relationshiptypename;
                // The resignation period is likewise always passed as a null string.
                string ResignationPeriodInMonths = PredefinedFunctions.GetNullString();

                string PositionTypeID;
                string CompLocID;

                string jobCode;
                string jobOrFunctionTypeCode;
                string jobOrFunctionCode;

                string Nationality;
                string ShortNameEn;
                string ShortNameAr;
                string ReportsToPositionID;
                string name;
                long managerPersonnelNumberRecID;
                string FirstName;
                string MiddleName;
                string LastName;
                string ArabicFirstName;
                string ArabicMiddleName;
                string ArabicLastName;
                string AliasEn;
                // The confirmation flags default to No and change only inside the company block,
                // which is reached only when the licence check passes.
                NoYes ioPrintJoiningConfirmation = NoYes.No;
                NoYes showManualJoiningConfirmation = NoYes.No;
                NoYes showManualJobConfirmation = NoYes.No;

                // Both request buffers are created up front because the result reads their texts
                // even when no matching request was found.
                SDSGeneralRequest generalRequest = new SDSGeneralRequest();
                SDSGeneralRequest generalRequestTemp = new SDSGeneralRequest();
                OMOperatingUnit DepartmentOperating;

                hcmEmergencyContactRelationship = new HcmEmergencyContactRelationship();
                hcmPersonalContactRelationship = new HcmPersonalContactRelationship();
                dirPartyRelationshipsUnionView = new DirPartyRelationshipsUnionView();
                dirPartyTable = new DirPartyTable();
                dirPartyRelationship = new DirPartyRelationship();

                // Every later lookup depends on this record. An unknown RecId gives an empty
                // buffer, so the profile is built from blank values instead of failing.
                worker = HcmWorker.find(_workerRecid);
                // Every text value is trimmed to its extended data type's length before use, so
                // long values are shortened silently instead of failing.
                HCMWorkerPersonnelNumber = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");

                DRABETROPersonalInfo = DRABETROPersonalInfo.find(worker.RecId);
                // The Arabic name comes from the custom personal info record keyed by worker
                // RecId. A worker without that record gets a blank Arabic name and old personnel
                // number.
                workerNameAr = EdtHelper.GetEdtStringTruncated(DRABETROPersonalInfo.ArabicName, "Name");

                workerName = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");

                person = worker.DirPerson();
                personname = DirPersonName.find(person.RecId);
                PrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);
                HrmBirthDate = PrivateDetails.BirthDate;
                gender = (int)PrivateDetails.Gender;
                // Blood type is read generically by field name and cast to its enum, then stored
                // as the enum's text label.
                BloodType = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str((MPBloodType)PrivateDetails.getFieldValue("MPBloodType")), "Str60");

                HcmPersonDetails = HcmPersonDetails.findByPerson(worker.Person);
                Nationality = EdtHelper.GetEdtStringTruncated(PrivateDetails.NationalityCountryRegion, "LogisticsAddressCountryRegionId");

                maritalStatus = (int)HcmPersonDetails.MaritalStatus;

                // Only an active employment is used. Start date, probation end and legal entity
                // all come from it, so a worker with no active employment gets blank dates and no
                // company.
                employee = HcmEmployment.getActiveEmploymentsByWorker(worker.RecId);

                HRMStartDate = employee.ValidFrom;

                HcmEmploymentEmployee = HcmEmploymentEmployee.findByEmployment(employee.RecId);
                TrialEndDate = HcmEmploymentEmployee.ProbationEndDate;

                OldPersonalNumber = EdtHelper.GetEdtStringTruncated(DRABETROPersonalInfo.OldPersonnelNumber, "SDSOldPersonnelNumber");

                // All address fields come from the person's primary postal address; with none set,
                // they are blank.
                PostalAddress = DirParty.primaryPostalAddress(worker.Person);
                zipCode = EdtHelper.GetEdtStringTruncated(PostalAddress.ZipCode, "Str60");

                job = EdtHelper.GetEdtStringTruncated(PostalAddress.CountryRegionId, "Str60");

                Street = EdtHelper.GetEdtStringTruncated(PostalAddress.City, "Str60");

                // Nationality names use the default language translation here and the "Ar"
                // translation next. A missing translation gives an empty short name.
                countryRegionTranslation = LogisticsAddressCountryRegionTranslation.find(PrivateDetails.NationalityCountryRegion);
                ShortNameEn = EdtHelper.GetEdtStringTruncated(countryRegionTranslation.ShortName,
                    "LogisticsAddressCountryRegionShortName");

                ShortNameAr = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(PrivateDetails.NationalityCountryRegion, "Ar").ShortName,
                    "LogisticsAddressCountryRegionShortName");

                // Primary emergency contact of the worker with its relationship and party
                hcmEmergencyContactRelationship.Find(hcmEmergencyContactRelationship.__tablehandle());
                // Only the fields listed are fetched for each joined buffer, so reading any other
                // field from these buffers later returns an empty value.
                FieldList emergencyFields = new FieldList();
                emergencyFields.Add(HcmEmergencyContactRelationship.__k_PrimarySecondary_ID, 0);
                emergencyFields.Add(HcmEmergencyContactRelationship.__k_PersonalContactRelationship_ID, 0);
                hcmEmergencyContactRelationship.AggregationList(emergencyFields);
                hcmEmergencyContactRelationship.FirstOnly();
                // Only primary emergency contacts are matched, and FirstOnly keeps a single row,
                // so a worker with several primary contacts yields whichever row the database
                // returns first.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmergencyContactRelationship, HcmEmergencyContactRelationship.__k_PrimarySecondary_ID),
                        new valueNode(0),
                        equalTo),
                    hcmEmergencyContactRelationship);

                hcmPersonalContactRelationship.Join(0, hcmEmergencyContactRelationship, hcmPersonalContactRelationship.__tablehandle());
                FieldList contactFields = new FieldList();
                contactFields.Add(PredefinedFunctions.Fieldname2id(hcmPersonalContactRelationship.__tablehandle(), "RecId"), 0);
                contactFields.Add(HcmPersonalContactRelationship.__k_PartyRelationship_ID, 0);
                contactFields.Add(HcmPersonalContactRelationship.__k_WorkerParty_ID, 0);
                hcmPersonalContactRelationship.AggregationList(contactFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPersonalContactRelationship, PredefinedFunctions.Fieldname2id(hcmPersonalContactRelationship.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmEmergencyContactRelationship, HcmEmergencyContactRelationship.__k_PersonalContactRelationship_ID),
                        equalTo),
                    hcmPersonalContactRelationship);

                dirPartyRelationshipsUnionView.Join(0, hcmPersonalContactRelationship, dirPartyRelationshipsUnionView.__tablehandle());
                FieldList unionFields = new FieldList();
                unionFields.Add(DirPartyRelationshipsUnionView.__k_SelfParty_ID, 0);
                unionFields.Add(PredefinedFunctions.Fieldname2id(dirPartyRelationshipsUnionView.__tablehandle(), "RecId"), 0);
                dirPartyRelationshipsUnionView.AggregationList(unionFields);
                binNode unionMatchesContact = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, PredefinedFunctions.Fieldname2id(dirPartyRelationshipsUnionView.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPersonalContactRelationship, HcmPersonalContactRelationship.__k_PartyRelationship_ID),
                        equalTo),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, DirPartyRelationshipsUnionView.__k_SelfParty_ID),
                        PredefinedFunctions.newFieldExpr(hcmPersonalContactRelationship, HcmPersonalContactRelationship.__k_WorkerParty_ID),
                        equalTo),
                    logicalAnd);
                // The union view row must belong to the same relationship as the personal contact,
                // with the worker's own party as SelfParty. The extra check against worker.Person
                // ties the whole join to this worker; without it, the first primary contact of any
                // worker could be picked.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        unionMatchesContact,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, DirPartyRelationshipsUnionView.__k_SelfParty_ID),
                            new valueNode(worker.Person),
                            equalTo),
                        logicalAnd),
                    dirPartyRelationshipsUnionView);

                dirPartyRelationship.Join(0, dirPartyRelationshipsUnionView, dirPartyRelationship.__tablehandle());
                FieldList relationshipFields = new FieldList();
                relationshipFields.Add(PredefinedFunctions.Fieldname2id(dirPartyRelationship.__tablehandle(), "Recid"), 0);
                relationshipFields.Add(DirPartyRelationship.__k_RelationshipTypeId_ID, 0);
                dirPartyRelationship.AggregationList(relationshipFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyRelationship, PredefinedFunctions.Fieldname2id(dirPartyRelationship.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, PredefinedFunctions.Fieldname2id(dirPartyRelationshipsUnionView.__tablehandle(), "RecId")),
                        equalTo),
                    dirPartyRelationship);

                dirPartyTable.Join(0, dirPartyRelationship, dirPartyTable.__tablehandle());
                FieldList partyFields = new FieldList();
                partyFields.Add(DirPartyTable.__k_Name_ID, 0);
                partyFields.Add(PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "Recid"), 0);
                dirPartyTable.AggregationList(partyFields);
                // The contact's display name comes from the other side of the relationship
                // (OtherParty), not from SelfParty, which is the worker.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyTable, PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, DirPartyRelationshipsUnionView.__k_OtherParty_ID),
                        equalTo),
                    dirPartyTable);

                // EndFind runs the whole joined select at once. All five buffers are filled only
                // after this call, so name and relationship type must not be read earlier. When no
                // primary contact exists, the buffers stay empty and the name and relationship
                // type come out blank.
                hcmEmergencyContactRelationship.EndFind();

                name = EdtHelper.GetEdtStringTruncated(dirPartyTable.Name, "Str60");

                // The relationship type id from the joined row is resolved to its description
                // through a separate lookup; an empty id gives an empty description.
                relationshiptypename = EdtHelper.GetEdtStringTruncated(DirRelationshipTypeTable.find(dirPartyRelationship.RelationshipTypeId).Description, "Str60");
                // The contact person name is always passed as an empty string, trimmed to the
                // Str60 length.
                contactPersonName = EdtHelper.GetEdtStringTruncated("", "Str60");

                primaryPositionID = EdtHelper.GetEdtStringTruncated(worker.primaryPositionId(), "HcmPositionId");
                // Position, department, position type and location all follow from the worker's
                // primary position. A worker without one gets blank values for all of them.
                position = HcmPosition.findByPosition(primaryPositionID);
                PositionDetails = HcmPositionDetail.findByPosition(position.RecId);

                // The department is looked up only as an operating unit of department type. Its
                // HcmWorker field is used again when the result is built.
                DepartmentOperating = OMOperatingUnit.find((long)PositionDetails.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                ParentDepartmentNameAr = EdtHelper.GetEdtStringTruncated((string)DepartmentOperating.getFieldValue("NameAr"), "Description");

                positionType = HcmPositionType.find((long)PositionDetails.getFieldValue("PositionType"));
                PrimaryDepartmentNameArFromPosition = EdtHelper.GetEdtStringTruncated((string)positionType.getFieldValue("DescriptionAR"), "Description");
                POSDescriptionEn = EdtHelper.GetEdtStringTruncated(position.description(), "Description");
                POSDescriptionAr = EdtHelper.GetEdtStringTruncated((string)PositionDetails.getFieldValue("Description_AR"), "Description");

                titleAbbreviation = EdtHelper.GetEdtStringTruncated(position.title(), "HcmTitleId");
                departmentCodeLine = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "Name");

                PositionTypeID = EdtHelper.GetEdtStringTruncated(positionType.TypeId, "Str60");

                HcmCompLocation hcmCompLocation = HcmCompLocation.find((long)PositionDetails.getFieldValue("CompLocation"));
                CompLocID = EdtHelper.GetEdtStringTruncated(hcmCompLocation.CompLocationId, "HcmCompLocationId");
                LineDescriptionAR = EdtHelper.GetEdtStringTruncated((string)hcmCompLocation.getFieldValue("DescriptionAR"), "Description");

                ReportsToPositionID = EdtHelper.GetEdtStringTruncated(position.reportsToPosition(), "HcmPositionId");

                // The manager is whoever is assigned to the position this position reports to.
                // With no reporting position or no assignment, the name lookups return empty
                // buffers and blank names.
                ManagerWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(HcmPosition.findByPosition(ReportsToPositionID).RecId).Worker).name(), "Name");
                // The same chain is looked up a second time to obtain the worker buffer needed for
                // the Arabic name.
                HcmWorker managerWorker = HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(HcmPosition.findByPosition(ReportsToPositionID).RecId).Worker);
                ManagerWorkerNameAR = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(managerWorker), "Name");

                hcmJob = HcmJob.find(PositionDetails.Job);
                jobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
                TitleArFromJob = EdtHelper.GetEdtStringTruncated((string)HcmTitle.find(jobDetail.Title).getFieldValue("DescriptionAR"), "Description");
                jobType = HcmJobType.find(jobDetail.JobType);
                jobFunction = HcmJobFunction.find(jobDetail.JobFunction);
                jobCode = EdtHelper.GetEdtStringTruncated(hcmJob.JobId, "HcmJobId");
                jobOrFunctionTypeCode = EdtHelper.GetEdtStringTruncated(jobType.JobTypeId, "HcmJobTypeId");
                LineDescriptionENFromLine = EdtHelper.GetEdtStringTruncated(jobType.Description, "HrmDescription");
                LineDescriptionAr = EdtHelper.GetEdtStringTruncated((string)jobType.getFieldValue("DescriptionAr"), "Description");
                jobOrFunctionCode = EdtHelper.GetEdtStringTruncated(jobFunction.JobFunctionId, "HcmJobFunctionId");
                PositionDescriptionArFromPosition = EdtHelper.GetEdtStringTruncated(jobFunction.Description, "HrmDescription");
                LineDescriptionArFromLine = EdtHelper.GetEdtStringTruncated((string)jobFunction.getFieldValue("DescriptionAr"), "Description");

                // This manager RecId comes from a separate helper and is not derived from
                // ReportsToPositionID above, so the two may point at different workers.
                managerPersonnelNumberRecID = HcmWorkerHelper.getManagerForWorker(worker.RecId).RecId;

                FirstName = EdtHelper.GetEdtStringTruncated(personname.FirstName, "FirstName");
                MiddleName = EdtHelper.GetEdtStringTruncated(personname.MiddleName, "MiddleName");
                LastName = EdtHelper.GetEdtStringTruncated(personname.LastName, "LastName");
                ArabicFirstName = EdtHelper.GetEdtStringTruncated((string)personname.getFieldValue("FirstNameAr"), "FirstNameAr");
                ArabicMiddleName = EdtHelper.GetEdtStringTruncated((string)personname.getFieldValue("MiddleNameAr"), "MiddleNameAr");
                ArabicLastName = EdtHelper.GetEdtStringTruncated((string)personname.getFieldValue("LastNameAr"), "LastNameAr");
                AliasEn = EdtHelper.GetEdtStringTruncated(worker.searchName(), "NameAlias");

                // The legal entity of the active employment decides the company whose data area
                // the confirmation lookups run in.
                companyInfo = CompanyInfo.findRecId(employee.LegalEntity);
                CompanyInfoDataArea = EdtHelper.GetEdtStringTruncated(companyInfo.DataArea, "CompanyId");
                CompanyInfoName = EdtHelper.GetEdtStringTruncated(companyInfo.Name, "Name");

                // The licence check runs only after every lookup above, so an unlicensed call
                // still performs all those reads before the fault is thrown and no profile is
                // returned.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Inside this block, table reads use the employee's company instead of the
                // caller's, so confirmation texts and flags follow the worker's legal entity.
                using (PredefinedFunctions.changecompany(CompanyInfoDataArea))
                {
                    generalRequest.Find(generalRequest.__tablehandle());
                    generalRequest.FirstOnly();
                    // FirstOnly keeps one matching request; when none matches, the buffer stays
                    // empty and the joining confirmation texts come out blank.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_GeneralNature_ID),
                                new valueNode(8),
                                equalTo),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_PledgeNature_ID),
                                new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation),
                                equalTo),
                            logicalAnd),
                        generalRequest);
                    generalRequest.EndFind();

                    generalRequestTemp.Find(generalRequestTemp.__tablehandle());
                    generalRequestTemp.FirstOnly();
                    // This is the same filter with the job confirmation pledge nature, kept in its
                    // own buffer so both sets of texts can be passed together.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequestTemp, SDSGeneralRequest.__k_GeneralNature_ID),
                                new valueNode(8),
                                equalTo),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequestTemp, SDSGeneralRequest.__k_PledgeNature_ID),
                                new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation),
                                equalTo),
                            logicalAnd),
                        generalRequestTemp);
                    generalRequestTemp.EndFind();

                    // The three flags are computed with the company data area passed in
                    // explicitly, as well as inside the changed company context.
                    ioPrintJoiningConfirmation = SDSGlobal.checkJoiningConfirmation(_workerRecid, CompanyInfoDataArea) ? NoYes.Yes : NoYes.No;
                    showManualJoiningConfirmation = SDSGlobal.checkJobConfirmation(_workerRecid, CompanyInfoDataArea) ? NoYes.Yes : NoYes.No;
                    showManualJobConfirmation = SDSGlobal.showPrintJoiningConfirmation(_workerRecid, CompanyInfoDataArea) ? NoYes.Yes : NoYes.No;
                }

                // Argument order must match the parameter order of getPersonalInfo exactly, since
                // many neighbouring parameters are strings and a swap would still compile.
                personalInfo = drabetroPersonalInfoDC.getPersonalInfo(
                    HCMWorkerPersonnelNumber
                    , workerNameAr
                    , workerName
                    , HrmBirthDate
                    , gender
                    , maritalStatus
                    , HRMStartDate
                    , TrialEndDate
                    , OldPersonalNumber
                    , accRecDEFID
                    , zipCode
                    , contactPersonAddress
                    , job
                    , Street
                    , country
                    , relationship
                    , name
                    , relationshiptypename
                    , contactPersonName
                    , primaryPositionID
                    , POSDescriptionEn
                    , titleAbbreviation
                    , departmentCodeLine
                    , PositionTypeID
                    , ManagerWorkerName
                    , ManagerWorkerNameAR
                    , ReportsToPositionID
                    , jobCode
                    , jobOrFunctionTypeCode
                    , jobOrFunctionCode
                    , CompanyInfoDataArea
                    , CompanyInfoName
                    , ResignationPeriodInMonths
                    , getAllAddressList(worker.RecId)
                    , getContactList(worker)
                    , CompLocID
                    , BloodType
                    , POSDescriptionAr
                    , FirstName
                    , LastName
                    , MiddleName
                    , ArabicMiddleName
                    , ArabicLastName
                    , ArabicFirstName
                    , AliasEn
                    , managerPersonnelNumberRecID
                    , PositionDescriptionArFromPosition
                    , LineDescriptionENFromLine
                    , Nationality
                    , ShortNameEn
                    , ShortNameAr
                    , SDSGeneralRequest.getJoiningConfrimationTextEn(generalRequest)
                    , SDSGeneralRequest.getJoiningConfrimationTextAr(generalRequest)
                    , SDSGeneralRequest.getJobTextEn(generalRequestTemp)
                    , SDSGeneralRequest.getJobTextAr(generalRequestTemp)
                    , HcmWorker.find((long)DepartmentOperating.getFieldValue("HcmWorker")).RecId
                    , PrimaryDepartmentNameArFromPosition
                    , LineDescriptionAR
                    , TitleArFromJob
                    , ParentDepartmentNameAr
                    , LineDescriptionArFromLine
                    , LineDescriptionAr
                    , (string)hcmJob.getFieldValue("DescriptionAr")
                    , ioPrintJoiningConfirmation
                    , showManualJoiningConfirmation
                    , showManualJobConfirmation
                    );

                // The post handler sees the final worker RecId and the built result, and whatever
                // it sets as the return value replaces personalInfo.
                if (getOnePersonalInfo_Delegate != null)
                {
                    prepost.setArg("_workerRecid", _workerRecid);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost.setReturnValue(personalInfo);
                    getOnePersonalInfo_Delegate(prepost);
                    personalInfo = (drabetroPersonalInfoDC)prepost.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getOnePersonalInfo", 964u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getOnePersonalInfo", 1, "Brivanor");
                }
                // The five join buffers are created inside the try block, so the null-conditional
                // calls cover a failure before they are created.
                hcmEmergencyContactRelationship?.dispose();
                hcmPersonalContactRelationship?.dispose();
                dirPartyRelationshipsUnionView?.dispose();
                dirPartyTable?.dispose();
                dirPartyRelationship?.dispose();
            }
            return personalInfo;
        }

        public SDSMyTeamListDC getEmployeeDirectoryBody([In] string _dataAreaId, [In] RALRANOREmployeeDirectoryType _type, [In] int _pagingFrom, [In] int _pagingTo, [In] string _languageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i, [In, DefaultParameterValue(true)] bool @as)
        {
            XppPrePostArgs args = null;
            HcmPositionWorkerAssignment assignment = null;
            HcmEmployment _hcmEmployment = null;
            // Stays zero, so every entry is built with a task count of 0.
            int num = 0;
            bool flag = false;
            SDSMyTeamListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getEmployeeDirectory", 0x7c9);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getEmployeeDirectory", 1, "Brivanor");
                // Pre and post handlers share one args object. Because args is created when either
                // handler exists, the post block can use it without a null check.
                if ((cpl != null) || (cpm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cpl != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_type", _type);
                        args.addArg("_pagingFrom", _pagingFrom);
                        args.addArg("_pagingTo", _pagingTo);
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // A pre handler may replace any argument, so the values are read back and
                        // the replacements are used for the rest of the call.
                        cpl(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _type = (RALRANOREmployeeDirectoryType) CastHelper.ObjectToInt(args.getArg("_type"));
                        _pagingFrom = CastHelper.ObjectToInt(args.getArg("_pagingFrom"));
                        _pagingTo = CastHelper.ObjectToInt(args.getArg("_pagingTo"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // The list is created before the configuration-key check. If that check throws, no
                // list is returned and the post handler is not run.
                SDSMyTeamListDC _returnValue = SDSMyTeamListDC.construct();
                DRABETROMyTeamDC source = null;
                HcmWorker worker = new HcmWorker();
                HcmPosition position = new HcmPosition();
                utcdatetime currentDatetime = DateTimeUtil.utcNow();
                utcdatetime asOfDateTime = currentDatetime;
                assignment = new HcmPositionWorkerAssignment();
                _hcmEmployment = new HcmEmployment();
                CompanyInfo companyInfo = new CompanyInfo();
                // Every window below comes from this one clock reading, so "this month" and "next
                // month" cannot straddle a month boundary mid-call.
                Date today = DateTimeUtil.date(currentDatetime);
                utcdatetime _curFrom = PredefinedFunctions.GetNullDateTime();
                utcdatetime newDateTime = PredefinedFunctions.GetNullDateTime();
                utcdatetime _newFrom = PredefinedFunctions.GetNullDateTime();
                utcdatetime _newTo = PredefinedFunctions.GetNullDateTime();
                int counter = 0;
                // Truncation happens again here because a pre handler may have returned values
                // that are longer than the field types allow.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The current-month window starts at midnight on day 1 and ends at midnight at the
                // start of the last day. For a call in March it runs from March 1 00:00 to March
                // 31 00:00.
                _curFrom = DateTimeUtil.newDateTime(Global.dateStartMth(today), 0);
                newDateTime = DateTimeUtil.newDateTime(Global.dateEndMth(today), 0);
                // The next-month window works the same way. For a call in March it runs from April
                // 1 00:00 to April 30 00:00.
                _newFrom = DateTimeUtil.newDateTime(Global.dateStartMth(PredefinedFunctions.NextMonth(today)), 0);
                _newTo = DateTimeUtil.newDateTime(Global.dateEndMth(PredefinedFunctions.NextMonth(today)), 0);
                ((xInfo)GetInfologVar()).language(_languageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // All queries and lookups inside this block run against _dataAreaId. The previous
                // company is restored when the block is left, even on an exception.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // If _type matches none of the three branches, the result is an empty list and
                    // no exception is raised.
                    if (_type == RALRANOREmployeeDirectoryType.All)
                    {
                        // With both bounds at the current time, only assignment, worker and
                        // position rows valid right now are returned.
                        Common.ValidTimeState(currentDatetime, asOfDateTime, 2);
                        assignment.Search(assignment.__tablehandle());
                        FieldList _fieldList = new FieldList();
                        int fieldId = PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId");
                        // Grouping the assignments by RecId and Worker keeps the fields that the
                        // joins below rely on.
                        _fieldList.Add(fieldId, 0);
                        int workerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                        _fieldList.Add(workerFieldId, 0);
                        assignment.AggregationList(_fieldList);
                        // Inner joins mean that an assignment is skipped when its worker or
                        // position row is not found.
                        worker.Join(0, assignment, worker.__tablehandle());
                        HcmWorker workerTable = worker;
                        fieldExpr _expr = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                        HcmPositionWorkerAssignment workerAssignment = assignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_expr, PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), QueryOperatorEqual), worker);
                        position.Join(0, worker, position.__tablehandle());
                        HcmPosition positionTable = position;
                        fieldExpr positionExpr = PredefinedFunctions.newFieldExpr(positionTable, PredefinedFunctions.Fieldname2id(positionTable.__tablehandle(), "RecId"));
                        HcmPositionWorkerAssignment positionAssignment = assignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionExpr, PredefinedFunctions.newFieldExpr(positionAssignment, HcmPositionWorkerAssignment.__k_Position_ID), QueryOperatorEqual), position);
                        // counter counts every matching row, including the ones skipped before the
                        // page starts. The loop stops at the first row after the page, so later
                        // rows are never read.
                        while (assignment.NextRec())
                        {
                            counter++;
                            if (counter < _pagingFrom)
                            {
                                continue;
                            }
                            if (counter > _pagingTo)
                            {
                                break;
                            }
                            // The position comes from the joined row, so a worker with several
                            // current assignments appears once per assignment.
                            companyInfo = HcmWorkerHelper.getLegalEntity(worker.RecId);
                            string personnelNumber = worker.PersonnelNumber;
                            string workerName = worker.name();
                            string positionDescription = position.description();
                            string emplEmail = worker.email();
                            string emplPhone = worker.phone();
                            long recId = worker.RecId;
                            int teamCount = MPWorker_Extension.getWorkerTeamCount(worker);
                            string arabicName = MPWorker_Extension.nameArabic(worker);
                            string arabicDescription = HcmPositionMP_Extension.descriptionAr(position);
                            decimal tasksCount = num;
                            source = DRABETROMyTeamDC.newFromRecordTable(personnelNumber, workerName, positionDescription, emplEmail, emplPhone, recId, teamCount, arabicName, arabicDescription, tasksCount, 0, companyInfo.DataArea, CastHelper.ToBoolean(0), OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(worker.RecId), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
                            _returnValue.addTeamToList(source);
                        }
                    }
                    else if (_type == RALRANOREmployeeDirectoryType.NewJoiners)
                    {
                        // The query is opened over the whole current month, so employment rows
                        // valid at any time in that month are visible to the date filter below.
                        Common.ValidTimeState(_curFrom, newDateTime, 2);
                        _hcmEmployment.Search(_hcmEmployment.__tablehandle());
                        HcmEmployment fromEmployment = _hcmEmployment;
                        // The start bound is strict. An employment whose ValidFrom equals
                        // _curFrom, which is midnight on day 1, is not included.
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fromEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(_curFrom), QueryOperatorGreater);
                        HcmEmployment toEmployment = _hcmEmployment;
                        // The end bound is midnight starting the last day. An employment starting
                        // later that day, for example at 09:00 on the 31st, is not included.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(newDateTime), QueryOperatorLessOrEqual), QueryOperatorAnd), _hcmEmployment);
                        // The worker is inner-joined on the employment's Worker field. An
                        // employment with no matching worker is dropped and does not add to
                        // counter.
                        worker.Join(0, _hcmEmployment, worker.__tablehandle());
                        HcmWorker workerTable = worker;
                        fieldExpr workerExpr = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                        HcmEmployment workerEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerExpr, PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_Worker_ID), QueryOperatorEqual), worker);
                        while (_hcmEmployment.NextRec())
                        {
                            counter++;
                            if (counter < _pagingFrom)
                            {
                                continue;
                            }
                            if (counter > _pagingTo)
                            {
                                break;
                            }
                            companyInfo = HcmWorkerHelper.getLegalEntity(worker.RecId);
                            // These branches have no position join, so the primary position is
                            // looked up for each worker. When the worker has no primary position,
                            // this lookup result is what the description fields are read from.
                            position = HcmPosition.findByPosition(worker.primaryPositionId());
                            string personnelNumber = worker.PersonnelNumber;
                            string workerName = worker.name();
                            string positionDescription = position.description();
                            string emplEmail = worker.email();
                            string emplPhone = worker.phone();
                            long recId = worker.RecId;
                            int teamCount = MPWorker_Extension.getWorkerTeamCount(worker);
                            string arabicName = MPWorker_Extension.nameArabic(worker);
                            string arabicDescription = HcmPositionMP_Extension.descriptionAr(position);
                            decimal tasksCount = num;
                            source = DRABETROMyTeamDC.newFromRecordTable(personnelNumber, workerName, positionDescription, emplEmail, emplPhone, recId, teamCount, arabicName, arabicDescription, tasksCount, 0, companyInfo.DataArea, CastHelper.ToBoolean(0), OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(worker.RecId), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
                            _returnValue.addTeamToList(source);
                        }
                    }
                    else if (_type == RALRANOREmployeeDirectoryType.UpcomingJoiners)
                    {
                        // This is the same scheme as the new-joiner branch, shifted to next month.
                        // The same strict start bound and end-at-midnight rules apply.
                        Common.ValidTimeState(_newFrom, _newTo, 2);
                        _hcmEmployment.Search(_hcmEmployment.__tablehandle());
                        HcmEmployment fromEmployment = _hcmEmployment;
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fromEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(_newFrom), QueryOperatorGreater);
                        HcmEmployment toEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(_newTo), QueryOperatorLessOrEqual), QueryOperatorAnd), _hcmEmployment);
                        worker.Join(0, _hcmEmployment, worker.__tablehandle());
                        HcmWorker workerTable = worker;
                        fieldExpr workerExpr = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                        HcmEmployment workerEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerExpr, PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_Worker_ID), QueryOperatorEqual), worker);
                        // A worker with more than one employment starting in the window appears
                        // once for each employment.
                        while (_hcmEmployment.NextRec())
                        {
                            counter++;
                            if (counter < _pagingFrom)
                            {
                                continue;
                            }
                            if (counter > _pagingTo)
                            {
                                break;
                            }
                            companyInfo = HcmWorkerHelper.getLegalEntity(worker.RecId);
                            position = HcmPosition.findByPosition(worker.primaryPositionId());
                            string personnelNumber = worker.PersonnelNumber;
                            string workerName = worker.name();
                            string positionDescription = position.description();
                            string emplEmail = worker.email();
                            string emplPhone = worker.phone();
                            long recId = worker.RecId;
                            int teamCount = MPWorker_Extension.getWorkerTeamCount(worker);
                            string arabicName = MPWorker_Extension.nameArabic(worker);
                            string arabicDescription = HcmPositionMP_Extension.descriptionAr(position);
                            decimal tasksCount = num;
                            source = DRABETROMyTeamDC.newFromRecordTable(personnelNumber, workerName, positionDescription, emplEmail, emplPhone, recId, teamCount, arabicName, arabicDescription, tasksCount, 0, companyInfo.DataArea, CastHelper.ToBoolean(0), OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(worker.RecId), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
                            _returnValue.addTeamToList(source);
                        }
                    }
                }
                // The post handler receives this list and may replace it. The value it sets is
                // what is returned.
                returnValue = _returnValue;
                if (cpm != null)
                {
                    // The final argument values are passed back, including any changes made by a
                    // pre handler, so the post handler sees what was actually used.
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_type", _type);
                    args.setArg("_pagingFrom", _pagingFrom);
                    args.setArg("_pagingTo", _pagingTo);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cpm(args);
                    returnValue = (SDSMyTeamListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getEmployeeDirectory", 0x7c9);
                // The publisher scope is left only if entering it succeeded, so a failed enter is
                // never paired with a leave.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getEmployeeDirectory", 1, "Brivanor");
                }
                // Both buffers are disposed on every exit path, including the fault thrown for a
                // missing configuration key.
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (_hcmEmployment != null)
                {
                    _hcmEmployment.dispose();
                }
            }
            return returnValue;
        }

        public partial class DRABETROPersonalInfoServiceCoCHelper
        {
            [DebuggerHidden]
            public static SDSMyTeamListDC nextGetMyTeamList(DRABETROPersonalInfoService instance, long _managerWorkerRecId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getMyTeamList");
                if ((stack != null) && (getMyTeamListList != null) && (stack.Count != 0) && (stack.Peek() < getMyTeamListList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getMyTeamListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getMyTeamListTypeList[i]) || instance.GetType().IsSubclassOf(getMyTeamListTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getMyTeamListList.Count)
                    {
                        stack.Push(i + 1);
                        return getMyTeamListList[i](instance, _managerWorkerRecId);
                    }
                    stack.Push(i);
                }
                return instance.getMyTeamListImpl(_managerWorkerRecId);
            }

            [DebuggerHidden]
            public static SDSNotificationListDC nextGetNotificationList(DRABETROPersonalInfoService instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getNotificationList");
                if ((stack != null) && (getNotificationListList != null) && (stack.Count != 0) && (stack.Peek() < getNotificationListList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getNotificationListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getNotificationListTypeList[i]) || instance.GetType().IsSubclassOf(getNotificationListTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getNotificationListList.Count)
                    {
                        stack.Push(i + 1);
                        return getNotificationListList[i](instance, _workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
                    }
                    stack.Push(i);
                }
                return instance.getNotificationListImpl(_workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            [DebuggerHidden]
            public static drabetroPersonalInfoDC nextGetOnePersonalInfo(DRABETROPersonalInfoService instance, long _workerRecid)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getOnePersonalInfo");
                if ((stack != null) && (getOnePersonalInfoList != null) && (stack.Count != 0) && (stack.Peek() < getOnePersonalInfoList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getOnePersonalInfoTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getOnePersonalInfoTypeList[i]) || instance.GetType().IsSubclassOf(getOnePersonalInfoTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getOnePersonalInfoList.Count)
                    {
                        stack.Push(i + 1);
                        return getOnePersonalInfoList[i](instance, _workerRecid);
                    }
                    stack.Push(i);
                }
                return instance.getOnePersonalInfoImpl(_workerRecid);
            }

            [DebuggerHidden]
            public static SDSMyTeamListDC invokeGetEmployeeDirectory(DRABETROPersonalInfoService instance, string _dataAreaId, RALRANOREmployeeDirectoryType _type, int _pagingFrom, int _pagingTo, string _languageId, bool _pagingFromDefaulted, bool _pagingToDefaulted, bool _languageIdDefaulted)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getEmployeeDirectory");
                if ((stack != null) && (getEmployeeDirectoryList != null) && (stack.Count != 0) && (stack.Peek() < getEmployeeDirectoryList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getEmployeeDirectoryTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getEmployeeDirectoryTypeList[i]) || instance.GetType().IsSubclassOf(getEmployeeDirectoryTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getEmployeeDirectoryList.Count)
                    {
                        stack.Push(i + 1);
                        return getEmployeeDirectoryList[i](instance, _dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, _pagingFromDefaulted, _pagingToDefaulted, _languageIdDefaulted);
                    }
                    stack.Push(i);
                }
                return instance.getEmployeeDirectoryBody(_dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, _pagingFromDefaulted, _pagingToDefaulted, _languageIdDefaulted);
            }
        }

        public static XppPrePostDelegate cnd;
        public static XppPrePostDelegate cne;
        public static XppPrePostDelegate cnf;
        public static XppPrePostDelegate cng;
        public static XppPrePostDelegate cpl;
        public static XppPrePostDelegate cpm;
        public static XppPrePostDelegate cpp;
        public static XppPrePostDelegate cpq;
        public static XppPrePostDelegate cpr;
        public static XppPrePostDelegate cps;
        public static XppPrePostDelegate cpt;
        public static XppPrePostDelegate cpu;
        public static XppPrePostDelegate getOnePersonalInfo_StaticDelegate;
        public static XppPrePostDelegate getOnePersonalInfo_Delegate;
    }
}
