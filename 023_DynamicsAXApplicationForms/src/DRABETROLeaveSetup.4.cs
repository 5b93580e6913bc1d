/*
 * Nested classes of the DRABETROLeaveSetup form that give its data sources, fields and one command
 * button their own behaviour. The MPLeavesCalcRelation data source limits its query, on every run,
 * to rows whose leave type matches the LeaveTypeId of the form's fjc record. Most field classes
 * replace the standard lookup with a transaction setup lookup for one worker transaction type or
 * with a workflow sequence lookup. ThirdPartyReference opens the MPLeaveTypes display menu item
 * for the referenced record, and ValidateLeavePlanning asks the form to refresh its workflow
 * controls when the field changes. Each class whose constructor takes the form object stores it in
 * both form and element, so the two point to the same instance.
 */
using System; // Needed for String and IntPtr.
using System.Runtime.InteropServices; // For In

namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application.ExtensibleEnumValues;
	using Microsoft.Dynamics.Ax.Xpp;

	// Form class.
	public partial class DRABETROLeaveSetup
		:
		FormRun
	{
		// Data source class for: MPLeavesCalcRelation
		private class MPLeavesCalcRelation
			:
			FormDataSource
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			/// <summary>
			/// Set to the same instance as form by the two-argument constructor; the parameterless
			/// and single-argument constructors leave both null, so code that reads form or element
			/// depends on the two-argument constructor having been used.
			/// </summary>
			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public MPLeavesCalcRelation(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				// The cast throws InvalidCastException if the passed object is not a
				// DRABETROLeaveSetup.
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public MPLeavesCalcRelation()
				:
				base()
			{
			}

			public MPLeavesCalcRelation(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			/// <summary>
			/// Delegates to the virtual MPLeavesCalcRelation_executeQuery, so a derived class can
			/// change the filtering by overriding that method.
			/// </summary>
			public override void executeQuery()
			{
				this.MPLeavesCalcRelation_executeQuery();
			}

			public virtual void MPLeavesCalcRelation_executeQuery()
			{
				QueryBuildDataSource queryBuildDataSource;

				// Picks the query's data source for the MPLeavesCalcRelation table, which is where
				// the leave type range is applied.
				queryBuildDataSource = this.query().dataSourceTable(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeavesCalcRelationId);// Return value: QueryBuildDataSource
				// Ranges are cleared first so each run filters only by the current leave type
				// instead of also keeping ranges added by earlier runs.
				queryBuildDataSource.clearRanges();
				// The value is read from the form's fjc record at the moment the query runs; for
				// example, if that record's LeaveTypeId is AL, only rows whose MPLeaveTypeId is AL
				// are fetched.
				queryBuildDataSource.addRange(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeaveTypeId_ID).value(form.@fjc.LeaveTypeId);

				// Must come after the range is set, because the range only takes effect for
				// executions that start after it is added.
				base.executeQuery();
			}
		}

		// Data source field class with a jump reference.
		private partial class ThirdPartyReference
			:
			FormDataObject
		{
			/// <summary>
			/// Opens the leave type record named in the ThirdPartyReference field of the form's fjc
			/// record.
			/// </summary>
			public override void jumpRef()
			{
				MenuFunction menuFunction;
				Args args;
				global::Dynamics.AX.Application.MPLeaveTypes jumpRef_MPLeaveTypes;
				Common common;

				menuFunction = null;
				args = new Args();
				// Starts with an empty buffer, which is replaced only when a reference value is
				// present.
				jumpRef_MPLeaveTypes = new global::Dynamics.AX.Application.MPLeaveTypes();
				// With an empty or null reference nothing is looked up and no form is opened.
				if (!String.IsNullOrEmpty(form.@fjc.ThirdPartyReference))
				{
					// The found record is placed on args so the opened form can receive it as its
					// caller record.
					jumpRef_MPLeaveTypes = global::Dynamics.AX.Application.MPLeaveTypes.find(form.@fjc.ThirdPartyReference);// Return value: MPLeaveTypes
					args.record(jumpRef_MPLeaveTypes);
					common = args.lookupRecord(jumpRef_MPLeaveTypes);// Return value: common
					if (common == null)
					{
						common = new Common();
						common.SetNullCursor();
					}
					// Opens the MPLeaveTypes display menu item with the prepared args.
					menuFunction = new MenuFunction(@"MPLeaveTypes", MenuItemType.Display);
					menuFunction.run(args);
				}
			}
		}

		// Data source field class with a lookup.
		private class ThirdPartyTicketEncTransRef
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public ThirdPartyTicketEncTransRef(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public ThirdPartyTicketEncTransRef()
				:
				base()
			{
			}

			public ThirdPartyTicketEncTransRef(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Shows the transaction setup lookup for the EncashmentTicket worker transaction
				// type, passing on the control and the typed filter text.
				SDSReferenceLookup.transactionSetup(_formControl,_filterStr,MPTransactionTypeWorker.EncashmentTicket);
			}
		}

		// Data source field class with a lookup.
		private class ThirdPartyTicketReqTransRef
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public ThirdPartyTicketReqTransRef(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public ThirdPartyTicketReqTransRef()
				:
				base()
			{
			}

			public ThirdPartyTicketReqTransRef(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Shows the transaction setup lookup for the EncashmentTicket worker transaction
				// type, passing on the control and the typed filter text.
				SDSReferenceLookup.transactionSetup(_formControl,_filterStr,MPTransactionTypeWorker.EncashmentTicket);
			}
		}

		// Data source field class with a lookup.
		private class ThirdPartyUnpaidLeaveTransRef
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public ThirdPartyUnpaidLeaveTransRef(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public ThirdPartyUnpaidLeaveTransRef()
				:
				base()
			{
			}

			public ThirdPartyUnpaidLeaveTransRef(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Shows the transaction setup lookup for the UnpaidReconService worker transaction
				// type.
				SDSReferenceLookup.transactionSetup(_formControl,_filterStr,MPTransactionTypeWorker.UnpaidReconService);
			}
		}

		// Data source field class with a lookup.
		private class TicketEncashmentWF
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public TicketEncashmentWF(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public TicketEncashmentWF()
				:
				base()
			{
			}

			public TicketEncashmentWF(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Lists workflow sequences for the DRABETRO module and the DRABETROLeaveReqWF name
				// with the flag set to Yes; the as cast passes null when the control is not a
				// FormStringControl.
				WorkflowTable.lookupSequenceId(_formControl as FormStringControl,ModuleAxapta_Extension_Values.DRABETRO,NoYes.Yes,@"DRABETROLeaveReqWF");
			}
		}

		// Data source field class with a lookup.
		private class TicketRequestWF
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public TicketRequestWF(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public TicketRequestWF()
				:
				base()
			{
			}

			public TicketRequestWF(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Uses the same workflow sequence lookup as the ticket encashment field: the
				// DRABETRO module, the DRABETROLeaveReqWF name and the flag set to Yes.
				WorkflowTable.lookupSequenceId(_formControl as FormStringControl,ModuleAxapta_Extension_Values.DRABETRO,NoYes.Yes,@"DRABETROLeaveReqWF");
			}
		}

		// Data source field class with a modified override.
		private class ValidateLeavePlanning
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public ValidateLeavePlanning(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public ValidateLeavePlanning()
				:
				base()
			{
			}

			public ValidateLeavePlanning(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			/// <summary>
			/// The standard modified handling runs first, and then the form refreshes its workflow
			/// controls, so these controls follow each change of this field.
			/// </summary>
			public override void modified()
			{
				base.modified();
				// Goes through element, so this line needs the instance to have been built with
				// the two-argument constructor.
				element.updateWorkflowControls();
			}
		}

		// Data source field class with a lookup.
		private class VisaReqTransAdditionRef
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public VisaReqTransAdditionRef(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public VisaReqTransAdditionRef()
				:
				base()
			{
			}

			public VisaReqTransAdditionRef(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Shows the transaction setup lookup for the VisaReqAddition worker transaction
				// type.
				SDSReferenceLookup.transactionSetup(_formControl,_filterStr,MPTransactionTypeWorker.VisaReqAddition);
			}
		}

		// Data source field class with a lookup.
		private class VisaReqTransCostRef
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public VisaReqTransCostRef(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public VisaReqTransCostRef()
				:
				base()
			{
			}

			public VisaReqTransCostRef(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Shows the transaction setup lookup for the VisaCost worker transaction type.
				SDSReferenceLookup.transactionSetup(_formControl,_filterStr,MPTransactionTypeWorker.VisaCost);
			}
		}

		// Data source field class with a lookup.
		private class VisaReqTransDeductionRef
			:
			FormDataObject
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public VisaReqTransDeductionRef(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public VisaReqTransDeductionRef()
				:
				base()
			{
			}

			public VisaReqTransDeductionRef(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}

			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				// Shows the transaction setup lookup for the VisaReqDeduc worker transaction type.
				SDSReferenceLookup.transactionSetup(_formControl,_filterStr,MPTransactionTypeWorker.VisaReqDeduc);
			}
		}

		// Command button control class.
		private partial class PayrollFromSync
			:
			FormCommandButtonControl
		{
			// Instance variables
			private DRABETROLeaveSetup form
			{
				get;
				set;
			}

			private DRABETROLeaveSetup element
			{
				get;
				set;
			}

			public PayrollFromSync()
			{
			}

			/// <summary>
			/// Only stores the form reference; the button defines no behaviour of its own in these
			/// members.
			/// </summary>
			public PayrollFromSync(IntPtr _xppContext, object _drabetroLeaveSetup)
				:
				base(_xppContext)
			{
				form = (DRABETROLeaveSetup)_drabetroLeaveSetup;
				element = form;
			}

			public PayrollFromSync(IntPtr _xppContext)
				:
				base(_xppContext)
			{
			}
		}
	}
}
