// The model's class DRABETROGeneralRequestDC (the twin of SDSGeneralRequestDC): the request's fields, the accessors
// that its wire properties read and write, the chain-of-command lists and runners its accessors hand over to, and
// the per-method call stacks the wrappers keep.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROGeneralRequestDC : XppObjectBase
	{
		/// <summary>
		/// Per-request state behind the parm accessors: each accessor reads its field when called
		/// with the flag true and stores into it from the body at the end of the chain.
		/// </summary>
		public string comment;
		public DRABETROGeneralNature generalNature;
		public string groupId;
		public string personnelNumberId;
		public string reasonCode;
		/// <summary>
		/// Record references here (recId, workerRecid, and the disciplinary worker and code below)
		/// are kept as long.
		/// </summary>
		public long recId;
		public DRABETROReportLang reportLanguage;
		public string requestId;
		public string workerNameEn;
		public string workerPhoto;
		public long workerRecid;
		/// <summary>
		/// The workflow work item is kept as a Guid.
		/// </summary>
		public Guid workItemInstanceId;
		/// <summary>
		/// Travel details: airline and flight number as text, the date as Date and the time as an
		/// int.
		/// </summary>
		public string airline;
		public string flightNo;
		public Date arrivalDepartureDate;
		/// <summary>
		/// The arrival/departure time is a plain int, and dbz stores any int it is given without a
		/// range check.
		/// </summary>
		public int arrivalDepartureTime;
		/// <summary>
		/// Its enum names no values in the code shown, so a fresh instance holds the default 0
		/// until a value is set.
		/// </summary>
		public DRABETROGeneralReqTransportVehicleType vehicleType;
		/// <summary>
		/// A reference to another data contract; the accessor assigns the reference it gets, so
		/// readers and the setter share one object and it stays null until set.
		/// </summary>
		public SDSDependentInfoListDC medicalDependentList;
		/// <summary>
		/// Pledge text in Arabic and English, each with its own accessor and wire name.
		/// </summary>
		public string pledgeArabic;
		public string pledgeEnglish;
		public string coveringType;
		public string assignedTo;
		/// <summary>
		/// The disciplinary block: worker and code as long, the rest as text; note the lowercase p
		/// in disciplinarypersonnelNo and that descriptionDisciplinaryCode backs
		/// parmDisciplinaryDescription.
		/// </summary>
		public long disciplinaryWorker;
		public long disciplinaryCode;
		public int noOfAttachment;
		public string disciplinarypersonnelNo;
		public string descriptionDisciplinaryCode;
		public string disciplinaryId;
		public string disciplinaryWorkerNameEn;
		public string disciplinaryWorkerNameAr;
		/// <summary>
		/// Yes/no settings are NoYes except allowPrint, which is a bool, so its extensions are
		/// typed Extension&lt;bool&gt;.
		/// </summary>
		public NoYes attestation;
		public Date letterValidTo;
		/// <summary>
		/// Capitalized unlike the other fields; parmQrGenerated reads and writes it.
		/// </summary>
		public NoYes QrGenerated;
		public string qrCodeLetter;
		public NoYes passport;
		public NoYes allowCancel;
		public NoYes confirmation;
		public string confirmationEnglish;
		public string confirmationArabic;
		public bool allowPrint;
		public string workflowComment;
		public NoYes payrollAction;
		/// <summary>
		/// Service value and the visa counts and balance are decimal; these accessors store each as
		/// given and compute none of them from the others.
		/// </summary>
		public decimal serviceValue;
		public string visaBooking;
		public string visaExist;
		public string visaPeriod;
		public decimal noOfVisa;
		public decimal requestedVisa;
		public decimal remainingBalance;
		/// <summary>
		/// Visitor details, all text except the arrival moment, which is a utcdatetime.
		/// </summary>
		public string visitorName;
		public string visitorEmail;
		public string visitorPhone;
		public string floorId;
		public string nationalID;
		public string purposeOfVisit;
		public utcdatetime arrivaDateAndTime;
		/// <summary>
		/// Event details: subject text, start and end as utcdatetime, guest count as int, catering
		/// as NoYes; start and end are stored independently with no ordering check.
		/// </summary>
		public string eventSubject;
		public utcdatetime eventStartDateTime;
		public utcdatetime eventEndDateTime;
		public int eventNumOfGuests;
		public NoYes eventCatering;

		/// <summary>
		/// One stack per accessor name for this instance, created on first use; each entry on a
		/// stack is the index of the next extension to consider for one active call.
		/// </summary>
		private Dictionary<string, Stack<int>> chainStacks;

		/// <summary>
		/// ddu returns the stack for a method name, building the dictionary and the stack when
		/// missing, so callers always get a stack object back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Stack<int> ddu(string methodName)
		{
			// The dictionary is created lazily, so an instance whose accessors have no extensions
			// never allocates it.
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			// An empty stack is stored under the name on first lookup, and later lookups return
			// the same object, so a push seen by chainAccessor is seen by run.
			if (!chainStacks.TryGetValue(methodName, out stack))
			{
				stack = new Stack<int>();
				chainStacks.Add(methodName, stack);
			}
			return stack;
		}

		/// <summary>
		/// ddv drops the stack for a method name; chainAccessor calls it once the last active call
		/// for that name has finished, and the next ddu call makes a fresh one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal void ddv(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		/// <summary>
		/// Same stack that ddu returns, under a descriptive name; both act on the one dictionary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Stack<int> chainOfCommandStack(string methodName)
		{
			return this.ddu(methodName);
		}

		/// <summary>
		/// Same removal as ddv, under a descriptive name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal void releaseChainOfCommandStack(string methodName)
		{
			this.ddv(methodName);
		}

		// The chain-of-command entry of an accessor: with no extension registered the body runs at once; else the
		// call depth is kept on the method's stack while the helper runs the extensions and then the body.
		private T chainAccessor<T>(string methodName, List<DRABETROGeneralRequestDCCoCHelper.Extension<T>> list, List<Type> typeList, T value, Func<T, T> body)
		{
			// No extension registered: the body runs on the value directly, with no stack lookup
			// or push.
			if (list.Count <= 0)
			{
				return body(value);
			}
			// Declared before the try so that the finally block can pop the same stack.
			Stack<int> stack = null;
			try
			{
				// Stack taken by the same name string that run uses, so both see one set of
				// entries.
				stack = ddu(methodName);
				// Each outer call pushes its own 0, so a nested call of the same accessor starts
				// its chain at the first extension and leaves the outer call's index below it
				// untouched.
				stack.Push(0);
				// run chooses the first matching extension or the body; its result is this
				// accessor's result.
				return DRABETROGeneralRequestDCCoCHelper.run(this, methodName, list, typeList, value, body);
			}
			finally
			{
				// Runs even when an extension or the body throws, so a failed call does not leave
				// its index behind for the next one.
				stack.Pop();
				// When no call for this method is still running, the empty stack is removed from
				// the dictionary.
				if (stack.Count <= 0)
				{
					ddv(methodName);
				}
			}
		}

		/// <summary>
		/// Comment accessor, sent under the wire name Comments: with the flag true the stored
		/// comment replaces the argument, then the value goes through any registered extensions to
		/// _parmComment, which gets the same flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Comments")]
		public virtual string parmComment(string _comment, bool e = true)
		{
			// This swap is why the placeholder from parmComment() never reaches the chain: on a
			// read the chain sees the stored comment.
			if (e)
			{
				_comment = comment;
			}
			// The name string keys the call-depth stack, so it has to match the one run is given
			// for this accessor; the flag e is captured and passed on to _parmComment unchanged.
			return this.chainAccessor("parmComment", DRABETROGeneralRequestDCCoCHelper.parmCommentList, DRABETROGeneralRequestDCCoCHelper.parmCommentTypeList, _comment, v => this._parmComment(v, e));
		}

		/// <summary>
		/// Read overload: null with the flag true, swapped for the stored comment above; the setter
		/// passes the caller's text with the flag false.
		/// </summary>
		public string parmComment() { return this.parmComment(default(string), true); }
		public string parmComment(string _comment) { return this.parmComment(_comment, false); }

		/// <summary>
		/// English worker name, sent under the wire name Name-En; the end of its chain is dbs,
		/// which receives the value and the flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Name-En")]
		public virtual string parmWorkerNameEn(string _workerNameEn, bool e = true)
		{
			if (e)
			{
				_workerNameEn = workerNameEn;
			}
			// Same entry as parmComment, with the worker-name lists and dbs as the body.
			return this.chainAccessor("parmWorkerNameEn", DRABETROGeneralRequestDCCoCHelper.parmWorkerNameEnList, DRABETROGeneralRequestDCCoCHelper.parmWorkerNameEnTypeList, _workerNameEn, v => this.dbs(v, e));
		}

		/// <summary>
		/// Read and write overloads: default(string) with the flag true, or the caller's text with
		/// the flag false.
		/// </summary>
		public string parmWorkerNameEn() { return this.parmWorkerNameEn(default(string), true); }
		public string parmWorkerNameEn(string _workerNameEn) { return this.parmWorkerNameEn(_workerNameEn, false); }

		// The body of parmArrivalDepartureTime: stores the time parmArrivalDepartureTime hands over and returns it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int dbz(int _arrivalDepartureTime, bool e = true)
		{
			// The flag is not consulted: on a read the stored time came in as the argument and is
			// written back, so the field changes only if an extension passed a different int
			// along.
			arrivalDepartureTime = _arrivalDepartureTime;
			return arrivalDepartureTime;
		}

		/// <summary>
		/// Date overloads: default(Date) with the flag true to read, the caller's date with the
		/// flag false to write.
		/// </summary>
		public Date parmArrivalDepartureDate() { return this.parmArrivalDepartureDate(default(Date), true); }
		public Date parmArrivalDepartureDate(Date _arrivalDepartureDate) { return this.parmArrivalDepartureDate(_arrivalDepartureDate, false); }

		/// <summary>
		/// Vehicle type, wire name vehicleType; unlike the accessors above, its body is inline: it
		/// stores the value that reaches it and returns the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("vehicleType")]
		public virtual DRABETROGeneralReqTransportVehicleType parmVehicleType(DRABETROGeneralReqTransportVehicleType _vehicleType, bool e = true)
		{
			if (e)
			{
				_vehicleType = vehicleType;
			}
			// Because the body stores on reads too, a value that an extension alters on its way to
			// the body is kept even when the caller only asked to read.
			return this.chainAccessor("parmVehicleType", DRABETROGeneralRequestDCCoCHelper.parmVehicleTypeList, DRABETROGeneralRequestDCCoCHelper.parmVehicleTypeTypeList, _vehicleType, v => { vehicleType = v; return vehicleType; });
		}

		/// <summary>
		/// Read overload passes default 0 of the enum, swapped for the stored type because the flag
		/// is true.
		/// </summary>
		public DRABETROGeneralReqTransportVehicleType parmVehicleType() { return this.parmVehicleType(default(DRABETROGeneralReqTransportVehicleType), true); }
		public DRABETROGeneralReqTransportVehicleType parmVehicleType(DRABETROGeneralReqTransportVehicleType _vehicleType) { return this.parmVehicleType(_vehicleType, false); }

		/// <summary>
		/// Medical dependent list, wire name Medical Dependent List; the inline body stores the
		/// reference it gets, so a read hands back the same object the field holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Medical Dependent List")]
		public virtual SDSDependentInfoListDC parmMedicalDependentList(SDSDependentInfoListDC _medicalDependentList, bool e = true)
		{
			if (e)
			{
				_medicalDependentList = medicalDependentList;
			}
			// With no extension the stored reference goes in and comes straight back, so the read
			// returns the object itself, not a new list.
			return this.chainAccessor("parmMedicalDependentList", DRABETROGeneralRequestDCCoCHelper.parmMedicalDependentListList, DRABETROGeneralRequestDCCoCHelper.parmMedicalDependentListTypeList, _medicalDependentList, v => { medicalDependentList = v; return medicalDependentList; });
		}

		/// <summary>
		/// Read passes null with the flag true; the setter passes the caller's list, and a null
		/// passed here clears the field.
		/// </summary>
		public SDSDependentInfoListDC parmMedicalDependentList() { return this.parmMedicalDependentList(default(SDSDependentInfoListDC), true); }
		public SDSDependentInfoListDC parmMedicalDependentList(SDSDependentInfoListDC _medicalDependentList) { return this.parmMedicalDependentList(_medicalDependentList, false); }

		/// <summary>
		/// Arabic pledge text, wire name PledgeArabic; the stored text goes through any extensions
		/// and is written back before it is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("PledgeArabic")]
		public virtual string parmPledgeArabic(string _pledgeArabic, bool e = true)
		{
			if (e)
			{
				_pledgeArabic = pledgeArabic;
			}
			return this.chainAccessor("parmPledgeArabic", DRABETROGeneralRequestDCCoCHelper.parmPledgeArabicList, DRABETROGeneralRequestDCCoCHelper.parmPledgeArabicTypeList, _pledgeArabic, v => { pledgeArabic = v; return pledgeArabic; });
		}

		public string parmPledgeArabic() { return this.parmPledgeArabic(default(string), true); }
		public string parmPledgeArabic(string _pledgeArabic) { return this.parmPledgeArabic(_pledgeArabic, false); }

		/// <summary>
		/// English pledge text, wire name PledgeEnglish, same read-then-store path as the Arabic
		/// one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("PledgeEnglish")]
		public virtual string parmPledgeEnglish(string _pledgeEnglish, bool e = true)
		{
			if (e)
			{
				_pledgeEnglish = pledgeEnglish;
			}
			return this.chainAccessor("parmPledgeEnglish", DRABETROGeneralRequestDCCoCHelper.parmPledgeEnglishList, DRABETROGeneralRequestDCCoCHelper.parmPledgeEnglishTypeList, _pledgeEnglish, v => { pledgeEnglish = v; return pledgeEnglish; });
		}

		public string parmPledgeEnglish() { return this.parmPledgeEnglish(default(string), true); }
		public string parmPledgeEnglish(string _pledgeEnglish) { return this.parmPledgeEnglish(_pledgeEnglish, false); }

		/// <summary>
		/// Covering type, kept as free text rather than an enum; any string, null included, is
		/// stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("CoveringType")]
		public virtual string parmCoveringType(string _coveringType, bool e = true)
		{
			if (e)
			{
				_coveringType = coveringType;
			}
			return this.chainAccessor("parmCoveringType", DRABETROGeneralRequestDCCoCHelper.parmCoveringTypeList, DRABETROGeneralRequestDCCoCHelper.parmCoveringTypeTypeList, _coveringType, v => { coveringType = v; return coveringType; });
		}

		public string parmCoveringType() { return this.parmCoveringType(default(string), true); }
		public string parmCoveringType(string _coveringType) { return this.parmCoveringType(_coveringType, false); }

		/// <summary>
		/// Assignee kept as text under the wire name AssignedTo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("AssignedTo")]
		public virtual string parmAssignedTo(string _assignedTo, bool e = true)
		{
			if (e)
			{
				_assignedTo = assignedTo;
			}
			return this.chainAccessor("parmAssignedTo", DRABETROGeneralRequestDCCoCHelper.parmAssignedToList, DRABETROGeneralRequestDCCoCHelper.parmAssignedToTypeList, _assignedTo, v => { assignedTo = v; return assignedTo; });
		}

		public string parmAssignedTo() { return this.parmAssignedTo(default(string), true); }
		public string parmAssignedTo(string _assignedTo) { return this.parmAssignedTo(_assignedTo, false); }

		/// <summary>
		/// Disciplinary worker as a long reference; the read placeholder 0 is swapped for the
		/// stored value before the chain runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("DisciplinaryWorker")]
		public virtual long parmDisciplinaryWorker(long _disciplinaryWorker, bool e = true)
		{
			if (e)
			{
				_disciplinaryWorker = disciplinaryWorker;
			}
			return this.chainAccessor("parmDisciplinaryWorker", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryWorkerList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryWorkerTypeList, _disciplinaryWorker, v => { disciplinaryWorker = v; return disciplinaryWorker; });
		}

		public long parmDisciplinaryWorker() { return this.parmDisciplinaryWorker(default(long), true); }
		public long parmDisciplinaryWorker(long _disciplinaryWorker) { return this.parmDisciplinaryWorker(_disciplinaryWorker, false); }

		/// <summary>
		/// Disciplinary code as a long, same pattern as the disciplinary worker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("DisciplinaryCode")]
		public virtual long parmDisciplinaryCode(long _disciplinaryCode, bool e = true)
		{
			if (e)
			{
				_disciplinaryCode = disciplinaryCode;
			}
			return this.chainAccessor("parmDisciplinaryCode", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryCodeList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryCodeTypeList, _disciplinaryCode, v => { disciplinaryCode = v; return disciplinaryCode; });
		}

		public long parmDisciplinaryCode() { return this.parmDisciplinaryCode(default(long), true); }
		public long parmDisciplinaryCode(long _disciplinaryCode) { return this.parmDisciplinaryCode(_disciplinaryCode, false); }

		/// <summary>
		/// Attachment count as an int: the body stores what reaches it, so negative counts are kept
		/// as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment(int _noOfAttachment, bool e = true)
		{
			if (e)
			{
				_noOfAttachment = noOfAttachment;
			}
			return this.chainAccessor("parmNoOfAttachment", DRABETROGeneralRequestDCCoCHelper.parmNoOfAttachmentList, DRABETROGeneralRequestDCCoCHelper.parmNoOfAttachmentTypeList, _noOfAttachment, v => { noOfAttachment = v; return noOfAttachment; });
		}

		public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
		public int parmNoOfAttachment(int _noOfAttachment) { return this.parmNoOfAttachment(_noOfAttachment, false); }

		/// <summary>
		/// Wire name DisciplinaryPersonnelNo, but the backing field is disciplinarypersonnelNo with
		/// a lowercase p, both in the read swap and in the body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("DisciplinaryPersonnelNo")]
		public virtual string parmDisciplinaryPersonnelNo(string _disciplinaryPersonnelNo, bool e = true)
		{
			if (e)
			{
				_disciplinaryPersonnelNo = disciplinarypersonnelNo;
			}
			return this.chainAccessor("parmDisciplinaryPersonnelNo", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryPersonnelNoList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryPersonnelNoTypeList, _disciplinaryPersonnelNo, v => { disciplinarypersonnelNo = v; return disciplinarypersonnelNo; });
		}

		public string parmDisciplinaryPersonnelNo() { return this.parmDisciplinaryPersonnelNo(default(string), true); }
		public string parmDisciplinaryPersonnelNo(string _disciplinaryPersonnelNo) { return this.parmDisciplinaryPersonnelNo(_disciplinaryPersonnelNo, false); }

		/// <summary>
		/// Accessor, field and wire name all differ here: parmDisciplinaryDescription stores into
		/// descriptionDisciplinaryCode and is sent as Disciplinary_Description.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Disciplinary_Description")]
		public virtual string parmDisciplinaryDescription(string _disciplinaryDescription, bool e = true)
		{
			if (e)
			{
				_disciplinaryDescription = descriptionDisciplinaryCode;
			}
			return this.chainAccessor("parmDisciplinaryDescription", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryDescriptionList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryDescriptionTypeList, _disciplinaryDescription, v => { descriptionDisciplinaryCode = v; return descriptionDisciplinaryCode; });
		}

		public string parmDisciplinaryDescription() { return this.parmDisciplinaryDescription(default(string), true); }
		public string parmDisciplinaryDescription(string _disciplinaryDescription) { return this.parmDisciplinaryDescription(_disciplinaryDescription, false); }

		/// <summary>
		/// Wire name DisciplinaryID; the backing field is disciplinaryId, spelled with a lowercase
		/// d.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("DisciplinaryID")]
		public virtual string parmDisciplinaryID(string _disciplinaryID, bool e = true)
		{
			if (e)
			{
				_disciplinaryID = disciplinaryId;
			}
			return this.chainAccessor("parmDisciplinaryID", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryIDList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryIDTypeList, _disciplinaryID, v => { disciplinaryId = v; return disciplinaryId; });
		}

		public string parmDisciplinaryID() { return this.parmDisciplinaryID(default(string), true); }
		public string parmDisciplinaryID(string _disciplinaryID) { return this.parmDisciplinaryID(_disciplinaryID, false); }

		/// <summary>
		/// English name of the disciplinary worker, sent as Disciplinary_WorkerNameEn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Disciplinary_WorkerNameEn")]
		public virtual string parmDisciplinaryWorkerNameEn(string _disciplinaryWorkerNameEn, bool e = true)
		{
			if (e)
			{
				_disciplinaryWorkerNameEn = disciplinaryWorkerNameEn;
			}
			return this.chainAccessor("parmDisciplinaryWorkerNameEn", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryWorkerNameEnList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryWorkerNameEnTypeList, _disciplinaryWorkerNameEn, v => { disciplinaryWorkerNameEn = v; return disciplinaryWorkerNameEn; });
		}

		public string parmDisciplinaryWorkerNameEn() { return this.parmDisciplinaryWorkerNameEn(default(string), true); }
		public string parmDisciplinaryWorkerNameEn(string _disciplinaryWorkerNameEn) { return this.parmDisciplinaryWorkerNameEn(_disciplinaryWorkerNameEn, false); }

		/// <summary>
		/// Arabic name of the disciplinary worker, sent as Disciplinary_WorkerNameAr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Disciplinary_WorkerNameAr")]
		public virtual string parmDisciplinaryWorkerNameAr(string _disciplinaryWorkerNameAr, bool e = true)
		{
			if (e)
			{
				_disciplinaryWorkerNameAr = disciplinaryWorkerNameAr;
			}
			return this.chainAccessor("parmDisciplinaryWorkerNameAr", DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryWorkerNameArList, DRABETROGeneralRequestDCCoCHelper.parmDisciplinaryWorkerNameArTypeList, _disciplinaryWorkerNameAr, v => { disciplinaryWorkerNameAr = v; return disciplinaryWorkerNameAr; });
		}

		public string parmDisciplinaryWorkerNameAr() { return this.parmDisciplinaryWorkerNameAr(default(string), true); }
		public string parmDisciplinaryWorkerNameAr(string _disciplinaryWorkerNameAr) { return this.parmDisciplinaryWorkerNameAr(_disciplinaryWorkerNameAr, false); }

		/// <summary>
		/// Attestation as NoYes; on a read the stored value, not the placeholder, enters the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Attestation")]
		public virtual NoYes parmAttestation(NoYes _attestation, bool e = true)
		{
			if (e)
			{
				_attestation = attestation;
			}
			return this.chainAccessor("parmAttestation", DRABETROGeneralRequestDCCoCHelper.parmAttestationList, DRABETROGeneralRequestDCCoCHelper.parmAttestationTypeList, _attestation, v => { attestation = v; return attestation; });
		}

		public NoYes parmAttestation() { return this.parmAttestation(default(NoYes), true); }
		public NoYes parmAttestation(NoYes _attestation) { return this.parmAttestation(_attestation, false); }

		/// <summary>
		/// Date until which the letter is valid; stored as given with no comparison to any other
		/// date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("LetterValidTo")]
		public virtual Date parmLetterValidTo(Date _letterValidTo, bool e = true)
		{
			if (e)
			{
				_letterValidTo = letterValidTo;
			}
			return this.chainAccessor("parmLetterValidTo", DRABETROGeneralRequestDCCoCHelper.parmLetterValidToList, DRABETROGeneralRequestDCCoCHelper.parmLetterValidToTypeList, _letterValidTo, v => { letterValidTo = v; return letterValidTo; });
		}

		public Date parmLetterValidTo() { return this.parmLetterValidTo(default(Date), true); }
		public Date parmLetterValidTo(Date _letterValidTo) { return this.parmLetterValidTo(_letterValidTo, false); }

		/// <summary>
		/// Reads and writes the capitalized field QrGenerated, sent under the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("QrGenerated")]
		public virtual NoYes parmQrGenerated(NoYes _qrGenerated, bool e = true)
		{
			if (e)
			{
				_qrGenerated = QrGenerated;
			}
			return this.chainAccessor("parmQrGenerated", DRABETROGeneralRequestDCCoCHelper.parmQrGeneratedList, DRABETROGeneralRequestDCCoCHelper.parmQrGeneratedTypeList, _qrGenerated, v => { QrGenerated = v; return QrGenerated; });
		}

		public NoYes parmQrGenerated() { return this.parmQrGenerated(default(NoYes), true); }
		public NoYes parmQrGenerated(NoYes _qrGenerated) { return this.parmQrGenerated(_qrGenerated, false); }

		/// <summary>
		/// Accessor parmQrCodeLetter, field qrCodeLetter, but the wire name is QrCode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("QrCode")]
		public virtual string parmQrCodeLetter(string _qrCodeLetter, bool e = true)
		{
			if (e)
			{
				_qrCodeLetter = qrCodeLetter;
			}
			return this.chainAccessor("parmQrCodeLetter", DRABETROGeneralRequestDCCoCHelper.parmQrCodeLetterList, DRABETROGeneralRequestDCCoCHelper.parmQrCodeLetterTypeList, _qrCodeLetter, v => { qrCodeLetter = v; return qrCodeLetter; });
		}

		public string parmQrCodeLetter() { return this.parmQrCodeLetter(default(string), true); }
		public string parmQrCodeLetter(string _qrCodeLetter) { return this.parmQrCodeLetter(_qrCodeLetter, false); }

		/// <summary>
		/// Passport setting as NoYes, stored as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Passport")]
		public virtual NoYes parmPassport(NoYes _passport, bool e = true)
		{
			if (e)
			{
				_passport = passport;
			}
			return this.chainAccessor("parmPassport", DRABETROGeneralRequestDCCoCHelper.parmPassportList, DRABETROGeneralRequestDCCoCHelper.parmPassportTypeList, _passport, v => { passport = v; return passport; });
		}

		public NoYes parmPassport() { return this.parmPassport(default(NoYes), true); }
		public NoYes parmPassport(NoYes _passport) { return this.parmPassport(_passport, false); }

		/// <summary>
		/// Cancel permission as NoYes; this accessor only stores and returns it, deciding nothing
		/// by itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("AllowCancel")]
		public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool e = true)
		{
			if (e)
			{
				_allowCancel = allowCancel;
			}
			return this.chainAccessor("parmAllowCancel", DRABETROGeneralRequestDCCoCHelper.parmAllowCancelList, DRABETROGeneralRequestDCCoCHelper.parmAllowCancelTypeList, _allowCancel, v => { allowCancel = v; return allowCancel; });
		}

		public NoYes parmAllowCancel() { return this.parmAllowCancel(default(NoYes), true); }
		public NoYes parmAllowCancel(NoYes _allowCancel) { return this.parmAllowCancel(_allowCancel, false); }

		/// <summary>
		/// Wire name confirmation starts lowercase, unlike most wire names in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("confirmation")]
		public virtual NoYes parmConfirmation(NoYes _confirmation, bool e = true)
		{
			if (e)
			{
				_confirmation = confirmation;
			}
			return this.chainAccessor("parmConfirmation", DRABETROGeneralRequestDCCoCHelper.parmConfirmationList, DRABETROGeneralRequestDCCoCHelper.parmConfirmationTypeList, _confirmation, v => { confirmation = v; return confirmation; });
		}

		public NoYes parmConfirmation() { return this.parmConfirmation(default(NoYes), true); }
		public NoYes parmConfirmation(NoYes _confirmation) { return this.parmConfirmation(_confirmation, false); }

		/// <summary>
		/// English confirmation text, wire name confirmationEnglish.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("confirmationEnglish")]
		public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool e = true)
		{
			if (e)
			{
				_confirmationEnglish = confirmationEnglish;
			}
			return this.chainAccessor("parmConfirmationEnglish", DRABETROGeneralRequestDCCoCHelper.parmConfirmationEnglishList, DRABETROGeneralRequestDCCoCHelper.parmConfirmationEnglishTypeList, _confirmationEnglish, v => { confirmationEnglish = v; return confirmationEnglish; });
		}

		public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
		public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }

		/// <summary>
		/// Arabic confirmation text, wire name confirmationArabic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("confirmationArabic")]
		public virtual string parmConfirmationArabic(string _confirmationArabic, bool e = true)
		{
			if (e)
			{
				_confirmationArabic = confirmationArabic;
			}
			return this.chainAccessor("parmConfirmationArabic", DRABETROGeneralRequestDCCoCHelper.parmConfirmationArabicList, DRABETROGeneralRequestDCCoCHelper.parmConfirmationArabicTypeList, _confirmationArabic, v => { confirmationArabic = v; return confirmationArabic; });
		}

		public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
		public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }

		/// <summary>
		/// Print permission is a bool, not NoYes, so the overloads pass false as the read
		/// placeholder and its extension list is typed for bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("AllowPrint")]
		public virtual bool parmAllowPrint(bool _allowPrint, bool e = true)
		{
			if (e)
			{
				_allowPrint = allowPrint;
			}
			return this.chainAccessor("parmAllowPrint", DRABETROGeneralRequestDCCoCHelper.parmAllowPrintList, DRABETROGeneralRequestDCCoCHelper.parmAllowPrintTypeList, _allowPrint, v => { allowPrint = v; return allowPrint; });
		}

		public bool parmAllowPrint() { return this.parmAllowPrint(default(bool), true); }
		public bool parmAllowPrint(bool _allowPrint) { return this.parmAllowPrint(_allowPrint, false); }

		/// <summary>
		/// Accessor is singular but the wire name is WorkflowComments; it is a separate field from
		/// the plain comment sent as Comments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("WorkflowComments")]
		public virtual string parmWorkflowComment(string _workflowComment, bool e = true)
		{
			if (e)
			{
				_workflowComment = workflowComment;
			}
			return this.chainAccessor("parmWorkflowComment", DRABETROGeneralRequestDCCoCHelper.parmWorkflowCommentList, DRABETROGeneralRequestDCCoCHelper.parmWorkflowCommentTypeList, _workflowComment, v => { workflowComment = v; return workflowComment; });
		}

		public string parmWorkflowComment() { return this.parmWorkflowComment(default(string), true); }
		public string parmWorkflowComment(string _workflowComment) { return this.parmWorkflowComment(_workflowComment, false); }

		/// <summary>
		/// Payroll action setting as NoYes, stored as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("PayrollAction")]
		public virtual NoYes parmPayrollAction(NoYes _payrollAction, bool e = true)
		{
			if (e)
			{
				_payrollAction = payrollAction;
			}
			return this.chainAccessor("parmPayrollAction", DRABETROGeneralRequestDCCoCHelper.parmPayrollActionList, DRABETROGeneralRequestDCCoCHelper.parmPayrollActionTypeList, _payrollAction, v => { payrollAction = v; return payrollAction; });
		}

		public NoYes parmPayrollAction() { return this.parmPayrollAction(default(NoYes), true); }
		public NoYes parmPayrollAction(NoYes _payrollAction) { return this.parmPayrollAction(_payrollAction, false); }

		/// <summary>
		/// Service value as a decimal; stored with no rounding or range check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("ServiceValue")]
		public virtual decimal parmServiceValue(decimal _serviceValue, bool e = true)
		{
			if (e)
			{
				_serviceValue = serviceValue;
			}
			return this.chainAccessor("parmServiceValue", DRABETROGeneralRequestDCCoCHelper.parmServiceValueList, DRABETROGeneralRequestDCCoCHelper.parmServiceValueTypeList, _serviceValue, v => { serviceValue = v; return serviceValue; });
		}

		public decimal parmServiceValue() { return this.parmServiceValue(default(decimal), true); }
		public decimal parmServiceValue(decimal _serviceValue) { return this.parmServiceValue(_serviceValue, false); }

		/// <summary>
		/// Visa booking kept as text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("VisaBooking")]
		public virtual string parmVisaBooking(string _visaBooking, bool e = true)
		{
			if (e)
			{
				_visaBooking = visaBooking;
			}
			return this.chainAccessor("parmVisaBooking", DRABETROGeneralRequestDCCoCHelper.parmVisaBookingList, DRABETROGeneralRequestDCCoCHelper.parmVisaBookingTypeList, _visaBooking, v => { visaBooking = v; return visaBooking; });
		}

		public string parmVisaBooking() { return this.parmVisaBooking(default(string), true); }
		public string parmVisaBooking(string _visaBooking) { return this.parmVisaBooking(_visaBooking, false); }

		/// <summary>
		/// Whether a visa exists is kept as text, not as a yes/no enum, so any string is accepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("VisaExist")]
		public virtual string parmVisaExist(string _visaExist, bool e = true)
		{
			if (e)
			{
				_visaExist = visaExist;
			}
			return this.chainAccessor("parmVisaExist", DRABETROGeneralRequestDCCoCHelper.parmVisaExistList, DRABETROGeneralRequestDCCoCHelper.parmVisaExistTypeList, _visaExist, v => { visaExist = v; return visaExist; });
		}

		public string parmVisaExist() { return this.parmVisaExist(default(string), true); }
		public string parmVisaExist(string _visaExist) { return this.parmVisaExist(_visaExist, false); }

		/// <summary>
		/// Visa period kept as text, not as a number of days.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("VisaPeriod")]
		public virtual string parmVisaPeriod(string _visaPeriod, bool e = true)
		{
			if (e)
			{
				_visaPeriod = visaPeriod;
			}
			return this.chainAccessor("parmVisaPeriod", DRABETROGeneralRequestDCCoCHelper.parmVisaPeriodList, DRABETROGeneralRequestDCCoCHelper.parmVisaPeriodTypeList, _visaPeriod, v => { visaPeriod = v; return visaPeriod; });
		}

		public string parmVisaPeriod() { return this.parmVisaPeriod(default(string), true); }
		public string parmVisaPeriod(string _visaPeriod) { return this.parmVisaPeriod(_visaPeriod, false); }

		/// <summary>
		/// Number of visas is a decimal, so fractional counts are stored as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("NoOfVisa")]
		public virtual decimal parmNoOfVisa(decimal _noOfVisa, bool e = true)
		{
			if (e)
			{
				_noOfVisa = noOfVisa;
			}
			return this.chainAccessor("parmNoOfVisa", DRABETROGeneralRequestDCCoCHelper.parmNoOfVisaList, DRABETROGeneralRequestDCCoCHelper.parmNoOfVisaTypeList, _noOfVisa, v => { noOfVisa = v; return noOfVisa; });
		}

		public decimal parmNoOfVisa() { return this.parmNoOfVisa(default(decimal), true); }
		public decimal parmNoOfVisa(decimal _noOfVisa) { return this.parmNoOfVisa(_noOfVisa, false); }

		/// <summary>
		/// Requested visas, also decimal; nothing here checks it against the number of visas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("RequestedVisa")]
		public virtual decimal parmRequestedVisa(decimal _requestedVisa, bool e = true)
		{
			if (e)
			{
				_requestedVisa = requestedVisa;
			}
			return this.chainAccessor("parmRequestedVisa", DRABETROGeneralRequestDCCoCHelper.parmRequestedVisaList, DRABETROGeneralRequestDCCoCHelper.parmRequestedVisaTypeList, _requestedVisa, v => { requestedVisa = v; return requestedVisa; });
		}

		public decimal parmRequestedVisa() { return this.parmRequestedVisa(default(decimal), true); }
		public decimal parmRequestedVisa(decimal _requestedVisa) { return this.parmRequestedVisa(_requestedVisa, false); }

		/// <summary>
		/// Remaining balance is a stored decimal passed through as given, not worked out here from
		/// the visa counts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("RemainingBalance")]
		public virtual decimal parmRemainingBalance(decimal _remainingBalance, bool e = true)
		{
			if (e)
			{
				_remainingBalance = remainingBalance;
			}
			return this.chainAccessor("parmRemainingBalance", DRABETROGeneralRequestDCCoCHelper.parmRemainingBalanceList, DRABETROGeneralRequestDCCoCHelper.parmRemainingBalanceTypeList, _remainingBalance, v => { remainingBalance = v; return remainingBalance; });
		}

		public decimal parmRemainingBalance() { return this.parmRemainingBalance(default(decimal), true); }
		public decimal parmRemainingBalance(decimal _remainingBalance) { return this.parmRemainingBalance(_remainingBalance, false); }

		/// <summary>
		/// Visitor name, stored as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("VisitorName")]
		public virtual string parmVisitorName(string _visitorName, bool e = true)
		{
			if (e)
			{
				_visitorName = visitorName;
			}
			return this.chainAccessor("parmVisitorName", DRABETROGeneralRequestDCCoCHelper.parmVisitorNameList, DRABETROGeneralRequestDCCoCHelper.parmVisitorNameTypeList, _visitorName, v => { visitorName = v; return visitorName; });
		}

		public string parmVisitorName() { return this.parmVisitorName(default(string), true); }
		public string parmVisitorName(string _visitorName) { return this.parmVisitorName(_visitorName, false); }

		/// <summary>
		/// Visitor email is stored as plain text with no format check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("VisitorEmail")]
		public virtual string parmVisitorEmail(string _visitorEmail, bool e = true)
		{
			if (e)
			{
				_visitorEmail = visitorEmail;
			}
			return this.chainAccessor("parmVisitorEmail", DRABETROGeneralRequestDCCoCHelper.parmVisitorEmailList, DRABETROGeneralRequestDCCoCHelper.parmVisitorEmailTypeList, _visitorEmail, v => { visitorEmail = v; return visitorEmail; });
		}

		public string parmVisitorEmail() { return this.parmVisitorEmail(default(string), true); }
		public string parmVisitorEmail(string _visitorEmail) { return this.parmVisitorEmail(_visitorEmail, false); }

		/// <summary>
		/// Visitor phone is stored as plain text with no format check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("VisitorPhone")]
		public virtual string parmVisitorPhone(string _visitorPhone, bool e = true)
		{
			if (e)
			{
				_visitorPhone = visitorPhone;
			}
			return this.chainAccessor("parmVisitorPhone", DRABETROGeneralRequestDCCoCHelper.parmVisitorPhoneList, DRABETROGeneralRequestDCCoCHelper.parmVisitorPhoneTypeList, _visitorPhone, v => { visitorPhone = v; return visitorPhone; });
		}

		public string parmVisitorPhone() { return this.parmVisitorPhone(default(string), true); }
		public string parmVisitorPhone(string _visitorPhone) { return this.parmVisitorPhone(_visitorPhone, false); }

		/// <summary>
		/// Floor identifier as text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("FloorId")]
		public virtual string parmFloorId(string _floorId, bool e = true)
		{
			if (e)
			{
				_floorId = floorId;
			}
			return this.chainAccessor("parmFloorId", DRABETROGeneralRequestDCCoCHelper.parmFloorIdList, DRABETROGeneralRequestDCCoCHelper.parmFloorIdTypeList, _floorId, v => { floorId = v; return floorId; });
		}

		public string parmFloorId() { return this.parmFloorId(default(string), true); }
		public string parmFloorId(string _floorId) { return this.parmFloorId(_floorId, false); }

		/// <summary>
		/// National ID as text, stored as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("NationalID")]
		public virtual string parmNationalID(string _nationalID, bool e = true)
		{
			if (e)
			{
				_nationalID = nationalID;
			}
			return this.chainAccessor("parmNationalID", DRABETROGeneralRequestDCCoCHelper.parmNationalIDList, DRABETROGeneralRequestDCCoCHelper.parmNationalIDTypeList, _nationalID, v => { nationalID = v; return nationalID; });
		}

		public string parmNationalID() { return this.parmNationalID(default(string), true); }
		public string parmNationalID(string _nationalID) { return this.parmNationalID(_nationalID, false); }

		/// <summary>
		/// Purpose of visit as free text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("PurposeOfVisit")]
		public virtual string parmPurposeOfVisit(string _purposeOfVisit, bool e = true)
		{
			if (e)
			{
				_purposeOfVisit = purposeOfVisit;
			}
			return this.chainAccessor("parmPurposeOfVisit", DRABETROGeneralRequestDCCoCHelper.parmPurposeOfVisitList, DRABETROGeneralRequestDCCoCHelper.parmPurposeOfVisitTypeList, _purposeOfVisit, v => { purposeOfVisit = v; return purposeOfVisit; });
		}

		public string parmPurposeOfVisit() { return this.parmPurposeOfVisit(default(string), true); }
		public string parmPurposeOfVisit(string _purposeOfVisit) { return this.parmPurposeOfVisit(_purposeOfVisit, false); }

		/// <summary>
		/// Arrival moment as a utcdatetime; the field and wire name are spelled arrivaDateAndTime
		/// and ArrivaDateAndTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("ArrivaDateAndTime")]
		public virtual utcdatetime parmArrivaDateAndTime(utcdatetime _arrivaDateAndTime, bool e = true)
		{
			if (e)
			{
				_arrivaDateAndTime = arrivaDateAndTime;
			}
			return this.chainAccessor("parmArrivaDateAndTime", DRABETROGeneralRequestDCCoCHelper.parmArrivaDateAndTimeList, DRABETROGeneralRequestDCCoCHelper.parmArrivaDateAndTimeTypeList, _arrivaDateAndTime, v => { arrivaDateAndTime = v; return arrivaDateAndTime; });
		}

		public utcdatetime parmArrivaDateAndTime() { return this.parmArrivaDateAndTime(default(utcdatetime), true); }
		public utcdatetime parmArrivaDateAndTime(utcdatetime _arrivaDateAndTime) { return this.parmArrivaDateAndTime(_arrivaDateAndTime, false); }

		/// <summary>
		/// Event subject text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("EventSubject")]
		public virtual string parmEventSubject(string _eventSubject, bool e = true)
		{
			if (e)
			{
				_eventSubject = eventSubject;
			}
			return this.chainAccessor("parmEventSubject", DRABETROGeneralRequestDCCoCHelper.parmEventSubjectList, DRABETROGeneralRequestDCCoCHelper.parmEventSubjectTypeList, _eventSubject, v => { eventSubject = v; return eventSubject; });
		}

		public string parmEventSubject() { return this.parmEventSubject(default(string), true); }
		public string parmEventSubject(string _eventSubject) { return this.parmEventSubject(_eventSubject, false); }

		/// <summary>
		/// Event start as a utcdatetime; stored without comparing it to the end.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("EventStartDateTime")]
		public virtual utcdatetime parmEventStartDateTime(utcdatetime _eventStartDateTime, bool e = true)
		{
			if (e)
			{
				_eventStartDateTime = eventStartDateTime;
			}
			return this.chainAccessor("parmEventStartDateTime", DRABETROGeneralRequestDCCoCHelper.parmEventStartDateTimeList, DRABETROGeneralRequestDCCoCHelper.parmEventStartDateTimeTypeList, _eventStartDateTime, v => { eventStartDateTime = v; return eventStartDateTime; });
		}

		public utcdatetime parmEventStartDateTime() { return this.parmEventStartDateTime(default(utcdatetime), true); }
		public utcdatetime parmEventStartDateTime(utcdatetime _eventStartDateTime) { return this.parmEventStartDateTime(_eventStartDateTime, false); }

		/// <summary>
		/// Event end as a utcdatetime; an end before the start is stored as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("EventEndDateTime")]
		public virtual utcdatetime parmEventEndDateTime(utcdatetime _eventEndDateTime, bool e = true)
		{
			if (e)
			{
				_eventEndDateTime = eventEndDateTime;
			}
			return this.chainAccessor("parmEventEndDateTime", DRABETROGeneralRequestDCCoCHelper.parmEventEndDateTimeList, DRABETROGeneralRequestDCCoCHelper.parmEventEndDateTimeTypeList, _eventEndDateTime, v => { eventEndDateTime = v; return eventEndDateTime; });
		}

		public utcdatetime parmEventEndDateTime() { return this.parmEventEndDateTime(default(utcdatetime), true); }
		public utcdatetime parmEventEndDateTime(utcdatetime _eventEndDateTime) { return this.parmEventEndDateTime(_eventEndDateTime, false); }

		/// <summary>
		/// Guest count as an int, stored without a range check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("EventNumOfGuests")]
		public virtual int parmEventNumOfGuests(int _eventNumOfGuests, bool e = true)
		{
			if (e)
			{
				_eventNumOfGuests = eventNumOfGuests;
			}
			return this.chainAccessor("parmEventNumOfGuests", DRABETROGeneralRequestDCCoCHelper.parmEventNumOfGuestsList, DRABETROGeneralRequestDCCoCHelper.parmEventNumOfGuestsTypeList, _eventNumOfGuests, v => { eventNumOfGuests = v; return eventNumOfGuests; });
		}

		public int parmEventNumOfGuests() { return this.parmEventNumOfGuests(default(int), true); }
		public int parmEventNumOfGuests(int _eventNumOfGuests) { return this.parmEventNumOfGuests(_eventNumOfGuests, false); }

		/// <summary>
		/// Catering as NoYes, the last accessor in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("EventCatering")]
		public virtual NoYes parmEventCatering(NoYes _eventCatering, bool e = true)
		{
			if (e)
			{
				_eventCatering = eventCatering;
			}
			return this.chainAccessor("parmEventCatering", DRABETROGeneralRequestDCCoCHelper.parmEventCateringList, DRABETROGeneralRequestDCCoCHelper.parmEventCateringTypeList, _eventCatering, v => { eventCatering = v; return eventCatering; });
		}

		public NoYes parmEventCatering() { return this.parmEventCatering(default(NoYes), true); }
		public NoYes parmEventCatering(NoYes _eventCatering) { return this.parmEventCatering(_eventCatering, false); }

		public partial class DRABETROGeneralRequestDCCoCHelper
		{
			/// <summary>
			/// An extension gets the instance and the value on its way through the chain and
			/// returns the value the accessor will return.
			/// </summary>
			public delegate T Extension<T>(DRABETROGeneralRequestDC instance, T value);

			/// <summary>
			/// Each accessor has two static lists shared by every instance: its extensions and, at
			/// the same index, the type each one applies to; run pairs them by index, so they must
			/// be filled in step and in chain order, and the 4 is only an initial capacity.
			/// </summary>
			public static List<Extension<DRABETROGeneralNature>> parmGeneralNatureList = new List<Extension<DRABETROGeneralNature>>(4);
			public static List<Type> parmGeneralNatureTypeList = new List<Type>(4);
			public static List<Extension<string>> parmGroupIdList = new List<Extension<string>>(4);
			public static List<Type> parmGroupIdTypeList = new List<Type>(4);
			public static List<Extension<string>> parmPersonnelNumberIdList = new List<Extension<string>>(4);
			public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);
			public static List<Extension<string>> parmReasonCodeList = new List<Extension<string>>(4);
			public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
			public static List<Extension<long>> parmRecIdList = new List<Extension<long>>(4);
			public static List<Type> parmRecIdTypeList = new List<Type>(4);
			public static List<Extension<DRABETROReportLang>> parmReportLanguageList = new List<Extension<DRABETROReportLang>>(4);
			public static List<Type> parmReportLanguageTypeList = new List<Type>(4);
			public static List<Extension<string>> parmRequestIdList = new List<Extension<string>>(4);
			public static List<Type> parmRequestIdTypeList = new List<Type>(4);
			public static List<Extension<string>> parmWorkerPhotoList = new List<Extension<string>>(4);
			public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);
			public static List<Extension<long>> parmWorkerRecidList = new List<Extension<long>>(4);
			public static List<Type> parmWorkerRecidTypeList = new List<Type>(4);
			public static List<Extension<Guid>> parmWorkItemInstanceIdList = new List<Extension<Guid>>(4);
			public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
			public static List<Extension<string>> parmAirlineList = new List<Extension<string>>(4);
			public static List<Type> parmAirlineTypeList = new List<Type>(4);
			public static List<Extension<string>> parmflightNoList = new List<Extension<string>>(4);
			public static List<Type> parmflightNoTypeList = new List<Type>(4);
			public static List<Extension<Date>> parmArrivalDepartureDateList = new List<Extension<Date>>(4);
			public static List<Type> parmArrivalDepartureDateTypeList = new List<Type>(4);
			public static List<Extension<int>> parmArrivalDepartureTimeList = new List<Extension<int>>(4);
			public static List<Type> parmArrivalDepartureTimeTypeList = new List<Type>(4);
			/// <summary>
			/// The comment lists are the ones parmComment passes to chainAccessor; when both are
			/// empty it runs _parmComment directly.
			/// </summary>
			public static List<Extension<string>> parmCommentList = new List<Extension<string>>(4);
			public static List<Type> parmCommentTypeList = new List<Type>(4);
			public static List<Extension<string>> parmWorkerNameEnList = new List<Extension<string>>(4);
			public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);
			/// <summary>
			/// Vehicle-type lists use the same enum type as the field, so an extension sees and
			/// returns that enum.
			/// </summary>
			public static List<Extension<DRABETROGeneralReqTransportVehicleType>> parmVehicleTypeList = new List<Extension<DRABETROGeneralReqTransportVehicleType>>(4);
			public static List<Type> parmVehicleTypeTypeList = new List<Type>(4);
			/// <summary>
			/// Medical dependent extensions receive and return the list object itself.
			/// </summary>
			public static List<Extension<SDSDependentInfoListDC>> parmMedicalDependentListList = new List<Extension<SDSDependentInfoListDC>>(4);
			public static List<Type> parmMedicalDependentListTypeList = new List<Type>(4);
			public static List<Extension<string>> parmPledgeArabicList = new List<Extension<string>>(4);
			public static List<Type> parmPledgeArabicTypeList = new List<Type>(4);
			public static List<Extension<string>> parmPledgeEnglishList = new List<Extension<string>>(4);
			public static List<Type> parmPledgeEnglishTypeList = new List<Type>(4);
			public static List<Extension<string>> parmCoveringTypeList = new List<Extension<string>>(4);
			public static List<Type> parmCoveringTypeTypeList = new List<Type>(4);
			public static List<Extension<string>> parmAssignedToList = new List<Extension<string>>(4);
			public static List<Type> parmAssignedToTypeList = new List<Type>(4);
			public static List<Extension<long>> parmDisciplinaryWorkerList = new List<Extension<long>>(4);
			public static List<Type> parmDisciplinaryWorkerTypeList = new List<Type>(4);
			public static List<Extension<long>> parmDisciplinaryCodeList = new List<Extension<long>>(4);
			public static List<Type> parmDisciplinaryCodeTypeList = new List<Type>(4);
			public static List<Extension<int>> parmNoOfAttachmentList = new List<Extension<int>>(4);
			public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
			public static List<Extension<string>> parmDisciplinaryPersonnelNoList = new List<Extension<string>>(4);
			public static List<Type> parmDisciplinaryPersonnelNoTypeList = new List<Type>(4);
			public static List<Extension<string>> parmDisciplinaryDescriptionList = new List<Extension<string>>(4);
			public static List<Type> parmDisciplinaryDescriptionTypeList = new List<Type>(4);
			public static List<Extension<string>> parmDisciplinaryIDList = new List<Extension<string>>(4);
			public static List<Type> parmDisciplinaryIDTypeList = new List<Type>(4);
			public static List<Extension<string>> parmDisciplinaryWorkerNameEnList = new List<Extension<string>>(4);
			public static List<Type> parmDisciplinaryWorkerNameEnTypeList = new List<Type>(4);
			public static List<Extension<string>> parmDisciplinaryWorkerNameArList = new List<Extension<string>>(4);
			public static List<Type> parmDisciplinaryWorkerNameArTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmAttestationList = new List<Extension<NoYes>>(4);
			public static List<Type> parmAttestationTypeList = new List<Type>(4);
			public static List<Extension<Date>> parmLetterValidToList = new List<Extension<Date>>(4);
			public static List<Type> parmLetterValidToTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmQrGeneratedList = new List<Extension<NoYes>>(4);
			public static List<Type> parmQrGeneratedTypeList = new List<Type>(4);
			public static List<Extension<string>> parmQrCodeLetterList = new List<Extension<string>>(4);
			public static List<Type> parmQrCodeLetterTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmPassportList = new List<Extension<NoYes>>(4);
			public static List<Type> parmPassportTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmAllowCancelList = new List<Extension<NoYes>>(4);
			public static List<Type> parmAllowCancelTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmConfirmationList = new List<Extension<NoYes>>(4);
			public static List<Type> parmConfirmationTypeList = new List<Type>(4);
			public static List<Extension<string>> parmConfirmationEnglishList = new List<Extension<string>>(4);
			public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);
			public static List<Extension<string>> parmConfirmationArabicList = new List<Extension<string>>(4);
			public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);
			/// <summary>
			/// The print lists are typed for bool, matching the bool field.
			/// </summary>
			public static List<Extension<bool>> parmAllowPrintList = new List<Extension<bool>>(4);
			public static List<Type> parmAllowPrintTypeList = new List<Type>(4);
			public static List<Extension<string>> parmWorkflowCommentList = new List<Extension<string>>(4);
			public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmPayrollActionList = new List<Extension<NoYes>>(4);
			public static List<Type> parmPayrollActionTypeList = new List<Type>(4);
			public static List<Extension<decimal>> parmServiceValueList = new List<Extension<decimal>>(4);
			public static List<Type> parmServiceValueTypeList = new List<Type>(4);
			public static List<Extension<string>> parmVisaBookingList = new List<Extension<string>>(4);
			public static List<Type> parmVisaBookingTypeList = new List<Type>(4);
			public static List<Extension<string>> parmVisaExistList = new List<Extension<string>>(4);
			public static List<Type> parmVisaExistTypeList = new List<Type>(4);
			public static List<Extension<string>> parmVisaPeriodList = new List<Extension<string>>(4);
			public static List<Type> parmVisaPeriodTypeList = new List<Type>(4);
			public static List<Extension<decimal>> parmNoOfVisaList = new List<Extension<decimal>>(4);
			public static List<Type> parmNoOfVisaTypeList = new List<Type>(4);
			public static List<Extension<decimal>> parmRequestedVisaList = new List<Extension<decimal>>(4);
			public static List<Type> parmRequestedVisaTypeList = new List<Type>(4);
			public static List<Extension<decimal>> parmRemainingBalanceList = new List<Extension<decimal>>(4);
			public static List<Type> parmRemainingBalanceTypeList = new List<Type>(4);
			public static List<Extension<string>> parmVisitorNameList = new List<Extension<string>>(4);
			public static List<Type> parmVisitorNameTypeList = new List<Type>(4);
			public static List<Extension<string>> parmVisitorEmailList = new List<Extension<string>>(4);
			public static List<Type> parmVisitorEmailTypeList = new List<Type>(4);
			public static List<Extension<string>> parmVisitorPhoneList = new List<Extension<string>>(4);
			public static List<Type> parmVisitorPhoneTypeList = new List<Type>(4);
			public static List<Extension<string>> parmFloorIdList = new List<Extension<string>>(4);
			public static List<Type> parmFloorIdTypeList = new List<Type>(4);
			public static List<Extension<string>> parmNationalIDList = new List<Extension<string>>(4);
			public static List<Type> parmNationalIDTypeList = new List<Type>(4);
			public static List<Extension<string>> parmPurposeOfVisitList = new List<Extension<string>>(4);
			public static List<Type> parmPurposeOfVisitTypeList = new List<Type>(4);
			public static List<Extension<utcdatetime>> parmArrivaDateAndTimeList = new List<Extension<utcdatetime>>(4);
			public static List<Type> parmArrivaDateAndTimeTypeList = new List<Type>(4);
			public static List<Extension<string>> parmEventSubjectList = new List<Extension<string>>(4);
			public static List<Type> parmEventSubjectTypeList = new List<Type>(4);
			public static List<Extension<utcdatetime>> parmEventStartDateTimeList = new List<Extension<utcdatetime>>(4);
			public static List<Type> parmEventStartDateTimeTypeList = new List<Type>(4);
			public static List<Extension<utcdatetime>> parmEventEndDateTimeList = new List<Extension<utcdatetime>>(4);
			public static List<Type> parmEventEndDateTimeTypeList = new List<Type>(4);
			public static List<Extension<int>> parmEventNumOfGuestsList = new List<Extension<int>>(4);
			public static List<Type> parmEventNumOfGuestsTypeList = new List<Type>(4);
			public static List<Extension<NoYes>> parmEventCateringList = new List<Extension<NoYes>>(4);
			public static List<Type> parmEventCateringTypeList = new List<Type>(4);

			// Runs the next extension registered for the instance's type (or a base of it) that the method's stack
			// points at, leaving the index past it so that its call back into the chain goes on; past the last
			// one the body runs.
			[DebuggerHidden]
			public static T run<T>(DRABETROGeneralRequestDC instance, string methodName, List<Extension<T>> list, List<Type> typeList, T value, Func<T, T> body)
			{
				// ddu creates an empty stack if none exists, so when a helper is called with no
				// chain running, run finds no entry and goes straight to the body.
				Stack<int> stack = instance.ddu(methodName);
				// No entry means no call of this accessor is active on this instance, so there is
				// no index to continue from.
				if (stack.Count != 0)
				{
					// The top entry is the index where the search for the next extension starts
					// for the current call.
					int count = stack.Peek();
					// An index already at or past the last extension means the chain is used up
					// and the body runs.
					if (count < list.Count)
					{
						// Skips entries whose registered type is neither the instance's runtime
						// type nor a base of it; for example, with list entries for types A and B
						// and an instance of B not derived from A, 0 fails on A and 1 matches B.
						while (count < typeList.Count && !(instance.GetType().Equals(typeList[count]) || instance.GetType().IsSubclassOf(typeList[count])))
						{
							count++;
						}
						// The top entry is replaced rather than stacked, so the depth of nested
						// calls stays as it was.
						stack.Pop();
						if (count < list.Count)
						{
							// The index past the chosen extension is stored before that extension
							// runs; in the example, 2 is pushed and list[1] runs, and a call back
							// through the helper then finds 2, not below a count of 2, and reaches
							// the body.
							stack.Push(count + 1);
							// The extension's return value becomes the result of the whole
							// accessor call.
							return list[count](instance, value);
						}
						// No matching extension remains, so the index is left at the end and any
						// further helper call in this round goes straight to the body.
						stack.Push(count);
					}
				}
				// Reached when no extension applies or all have run: the accessor's own body
				// stores and returns the value.
				return body(value);
			}

			/// <summary>
			/// Chain step for parmGeneralNature: calls run with no push, so within an active call
			/// it goes on from the stored index, ending in _parmGeneralNature with the flag passed
			/// on.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROGeneralNature ldw(DRABETROGeneralRequestDC instance, DRABETROGeneralNature value, bool e)
			{
				return run(instance, "parmGeneralNature", parmGeneralNatureList, parmGeneralNatureTypeList, value, v => instance._parmGeneralNature(v, e));
			}

			/// <summary>
			/// Same step for parmGroupId, ending in _parmGroupId.
			/// </summary>
			[DebuggerHidden]
			public static string ldx(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmGroupId", parmGroupIdList, parmGroupIdTypeList, value, v => instance._parmGroupId(v, e));
			}

			/// <summary>
			/// Same step for parmPersonnelNumberId, ending in _parmPersonnelNumberId.
			/// </summary>
			[DebuggerHidden]
			public static string ldy(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmPersonnelNumberId", parmPersonnelNumberIdList, parmPersonnelNumberIdTypeList, value, v => instance._parmPersonnelNumberId(v, e));
			}

			/// <summary>
			/// Same step for parmReasonCode, ending in _parmReasonCode.
			/// </summary>
			[DebuggerHidden]
			public static string ldz(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmReasonCode", parmReasonCodeList, parmReasonCodeTypeList, value, v => instance._parmReasonCode(v, e));
			}

			/// <summary>
			/// Same step for parmRecId with long values, ending in _parmRecId.
			/// </summary>
			[DebuggerHidden]
			public static long lea(DRABETROGeneralRequestDC instance, long value, bool e)
			{
				return run(instance, "parmRecId", parmRecIdList, parmRecIdTypeList, value, v => instance._parmRecId(v, e));
			}

			/// <summary>
			/// Same step for parmReportLanguage, ending in _parmReportLanguage.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROReportLang leb(DRABETROGeneralRequestDC instance, DRABETROReportLang value, bool e)
			{
				return run(instance, "parmReportLanguage", parmReportLanguageList, parmReportLanguageTypeList, value, v => instance._parmReportLanguage(v, e));
			}

			/// <summary>
			/// Same step for parmRequestId, ending in _parmRequestId.
			/// </summary>
			[DebuggerHidden]
			public static string lec(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmRequestId", parmRequestIdList, parmRequestIdTypeList, value, v => instance._parmRequestId(v, e));
			}

			/// <summary>
			/// Same step for parmWorkerPhoto; its body is dbt, given the value and the flag.
			/// </summary>
			[DebuggerHidden]
			public static string lel(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmWorkerPhoto", parmWorkerPhotoList, parmWorkerPhotoTypeList, value, v => instance.dbt(v, e));
			}

			/// <summary>
			/// Same step for parmWorkerRecid with long values; its body is dbu.
			/// </summary>
			[DebuggerHidden]
			public static long lem(DRABETROGeneralRequestDC instance, long value, bool e)
			{
				return run(instance, "parmWorkerRecid", parmWorkerRecidList, parmWorkerRecidTypeList, value, v => instance.dbu(v, e));
			}

			/// <summary>
			/// Same step for parmWorkItemInstanceId with Guid values; its body is dbv.
			/// </summary>
			[DebuggerHidden]
			public static Guid len(DRABETROGeneralRequestDC instance, Guid value, bool e)
			{
				return run(instance, "parmWorkItemInstanceId", parmWorkItemInstanceIdList, parmWorkItemInstanceIdTypeList, value, v => instance.dbv(v, e));
			}

			/// <summary>
			/// Same step for parmAirline; its body is dbw.
			/// </summary>
			[DebuggerHidden]
			public static string leo(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmAirline", parmAirlineList, parmAirlineTypeList, value, v => instance.dbw(v, e));
			}

			/// <summary>
			/// Same step for parmflightNo, whose name starts lowercase in both the stack key and
			/// the lists; its body is dbx.
			/// </summary>
			[DebuggerHidden]
			public static string lep(DRABETROGeneralRequestDC instance, string value, bool e)
			{
				return run(instance, "parmflightNo", parmflightNoList, parmflightNoTypeList, value, v => instance.dbx(v, e));
			}

			/// <summary>
			/// Same step for parmArrivalDepartureDate with Date values; its body is dby.
			/// </summary>
			[DebuggerHidden]
			public static Date leq(DRABETROGeneralRequestDC instance, Date value, bool e)
			{
				return run(instance, "parmArrivalDepartureDate", parmArrivalDepartureDateList, parmArrivalDepartureDateTypeList, value, v => instance.dby(v, e));
			}

			/// <summary>
			/// Same step for parmArrivalDepartureTime; its body dbz stores whatever int reaches it
			/// and returns it, whatever the flag.
			/// </summary>
			[DebuggerHidden]
			public static int ler(DRABETROGeneralRequestDC instance, int value, bool e)
			{
				return run(instance, "parmArrivalDepartureTime", parmArrivalDepartureTimeList, parmArrivalDepartureTimeTypeList, value, v => instance.dbz(v, e));
			}

		}
	}
}
