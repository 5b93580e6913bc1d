/*
 * Supplies the managed form-level handlers for MPIncrementTransaction: data-source overrides,
 * field-level modified hooks, a worker reference lookup and a button click. Each is nested in the
 * form class and reaches sibling data sources and controls through a shared form reference. Edits
 * to the amount, grade, validity date and repeal compensation fields requery the workers or
 * benefit data sources, or toggle which contract fields are visible; the contract data source
 * reapplies the same visibility rules whenever a record becomes active. The dispatching overrides
 * in fl and fm route through the chain-of-command manager when extensions exist and otherwise run
 * their local body. Each body traces its enter and exit and runs inside a publisher scope.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework;
using Microsoft.Dynamics.AX.Framework.Reflection;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.Debugger.RPCExtension.Extension;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPIncrementTransaction : FormRun
	{
		private partial class fk : FormDataSource
		{
			/// <summary>
			/// Runs the record-defaulting step: the standard defaults are applied by
			/// base.initValue, and then Status is set on the form's MPIncrementWorkers buffer, so
			/// the form's value overrides any default the base placed there.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				// The enter trace is written before the try block and the matching exit trace is
				// written in finally, so every call produces an enter/exit pair even when the body
				// throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementWorkers::initValue", 1170u);
				// Starts false so that, if EnterPublisherScope itself throws, the finally block
				// skips LeavePublisherScope and never leaves a scope that was not entered.
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
					// The base call must come first; setting Status before it would let the base
					// defaulting overwrite the value.
					base.initValue();
					form.MPIncrementWorkers.Status = unchecked((ErrorTolerance)(-1));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementWorkers::initValue", 1170u);
					// Leaves the scope only when entering reported success, which keeps every
					// enter matched by exactly one leave.
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
				}
			}

		}

		/// <summary>
		/// Field-level data object that only carries the owning form reference; it adds no
		/// behaviour of its own here.
		/// </summary>
		private class IncValue : FormDataObject
		{
			/// <summary>
			/// The backing fields are hidden from debugger variable windows, so only the form and
			/// element properties appear when inspecting the object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			/// <summary>
			/// form and element are plain accessors over separate fields, but the constructor fills
			/// both with the same form instance.
			/// </summary>
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Used when the object belongs to a running form: the instigator is cast to
			/// MPIncrementTransaction, and that cast throws InvalidCastException if another type is
			/// passed.
			/// </summary>
			public IncValue(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				// element is the same reference as form, so code may use either name
				// interchangeably.
				this.element = form;
			}

			/// <summary>
			/// The parameterless and single-argument constructors leave form and element null, so
			/// any member that dereferences the form needs an instance built with the two-argument
			/// constructor.
			/// </summary>
			public IncValue()
			{
			}
			public IncValue(IntPtr _Instance) : base (_Instance)
			{
			}
		}

		/// <summary>
		/// Data object for the percentage field; like IncValue, it holds only the form reference
		/// and defines no override.
		/// </summary>
		private class MPAmtPercentage : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Captures the owning form exactly as the other nested classes do; the cast fails for
			/// a non-form instigator.
			/// </summary>
			public MPAmtPercentage(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public MPAmtPercentage()
			{
			}
			public MPAmtPercentage(IntPtr _Instance) : base (_Instance)
			{
			}
		}

		/// <summary>
		/// Data object for the new-amount field; its modified override pushes the change through to
		/// the worker record and the benefit lines.
		/// </summary>
		private class NewAmt : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// The form captured here is what modified later uses to reach MPIncrementWorkers and
			/// MPIncrementTransBenefit_ds.
			/// </summary>
			public NewAmt(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public NewAmt()
			{
			}
			public NewAmt(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// After the base field handling, runs four steps in a fixed order: save the worker
			/// record, update its transaction lines, requery benefits, and reread the worker
			/// buffer.
			/// </summary>
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewAmt::modified", 1223u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					// Write runs before updateTransLines, so the edited amount is already stored
					// when the line update is invoked.
					base.modified();
					((Common)form.MPIncrementWorkers).Write();
					// The benefit data source is requeried only after the line update, so the
					// query it runs reflects the updated state rather than the state before the
					// edit.
					form.MPIncrementWorkers.updateTransLines();
					// Reread comes last so the worker buffer is reloaded from the database after
					// the preceding write and updates, instead of keeping values in memory that
					// may be stale.
					form.MPIncrementTransBenefit_ds.executeQuery();
					((Common)form.MPIncrementWorkers).Reread();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewAmt::modified", 1223u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
				}
			}

		}

		/// <summary>
		/// Reference-field data object for selecting a worker; it replaces both the lookup list and
		/// the resolution of typed text.
		/// </summary>
		private class worker : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// The form captured here supplies workerLookup to lookupReference and, through
			/// element, args and isWorkerTeamMember to resolveReference.
			/// </summary>
			public worker(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public worker()
			{
			}
			public worker(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// Builds the dropdown by delegating entirely to the form's workerLookup helper,
			/// passing the reference control as a FormControl; base.lookupReference is not called.
			/// </summary>
			public override Common lookupReference([In]FormReferenceControl _formReferenceControl)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+worker::lookupReference", 1242u);
				bool __enterPublisherScope = false;
				Common _tmp;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.lookupReference", 1, "Brivanor");
					Common _result = new Common();
					// The new Common created just above is immediately replaced by this result, so
					// the returned record is whatever lookupWorker returns.
					_result = form.workerLookup.lookupWorker((FormControl)_formReferenceControl);
					_tmp = _result;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+worker::lookupReference", 1242u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.lookupReference", 1, "Brivanor");
				}
				// The result is kept in _tmp inside the try block and returned after finally runs,
				// so the exit trace and the scope leave happen before the caller receives the
				// record.
				return _tmp;
			}

			/// <summary>
			/// Resolves typed input to a worker: it starts from the standard resolution and may
			/// substitute a record found by the control's value.
			/// </summary>
			public override Common resolveReference([In]FormReferenceControl _formReferenceControl)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+worker::resolveReference", 1262u);
				bool __enterPublisherScope = false;
				Common _tmp;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.resolveReference", 1, "Brivanor");
					Common _result = new Common();
					// _tmp already holds the base result, so when either condition below fails,
					// that base record is what gets returned.
					_result = base.resolveReference(_formReferenceControl);
					_tmp = _result;
					// Overrides only when the base found a record and the Substr of the form's
					// menu item name from position 0 for 2 characters is not "MP"; a menu item
					// yielding "MP" keeps the base result unchanged.
					if (TrueFalseHelper.TrueFalse(_result) && (!EqualHelper.Equal(PredefinedFunctions.Substr(element.args().menuItemName(), 0, 2), "MP")))
						if (!element.isWorkerTeamMember(_result.RecId))
						{
							// Reached only when the resolved worker's RecId is not a team member
							// according to isWorkerTeamMember; the result is replaced with
							// HcmWorker.find on the raw control value.
							_tmp = HcmWorker.find(_formReferenceControl.value());
						}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+worker::resolveReference", 1262u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.resolveReference", 1, "Brivanor");
				}
				return _tmp;
			}

		}

		/// <summary>
		/// Data source whose query is always narrowed to contract-related increment transactions,
		/// and whose active event toggles the contract field states.
		/// </summary>
		private class fl : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// The captured form gives active access to MPIncrementTransContract_ds, the current
			/// contract record and the two compensation controls.
			/// </summary>
			public fl(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public fl()
			{
			}
			public fl(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// Dispatcher: when an extension registers executeQuery for this nested data source,
			/// the call goes through the chain-of-command manager; otherwise the local body runs
			/// directly.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MPIncrementTransContract", @"MPIncrementTransaction"))
				{
					// State is initialised with this instance and the data-source and form names
					// before the chained call, so the manager knows which nested element the chain
					// belongs to.
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MPIncrementTransContract", @"MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[]{this});
				}
				else
				{
					// Without registered extensions, the body method is called directly and none
					// of the manager's calls are made.
					__n995b7d92b48676e535db934e();
				}
			}

			/// <summary>
			/// Body of executeQuery: adds the contract filter and then runs the standard query.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransContract::executeQuery", 1279u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
					// findOrCreateRange reuses an existing isContractRelated range instead of
					// adding a duplicate, so repeated refreshes keep a single range set to Yes.
					SysQuery.findOrCreateRange(queryBuildDataSource(), MPIncrementTrans.__k_isContractRelated_ID).value(SysQuery.value(NoYes.Yes));
					// The range is set before base.executeQuery, so the filter applies to this run
					// and not only to the next one.
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransContract::executeQuery", 1279u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
				}
			}

			/// <summary>
			/// Same extension dispatch as executeQuery; the chained call returns an object that is
			/// converted to int with CastHelper.ObjectToInt.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPIncrementTransContract", @"MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPIncrementTransContract", @"MPIncrementTransaction");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{this}));
				}
				else
				{
					return __nc17c2e91d92137fa308bd418();
				}
			}

			/// <summary>
			/// Body of active: it keeps the base return value and adjusts field states for the
			/// newly active contract record.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransContract::active", 1299u);
				bool __enterPublisherScope = false;
				int _tmp;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.active", 1, "Brivanor");
					int _result = 0;
					// The base activation runs first, so the MPIncrementTransContract buffer read
					// below already holds the record that just became active.
					_result = base.active();
					// NewContractNum is editable only when the parameter MPContractEnum equals
					// Manual; MPParameters.find() is read on each activation, so a change in the
					// parameter is picked up when the next record becomes active.
					form.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewContractNum_ID).enabled(global::Dynamics.AX.Application.MPParameters.find().MPContractEnum == ExtensibleEnumValues.MPContractEnum_Values.Manual);
					// Calculation fields show only for Calculation and value fields only for
					// Value; any other NewRepealCompensation value hides all four.
					form.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewRepealCalculationId_ID).visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Calculation);
					form.ContractRepealCompensationCalcId.visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Calculation);
					// Each field is toggled both on the data-source object and on its named form
					// control, and NewRepealCompensation.modified applies the same four rules, so
					// the two places must be changed together.
					form.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewRepealValue_ID).visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Value);
					form.ContractRepealCompensationValue.visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Value);
					// The base result is returned unchanged; the field toggling does not affect
					// it.
					_tmp = _result;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransContract::active", 1299u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.active", 1, "Brivanor");
				}
				return _tmp;
			}

		}

		/// <summary>
		/// Data object for the new grade field; a change refreshes the data sources that depend on
		/// it.
		/// </summary>
		private class NewGradeId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public NewGradeId(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public NewGradeId()
			{
			}
			public NewGradeId(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// After the base handling, requeries the workers data source and then the benefit data
			/// source, so both reload after the grade changes.
			/// </summary>
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewGradeId::modified", 1312u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					base.modified();
					// Unlike NewAmt.modified, nothing is written first, so these requeries run
					// against what is already stored.
					form.MPIncrementWorkers_ds.executeQuery();
					form.MPIncrementTransBenefit_ds.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewGradeId::modified", 1312u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
				}
			}

		}

		/// <summary>
		/// Data object for the repeal compensation choice; a change immediately switches which
		/// compensation fields are shown.
		/// </summary>
		private class NewRepealCompensation : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public NewRepealCompensation(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public NewRepealCompensation()
			{
			}
			public NewRepealCompensation(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// Applies the same visibility rules as the contract data source's active, so the
			/// fields update as soon as the choice changes instead of only at the next record
			/// activation.
			/// </summary>
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewRepealCompensation::modified", 1331u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					base.modified();
					// Example: switching from Value to Calculation shows NewRepealCalculationId
					// and ContractRepealCompensationCalcId and hides NewRepealValue and
					// ContractRepealCompensationValue.
					form.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewRepealCalculationId_ID).visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Calculation);
					form.ContractRepealCompensationCalcId.visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Calculation);
					form.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewRepealValue_ID).visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Value);
					form.ContractRepealCompensationValue.visible(form.MPIncrementTransContract.NewRepealCompensation == MPRepealCompensation.Value);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewRepealCompensation::modified", 1331u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
				}
			}

		}

		/// <summary>
		/// Data object for the new valid-to date; a change clears the stored contract period and
		/// refreshes benefits.
		/// </summary>
		private class NewValidTo : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public NewValidTo(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public NewValidTo()
			{
			}
			public NewValidTo(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// After the base handling, the contract period is reset and the benefit data source is
			/// requeried.
			/// </summary>
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewValidTo::modified", 1347u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					base.modified();
					// NewContractPeriod is set to 0 on the contract buffer only; this method does
					// not write the buffer itself.
					form.MPIncrementTransContract.NewContractPeriod = 0;
					// The benefit requery runs after the reset, but it reads stored data, so it
					// does not see the unsaved zero period.
					form.MPIncrementTransBenefit_ds.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+NewValidTo::modified", 1347u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
				}
			}

		}

		/// <summary>
		/// Data source backed by a temporary table that is filled from its own query when the data
		/// source initialises.
		/// </summary>
		private class fm : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public fm(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}

			public fm()
			{
			}
			public fm(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// Same extension dispatch pattern as fl, applied to init for this nested data source.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPWFPendingNameTmp", @"MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPWFPendingNameTmp", @"MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			/// <summary>
			/// Body of init: the temporary buffer is filled and linked after the standard
			/// initialisation.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPWFPendingNameTmp::init", 1366u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
					// The base init runs first so that query() returns the data source's
					// initialised query, which the two calls below consume.
					base.init();
					((Common)form.MPWFPendingNameTmp).linkPhysicalTableInstance((Common)Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
					// addLink adjusts the same query object after the buffer has been pointed at
					// the loaded data.
					Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPWFPendingNameTmp::init", 1366u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
				}
			}

		}

		/// <summary>
		/// Button that commits an increment header, but only when the header is in the expected
		/// workflow state and has been approved.
		/// </summary>
		private class ApproveAndCommit : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ApproveAndCommit()
			{
			}

			public ApproveAndCommit(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}
			public ApproveAndCommit(IntPtr _Instance) : base (_Instance)
			{
			}

			/// <summary>
			/// After the base click, checks the header state and either warns or calls
			/// ApproveAndCommit; nothing is committed on the warning path.
			/// </summary>
			public override void clicked()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+ApproveAndCommit::clicked", 1387u);
				bool __enterPublisherScope = false;
				try
				{
					__enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.clicked", 1, "Brivanor");
					base.clicked();
					// Both conditions must hold to commit: WaitingForDecriminationReview with
					// Approved Yes commits, while any other state, even when approved, or Approved
					// No in that state, only warns.
					if ((form.MPIncrementHeader.WorkflowState != MPWorkflowState.WaitingForDecriminationReview) || (form.MPIncrementHeader.Approved == NoYes.No))
					{
						// The warning shows the current WorkflowState and Approved values through
						// %1 and %2, so the user can see which condition blocked the commit.
						Global.warning(PredefinedFunctions.strfmt(@"Header state is invalid for Retro trans creation, Current workflow state %1, Approved: %2", form.MPIncrementHeader.WorkflowState, form.MPIncrementHeader.Approved));
					}
					else
					{
						form.MPIncrementHeader.ApproveAndCommit();
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+ApproveAndCommit::clicked", 1387u);
					if (__enterPublisherScope)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.clicked", 1, "Brivanor");
				}
			}

		}

		private partial class CreateRetroTransBtn : FormButtonControl
		{
			/// <summary>
			/// Button control class that, in this part, holds only the owning form reference and
			/// its constructors.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;
			private MPIncrementTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPIncrementTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public CreateRetroTransBtn()
			{
			}

			/// <summary>
			/// Captures the owning form the same way as the other nested controls; the cast throws
			/// if the instigator is not MPIncrementTransaction.
			/// </summary>
			public CreateRetroTransBtn(IntPtr _Instance, object _Instigator) : base (_Instance)
			{
				this.form = (MPIncrementTransaction)_Instigator;
				this.element = form;
			}
			/// <summary>
			/// The single-argument constructor leaves form and element null, so members that need
			/// the form require the two-argument constructor.
			/// </summary>
			public CreateRetroTransBtn(IntPtr _Instance) : base (_Instance)
			{
			}
		}

	}
}
