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
        public virtual SDSServiceMessageDC deleteAllNotification([In()] long _workerRecid, [In()] string _dataAreaId)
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

        public  SDSServiceMessageDC cpw([In()] long _workerRecid, [In()] string _dataAreaId)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          DRABETRONotifications _notifications = default(DRABETRONotifications);
          bool flag = false;
          SDSServiceMessageDC __result;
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
            public static SDSServiceMessageDC mdw(DRABETROPersonalInfoService instance, long _workerRecid, string _dataAreaId)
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
