/*
 * Validates fields and pledges on SDSPeriodicRequestTrans records, computes SLA day counts, and
 * holds the hook lists and per-instance state that route validatePledge through registered
 * handlers. kwh validates a field. It runs the static pre-handler kur, then the base field check
 * and the request and probation checks, then the post-handler kus, which can replace the result.
 * validatePledge either calls kwi directly or, when handlers are registered in
 * SDSPeriodicRequestTransCoCHelper.validatePledgeList, dispatches through omx. While omx runs,
 * validatePledge tracks call depth in a per-instance stack kept by getCoCState and removeCoCState.
 * StaticCoCState1 to StaticCoCState4 keep stacks per session rather than per instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>SDSPeriodicRequestTrans</c> class.
	/// </summary>
	public partial class SDSPeriodicRequestTrans : Common
	{
		/// <summary>
		/// Validates one field and returns true only if it passes. The argument can be rewritten by
		/// kur before checking, and the result can be overridden by kus afterwards. The trace enter
		/// and exit calls wrap the whole body, so the exit trace is written even when an exception
		/// escapes.
		/// </summary>
		public bool kwh(int _fieldIdToCheck)
		{
			bool found = false;
			bool ret;

			// Only created when a handler exists. If kur is null but kus is set, the args object
			// exists but holds no argument until setArg fills it in the post step.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::validateField", 1305U);
				// found records whether a publisher scope was entered, so the finally block only
				// leaves a scope that was actually entered.
				found = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.validateField", 1, "Brivanor");
				if (kur != null || kus != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (kur != null)
					{
						xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
						kur(xppPrePostArgs);
						// Reads the argument back because kur may have changed it. Later checks,
						// and the value handed to kus, use the possibly new field id.
						_fieldIdToCheck = (int)xppPrePostArgs.getArg("_fieldIdToCheck");

					}
				}
				bool trueFalse = false;
				// The base class check runs first. Every later check is chained on its result, so
				// a base failure can't be turned back into success here.
				trueFalse = base.Validatefield(_fieldIdToCheck);
				int caseValue = _fieldIdToCheck;
				// Only the RequestId and Worker fields get extra checks. Any other field id
				// returns the base result unchanged.
				if (caseValue == __k_RequestId_ID)
				{
					// Loads the parent request for this record's RequestId to read its InActive
					// and, through probationCheck, its ValidateProbation flags.
					SDSPeriodicRequest requestTable = SDSPeriodicRequest.find(RequestId);
					if (requestTable.InActive != NoYes.No)
					{
						// checkFailed is only called while the result is still true, so one
						// failing field reports at most this message. For example, base true with
						// InActive set gives false plus the message, while base false stays false
						// with no extra message.
						trueFalse = trueFalse ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), new object[] { requestTable.RequestId })) : false;
					}
					// The probation check runs only if the result is still true and a Worker is
					// set. A zero Worker skips it but turns the result to false.
					trueFalse = (trueFalse ? Worker != 0L : false) ? this.probationCheck() : false;
				}
				else if (caseValue == __k_Worker_ID)
				{
					// Changing the worker re-runs the probation check, but only when the base
					// check passed.
					trueFalse = trueFalse ? this.probationCheck() : false;
				}
				ret = trueFalse;
				// The post-handler sees the final field id and result, and whatever return value
				// it leaves replaces ret.
				if (kus != null)
				{
					xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					kus(xppPrePostArgs);
					ret = (bool)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::validateField", 1305U);
				// Leaves the publisher scope under the same name and values used to enter it.
				if (found)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.validateField", 1, "Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Calls the three-argument overload with the default flag set, so _showError ends up true.
		/// </summary>
		[DebuggerHidden]
		public bool validatePledge()
		{
		    return validatePledge(default(bool), true);
		}

		/// <summary>
		/// Passes false as the default flag, so the caller's _showError is kept as given.
		/// </summary>
		[DebuggerHidden]
		public bool validatePledge(bool _showError)
		{
		    return validatePledge(_showError, false);
		}

		/// <summary>
		/// Entry point for both shorter overloads. _showErrorIsDefault marks that the caller gave
		/// no _showError, and both values are passed on to kwi or omx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public bool validatePledge(bool _showError, [DefaultParameterValue(true)] bool _showErrorIsDefault)
		{
			// When the caller gave no value, _showError is forced to true, whatever value was
			// passed.
			if (_showErrorIsDefault)
			{
				_showError = true;
			}
			// With no registered handlers, kwi is called directly and no per-instance state is
			// created.
			if (SDSPeriodicRequestTransCoCHelper.validatePledgeList.Count <= 0)
			{
				return kwi(_showError, _showErrorIsDefault);
			}
			Stack<int> chainCallState = default(Stack<int>);
			try
			{
				// Pushes one entry per active call on this instance's "validatePledge" stack, so
				// nested calls on the same record each add a level.
				chainCallState = this.getCoCState("validatePledge");
				chainCallState.Push(0);
				return SDSPeriodicRequestTransCoCHelper.omx(this, _showError, _showErrorIsDefault);
			}
			finally
			{
				chainCallState.Pop();
				// The stack is dropped from the dictionary only when the outermost call unwinds.
				// For example, two nested calls push twice, and only the second pop leaves it
				// empty and removes it.
				if (chainCallState.Count <= 0)
				{
					this.removeCoCState("validatePledge");
				}
			}
		}

		/// <summary>
		/// Fills ApprovalDays, SLADays and SLAVariance on the passed record and returns that same
		/// record. No insert or update is issued here, so the caller must save it.
		/// </summary>
		private SDSPeriodicRequestTrans updateSLAVariance(SDSPeriodicRequestTrans _trans)
		{
			SDSPeriodicRequestTrans ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::updateSLAVariance", 1351U);
				STSSLARequestSetup slaRequestSetup = new STSSLARequestSetup();
				// Looks for a setup matching both the periodic nature, as its enum string, and the
				// request id.
				slaRequestSetup = STSSLARequestSetup.find(PredefinedFunctions.Enum2Str(_trans.PeriodicNature), _trans.RequestId);
				if (slaRequestSetup.RecId == 0L)
				{
					// Falls back to a setup matched by nature alone when no request-specific one
					// exists, shown by a RecId of zero.
					slaRequestSetup = STSSLARequestSetup.findByNature(PredefinedFunctions.Enum2Str(_trans.PeriodicNature));
				}
				// If neither lookup finds a setup, the three SLA fields are left as they were.
				if (TrueFalseHelper.TrueFalse(slaRequestSetup))
				{
					// ApprovalDays is the gap between approval and submission. For example,
					// submitted on the 1st and approved on the 8th gives 7.
					_trans.ApprovalDays = MinusHelper.Minus(_trans.ApprovedDate, _trans.SubmissionDate);
					_trans.SLADays = slaRequestSetup.NumOfDays;
					// The variance is the absolute difference, so being early and being late look
					// the same. With NumOfDays 5, approvals after 7 days and after 3 days both
					// give 2.
					_trans.SLAVariance = CastHelper.RealToInt(PredefinedFunctions.Abs((decimal)(_trans.ApprovalDays - slaRequestSetup.NumOfDays)));
				}
				ret = _trans;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::updateSLAVariance", 1351U);
			}
			return ret;
		}

		/// <summary>
		/// Returns true if another record exists for the same Worker and RequestId with the given
		/// WorkflowState value. The RecId condition compares against this record's own RecId using
		/// a different operator code from the other conditions.
		/// </summary>
		private bool existsPreviousPledgeTrans()
		{
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::existsPreviousPledgeTrans", 1363U);
				SDSPeriodicRequestTrans transTable = new SDSPeriodicRequestTrans();
				transTable.Dirs();
				FieldList fieldList = new FieldList();
				// The select fetches only the RecId field, through the field list, and only the
				// first matching row.
				int recIdFieldId = PredefinedFunctions.Fieldname2id(transTable.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 0);
				transTable.AggregationList(fieldList);
				transTable.FirstOnly();
				// Builds the where tree by nesting newBinNode calls. Each leaf pairs a field
				// expression with a value node, and the leaves are joined pairwise into one
				// condition.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, __k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, __k_RequestId_ID), new valueNode(RequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, __k_WorkflowState_ID), new valueNode(7), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, PredefinedFunctions.Fieldname2id(transTable.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13), transTable);
				transTable.DirFld(PredefinedFunctions.Fieldname2id(transTable.__tablehandle(), "RecId"));
				// A nonzero RecId on the buffer after the select means at least one row matched.
				ret = transTable.RecId != 0L;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::existsPreviousPledgeTrans", 1363U);
			}
			return ret;
		}

		/// <summary>
		/// Returns true when the worker may proceed and false, after logging an error, when still
		/// in probation. The local named error actually holds the pass value, starting as true.
		/// </summary>
		private bool probationCheck()
		{
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::probationCheck", 1392U);
				HcmEmployment emp = new HcmEmployment();
				HcmEmploymentEmployee empEmployee = new HcmEmploymentEmployee();
				utcdatetime probationEndDate = PredefinedFunctions.GetNullDateTime();
				bool error = true;
				SDSPeriodicRequest requestTable = SDSPeriodicRequest.find(RequestId);
				// When the request does not ask for probation validation, this returns true at
				// once. The finally block still writes the exit trace on this early return.
				if (requestTable.ValidateProbation == NoYes.No)
				{
					return error;
				}
				emp = HcmEmployment.getActiveEmploymentsByWorker(Worker);
				empEmployee = HcmEmploymentEmployee.findByEmployment(emp.RecId);
				probationEndDate = empEmployee.ProbationEndDate;
				// Probation is still running if the current UTC time is before the recorded end
				// date. A null end date is never later than now, so it passes.
				if (LessThanHelper.LessThan(DateTimeUtil.utcNow(), probationEndDate))
				{
					// checkFailed logs the labelled message and its return value becomes the
					// result.
					error = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9334"));
				}
				ret = error;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::probationCheck", 1392U);
			}
			return ret;
		}

		/// <summary>
		/// Creates the kuv dictionary on first use, then returns the stack for the method name,
		/// adding an empty one if none exists. Later calls with the same name get the same stack
		/// object.
		/// </summary>
		private Stack<int> getCoCState(string _methodName)
		{
			if (kuv == null)
			{
				kuv = new Dictionary<string, Stack<int>>();
			}
			Stack<int> state;
			if (kuv.TryGetValue(_methodName, out state))
			{
				return state;
			}
			state = new Stack<int>();
			kuv.Add(_methodName, state);
			return state;
		}

		/// <summary>
		/// Expects kuv to exist already. In this file it is only called after getCoCState has
		/// created it.
		/// </summary>
		private void removeCoCState(string _methodName)
		{
			kuv.Remove(_methodName);
		}

		/// <summary>
		/// StaticCoCState1 to StaticCoCState4 store a stack in session state under a key built from
		/// this type's handle and a slot number from 1 to 4. Each slot is separate, and the getter
		/// casts whatever object the session holds to Stack&lt;int&gt;.
		/// </summary>
		public static Stack<int> StaticCoCState1
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 1), value);
			}
		}

		public static Stack<int> StaticCoCState2
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 2), value);
			}
		}

		public static Stack<int> StaticCoCState3
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 3), value);
			}
		}

		public static Stack<int> StaticCoCState4
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 4));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 4), value);
			}
		}

		/// <summary>
		/// Exposes the extension objects attached to this record for the debugger. RootHidden shows
		/// their members directly in place of this property.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTrans), this);
			}
		}

		/// <summary>
		/// Delegate types with the record as the first argument, followed by the hooked method's
		/// own parameters and return type. They type the handler lists in
		/// SDSPeriodicRequestTransCoCHelper.
		/// </summary>
		public delegate bool blw(SDSPeriodicRequestTrans _instance);
		public delegate bool blx(SDSPeriodicRequestTrans _instance, string _workflowType);
		public delegate SDSPeriodicRequestTrans bly(SDSPeriodicRequestTrans _instance, long _recId, bool _forUpdate);
		public delegate SDSPeriodicRequestTrans blz(SDSPeriodicRequestTrans _instance, string _transId, bool _forUpdate);
		public delegate void bma(SDSPeriodicRequestTrans _instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification);
		public delegate WorkflowVersionTable bmb(SDSPeriodicRequestTrans _instance);
		public delegate WorkflowWorkItemTable bmc(SDSPeriodicRequestTrans _instance);
		public delegate void bmd(SDSPeriodicRequestTrans _instance, int _fieldId);
		public delegate void bme(SDSPeriodicRequestTrans _instance);
		public delegate void bmf(SDSPeriodicRequestTrans _instance);
		public delegate void bmg(SDSPeriodicRequestTrans _instance);
		public delegate int bmh(SDSPeriodicRequestTrans _instance, SDSPeriodicRequestSubmissionPeriod requestPeriod);
		public delegate bool bmi(SDSPeriodicRequestTrans _instance, Date _fromDate, Date _toDate);
		public delegate void bmj(SDSPeriodicRequestTrans _instance);
		public delegate void bmk(SDSPeriodicRequestTrans _instance);
		public delegate void bml(SDSPeriodicRequestTrans _instance);
		public delegate void bmm(SDSPeriodicRequestTrans _instance);
		public delegate void bmn(SDSPeriodicRequestTrans _instance);
		public delegate void bmo(SDSPeriodicRequestTrans _instance);
		public delegate bool bmp(SDSPeriodicRequestTrans _instance);
		public delegate bool bmq(SDSPeriodicRequestTrans _instance);
		public delegate bool bmr(SDSPeriodicRequestTrans _instance);
		public delegate long bms(SDSPeriodicRequestTrans _instance, long _recId, int _refTableId);
		public delegate bool bmt(SDSPeriodicRequestTrans _instance);
		public delegate int bmu(SDSPeriodicRequestTrans _instance);
		public delegate void bmv(SDSPeriodicRequestTrans _instance);
		public delegate object[] bmw(SDSPeriodicRequestTrans _instance, long _worker, int _refYear);
		public delegate void bmx(SDSPeriodicRequestTrans _instance, SDSPeriodicRequestTrans _request);
		public delegate decimal bmy(SDSPeriodicRequestTrans _instance, MPGradeBenefits gradeBenefit, SDSPeriodicRequestSubmissionPeriod requestPeriod);
		public delegate long bmz(SDSPeriodicRequestTrans _instance);
		public delegate bool bna(SDSPeriodicRequestTrans _instance);
		public delegate bool bnb(SDSPeriodicRequestTrans _instance);
		public delegate decimal bnc(SDSPeriodicRequestTrans _instance);
		public delegate void bnd(SDSPeriodicRequestTrans _instance);
		public delegate void bne(SDSPeriodicRequestTrans _instance);
		public delegate bool bnf(SDSPeriodicRequestTrans _instance);
		public delegate string bng(SDSPeriodicRequestTrans _instance);
		/// <summary>
		/// Matches kwh's signature, with the record followed by the field id, and types
		/// validateFieldList.
		/// </summary>
		public delegate bool bnh(SDSPeriodicRequestTrans _instance, int _fieldIdToCheck);
		/// <summary>
		/// Matches validatePledge(bool), with the record followed by _showError, and types
		/// validatePledgeList, which validatePledge checks before dispatching.
		/// </summary>
		public delegate bool bni(SDSPeriodicRequestTrans _instance, bool _showError);

		public partial class SDSPeriodicRequestTransCoCHelper
		{
			/// <summary>
			/// Static lists shared by all instances and sessions in the process, one per hookable
			/// method, most paired with a Type list of the same prefix. The constructor argument 4
			/// only sets the starting capacity, not a limit.
			/// </summary>
			public static List<SDSPeriodicRequestTrans.blw> canSubmitList = new List<SDSPeriodicRequestTrans.blw>(4);
			public static List<Type> canSubmitTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.blx> canSubmitToWorkflowList = new List<SDSPeriodicRequestTrans.blx>(4);
			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
			/// <summary>
			/// findRecId, find, UpdateWFStatus and getNumOfAttachments have handler lists but no
			/// matching Type lists.
			/// </summary>
			public static List<SDSPeriodicRequestTrans.bly> findRecIdList = new List<SDSPeriodicRequestTrans.bly>(4);
			public static List<SDSPeriodicRequestTrans.blz> findList = new List<SDSPeriodicRequestTrans.blz>(4);
			public static List<SDSPeriodicRequestTrans.bma> UpdateWFStatusList = new List<SDSPeriodicRequestTrans.bma>(4);
			public static List<SDSPeriodicRequestTrans.bmb> getWorkflowVersionTableList = new List<SDSPeriodicRequestTrans.bmb>(4);
			public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmc> getWorkflowWorkItemForCurrentUserList = new List<SDSPeriodicRequestTrans.bmc>(4);
			public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmd> modifiedFieldList = new List<SDSPeriodicRequestTrans.bmd>(4);
			public static List<Type> modifiedFieldTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bme> getLastPreapprovalRequestForPeriodList = new List<SDSPeriodicRequestTrans.bme>(4);
			public static List<Type> getLastPreapprovalRequestForPeriodTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmf> checkPreApprovalRequiredList = new List<SDSPeriodicRequestTrans.bmf>(4);
			public static List<Type> checkPreApprovalRequiredTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmg> calculatePeriodicAmountsList = new List<SDSPeriodicRequestTrans.bmg>(4);
			public static List<Type> calculatePeriodicAmountsTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmh> getAmountOfRequestForPeriodList = new List<SDSPeriodicRequestTrans.bmh>(4);
			public static List<Type> getAmountOfRequestForPeriodTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmi> isPeriodicTransOverlappingList = new List<SDSPeriodicRequestTrans.bmi>(4);
			public static List<Type> isPeriodicTransOverlappingTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmj> updateLineTotalsList = new List<SDSPeriodicRequestTrans.bmj>(4);
			public static List<Type> updateLineTotalsTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmk> convertPeriodicReqToTransList = new List<SDSPeriodicRequestTrans.bmk>(4);
			public static List<Type> convertPeriodicReqToTransTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bml> allowDeleteList = new List<SDSPeriodicRequestTrans.bml>(4);
			public static List<Type> allowDeleteTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmm> allowEditList = new List<SDSPeriodicRequestTrans.bmm>(4);
			public static List<Type> allowEditTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmn> allowCancelList = new List<SDSPeriodicRequestTrans.bmn>(4);
			public static List<Type> allowCancelTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmo> validateWriteList = new List<SDSPeriodicRequestTrans.bmo>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmp> isMandatoryAttachmentList = new List<SDSPeriodicRequestTrans.bmp>(4);
			public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmq> isPeriodicBenefitRequestList = new List<SDSPeriodicRequestTrans.bmq>(4);
			public static List<Type> isPeriodicBenefitRequestTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmr> checkMandaotoryAttachmeentList = new List<SDSPeriodicRequestTrans.bmr>(4);
			public static List<Type> checkMandaotoryAttachmeentTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bms> getNumOfAttachmentsList = new List<SDSPeriodicRequestTrans.bms>(4);
			public static List<SDSPeriodicRequestTrans.bmt> hasAttachmentList = new List<SDSPeriodicRequestTrans.bmt>(4);
			public static List<Type> hasAttachmentTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmu> noOfAttachmentsList = new List<SDSPeriodicRequestTrans.bmu>(4);
			public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmv> isAdditionTransList = new List<SDSPeriodicRequestTrans.bmv>(4);
			public static List<Type> isAdditionTransTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmw> getSubmissionDatesList = new List<SDSPeriodicRequestTrans.bmw>(4);
			public static List<Type> getSubmissionDatesTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmx> convertPeriodicRequestToTransEmailList = new List<SDSPeriodicRequestTrans.bmx>(4);
			public static List<Type> convertPeriodicRequestToTransEmailTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmy> getGradeBenefitAmountList = new List<SDSPeriodicRequestTrans.bmy>(4);
			public static List<Type> getGradeBenefitAmountTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bmz> getSubmissionPeriodList = new List<SDSPeriodicRequestTrans.bmz>(4);
			public static List<Type> getSubmissionPeriodTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bna> checkMandatoryCommentList = new List<SDSPeriodicRequestTrans.bna>(4);
			public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bnb> checkMandatoryConfirmationList = new List<SDSPeriodicRequestTrans.bnb>(4);
			public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bnc> getPrevBalanceList = new List<SDSPeriodicRequestTrans.bnc>(4);
			public static List<Type> getPrevBalanceTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bnd> insertList = new List<SDSPeriodicRequestTrans.bnd>(4);
			public static List<Type> insertTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bne> updateList = new List<SDSPeriodicRequestTrans.bne>(4);
			public static List<Type> updateTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bnf> checkReasonCodeList = new List<SDSPeriodicRequestTrans.bnf>(4);
			public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bng> getRejectedWorkflowCommentsList = new List<SDSPeriodicRequestTrans.bng>(4);
			public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
			public static List<SDSPeriodicRequestTrans.bnh> validateFieldList = new List<SDSPeriodicRequestTrans.bnh>(4);
			public static List<Type> validateFieldTypeList = new List<Type>(4);
			/// <summary>
			/// validatePledge only reads this list's Count. An empty list sends calls to kwi, and
			/// any entry sends them to omx.
			/// </summary>
			public static List<SDSPeriodicRequestTrans.bni> validatePledgeList = new List<SDSPeriodicRequestTrans.bni>(4);
			public static List<Type> validatePledgeTypeList = new List<Type>(4);
		}

	    /// <summary>
	    /// Static pre-handler for kwh, shared by all records. It receives _fieldIdToCheck and may
	    /// change it before the base validation runs.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kur;
	    /// <summary>
	    /// Static post-handler for kwh. It receives the final field id and result and can replace
	    /// the return value.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kus;
	}
}
