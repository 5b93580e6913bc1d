/*
 * Static MPGlobal helpers answer four questions: whether the current company has a workflow of a
 * given type with an enabled version, whether the SDS configuration key is enabled, which
 * TransTypeId values in MPTransactionsSetup belong to a leave selection, and what follows the dot
 * in a report name. Each method that does this work writes enter and exit trace events and holds a
 * publisher scope while it runs. Pre and post handler delegates can rewrite the arguments before
 * the work and the result after it. getLeaveTransTypeId and getReportDesignName route through
 * MPGlobalCoCHelper when its list has entries, counting nesting in a stack stored in the session,
 * and otherwise call their _Extension body directly. The remaining members read and write session
 * slots keyed by the MPGlobal type handle and an integer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MPGlobal : XppObjectBase
	{
		/// <summary>
		/// Returns true when a single-row lookup finds a WorkflowTable record in the current
		/// company that matches the type name and is joined to a qualifying WorkflowVersionTable
		/// row. The pre handler cli may replace the name, and the post handler clj may replace the
		/// result.
		/// </summary>
		public static bool isWorkflowConfigured([In] string _workflowTypeName)
		{
			XppPrePostArgs xppPrePostArgsInst = default(XppPrePostArgs);

			WorkflowTable workflowTable = null;
			WorkflowVersionTable workflowVersionTable = null;
			// This flag records whether EnterPublisherScope ran, so the finally block leaves the
			// scope only when it was entered. An exception thrown before the enter call leaves it
			// false.
			bool isXppMethodPublisherEntered = false;

			bool returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::isWorkflowConfigured", 1486u);

				isXppMethodPublisherEntered = ManagedSessionState.EnterPublisherScope("class:MPGlobal.isWorkflowConfigured", 1, "Brivanor");

				// A single args object serves both handlers, so it is created when either delegate
				// is set. The post branch at the end relies on it having been created here.
				if (cli != null || clj != null)
				{
					xppPrePostArgsInst = new XppPrePostArgs(null);
					if (cli != null)
					{
						// The name is cut to the WorkflowTypeName length before the pre handler
						// sees it. Whatever the handler stores back under _workflowTypeName
						// replaces the parameter.
						xppPrePostArgsInst.addArg(
                            "_workflowTypeName",  EdtHelper.GetEdtStringTruncated(_workflowTypeName, "WorkflowTypeName"));
						cli(xppPrePostArgsInst);
						_workflowTypeName =  CastHelper.ObjectToString(xppPrePostArgsInst.getArg("_workflowTypeName"));
					}
				}

				bool workFlowisConfigured = false;
				workflowTable = new  WorkflowTable();
				workflowVersionTable = new  WorkflowVersionTable();
				// Truncating again covers both the case with no pre handler and a handler that
				// returned a longer string, so the query value always fits the field.
				_workflowTypeName = EdtHelper.GetEdtStringTruncated(_workflowTypeName, "WorkflowTypeName");

				// Find opens the statement on the buffer. The aggregation list, firstonly flag,
				// where trees and join below all configure it before EndFind runs it.
				workflowTable.Find(workflowTable.__tablehandle());

				FieldList fLstAggr =  new FieldList();
				int fldChk =  PredefinedFunctions.Fieldname2id(workflowTable.__tablehandle(), "RecId");

				fLstAggr.Add(fldChk, 0);
				workflowTable.AggregationList(fLstAggr);
				workflowTable.FirstOnly();

				// The where tree combines three field-to-value tests on WorkflowTable: Type
				// against 0, TemplateName against the truncated name, and DataArea against
				// curext(). The last test limits matches to the current company.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                            workflowTable, WorkflowTable.__k_Type_ID), new  valueNode(0), 18), 
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                            workflowTable, WorkflowTable.__k_TemplateName_ID), new  valueNode(_workflowTypeName), 18), 13), 
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                        workflowTable, WorkflowTable.__k_DataArea_ID), new  valueNode( PredefinedFunctions.curext()), 18), 13), workflowTable);

				// WorkflowVersionTable is attached to the WorkflowTable query, so a workflow row
				// counts only when a version row also satisfies the second where tree.
				workflowVersionTable.Join(2,  workflowTable, workflowVersionTable.__tablehandle());

				// The join condition ties WorkflowVersionTable.WorkflowTable to the parent's
				// RecId, and the Enabled field is tested against 1.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                        workflowVersionTable, WorkflowVersionTable.__k_WorkflowTable_ID), PredefinedFunctions.newFieldExpr(
                            workflowTable, PredefinedFunctions.Fieldname2id(workflowTable.__tablehandle(), "RecId")), 18), 
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                                workflowVersionTable, WorkflowVersionTable.__k_Enabled_ID), new  valueNode(1), 18), 13), workflowVersionTable);

				workflowTable.EndFind();
				// A RecId of 0 means the query filled no row. A matching record with RecId 42
				// therefore yields true, and no match yields false.
				workFlowisConfigured = !EqualHelper.Equal(workflowTable.RecId, 0);
				returnValue = workFlowisConfigured;

				// The post handler receives the possibly rewritten name and the computed result.
				// Its return value, converted to bool, replaces the result.
				if (clj != null)
				{
					xppPrePostArgsInst.setArg("_workflowTypeName",  _workflowTypeName);
					xppPrePostArgsInst.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgsInst.setReturnValue(returnValue);
					clj(xppPrePostArgsInst);
					returnValue = CastHelper.ToBoolean(xppPrePostArgsInst.getReturnValue());
				}
			}
			finally
			{
				// The exit trace is written even when the body throws. The buffers are disposed
				// with ?. because an exception before their creation leaves them null.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::isWorkflowConfigured", 1486u);
				if (isXppMethodPublisherEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.isWorkflowConfigured", 1, "Brivanor");
				}
				workflowTable?.dispose();
				workflowVersionTable?.dispose();
			}

			return returnValue;
		}

		/// <summary>
		/// Returns true only when Global.isConfigurationkeyEnabled reports the SDS configuration
		/// key as enabled. No handlers are consulted.
		/// </summary>
		public static bool checkESSConfigurationKey()
		{
			bool isXppMethodPublisherEntered = false;
			bool returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkESSConfigurationKey", 1502u);

				isXppMethodPublisherEntered = ManagedSessionState.EnterPublisherScope("class:MPGlobal.checkESSConfigurationKey", 1, "Brivanor");

				bool returnValue_local = false;
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDS")))
				{
					returnValue_local = true;
				}
				returnValue = returnValue_local;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkESSConfigurationKey", 1502u);
				if (isXppMethodPublisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(
                        "class:MPGlobal.checkESSConfigurationKey", 1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// When MPGlobalCoCHelper.getLeaveTransTypeIdList has entries, the call goes through
		/// MPGlobalCoCHelper.hvt; otherwise it goes straight to getLeaveTransTypeId_Extension. The
		/// session stack read by cot and written by cou holds one element per active call.
		/// </summary>
		[DebuggerHidden]
		public static string getLeaveTransTypeId([In] MPLeaveTransactionType _selection)
		{
			if (MPGlobalCoCHelper.getLeaveTransTypeIdList.Count > 0)
			{
				try
				{
					// The stack is created only when the slot is empty, so a nested call reuses
					// the outer call's stack and pushes on top of it.
					if (cot() == null)
					{
						cou(new Stack<int>());
					}
					// The push comes before delegating and the matching pop sits in finally, so
					// the depth stays balanced even when hvt throws.
					cot().Push(0);
					return MPGlobalCoCHelper.hvt(null, _selection);
				}
				finally
				{
					cot().Pop();
					// Once the outermost call pops its element, the slot is set back to null, so
					// an empty stack never stays in the session.
					if (cot().Count <= 0)
					{
						cou(null);
					}
				}
			}
			else
			{
				return getLeaveTransTypeId_Extension(_selection);
			}
		}

		/// <summary>
		/// Builds a comma-separated string of TransTypeId values from MPTransactionsSetup for the
		/// worker types chosen by _selection. clk may rewrite the selection first, and cll may
		/// replace the string afterwards.
		/// </summary>
		public static string getLeaveTransTypeId_Extension([In] MPLeaveTransactionType _selection)
		{
			XppPrePostArgs xppPrePostArgsInst = default(XppPrePostArgs);
			MPTransactionsSetup transactionsSetup = null;
			bool isXppMethodPublisherEntered = false;
			string returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getLeaveTransTypeId", 1562u);

				isXppMethodPublisherEntered = ManagedSessionState.EnterPublisherScope("class:MPGlobal.getLeaveTransTypeId", 1, "Brivanor");

				if (clk != null || cll != null)
				{
					xppPrePostArgsInst = new XppPrePostArgs(null);
					if (clk != null)
					{
						xppPrePostArgsInst.addArg("_selection", _selection);
						clk(xppPrePostArgsInst);
						// The handler's value comes back as an object and is converted through an
						// int to the enum, so a handler must store a value that ObjectToInt
						// accepts.
						_selection =  (MPLeaveTransactionType) CastHelper.ObjectToInt(xppPrePostArgsInst.getArg("_selection"));
					}
				}

				string returnValue_local = "";
				string sep = ",";
				object [] transTypeList = ContainerHelper.connull;

				// ALL expands to four worker types. Container slots are filled by 0-based index,
				// so the loop reads them as Leaving, Absence, LeaveDecline, Compensation whatever
				// the insert order.
				if (_selection == MPLeaveTransactionType.ALL)
				{
					MPTransactionTypeWorker worker1 = MPTransactionTypeWorker.Leaving;
					MPTransactionTypeWorker worker2 = MPTransactionTypeWorker.Absence;
					MPTransactionTypeWorker worker3 = MPTransactionTypeWorker.LeaveDecline;
					MPTransactionTypeWorker worker4 = MPTransactionTypeWorker.Compensation;
					object [] objArrayAll = (new object[4]);
					PredefinedFunctions.AddToContainer(worker4, 3, objArrayAll);
					PredefinedFunctions.AddToContainer(worker3, 2, objArrayAll);
					PredefinedFunctions.AddToContainer(worker2, 1, objArrayAll);
					PredefinedFunctions.AddToContainer(worker1, 0, objArrayAll);
					transTypeList = objArrayAll;
				}
				else
				{
					// Each single selection maps to the worker type of the same name. A selection
					// matching none of the four leaves transTypeWorker at its default value, which
					// is then used as the filter.
					MPTransactionTypeWorker transTypeWorker = default(MPTransactionTypeWorker);
					MPLeaveTransactionType switchLeaveTransactionType = _selection;
					if (EqualHelper.Equal(switchLeaveTransactionType,  MPLeaveTransactionType.Leaving))
					{
						transTypeWorker = MPTransactionTypeWorker.Leaving;
					}
					else
					{
						if (EqualHelper.Equal(switchLeaveTransactionType,  MPLeaveTransactionType.Absence))
						{
							transTypeWorker = MPTransactionTypeWorker.Absence;
						}
						else
						{
							if (EqualHelper.Equal(switchLeaveTransactionType,  MPLeaveTransactionType.LeaveDecline))
							{
								transTypeWorker = MPTransactionTypeWorker.LeaveDecline;
							}
							else
							{
								if (EqualHelper.Equal(switchLeaveTransactionType,  MPLeaveTransactionType.Compensation))
								{
									transTypeWorker = MPTransactionTypeWorker.Compensation;
								}
							}
						}
					}
					MPTransactionTypeWorker worker3 = transTypeWorker;
					object [] objArray = (new object[1]);
					PredefinedFunctions.AddToContainer(worker3, 0, objArray);
					transTypeList = objArray;
				}
				// qlen and qpeek are 1-based, so counter runs from 1 to the container length, with
				// a new MPTransactionsSetup buffer for each worker type.
				for (int counter = 1; counter <=  PredefinedFunctions.qlen(transTypeList); counter++)
				{
					MPTransactionTypeWorker workerType = (MPTransactionTypeWorker) CastHelper.ObjectToInt( PredefinedFunctions.qpeek(transTypeList, counter));
					transactionsSetup = new  MPTransactionsSetup();

					transactionsSetup.Search(transactionsSetup.__tablehandle());

					FieldList fLstAggr =  new FieldList();
					int fldChk =  MPTransactionsSetup.__k_TransTypeId_ID;

					fLstAggr.Add(fldChk, 0);
					transactionsSetup.AggregationList(fLstAggr);

					// Only records whose TransTypeWorker equals the current worker type are
					// returned.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                        transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new  valueNode((int) workerType), 18), transactionsSetup);

					while (transactionsSetup.NextRec())
					{
						// A comma goes before every value except the first in the whole result,
						// across all worker types. For ALL, with "L1" under Leaving and "A1" and
						// "A2" under Absence, the result is "L1,A1,A2". With no matches it stays
						// "".
						if (!string.IsNullOrEmpty(returnValue_local))
						{
							returnValue_local =  PlusHelper.Plus(returnValue_local, sep);
						}

						returnValue_local = PlusHelper.Plus(returnValue_local, transactionsSetup.TransTypeId);
					}
				}
				returnValue = returnValue_local;

				// The post handler sees the possibly rewritten selection and the joined string,
				// and its return value replaces the string.
				if (cll != null)
				{
					xppPrePostArgsInst.setArg("_selection", _selection);
					xppPrePostArgsInst.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgsInst.setReturnValue(returnValue);
					cll(xppPrePostArgsInst);
					returnValue = CastHelper.ObjectToString(xppPrePostArgsInst.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getLeaveTransTypeId", 1562u);
				if (isXppMethodPublisherEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.getLeaveTransTypeId", 1, "Brivanor");
				}
				// transactionsSetup is still null if the loop never ran or an exception came
				// first, hence the ?. call.
				transactionsSetup?.dispose();
			}

			return returnValue;
		}

		/// <summary>
		/// Dispatches like getLeaveTransTypeId, using MPGlobalCoCHelper.getReportDesignNameList,
		/// MPGlobalCoCHelper.hvu and the session stack read by cov and written by cow.
		/// </summary>
		[DebuggerHidden]
		public static string getReportDesignName([In] string _reportName)
		{
			if (MPGlobalCoCHelper.getReportDesignNameList.Count > 0)
			{
				try
				{
					if (cov() == null)
					{
						cow(new Stack<int>());
					}
					cov().Push(0);
					return MPGlobalCoCHelper.hvu(null, _reportName);
				}
				finally
				{
					cov().Pop();
					if (cov().Count <= 0)
					{
						cow(null);
					}
				}
			}
			else
			{
				return getReportDesignName_Extension(_reportName);
			}
		}

		/// <summary>
		/// Returns the part of _reportName after its first dot. clm may rewrite the name
		/// beforehand, and cln may replace the result afterwards.
		/// </summary>
		public static string getReportDesignName_Extension([In] string _reportName)
		{
			XppPrePostArgs xppPrePostArgsInst = default(XppPrePostArgs);
			bool isXppMethodPublisherEntered = false;

			string returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getReportDesignName", 1580u);

				isXppMethodPublisherEntered = ManagedSessionState.EnterPublisherScope("class:MPGlobal.getReportDesignName", 1, "Brivanor");

				if (clm != null || cln != null)
				{
					xppPrePostArgsInst = new  XppPrePostArgs(null);
					if (clm != null)
					{
						xppPrePostArgsInst.addArg("_reportName", _reportName);
						clm(xppPrePostArgsInst);
						_reportName =  CastHelper.ObjectToString(xppPrePostArgsInst.getArg("_reportName"));
					}
				}

				// When the name has no dot, the method returns this null-string value.
				string returnValue_local =  PredefinedFunctions.GetNullString();

				int indexOfDot = 0;
				// StrFind searches forward from position 1 over the whole string and returns a
				// 1-based position, or 0 when there is no dot.
				indexOfDot =  PredefinedFunctions.StrFind(_reportName, ".", 1,  PredefinedFunctions.Strlen(_reportName));

				if (indexOfDot > 0)
				{
					// The substring starts just after the dot and takes the remaining length.
					// "Report.Design" has length 13 and its dot at 7, giving Substr(8, 6) =
					// "Design". For "A.B.C" the first dot is at 2, giving "B.C".
					returnValue_local =  PredefinedFunctions.Substr(_reportName, indexOfDot + 1,  PredefinedFunctions.Strlen(_reportName)  - indexOfDot);
				}
				returnValue = returnValue_local;

				if (cln != null)
				{
					xppPrePostArgsInst.setArg("_reportName", _reportName);
					xppPrePostArgsInst.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgsInst.setReturnValue(returnValue);
					cln(xppPrePostArgsInst);
					returnValue = CastHelper.ObjectToString(xppPrePostArgsInst.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getReportDesignName", 1580u);
				if (isXppMethodPublisherEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.getReportDesignName", 1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Lazily creates the instance dictionary clo and returns the stack stored for methodName.
		/// On the first request for a name it creates and registers an empty stack, so later calls
		/// with the same name share it.
		/// </summary>
		private Stack<int> getStack(string methodName)
		{
			if (clo == null)
			{
				clo = new Dictionary<string, Stack<int>>();
			}
			Stack<int> res;
			if (clo.TryGetValue(methodName, out res))
			{
				return res;
			}
			res = (new Stack<int>());
			clo.Add(methodName, res);
			return res;
		}

		/// <summary>
		/// Expects clo to have been created by an earlier getStack call.
		/// </summary>
		private void removeStack(string methodName)
		{
			clo.Remove(methodName);
		}

		/// <summary>
		/// Each accessor pair below reads or writes one session object under a key built from the
		/// MPGlobal type handle and a fixed integer. The getter casts the stored object back to
		/// Stack&lt;int&gt; and returns null until something is stored.
		/// </summary>
		[SpecialName]
		public static Stack<int> getLeaveTransTypeId_Extension_Stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void getLeaveTransTypeId_Extension_Stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 1), _stack);
		}

		/// <summary>
		/// Uses slot 2. Every pair uses a different integer, so the stacks never overwrite one
		/// another.
		/// </summary>
		[SpecialName]
		public static Stack<int> mpglobal_stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void mpglobal_stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 2), _stack);
		}

		[SpecialName]
		public static Stack<int> getReportDesignName_Extension_Stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void getReportDesignName_Extension_Stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 3), _stack);
		}

		[SpecialName]
		public static Stack<int> mpglobal_stack_0()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 4));
		}

		[SpecialName]
		public static void mpglobal_stack_0(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 4), _stack);
		}

		/// <summary>
		/// Slot 5 pairs with isWorkflowConfigured by name only; nothing in this class reads or
		/// writes it.
		/// </summary>
		[SpecialName]
		public static Stack<int> isWorkflowConfigured_Stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 5));
		}

		[SpecialName]
		public static void isWorkflowConfigured_Stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 5), _stack);
		}

		[SpecialName]
		public static Stack<int> checkESSConfigurationKey_Stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 6));
		}

		[SpecialName]
		public static void checkESSConfigurationKey_Stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 6), _stack);
		}

		/// <summary>
		/// Slot 7 is distinct from slot 905, which getLeaveTransTypeId actually uses for its
		/// nesting stack.
		/// </summary>
		[SpecialName]
		public static Stack<int> getLeaveTransTypeId_Stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 7));
		}

		[SpecialName]
		public static void getLeaveTransTypeId_Stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 7), _stack);
		}

		[SpecialName]
		public static Stack<int> getLeaveTransTypeId_Extension_Stack_0()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 8));
		}

		[SpecialName]
		public static void getLeaveTransTypeId_Extension_Stack_0(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 8), _stack);
		}

		/// <summary>
		/// Slot 9 is distinct from slot 906, which getReportDesignName actually uses for its
		/// nesting stack.
		/// </summary>
		[SpecialName]
		public static Stack<int> getReportDesignName_Stack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 9));
		}

		[SpecialName]
		public static void getReportDesignName_Stack(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 9), _stack);
		}

		[SpecialName]
		public static Stack<int> getReportDesignName_Extension_Stack_0()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 10));
		}

		[SpecialName]
		public static void getReportDesignName_Extension_Stack_0(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 10), _stack);
		}

		[SpecialName]
		public static Stack<int> mpglobal_stack_1()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 11));
		}

		[SpecialName]
		public static void mpglobal_stack_1(Stack<int> _stack)
		{
			 XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long) typeof (MPGlobal).TypeHandle.Value, 11), _stack);
		}


    /// <summary>
    /// cot reads slot 905, the nesting stack for getLeaveTransTypeId, and returns null until cou
    /// stores a stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cot()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 905));
    }

    /// <summary>
    /// getLeaveTransTypeId passes null here once its stack empties, which clears the slot for the
    /// session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cou(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 905), _value);
    }
	    /// <summary>
	    /// cov and cow manage slot 906 for getReportDesignName in the same way.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> cov()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 906));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void cow(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 906), _value);
	    }
	}
}
