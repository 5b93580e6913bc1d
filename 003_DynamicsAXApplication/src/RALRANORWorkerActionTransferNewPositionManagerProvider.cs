/*
 * Workflow participant provider that offers a single token, "NewPositionManager", and resolves it
 * to the user id of the worker who manages the new position recorded on a worker action.
 * getParticipantTokens and resolve use the same chain-of-command dispatch: nested static delegate
 * lists, a per-instance counter stack keyed by method name, and a fall-through to the _Origin
 * method. resolve_Origin loads the HcmActionState named by the workflow context and its position
 * assignment. It then runs one joined select for the worker assigned to the parent position of
 * that position as of the assignment's ValidFrom. That worker is mapped to a user id, returned as
 * a one-entry WorkflowUserList; a missing token, action state, manager or user raises an error.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class RALRANORWorkerActionTransferNewPositionManagerProvider : XppObjectBase, WorkflowParticipantProvider
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerActionTransferNewPositionManagerProviderId;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal new object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerActionTransferNewPositionManagerProvider), this);
			}
		}

		[DebuggerHidden]
		new public virtual WorkflowParticipantTokenList getParticipantTokens()
		{
			// The chain runs only when delegates are registered; otherwise
			// getParticipantTokens_Origin is called directly.
			if (RALRANORWorkerActionTransferNewPositionManagerProvider.RALRANORWorkerActionTransferNewPositionManagerProviderCoCHelper.getParticipantTokensList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ___methodOverloadCnt = null;
				try
				{
					___methodOverloadCnt = GetMethodOverloadCounter("getParticipantTokens");
					// The counter key "getParticipantTokens" differs from "resolve", so chains for
					// both methods can be in progress on one instance without disturbing each
					// other.
					___methodOverloadCnt.Push(0);
					return RALRANORWorkerActionTransferNewPositionManagerProvider.RALRANORWorkerActionTransferNewPositionManagerProviderCoCHelper.callNextGetParticipantTokens(this);
				}
				finally
				{
					// The frame is popped in finally even when a delegate throws, and the entry is
					// removed once no call for this method is active.
					___methodOverloadCnt.Pop();
					if (___methodOverloadCnt.Count <= 0)
					{
						RemoveOverloadCounter("getParticipantTokens");
					}
				}
			}
			return getParticipantTokens_Origin();
		}

		[DebuggerHidden]
		new public virtual WorkflowUserList resolve([System.Runtime.InteropServices.In] WorkflowContext _context, [System.Runtime.InteropServices.In] string _participantTokenName)
		{
			// Same dispatch for resolve; both arguments pass unchanged to each delegate and, at
			// the end, to resolve_Origin.
			if (RALRANORWorkerActionTransferNewPositionManagerProvider.RALRANORWorkerActionTransferNewPositionManagerProviderCoCHelper.resolveList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ___methodOverloadCnt = null;
				try
				{
					___methodOverloadCnt = GetMethodOverloadCounter("resolve");
					___methodOverloadCnt.Push(0);
					return RALRANORWorkerActionTransferNewPositionManagerProvider.RALRANORWorkerActionTransferNewPositionManagerProviderCoCHelper.callNextResolve(this, _context, _participantTokenName);
				}
				finally
				{
					___methodOverloadCnt.Pop();
					if (___methodOverloadCnt.Count <= 0)
					{
						RemoveOverloadCounter("resolve");
					}
				}
			}
			return resolve_Origin(_context, _participantTokenName);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ___MethodOverloadCounter;

		/// <summary>
		/// Counter stacks are stored per instance and keyed by method name. The dictionary is
		/// created on first use, and a missing key gets a new empty stack.
		/// </summary>
		private System.Collections.Generic.Stack<int> GetMethodOverloadCounter(string key)
		{
			if (___MethodOverloadCounter == null)
			{
				___MethodOverloadCounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> counter;
			if (___MethodOverloadCounter.TryGetValue(key, out counter))
			{
				return counter;
			}
			else
			{
				counter = new System.Collections.Generic.Stack<int>();
				___MethodOverloadCounter.Add(key, counter);
				return counter;
			}
		}
		private void RemoveOverloadCounter(string key)
		{
			___MethodOverloadCounter.Remove(key);
		}
		public class RALRANORWorkerActionTransferNewPositionManagerProviderCoCHelper
		{
			/// <summary>
			/// Parallel lists: the delegate at index i runs only for instances whose type equals,
			/// or is a subclass of, the type at index i.
			/// </summary>
			public static System.Collections.Generic.List<GetParticipantTokensDelegate> getParticipantTokensList = new System.Collections.Generic.List<GetParticipantTokensDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getParticipantTokensTypeList = new System.Collections.Generic.List<System.Type>(4);
			[DebuggerHidden]
			public static WorkflowParticipantTokenList callNextGetParticipantTokens(RALRANORWorkerActionTransferNewPositionManagerProvider instance)
			{
				var ___cnt = instance.GetMethodOverloadCounter("getParticipantTokens");
				var ___idx = ___cnt;
				if (___idx != null && getParticipantTokensList != null && ___idx.Count != 0)
				{
					// Example: top is 1 and three delegates are registered, with the type at index
					// 1 not matching. The loop moves to index 2, which matches, stores 3 and
					// invokes delegate 2. A later Peek of 3 leads to getParticipantTokens_Origin.
					int ___tmp = ___idx.Peek();
					int __tmp = ___tmp;
					if (__tmp < getParticipantTokensList.Count)
					{
						while (__tmp < getParticipantTokensTypeList.Count && !((instance.GetType().Equals(getParticipantTokensTypeList[__tmp]) || instance.GetType().IsSubclassOf(getParticipantTokensTypeList[__tmp]))))
							__tmp++;
						if (__tmp < getParticipantTokensList.Count)
						{
							var tmp = getParticipantTokensList[__tmp];
							var ___obj = instance;
							___idx.Pop();
							___idx.Push(++__tmp);
							return tmp(___obj);
						}
						// When no later delegate matches, the advanced index is kept and the base
						// body runs.
						___idx.Pop();
						___idx.Push(__tmp);
					}
				}
				return instance.getParticipantTokens_Origin();
			}

			public static System.Collections.Generic.List<ResolveDelegate> resolveList = new System.Collections.Generic.List<ResolveDelegate>(4);
			public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);
			[DebuggerHidden]
			public static WorkflowUserList callNextResolve(RALRANORWorkerActionTransferNewPositionManagerProvider instance, WorkflowContext arg0, string arg1)
			{
				var ___cnt = instance.GetMethodOverloadCounter("resolve");
				var ___idx = ___cnt;
				if (___idx != null && resolveList != null && ___idx.Count != 0)
				{
					int ___tmp = ___idx.Peek();
					int __tmp = ___tmp;
					if (__tmp < resolveList.Count)
					{
						// Because IsSubclassOf is checked, a delegate registered for this class
						// also applies to instances of derived classes.
						while (__tmp < resolveTypeList.Count && !((instance.GetType().Equals(resolveTypeList[__tmp]) || instance.GetType().IsSubclassOf(resolveTypeList[__tmp]))))
							__tmp++;
						if (__tmp < resolveList.Count)
						{
							var tmp = resolveList[__tmp];
							var ___obj = instance;
							WorkflowContext ___arg0 = arg0;
							string ___arg1 = arg1;
							___idx.Pop();
							___idx.Push(++__tmp);
							return tmp(___obj, ___arg0, ___arg1);
						}
						___idx.Pop();
						___idx.Push(__tmp);
					}
				}
				return instance.resolve_Origin(arg0, arg1);
			}
		}

		public delegate WorkflowParticipantTokenList GetParticipantTokensDelegate(RALRANORWorkerActionTransferNewPositionManagerProvider instance);
		public delegate WorkflowUserList ResolveDelegate(RALRANORWorkerActionTransferNewPositionManagerProvider instance, WorkflowContext _context, string _participantTokenName);

		public static XppPrePostDelegate getParticipantTokensPreHandler;
		public static XppPrePostDelegate getParticipantTokensPostHandler;

		public WorkflowParticipantTokenList getParticipantTokens_Origin()
		{
			XppPrePostArgs _args = null;
			WorkflowParticipantTokenList retVal;
			WorkflowParticipantTokenList workflowParticipantTokenList = null;
			HcmPositionHierarchyType hcmPositionHierarchyType = null;
			bool ___En = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerActionTransferNewPositionManagerProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerActionTransferNewPositionManagerProvider::getParticipantTokens", 13U);
				___En = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerActionTransferNewPositionManagerProvider.getParticipantTokens", 1, "Brivanor");
				if (getParticipantTokensPreHandler != null || getParticipantTokensPostHandler != null)
				{
					_args = new XppPrePostArgs(this);
					if (getParticipantTokensPreHandler != null)
						getParticipantTokensPreHandler(_args);
				}
				// The token key added here must equal the string compared in resolve_Origin;
				// renaming one without the other makes resolve skip the manager lookup.
				hcmPositionHierarchyType = new HcmPositionHierarchyType();
				workflowParticipantTokenList = WorkflowParticipantTokenList.construct();
				workflowParticipantTokenList.add("NewPositionManager", "New Position Manager");
				retVal = workflowParticipantTokenList;
				if (getParticipantTokensPostHandler != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue((object)retVal);
					getParticipantTokensPostHandler(_args);
					// The post handler may replace the token list, which is cast back from the
					// stored object.
					retVal = (WorkflowParticipantTokenList)((_args != null) ? _args.getReturnValue() : null);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerActionTransferNewPositionManagerProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerActionTransferNewPositionManagerProvider::getParticipantTokens", 13U);
				if (___En)
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerActionTransferNewPositionManagerProvider.getParticipantTokens", 1, "Brivanor");
				// The buffer is disposed in finally, so it is released even if a handler throws.
				hcmPositionHierarchyType?.dispose();
			}
			return retVal;
		}

		public static XppPrePostDelegate resolvePreHandler;
		public static XppPrePostDelegate resolvePostHandler;

		public WorkflowUserList resolve_Origin([System.Runtime.InteropServices.In] WorkflowContext _context, [System.Runtime.InteropServices.In] string _participantTokenName)
		{
			XppPrePostArgs _args = null;
			WorkflowUserList retVal;
			HcmPositionHierarchy hcmPositionHierarchy = null;
			HcmPositionHierarchyType hcmPositionHierarchyType = null;
			HcmWorker hcmWorker = null;
			HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
			bool ___En = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerActionTransferNewPositionManagerProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerActionTransferNewPositionManagerProvider::resolve", 82U);
				___En = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerActionTransferNewPositionManagerProvider.resolve", 1, "Brivanor");
				if (resolvePreHandler != null || resolvePostHandler != null)
				{
					_args = new XppPrePostArgs(this);
					if (resolvePreHandler != null)
					{
						_args.addArg("_context", (object)_context);
						// The token is cut to the WorkflowParticipantToken length before the pre
						// handler sees it. The handler may replace either argument, so both are
						// read back.
						_args.addArg("_participantTokenName", ((string)(EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"))));
						resolvePreHandler(_args);
						_context = (WorkflowContext)((_args != null) ? _args.getArg("_context") : null);
						_participantTokenName = CastHelper.ObjectToString((_args != null) ? _args.getArg("_participantTokenName") : null);
					}
				}
				// The token is truncated again so a handler-supplied value also fits the type
				// length. An empty token stops resolution with an error.
				_participantTokenName = ((string)(EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken")));
				if (!((TrueFalseHelper.TrueFalse(_participantTokenName) == true)))
					throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS105453")));
				HcmActionState hcmActionState = new HcmActionState();
				HcmWorkerActionPositionAssignment hcmWorkerActionPositionAssignment = new HcmWorkerActionPositionAssignment();
				// The action state and its position assignment load only when the context points
				// at the HcmActionState table with a non-zero RecId. Otherwise both stay the empty
				// buffers created above.
				if ((_context.parmTableId() == HcmActionState.__k_HcmActionStateId && TrueFalseHelper.TrueFalse(_context.parmRecId())))
				{
					hcmActionState = HcmActionState.find(_context.parmRecId());
					hcmWorkerActionPositionAssignment = HcmWorkerActionPositionAssignment.findByActionState(hcmActionState.RecId);
				}
				// An empty action state buffer fails this check, and the error message is
				// formatted with the context RecId.
				if (!((TrueFalseHelper.TrueFalse(hcmActionState) == true)))
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4939"), new object[] { _context.parmRecId() })));
				hcmPositionHierarchy = new HcmPositionHierarchy();
				hcmPositionHierarchyType = new HcmPositionHierarchyType();
				hcmWorker = new HcmWorker();
				hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
				// Only this token triggers the lookup. For any other token hcmWorker stays the
				// empty buffer constructed just above, and its RecId is what the user-id lookup
				// receives.
				if (EqualHelper.Equal(_participantTokenName, "NewPositionManager"))
				{
					// The same ValidFrom value is passed as both bounds, so the date-effective
					// assignment and hierarchy rows are read as of that single moment.
					utcdatetime _pADate = hcmWorkerActionPositionAssignment.ValidFrom;
					utcdatetime _pATime = _pADate;
					Common.ValidTimeState(_pADate, _pATime, 2);
					hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
					FieldList _workerAssignmentFieldList = new FieldList();
					// The field list limits the assignment columns fetched to RecId and Worker,
					// and FirstOnly keeps just the first matching row.
					int __FieldName1 = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
					_workerAssignmentFieldList.Add(__FieldName1, 0);
					int __FieldName2 = HcmPositionWorkerAssignment.__k_Worker_ID;
					_workerAssignmentFieldList.Add(__FieldName2, 0);
					hcmPositionWorkerAssignment.AggregationList(_workerAssignmentFieldList);
					hcmPositionWorkerAssignment.FirstOnly();
					// The worker is joined to the assignment by comparing the worker's RecId with
					// the assignment's Worker field.
					hcmWorker.Join(0, (Common)hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
					HcmWorker ___db0 = hcmWorker;
					fieldExpr ___fieldExpr16 = PredefinedFunctions.newFieldExpr(___db0, PredefinedFunctions.Fieldname2id(___db0.__tablehandle(), "RecId"));
					HcmPositionWorkerAssignment ___db1 = hcmPositionWorkerAssignment;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(___fieldExpr16, PredefinedFunctions.newFieldExpr(___db1, HcmPositionWorkerAssignment.__k_Worker_ID), 18), (Common)hcmWorker);
					// The hierarchy row links the assignment's Position to its ParentPosition and
					// the action's new Position to its Position. So the worker found is the one
					// assigned to the parent of the new position.
					hcmPositionHierarchy.Join(2, (Common)hcmWorker, hcmPositionHierarchy.__tablehandle());
					HcmPositionHierarchy ___db2 = hcmPositionHierarchy;
					fieldExpr ___fieldExpr17 = PredefinedFunctions.newFieldExpr(___db2, HcmPositionHierarchy.__k_ParentPosition_ID);
					HcmPositionWorkerAssignment ___db3 = hcmPositionWorkerAssignment;
					binNode ___binNode18 = PredefinedFunctions.newBinNode(___fieldExpr17, PredefinedFunctions.newFieldExpr(___db3, HcmPositionWorkerAssignment.__k_Position_ID), 18);
					HcmPositionHierarchy ___db4 = hcmPositionHierarchy;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(___binNode18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(___db4, HcmPositionHierarchy.__k_Position_ID), new valueNode(hcmWorkerActionPositionAssignment.Position), 18), 13), (Common)hcmPositionHierarchy);
					// The hierarchy type join compares its RecId with the hierarchy's
					// PositionHierarchyType and requires IsImmutable to equal 1.
					hcmPositionHierarchyType.Join(0, (Common)hcmPositionHierarchy, hcmPositionHierarchyType.__tablehandle());
					HcmPositionHierarchyType ___db5 = hcmPositionHierarchyType;
					fieldExpr ___fieldExpr19 = PredefinedFunctions.newFieldExpr(___db5, PredefinedFunctions.Fieldname2id(___db5.__tablehandle(), "RecId"));
					HcmPositionHierarchy ___db6 = hcmPositionHierarchy;
					binNode ___binNode20 = PredefinedFunctions.newBinNode(___fieldExpr19, PredefinedFunctions.newFieldExpr(___db6, HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18);
					HcmPositionHierarchyType ___db7 = hcmPositionHierarchyType;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(___binNode20, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(___db7, HcmPositionHierarchyType.__k_IsImmutable_ID), new valueNode(1), 18), 13), (Common)hcmPositionHierarchyType);
					// After the select ends, hcmWorker holds the found manager. If nothing matched
					// it stays empty, and the error reports the ValidFrom date.
					hcmPositionWorkerAssignment.EndFind();
					if (!((TrueFalseHelper.TrueFalse(hcmWorker) == true)))
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4940"), new object[] { _pADate })));
				}
				WorkflowUserList retVal2 = WorkflowUserList.construct();
				// The worker's RecId is mapped to a user id, truncated to the UserId length. An
				// empty result raises an error naming the worker's personnel number.
				string userId = ((string)(EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(hcmWorker.RecId), "UserId")));
				if (!((TrueFalseHelper.TrueFalse(userId) == true)))
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4941"), new object[] { hcmWorker.PersonnelNumber })));
				if (!string.IsNullOrEmpty(userId))
					retVal2.add(userId);
				retVal = retVal2;
				if (resolvePostHandler != null)
				{
					// The post handler receives the final arguments and the user list, and may
					// replace the list returned.
					_args.setArg("_context", (object)_context);
					_args.setArg("_participantTokenName", (object)_participantTokenName);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue((object)retVal);
					resolvePostHandler(_args);
					retVal = (WorkflowUserList)((_args != null) ? _args.getReturnValue() : null);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerActionTransferNewPositionManagerProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerActionTransferNewPositionManagerProvider::resolve", 82U);
				if (___En)
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerActionTransferNewPositionManagerProvider.resolve", 1, "Brivanor");
				// All four table buffers are disposed in finally, including when one of the errors
				// above is thrown.
				hcmPositionHierarchy?.dispose();
				hcmPositionHierarchyType?.dispose();
				hcmWorker?.dispose();
				hcmPositionWorkerAssignment?.dispose();
			}
			return retVal;
		}

		static RALRANORWorkerActionTransferNewPositionManagerProvider()
		{
			// A failure to register the type or resolve its id is rethrown as
			// ApplicationException, so the class cannot be initialized and handle has no id to
			// return.
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerActionTransferNewPositionManagerProvider");
				__k_RALRANORWorkerActionTransferNewPositionManagerProviderId = PredefinedFunctions.ClassName2Id("RALRANORWorkerActionTransferNewPositionManagerProvider");
			}
			catch (Exception _ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
			}
		}

		public override int handle()
		{
			return __k_RALRANORWorkerActionTransferNewPositionManagerProviderId;
		}

	}
}
