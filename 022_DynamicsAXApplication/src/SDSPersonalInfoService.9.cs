/*
 * Serves personal-information requests from employee self-service callers: a worker's emergency
 * contacts, a list of employees, and time-limited parking QR codes that can be stored and checked.
 * When the chain-of-command helper has registered entries for one of the three virtual entry
 * points, that entry point hands control to the helper and tracks nesting depth in a per-method
 * stack kept in the shared dictionary cpv; otherwise it runs its Base method directly. Each query
 * method, crc included, writes enter and exit trace events and enters a publisher scope. It lets
 * an optional pre-handler rewrite its arguments, does its database work, then lets an optional
 * post-handler replace the result. Trace exit, scope release and table buffer disposal sit in
 * finally blocks, so they run even when a query or handler throws.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using AxShared=Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.ComponentModel;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSPersonalInfoService : XppObjectBase
	{
		/// <summary>
		/// Returns the emergency contacts of one worker in the given company, with one entry for
		/// each joined row. Passing 0 or an unknown RecId gives an empty list, because the loop
		/// below then never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public RALRANOREmergencyContactListDC crc(long _workerRecId, string _dataAreaId, string _languageId, bool _emgContactOnly = true)
		{
			XppPrePostArgs __s = null;
			// Buffers are declared before the try block so the finally block can dispose them
			// whether or not the query was reached.
			HcmEmergencyContactsView emgContactView = null;
			HcmWorker worker = null;
			LogisticsElectronicAddress elecAddr = null;
			DirPartyLocation dirPartyLocation = null;
			bool publisherScopeEntered = false;
			RALRANOREmergencyContactListDC emgContactList;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getEmergencyContacts", 2033u);
				// publisherScopeEntered records whether the scope was actually entered, so the
				// finally block leaves it only in that case.
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.getEmergencyContacts", 1, "Brivanor");
				// __s is created only when a pre- or post-handler is attached. The post-handler
				// branch touches __s only when cpo is set, which means it was created here.
				if(cpn != null || cpo != null)
				{
					__s = new XppPrePostArgs(this);
					if(cpn != null)
					{
						__s.addArg("_workerRecId", _workerRecId);
						// Arguments are truncated to their extended data type lengths before the
						// pre-handler sees them. The handler's values are then read back and
						// replace the parameters.
						__s.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						__s.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						cpn(__s);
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
				// Truncation runs again after the handler, so any value it substituted also fits
				// the DataAreaId and LanguageId lengths.
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				// Contacts are served only when the self-service configuration key check passes.
				// Otherwise an AIF fault built from two labels is thrown before any query runs,
				// and the finally block still writes the exit trace.
				if(!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// All joins run inside the company given by _dataAreaId. Disposing dispCompany at
				// the end of the using block restores the previous company before the post-handler
				// runs.
				using(IDisposable dispCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
				{
					((Common)worker).Search(worker.__tablehandle());
					// Join chain: the worker is selected by RecId. Then come emergency contact
					// rows whose SelfParty is the worker's Person, the party locations of the
					// contact's OtherParty, and the electronic addresses on those locations.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "recid")),new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId),18),worker);
					((Common)emgContactView).Join(0,worker,emgContactView.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emgContactView,HcmEmergencyContactsView.__k_SelfParty_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker,HcmWorker.__k_Person_ID),18),emgContactView);
					((Common)dirPartyLocation).Join(0,emgContactView,dirPartyLocation.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyLocation,DirPartyLocation.__k_Party_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emgContactView,HcmEmergencyContactsView.__k_OtherParty_ID),18),dirPartyLocation);
					((Common)elecAddr).Join(0,dirPartyLocation,elecAddr.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(elecAddr,LogisticsElectronicAddress.__k_Location_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyLocation,DirPartyLocation.__k_Location_ID),18),elecAddr);
					// Advancing the outer buffer steps through joined rows. A contact with two
					// electronic addresses, such as a phone and an email, therefore produces two
					// entries.
					while(((Common)worker).NextRec())
					{
						// Enum2Str turns the address type into text for the contract. Name and
						// relationship come from the view, while description and locator come from
						// the address.
						emgContact = RALRANOREmergencyContactDC.newFromRecordTable(emgContactView.Name, emgContactView.RelationshipTypeDescription, elecAddr.Description, elecAddr.Locator, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)elecAddr.Type));
						emgContactList.addEmergencyContactList(emgContact);
					}
				}
				// POSTFIX CALL (starts)
				if(cpo != null)
				{
					// The post-handler receives the arguments after truncation and any pre-handler
					// change. Whatever it sets as the return value replaces the list that was
					// built.
					__s.setArg("_workerRecId", _workerRecId);
					__s.setArg("_dataAreaId", _dataAreaId);
					__s.setArg("_languageId", _languageId);
					__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__s.setReturnValue(emgContactList);
					cpo(__s);
					emgContactList = (RALRANOREmergencyContactListDC)__s.getReturnValue();
				}
				// POSTFIX CALL (ends)
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getEmergencyContacts", 2033u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.getEmergencyContacts", 1, "Brivanor");
				}
				((Common)emgContactView)?.dispose();
				((Common)worker)?.dispose();
				((Common)elecAddr)?.dispose();
				((Common)dirPartyLocation)?.dispose();
			}
			return emgContactList;
		}
	
		/// <summary>
		/// Runs the Base method directly when no chain-of-command entry is registered for this
		/// method. Otherwise the call goes through SDSPersonalInfoServiceCoCHelper, with a depth
		/// marker pushed onto this method's stack for the duration.
		/// </summary>
		[DebuggerHidden]
		public virtual RALRANORActiveEmployeeDCList getActiveEmployeeList()
		{
			if (SDSPersonalInfoServiceCoCHelper.getActiveEmployeeListList.Count <= 0)
			{
				return getActiveEmployeeListBase();
			}
			// Nested calls share one stack from cpv, so the dictionary entry is removed only when
			// the outermost call pops the last marker. For example, two nested calls push to depth
			// 2, and the entry survives the inner return at depth 1.
			Stack<Int32> __callstack = GetCallStackForMethod("getActiveEmployeeList");
			try
			{
				__callstack.Push(0);
				return SDSPersonalInfoServiceCoCHelper.getActiveEmployeeList(this);
			}
			finally
			{
				__callstack.Pop();
				if (__callstack.Count <= 0)
				{
					RemoveCallStackForMethod("getActiveEmployeeList");
				}
			}
		}

		/// <summary>
		/// Builds one contract entry per HcmEmployment row, each joined to its worker. The method
		/// takes no arguments, so the pre-handler receives only the instance.
		/// </summary>
		public RALRANORActiveEmployeeDCList getActiveEmployeeListBase()
		{
			XppPrePostArgs __s = null;
			HcmWorker worker = null;
			bool publisherScopeEntered = false;
			RALRANORActiveEmployeeDCList activeEmployeeList;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getActiveEmployeeList", 2052u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.getActiveEmployeeList", 1, "Brivanor");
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
				Common.ValidTimeState(sysDT, 1);
				((Common)employee).Search(employee.__tablehandle());
#pragma warning restore 618
				((Common)worker).Join(0,employee,worker.__tablehandle());
				// Worker rows are related to employment through the employment's Worker field and
				// the worker's RecId.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employee,HcmEmployment.__k_Worker_ID),18),worker);
				while(((Common)employee).NextRec())
				{
					// The contract is built from the employment buffer alone. The worker buffer
					// takes part in the join but is not passed here.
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getActiveEmployeeList", 2052u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.getActiveEmployeeList", 1, "Brivanor");
				}
				((Common)worker)?.dispose();
			}
			return activeEmployeeList;
		}
	
		/// <summary>
		/// Same dispatch pattern as getActiveEmployeeList, keyed by this method's own name in cpv.
		/// </summary>
		[DebuggerHidden]
		public virtual STSQRCodeParkingDC saveQRCodeParking(string _personnelNumId, string _qrCode, string _dataAreaId)
		{
			if (SDSPersonalInfoServiceCoCHelper.saveQRCodeParkingList.Count <= 0)
			{
				return saveQRCodeParkingBase(_personnelNumId, _qrCode, _dataAreaId);
			}
			Stack<Int32> __callstack = GetCallStackForMethod("saveQRCodeParking");
			try
			{
				__callstack.Push(0);
				return SDSPersonalInfoServiceCoCHelper.saveQRCodeParking(this, _personnelNumId, _qrCode, _dataAreaId);
			}
			finally
			{
				__callstack.Pop();
				if (__callstack.Count <= 0)
				{
					RemoveCallStackForMethod("saveQRCodeParking");
				}
			}
		}

		/// <summary>
		/// Stores a parking QR code for a personnel number in the given company, with an expiry
		/// taken from the SDS parameters. It returns a contract carrying the expiry, a success flag
		/// and a message.
		/// </summary>
		public STSQRCodeParkingDC saveQRCodeParkingBase(string _personnelNumId, string _qrCode, string _dataAreaId)
		{
			XppPrePostArgs __s = null;
			bool publisherScopeEntered = false;
			STSQRCodeParkingDC parkingDC = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::saveQRCodeParking", 2094u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.saveQRCodeParking", 1, "Brivanor");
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
				// The code is cut to the String30 length both here and when it is written to the
				// record, so longer codes are stored and later compared in truncated form.
				_qrCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30");
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				using(IDisposable dispCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
				{
					STSQRCodeParking parkingRecord = new STSQRCodeParking();
					SDSConfigParameters configParam = SDSConfigParameters.find();
					SDSParameters parameter = SDSParameters.find();
					// A QRCodeParkingExpTime of zero or less means no expiry is configured. In
					// that case nothing is inserted, and a failure contract with the minimum
					// date-time is returned.
					if(parameter.QRCodeParkingExpTime > 0)
					{
						// The stored personnel number is taken from the worker found by
						// findByPersonnelNumber, not copied from _personnelNumId.
						parkingRecord.PersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker.findByPersonnelNumber(_personnelNumId).PersonnelNumber, "HcmPersonnelNumberId");
						parkingRecord.QRCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30");
						// Example: with QRCodeParkingExpTime 900 and a system time of 10:00:00,
						// ExpiryDateTime becomes 10:15:00. validateQRCodeParkingBase later
						// compares the clock against this value.
						parkingRecord.ExpiryDateTime = DateTimeUtil.addSeconds(DateTimeUtil.getSystemDateTime(), (long)parameter.QRCodeParkingExpTime);
						((Common)parkingRecord).Insert();
						// The emptiness check runs after Insert, so the record is written even
						// when this test fails and the caller receives the failure contract.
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
					// The post-handler sees the truncated arguments and the contract, and the
					// contract it returns is the one sent back.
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::saveQRCodeParking", 2094u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.saveQRCodeParking", 1, "Brivanor");
				}
			}
			return parkingDC;
		}
	
		/// <summary>
		/// Same dispatch pattern as the other virtual entry points, keyed by this method's own name
		/// in cpv.
		/// </summary>
		[DebuggerHidden]
		public virtual bool validateQRCodeParking(string _personnelNumId, string _qrCode)
		{
			if (SDSPersonalInfoServiceCoCHelper.validateQRCodeParkingList.Count <= 0)
			{
				return validateQRCodeParkingBase(_personnelNumId, _qrCode);
			}
			Stack<Int32> __callstack = GetCallStackForMethod("validateQRCodeParking");
			try
			{
				__callstack.Push(0);
				return SDSPersonalInfoServiceCoCHelper.validateQRCodeParking(this, _personnelNumId, _qrCode);
			}
			finally
			{
				__callstack.Pop();
				if (__callstack.Count <= 0)
				{
					RemoveCallStackForMethod("validateQRCodeParking");
				}
			}
		}

		/// <summary>
		/// Returns true when a stored parking record matches both personnel number and QR code and
		/// its expiry has not passed. It reads in the caller's current company, since this method
		/// makes no company switch.
		/// </summary>
		public bool validateQRCodeParkingBase(string _personnelNumId, string _qrCode)
		{
			XppPrePostArgs __s = null;
			STSQRCodeParking parkingRecord = null;
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::validateQRCodeParking", 2114u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.validateQRCodeParking", 1, "Brivanor");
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
				// result starts false, so a missing record or an expired code yields false unless
				// the post-handler changes it.
				result = false;
				_personnelNumId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumId, "HcmPersonnelNumberId");
				_qrCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qrCode, "String30");
				((Common)parkingRecord).Find(parkingRecord.__tablehandle());
				((Common)parkingRecord).FirstOnly();
				// PersonnelNumberId and QRCode are both compared with the truncated arguments, and
				// FirstOnly limits the read to one record.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parkingRecord,STSQRCodeParking.__k_PersonnelNumberId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_personnelNumId),18),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parkingRecord,STSQRCodeParking.__k_QRCode_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_qrCode),18),13),parkingRecord);
				((Common)parkingRecord).EndFind();
				// A RecId of 0 means nothing was found. The not-greater-than test keeps a code
				// valid at the exact expiry instant: with ExpiryDateTime 10:15:00, a check at
				// 10:15:00 returns true and one at 10:15:01 returns false.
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
					// ToBoolean converts whatever the handler set back to a flag, so a
					// post-handler can overturn the validation.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__s.getReturnValue());
				}
				// POSTFIX CALL (ends)
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::validateQRCodeParking", 2114u);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.validateQRCodeParking", 1, "Brivanor");
				}
				((Common)parkingRecord)?.dispose();
			}
			return result;
		}
		/// <summary>
		/// Creates the cpv dictionary on first use and returns the stack for methodName, adding an
		/// empty stack the first time. Callers push onto it before calling the helper and pop from
		/// it in finally.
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
		/// <summary>
		/// Drops a method's stack once its depth returns to zero, so cpv holds only methods
		/// currently inside a helper call. It relies on cpv existing, which holds because every
		/// caller first obtains its stack through GetCallStackForMethod.
		/// </summary>
		private void RemoveCallStackForMethod(string methodName)
		{
			cpv.Remove(methodName);
		}
		/// <summary>
		/// Shows the extension classes attached to this instance in the debugger. RootHidden lists
		/// their members directly under the object rather than under this property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonalInfoService), this);
			}
		}
		
	}
}
