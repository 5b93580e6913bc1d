/*
 * Supplies the form logic for the MPWorkerTransHeader form's Header data source and for several of
 * its field data objects. The Header methods compute display values for a header record: a summary
 * of pay-cycle accrual types, a remaining encashment balance, the allowed day count and a linked
 * ledger journal id. They also set the data source's default sort. Each public entry point first
 * checks for a chain-of-command extension and otherwise calls its Impl method. Each Impl, lookup
 * and modified body writes trace enter and exit events around its work and enters a publisher
 * scope, which the finally block leaves only if it was entered. The field objects build filtered
 * lookups for destination group and from-city, refresh the expense lines when destination group or
 * distance changes, and show or hide the extension fields when ExtendLeave changes.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework;
using Microsoft.Dynamics.Framework;
using Dynamics.AX.Application.ExtensibleEnumValues;// Needed for enum's
namespace Dynamics.AX.Application.Forms
{
	public partial class MPWorkerTransHeader : FormRun
	{
		private partial class ds_Header : FormDataSource
		{
			
/// <summary>
/// Builds a text summary of the PayWithAccrual values found on MPPayCycleLines rows that point at
/// this header. Rows are only read when a transaction setup exists for the header's TransTypeId and
/// the header's Payment is LeaveTicket; otherwise the result is "None". Rows with any other accrual
/// value add nothing. Duplicates are kept, so three rows of Leave, Ticket, Leave give three parts
/// joined by " &amp; ".
/// </summary>
public virtual string dispPayWithAccrualValImpl([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	// Declared outside the try so the finally block can dispose the buffer even when the search
	// throws.
	MPPayCycleLines referencedDetails = null;
	// Set only when the scope was actually entered, so the finally block does not leave a scope
	// that was never opened.
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	string returnValue;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::dispPayWithAccrualVal", 1934);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.dispPayWithAccrualVal", 1, "Brivanor");
		referencedDetails = new MPPayCycleLines();
		// Empty means no matching row has been seen yet; the loop tests this to decide whether to
		// prepend a separator.
		string leaveTypes = "";
		{
			Dynamics.AX.Application.MPTransactionsSetup referencedLofType = Dynamics.AX.Application.MPTransactionsSetup.find(_header.TransTypeId);
			// Both conditions must hold; an empty buffer from find counts as false, so a missing
			// setup record skips the search entirely.
			if (TrueFalseHelper.TrueFalse(referencedLofType) && _header.Payment == MPPayment.LeaveTicket)
			{
                // Starts the search on the buffer, then narrows the selected fields to
                // PayWithAccrual before the filter and the row loop run.
                referencedDetails.Search(referencedDetails.__tablehandle());
                FieldList fieldList = new FieldList();
                int k_PayWithAccrual_ID_ = MPPayCycleLines.__k_PayWithAccrual_ID;
                fieldList.Add(k_PayWithAccrual_ID_, 0);
                referencedDetails.AggregationList(fieldList);
                // Filters pay-cycle lines by comparing their RefWorkerTransaction field with the
                // header's RecId.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(referencedDetails, MPPayCycleLines.__k_RefWorkerTransaction_ID), (exprNode)(new valueNode(_header.RecId)), 18), referencedDetails);
				while (referencedDetails.NextRec())
				{
                    if(referencedDetails.PayWithAccrual == MPLeaveAccrualType_Values.Leave)
                    {
                        // The first match is formatted on its own; each later one is appended
                        // after " & ". For a Leave row followed by a Ticket row, the text becomes
                        // the Leave value, then " & ", then the Ticket value.
                        leaveTypes = (leaveTypes == "") ? PredefinedFunctions.strfmt("%1", new object[] { MPLeaveAccrualType_Values.Leave }) : PredefinedFunctions.strfmt("%1 & %2", new object[] { leaveTypes, MPLeaveAccrualType_Values.Leave });
                    }else if (referencedDetails.PayWithAccrual == MPLeaveAccrualType_Values.Ticket)
                    {
                        leaveTypes = (leaveTypes == "") ? PredefinedFunctions.strfmt("%1", new object[] { MPLeaveAccrualType_Values.Ticket }) : PredefinedFunctions.strfmt("%1 & %2", new object[] { leaveTypes, MPLeaveAccrualType_Values.Ticket });
                    }
				}
			}
		}
		// An empty summary, whether from no rows, no setup or the wrong payment type, is reported
		// as "None" rather than an empty string.
		returnValue = (leaveTypes != "") ? (string)leaveTypes : "None";
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::dispPayWithAccrualVal", 1934);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.dispPayWithAccrualVal", 1, "Brivanor");
		}
		// Null-conditional, because the constructor call may not have run if an earlier trace call
		// threw.
		referencedDetails?.dispose();
	}
	return returnValue;
}



/// <summary>
/// When an extension exists, its chain-of-command result is returned, converted to a real; the
/// local Impl runs only through that chain or when no extension is registered.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public decimal leaveEncashmentRemaining([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("leaveEncashmentRemaining", "Header", "MPWorkerTransHeader"))
	{
		FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "leaveEncashmentRemaining", "Header", "MPWorkerTransHeader");
		return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("leaveEncashmentRemaining", new object[]
		{
			this,
			_header
		}));
	}
	return this.leaveEncashmentRemainingImpl(_header);
}


/// <summary>
/// Subtracts the requested days from the leave balance with no lower bound. A balance of 10 with 4
/// days gives 6, and a balance of 3 with 5 days gives -2.
/// </summary>
public virtual decimal leaveEncashmentRemainingImpl([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	decimal returnValue;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::leaveEncashmentRemaining", 1942);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.leaveEncashmentRemaining", 1, "Brivanor");
		returnValue = _header.LeaveBalance - _header.MPNumOfDays;
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::leaveEncashmentRemaining", 1942);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.leaveEncashmentRemaining", 1, "Brivanor");
		}
	}
	return returnValue;
}


/// <summary>
/// The same extension check as the other entry points, with the chain-of-command result converted
/// to an int.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public int allowedNegativeEncashmentDays([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("allowedNegativeEncashmentDays", "Header", "MPWorkerTransHeader"))
	{
		FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "allowedNegativeEncashmentDays", "Header", "MPWorkerTransHeader");
		return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("allowedNegativeEncashmentDays", new object[]
		{
			this,
			_header
		}));
	}
	return this.allowedNegativeEncashmentDaysImpl(_header);
}


/// <summary>
/// Returns the header's AllowedNumOfDays unchanged; no balance or date check is made here.
/// </summary>
public virtual int allowedNegativeEncashmentDaysImpl([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	int returnValue;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::allowedNegativeEncashmentDays", 1947);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.allowedNegativeEncashmentDays", 1, "Brivanor");
		returnValue = _header.AllowedNumOfDays;
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::allowedNegativeEncashmentDays", 1947);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.allowedNegativeEncashmentDays", 1, "Brivanor");
		}
	}
	return returnValue;
}


/// <summary>
/// The extension path does not return a value; this method either calls the chain or calls
/// initImpl, never both.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public override void init()
{
	if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "Header", "MPWorkerTransHeader"))
	{
		FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "Header", "MPWorkerTransHeader");
		FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
		{
			this
		});
	}
	else
	{
		this.initImpl();
	}
}


/// <summary>
/// Calls the base initialization first and only then adds the sort to the data source's query.
/// </summary>
public virtual void initImpl()
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::init", 1957);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.init", 1, "Brivanor");
		base.init();
		// Sorts header records by WorkerTransID in descending order, so the highest ids are listed
		// first.
		form.Header_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID, SortOrder.Descending);
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::init", 1957);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.init", 1, "Brivanor");
		}
	}
}



[System.Diagnostics.DebuggerHidden]
public string dispLedgerJournalId([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispLedgerJournalId", "Header", "MPWorkerTransHeader"))
	{
		FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispLedgerJournalId", "Header", "MPWorkerTransHeader");
		return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispLedgerJournalId", new object[]
		{
			this,
			_header
		}));
	}
	return this.dispLedgerJournalIdImpl(_header);
}


/// <summary>
/// Reads the LedgerJournalId of an MPWorkerTransJournals record whose MPWorkerTransRec field is
/// compared with the header's RecId, taking the first match only.
/// </summary>
public virtual string dispLedgerJournalIdImpl([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
{
	global::Dynamics.AX.Application.MPWorkerTransJournals MPWorkerTransJournals = null;
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	string returnValue;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::dispLedgerJournalId", 1971);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.dispLedgerJournalId", 1, "Brivanor");
		MPWorkerTransJournals = new global::Dynamics.AX.Application.MPWorkerTransJournals();
		global::Dynamics.AX.Application.MPWorkerTransJournals.Find(global::Dynamics.AX.Application.MPWorkerTransJournals.__tablehandle());
		global::Dynamics.AX.Application.MPWorkerTransJournals.FirstOnly();
		PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPWorkerTransJournals, global::Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransRec_ID), (exprNode)(new valueNode(_header.RecId)), 18), MPWorkerTransJournals);
		global::Dynamics.AX.Application.MPWorkerTransJournals.EndFind();
		returnValue = global::Dynamics.AX.Application.MPWorkerTransJournals.LedgerJournalId;
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::dispLedgerJournalId", 1971);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.dispLedgerJournalId", 1, "Brivanor");
		}
		// The journal buffer is disposed in the finally block, whether or not the lookup
		// succeeded.
		MPWorkerTransJournals?.dispose();
	}
	return returnValue;
}



        }

		/// <summary>
		/// Field object for the destination group control. Its lookup offers groups filtered by the
		/// worker's grade, and a change refreshes the expense lines.
		/// </summary>
		private class DestinationGrpId : FormDataObject
		{
			/// <summary>
			/// Backing field for form; the field is hidden in the debugger.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPWorkerTransHeader _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPWorkerTransHeader _element;
			
			/// <summary>
			/// Set once by the two-argument constructor; form and element always refer to the same
			/// form instance.
			/// </summary>
			private MPWorkerTransHeader form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private MPWorkerTransHeader element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			/// <summary>
			/// The caller must be an MPWorkerTransHeader form, or the cast throws. With the
			/// parameterless or handle-only constructors, form and element stay null, so the
			/// methods here that read them need this constructor.
			/// </summary>
			public DestinationGrpId(IntPtr _handle, object _caller) : base(_handle)
			{
				this.form = (MPWorkerTransHeader)_caller;
				this.element = this.form;
			}

			public DestinationGrpId()
			{
			}

			public DestinationGrpId(IntPtr _out1) : base(_out1)
			{
			}

			
/// <summary>
/// Shows destination groups with their id and description. MPGradeDestPerdiem is outer-joined
/// through its table relations and limited to the grade the worker holds on the header's TransDate.
/// </summary>
public override void lookup([In] FormControl _formControl, [In] string _filterStr)
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+DestinationGrpId::lookup", 2001);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
		SysTableLookup tableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
		Query query = (Query)(object)new Query().VerifyKernelClass();
		QueryBuildDataSource queryBuildDataSource = null;
		QueryBuildDataSource qbdsGradeLvl = null;
		QueryBuildRange queryBulidRange = null;
		queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);
		// The grade-per-diem source is nested under the destination group source, so the grade
		// range applies to the joined rows.
		qbdsGradeLvl = queryBuildDataSource.addDataSource((object)global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
		qbdsGradeLvl.relations(true);
		qbdsGradeLvl.joinMode((int)JoinMode.OuterJoin);
		// The commitment is looked up with TransDate as both the start and the end date, so only
		// the grade valid on that single day is used. The id is then truncated to the MPGradeId
		// length.
		string legalGradeId = EdtHelper.GetEdtStringTruncated((string)global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.Header.Worker, form.Header.TransDate, form.Header.TransDate).GradeId, "MPGradeId");
		// queryValue is applied so the grade id is treated as a literal range value.
		qbdsGradeLvl.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Global.queryValue(legalGradeId));
		tableLookup.parmQuery(query);
		tableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
		tableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);
		tableLookup.performFormLookup();
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+DestinationGrpId::lookup", 2001);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
		}
	}
}



/// <summary>
/// After the base change handling, the expense lines are re-searched so they reflect the new group.
/// Then the form's last-deduction per diem fields are re-evaluated.
/// </summary>
public override void modified()
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+DestinationGrpId::modified", 2011);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
		base.modified();
		form.MPBusinessTripReqExpenseLines_ds.research();
		element.enableLastDeductionPerdiamFields();
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+DestinationGrpId::modified", 2011);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
		}
	}
}


		}
		/// <summary>
		/// Field object for the distance control; a change only re-searches the expense lines.
		/// </summary>
		private class Distance : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Same wiring as the other field objects: the caller becomes both form and element.
            /// </summary>
            public Distance(IntPtr _handle, object _caller) : base(_handle)
            {
                this.form = (MPWorkerTransHeader)_caller;
                this.element = this.form;
            }

            public Distance()
            {
            }

            public Distance(IntPtr _out1) : base(_out1)
            {
            }

			/// <summary>
			/// Unlike DestinationGrpId, this change handler does not touch the per diem field
			/// enabling.
			/// </summary>
			public override void modified()
            {
                bool executionTraceManagedSessionStateEnterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Distance::modified", 2025);
                    executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    form.MPBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Distance::modified", 2025);
                    if (executionTraceManagedSessionStateEnterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field object for the ExtendLeave checkbox, which controls whether the extension fields
        /// are visible.
        /// </summary>
        private class ExtendLeave : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// The caller must be the MPWorkerTransHeader form, since modified reads form.Header_ds
            /// and form.Header.
            /// </summary>
            public ExtendLeave(IntPtr _handle, object _caller) : base(_handle)
            {
                this.form = (MPWorkerTransHeader)_caller;
                this.element = this.form;
            }

            public ExtendLeave()
            {
            }

            public ExtendLeave(IntPtr _out1) : base(_out1)
            {
            }

            
/// <summary>
/// Uses the saved ExtendLeave value to show or hide ExtendFromDate, ExtendToDate and
/// ReferenceLeaveRequestId together. A nonzero value shows all three, and zero hides all three.
/// </summary>
public override void modified()
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ExtendLeave::modified", 2042);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
		base.modified();
		// The visibility is read from form.Header after base.modified, so it uses the value just
		// entered.
		form.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ExtendFromDate_ID).visible(CastHelper.ToBoolean((int)form.Header.ExtendLeave));
		form.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ExtendToDate_ID).visible(CastHelper.ToBoolean((int)form.Header.ExtendLeave));
		form.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceLeaveRequestId_ID).visible(CastHelper.ToBoolean((int)form.Header.ExtendLeave));
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ExtendLeave::modified", 2042);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
		}
	}
}

        }

		/// <summary>
		/// Field object for the from-city control, whose lookup lists cities of the chosen origin
		/// country.
		/// </summary>
		private class FromCity : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPWorkerTransHeader _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPWorkerTransHeader _element;
			
			private MPWorkerTransHeader form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private MPWorkerTransHeader element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			/// <summary>
			/// The caller becomes both form and element; lookup reads form.Header.FromDestination,
			/// so this constructor must have been used.
			/// </summary>
			public FromCity(IntPtr _handle, object _caller) : base(_handle)
			{
				this.form = (MPWorkerTransHeader)_caller;
				this.element = this.form;
			}

			public FromCity()
			{
			}

			public FromCity(IntPtr _out1) : base(_out1)
			{
			}

			
/// <summary>
/// Lists MPTravelSource cities, showing CityID and CityDescription, for the country stored in the
/// header's FromDestination. Rows with an empty CityID are excluded.
/// </summary>
public override void lookup([In] FormControl _formControl, [In] string _filterStr)
{
	bool executionTraceManagedSessionStateEnterPublisherScope = false;
	try
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+FromCity::lookup", 2075);
		executionTraceManagedSessionStateEnterPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
		SysTableLookup tableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
		Query query = null;
		QueryBuildDataSource queryBuildDataSource = null;
		// The lookup fields can be added before parmQuery, since the query is attached only before
		// performFormLookup.
		tableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
		tableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);
		query = (Query)(object)new Query().VerifyKernelClass();
		queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
		// If FromDestination is empty, the country range is built from the empty value.
		queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue((object)form.Header.FromDestination));
		// valueNot of the empty string value excludes rows with a blank CityID.
		queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot((object)Global.nullValueFromType(Types.String)));
		tableLookup.parmQuery(query);
		tableLookup.performFormLookup();
	}
	finally
	{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+FromCity::lookup", 2075);
		if (executionTraceManagedSessionStateEnterPublisherScope)
		{
			ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
		}
	}
}
		}

		private partial class FromDestination : FormDataObject
		{
			/// <summary>
			/// FromDestination carries only the usual form and element wiring; no override is
			/// declared for it here.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPWorkerTransHeader _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPWorkerTransHeader _element;
			
			private MPWorkerTransHeader form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private MPWorkerTransHeader element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			/// <summary>
			/// Binds the field object to its handle and stores the calling form as both form and
			/// element.
			/// </summary>
			public FromDestination(IntPtr _handle, object _caller) : base(_handle)
			{
				this.form = (MPWorkerTransHeader)_caller;
				this.element = this.form;
			}

			public FromDestination()
			{
			}

			public FromDestination(IntPtr _out1) : base(_out1)
			{
			}
		}
    }
}
