/*
 * Nested handlers for a recruiting request form: a position lookup filtered by the request's job,
 * a temporary data source filled with pending workflow data, a button that converts eligible
 * selected requests, a set of buttons that each pass one status to the form's updateRequestStatus,
 * a quantity field that warns on a budget overrun, and a multi-lookup field that writes position
 * ids straight to the current record. Each handler wraps its body in a trace enter event and a
 * publisher scope, and its finally block always writes the matching exit event but leaves the
 * scope only if entering it returned true. Handlers reach the form through the form and element
 * fields, which the two-argument constructors set to the same instance and the other constructors
 * leave null.
 */
namespace Dynamics.AX.Application.Forms
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Runtime.InteropServices;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Dynamics.AX.Application;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	
	public partial class RALRANORRecruitingRequest : FormRun
	{
		private partial class HcmPosition : FormDataObject
		{
			/// <summary>
			/// Opens a reference lookup over HcmPosition for the given control, using the query
			/// from element.getPositionIdLookupQuery() with an optional job filter on its
			/// HcmPositionDetail data source, and returns whatever record performFormLookup yields.
			/// </summary>
			public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
			{
				// Starts false so the finally block only leaves a scope that was actually entered,
				// including when EnterPublisherScope itself throws.
				bool publisherScopeEntered = false;
				
				try
				{
					// The method name and id 953u here must match the exit event in finally so
					// trace pairs line up.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HcmPosition::lookupReference", 953u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
					
					// Placeholder only; it is replaced by the result of performFormLookup before
					// being returned.
					Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();
					
					SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(global::Dynamics.AX.Application.HcmPosition.__k_HcmPositionId, _formReferenceControl);
					Query                   query          = element.getPositionIdLookupQuery();
					// The query must already contain an HcmPositionDetail data source, because the
					// job range is placed on it.
					QueryBuildDataSource    qbds           = query.dataSourceTable(HcmPositionDetail.__k_HcmPositionDetailId);
					// findOrCreateRange returns an existing Job range if the data source has one,
					// so repeated lookups on the same query do not add more ranges.
					QueryBuildRange         qbr            = SysQuery.findOrCreateRange(qbds, HcmPositionDetail.__k_Job_ID);
					
					// With a job set on the request, only positions whose detail Job equals it are
					// offered; with no job the range is disabled so no job filter applies.
					if(TrueFalseHelper.TrueFalse(form.RALRANORRecruitingRequestRecord.Job))
					{
						qbr.enabled(true);
						// queryValue formats the job value for use as a range value.
						qbr.value(Global.queryValue(form.RALRANORRecruitingRequestRecord.Job));
					}
					else
					{
						qbr.enabled(false);
					}
					
					// Lookup columns: the PositionId field, then the description and
					// positionStatus display methods, in that order.
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
					sysTableLookup.addLookupMethod("description");
					sysTableLookup.addLookupMethod("positionStatus");
					// The query has to be attached before performFormLookup runs, or the range
					// above has no effect on the lookup.
					sysTableLookup.parmQuery(query);
					ret = sysTableLookup.performFormLookup();
					
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+HcmPosition::lookupReference", 953u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data source for the MPWFPendingNameTmp temporary table; its init fills the table from
		/// the form's pending workflow data.
		/// </summary>
		private class MPWFPendingNameTmpDataSource : FormDataSource
		{
			/// <summary>
			/// Both fields hold the same form instance; only the (handle, formRun) constructor sets
			/// them, so init depends on that constructor having been used.
			/// </summary>
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public MPWFPendingNameTmpDataSource(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public MPWFPendingNameTmpDataSource()
			{
			}

			public MPWFPendingNameTmpDataSource(IntPtr _handle) : base(_handle)
			{
			}

			/// <summary>
			/// Runs base.init first so that this.query() exists, then binds the form's temp buffer
			/// to the data built from that query and adds links to the same query.
			/// </summary>
			public override void init()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPWFPendingNameTmp::init", 972u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.init", 1, "Brivanor");
					
					base.init();
					
					// loadPendingWFData receives this data source's query and returns a table
					// instance; linkPhysicalTableInstance points the form's MPWFPendingNameTmp
					// buffer at it so the grid shows those rows.
					form.MPWFPendingNameTmp.linkPhysicalTableInstance(global::Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
					// Adds links to the query after the buffer is bound.
					global::Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPWFPendingNameTmp::init", 972u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.init", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that walks the marked recruiting requests and converts each eligible one through
		/// MPConvertRecRequest.
		/// </summary>
		private class CovertToProject : FormButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public CovertToProject()
			{
			}

			public CovertToProject(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public CovertToProject(IntPtr _handle) : base(_handle)
			{
			}

			/// <summary>
			/// Turns a record from the selection helper into a recruiting request buffer: a
			/// table-specific record is unwrapped through GetMapTable, while a plain Common yields
			/// a new buffer with a null cursor, which acts as the end marker for the loop in
			/// clicked.
			/// </summary>
			private static global::Dynamics.AX.Application.RALRANORRecruitingRequest toRecruitingRequest(Microsoft.Dynamics.Ax.Xpp.Common _record)
			{
				if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					return (global::Dynamics.AX.Application.RALRANORRecruitingRequest)(object)_record.GetMapTable();
				}
				
				global::Dynamics.AX.Application.RALRANORRecruitingRequest emptyRequest = new global::Dynamics.AX.Application.RALRANORRecruitingRequest();
				emptyRequest.SetNullCursor();
				return emptyRequest;
			}

			/// <summary>
			/// Converts each marked request that passes the eligibility test, warns about each one
			/// that fails, then re-queries the data source.
			/// </summary>
			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+CovertToProject::clicked", 1011u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					// Base behaviour runs before any conversion.
					base.clicked();
					
					// One converter instance is reused for every selected request.
					MPConvertRecRequest convertRequest = new MPConvertRecRequest();
					MultiSelectionHelper mulSelectHelper = MultiSelectionHelper.construct();
					
					// Binds the helper to the request data source so getFirst and getNext walk
					// that data source's marked records.
					mulSelectHelper.parmDatasource(form.RALRANORRecruitingRequest_ds);
					
					// The loop continues while the current buffer has a nonzero RecId; an empty
					// buffer from toRecruitingRequest ends it.
					for(global::Dynamics.AX.Application.RALRANORRecruitingRequest recRequest = toRecruitingRequest(mulSelectHelper.getFirst());recRequest.RecId != 0;recRequest = toRecruitingRequest(mulSelectHelper.getNext()))
					{
						// The guard pushes the request id as a message prefix for this iteration
						// only and is disposed at the end of it, so prefixes from earlier requests
						// do not build up.
						using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard()) {
							setPrefixGuard.PushPrefix(recRequest.hrmRecruitingId);
							// Eligible means Converted is No, Approved is Yes, and WorkflowState
							// is Submitted or Completed; for example an approved, unconverted
							// request in state Completed is converted, while one already marked
							// Converted gets the warning below.
							if(recRequest.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No && recRequest.Approved == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && (recRequest.WorkflowState == MPWorkflowState.Submitted || recRequest.WorkflowState == MPWorkflowState.Completed))
							{
								convertRequest.convertSelectedRequest(recRequest);
							}
							else
							{
								// An ineligible request only produces a warning; the loop goes on
								// to the next selected request.
								Global.warning(PredefinedFunctions.strfmt("Recuritment request %1 is not eligible for conversion.", new object[] { recRequest.hrmRecruitingId }));
							}
						}
					}
					
					// Re-runs the query after all conversions so the grid shows the updated
					// requests; the true argument asks to keep the current record position.
					form.RALRANORRecruitingRequest_ds.research(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+CovertToProject::clicked", 1011u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Sets the selected request's status to Received through the form's updateRequestStatus;
		/// the sibling buttons below follow the same pattern with other statuses.
		/// </summary>
		private class Received : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public Received()
			{
			}

			public Received(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public Received(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Received::clicked", 1025u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					// element must have been set by the (handle, formRun) constructor for this
					// call to reach the form.
					element.updateRequestStatus(MeltaVexRequestsStatus.Received);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Received::clicked", 1025u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Status button that passes Resourcing to updateRequestStatus.
		/// </summary>
		private class Sourcing : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public Sourcing()
			{
			}

			public Sourcing(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public Sourcing(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Sourcing::clicked", 1039u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					// Trace id 1039u and method name pair this call with the exit event in
					// finally.
					element.updateRequestStatus(MeltaVexRequestsStatus.Resourcing);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Sourcing::clicked", 1039u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Status button that passes Screening to updateRequestStatus.
		/// </summary>
		private class Screening : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public Screening()
			{
			}

			public Screening(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public Screening(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Screening::clicked", 1053u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					element.updateRequestStatus(MeltaVexRequestsStatus.Screening);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Screening::clicked", 1053u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Status button that passes Interviews to updateRequestStatus.
		/// </summary>
		private class Interviews : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public Interviews()
			{
			}

			public Interviews(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public Interviews(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Interviews::clicked", 1067u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					element.updateRequestStatus(MeltaVexRequestsStatus.Interviews);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Interviews::clicked", 1067u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Status button that passes DocumentsCollect to updateRequestStatus.
		/// </summary>
		private class DocumentsCollect : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public DocumentsCollect()
			{
			}

			public DocumentsCollect(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public DocumentsCollect(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+DocumentsCollect::clicked", 1081u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					element.updateRequestStatus(MeltaVexRequestsStatus.DocumentsCollect);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+DocumentsCollect::clicked", 1081u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Status button that passes UnderJobOffer to updateRequestStatus.
		/// </summary>
		private class UnderJobOffer : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public UnderJobOffer()
			{
			}

			public UnderJobOffer(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public UnderJobOffer(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+UnderJobOffer::clicked", 1095u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					element.updateRequestStatus(MeltaVexRequestsStatus.UnderJobOffer);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+UnderJobOffer::clicked", 1095u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Status button that passes Joining to updateRequestStatus.
		/// </summary>
		private class Joining : FormFunctionButtonControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public Joining()
			{
			}

			public Joining(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public Joining(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Joining::clicked", 1109u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					
					element.updateRequestStatus(MeltaVexRequestsStatus.Joining);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Joining::clicked", 1109u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Quantity field that warns when the request exceeds its job budget after an edit.
		/// </summary>
		private class Organization_qty : FormRealControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public Organization_qty()
			{
			}

			public Organization_qty(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public Organization_qty(IntPtr _handle) : base(_handle)
			{
			}

			/// <summary>
			/// Calls base.modified first so the new quantity is in the record before exceedBudget
			/// checks it; the warning does not change the returned value, so the edit stands.
			/// </summary>
			public override bool modified()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Organization_qty::modified", 1131u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
					
					bool ret = false;
					
					ret = base.modified();
					
					// Any value other than No counts as exceeding the budget.
					if(form.RALRANORRecruitingRequestRecord.exceedBudget() != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						Global.warning("You have exceed the budgeted number of vacant position for this job");
					}
					
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Organization_qty::modified", 1131u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// String control whose text is copied into the record's PositionIds field and saved at
		/// once on every change.
		/// </summary>
		private class MsCtrlMultiLookupPositionIds : FormStringControl
		{
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public MsCtrlMultiLookupPositionIds()
			{
			}

			public MsCtrlMultiLookupPositionIds(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public MsCtrlMultiLookupPositionIds(IntPtr _handle) : base(_handle)
			{
			}

			/// <summary>
			/// Returns the base result no matter what; the write inside the transaction does not
			/// affect it.
			/// </summary>
			public override bool modified()
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MsCtrlMultiLookupPositionIds::modified", 1160u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
					
					bool ret = false;
					
					ret = base.modified();
					
					// ttsbegin and ttscommit bracket the write and reread so they form one
					// transaction.
					PredefinedFunctions.ttsbegin();
					// The control text is cut to the String50 length before assignment, so a
					// longer list of ids is stored truncated.
					form.RALRANORRecruitingRequestRecord.PositionIds = EdtHelper.GetEdtStringTruncated(form.MsCtrlMultiLookupPositionIdsControl.text(), "String50");
					// Writes only when the buffer holds a record; otherwise the field is set in
					// memory but nothing is saved.
					if(TrueFalseHelper.TrueFalse(form.RALRANORRecruitingRequestRecord))
					{
						form.RALRANORRecruitingRequestRecord.Write();
						// Reread loads the stored row back into the buffer after the write.
						form.RALRANORRecruitingRequestRecord.Reread();
					}
					PredefinedFunctions.ttscommit();
					
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MsCtrlMultiLookupPositionIds::modified", 1160u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		private partial class MPRecruitingRequest_ProposedTitle : FormStringControl
		{
			/// <summary>
			/// Same pair of form references as the other controls; this part of the partial class
			/// holds only the constructors.
			/// </summary>
			private RALRANORRecruitingRequest form;
			private RALRANORRecruitingRequest element;

			public MPRecruitingRequest_ProposedTitle()
			{
			}

			public MPRecruitingRequest_ProposedTitle(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (RALRANORRecruitingRequest)_formRun;
				element = form;
			}

			public MPRecruitingRequest_ProposedTitle(IntPtr _handle) : base(_handle)
			{
			}
		}
	}
}
