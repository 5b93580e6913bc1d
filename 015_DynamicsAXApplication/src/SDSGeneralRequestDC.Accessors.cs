// The model's class SDSGeneralRequestDC: the accessors of the request's own fields that its
// callers use, with their bodies, and the chain runners that the accessors hand over to.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSGeneralRequestDC : XppObjectBase
	{
		/// <summary>
		/// Reads or writes generalNature, depending on _forceSet. The body is
		/// parmGeneralNatureImpl, called either directly or at the end of the chain that ldw walks
		/// over the entries registered in parmGeneralNatureList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("General nature")]
		public virtual SDSGeneralNature parmGeneralNature(SDSGeneralNature _generalNature, bool _forceSet = true)
		{
			// True makes the call a read: the argument is thrown away and the current field flows
			// on, so Impl writes the field back onto itself and returns it.
			if (_forceSet)
			{
				_generalNature = generalNature;
			}
			// With no registered entries there is no chain to walk, so the recursion stack is not
			// created or touched.
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmGeneralNatureList.Count <= 0)
			{
				return this.parmGeneralNatureImpl(_generalNature, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				// The stack kept under this accessor's name holds the chain position of each
				// nested call, and 0 starts the walk at the first registered entry.
				stack = getRecursionStack("parmGeneralNature");
				stack.Push(0);
				// ldw pops the 0 and pushes the index it reached before calling anything, so the
				// stack still holds one value for this call when the finally block pops it.
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldw(this, _generalNature, _forceSet);
			}
			finally
			{
				// Each call pops its own value; the stack is removed only once no call of this
				// accessor is still under way. For example, an outer call and an inner call made
				// from an entry leave two values, and only the outer pop empties the stack.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmGeneralNature");
				}
			}
		}

		/// <summary>
		/// Read form: the default argument is replaced by generalNature before use, so this returns
		/// the stored value.
		/// </summary>
		public SDSGeneralNature parmGeneralNature() { return this.parmGeneralNature(default(SDSGeneralNature), true); }
		/// <summary>
		/// Write form: passes false, so the argument is stored and returned.
		/// </summary>
		public SDSGeneralNature parmGeneralNature(SDSGeneralNature _generalNature) { return this.parmGeneralNature(_generalNature, false); }

		// The body of parmGeneralNature: stores the value parmGeneralNature hands over and returns it.
		public SDSGeneralNature parmGeneralNatureImpl(SDSGeneralNature _generalNature, bool _forceSet = true)
		{
			// _forceSet is not read here; on the read path the value is already the field, so this
			// assignment changes nothing.
			generalNature = _generalNature;
			return generalNature;
		}

		/// <summary>
		/// Same read/write switch and chain set-up as parmGeneralNature, for groupId, with
		/// parmGroupIdList as the registry and ldx as the runner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Group id")]
		public virtual string parmGroupId(string _groupId, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_groupId = groupId;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmGroupIdList.Count <= 0)
			{
				return this.parmGroupIdImpl(_groupId, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmGroupId");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldx(this, _groupId, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmGroupId");
				}
			}
		}

		/// <summary>
		/// The null passed here is replaced by groupId before the list check, so it never reaches
		/// Impl.
		/// </summary>
		public string parmGroupId() { return this.parmGroupId(default(string), true); }
		/// <summary>
		/// Passes false, so the string is stored as given, null included.
		/// </summary>
		public string parmGroupId(string _groupId) { return this.parmGroupId(_groupId, false); }

		// The body of parmGroupId: stores the value parmGroupId hands over and returns it.
		public string parmGroupIdImpl(string _groupId, bool _forceSet = true)
		{
			groupId = _groupId;
			return groupId;
		}

		/// <summary>
		/// Reads or writes personnelNumberId in the same way; ldy walks parmPersonnelNumberIdList
		/// when it has entries, else the Impl body runs directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Employee number")]
		public virtual string parmPersonnelNumberId(string _personnelNumberId, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_personnelNumberId = personnelNumberId;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
			{
				return this.parmPersonnelNumberIdImpl(_personnelNumberId, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmPersonnelNumberId");
				stack.Push(0);
				// ldy leaves one value on the stack for this call whichever branch it takes, which
				// the pop below relies on.
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldy(this, _personnelNumberId, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmPersonnelNumberId");
				}
			}
		}

		public string parmPersonnelNumberId() { return this.parmPersonnelNumberId(default(string), true); }
		public string parmPersonnelNumberId(string _personnelNumberId) { return this.parmPersonnelNumberId(_personnelNumberId, false); }

		// The body of parmPersonnelNumberId: stores the value parmPersonnelNumberId hands over and returns it.
		public string parmPersonnelNumberIdImpl(string _personnelNumberId, bool _forceSet = true)
		{
			personnelNumberId = _personnelNumberId;
			return personnelNumberId;
		}

		/// <summary>
		/// Reads or writes reasonCode; with entries in parmReasonCodeList the call goes through
		/// ldz, else straight to parmReasonCodeImpl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Reasoncode")]
		public virtual string parmReasonCode(string _reasonCode, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_reasonCode = reasonCode;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmReasonCodeList.Count <= 0)
			{
				return this.parmReasonCodeImpl(_reasonCode, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmReasonCode");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldz(this, _reasonCode, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmReasonCode");
				}
			}
		}

		public string parmReasonCode() { return this.parmReasonCode(default(string), true); }
		public string parmReasonCode(string _reasonCode) { return this.parmReasonCode(_reasonCode, false); }

		// The body of parmReasonCode: stores the value parmReasonCode hands over and returns it.
		public string parmReasonCodeImpl(string _reasonCode, bool _forceSet = true)
		{
			reasonCode = _reasonCode;
			return reasonCode;
		}

		/// <summary>
		/// Reads or writes recId; its chain runner is lea over parmRecIdList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Recid")]
		public virtual long parmRecId(long _recId, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_recId = recId;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmRecIdList.Count <= 0)
			{
				return this.parmRecIdImpl(_recId, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmRecId");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.lea(this, _recId, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmRecId");
				}
			}
		}

		/// <summary>
		/// 0L is only a placeholder, because true makes the accessor take recId in its place.
		/// </summary>
		public long parmRecId() { return this.parmRecId(default(long), true); }
		public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }

		// The body of parmRecId: stores the value parmRecId hands over and returns it.
		public long parmRecIdImpl(long _recId, bool _forceSet = true)
		{
			recId = _recId;
			return recId;
		}

		/// <summary>
		/// Reads or writes reportLanguage as an SDSReportLang; leb runs the chain when
		/// parmReportLanguageList has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Report language")]
		public virtual SDSReportLang parmReportLanguage(SDSReportLang _reportLanguage, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_reportLanguage = reportLanguage;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmReportLanguageList.Count <= 0)
			{
				return this.parmReportLanguageImpl(_reportLanguage, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmReportLanguage");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.leb(this, _reportLanguage, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmReportLanguage");
				}
			}
		}

		/// <summary>
		/// The default value passed here is replaced by the stored language before use.
		/// </summary>
		public SDSReportLang parmReportLanguage() { return this.parmReportLanguage(default(SDSReportLang), true); }
		public SDSReportLang parmReportLanguage(SDSReportLang _reportLanguage) { return this.parmReportLanguage(_reportLanguage, false); }

		// The body of parmReportLanguage: stores the value parmReportLanguage hands over and returns it.
		public SDSReportLang parmReportLanguageImpl(SDSReportLang _reportLanguage, bool _forceSet = true)
		{
			reportLanguage = _reportLanguage;
			return reportLanguage;
		}

		/// <summary>
		/// Reads or writes requestId; lec runs the chain over parmRequestIdList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Request Id")]
		public virtual string parmRequestId(string _requestId, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_requestId = requestId;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmRequestIdList.Count <= 0)
			{
				return this.parmRequestIdImpl(_requestId, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmRequestId");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.lec(this, _requestId, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmRequestId");
				}
			}
		}

		public string parmRequestId() { return this.parmRequestId(default(string), true); }
		public string parmRequestId(string _requestId) { return this.parmRequestId(_requestId, false); }

		// The body of parmRequestId: stores the value parmRequestId hands over and returns it.
		public string parmRequestIdImpl(string _requestId, bool _forceSet = true)
		{
			requestId = _requestId;
			return requestId;
		}

		/// <summary>
		/// Reads or writes workerPhoto as a string; the chain runner is lel over
		/// parmWorkerPhotoList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Photo")]
		public virtual string parmWorkerPhoto(string _workerPhoto, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_workerPhoto = workerPhoto;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0)
			{
				return this.parmWorkerPhotoImpl(_workerPhoto, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmWorkerPhoto");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.lel(this, _workerPhoto, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmWorkerPhoto");
				}
			}
		}

		public string parmWorkerPhoto() { return this.parmWorkerPhoto(default(string), true); }
		public string parmWorkerPhoto(string _workerPhoto) { return this.parmWorkerPhoto(_workerPhoto, false); }

		// The body of parmWorkerPhoto: stores the value parmWorkerPhoto hands over and returns it.
		public string parmWorkerPhotoImpl(string _workerPhoto, bool _forceSet = true)
		{
			workerPhoto = _workerPhoto;
			return workerPhoto;
		}

		/// <summary>
		/// Reads or writes workerRecid; with entries in parmWorkerRecidList the call is handed to
		/// lem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Worker rec id")]
		public virtual long parmWorkerRecid(long _workerRecid, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_workerRecid = workerRecid;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmWorkerRecidList.Count <= 0)
			{
				return this.parmWorkerRecidImpl(_workerRecid, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmWorkerRecid");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.lem(this, _workerRecid, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmWorkerRecid");
				}
			}
		}

		public long parmWorkerRecid() { return this.parmWorkerRecid(default(long), true); }
		public long parmWorkerRecid(long _workerRecid) { return this.parmWorkerRecid(_workerRecid, false); }

		// The body of parmWorkerRecid: stores the value parmWorkerRecid hands over and returns it.
		public long parmWorkerRecidImpl(long _workerRecid, bool _forceSet = true)
		{
			workerRecid = _workerRecid;
			return workerRecid;
		}

		/// <summary>
		/// Reads or writes workItemInstanceId; with entries in parmWorkItemInstanceIdList the call
		/// is handed to len.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("WorkflowItem")]
		public virtual Guid parmWorkItemInstanceId(Guid _workItemInstanceId, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_workItemInstanceId = workItemInstanceId;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
			{
				return this.parmWorkItemInstanceIdImpl(_workItemInstanceId, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmWorkItemInstanceId");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.len(this, _workItemInstanceId, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmWorkItemInstanceId");
				}
			}
		}

		/// <summary>
		/// The empty Guid passed here is replaced by workItemInstanceId because the flag is true.
		/// </summary>
		public Guid parmWorkItemInstanceId() { return this.parmWorkItemInstanceId(default(Guid), true); }
		public Guid parmWorkItemInstanceId(Guid _workItemInstanceId) { return this.parmWorkItemInstanceId(_workItemInstanceId, false); }

		// The body of parmWorkItemInstanceId: stores the value parmWorkItemInstanceId hands over and returns it.
		public Guid parmWorkItemInstanceIdImpl(Guid _workItemInstanceId, bool _forceSet = true)
		{
			workItemInstanceId = _workItemInstanceId;
			return workItemInstanceId;
		}

		/// <summary>
		/// Reads or writes airline; leo runs the chain over parmAirlineList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("airline")]
		public virtual string parmAirline(string _airline, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_airline = airline;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmAirlineList.Count <= 0)
			{
				return this.parmAirlineImpl(_airline, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmAirline");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.leo(this, _airline, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmAirline");
				}
			}
		}

		public string parmAirline() { return this.parmAirline(default(string), true); }
		public string parmAirline(string _airline) { return this.parmAirline(_airline, false); }

		// The body of parmAirline: stores the value parmAirline hands over and returns it.
		public string parmAirlineImpl(string _airline, bool _forceSet = true)
		{
			airline = _airline;
			return airline;
		}

		/// <summary>
		/// Reads or writes flightNo; lep runs the chain over parmflightNoList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("flightNo")]
		public virtual string parmflightNo(string _flightNo, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_flightNo = flightNo;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmflightNoList.Count <= 0)
			{
				return this.parmflightNoImpl(_flightNo, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmflightNo");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.lep(this, _flightNo, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmflightNo");
				}
			}
		}

		public string parmflightNo() { return this.parmflightNo(default(string), true); }
		public string parmflightNo(string _flightNo) { return this.parmflightNo(_flightNo, false); }

		// The body of parmflightNo: stores the value parmflightNo hands over and returns it.
		public string parmflightNoImpl(string _flightNo, bool _forceSet = true)
		{
			flightNo = _flightNo;
			return flightNo;
		}

		/// <summary>
		/// Reads or writes arrivalDepartureDate; leq runs the chain over
		/// parmArrivalDepartureDateList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("arrivalDepartureDate")]
		public virtual Date parmArrivalDepartureDate(Date _arrivalDepartureDate, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_arrivalDepartureDate = arrivalDepartureDate;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmArrivalDepartureDateList.Count <= 0)
			{
				return this.parmArrivalDepartureDateImpl(_arrivalDepartureDate, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmArrivalDepartureDate");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.leq(this, _arrivalDepartureDate, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmArrivalDepartureDate");
				}
			}
		}

		public Date parmArrivalDepartureDate() { return this.parmArrivalDepartureDate(default(Date), true); }
		public Date parmArrivalDepartureDate(Date _arrivalDepartureDate) { return this.parmArrivalDepartureDate(_arrivalDepartureDate, false); }

		// The body of parmArrivalDepartureDate: stores the value parmArrivalDepartureDate hands over and returns it.
		public Date parmArrivalDepartureDateImpl(Date _arrivalDepartureDate, bool _forceSet = true)
		{
			arrivalDepartureDate = _arrivalDepartureDate;
			return arrivalDepartureDate;
		}

		/// <summary>
		/// Reads or writes arrivalDepartureTime as an int; the chain runner is ler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("departureTime")]
		public virtual int parmArrivalDepartureTime(int _arrivalDepartureTime, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_arrivalDepartureTime = arrivalDepartureTime;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmArrivalDepartureTimeList.Count <= 0)
			{
				// Unlike the other accessors here, the no-chain path calls
				// parmArrivalDepartureTimeCore instead of an Impl method.
				return this.parmArrivalDepartureTimeCore(_arrivalDepartureTime, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmArrivalDepartureTime");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ler(this, _arrivalDepartureTime, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmArrivalDepartureTime");
				}
			}
		}

		public int parmArrivalDepartureTime() { return this.parmArrivalDepartureTime(default(int), true); }
		public int parmArrivalDepartureTime(int _arrivalDepartureTime) { return this.parmArrivalDepartureTime(_arrivalDepartureTime, false); }

		// The body of parmWorkerNameEn: the name is limited to the SDSWorkerName length, as for
		// parmWorkerNameAr.
		public string parmWorkerNameEnSDSGeneralRequestDC(string _workerNameEn, bool _set = true)
		{
			// _set is not read, so every call stores the value, shortened by GetEdtStringTruncated
			// to the SDSWorkerName length where it is longer.
			this.workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
			return this.workerNameEn;
		}

		public partial class SDSGeneralRequestDCCoCHelper
		{
			/// <summary>
			/// Chain runner for parmAllowEdit. The top of that name's recursion stack is the index
			/// to resume from; it calls the next fitting entry in parmAllowEditList, or
			/// parmAllowEditImpl when none is left.
			/// </summary>
			[DebuggerHidden]
			public static NoYes ldr(SDSGeneralRequestDC instance, NoYes value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmAllowEdit");
				// With no stack, no list, or an empty stack there is no walk in progress, so the
				// call goes straight to Impl.
				if (chain != null && parmAllowEditList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					// An index at or past the end means earlier entries used up the chain; the
					// stack is left as it is and Impl runs.
					if (index < parmAllowEditList.Count)
					{
						// An entry applies when its type in parmAllowEditTypeList, at the same
						// index, is the instance's own type or a base of it; entries that don't
						// apply are skipped.
						Type instanceType = instance.GetType();
						while (index < parmAllowEditTypeList.Count
							&& !instanceType.Equals(parmAllowEditTypeList[index])
							&& !instanceType.IsSubclassOf(parmAllowEditTypeList[index]))
						{
							index++;
						}
						// The top is replaced, not added to, so the stack keeps one value for each
						// call of the accessor.
						chain.Pop();
						if (index < parmAllowEditList.Count)
						{
							// Storing index + 1 before the call makes a re-entry from the entry
							// continue after it, not run it again.
							chain.Push(index + 1);
							// The entry gets the instance and the value but not the chained flag.
							return parmAllowEditList[index](instance, value);
						}
						// No entry fits: the advanced index goes back on the stack, and the Impl
						// body below ends the chain.
						chain.Push(index);
					}
				}
				// chained reaches the Impl body as its _forceSet argument.
				return instance.parmAllowEditImpl(value, chained);
			}

			/// <summary>
			/// Chain runner for parmAttachmentfile, with the same walk as ldr; its end is
			/// parmAttachmentfileImpl.
			/// </summary>
			[DebuggerHidden]
			public static string lds(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmAttachmentfile");
				if (chain != null && parmAttachmentfileList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmAttachmentfileList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmAttachmentfileTypeList.Count
							&& !instanceType.Equals(parmAttachmentfileTypeList[index])
							&& !instanceType.IsSubclassOf(parmAttachmentfileTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmAttachmentfileList.Count)
						{
							chain.Push(index + 1);
							return parmAttachmentfileList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmAttachmentfileImpl(value, chained);
			}

			/// <summary>
			/// Chain runner for parmAttachmentPhoto, ending in parmAttachmentPhotoImpl once no
			/// entry in parmAttachmentPhotoList fits.
			/// </summary>
			[DebuggerHidden]
			public static string ldt(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmAttachmentPhoto");
				if (chain != null && parmAttachmentPhotoList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmAttachmentPhotoList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmAttachmentPhotoTypeList.Count
							&& !instanceType.Equals(parmAttachmentPhotoTypeList[index])
							&& !instanceType.IsSubclassOf(parmAttachmentPhotoTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmAttachmentPhotoList.Count)
						{
							chain.Push(index + 1);
							return parmAttachmentPhotoList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmAttachmentPhotoImpl(value, chained);
			}

			/// <summary>
			/// Chain runner for parmAttachmentWeb; it passes an SDSAttachmentWeb value along and
			/// ends in parmAttachmentWebImpl.
			/// </summary>
			[DebuggerHidden]
			public static SDSAttachmentWeb ldu(SDSGeneralRequestDC instance, SDSAttachmentWeb value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmAttachmentWeb");
				if (chain != null && parmAttachmentWebList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmAttachmentWebList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmAttachmentWebTypeList.Count
							&& !instanceType.Equals(parmAttachmentWebTypeList[index])
							&& !instanceType.IsSubclassOf(parmAttachmentWebTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmAttachmentWebList.Count)
						{
							chain.Push(index + 1);
							return parmAttachmentWebList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmAttachmentWebImpl(value, chained);
			}

			/// <summary>
			/// Chain runner for parmComment, with the same walk over parmCommentList and
			/// parmCommentTypeList.
			/// </summary>
			[DebuggerHidden]
			public static string ldv(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmComment");
				if (chain != null && parmCommentList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmCommentList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmCommentTypeList.Count
							&& !instanceType.Equals(parmCommentTypeList[index])
							&& !instanceType.IsSubclassOf(parmCommentTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmCommentList.Count)
						{
							chain.Push(index + 1);
							return parmCommentList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				// The end of this chain is dbd, not a method named after the accessor.
				return instance.dbd(value, chained);
			}

			/// <summary>
			/// Called by parmGeneralNature after it pushes 0; parmGeneralNatureImpl ends the chain.
			/// </summary>
			[DebuggerHidden]
			public static SDSGeneralNature ldw(SDSGeneralRequestDC instance, SDSGeneralNature value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmGeneralNature");
				if (chain != null && parmGeneralNatureList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmGeneralNatureList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmGeneralNatureTypeList.Count
							&& !instanceType.Equals(parmGeneralNatureTypeList[index])
							&& !instanceType.IsSubclassOf(parmGeneralNatureTypeList[index]))
						{
							index++;
						}
						// Example: two entries typed A and B, with an instance of A. The 0 is
						// replaced by 1 and entry 0 runs. If that entry calls ldw again, Peek
						// gives 1; B is neither A nor a base of A, so index becomes 2, 1 is
						// replaced by 2, and parmGeneralNatureImpl runs.
						chain.Pop();
						if (index < parmGeneralNatureList.Count)
						{
							chain.Push(index + 1);
							return parmGeneralNatureList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmGeneralNatureImpl(value, chained);
			}

			/// <summary>
			/// Called by parmGroupId; walks parmGroupIdList and ends in parmGroupIdImpl.
			/// </summary>
			[DebuggerHidden]
			public static string ldx(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmGroupId");
				if (chain != null && parmGroupIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmGroupIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmGroupIdTypeList.Count
							&& !instanceType.Equals(parmGroupIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmGroupIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmGroupIdList.Count)
						{
							chain.Push(index + 1);
							return parmGroupIdList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmGroupIdImpl(value, chained);
			}

			/// <summary>
			/// Called by parmPersonnelNumberId; walks parmPersonnelNumberIdList and ends in
			/// parmPersonnelNumberIdImpl.
			/// </summary>
			[DebuggerHidden]
			public static string ldy(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmPersonnelNumberId");
				if (chain != null && parmPersonnelNumberIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmPersonnelNumberIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmPersonnelNumberIdTypeList.Count
							&& !instanceType.Equals(parmPersonnelNumberIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmPersonnelNumberIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmPersonnelNumberIdList.Count)
						{
							chain.Push(index + 1);
							return parmPersonnelNumberIdList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmPersonnelNumberIdImpl(value, chained);
			}

			/// <summary>
			/// Called by parmReasonCode; the same walk over parmReasonCodeList, ending in
			/// parmReasonCodeImpl.
			/// </summary>
			[DebuggerHidden]
			public static string ldz(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmReasonCode");
				if (chain != null && parmReasonCodeList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmReasonCodeList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmReasonCodeTypeList.Count
							&& !instanceType.Equals(parmReasonCodeTypeList[index])
							&& !instanceType.IsSubclassOf(parmReasonCodeTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmReasonCodeList.Count)
						{
							chain.Push(index + 1);
							return parmReasonCodeList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmReasonCodeImpl(value, chained);
			}

			/// <summary>
			/// Called by parmRecId; walks parmRecIdList with long values and ends in parmRecIdImpl.
			/// </summary>
			[DebuggerHidden]
			public static long lea(SDSGeneralRequestDC instance, long value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmRecId");
				if (chain != null && parmRecIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmRecIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmRecIdTypeList.Count
							&& !instanceType.Equals(parmRecIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmRecIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmRecIdList.Count)
						{
							chain.Push(index + 1);
							return parmRecIdList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmRecIdImpl(value, chained);
			}

			/// <summary>
			/// Called by parmReportLanguage; walks parmReportLanguageList and ends in
			/// parmReportLanguageImpl.
			/// </summary>
			[DebuggerHidden]
			public static SDSReportLang leb(SDSGeneralRequestDC instance, SDSReportLang value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmReportLanguage");
				if (chain != null && parmReportLanguageList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmReportLanguageList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmReportLanguageTypeList.Count
							&& !instanceType.Equals(parmReportLanguageTypeList[index])
							&& !instanceType.IsSubclassOf(parmReportLanguageTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmReportLanguageList.Count)
						{
							chain.Push(index + 1);
							return parmReportLanguageList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmReportLanguageImpl(value, chained);
			}

			/// <summary>
			/// Called by parmRequestId; walks parmRequestIdList and ends in parmRequestIdImpl.
			/// </summary>
			[DebuggerHidden]
			public static string lec(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmRequestId");
				if (chain != null && parmRequestIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmRequestIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmRequestIdTypeList.Count
							&& !instanceType.Equals(parmRequestIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmRequestIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmRequestIdList.Count)
						{
							chain.Push(index + 1);
							return parmRequestIdList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmRequestIdImpl(value, chained);
			}

			/// <summary>
			/// Chain runner named like the accessor it serves; its end is
			/// parmSendToArSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static string parmSendToAr(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmSendToAr");
				if (chain != null && parmSendToArList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmSendToArList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmSendToArTypeList.Count
							&& !instanceType.Equals(parmSendToArTypeList[index])
							&& !instanceType.IsSubclassOf(parmSendToArTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmSendToArList.Count)
						{
							chain.Push(index + 1);
							return parmSendToArList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmSendToArSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmSendToEn, ending in parmSendToEnSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static string parmSendToEn(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmSendToEn");
				if (chain != null && parmSendToEnList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmSendToEnList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmSendToEnTypeList.Count
							&& !instanceType.Equals(parmSendToEnTypeList[index])
							&& !instanceType.IsSubclassOf(parmSendToEnTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmSendToEnList.Count)
						{
							chain.Push(index + 1);
							return parmSendToEnList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmSendToEnSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmStatus with SDSWorkflowState values, ending in
			/// parmStatusSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static SDSWorkflowState parmStatus(SDSGeneralRequestDC instance, SDSWorkflowState value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmStatus");
				if (chain != null && parmStatusList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmStatusList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmStatusTypeList.Count
							&& !instanceType.Equals(parmStatusTypeList[index])
							&& !instanceType.IsSubclassOf(parmStatusTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmStatusList.Count)
						{
							chain.Push(index + 1);
							return parmStatusList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmStatusSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmTableId with int values, ending in
			/// parmTableIdSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static int parmTableId(SDSGeneralRequestDC instance, int value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmTableId");
				if (chain != null && parmTableIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmTableIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmTableIdTypeList.Count
							&& !instanceType.Equals(parmTableIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmTableIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmTableIdList.Count)
						{
							chain.Push(index + 1);
							return parmTableIdList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmTableIdSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmTransactionId, ending in parmTransactionIdSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static string parmTransactionId(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmTransactionId");
				if (chain != null && parmTransactionIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmTransactionIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmTransactionIdTypeList.Count
							&& !instanceType.Equals(parmTransactionIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmTransactionIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmTransactionIdList.Count)
						{
							chain.Push(index + 1);
							return parmTransactionIdList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmTransactionIdSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmTransDate with Date values, ending in
			/// parmTransDateSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static Date parmTransDate(SDSGeneralRequestDC instance, Date value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmTransDate");
				if (chain != null && parmTransDateList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmTransDateList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmTransDateTypeList.Count
							&& !instanceType.Equals(parmTransDateTypeList[index])
							&& !instanceType.IsSubclassOf(parmTransDateTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmTransDateList.Count)
						{
							chain.Push(index + 1);
							return parmTransDateList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmTransDateSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmWorkerNameAr, ending in parmWorkerNameArSDSGeneralRequestDC.
			/// </summary>
			[DebuggerHidden]
			public static string parmWorkerNameAr(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmWorkerNameAr");
				if (chain != null && parmWorkerNameArList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmWorkerNameArList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmWorkerNameArTypeList.Count
							&& !instanceType.Equals(parmWorkerNameArTypeList[index])
							&& !instanceType.IsSubclassOf(parmWorkerNameArTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmWorkerNameArList.Count)
						{
							chain.Push(index + 1);
							return parmWorkerNameArList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmWorkerNameArSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Chain runner for parmWorkerNameEn; its end is the truncating body
			/// parmWorkerNameEnSDSGeneralRequestDC above.
			/// </summary>
			[DebuggerHidden]
			public static string parmWorkerNameEn(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmWorkerNameEn");
				if (chain != null && parmWorkerNameEnList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmWorkerNameEnList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmWorkerNameEnTypeList.Count
							&& !instanceType.Equals(parmWorkerNameEnTypeList[index])
							&& !instanceType.IsSubclassOf(parmWorkerNameEnTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmWorkerNameEnList.Count)
						{
							chain.Push(index + 1);
							return parmWorkerNameEnList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				// Only this end truncates; an entry in the chain that returns without calling on
				// returns its own value as it is.
				return instance.parmWorkerNameEnSDSGeneralRequestDC(value, chained);
			}

			/// <summary>
			/// Called by parmWorkerPhoto; walks parmWorkerPhotoList and ends in
			/// parmWorkerPhotoImpl.
			/// </summary>
			[DebuggerHidden]
			public static string lel(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmWorkerPhoto");
				if (chain != null && parmWorkerPhotoList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmWorkerPhotoList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmWorkerPhotoTypeList.Count
							&& !instanceType.Equals(parmWorkerPhotoTypeList[index])
							&& !instanceType.IsSubclassOf(parmWorkerPhotoTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmWorkerPhotoList.Count)
						{
							chain.Push(index + 1);
							return parmWorkerPhotoList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmWorkerPhotoImpl(value, chained);
			}

		}
	}
}
