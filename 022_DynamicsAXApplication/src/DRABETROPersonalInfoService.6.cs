/*
 * Routes calls to a set of service methods through ordered lists of registered handler delegates,
 * and falls back to the class's own implementation when no handler applies. A delegate type is
 * declared for each such method. For each method, the nested helper holds a static list of
 * handlers and a parallel list of types, and every instance shares both. Each Invoke_ method reads
 * the integer stack the instance returns for that method's name and scans forward from the
 * position on its top for the first type the instance is, or derives from. It then moves the top
 * past that position and calls the handler there, or calls the instance's fallback method when
 * nothing matches. Handlers and types are matched only by position, so the two lists must stay the
 * same length and in the same order, and a handler runs only if the instance supplies a non-empty
 * stack.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Framework.Reports.Core.Model;
using Microsoft.Dynamics.Framework.Reports.Shared;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.Metadata.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonalInfoService : XppObjectBase
	{
		/// <summary>
		/// Each delegate below is the shape of one entry in the helper's list of the same name; the
		/// first parameter always receives the service instance being dispatched on, and any others
		/// mirror that method's own arguments.
		/// </summary>
		public delegate void createJoiningInformationInvoker(DRABETROPersonalInfoService _instance);
		public delegate void createSubmitInformationInvoker(DRABETROPersonalInfoService _instance);
		/// <summary>
		/// Invoke_deleteAllNotification calls handlers of this shape and passes their returned
		/// message object back unchanged to its caller.
		/// </summary>
		public delegate DRABETROServiceMessageDC deleteAllNotificationInvoker(DRABETROPersonalInfoService target, long recipient, string date);
		public delegate DRABETROServiceMessageDC deleteNotificationInvoker(DRABETROPersonalInfoService target, string messageID, string date);
		public delegate DRABETROServiceMessageDC deleteNotificationOptionInvoker(DRABETROPersonalInfoService target, long recipient, DRABETRODateFilter dateFilter);
		public delegate void deleteSignatureInvoker(DRABETROPersonalInfoService _instance);
		public delegate void deleteWorkerImageInvoker(DRABETROPersonalInfoService _instance);
		public delegate RALRANORActiveEmployeeDCList getActiveEmployeeListInvoker(DRABETROPersonalInfoService instance);
		public delegate SDSAddressDC getAddressInvoker(DRABETROPersonalInfoService target, DirPartyPostalAddressView addressView);
		public delegate SDSAddressListDC getAllAddressListInvoker(DRABETROPersonalInfoService target, long recipient);
		/// <summary>
		/// Like the other void shapes here that take only the instance, this one carries no method
		/// arguments, so such a handler receives nothing but the service object.
		/// </summary>
		public delegate void getAllEmployeesInvoker(DRABETROPersonalInfoService _instance);
		public delegate DRABETROPersonalLoanListDC getAllLoanedEquipListInvoker(DRABETROPersonalInfoService target, long recipient, bool isPersonal, bool isGroup);
		public delegate DRABETROCompetenciesDC getCompetenciesInvoker(DRABETROPersonalInfoService target, long recipient, string isMore);
		public delegate DRABETROPersonalInfoContactDC getContactInvoker(DRABETROPersonalInfoService target, LogisticsElectronicAddress logisticElecAddress);
		public delegate SDSPersonalInfoContactList getContactListInvoker(DRABETROPersonalInfoService target, HcmWorker worker);
		public delegate RALRANOREmergencyContactListDC getEmergencyContactsInvoker(DRABETROPersonalInfoService instance, long personnelNumber, string locale, string directoryPartyRecId);
		/// <summary>
		/// Besides the data area, type and paging values, this shape carries three flags whose
		/// names pair them with _pagingFrom, _pagingTo and _languageId, so a handler receives each
		/// value together with its flag.
		/// </summary>
		public delegate SDSMyTeamListDC getEmployeeDirectoryInvoker(DRABETROPersonalInfoService _instance, string _dataAreaId, RALRANOREmployeeDirectoryType _type, int _pagingFrom, int _pagingTo, string _languageId, bool _pagingFromDefaulted, bool _pagingToDefaulted, bool _languageIdDefaulted);
		public delegate void getEmploymentVerificationInvoker(DRABETROPersonalInfoService _instance);
		public delegate DRABETROJobDetailsDC getJobdetailsInvoker(DRABETROPersonalInfoService target, long recipient);
		public delegate SDSManagersTeamList getManagersTeamListInvoker(DRABETROPersonalInfoService target, long recipient);
		public delegate SDSMedicalInsuranceListDC getMedicalInsuranceListInvoker(DRABETROPersonalInfoService target, long recipient, string insuranceType, string language, bool isPersonal);
		public delegate SDSMyTeamListDC getMyTeamListInvoker(DRABETROPersonalInfoService _instance, long _managerWorkerRecId);
		public delegate void getMyTeamList_V2Invoker(DRABETROPersonalInfoService _instance);
		/// <summary>
		/// The same pairing appears here, with _useDefaultLanguageId following _LanguageId.
		/// </summary>
		public delegate SDSNotificationListDC getNotificationListInvoker(DRABETROPersonalInfoService _instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId);
		public delegate drabetroPersonalInfoDC getOnePersonalInfoInvoker(DRABETROPersonalInfoService _instance, long _workerRecid);
		public delegate void getPersonPhotoInvoker(DRABETROPersonalInfoService _instance);
		public delegate void getReasonCode_lookupInvoker(DRABETROPersonalInfoService _instance);
		/// <summary>
		/// The save and validate shapes both take a token and a pin; saving also takes a user id
		/// and returns a data contract, while validating returns only a bool.
		/// </summary>
		public delegate STSQRCodeParkingDC saveQRCodeParkingInvoker(DRABETROPersonalInfoService instance, string token, string pin, string userId);
		public delegate void storiesLineInvoker(DRABETROPersonalInfoService _instance);
		public delegate void updateNotificationReadToUnreadInvoker(DRABETROPersonalInfoService _instance);
		public delegate void updateNotificationUnreadToReadInvoker(DRABETROPersonalInfoService _instance);
		public delegate void uploadSignatureImageInvoker(DRABETROPersonalInfoService _instance);
		public delegate void uploadWorkerImageInvoker(DRABETROPersonalInfoService _instance);
		public delegate bool validateQRCodeParkingInvoker(DRABETROPersonalInfoService instance, string token, string pin);

		public partial class DRABETROPersonalInfoServiceCoCHelper
		{
			/// <summary>
			/// Handlers for deleteAllNotification, in dispatch order. Because the field is static,
			/// every instance shares it; the argument 4 is only the initial capacity, not a limit.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteAllNotificationInvoker> deleteAllNotificationList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteAllNotificationInvoker>(4);

			/// <summary>
			/// Runs parallel to the handler list: the type at a position decides whether the
			/// handler at the same position applies, so inserting into one list without the other
			/// shifts every match that follows.
			/// </summary>
			public static global::System.Collections.Generic.List<System.Type> deleteAllNotificationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// DebuggerHidden keeps the debugger from stopping in this dispatcher, so stepping goes
			/// from the caller into the chosen handler or the fallback.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROServiceMessageDC Invoke_deleteAllNotification(DRABETROPersonalInfoService instance, Int64 _recipient, String _date)
			{
				// The top of this stack is the position in the handler list where the search for
				// the next applicable handler begins.
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("deleteAllNotification");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				// Any failed guard sends the call straight to the fallback: no stack, no handler
				// list, or an empty stack.
				if (chainOfCommandState != null && deleteAllNotificationList != null && stack.Count != 0)
				{
					int index;
					// If the saved position is already at or past the end of the handler list, no
					// handler is left to try; the stack is not changed and the fallback runs.
					if ((index = stack.Peek()) < deleteAllNotificationList.Count)
					{
						// Scans forward for the first registered type that the runtime type equals
						// or derives from. Example: with types [A, B], an instance of B unrelated
						// to A and a top of 0, position 0 fails, position 1 matches, and the loop
						// stops with index 1.
						while (index < deleteAllNotificationTypeList.Count)
						{
							// IsSubclassOf is false for the type itself, which is why Equals is
							// tested separately; it also ignores interfaces, so an interface
							// listed here never matches.
							if (instance.GetType().Equals(deleteAllNotificationTypeList[index]) || instance.GetType().IsSubclassOf(deleteAllNotificationTypeList[index]))
							{
								break;
							}
							index++;
						}
						// Index reaches the handler count only when the scan ran off the end
						// without a match.
						if (index < deleteAllNotificationList.Count)
						{
							DRABETROPersonalInfoService.deleteAllNotificationInvoker invoker = deleteAllNotificationList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							string date = _date;
							// The top is replaced with the position after the chosen handler
							// before that handler is called, so if the handler calls the method
							// again the search resumes after it. In the example the top becomes 2;
							// on re-entry, 2 is not below the count of 2, so the fallback runs.
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							// The handler's result is returned as is, and the fallback is not also
							// called here.
							return invoker(target, recipient, date);
						}
						// No handler matched, so the top records where the scan stopped; a later
						// entry with the same stack skips the positions already rejected.
						stack.Pop();
						stack.Push(index);
					}
				}
				// Reached whenever no handler applies; the instance's own cpw receives the
				// original recipient and date.
				return instance.cpw(_recipient, _date);
			}

			/// <summary>
			/// Handler and type lists for deleteNotification, paired by position in the same way as
			/// the lists above.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteNotificationInvoker> deleteNotificationList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteNotificationInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> deleteNotificationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Same dispatch as Invoke_deleteAllNotification, under the name "deleteNotification";
			/// the message ID and date pass through unchanged.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROServiceMessageDC Invoke_deleteNotification(DRABETROPersonalInfoService instance, String _messageID, String _date)
			{
				// Each dispatcher passes its own method name here, so the stack it reads belongs
				// to that method.
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("deleteNotification");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && deleteNotificationList != null && stack.Count != 0)
				{
					int index;
					// Example: with three handlers and a top of 3, this test fails and the stack
					// keeps 3.
					if ((index = stack.Peek()) < deleteNotificationList.Count)
					{
						while (index < deleteNotificationTypeList.Count)
						{
							if (instance.GetType().Equals(deleteNotificationTypeList[index]) || instance.GetType().IsSubclassOf(deleteNotificationTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < deleteNotificationList.Count)
						{
							DRABETROPersonalInfoService.deleteNotificationInvoker invoker = deleteNotificationList[index];
							DRABETROPersonalInfoService target = instance;
							string messageID = _messageID;
							string date = _date;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							// Pop then Push rewrites only the top entry; any lower entries on the
							// stack are left as they were.
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, messageID, date);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// The fallback deleteNotification_Origin is called with the caller's two strings.
				return instance.deleteNotification_Origin(_messageID, _date);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteNotificationOptionInvoker> deleteNotificationOptionList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteNotificationOptionInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> deleteNotificationOptionTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches deleteNotificationOption, forwarding the recipient and the date filter to
			/// either the chosen handler or the fallback.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROServiceMessageDC Invoke_deleteNotificationOption(DRABETROPersonalInfoService instance, Int64 _recipient, DRABETRODateFilter _dateFilter)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("deleteNotificationOption");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && deleteNotificationOptionList != null && stack.Count != 0)
				{
					int index;
					// This bound uses the handler list, while the scan below is bounded by the
					// type list.
					if ((index = stack.Peek()) < deleteNotificationOptionList.Count)
					{
						while (index < deleteNotificationOptionTypeList.Count)
						{
							if (instance.GetType().Equals(deleteNotificationOptionTypeList[index]) || instance.GetType().IsSubclassOf(deleteNotificationOptionTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < deleteNotificationOptionList.Count)
						{
							DRABETROPersonalInfoService.deleteNotificationOptionInvoker invoker = deleteNotificationOptionList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							DRABETRODateFilter dateFilter = _dateFilter;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, recipient, dateFilter);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// With no applicable handler, deleteNotificationOption_Origin computes the result
				// from the same two arguments.
				return instance.deleteNotificationOption_Origin(_recipient, _dateFilter);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAddressInvoker> getAddressList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAddressInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getAddressTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getAddress for a single postal address view; its only argument besides
			/// the instance is that view.
			/// </summary>
			[DebuggerHidden]
			public static SDSAddressDC Invoke_getAddress(DRABETROPersonalInfoService instance, DirPartyPostalAddressView _addressView)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getAddress");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getAddressList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getAddressList.Count)
					{
						while (index < getAddressTypeList.Count)
						{
							// Example of a match by derivation: with types [A, B] and an instance
							// of class C deriving from B, position 1 matches through IsSubclassOf
							// even though the types are not equal.
							if (instance.GetType().Equals(getAddressTypeList[index]) || instance.GetType().IsSubclassOf(getAddressTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getAddressList.Count)
						{
							DRABETROPersonalInfoService.getAddressInvoker invoker = getAddressList[index];
							DRABETROPersonalInfoService target = instance;
							DirPartyPostalAddressView addressView = _addressView;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, addressView);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Fallback for getAddress is getAddressInternal.
				return instance.getAddressInternal(_addressView);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAllAddressListInvoker> getAllAddressListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAllAddressListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getAllAddressListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getAllAddressList by recipient, in the same manner as the methods above.
			/// </summary>
			[DebuggerHidden]
			public static SDSAddressListDC Invoke_getAllAddressList(DRABETROPersonalInfoService instance, Int64 _recipient)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getAllAddressList");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getAllAddressListList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getAllAddressListList.Count)
					{
						while (index < getAllAddressListTypeList.Count)
						{
							if (instance.GetType().Equals(getAllAddressListTypeList[index]) || instance.GetType().IsSubclassOf(getAllAddressListTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getAllAddressListList.Count)
						{
							DRABETROPersonalInfoService.getAllAddressListInvoker invoker = getAllAddressListList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, recipient);
						}
						// Example with no match: with types [A], an unrelated instance and a top
						// of 0, the scan stops at 1 and the top becomes 1, then the fallback runs.
						// A later entry with top 1 is not below the count of 1 and goes straight
						// to the fallback.
						stack.Pop();
						stack.Push(index);
					}
				}
				// getAllAddressListInternal receives the recipient when no handler applies.
				return instance.getAllAddressListInternal(_recipient);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAllLoanedEquipListInvoker> getAllLoanedEquipListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAllLoanedEquipListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getAllLoanedEquipListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getAllLoanedEquipList, carrying the recipient and two flags.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROPersonalLoanListDC Invoke_getAllLoanedEquipList(DRABETROPersonalInfoService instance, Int64 _recipient, Boolean _isPersonal, Boolean _isGroup)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getAllLoanedEquipList");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getAllLoanedEquipListList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getAllLoanedEquipListList.Count)
					{
						while (index < getAllLoanedEquipListTypeList.Count)
						{
							if (instance.GetType().Equals(getAllLoanedEquipListTypeList[index]) || instance.GetType().IsSubclassOf(getAllLoanedEquipListTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getAllLoanedEquipListList.Count)
						{
							DRABETROPersonalInfoService.getAllLoanedEquipListInvoker invoker = getAllLoanedEquipListList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							bool isPersonal = _isPersonal;
							bool isGroup = _isGroup;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							// The flags reach the handler in declared order, the personal flag
							// before the group flag.
							return invoker(target, recipient, isPersonal, isGroup);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// getAllLoanedEquipListInternal is the fallback and receives the same three
				// arguments.
				return instance.getAllLoanedEquipListInternal(_recipient, _isPersonal, _isGroup);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getCompetenciesInvoker> getCompetenciesList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getCompetenciesInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getCompetenciesTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getCompetencies; the isMore argument is a string and is forwarded without
			/// inspection.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROCompetenciesDC Invoke_getCompetencies(DRABETROPersonalInfoService instance, Int64 _recipient, String _isMore)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getCompetencies");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getCompetenciesList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getCompetenciesList.Count)
					{
						while (index < getCompetenciesTypeList.Count)
						{
							if (instance.GetType().Equals(getCompetenciesTypeList[index]) || instance.GetType().IsSubclassOf(getCompetenciesTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getCompetenciesList.Count)
						{
							DRABETROPersonalInfoService.getCompetenciesInvoker invoker = getCompetenciesList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							string isMore = _isMore;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, recipient, isMore);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Falls back to getCompetenciesInternal with the recipient and isMore string.
				return instance.getCompetenciesInternal(_recipient, _isMore);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getContactInvoker> getContactList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getContactInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getContactTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getContact for one electronic address record, forwarding it to the
			/// handler or to cqd.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROPersonalInfoContactDC Invoke_getContact(DRABETROPersonalInfoService instance, LogisticsElectronicAddress _logisticElecAddress)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getContact");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getContactList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getContactList.Count)
					{
						while (index < getContactTypeList.Count)
						{
							if (instance.GetType().Equals(getContactTypeList[index]) || instance.GetType().IsSubclassOf(getContactTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getContactList.Count)
						{
							DRABETROPersonalInfoService.getContactInvoker invoker = getContactList[index];
							DRABETROPersonalInfoService target = instance;
							LogisticsElectronicAddress logisticElecAddress = _logisticElecAddress;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, logisticElecAddress);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// cqd receives the electronic address unchanged.
				return instance.cqd(_logisticElecAddress);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getContactListInvoker> getContactListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getContactListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getContactListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getContactList for an HcmWorker record; the fallback is cqe.
			/// </summary>
			[DebuggerHidden]
			public static SDSPersonalInfoContactList Invoke_getContactList(DRABETROPersonalInfoService instance, HcmWorker _worker)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getContactList");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getContactListList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getContactListList.Count)
					{
						while (index < getContactListTypeList.Count)
						{
							if (instance.GetType().Equals(getContactListTypeList[index]) || instance.GetType().IsSubclassOf(getContactListTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getContactListList.Count)
						{
							DRABETROPersonalInfoService.getContactListInvoker invoker = getContactListList[index];
							DRABETROPersonalInfoService target = instance;
							HcmWorker worker = _worker;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, worker);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// cqe receives the worker argument as passed in.
				return instance.cqe(_worker);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getJobdetailsInvoker> getJobdetailsList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getJobdetailsInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getJobdetailsTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getJobdetails by recipient; the fallback is cqf.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROJobDetailsDC Invoke_getJobdetails(DRABETROPersonalInfoService instance, Int64 _recipient)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getJobdetails");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getJobdetailsList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getJobdetailsList.Count)
					{
						while (index < getJobdetailsTypeList.Count)
						{
							if (instance.GetType().Equals(getJobdetailsTypeList[index]) || instance.GetType().IsSubclassOf(getJobdetailsTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getJobdetailsList.Count)
						{
							DRABETROPersonalInfoService.getJobdetailsInvoker invoker = getJobdetailsList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, recipient);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// cqf receives the recipient unchanged.
				return instance.cqf(_recipient);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getManagersTeamListInvoker> getManagersTeamListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getManagersTeamListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getManagersTeamListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getManagersTeamList by recipient.
			/// </summary>
			[DebuggerHidden]
			public static SDSManagersTeamList Invoke_getManagersTeamList(DRABETROPersonalInfoService instance, Int64 _recipient)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getManagersTeamList");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getManagersTeamListList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getManagersTeamListList.Count)
					{
						while (index < getManagersTeamListTypeList.Count)
						{
							if (instance.GetType().Equals(getManagersTeamListTypeList[index]) || instance.GetType().IsSubclassOf(getManagersTeamListTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getManagersTeamListList.Count)
						{
							DRABETROPersonalInfoService.getManagersTeamListInvoker invoker = getManagersTeamListList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							return invoker(target, recipient);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// getManagersTeamListBase produces the result when no handler applies.
				return instance.getManagersTeamListBase(_recipient);
			}

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getMedicalInsuranceListInvoker> getMedicalInsuranceListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getMedicalInsuranceListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getMedicalInsuranceListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Dispatches getMedicalInsuranceList, the dispatcher here with the most arguments:
			/// recipient, insurance type, language and a personal flag.
			/// </summary>
			[DebuggerHidden]
			public static SDSMedicalInsuranceListDC Invoke_getMedicalInsuranceList(DRABETROPersonalInfoService instance, Int64 _recipient, String _insuranceType, String _language, Boolean _isPersonal)
			{
				global::System.Collections.Generic.Stack<int> chainOfCommandState = instance.GetChainOfCommandState("getMedicalInsuranceList");
				global::System.Collections.Generic.Stack<int> stack = chainOfCommandState;
				if (chainOfCommandState != null && getMedicalInsuranceListList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getMedicalInsuranceListList.Count)
					{
						while (index < getMedicalInsuranceListTypeList.Count)
						{
							if (instance.GetType().Equals(getMedicalInsuranceListTypeList[index]) || instance.GetType().IsSubclassOf(getMedicalInsuranceListTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < getMedicalInsuranceListList.Count)
						{
							DRABETROPersonalInfoService.getMedicalInsuranceListInvoker invoker = getMedicalInsuranceListList[index];
							DRABETROPersonalInfoService target = instance;
							long recipient = _recipient;
							string insuranceType = _insuranceType;
							string language = _language;
							bool isPersonal = _isPersonal;
							global::System.Collections.Generic.Stack<int> invocationStack = stack;
							invocationStack.Pop();
							invocationStack.Push(index + 1);
							// The four values reach the handler in the same order as the delegate
							// declares them.
							return invoker(target, recipient, insuranceType, language, isPersonal);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// getMedicalInsuranceListBase is the fallback and receives the same four
				// arguments.
				return instance.getMedicalInsuranceListBase(_recipient, _insuranceType, _language, _isPersonal);
			}

			/// <summary>
			/// getMyTeamList pair. This and each following pair up to the constructor use the same
			/// pairing by position, typed by the delegate named after the method.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getMyTeamListInvoker> getMyTeamListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getMyTeamListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getMyTeamListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Handlers for getNotificationList use the shape that carries the language flag.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getNotificationListInvoker> getNotificationListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getNotificationListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getNotificationListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// getOnePersonalInfo handlers take a worker record id and return one data contract.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getOnePersonalInfoInvoker> getOnePersonalInfoList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getOnePersonalInfoInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getOnePersonalInfoTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getPersonPhotoInvoker> getPersonPhotoList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getPersonPhotoInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getPersonPhotoTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Type list for getQRVcard_EmploymentVerification; its handler list is created in the
			/// static constructor below, not at this declaration.
			/// </summary>
			public static global::System.Collections.Generic.List<System.Type> getQRVcard_EmploymentVerificationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// getEmploymentVerification pair, with the void single-argument shape.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getEmploymentVerificationInvoker> getEmploymentVerificationList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getEmploymentVerificationInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getEmploymentVerificationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Handler and type lists for the two notification read-state updates follow as
			/// separate pairs.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.updateNotificationReadToUnreadInvoker> updateNotificationReadToUnreadList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.updateNotificationReadToUnreadInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> updateNotificationReadToUnreadTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.updateNotificationUnreadToReadInvoker> updateNotificationUnreadToReadList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.updateNotificationUnreadToReadInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> updateNotificationUnreadToReadTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAllEmployeesInvoker> getAllEmployeesList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getAllEmployeesInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getAllEmployeesTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Type list for getJobInfoDetails, whose handler list is likewise created in the
			/// static constructor.
			/// </summary>
			public static global::System.Collections.Generic.List<System.Type> getJobInfoDetailsTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Image and signature upload and delete operations each have their own pair from here
			/// on.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.uploadWorkerImageInvoker> uploadWorkerImageList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.uploadWorkerImageInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> uploadWorkerImageTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.uploadSignatureImageInvoker> uploadSignatureImageList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.uploadSignatureImageInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> uploadSignatureImageTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteSignatureInvoker> deleteSignatureList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteSignatureInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> deleteSignatureTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteWorkerImageInvoker> deleteWorkerImageList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.deleteWorkerImageInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> deleteWorkerImageTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Pairs for createSubmitInformation, getReasonCode_lookup and createJoiningInformation
			/// follow, each with the void single-argument shape.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.createSubmitInformationInvoker> createSubmitInformationList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.createSubmitInformationInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> createSubmitInformationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getReasonCode_lookupInvoker> getReasonCode_lookupList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getReasonCode_lookupInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getReasonCode_lookupTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.createJoiningInformationInvoker> createJoiningInformationList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.createJoiningInformationInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> createJoiningInformationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.storiesLineInvoker> storiesLineList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.storiesLineInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> storiesLineTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getMyTeamList_V2Invoker> getMyTeamList_V2List = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getMyTeamList_V2Invoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getMyTeamList_V2TypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// getEmployeeDirectory handlers use the shape with three paired flags.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getEmployeeDirectoryInvoker> getEmployeeDirectoryList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getEmployeeDirectoryInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getEmployeeDirectoryTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// getEmergencyContacts handlers take a personnel number, a locale and a party record
			/// id given as a string.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getEmergencyContactsInvoker> getEmergencyContactsList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getEmergencyContactsInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getEmergencyContactsTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.getActiveEmployeeListInvoker> getActiveEmployeeListList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.getActiveEmployeeListInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> getActiveEmployeeListTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Pairs for saving and validating QR code parking, whose shapes differ only in the
			/// user id and return type.
			/// </summary>
			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.saveQRCodeParkingInvoker> saveQRCodeParkingList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.saveQRCodeParkingInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> saveQRCodeParkingTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<DRABETROPersonalInfoService.validateQRCodeParkingInvoker> validateQRCodeParkingList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.validateQRCodeParkingInvoker>(4);

			public static global::System.Collections.Generic.List<System.Type> validateQRCodeParkingTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Runs once before the helper's static members are first used, after the field
			/// initializers above. It creates the two handler lists with element types es and ex,
			/// each with an initial capacity of 4.
			/// </summary>
			static DRABETROPersonalInfoServiceCoCHelper()
			{
				getQRVcard_EmploymentVerificationList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.es>(4);
				getJobInfoDetailsList = new global::System.Collections.Generic.List<DRABETROPersonalInfoService.ex>(4);
			}
		}
	}
}
