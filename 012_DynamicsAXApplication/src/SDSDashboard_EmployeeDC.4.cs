/*
 * Exposes the figures of an employee dashboard as data-contract properties: mostly int counts,
 * plus two dates and one bool. Each __k_ property forwards its getter and setter to the parm
 * method of the same name, so serialization reads and writes whatever those methods hold. A nested
 * helper keeps static per-method lists of delegates alongside matching lists of types. Its lfe
 * method resumes at a position stored on a stack and invokes the next delegate registered for the
 * instance's type or a base type. If none is left, it falls back to the instance's own
 * parmnotification.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name=@"Dashboard Employee"), Dynamics.AX.Application.Attributes.DataContractAttribute(@"Dashboard Employee")]
	public partial class SDSDashboard_EmployeeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// A DataContractSerializer writes and reads the member under the DataMember name, not the
		/// property name. This member therefore travels as "Count GeneralRequest ", trailing space
		/// included. An incoming member must carry exactly that string, or this setter is not
		/// called. Renaming the attribute changes the serialized contract even though no code here
		/// changes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count GeneralRequest ")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmGeneralReqeust
		{
			// Serialization reads through this getter, so what goes out is whatever
			// parmGeneralReqeust returns at that moment. The property keeps no field of its own.
			get
			{
				return parmGeneralReqeust();
			}

			// On deserialization the incoming int goes straight to parmGeneralReqeust. Whatever
			// that method does with its argument also happens to every deserialized value.
			set
			{
				parmGeneralReqeust(value);
			}
		}

		/// <summary>
		/// The same forwarding pattern repeats for each member below. The properties are virtual,
		/// so a derived class can override an accessor and change what is serialized without
		/// touching parmIdentification. DebuggerBrowsable Never hides these wrappers from debugger
		/// variable windows; inspect the parm methods instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count Identification")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmIdentification
		{
			get
			{
				return parmIdentification();
			}

			set
			{
				parmIdentification(value);
			}
		}

		/// <summary>
		/// Only the int is exchanged; any meaning of the count lives in parmLeaveEncashment, which
		/// both accessors call.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count LeaveEncashment")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmLeaveEncashment
		{
			get
			{
				return parmLeaveEncashment();
			}

			set
			{
				parmLeaveEncashment(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count LeavePlanning")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmLeavePlanning
		{
			get
			{
				return parmLeavePlanning();
			}

			set
			{
				parmLeavePlanning(value);
			}
		}

		/// <summary>
		/// The property and the parm method use the spelling Reqeust, while the serialized name
		/// reads "Count LeaveRequest". Clients only ever see the attribute string, so the C# names
		/// can be changed or kept without affecting the wire format.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count LeaveRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmLeaveReqeust
		{
			get
			{
				return parmLeaveReqeust();
			}

			set
			{
				parmLeaveReqeust(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count LetterRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmLetterRequest
		{
			get
			{
				return parmLetterRequest();
			}

			set
			{
				parmLetterRequest(value);
			}
		}

		/// <summary>
		/// This serialized name separates its words with a space ("Loaned Items"), unlike most
		/// others here. A client must match it character for character.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count Loaned Items")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmLoanedItems
		{
			get
			{
				return parmLoanedItems();
			}

			set
			{
				parmLoanedItems(value);
			}
		}

		/// <summary>
		/// Like the GeneralRequest member, this serialized name ends with a space. "Count
		/// LoanRequest" without the space would not bind to this property.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count LoanRequest ")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmLoanReqeust
		{
			get
			{
				return parmLoanReqeust();
			}

			set
			{
				parmLoanReqeust(value);
			}
		}

		/// <summary>
		/// The serialized name again contains a space between words. The accessors call
		/// parmMedicalInsurance just as the other counts call their parm methods.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count Medical Insurance")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmMedicalInsurance
		{
			get
			{
				return parmMedicalInsurance();
			}

			set
			{
				parmMedicalInsurance(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count OvertimeRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmOvertimeRequest
		{
			get
			{
				return parmOvertimeRequest();
			}

			set
			{
				parmOvertimeRequest(value);
			}
		}

		/// <summary>
		/// This member is a System.DateTime on the wire, while parmPayslip works with the
		/// AxShared.Date wrapper. Both accessors therefore convert through DateValue, unlike the
		/// int members that pass values through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Date Payslip")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmPayslip
		{
			get
			{
				// Unwraps the Date that parmPayslip returns by reading its DateValue.
				return parmPayslip().DateValue;
			}

			set
			{
				// Each assignment builds a new Date around the incoming DateTime and hands it to
				// parmPayslip. The setter never writes into a Date object obtained earlier from
				// the getter.
				this.parmPayslip(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
			}
		}

		/// <summary>
		/// This is the second date member, converted exactly as "Date Payslip" is, through
		/// DateValue in both directions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Date Payslip Previous")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmPayslipPrev
		{
			get
			{
				return parmPayslipPrev().DateValue;
			}

			set
			{
				// Like the Payslip setter, a fresh Date wrapper is created on every assignment
				// before parmPayslipPrev receives it.
				this.parmPayslipPrev(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
			}
		}

		/// <summary>
		/// This is a plain int member again, so no conversion happens between the serialized value
		/// and parmSkills.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count Skills")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmSkills
		{
			get
			{
				return parmSkills();
			}

			set
			{
				parmSkills(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count TicketEncashment")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTicketEncashment
		{
			get
			{
				return parmTicketEncashment();
			}

			set
			{
				parmTicketEncashment(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count TicketRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTicketRequest
		{
			get
			{
				return parmTicketRequest();
			}

			set
			{
				parmTicketRequest(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count TrainingRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTrainingRequest
		{
			get
			{
				return parmTrainingRequest();
			}

			set
			{
				parmTrainingRequest(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count PeriodicRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmPeriodicRequest
		{
			get
			{
				return parmPeriodicRequest();
			}

			set
			{
				parmPeriodicRequest(value);
			}
		}

		/// <summary>
		/// The serialized name is "Count PeriodicPayment", while the accessors call
		/// parmPeriodicPaymentRequest. When searching for this value in a payload, use the
		/// attribute string, not the method name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count PeriodicPayment")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmPeriodicPaymentRequest
		{
			get
			{
				return parmPeriodicPaymentRequest();
			}

			set
			{
				parmPeriodicPaymentRequest(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count MyTasks")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmMyTasks
		{
			get
			{
				return parmMyTasks();
			}

			set
			{
				parmMyTasks(value);
			}
		}

		/// <summary>
		/// The three TravelExpense members that follow share this shape. Each one exchanges a
		/// single int through its own parm method and touches none of the others.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count TravelExpenseTrip")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTravelExpenseTrip
		{
			get
			{
				return parmTravelExpenseTrip();
			}

			set
			{
				parmTravelExpenseTrip(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count TravelExpenseClaim")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTravelExpenseClaim
		{
			get
			{
				return parmTravelExpenseClaim();
			}

			set
			{
				parmTravelExpenseClaim(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count TravelExpenseTraining")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTravelExpenseTraining
		{
			get
			{
				return parmTravelExpenseTraining();
			}

			set
			{
				parmTravelExpenseTraining(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count ShiftRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmShiftRequest
		{
			get
			{
				return parmShiftRequest();
			}

			set
			{
				parmShiftRequest(value);
			}
		}

		/// <summary>
		/// This member is serialized as "Count RemoteWorkRequest" but backed by parmRemoteRequest.
		/// The helper's lists below also use the parmRemoteRequest naming.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count RemoteWorkRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmRemoteRequest
		{
			get
			{
				return parmRemoteRequest();
			}

			set
			{
				parmRemoteRequest(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count VisaRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmVisaRequest
		{
			get
			{
				return parmVisaRequest();
			}

			set
			{
				parmVisaRequest(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count AnnouncementStories")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmAnnouncementStories
		{
			get
			{
				return parmAnnouncementStories();
			}

			set
			{
				parmAnnouncementStories(value);
			}
		}

		/// <summary>
		/// This is the only bool member. It travels as true or false and forwards to
		/// parmWorkerPresent the same way the counts forward their ints.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Worker Present")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual bool __k_parmWorkerPresent
		{
			get
			{
				return parmWorkerPresent();
			}

			set
			{
				parmWorkerPresent(value);
			}
		}

		/// <summary>
		/// The pending and completed counts are independent members. Nothing here derives one from
		/// the other or from the per-type counts above.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count PendingRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmPendingRequest
		{
			get
			{
				return parmPendingRequest();
			}

			set
			{
				parmPendingRequest(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count CompletedRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmCompletedRequest
		{
			get
			{
				return parmCompletedRequest();
			}

			set
			{
				parmCompletedRequest(value);
			}
		}

		/// <summary>
		/// The accessors forward to parmVisitorRequest without conversion, like the other int
		/// counts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count VisitorRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmVisitorRequest
		{
			get
			{
				return parmVisitorRequest();
			}

			set
			{
				parmVisitorRequest(value);
			}
		}

		/// <summary>
		/// To add a member, follow this shape: a virtual property with a DataMember name whose
		/// accessors forward to a parm method. The serializer picks up only members that carry the
		/// attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Count EventRequest")]
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmEventRequest
		{
			get
			{
				return parmEventRequest();
			}

			set
			{
				parmEventRequest(value);
			}
		}

		public partial class SDSDashboard_EmployeeDCCoCHelper
        {
		    /// <summary>
		    /// Each pair of static lists belongs to one method. The first list holds delegates for
		    /// that method, and the second holds a System.Type per delegate. lfe reads
		    /// parmnotificationList and parmnotificationTypeList by the same index, so entry i of
		    /// one pairs with entry i of the other. Because the fields are static, all instances
		    /// share them. The capacity of 4 only presizes each list; it grows as entries are
		    /// added.
		    /// </summary>
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.ch> parmnotificationList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.ch>(4);
		    /// <summary>
		    /// lfe compares these types against instance.GetType(), accepting the exact type or a
		    /// class derived from it. The order of entries is the order in which they are tried.
		    /// </summary>
		    public static System.Collections.Generic.List<System.Type> parmnotificationTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.ci> parmannouncementList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.ci>(4);
		    public static System.Collections.Generic.List<System.Type> parmannouncementTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cj> parmcompanyDocumentList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cj>(4);
		    public static System.Collections.Generic.List<System.Type> parmcompanyDocumentTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.ck> parmtrainingRequest_BTList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.ck>(4);
		    public static System.Collections.Generic.List<System.Type> parmtrainingRequest_BTTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cl> parmeducationRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cl>(4);
		    public static System.Collections.Generic.List<System.Type> parmeducationRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cm> parmtransportationRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cm>(4);
		    public static System.Collections.Generic.List<System.Type> parmtransportationRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cn> parmMedicalRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cn>(4);
		    public static System.Collections.Generic.List<System.Type> parmMedicalRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.co> parmGrievanceRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.co>(4);
		    public static System.Collections.Generic.List<System.Type> parmGrievanceRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cp> parmAbsenceRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cp>(4);
		    public static System.Collections.Generic.List<System.Type> parmAbsenceRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cq> parmAddressList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cq>(4);
		    public static System.Collections.Generic.List<System.Type> parmAddressTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cr> parmAttendanceList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cr>(4);
		    public static System.Collections.Generic.List<System.Type> parmAttendanceTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cs> parmBankList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cs>(4);
		    public static System.Collections.Generic.List<System.Type> parmBankTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.ct> parmBusinessTripReqeustList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.ct>(4);
		    public static System.Collections.Generic.List<System.Type> parmBusinessTripReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cu> parmContactsList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cu>(4);
		    public static System.Collections.Generic.List<System.Type> parmContactsTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cv> parmDependentsList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cv>(4);
		    public static System.Collections.Generic.List<System.Type> parmDependentsTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cw> parmEosReqeustList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cw>(4);
		    public static System.Collections.Generic.List<System.Type> parmEosReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cx> parmExcuseReqeustList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cx>(4);
		    public static System.Collections.Generic.List<System.Type> parmExcuseReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
		    /// <summary>
		    /// These fields carry the parm method names, including the Reqeust spelling. Code that
		    /// refers to them must use these names, not the serialized member names.
		    /// </summary>
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cy> parmGeneralReqeustList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cy>(4);
		    public static System.Collections.Generic.List<System.Type> parmGeneralReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.cz> parmIdentificationList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.cz>(4);
		    public static System.Collections.Generic.List<System.Type> parmIdentificationTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.da> parmLeaveEncashmentList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.da>(4);
		    public static System.Collections.Generic.List<System.Type> parmLeaveEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.db> parmLeavePlanningList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.db>(4);
		    public static System.Collections.Generic.List<System.Type> parmLeavePlanningTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dc> parmLeaveReqeustList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dc>(4);
		    public static System.Collections.Generic.List<System.Type> parmLeaveReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dd> parmLetterRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dd>(4);
		    public static System.Collections.Generic.List<System.Type> parmLetterRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.de> parmLoanedItemsList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.de>(4);
		    public static System.Collections.Generic.List<System.Type> parmLoanedItemsTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.df> parmLoanReqeustList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.df>(4);
		    public static System.Collections.Generic.List<System.Type> parmLoanReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dg> parmMedicalInsuranceList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dg>(4);
		    public static System.Collections.Generic.List<System.Type> parmMedicalInsuranceTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dh> parmOvertimeRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dh>(4);
		    public static System.Collections.Generic.List<System.Type> parmOvertimeRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.di> parmPayslipList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.di>(4);
		    public static System.Collections.Generic.List<System.Type> parmPayslipTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dj> parmPayslipPrevList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dj>(4);
		    public static System.Collections.Generic.List<System.Type> parmPayslipPrevTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dk> parmSkillsList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dk>(4);
		    public static System.Collections.Generic.List<System.Type> parmSkillsTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dl> parmTicketEncashmentList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dl>(4);
		    public static System.Collections.Generic.List<System.Type> parmTicketEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dm> parmTicketRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dm>(4);
		    public static System.Collections.Generic.List<System.Type> parmTicketRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dn> parmTrainingRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dn>(4);
		    public static System.Collections.Generic.List<System.Type> parmTrainingRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dp> parmPeriodicRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dp>(4);
		    public static System.Collections.Generic.List<System.Type> parmPeriodicRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dq> parmPeriodicPaymentRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dq>(4);
		    public static System.Collections.Generic.List<System.Type> parmPeriodicPaymentRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dr> parmMyTasksList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dr>(4);
		    public static System.Collections.Generic.List<System.Type> parmMyTasksTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.ds> parmTravelExpenseTripList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.ds>(4);
		    public static System.Collections.Generic.List<System.Type> parmTravelExpenseTripTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dt> parmTravelExpenseClaimList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dt>(4);
		    public static System.Collections.Generic.List<System.Type> parmTravelExpenseClaimTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.du> parmTravelExpenseTrainingList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.du>(4);
		    public static System.Collections.Generic.List<System.Type> parmTravelExpenseTrainingTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dv> parmShiftRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dv>(4);
		    public static System.Collections.Generic.List<System.Type> parmShiftRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dw> parmRemoteRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dw>(4);
		    public static System.Collections.Generic.List<System.Type> parmRemoteRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dx> parmVisaRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dx>(4);
		    public static System.Collections.Generic.List<System.Type> parmVisaRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.dy> parmAnnouncementStoriesList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.dy>(4);
		    public static System.Collections.Generic.List<System.Type> parmAnnouncementStoriesTypeList = new System.Collections.Generic.List<System.Type>(4);
		    /// <summary>
		    /// From here on, the element types are named delegate types of the outer class rather
		    /// than the short-named types used above. Each is still paired with a type list in the
		    /// same way.
		    /// </summary>
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmWorkerPresentDelegate> parmWorkerPresentList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmWorkerPresentDelegate>(4);
		    public static System.Collections.Generic.List<System.Type> parmWorkerPresentTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmPendingRequestDelegate> parmPendingRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmPendingRequestDelegate>(4);
		    public static System.Collections.Generic.List<System.Type> parmPendingRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmCompletedRequestDelegate> parmCompletedRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmCompletedRequestDelegate>(4);
		    public static System.Collections.Generic.List<System.Type> parmCompletedRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmVisitorRequestDelegate> parmVisitorRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmVisitorRequestDelegate>(4);
		    public static System.Collections.Generic.List<System.Type> parmVisitorRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmEventRequestDelegate> parmEventRequestList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.parmEventRequestDelegate>(4);
		    public static System.Collections.Generic.List<System.Type> parmEventRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
		    /// <summary>
		    /// constructList and getEmployeeDashBoardList have no companion type list in this
		    /// helper. Nothing shown here filters their entries by instance type the way lfe does
		    /// for parmnotification.
		    /// </summary>
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.constructDelegate> constructList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.constructDelegate>(4);
		    public static System.Collections.Generic.List<SDSDashboard_EmployeeDC.getEmployeeDashBoardDelegate> getEmployeeDashBoardList = new System.Collections.Generic.List<SDSDashboard_EmployeeDC.getEmployeeDashBoardDelegate>(4);

		    /// <summary>
		    /// Returns the int result for parmnotification on instance. The result comes either
		    /// from the next registered delegate whose type fits or from
		    /// instance.parmnotification(arg0, e). The flag e reaches only that last call; the
		    /// delegates receive just instance and arg0. DebuggerHidden stops the debugger from
		    /// breaking inside this method.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public static int lfe(SDSDashboard_EmployeeDC instance, int arg0, bool e)
		    {
		        // The position to resume from is the top of the stack that Deserialize_Dependents
		        // returns for the key "parmnotification". lfe only peeks, pops and pushes that top
		        // entry, so entries beneath it stay as they are.
		        System.Collections.Generic.Stack<int> cch_k_parmnotificationIndexCopy = instance.Deserialize_Dependents("parmnotification");
		        // A null stack, an empty stack or a null parmnotificationList skips the search
		        // entirely and goes to the fallback call at the end.
		        if (cch_k_parmnotificationIndexCopy != null && parmnotificationList != null && cch_k_parmnotificationIndexCopy.Count != 0)
		        {
		            // Peek rather than Pop leaves the top in place while a choice is made. Each
		            // branch below then replaces it.
		            int cch_k_parmnotificationInvokeIndex = cch_k_parmnotificationIndexCopy.Peek();
		            // If the stored position is already past the last delegate, the stack is left
		            // untouched and control drops to the fallback. Example: with two delegates and
		            // a top of 2, this test fails and instance.parmnotification runs.
		            if (cch_k_parmnotificationInvokeIndex < parmnotificationList.Count)
		            {
		                // Scans forward from the stored position for the first entry whose type is
		                // the instance's exact type or one of its base classes. IsSubclassOf
		                // ignores interfaces, so an interface type in the list never matches.
		                // Example: the type list is [A, B], the instance is of type B with no
		                // relation to A, and the top is 0. Index 0 fails, the index becomes 1, and
		                // that entry matches.
		                while (cch_k_parmnotificationInvokeIndex < parmnotificationTypeList.Count
		                    && !(instance.GetType().Equals(parmnotificationTypeList[cch_k_parmnotificationInvokeIndex]) || instance.GetType().IsSubclassOf(parmnotificationTypeList[cch_k_parmnotificationInvokeIndex])))
		                {
		                    cch_k_parmnotificationInvokeIndex++;
		                }

		                // This second check is needed because the scan can run to the end of the
		                // type list without finding a match.
		                if (cch_k_parmnotificationInvokeIndex < parmnotificationList.Count)
		                {
		                    // Continuing the example, element 1 is taken from parmnotificationList
		                    // at the index where the type list matched.
		                    SDSDashboard_EmployeeDC.ch wrapper = parmnotificationList[cch_k_parmnotificationInvokeIndex];
		                    // The top is replaced with the index after the chosen entry (2 in the
		                    // example). A later lfe call reading the same stack then resumes past
		                    // this delegate instead of invoking it again.
		                    cch_k_parmnotificationIndexCopy.Pop();
		                    cch_k_parmnotificationIndexCopy.Push(cch_k_parmnotificationInvokeIndex + 1);
		                    // The delegate's int is returned unchanged, and e is not passed to it.
		                    return wrapper.Invoke(instance, arg0);
		                }

		                // No entry at or after the stored position fits. The top is set to where
		                // the scan stopped, which after a full run is
		                // parmnotificationTypeList.Count. A later call on the same stack starts
		                // its scan there rather than at the old position.
		                cch_k_parmnotificationIndexCopy.Pop();
		                cch_k_parmnotificationIndexCopy.Push(cch_k_parmnotificationInvokeIndex);
		            }
		        }
		        // Reached when the stack is null or empty, parmnotificationList is null, no
		        // position remains, or no registered type fits. The instance's own
		        // parmnotification then produces the result, receiving both arg0 and e.
		        return instance.parmnotification(arg0, e);
		    }
		}
	}
}
