// DRABETROLeaveReqeustDC: parm accessors parmReturnApprovalDate parmReturnApprovalUser parmReturnDate parmReturned parmSalaryInAdvance parmTableId parmToDate.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.TypeSystem;

    public partial class DRABETROLeaveReqeustDC
	{

		public AxShared.Date parmReturnApprovalDate()
		{
		    return parmReturnApprovalDate(default(AxShared.Date), true);
		}

		public AxShared.Date parmReturnApprovalDate(AxShared.Date _returnApprovalDate)
		{
		    return parmReturnApprovalDate(_returnApprovalDate, false);
		}

		/// <summary>
		/// Each accessor serializes under the name given in its DataMember attribute, so renaming
		/// that text changes the contract seen by other systems.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Returned approval date")]
		public virtual AxShared.Date parmReturnApprovalDate(AxShared.Date _returnApprovalDate, bool _useFieldValue = true)
		{
			// With the default true, the passed value is ignored and the stored field is written
			// back to itself, making the call a read; pass false to set.
			if (_useFieldValue)
			{
				_returnApprovalDate = ReturnApprovalDate;
			}
			ReturnApprovalDate = _returnApprovalDate;
			return ReturnApprovalDate;
		}
		public string parmReturnApprovalUser()
		{
		    return parmReturnApprovalUser(default(string), true);
		}

		public string parmReturnApprovalUser(string _returnApprovalUser)
		{
		    return parmReturnApprovalUser(_returnApprovalUser, false);
		}


		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Returned approval user")]
		public virtual string parmReturnApprovalUser(string _returnApprovalUser, bool _useFieldValue = true)
		{
			if (_useFieldValue)
			{
				_returnApprovalUser = ReturnApprovalUser;
			}
			// The stored user is cut to the declared length of the SDSWorkflowUser type, so a
			// longer incoming value is kept only in part and the returned value may differ from
			// what was passed.
			ReturnApprovalUser = EdtHelper.GetEdtStringTruncated(_returnApprovalUser, "SDSWorkflowUser");
			return ReturnApprovalUser;
		}
		public AxShared.Date parmReturnDate()
		{
		    return parmReturnDate(default(AxShared.Date), true);
		}

		public AxShared.Date parmReturnDate(AxShared.Date _returnDate)
		{
		    return parmReturnDate(_returnDate, false);
		}


		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Returned date")]
		public virtual AxShared.Date parmReturnDate(AxShared.Date _returnDate, bool _useFieldValue = true)
		{
			if (_useFieldValue)
			{
				_returnDate = ReturnDate;
			}
			ReturnDate = _returnDate;
			return ReturnDate;
		}
		public NoYes parmReturned()
		{
		    return parmReturned(default(NoYes), true);
		}

		public NoYes parmReturned(NoYes _returned)
		{
		    return parmReturned(_returned, false);
		}


		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Returned")]
		public virtual NoYes parmReturned(NoYes _returned, bool _useFieldValue = true)
		{
			if (_useFieldValue)
			{
				_returned = Returned;
			}
			Returned = _returned;
			return Returned;
		}
		public NoYes parmSalaryInAdvance()
		{
		    return parmSalaryInAdvance(default(NoYes), true);
		}

		public NoYes parmSalaryInAdvance(NoYes _salaryInAdvance)
		{
		    return parmSalaryInAdvance(_salaryInAdvance, false);
		}


		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Salary in advance")]
		public virtual NoYes parmSalaryInAdvance(NoYes _salaryInAdvance, bool _useFieldValue = true)
		{
			if (_useFieldValue)
			{
				_salaryInAdvance = SalaryInAdvance;
			}
			SalaryInAdvance = _salaryInAdvance;
			return SalaryInAdvance;
		}
		public int parmTableId()
		{
		    return parmTableId(default(int), true);
		}

		public int parmTableId(int _tableId)
		{
		    return parmTableId(_tableId, false);
		}


		/// <summary>
		/// Holds a table id supplied by the caller; this class does not check it.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
		public virtual int parmTableId(int _tableId, bool _useFieldValue = true)
		{
			if (_useFieldValue)
			{
				_tableId = tableId;
			}
			tableId = _tableId;
			return tableId;
		}
		public AxShared.Date parmToDate()
		{
		    return parmToDate(default(AxShared.Date), true);
		}

		public AxShared.Date parmToDate(AxShared.Date _toDate)
		{
		    return parmToDate(_toDate, false);
		}


		[Dynamics.AX.Application.Attributes.DataMemberAttribute("To Date")]
		public virtual AxShared.Date parmToDate(AxShared.Date _toDate, bool _useFieldValue = true)
		{
			if (_useFieldValue)
			{
				_toDate = ToDate;
			}
			ToDate = _toDate;
			return ToDate;
		}
    }
}
