/*
 * Implements the Header data source of the MPWorkerTransHeader form: record creation, default
 * values, row activation, delete, write, query setup and two display methods. Every public entry
 * point first asks FormNestedElementsCoCSubscriptionsManager whether a chain-of-command extension
 * exists for that method on this data source. If one exists, the call is routed through the
 * extension chain; otherwise the paired body method runs directly. Each body writes a trace enter
 * event and enters a publisher scope, and its finally block writes the exit event and leaves the
 * scope only if entering succeeded. executeQuery derives ranges from the caller's args before the
 * base query runs, and create and active refresh the form design from the current record.
 */
namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	using Microsoft.Dynamics.AX;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	
	public partial class MPWorkerTransHeader : FormRun
	{
		private partial class HeaderDataSource : FormDataSource
		{
			/// <summary>
			/// Parameterless overload: it passes true as the second argument, so the core overload
			/// forces _append to false.
			/// </summary>
			public void create() { this.create(default(bool), true); }
			/// <summary>
			/// Keeps the caller's _append value, because passing false as the second argument skips
			/// the reset in the core overload.
			/// </summary>
			public void create(bool _append) { this.create(_append, false); }

			/// <summary>
			/// Core create entry. Example: create() arrives here with c = true, so _append becomes
			/// false before either path runs; create(true) arrives with c = false, so _append stays
			/// true.
			/// </summary>
			[DebuggerHidden]
			public override void create([In] bool _append, [In] [DefaultParameterValue(true)] bool c)
			{
				if (c)
				{
					_append = false;
				}
				// The extension path receives only _append and not c, so _append must already be
				// normalised by the step above.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "Header", "MPWorkerTransHeader"))
				{
					// State is initialised for this data source and method name before the
					// next-call dispatch; every wrapper here keeps these two calls in this order.
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "Header", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
				}
				else
				{
					// With no extension, the body runs directly with both flags.
					__nc1a40b49b5813a6d145d2510(_append, c);
				}
			}
			
			/// <summary>
			/// Body of create. The trace enter event is written before the publisher scope is
			/// entered. The finally block always writes the exit event but leaves the scope only
			/// when entered is true, so an exception from EnterPublisherScope does not lead to an
			/// unmatched leave.
			/// </summary>
			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In] [DefaultParameterValue(true)] bool c)
			{
				bool entered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::create", 1707u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.create", 1, "Brivanor");
					// The base creates the new record first; the design calls below read that
					// record, so they must come after it.
					base.create(_append);
					((xFormRun)element).@lock();
					// updateDes, setTitle and task are bracketed by lock and unLock on the form,
					// so the design changes are made as one group.
					element.updateDes();
					element.setTitle();
					element.task(1320);
					((xFormRun)element).unLock();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::create", 1707u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.create", 1, "Brivanor");
					}
				}
			}
			
			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "Header", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}
			
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool entered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::initValue", 1727u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.initValue", 1, "Brivanor");
					// Base defaults are applied first, so the two assignments below overwrite
					// them.
					base.initValue();
					// A non-zero RecId on the callerGrp buffer sets IsOriginGroup to Yes on the
					// new header; a zero RecId leaves the base default.
					if (TrueFalseHelper.TrueFalse(form.callerGrp.RecId))
					{
						form.Header.IsOriginGroup = NoYes.Yes;
					}
					// When the opener passed a non-zero enum through args, TransTypeId is set to
					// the strMin value, truncated to the MPTransTypeId length. A zero enum keeps
					// whatever base.initValue set.
					if (TrueFalseHelper.TrueFalse(element.args().parmEnum()))
					{
						form.Header.TransTypeId = EdtHelper.GetEdtStringTruncated(Global.strMin(), "MPTransTypeId");
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::initValue", 1727u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.initValue", 1, "Brivanor");
					}
				}
			}
			
			/// <summary>
			/// The extension path converts its object result to int through CastHelper; otherwise
			/// the body's value is returned.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "Header", "MPWorkerTransHeader");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool entered = false;
				int _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::active", 1746u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.active", 1, "Brivanor");
					int ret = 0;
					// ret holds the base result, so the design refreshes below cannot change what
					// active returns.
					ret = base.active();
					element.updateDes();
					// The dimension entry control is reactivated on each row activation, after
					// updateDes, so it follows the newly active record.
					form.DimensionEntryControl.reactivate();
					// changeDesignTicketBalance runs only for headers with a non-empty
					// MPLeaveTypeId; for a null or empty id the design stays as updateDes left it.
					if (!string.IsNullOrEmpty(form.Header.MPLeaveTypeId))
					{
						element.changeDesignTicketBalance();
					}
					_result = ret;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::active", 1746u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.active", 1, "Brivanor");
					}
				}
				// _result is assigned only at the end of the try, so an exception propagates
				// before this return is reached.
				return _result;
			}
			
			/// <summary>
			/// Apart from tracing and the publisher scope, the body only calls base.delete, so any
			/// delete logic comes from the base data source or an extension.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "Header", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
			}
			
			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool entered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::delete", 1757u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.delete", 1, "Brivanor");
					base.delete();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::delete", 1757u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.delete", 1, "Brivanor");
					}
				}
			}
			
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "Header", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}
			
			public override void __n844c8953813173cd205a812c()
			{
				bool entered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::write", 1771u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.write", 1, "Brivanor");
					// The Unchecked scope is disposed by the using block when write finishes,
					// including when an exception is thrown.
					using (IDisposable uChecked = PredefinedFunctions.Unchecked(8, "MPWorkerTransHeader", "`write"))
					{
						// base.write runs inside its own ttsbegin/ttscommit pair; ttscommit is
						// reached only when base.write returns normally.
						PredefinedFunctions.ttsbegin();
						base.write();
						PredefinedFunctions.ttscommit();
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::write", 1771u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.write", 1, "Brivanor");
					}
				}
			}
			
			/// <summary>
			/// Display method that returns the ActionId of the HcmActionState record whose RecId
			/// equals Header.ActionState. A result from the extension path is converted to string
			/// through CastHelper.
			/// </summary>
			[DebuggerHidden]
			public string dispHcmActionId()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispHcmActionId", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispHcmActionId", "Header", "MPWorkerTransHeader");
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispHcmActionId", this));
				}
				return __nb8bab3e8cb6a874acdb729ba();
			}
			
			public string __nb8bab3e8cb6a874acdb729ba()
			{
				HcmActionState hcmActionState = default(HcmActionState);
				bool entered = false;
				string _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::dispHcmActionId", 1785u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.dispHcmActionId", 1, "Brivanor");
					// The buffer is declared before the try so the finally block can dispose it;
					// the null-conditional dispose there covers an exception thrown before this
					// assignment.
					hcmActionState = new HcmActionState();
					((Common)hcmActionState).Find(hcmActionState.__tablehandle());
					// The field list restricts the select to ActionId, and FirstOnly limits it to
					// one row.
					FieldList fieldList = new FieldList();
					int actionIdFieldId = HcmActionState.__k_ActionId_ID;
					fieldList.Add(actionIdFieldId, 0);
					((Common)hcmActionState).AggregationList(fieldList);
					((Common)hcmActionState).FirstOnly();
					HcmActionState _HcmActionState = hcmActionState;
					// The filter compares the buffer's RecId with form.Header.ActionState. It is
					// built as an expression node and attached before EndFind runs the select.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_HcmActionState, PredefinedFunctions.Fieldname2id(_HcmActionState.__tablehandle(), "RecId")), new valueNode(form.Header.ActionState), 18), hcmActionState);
					((Common)hcmActionState).EndFind();
					// ActionId is read after EndFind, so it reflects the record fetched, if any.
					_result = hcmActionState.ActionId;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::dispHcmActionId", 1785u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.dispHcmActionId", 1, "Brivanor");
					}
					((Common)hcmActionState)?.dispose();
				}
				return _result;
			}
			
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "Header", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}
			
			/// <summary>
			/// Adjusts the Header query in a fixed order. IsBonusRelated is locked first. At most
			/// one of three args-driven branches then applies: caller record, leave menu item, or
			/// enum. The analysis-period filter follows, and base.executeQuery runs last.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool entered = false;
				// Declared before the try so the finally block can dispose the setup buffer; it
				// stays null unless the enum branch creates it.
				Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup = null;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::executeQuery", 1903u);
					entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.executeQuery", 1, "Brivanor");
					QueryBuildRange queryBuildRange = null;
					QueryBuildRange queryBuildRange2 = null;
					QueryBuildRange queryBuildRange3 = null;
					// The caller is cast to FormRun here; the analysis-period check below compares
					// it with null before use.
					FormRun formRun = (FormRun)(object)element.args().caller();
					MPIGetEmployeeTransAnalysisTemp mPIGetEmployeeTransAnalysisTemp = null;
					Date d = PredefinedFunctions.GetNullDate();
					Date d2 = PredefinedFunctions.GetNullDate();
					// IsBonusRelated is set to No on every execution, and the range is locked so
					// users cannot change it in the filter.
					queryBuildRange2 = SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_IsBonusRelated_ID);
					queryBuildRange2.value(Global.queryValue(NoYes.No));
					queryBuildRange2.status((int)RangeStatus.Locked);
					// A null caller record is replaced by an empty buffer with a null cursor, so
					// the truth test below evaluates to false.
					Common callerRecord = element.args().record();
					if (callerRecord == null)
					{
						callerRecord = new Common();
						callerRecord.SetNullCursor();
					}
					// Branch 1: a caller record whose dataset is this table replaces all dynalinks
					// and ranges with a single hidden range. The range value is the RecId of the
					// record passed in args, so the form shows just that header.
					if (TrueFalseHelper.TrueFalse(callerRecord) && element.args().dataset() == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
					{
						// Dynalinks are cleared as well as ranges; otherwise the link to the
						// caller would still filter the rows alongside the new range.
						query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId).clearDynalinks();
						query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId).clearRanges();
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId).addRange(65534);
						queryBuildRange.value(Global.queryValue(element.args().record().RecId));
						queryBuildRange.status((int)RangeStatus.Hidden);
					}
					else if (EqualHelper.Equal(element.args().menuItemName(), "MPWorkerTrans_LeaveTrans"))
					{
						// Branch 2: for the leave menu item, the dcu selection picks one leave
						// transaction type. The values are 0 take vacation, 1 sale of unused
						// entitlement, 2 disburse as earnings, 3 transfer to another leave type
						// and 4 procure. Each case clears the TransTypeId range and locks a new
						// one to that type id; any other selection leaves the existing TransTypeId
						// range untouched.
						if (form.dcu.selection() == 1.0)
						{
							query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3 = Global.findOrCreateRange_W(form.Header_ds.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3.value(MPGlobal.getLeaveTransTypeId(MPLeaveTransactionType.SaleUnUsedEntitlement));
							queryBuildRange3.status((int)RangeStatus.Locked);
						}
						else if (form.dcu.selection() == 2.0)
						{
							query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3 = Global.findOrCreateRange_W(form.Header_ds.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3.value(MPGlobal.getLeaveTransTypeId(MPLeaveTransactionType.RequestDisburseAsEarnings));
							queryBuildRange3.status((int)RangeStatus.Locked);
						}
						else if (form.dcu.selection() == 4.0)
						{
							query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3 = Global.findOrCreateRange_W(form.Header_ds.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3.value(MPGlobal.getLeaveTransTypeId(MPLeaveTransactionType.Procure));
							queryBuildRange3.status((int)RangeStatus.Locked);
						}
						else if (form.dcu.selection() == 3.0)
						{
							query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3 = Global.findOrCreateRange_W(form.Header_ds.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3.value(MPGlobal.getLeaveTransTypeId(MPLeaveTransactionType.TransferToAnotherLeaveType));
							queryBuildRange3.status((int)RangeStatus.Locked);
						}
						else if (form.dcu.selection() == 0.0)
						{
							query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3 = Global.findOrCreateRange_W(form.Header_ds.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3.value(MPGlobal.getLeaveTransTypeId(MPLeaveTransactionType.TakeVacation));
							queryBuildRange3.status((int)RangeStatus.Locked);
						}
					}
					else if (TrueFalseHelper.TrueFalse(element.args().parmEnum()))
					{
						// Branch 3: a non-zero enum in args collects every TransTypeId from
						// MPTransactionsSetup whose TransTypeWorker equals that enum.
						query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
						mPTransactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();
						string text = PredefinedFunctions.GetNullString();
						string text2 = ",";
						((Common)mPTransactionsSetup).Search(mPTransactionsSetup.__tablehandle());
						FieldList fieldList = new FieldList();
						fieldList.Add(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 0);
						((Common)mPTransactionsSetup).AggregationList(fieldList);
						Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup2 = mPTransactionsSetup;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup2, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(element.args().parmEnum()), 18), mPTransactionsSetup);
						while (((Common)mPTransactionsSetup).NextRec())
						{
							// A separator is added only once text already holds an id. Example:
							// ids A, B, C give "A", then "A,B", then "A,B,C"; a comma list in a
							// query range value matches any of its entries.
							if (!string.IsNullOrEmpty(text))
							{
								text = PlusHelper.Plus(text, text2);
							}
							text = PlusHelper.Plus(text, mPTransactionsSetup.TransTypeId);
						}
						// With no matching setup rows, text stays empty and no range is added.
						// Because the TransTypeId range was cleared above, no type filter then
						// applies.
						if (!string.IsNullOrEmpty(text))
						{
							queryBuildRange3 = Global.findOrCreateRange_W(form.Header_ds.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
							queryBuildRange3.value(text);
							// This range is Hidden, unlike the Locked ranges set in branch 2.
							queryBuildRange3.status((int)RangeStatus.Hidden);
						}
					}
					// The period filter applies only when the caller FormRun was opened from the
					// MPEmployeeTransactionsAnalysis menu item and the caller is also an
					// MPIGetEmployeeTransAnalysisTemp.
					if (!EqualHelper.Equal(formRun, null) && EqualHelper.Equal(formRun.args().menuItemName(), "MPEmployeeTransactionsAnalysis") && ((object)element.args().caller() is MPIGetEmployeeTransAnalysisTemp))
					{
						mPIGetEmployeeTransAnalysisTemp = (MPIGetEmployeeTransAnalysisTemp)(object)element.args().caller();
						// The from and to dates are read from the caller's period storage and
						// passed to emplTransAnalysisCardTypeFilter.
						d = mPIGetEmployeeTransAnalysisTemp.getPeriodStorage().getPeriod().parmFromDate();
						d2 = mPIGetEmployeeTransAnalysisTemp.getPeriodStorage().getPeriod().parmToDate();
						element.emplTransAnalysisCardTypeFilter(d, d2);
					}
					// The query runs last, so every range set above is in place when it runs.
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Header::executeQuery", 1903u);
					if (entered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.executeQuery", 1, "Brivanor");
					}
					((Common)mPTransactionsSetup)?.dispose();
				}
			}
			
			/// <summary>
			/// Display method that takes the header record and passes _header either to the
			/// extension chain or to the body. A result from the extension path is converted to
			/// string through CastHelper.
			/// </summary>
			[DebuggerHidden]
			public string dispPayWithAccrualVal([In] Dynamics.AX.Application.MPWorkerTransHeader _header)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPayWithAccrualVal", "Header", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPayWithAccrualVal", "Header", "MPWorkerTransHeader");
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPayWithAccrualVal", this, _header));
				}
				return __n5c5a8836d879ed2d124b51f5(_header);
			}
		}
	}
}
