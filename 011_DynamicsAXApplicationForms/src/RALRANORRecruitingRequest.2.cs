/*
 * Form methods for a recruiting request: accessors for two multi-select lookup controls, setup for
 * a manager self-service view, a header title built from the current record, conversion of the
 * record's semicolon-separated position ids into containers for a multi-select control, a position
 * lookup query, and a confirmed status change. Most public entry points first check whether the
 * helper class holds entries for that method. If it does, they pass the call to the helper while a
 * stack fetched by method name tracks nesting; otherwise they run the matching long-named local
 * body. Each long-named body writes paired enter and exit trace events, enters a publisher scope
 * that it leaves only if entering succeeded, and runs optional static pre and post handlers around
 * its work through one shared args object. updatePositionIdsCtrl calls
 * PositionIds_createContainers, and both depend on the current record's PositionIds field.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRecruitingRequest : FormRun
	{
		/// <summary>
		/// Getter form: passing true makes the three-argument overload replace the default argument
		/// with the current field, so the call returns the stored control without changing it.
		/// </summary>
		[DebuggerHidden]
		public SysLookupMultiSelectCtrl parmApplicantOnBoardChecklistMultiselCtrl()
		{
		    return parmApplicantOnBoardChecklistMultiselCtrl(default(SysLookupMultiSelectCtrl), true);
		}

		/// <summary>
		/// Setter form: passing false keeps the supplied control, so the body stores it in the
		/// field and returns it.
		/// </summary>
		[DebuggerHidden]
		public SysLookupMultiSelectCtrl parmApplicantOnBoardChecklistMultiselCtrl(SysLookupMultiSelectCtrl _multiSelectCtrlApplicantOnBoard)
		{
		    return parmApplicantOnBoardChecklistMultiselCtrl(_multiSelectCtrlApplicantOnBoard, false);
		}

		/// <summary>
		/// _set true means no value was supplied and the current field is used; false means the
		/// caller's value is to be stored. The flag is passed on unchanged to the helper or to the
		/// local body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public SysLookupMultiSelectCtrl parmApplicantOnBoardChecklistMultiselCtrl([In] SysLookupMultiSelectCtrl _multiSelectCtrlApplicantOnBoard, [In] bool _set = true)
		{
			// With _set true the argument is overwritten by the field, so the body's later
			// assignment writes back the same value; e.g. the no-argument overload just returns
			// whatever control is stored.
			if (_set)
			{
				_multiSelectCtrlApplicantOnBoard = multiSelectCtrlApplicantOnBoard;
			}
			// When the helper has entries registered for this method, it handles the call instead
			// of the local body below.
			if (RALRANORRecruitingRequestCoCHelper.parmApplicantOnBoardChecklistMultiselCtrlList.Count > 0)
			{
				// The stack is fetched by method name, and each push or pop records one level of
				// nesting for this dispatch.
				Stack<int> recursionStack = getQueryStack("parmApplicantOnBoardChecklistMultiselCtrl");
				try
				{
					recursionStack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.parmApplicantOnBoardChecklistMultiselCtrl(this, _multiSelectCtrlApplicantOnBoard, _set);
				}
				finally
				{
					// The pop sits in finally so the depth stays correct even if the helper
					// throws; the named stack is removed only when the outermost call unwinds to a
					// count of zero.
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("parmApplicantOnBoardChecklistMultiselCtrl");
					}
				}
			}
			// No helper entries: run the local body directly.
			return Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_parmApplicantOnBoardChecklistMultiselCtrl(_multiSelectCtrlApplicantOnBoard, _set);
		}

		/// <summary>
		/// Local body of the accessor. It stores the argument in the field and returns it, wrapped
		/// in tracing, a publisher scope and optional pre and post handlers that can change the
		/// stored value and the result.
		/// </summary>
		public SysLookupMultiSelectCtrl Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_parmApplicantOnBoardChecklistMultiselCtrl([In] SysLookupMultiSelectCtrl _multiSelectCtrlApplicantOnBoard, [In] bool _set = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				// Enter and exit events are paired through try/finally, so the exit event is
				// written whether the body returns normally or throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::parmApplicantOnBoardChecklistMultiselCtrl", 143u);
				// The flag comes only from the return value, so the finally block leaves the scope
				// only when it was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.parmApplicantOnBoardChecklistMultiselCtrl", 1, "Brivanor");
				// One args object is built only when at least one handler is set. The post step
				// uses it only when its own handler is non-null, which guarantees the object
				// exists at that point.
				if (RALRANORRecruitingRequest.cfz != null || RALRANORRecruitingRequest.cga != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cfz != null)
					{
						// The pre handler sees the argument under its parameter name and may
						// replace it; the value read back is the one that gets stored.
						xppPrePostArgs.addArg("_multiSelectCtrlApplicantOnBoard", _multiSelectCtrlApplicantOnBoard);
						RALRANORRecruitingRequest.cfz(xppPrePostArgs);
						_multiSelectCtrlApplicantOnBoard = (SysLookupMultiSelectCtrl)xppPrePostArgs.getArg("_multiSelectCtrlApplicantOnBoard");
					}
				}
				multiSelectCtrlApplicantOnBoard = _multiSelectCtrlApplicantOnBoard;
				SysLookupMultiSelectCtrl result = multiSelectCtrlApplicantOnBoard;
				// The post handler receives the stored argument and the result; whatever return
				// value it leaves is what the caller gets.
				if (RALRANORRecruitingRequest.cga != null)
				{
					xppPrePostArgs.setArg("_multiSelectCtrlApplicantOnBoard", _multiSelectCtrlApplicantOnBoard);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.cga(xppPrePostArgs);
					result = (SysLookupMultiSelectCtrl)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::parmApplicantOnBoardChecklistMultiselCtrl", 143u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.parmApplicantOnBoardChecklistMultiselCtrl", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Getter form for the nationality control, with the same true/false convention as the
		/// checklist accessor.
		/// </summary>
		[DebuggerHidden]
		public SysLookupMultiSelectCtrl parmNationalityMultiselCtrl()
		{
		    return parmNationalityMultiselCtrl(default(SysLookupMultiSelectCtrl), true);
		}

		/// <summary>
		/// Setter form: the supplied control is stored and returned.
		/// </summary>
		[DebuggerHidden]
		public SysLookupMultiSelectCtrl parmNationalityMultiselCtrl(SysLookupMultiSelectCtrl _multiSelectNationality)
		{
		    return parmNationalityMultiselCtrl(_multiSelectNationality, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public SysLookupMultiSelectCtrl parmNationalityMultiselCtrl([In] SysLookupMultiSelectCtrl _multiSelectNationality, [In] bool _set = true)
		{
			// With _set true the current field replaces the argument, so nothing changes and the
			// stored control is returned.
			if (_set)
			{
				_multiSelectNationality = multiSelectNationality;
			}
			// Helper entries for this method take over the call; the named stack tracks nesting
			// and is removed once the outermost call finishes.
			if (RALRANORRecruitingRequestCoCHelper.parmNationalityMultiselCtrlList.Count > 0)
			{
				Stack<int> recursionStack = getQueryStack("parmNationalityMultiselCtrl");
				try
				{
					recursionStack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.parmNationalityMultiselCtrl(this, _multiSelectNationality, _set);
				}
				finally
				{
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("parmNationalityMultiselCtrl");
					}
				}
			}
			return Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_parmNationalityMultiselCtrl(_multiSelectNationality, _set);
		}

		public SysLookupMultiSelectCtrl Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_parmNationalityMultiselCtrl([In] SysLookupMultiSelectCtrl _multiSelectNationality, [In] bool _set = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::parmNationalityMultiselCtrl", 150u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.parmNationalityMultiselCtrl", 1, "Brivanor");
				// As in the checklist body, the args object exists whenever the post handler is
				// set, and the pre handler may replace the value before it is stored.
				if (RALRANORRecruitingRequest.cgb != null || RALRANORRecruitingRequest.cgc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cgb != null)
					{
						xppPrePostArgs.addArg("_multiSelectNationality", _multiSelectNationality);
						RALRANORRecruitingRequest.cgb(xppPrePostArgs);
						_multiSelectNationality = (SysLookupMultiSelectCtrl)xppPrePostArgs.getArg("_multiSelectNationality");
					}
				}
				multiSelectNationality = _multiSelectNationality;
				SysLookupMultiSelectCtrl result = multiSelectNationality;
				if (RALRANORRecruitingRequest.cgc != null)
				{
					xppPrePostArgs.setArg("_multiSelectNationality", _multiSelectNationality);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.cgc(xppPrePostArgs);
					result = (SysLookupMultiSelectCtrl)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::parmNationalityMultiselCtrl", 150u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.parmNationalityMultiselCtrl", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Dispatches to the helper when it has entries for this method; the early return then
		/// skips the local body.
		/// </summary>
		[DebuggerHidden]
		public void configureForManagerSelfService()
		{
			if (RALRANORRecruitingRequestCoCHelper.configureForManagerSelfServiceList.Count > 0)
			{
				Stack<int> recursionStack = getQueryStack("configureForManagerSelfService");
				try
				{
					recursionStack.Push(0);
					RALRANORRecruitingRequestCoCHelper.configureForManagerSelfService(this);
					return;
				}
				finally
				{
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("configureForManagerSelfService");
					}
				}
			}
			Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_configureForManagerSelfService();
		}

		/// <summary>
		/// Sets the form up for manager self-service: records may be created but not deleted, and
		/// delete and filter buttons are hidden. The pre handler runs before these changes and the
		/// post handler after them.
		/// </summary>
		public void Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_configureForManagerSelfService()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::configureForManagerSelfService", 168u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.configureForManagerSelfService", 1, "Brivanor");
				if (RALRANORRecruitingRequest.cgd != null || RALRANORRecruitingRequest.cge != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cgd != null)
					{
						RALRANORRecruitingRequest.cgd(xppPrePostArgs);
					}
				}
				// Deletion is refused on the data source and the delete button is also hidden, so
				// the visible controls match the data source rule.
				RALRANORRecruitingRequest_ds.allowCreate(true);
				RALRANORRecruitingRequest_ds.allowDelete(false);
				this.control(this.controlId("SystemDefinedDeleteButton")).visible(false);
				// Both buttons are found by their system-defined control names; the advanced
				// filter entry is hidden through the shared helper.
				this.control(this.controlId("SystemDefinedShowFiltersButton")).visible(false);
				EssCommonHelper.hideSystemDefinedAdvancedFilterButton(this);
				if (RALRANORRecruitingRequest.cge != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORRecruitingRequest.cge(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::configureForManagerSelfService", 168u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.configureForManagerSelfService", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Builds the header text from the current record. With both fields set they are joined,
		/// e.g. id R-1 and description Clerk give "R-1 : Clerk"; with only one set, that one is
		/// used alone. Only trace events wrap this method.
		/// </summary>
		private void setPageTitle()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::setPageTitle", 188u);
				if (!string.IsNullOrEmpty(RALRANORRecruitingRequestRecord.hrmRecruitingId))
				{
					pageTitleString = RALRANORRecruitingRequestRecord.hrmRecruitingId;
					if (!string.IsNullOrEmpty(RALRANORRecruitingRequestRecord.description))
					{
						pageTitleString = pageTitleString + " : " + RALRANORRecruitingRequestRecord.description;
					}
				}
				else if (!string.IsNullOrEmpty(RALRANORRecruitingRequestRecord.description))
				{
					pageTitleString = RALRANORRecruitingRequestRecord.description;
				}
				// If both id and description are empty, pageTitleString is not assigned here, so
				// the header shows whatever value the field already held.
				HeaderTitle.text(pageTitleString);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::setPageTitle", 188u);
			}
		}

		/// <summary>
		/// Returns a two-slot array of packed containers, through the helper when it has entries,
		/// otherwise through the local body.
		/// </summary>
		[DebuggerHidden]
		public object[] PositionIds_createContainers()
		{
			if (RALRANORRecruitingRequestCoCHelper.PositionIds_createContainersList.Count > 0)
			{
				Stack<int> recursionStack = getQueryStack("PositionIds_createContainers");
				try
				{
					recursionStack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.PositionIds_createContainers(this);
				}
				finally
				{
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("PositionIds_createContainers");
					}
				}
			}
			return Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_PositionIds_createContainers();
		}

		/// <summary>
		/// Turns the record's PositionIds text into two index-aligned containers, position rec ids
		/// and position ids, and packs them into a two-slot array that a post handler may replace.
		/// </summary>
		public object[] Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_PositionIds_createContainers()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::PositionIds_createContainers", 213u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.PositionIds_createContainers", 1, "Brivanor");
				if (RALRANORRecruitingRequest.cgf != null || RALRANORRecruitingRequest.cgg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cgf != null)
					{
						RALRANORRecruitingRequest.cgf(xppPrePostArgs);
					}
				}
				List list = new List(Types.String);
				ListIterator listIterator = null;
				object[] positionRecIds = ContainerHelper.connull;
				object[] positionIds = ContainerHelper.connull;
				long positionRecId = 0L;
				// Splits the stored ids on semicolons; e.g. "P1;P2" yields P1 then P2, and the
				// loop processes them in that order.
				list = Global.strSplit(RALRANORRecruitingRequestRecord.PositionIds, ";");
				listIterator = new ListIterator(list);
				while (true)
				{
					if (!listIterator.More())
					{
						break;
					}
					// Each id is looked up as a position and its RecId appended while the id text
					// is appended to the other container. With "P1;P2" both end up with two
					// entries, and entry n of one matches entry n of the other.
					positionRecId = Dynamics.AX.Application.HcmPosition.findByPosition(CastHelper.ObjectToString(listIterator.Value())).RecId;
					positionRecIds = PlusHelper.Plus(positionRecIds, positionRecId);
					positionIds = PlusHelper.Plus(positionIds, listIterator.Value());
					// Advancing at the end of each pass is what lets More eventually report false
					// and end the loop.
					listIterator.Next();
				}
				object[] recIdContainer = positionRecIds;
				object[] idContainer = positionIds;
				// Slot 0 receives the packed rec ids and slot 1 the packed ids. The calls can run
				// in either order because each one names its slot.
				object[] containers = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(idContainer), 1, containers);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIdContainer), 0, containers);
				result = containers;
				// The post handler may replace the array; its return value is converted back to a
				// container before it is returned.
				if (RALRANORRecruitingRequest.cgg != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.cgg(xppPrePostArgs);
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::PositionIds_createContainers", 213u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.PositionIds_createContainers", 1, "Brivanor");
				}
			}
			// result is returned after the finally block, so the exit trace and scope exit have
			// already run.
			return result;
		}

		/// <summary>
		/// Refreshes the two position id controls from the current record, through the helper when
		/// it has entries.
		/// </summary>
		[DebuggerHidden]
		public void updatePositionIdsCtrl()
		{
			if (RALRANORRecruitingRequestCoCHelper.updatePositionIdsCtrlList.Count > 0)
			{
				Stack<int> recursionStack = getQueryStack("updatePositionIdsCtrl");
				try
				{
					recursionStack.Push(0);
					RALRANORRecruitingRequestCoCHelper.updatePositionIdsCtrl(this);
					return;
				}
				finally
				{
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("updatePositionIdsCtrl");
					}
				}
			}
			Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_updatePositionIdsCtrl();
		}

		public void Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_updatePositionIdsCtrl()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::updatePositionIdsCtrl", 234u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.updatePositionIdsCtrl", 1, "Brivanor");
				if (RALRANORRecruitingRequest.cgh != null || RALRANORRecruitingRequest.cgi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cgh != null)
					{
						RALRANORRecruitingRequest.cgh(xppPrePostArgs);
					}
				}
				object[] positionContainers = ContainerHelper.connull;
				// The lookup control shows the raw semicolon-separated text, while the
				// multi-select control below receives the containers built from that same text.
				MsCtrlMultiLookupPositionIdsControl.text(RALRANORRecruitingRequestRecord.PositionIds);
				positionContainers = ContainerHelper.connull;
				// The call goes through the public entry point, so a helper registered for
				// PositionIds_createContainers is used here too.
				positionContainers = PositionIds_createContainers();
				if (EqualHelper.Equal(positionContainers, ContainerHelper.connull))
				{
					msCtrlPositionIds.set(ContainerHelper.connull);
				}
				else
				{
					msCtrlPositionIds.set(positionContainers);
				}
				if (RALRANORRecruitingRequest.cgi != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORRecruitingRequest.cgi(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::updatePositionIdsCtrl", 234u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.updatePositionIdsCtrl", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public Query getPositionIdLookupQuery()
		{
			if (RALRANORRecruitingRequestCoCHelper.getPositionIdLookupQueryList.Count > 0)
			{
				Stack<int> recursionStack = getQueryStack("getPositionIdLookupQuery");
				try
				{
					recursionStack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.getPositionIdLookupQuery(this);
				}
				finally
				{
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("getPositionIdLookupQuery");
					}
				}
			}
			return Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_getPositionIdLookupQuery();
		}

		/// <summary>
		/// Builds the position lookup query: positions joined to their details, to worker
		/// assignments and to workers. The assignment join depends on the current record's hiring
		/// type, and a post handler may replace the finished query.
		/// </summary>
		public Query Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_getPositionIdLookupQuery()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::getPositionIdLookupQuery", 272u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.getPositionIdLookupQuery", 1, "Brivanor");
				if (RALRANORRecruitingRequest.cgj != null || RALRANORRecruitingRequest.cgk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cgj != null)
					{
						RALRANORRecruitingRequest.cgj(xppPrePostArgs);
					}
				}
				// Validity is pinned to today at time zero, so date-effective rows are taken as
				// valid at the start of the current day.
				Query query = (Query)new Query().VerifyKernelClass();
				query.validTimeStateAsOfDateTime(DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
				// Root data source is positions, returning their position id.
				QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.HcmPosition.__k_HcmPositionId);
				queryBuildDataSource.addSelectionField(Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
				// Position details are inner-joined to the root, so positions without a detail row
				// are dropped; the Description_AR field id is resolved from the table and field
				// names at run time.
				queryBuildDataSource = queryBuildDataSource.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
				hcmPositionDetail = new HcmPositionDetail();
				queryBuildDataSource.addLink(65534, HcmPositionDetail.__k_Position_ID);
				queryBuildDataSource.addSelectionField(HcmPositionDetail.__k_Description_ID);
				queryBuildDataSource.addSelectionField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Description_AR"));
				queryBuildDataSource.joinMode(JoinMode.InnerJoin);
				// Worker assignments are linked to the detail row through the shared Position
				// field.
				queryBuildDataSource = queryBuildDataSource.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
				queryBuildDataSource.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
				queryBuildDataSource.addSelectionField(HcmPositionWorkerAssignment.__k_Worker_ID);
				// For hiring type New this is a no-exists join, which keeps only positions without
				// a worker assignment. For any other hiring type it is an inner join, which keeps
				// only assigned positions.
				if (RALRANORRecruitingRequestRecord.MPHiringType == Dynamics.AX.Application.ExtensibleEnumValues.MPHiringType_Values.New)
				{
					queryBuildDataSource.joinMode(JoinMode.NoExistsJoin);
				}
				else
				{
					queryBuildDataSource.joinMode(JoinMode.InnerJoin);
				}
				// Workers are inner-joined on the assignment's Worker field to add the personnel
				// number.
				queryBuildDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
				queryBuildDataSource.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, 65534);
				queryBuildDataSource.addSelectionField(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID);
				queryBuildDataSource.joinMode(JoinMode.InnerJoin);
				Query result = query;
				// The post handler may swap in a different query, which is then what the caller
				// gets.
				if (RALRANORRecruitingRequest.cgk != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.cgk(xppPrePostArgs);
					result = (Query)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::getPositionIdLookupQuery", 272u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.getPositionIdLookupQuery", 1, "Brivanor");
				}
				// The detail buffer is disposed in finally, whether the method returns or throws.
				hcmPositionDetail?.dispose();
			}
		}

		/// <summary>
		/// Changes the current request's status after user confirmation, through the helper when it
		/// has entries.
		/// </summary>
		[DebuggerHidden]
		public void updateRequestStatus([In] MeltaVexRequestsStatus _requestStatus)
		{
			if (RALRANORRecruitingRequestCoCHelper.updateRequestStatusList.Count > 0)
			{
				Stack<int> recursionStack = getQueryStack("updateRequestStatus");
				try
				{
					recursionStack.Push(0);
					RALRANORRecruitingRequestCoCHelper.updateRequestStatus(this, _requestStatus);
					return;
				}
				finally
				{
					recursionStack.Pop();
					if (recursionStack.Count <= 0)
					{
						removeQueryStack("updateRequestStatus");
					}
				}
			}
			Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_updateRequestStatus(_requestStatus);
		}

		/// <summary>
		/// Re-reads the current request, asks for confirmation, writes the new status only when it
		/// differs, and then refreshes the data source. The pre handler can change the requested
		/// status, and the post handler sees the final value.
		/// </summary>
		public void Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_updateRequestStatus([In] MeltaVexRequestsStatus _requestStatus)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::updateRequestStatus", 291u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.updateRequestStatus", 1, "Brivanor");
				if (RALRANORRecruitingRequest.cgl != null || RALRANORRecruitingRequest.cgm != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.cgl != null)
					{
						xppPrePostArgs.addArg("_requestStatus", _requestStatus);
						RALRANORRecruitingRequest.cgl(xppPrePostArgs);
						// The pre handler's value is read back as an int and cast to the status
						// enum.
						_requestStatus = (MeltaVexRequestsStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_requestStatus"));
					}
				}
				// Looked up by the form record's recruiting id, with the second argument true so
				// the row is selected for update before doUpdate writes it.
				Dynamics.AX.Application.RALRANORRecruitingRequest recruitingRequest = Dynamics.AX.Application.RALRANORRecruitingRequest.find(RALRANORRecruitingRequestRecord.hrmRecruitingId, true);
				// Yes is the default button; any other answer leaves the stored status unchanged.
				if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL7405"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
				{
					// Writing only when the status differs avoids a needless update; ttsbegin and
					// ttscommit wrap the write in one transaction.
					if (recruitingRequest.RequestStatus != _requestStatus)
					{
						PredefinedFunctions.ttsbegin();
						recruitingRequest.RequestStatus = _requestStatus;
						recruitingRequest.doUpdate();
						PredefinedFunctions.ttscommit();
					}
				}
				// The data source is researched whether or not the user confirmed, so the form
				// shows the stored status either way.
				RALRANORRecruitingRequest_ds.research(true);
				if (RALRANORRecruitingRequest.cgm != null)
				{
					// The post handler receives the requested status, including any pre handler
					// change, even when the user declined.
					xppPrePostArgs.setArg("_requestStatus", _requestStatus);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORRecruitingRequest.cgm(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::updateRequestStatus", 291u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.updateRequestStatus", 1, "Brivanor");
				}
			}
		}
	}
}
