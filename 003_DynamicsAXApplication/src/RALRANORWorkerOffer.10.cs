/*
 * Implements part of a job-offer table record: inserting it, deciding whether the current workflow
 * user may edit it, and looking up the hiring manager, recruiter, alternate contact and
 * department. It also fills offer defaults from HR parameters and pushes the allocation key to
 * detail rows. Public entry points run their body method (dka, dkb, dkc …) directly when the
 * matching extension-helper list is empty, and otherwise route through the helper while tracking
 * nesting on a per-method stack from dle. Each body method follows one shape: write an enter
 * trace, enter a publisher scope, run the pre handler, do the work, and let the post handler see
 * and replace the result. Its finally block always writes the exit trace and leaves the scope only
 * if entering it succeeded.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Insert body: stores the record with base.Insert, then copies from the linked application
		/// via Docu.clone. The clone runs after the insert so that this record is already stored
		/// when it is passed as the target.
		/// </summary>
		public void dka()
		{
			bool scopeIsExported = false;
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::insert", 1115u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.insert", 1, "Brivanor");
				// The args object is created when either handler exists, so the post step below
				// can reuse it even when no pre handler is attached.
				if (dgc != null || dgd != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dgc != null)
					{
						dgc(xppPrePostEventArgsLocal1);
					}

				}

				base.Insert();
				// The clone is skipped for a null or empty application id, so a standalone offer
				// inserts without touching any application row.
				if(System.String.IsNullOrEmpty(HRMApplicationId) == false)
				{
					Docu.clone(HRMApplication.find(HRMApplicationId), this);
				}

				if (dgd != null)
				{
					// The same args instance from the pre step is switched to the post phase, so
					// both handlers see one object.
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dgd(xppPrePostEventArgsLocal1);
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::insert", 1115u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.insert", 1, "Brivanor");
				}

			}
		}

		/// <summary>
		/// Entry point: when the helper has no registered extensions, dkb runs directly with no
		/// stack bookkeeping. Otherwise the call goes through the helper, with a 0 pushed on the
		/// stack that dle returns for this method name.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public bool isWorkflowUserPermittedToEdit()
		{
			if (RALRANORWorkerOfferCoCHelper.isWorkflowUserPermittedToEditList.Count <= 0)
			{
				return dkb();
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("isWorkflowUserPermittedToEdit");
				stack1.Push(0);
				return RALRANORWorkerOfferCoCHelper.CoC_isWorkflowUserPermittedToEdit(this) ;
			}
			finally
			{
				// Popping in finally keeps the stack balanced even if the helper throws. dlf runs
				// only when the count reaches zero, which means only the outermost of nested calls
				// releases the entry.
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("isWorkflowUserPermittedToEdit");
				}

			}
		}

		/// <summary>
		/// Permission rule: in the JobOffer or WorkerResignation states, the answer is true only
		/// when the current user has a work item of type Return or ChangeRequest; in every other
		/// state it is true. Example: a JobOffer-state record with no work item for the user yields
		/// false, and the same record in any other state yields true.
		/// </summary>
		public bool dkb()
		{
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			bool scopeIsExported = false;
			bool result = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::isWorkflowUserPermittedToEdit", 1150u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.isWorkflowUserPermittedToEdit", 1, "Brivanor");
				if (dge != null || dgf != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dge != null)
					{
						dge(xppPrePostEventArgsLocal1);
					}

				}

				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				if (this.WorkflowState == MPWorkflowState.JobOffer || this.WorkflowState == MPWorkflowState.WorkerResignation)
				{
					workflowWorkItemTable = getWorkflowWorkItemForCurrentUser();
					// TrueFalse confirms that a work item record was actually found before its
					// Type is read; a missing item leaves result false.
					if (TrueFalseHelper.TrueFalse(workflowWorkItemTable) && (workflowWorkItemTable.Type == WorkflowWorkItemType.Return || workflowWorkItemTable.Type == WorkflowWorkItemType.ChangeRequest))
					{
						result = true;
					}

				}
				else
				{
					result = true;
				}

				// The post handler receives the computed answer and may replace it. The value it
				// leaves is converted back with ToBoolean and becomes the return value.
				if (dgf != null)
				{
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostEventArgsLocal1.setReturnValue(result);
					dgf(xppPrePostEventArgsLocal1);
					result = CastHelper.ToBoolean(xppPrePostEventArgsLocal1.getReturnValue());
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::isWorkflowUserPermittedToEdit", 1150u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.isWorkflowUserPermittedToEdit", 1, "Brivanor");
				}

			}

			return result;
		}

		/// <summary>
		/// Same dispatch pattern as isWorkflowUserPermittedToEdit, with dkc as the direct body.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public System.Int64 getHiringManager()
		{
			if (RALRANORWorkerOfferCoCHelper.getHiringManagerList.Count <= 0)
			{
				return dkc();
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("getHiringManager");
				stack1.Push(0);
				return RALRANORWorkerOfferCoCHelper.CoC_getHiringManager(this) ;
			}
			finally
			{
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("getHiringManager");
				}

			}
		}

		/// <summary>
		/// Walks from this offer to its application and from there to the recruiting row, then
		/// returns that row's HiringManager reference. The post handler may override the value,
		/// which is read back as Int64.
		/// </summary>
		public System.Int64 dkc()
		{
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			bool scopeIsExported = false;
			System.Int64 result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getHiringManager", 1155u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getHiringManager", 1, "Brivanor");
				if (dgg != null || dgh != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dgg != null)
					{
						dgg(xppPrePostEventArgsLocal1);
					}

				}

				result = HRMRecruitingTable.find(HRMApplication.find(HRMApplicationId).hrmRecruitingId).HiringManager;
				if (dgh != null)
				{
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostEventArgsLocal1.setReturnValue(result);
					dgh(xppPrePostEventArgsLocal1);
					result = CastHelper.ObjectToInt64(xppPrePostEventArgsLocal1.getReturnValue());
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getHiringManager", 1155u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getHiringManager", 1, "Brivanor");
				}

			}

			return result;
		}

		/// <summary>
		/// Asks the user to confirm applying the current AllocationKey (shown in the label text) to
		/// the offer's detail rows; the dialog defaults to No. On Yes, every RALRANOROfferDetails
		/// row whose RefOffer_ID is compared with this record's RecId is updated inside one
		/// transaction. No publisher scope is entered here, so the finally block only writes the
		/// exit trace.
		/// </summary>
		private void updateEmployeeAllocation()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateEmployeeAllocation", 1179u);
				var ralranorDetai = new RALRANOROfferDetails();
				if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL58"), new object[] { AllocationKey }), DialogButton.No) == DialogButton.Yes)
				{
					PredefinedFunctions.ttsbegin();
					ralranorDetai.Search(ralranorDetai.__tablehandle());
					// The buffer is marked for update before rows are fetched, because each row is
					// then changed and written back with update.
					ralranorDetai.ForUpdate();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(ralranorDetai, RALRANOROfferDetails.__k_RefOffer_ID),
							new valueNode(RecId),
							18),
						ralranorDetai);
					while (ralranorDetai.NextRec())
					{
						// The key is truncated to the MPAllocationKey length before assignment, so
						// a longer AllocationKey is cut rather than rejected.
						ralranorDetai.MPAllocationKey = EdtHelper.GetEdtStringTruncated(AllocationKey, "MPAllocationKey");
						ralranorDetai.update();
					}

					// All row updates from the loop are committed together here.
					PredefinedFunctions.ttscommit();
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateEmployeeAllocation", 1179u);
			}
		}

		/// <summary>
		/// Same dispatch pattern, with dkd as the direct body and no return value.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public void initFromParam()
		{
			if (RALRANORWorkerOfferCoCHelper.initFromParamList.Count <= 0)
			{
				dkd();
				return ;
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("initFromParam");
				stack1.Push(0);
				RALRANORWorkerOfferCoCHelper.CoC_initFromParam(this);
				return ;
			}
			finally
			{
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("initFromParam");
				}

			}
		}

		/// <summary>
		/// Copies job-offer defaults from the HRMParameters record, read by field name, into this
		/// offer: calendar, pay group, payment method, allocation key, probation and notice
		/// periods, signatory, contract type, contract period and validity. String values are
		/// truncated to the lengths of their target types.
		/// </summary>
		public void dkd()
		{
			bool scopeIsExported = false;
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::initFromParam", 1196u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.initFromParam", 1, "Brivanor");
				if (dgi != null || dgj != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dgi != null)
					{
						dgi(xppPrePostEventArgsLocal1);
					}

				}

				HRMParameters tempParam = HRMParameters.find();
				// Fields are read by name through getFieldValue and cast to the type of the target
				// field, so each cast must match the stored field type or the cast throws.
				CalendarId = EdtHelper.GetEdtStringTruncated((string)tempParam.getFieldValue("MPJobOfferCalendarId"), "CalendarId");
				PayGroup = EdtHelper.GetEdtStringTruncated((string)tempParam.getFieldValue("MPJobOfferPayGroup"), "MPPayGroup");
				PaymentMethod = (MPPaymentMethod)tempParam.getFieldValue("MPJobOfferPaymentMethod");
				AllocationKey = EdtHelper.GetEdtStringTruncated((string)tempParam.getFieldValue("MPJobOfferAllocationKey"), "MPAllocationKey");
				MPProbationPeriod = (MPProbationPeriod)tempParam.getFieldValue("MPJobOfferProbationPeriod");
				MPNoticePeriod = (MPNoticePeriod)tempParam.getFieldValue("MPJobOfferNoticePeriod");
				OfferSignatory = (System.Int64)tempParam.getFieldValue("MPJobOfferOfferSignatory");
				ContractType = EdtHelper.GetEdtStringTruncated((string)tempParam.getFieldValue("MPJobOfferContractType"), "MPContractId");
				// ContractPeriod is overwritten only when the parameter value counts as true
				// (non-zero). Example: a parameter of 12 sets 12, while a parameter of 0 keeps the
				// period already on the record.
				ContractPeriod = TrueFalseHelper.TrueFalse((int)tempParam.getFieldValue("MPJobOfferContractPeriod")) ? (int)tempParam.getFieldValue("MPJobOfferContractPeriod") : ContractPeriod;
				OfferValidity = (int)tempParam.getFieldValue("MPJobOfferValidity");
				if (dgj != null)
				{
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dgj(xppPrePostEventArgsLocal1);
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::initFromParam", 1196u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.initFromParam", 1, "Brivanor");
				}

			}
		}

		/// <summary>
		/// Same dispatch pattern, with dke as the direct body.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public System.Int64 getRecruiter()
		{
			if (RALRANORWorkerOfferCoCHelper.getRecruiterList.Count <= 0)
			{
				return dke();
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("getRecruiter");
				stack1.Push(0);
				return RALRANORWorkerOfferCoCHelper.CoC_getRecruiter(this) ;
			}
			finally
			{
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("getRecruiter");
				}

			}
		}

		/// <summary>
		/// Follows the same application-to-recruiting chain as dkc but returns the Recruiter
		/// reference; the post handler may replace it.
		/// </summary>
		public System.Int64 dke()
		{
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			bool scopeIsExported = false;
			System.Int64 result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getRecruiter", 1201u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getRecruiter", 1, "Brivanor");
				if (dgk != null || dgl != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dgk != null)
					{
						dgk(xppPrePostEventArgsLocal1);
					}

				}

				result = HRMRecruitingTable.find(HRMApplication.find(HRMApplicationId).hrmRecruitingId).Recruiter;
				if (dgl != null)
				{
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostEventArgsLocal1.setReturnValue(result);
					dgl(xppPrePostEventArgsLocal1);
					result = CastHelper.ObjectToInt64(xppPrePostEventArgsLocal1.getReturnValue());
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getRecruiter", 1201u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getRecruiter", 1, "Brivanor");
				}

			}

			return result;
		}

		/// <summary>
		/// Same dispatch pattern, with dkf as the direct body.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public System.Int64 getAlternateContract()
		{
			if (RALRANORWorkerOfferCoCHelper.getAlternateContractList.Count <= 0)
			{
				return dkf();
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("getAlternateContract");
				stack1.Push(0);
				return RALRANORWorkerOfferCoCHelper.CoC_getAlternateContract(this) ;
			}
			finally
			{
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("getAlternateContract");
				}

			}
		}

		/// <summary>
		/// Follows the application-to-recruiting chain and returns that row's
		/// AlternateWorkerContact reference; the post handler may replace it.
		/// </summary>
		public System.Int64 dkf()
		{
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			bool scopeIsExported = false;
			System.Int64 result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getAlternateContract", 1206u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getAlternateContract", 1, "Brivanor");
				if (dgm != null || dgn != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dgm != null)
					{
						dgm(xppPrePostEventArgsLocal1);
					}

				}

				result = HRMRecruitingTable.find(HRMApplication.find(HRMApplicationId).hrmRecruitingId).AlternateWorkerContact;
				if (dgn != null)
				{
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostEventArgsLocal1.setReturnValue(result);
					dgn(xppPrePostEventArgsLocal1);
					result = CastHelper.ObjectToInt64(xppPrePostEventArgsLocal1.getReturnValue());
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getAlternateContract", 1206u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getAlternateContract", 1, "Brivanor");
				}

			}

			return result;
		}

		/// <summary>
		/// Same dispatch pattern, with dkg as the direct body returning an OMOperatingUnit.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public OMOperatingUnit getDepartment()
		{
			if (RALRANORWorkerOfferCoCHelper.getDepartmentList.Count <= 0)
			{
				return dkg();
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("getDepartment");
				stack1.Push(0);
				return RALRANORWorkerOfferCoCHelper.CoC_getDepartment(this) ;
			}
			finally
			{
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("getDepartment");
				}

			}
		}

		/// <summary>
		/// Resolves the offer's Department reference to an operating unit of department type and
		/// throws an error instead of returning an empty unit. Example: Department 0 throws "not
		/// set"; a non-zero RecId with no matching department unit throws the "not found" message
		/// including that RecId.
		/// </summary>
		public OMOperatingUnit dkg()
		{
			XppPrePostArgs xppPrePostEventArgsLocal1 = default;
			bool scopeIsExported = false;
			OMOperatingUnit result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getDepartment", 1257u);
				scopeIsExported = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getDepartment", 1, "Brivanor");
				if (dgo != null || dgp != null)
				{
					xppPrePostEventArgsLocal1 = new XppPrePostArgs(this);
					if (dgo != null)
					{
						dgo(xppPrePostEventArgsLocal1);
					}

				}

				// The zero check comes before the lookup, so an unset reference gets its own
				// message rather than the not-found one.
				if (this.Department == 0)
				{
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Department not set on the Job offer record.", new object[0])));
				}

				// The lookup is restricted to the OMDepartment type, so a unit of another type
				// with this RecId counts as not found.
				OMOperatingUnit oMOperatingUnit = OMOperatingUnit.find(this.Department, OMOperatingUnitType_Values.OMDepartment);
				if (!TrueFalseHelper.TrueFalse(oMOperatingUnit))
				{
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No department found againt RecId ! %1.", new object[] { Department })));
				}

				result = oMOperatingUnit;
				if (dgp != null)
				{
					xppPrePostEventArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostEventArgsLocal1.setReturnValue(result);
					dgp(xppPrePostEventArgsLocal1);
					// The post handler's return value is accepted only if it is a specific table
					// buffer, in which case its concrete table is cast to OMOperatingUnit. A null
					// value or a plain Common becomes a new OMOperatingUnit with a null cursor.
					object returnValue = CastHelper.ObjectToCommon(xppPrePostEventArgsLocal1.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (OMOperatingUnit)returnedRecord.GetMapTable().GetConcreteTable();
					}
					else
					{
						result = new OMOperatingUnit();
						result.SetNullCursor();
					}

				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getDepartment", 1257u);
				if (scopeIsExported)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getDepartment", 1, "Brivanor");
				}

			}

			return result;
		}

		/// <summary>
		/// Same dispatch pattern, with dkh as the direct body and no return value.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public void sendEmail()
		{
			if (RALRANORWorkerOfferCoCHelper.sendEmailList.Count <= 0)
			{
				dkh();
				return ;
			}

			System.Collections.Generic.Stack<int> stack1 = null;
			try
			{
				stack1 = dle("sendEmail");
				stack1.Push(0);
				RALRANORWorkerOfferCoCHelper.CoC_sendEmail(this);
				return ;
			}
			finally
			{
				stack1.Pop();
				if (stack1.Count <= 0)
				{
					dlf("sendEmail");
				}

			}
		}

	}
}
