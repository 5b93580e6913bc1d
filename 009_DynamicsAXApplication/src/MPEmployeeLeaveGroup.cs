/*
 * Represents one employee leave group record, with typed properties over field IDs that the static
 * constructor looks up by name. It has three business methods: the annual leave type of the group,
 * a lookup of a group by its key, and the count of eligibility lines for the group. Each public
 * business method calls its Core method directly when no chain delegates are registered. Otherwise
 * it pushes a start index onto a chain stack and hands control to the nested helper, which walks
 * the registered delegates in order and ends in the Core method. Each Core method wraps its query
 * in enter and exit traces, a publisher scope and optional pre and post handlers. Instance methods
 * keep their chain stacks per record and per method name, while the static find keeps its stack in
 * session state.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Collections.Generic;
	using Xpp = Microsoft.Dynamics.Ax.Xpp;
	using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

	[Serializable]
	[Xpp.CompilerType(Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPEmployeeLeaveGroup.MPEmployeeLeaveGroupDebuggerProxy))]
	public class MPEmployeeLeaveGroup : Xpp.Common
	{
		private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_MPEmployeeLeaveGroup.xpp";
		private const string Publisher = "Brivanor";

		// Query operator and aggregate codes understood by the X++ query nodes.
		private const int EqualOperator = 18;
		private const int AndOperator = 13;
		private const int CountAggregate = 121;

		// Category value of annual leave in the leave group view.
		private const int AnnualLeaveCategory = 0;

		/// <summary>
		/// These table, field and index IDs are set once, by name, in the static constructor. Every
		/// property and every query in this class reads fields through them, so if any lookup fails
		/// the type cannot be initialised.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmployeeLeaveGroupId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGrp_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UnpaidLeaveTypeId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Grp_Idx_Idx_ID;

		/// <summary>
		/// These handlers are static, so every record shares them, and null means none is attached.
		/// A pre handler runs before the query, and for find it can rewrite the arguments. A post
		/// handler receives the result and can replace the returned value.
		/// </summary>
		public static Xpp.XppPrePostDelegate GetAnnualLeaveTypePreHandler;
		public static Xpp.XppPrePostDelegate GetAnnualLeaveTypePostHandler;
		public static Xpp.XppPrePostDelegate FindPreHandler;
		public static Xpp.XppPrePostDelegate FindPostHandler;
		public static Xpp.XppPrePostDelegate TotalLinePreHandler;
		public static Xpp.XppPrePostDelegate TotalLinePostHandler;

		/// <summary>
		/// Holds one stack per method name for this record and is created on first use. An entry is
		/// removed once its stack empties, so a record with no chained call in progress holds no
		/// stacks.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;

		public MPEmployeeLeaveGroup() : base(__k_MPEmployeeLeaveGroupId)
		{
		}

		/// <summary>
		/// If any name lookup throws, the error is wrapped in an ApplicationException. Because this
		/// is a static constructor, the runtime then reports it as a TypeInitializationException on
		/// the first use of the class.
		/// </summary>
		static MPEmployeeLeaveGroup()
		{
			try
			{
				__k_MPEmployeeLeaveGroupId = Xpp.PredefinedFunctions.Tablename2id("MPEmployeeLeaveGroup");
				Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeLeaveGroup");
				__k_Description_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeLeaveGroupId, "Description");
				__k_MPEmplLeaveGrp_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeLeaveGroupId, "MPEmplLeaveGrp");
				__k_UnpaidLeaveTypeId_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeLeaveGroupId, "UnpaidLeaveTypeId");
				__k_SysRowVersionNumber_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeLeaveGroupId, "SysRowVersionNumber");
				__k_Grp_Idx_Idx_ID = Xpp.PredefinedFunctions.Indexname2id(__k_MPEmployeeLeaveGroupId, "Grp_Idx");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MPEmployeeLeaveGroup(int tableId) : base(tableId)
		{
		}

		public MPEmployeeLeaveGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		/// <summary>
		/// Returns a new empty record of this table type rather than a plain Common.
		/// </summary>
		public override Xpp.Common makeRecord()
		{
			return new MPEmployeeLeaveGroup();
		}

		public string Description
		{
			get { return (string)base.Field(__k_Description_ID); }
			set { base.FieldSet(value, __k_Description_ID); }
		}

		public string MPEmplLeaveGrp
		{
			get { return (string)base.Field(__k_MPEmplLeaveGrp_ID); }
			set { base.FieldSet(value, __k_MPEmplLeaveGrp_ID); }
		}

		public string UnpaidLeaveTypeId
		{
			get { return (string)base.Field(__k_UnpaidLeaveTypeId_ID); }
			set { base.FieldSet(value, __k_UnpaidLeaveTypeId_ID); }
		}

		/// <summary>
		/// The getter unboxes the stored object straight to long, so it expects the field to hold a
		/// boxed long.
		/// </summary>
		public long SysRowVersionNumber
		{
			get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
			set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
		}

		public override int __tablehandle()
		{
			return __k_MPEmployeeLeaveGroupId;
		}

		/// <summary>
		/// When the base call returns a plain Common with no mapped table, this returns a new
		/// record with a null cursor instead of null, so callers always get an
		/// MPEmployeeLeaveGroup.
		/// </summary>
		public new MPEmployeeLeaveGroup orig()
		{
			Xpp.Common original = base.orig();
			MPEmployeeLeaveGroup result;
			if (original.GetType() != typeof(Xpp.Common))
			{
				result = (MPEmployeeLeaveGroup)original.GetMapTable();
			}
			else
			{
				result = new MPEmployeeLeaveGroup();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Uses the same conversion as orig: the mapped table when there is one, otherwise an empty
		/// record with a null cursor.
		/// </summary>
		public new MPEmployeeLeaveGroup data()
		{
			Xpp.Common current = base.data();
			MPEmployeeLeaveGroup result;
			if (current.GetType() != typeof(Xpp.Common))
			{
				result = (MPEmployeeLeaveGroup)current.GetMapTable();
			}
			else
			{
				result = new MPEmployeeLeaveGroup();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Copies from the source through the base class, then converts the result the same way as
		/// the parameterless overload.
		/// </summary>
		public MPEmployeeLeaveGroup data(Xpp.Common source)
		{
			Xpp.Common copied = base.data(source);
			MPEmployeeLeaveGroup result;
			if (copied.GetType() != typeof(Xpp.Common))
			{
				result = (MPEmployeeLeaveGroup)copied.GetMapTable();
			}
			else
			{
				result = new MPEmployeeLeaveGroup();
				result.SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual string GetAnnualLeaveType()
		{
			if (MPEmployeeLeaveGroupCoCHelper.GetAnnualLeaveTypeList.Count <= 0)
			{
				return GetAnnualLeaveTypeCore();
			}
			Stack<int> chain = null;
			try
			{
				chain = GetChainStack("GetAnnualLeaveType");
				chain.Push(0);
				return MPEmployeeLeaveGroupCoCHelper.NextGetAnnualLeaveType(this);
			}
			finally
			{
				chain.Pop();
				if (chain.Count <= 0)
				{
					RemoveChainStack("GetAnnualLeaveType");
				}
			}
		}

		/// <summary>
		/// Selects the first row of the leaves view whose group matches this record's
		/// MPEmplLeaveGrp and whose category is annual leave, and returns that row's MPLeaveTypeId.
		/// A post handler may replace the value.
		/// </summary>
		public string GetAnnualLeaveTypeCore()
		{
			Xpp.XppPrePostArgs args = null;
			MPEmplLeaveGroupLeavesView leavesView = null;
			bool inPublisherScope = false;
			string leaveTypeId;
			try
			{
				Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPEmployeeLeaveGroup::GetAnnualLeaveType", 15u);
				inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("table:MPEmployeeLeaveGroup.GetAnnualLeaveType", 1, Publisher);
				// The args object is built when either handler exists, because the post handler
				// reuses it later to carry the return value.
				if (GetAnnualLeaveTypePreHandler != null || GetAnnualLeaveTypePostHandler != null)
				{
					args = new Xpp.XppPrePostArgs(this);
					if (GetAnnualLeaveTypePreHandler != null)
					{
						GetAnnualLeaveTypePreHandler.Invoke(args);
					}
				}

				leavesView = new MPEmplLeaveGroupLeavesView();
				// Find opens the select on the view's own table, and FirstOnly limits it to a
				// single row. The where clause is attached before EndFind runs the query.
				leavesView.Find(leavesView.__tablehandle());
				leavesView.FirstOnly();
				Xpp.binNode groupMatches = Xpp.PredefinedFunctions.newBinNode(
					(Xpp.exprNode)Xpp.PredefinedFunctions.newFieldExpr(leavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
					new Xpp.valueNode(MPEmplLeaveGrp),
					EqualOperator);
				Xpp.binNode isAnnualLeave = Xpp.PredefinedFunctions.newBinNode(
					(Xpp.exprNode)Xpp.PredefinedFunctions.newFieldExpr(leavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
					new Xpp.valueNode(AnnualLeaveCategory),
					EqualOperator);
				// Joins the two equality tests with AND, so a row must match both the group and
				// the annual category.
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(groupMatches, isAnnualLeave, AndOperator), leavesView);
				leavesView.EndFind();
				leaveTypeId = leavesView.MPLeaveTypeId;

				if (GetAnnualLeaveTypePostHandler != null)
				{
					// The post handler sees the queried ID as the return value, and whatever it
					// leaves there is converted back to a string.
					args.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(leaveTypeId);
					GetAnnualLeaveTypePostHandler.Invoke(args);
					leaveTypeId = Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				// The exit trace is always written. The publisher scope is left only if entering
				// it succeeded, and the view buffer is disposed even when the query throws.
				Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPEmployeeLeaveGroup::GetAnnualLeaveType", 15u);
				if (inPublisherScope)
				{
					Xpp.ManagedSessionState.LeavePublisherScope("table:MPEmployeeLeaveGroup.GetAnnualLeaveType", 1, Publisher);
				}
				leavesView?.dispose();
			}
			return leaveTypeId;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		public static MPEmployeeLeaveGroup find(string _EmplLeaveGrp, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			if (useDefaultForUpdate)
			{
				_forUpdate = false;
			}
			if (MPEmployeeLeaveGroupCoCHelper.findList.Count <= 0)
			{
				return findCore(_EmplLeaveGrp, _forUpdate, useDefaultForUpdate);
			}
			try
			{
				if (FindChainStack == null)
				{
					FindChainStack = new Stack<int>();
				}
				FindChainStack.Push(0);
				return MPEmployeeLeaveGroupCoCHelper.NextFind(null, _EmplLeaveGrp, _forUpdate, useDefaultForUpdate);
			}
			finally
			{
				FindChainStack.Pop();
				if (FindChainStack.Count <= 0)
				{
					FindChainStack = null;
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPEmployeeLeaveGroup find(string _EmplLeaveGrp)
		{
			// Passes true for useDefaultForUpdate, so this overload always reads without an update
			// lock.
			return find(_EmplLeaveGrp, false, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPEmployeeLeaveGroup find(string _EmplLeaveGrp, bool _forUpdate)
		{
			// Passes false for useDefaultForUpdate, so the caller's _forUpdate value is kept.
			return find(_EmplLeaveGrp, _forUpdate, false);
		}

		/// <summary>
		/// Returns the first record whose MPEmplLeaveGrp equals the truncated key. A null or empty
		/// key skips the query and returns the unfilled buffer, not null.
		/// </summary>
		public static MPEmployeeLeaveGroup findCore(string _EmplLeaveGrp, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			Xpp.XppPrePostArgs args = null;
			bool inPublisherScope = false;
			MPEmployeeLeaveGroup result;
			try
			{
				Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPEmployeeLeaveGroup::find", 34u);
				inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("table:MPEmployeeLeaveGroup.find", 1, Publisher);
				if (FindPreHandler != null || FindPostHandler != null)
				{
					// The args object is created with no record because this method is static.
					args = new Xpp.XppPrePostArgs(null);
					if (FindPreHandler != null)
					{
						// The pre handler receives the key already truncated to the MPEmplLeaveGrp
						// length and may overwrite either argument before the query uses them.
						args.addArg("_EmplLeaveGrp", Xpp.EdtHelper.GetEdtStringTruncated(_EmplLeaveGrp, "MPEmplLeaveGrp"));
						args.addArg("_forUpdate", _forUpdate);
						FindPreHandler.Invoke(args);
						_EmplLeaveGrp = Xpp.CastHelper.ObjectToString(args.getArg("_EmplLeaveGrp"));
						_forUpdate = Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}

				MPEmployeeLeaveGroup leaveGroup = new MPEmployeeLeaveGroup();
				// Truncates the key again, because a pre handler may have set a longer value.
				_EmplLeaveGrp = Xpp.EdtHelper.GetEdtStringTruncated(_EmplLeaveGrp, "MPEmplLeaveGrp");
				if (!string.IsNullOrEmpty(_EmplLeaveGrp))
				{
					if (_forUpdate)
					{
						// Asks for an update lock only when _forUpdate is true.
						leaveGroup.selectForUpdate(_forUpdate);
					}
					leaveGroup.Find(leaveGroup.__tablehandle());
					leaveGroup.FirstOnly();
					Xpp.PredefinedFunctions.Where(
						Xpp.PredefinedFunctions.newBinNode(
							(Xpp.exprNode)Xpp.PredefinedFunctions.newFieldExpr(leaveGroup, __k_MPEmplLeaveGrp_ID),
							new Xpp.valueNode(_EmplLeaveGrp),
							EqualOperator),
						leaveGroup);
					leaveGroup.EndFind();
				}
				result = leaveGroup;

				if (FindPostHandler != null)
				{
					// Passes the final argument values and the found record to the post handler,
					// which may replace the record.
					args.setArg("_EmplLeaveGrp", _EmplLeaveGrp);
					args.setArg("_forUpdate", _forUpdate);
					args.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					FindPostHandler.Invoke(args);
					object returned = Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					Xpp.Common returnedRecord = null;
					// A null handler result, or a plain Common with no mapped table, becomes an
					// empty record with a null cursor, so the caller never gets null.
					if (returned != null && returned.GetType() != typeof(Xpp.Common))
					{
						returnedRecord = returned as Xpp.Common;
					}
					MPEmployeeLeaveGroup handlerResult;
					if (returnedRecord != null)
					{
						handlerResult = (MPEmployeeLeaveGroup)returnedRecord.GetMapTable();
					}
					else
					{
						handlerResult = new MPEmployeeLeaveGroup();
						handlerResult.SetNullCursor();
					}
					result = handlerResult;
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPEmployeeLeaveGroup::find", 34u);
				if (inPublisherScope)
				{
					Xpp.ManagedSessionState.LeavePublisherScope("table:MPEmployeeLeaveGroup.find", 1, Publisher);
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual int totalLine()
		{
			if (MPEmployeeLeaveGroupCoCHelper.totalLineList.Count <= 0)
			{
				return totalLineCore();
			}
			Stack<int> chain = null;
			try
			{
				chain = GetChainStack("totalLine");
				chain.Push(0);
				return MPEmployeeLeaveGroupCoCHelper.NextTotalLine(this);
			}
			finally
			{
				chain.Pop();
				if (chain.Count <= 0)
				{
					RemoveChainStack("totalLine");
				}
			}
		}

		/// <summary>
		/// Counts the eligibility rows whose MPEmplLeaveGrp matches this record's MPEmplLeaveGrp.
		/// The query runs a count aggregate on RecId, and the count comes back in the RecId field.
		/// For example, three matching rows give a RecId of 3 and a result of 3, which a post
		/// handler may then replace.
		/// </summary>
		public int totalLineCore()
		{
			Xpp.XppPrePostArgs args = null;
			MPEmplLeaveGrpEligibility eligibility = null;
			bool inPublisherScope = false;
			int lineCount;
			try
			{
				Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPEmployeeLeaveGroup::totalLine", 50u);
				inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("table:MPEmployeeLeaveGroup.totalLine", 1, Publisher);
				if (TotalLinePreHandler != null || TotalLinePostHandler != null)
				{
					args = new Xpp.XppPrePostArgs(this);
					if (TotalLinePreHandler != null)
					{
						TotalLinePreHandler.Invoke(args);
					}
				}

				eligibility = new MPEmplLeaveGrpEligibility();
				eligibility.Find(eligibility.__tablehandle());
				Xpp.FieldList aggregates = new Xpp.FieldList();
				int recIdFieldId = Xpp.PredefinedFunctions.Fieldname2id(eligibility.__tablehandle(), "RecId");
				// Registers RecId with the count aggregate, so the select returns one aggregate
				// row instead of the matching rows.
				aggregates.Add(recIdFieldId, CountAggregate);
				eligibility.AggregationList(aggregates);
				Xpp.PredefinedFunctions.Where(
					Xpp.PredefinedFunctions.newBinNode(
						(Xpp.exprNode)Xpp.PredefinedFunctions.newFieldExpr(eligibility, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID),
						new Xpp.valueNode(MPEmplLeaveGrp),
						EqualOperator),
					eligibility);
				eligibility.EndFind();
				lineCount = (int)eligibility.RecId;

				if (TotalLinePostHandler != null)
				{
					args.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(lineCount);
					TotalLinePostHandler.Invoke(args);
					lineCount = Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				// Writes the exit trace, leaves the scope only if it was entered, and disposes the
				// eligibility buffer on every path.
				Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPEmployeeLeaveGroup::totalLine", 50u);
				if (inPublisherScope)
				{
					Xpp.ManagedSessionState.LeavePublisherScope("table:MPEmployeeLeaveGroup.totalLine", 1, Publisher);
				}
				eligibility?.dispose();
			}
			return lineCount;
		}

		/// <summary>
		/// Returns the same stack for every call with a given method name while that name has an
		/// entry. This lets nested calls share one stack and each push its own index onto it.
		/// </summary>
		private Stack<int> GetChainStack(string methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> chain;
			if (chainStacks.TryGetValue(methodName, out chain))
			{
				return chain;
			}
			chain = new Stack<int>();
			chainStacks.Add(methodName, chain);
			return chain;
		}

		/// <summary>
		/// Called only after the stack for methodName has emptied.
		/// </summary>
		private void RemoveChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		/// <summary>
		/// Stored in session state under a key built from this type's handle and slot 1, so each
		/// session has its own stack. Setting the property to null clears it.
		/// </summary>
		public static Stack<int> FindChainStack
		{
			get
			{
				return (Stack<int>)Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
					Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPEmployeeLeaveGroup).TypeHandle.Value.ToInt64(), 1));
			}
			set
			{
				Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
					Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPEmployeeLeaveGroup).TypeHandle.Value.ToInt64(), 1),
					value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeLeaveGroup), this); }
		}

		/// <summary>
		/// Holds the registered chain delegates in call order. For the two instance methods, entry
		/// i of the type list is the record type that delegate i applies to. Find has no type list
		/// because it is static.
		/// </summary>
		public class MPEmployeeLeaveGroupCoCHelper
		{
			public static List<GetAnnualLeaveTypeDelegate> GetAnnualLeaveTypeList = new List<GetAnnualLeaveTypeDelegate>(4);
			public static List<Type> GetAnnualLeaveTypeTypeList = new List<Type>(4);
			public static List<FindDelegate> findList = new List<FindDelegate>(4);
			public static List<TotalLineDelegate> totalLineList = new List<TotalLineDelegate>(4);
			public static List<Type> totalLineTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string NextGetAnnualLeaveType(MPEmployeeLeaveGroup instance)
			{
				Stack<int> chain = instance.GetChainStack("GetAnnualLeaveType");
				if (chain != null && GetAnnualLeaveTypeList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < GetAnnualLeaveTypeList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < GetAnnualLeaveTypeTypeList.Count
							&& !(instanceType.Equals(GetAnnualLeaveTypeTypeList[index]) || instanceType.IsSubclassOf(GetAnnualLeaveTypeTypeList[index])))
						{
							index++;
						}
						if (index < GetAnnualLeaveTypeList.Count)
						{
							GetAnnualLeaveTypeDelegate next = GetAnnualLeaveTypeList[index];
							chain.Pop();
							chain.Push(index + 1);
							return next.Invoke(instance);
						}
						chain.Pop();
						chain.Push(index);
					}
				}
				return instance.GetAnnualLeaveTypeCore();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPEmployeeLeaveGroup NextFind(MPEmployeeLeaveGroup instance, string emplLeaveGrp, bool forUpdate, bool useDefaultForUpdate)
			{
				// Does no type filtering, so each next call advances by exactly one delegate. For
				// example, with two delegates, find pushes 0, delegate 0 runs with the top set to
				// 1, then delegate 1 runs with the top set to 2, and the next call after that goes
				// to findCore. Delegates receive only the key and forUpdate.
				Stack<int> chain = FindChainStack;
				if (chain != null && findList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < findList.Count)
					{
						FindDelegate next = findList[index];
						chain.Pop();
						chain.Push(index + 1);
						return next.Invoke(emplLeaveGrp, forUpdate);
					}
				}
				return findCore(emplLeaveGrp, forUpdate, useDefaultForUpdate);
			}

			[System.Diagnostics.DebuggerHidden]
			public static int NextTotalLine(MPEmployeeLeaveGroup instance)
			{
				// Selects delegates the same way as NextGetAnnualLeaveType, using the totalLine
				// lists and stack, and falls back to totalLineCore.
				Stack<int> chain = instance.GetChainStack("totalLine");
				if (chain != null && totalLineList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < totalLineList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < totalLineTypeList.Count
							&& !(instanceType.Equals(totalLineTypeList[index]) || instanceType.IsSubclassOf(totalLineTypeList[index])))
						{
							index++;
						}
						if (index < totalLineList.Count)
						{
							TotalLineDelegate next = totalLineList[index];
							chain.Pop();
							chain.Push(index + 1);
							return next.Invoke(instance);
						}
						chain.Pop();
						chain.Push(index);
					}
				}
				return instance.totalLineCore();
			}
		}

		/// <summary>
		/// Shows the record's fields in the debugger by name and writes edits back through the
		/// record's name-based setters.
		/// </summary>
		public class MPEmployeeLeaveGroupDebuggerProxy
		{
			private MPEmployeeLeaveGroup debuggedObject;

			public MPEmployeeLeaveGroupDebuggerProxy(MPEmployeeLeaveGroup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
				set { debuggedObject.SetNullableFieldValue("Description", value); }
			}

			public string MPEmplLeaveGrp
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp"); }
				set { debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value); }
			}

			public string UnpaidLeaveTypeId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("UnpaidLeaveTypeId"); }
				set { debuggedObject.SetNullableFieldValue("UnpaidLeaveTypeId", value); }
			}

			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}

			/// <summary>
			/// Wraps the record so the debugger can list its system fields and extension fields
			/// separately from the table's own fields.
			/// </summary>
			public object Base_Fields
			{
				get { return new Xpp.TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new Xpp.TableExtensionFields(debuggedObject); }
			}
		}

		/// <summary>
		/// Every delegate registered in a chain must match one of these signatures. The find
		/// delegate takes no record.
		/// </summary>
		public delegate string GetAnnualLeaveTypeDelegate(MPEmployeeLeaveGroup record);

		public delegate MPEmployeeLeaveGroup FindDelegate(string emplLeaveGrp, bool forUpdate);

		public delegate int TotalLineDelegate(MPEmployeeLeaveGroup record);
	}
}
