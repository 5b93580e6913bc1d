/*
 * Holds a table record with a date range (FromDate, ToDate), Name and Description, and reads and
 * writes each field through a runtime field ID that is resolved once, when the type loads. Three
 * operations, findByDate, getCriterialPercents and getNextGrade, each have a public entry that
 * checks whether the nested helper holds registered chain delegates. If it does, the entry pushes
 * a position onto a stack and lets the helper walk the delegates; otherwise it calls the matching
 * Impl method directly. Each Impl traces entry and exit, raises optional before and after handlers
 * that may replace the argument or the result, and then runs its query or calculation.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Xml.Serialization;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{	[DebuggerTypeProxy(typeof(MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[Serializable]
	public class MPGradeMaxYearsOfExperience : Common
	{
		/// <summary>
		/// Table ID resolved in the static constructor. Every field ID below is looked up against
		/// it, so it must be assigned first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradeMaxYearsOfExperienceId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		/// <summary>
		/// Handlers for findByDate. The before handler may rewrite _refDate. The after handler may
		/// replace the returned record.
		/// </summary>
		public static XppPrePostDelegate onBeforeFindByDate;
		public static XppPrePostDelegate onAfterFindByDate;
		/// <summary>
		/// Handlers for getCriterialPercents. The before handler may rewrite _gradeId. The after
		/// handler may replace the returned container.
		/// </summary>
		public static XppPrePostDelegate onBeforegetCriterialPercents;
		public static XppPrePostDelegate onAftergetCriterialPercents;
		/// <summary>
		/// Handlers for getNextGrade. The before handler may rewrite _gradeId. The after handler
		/// may replace the returned line record.
		/// </summary>
		public static XppPrePostDelegate onBeforegetNextGrade;
		public static XppPrePostDelegate onAftergetNextGrade;
		/// <summary>
		/// State Machine Caller Stack
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<String, System.Collections.Generic.Stack<int>> __stateMachineState;
	
		/// <summary>
		/// Binds the new record to this table's ID. If the static constructor threw, the type
		/// cannot be used at all.
		/// </summary>
		public MPGradeMaxYearsOfExperience() : 
				base(__k_MPGradeMaxYearsOfExperienceId)
		{
		}
		static MPGradeMaxYearsOfExperience()
		{
			// Resolution happens in a fixed order. The table ID is obtained first and the type is
			// initialised before any field name is looked up against that ID.
			try
			{
				__k_MPGradeMaxYearsOfExperienceId = PredefinedFunctions.Tablename2id("MPGradeMaxYearsOfExperience");
				ReflectionCallHelper.InitializeXppType("MPGradeMaxYearsOfExperience");
				__k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMaxYearsOfExperienceId,"FromDate");
				__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMaxYearsOfExperienceId,"ToDate");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMaxYearsOfExperienceId,"Name");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMaxYearsOfExperienceId,"Description");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMaxYearsOfExperienceId,"SysRowVersionNumber");
			}
			catch(Exception e)
			{
				// Any failed name lookup is wrapped in one exception, with the original kept as
				// the inner exception, so the type fails to load instead of running with unset
				// IDs.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
	
		/// <summary>
		/// Passes the argument straight to the base constructor. It does not go through the table
		/// ID, unlike the parameterless constructor.
		/// </summary>
		public MPGradeMaxYearsOfExperience(int _userCon) : 
				base(_userCon)
		{
		}
	
		/// <summary>
		/// Wraps an existing data-access cursor rather than creating a fresh record buffer.
		/// </summary>
		public MPGradeMaxYearsOfExperience(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}
	
		/// <summary>
		/// Creates an empty record of this exact type, so the base class can produce records of the
		/// right table.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPGradeMaxYearsOfExperience();
		}
	
		#region Field property: FromDate
		/// <summary>
		/// Reads the stored value through the field ID and casts it to a date. Writes go through
		/// FieldSet with the same ID.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_FromDate_ID);
			}

			set
			{
				FieldSet(value, __k_FromDate_ID);
			}
		}
		#endregion

		#region Field property: ToDate
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ToDate_ID);
			}

			set
			{
				FieldSet(value, __k_ToDate_ID);
			}
		}
		#endregion

		#region Field property: Name
		/// <summary>
		/// Cast to string on read. A value of any other runtime type would throw when read.
		/// </summary>
		public string Name
		{
			get
			{
				return (string)Field(__k_Name_ID);
			}

			set
			{
				FieldSet(value, __k_Name_ID);
			}
		}
		#endregion

		#region Field property: Description
		public string Description
		{
			get
			{
				return (string)Field(__k_Description_ID);
			}

			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}
		#endregion

		#region Field property: SysRowVersionNumber
		/// <summary>
		/// Row version value, cast to long on read.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		#endregion

		/// <summary>
		/// Returns the ID resolved in the static constructor. Find calls use it to pick this table.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPGradeMaxYearsOfExperienceId;
		}

		/// <summary>
		/// When the base returns a bare Common instead of a table-specific record, this returns a
		/// new empty record with a null cursor in its place. Callers therefore get a typed record
		/// here instead of a bare Common.
		/// </summary>
		public MPGradeMaxYearsOfExperience orig()
		{
			Common record = base.orig();
			MPGradeMaxYearsOfExperience result;

			// A type other than Common means a mapped table record exists, and it is cast to this
			// table.
			if (record.GetType() != typeof(Common))
			{
				result = (MPGradeMaxYearsOfExperience)record.GetMapTable();
			}
			else
			{
				result = new MPGradeMaxYearsOfExperience();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Same conversion as orig, applied to the result of base.data().
		/// </summary>
		public MPGradeMaxYearsOfExperience data()
		{
			Common record = base.data();
			MPGradeMaxYearsOfExperience result;

			if (record.GetType() != typeof(Common))
			{
				result = (MPGradeMaxYearsOfExperience)record.GetMapTable();
			}
			else
			{
				result = new MPGradeMaxYearsOfExperience();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Copies through base.data(_record) and converts the result the same way as the other data
		/// overload.
		/// </summary>
		public MPGradeMaxYearsOfExperience data(Common _record)
		{
			Common record = base.data(_record);
			MPGradeMaxYearsOfExperience result;

			if (record.GetType() != typeof(Common))
			{
				result = (MPGradeMaxYearsOfExperience)record.GetMapTable();
			}
			else
			{
				result = new MPGradeMaxYearsOfExperience();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Static entry for the date lookup. Because there is no instance, its chain position lives
		/// in a session-wide stack instead of the per-record dictionary.
		/// </summary>
		[DebuggerHidden]
		public static MPGradeMaxYearsOfExperience findByDate([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
			// The chain path is taken only when at least one findByDate delegate is registered. An
			// empty list goes straight to the Impl.
			if (MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.findByDateList.Count > 0)
			{
				try
				{
					// The stack is created on the first, outermost call in the session. Nested
					// calls reuse it and push their own level.
					if (__stateMachineState_get() == null)
					{
						__stateMachineState_set(new System.Collections.Generic.Stack<int>());
					}
					// Starts this call's level at position 0, the first registered delegate. iib
					// reads and advances that top value.
					__stateMachineState_get().Push(0);
					return MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.iib(null, _refDate);
				}
				finally
				{
					// Removes this call's level even if a delegate threw. When no levels remain,
					// the session entry is cleared so the next outer call starts fresh.
					__stateMachineState_get().Pop();
					if (__stateMachineState_get().Count <= 0)
					{
						__stateMachineState_set(null);
					}
				}
			}
			else
			{
				return MPGradeMaxYearsOfExperience.findByDateImpl(_refDate);
			}
		}
	
		/// <summary>
		/// Returns the record whose FromDate and ToDate bracket _refDate according to the two
		/// comparisons built below. FirstOnly makes the query fetch a single row, so when several
		/// ranges qualify only one of them is returned.
		/// </summary>
		public static MPGradeMaxYearsOfExperience findByDateImpl([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool _xppPublisher = false;
			string callerTypeName = "Dynamics.AX.Application.MPGradeMaxYearsOfExperience";
			string methodName = "findByDate";
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeMaxYearsOfExperience.xpp", String.Concat(callerTypeName, "::", methodName), 14U);
				// The returned flag records whether a publisher scope was entered. The finally
				// block leaves the scope only in that case.
				_xppPublisher = ManagedSessionState.EnterPublisherScope("table:MPGradeMaxYearsOfExperience.findByDate", 1, "Brivanor");

				// The argument holder is built only if at least one handler exists, so calls
				// without handlers skip the allocation. Both the before and after branches depend
				// on it being set.
				if (onBeforeFindByDate != null || onAfterFindByDate != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
				}
				if (onBeforeFindByDate != null)
				{
					xppPrePostArgs.addArg("_refDate", _refDate);
					onBeforeFindByDate(xppPrePostArgs);
					// The before handler's value for _refDate replaces the caller's value before
					// the query is built.
					_refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
				}
				MPGradeMaxYearsOfExperience xppInstance;
				MPGradeMaxYearsOfExperience returnValue;
				// Find, Where and EndFind must run in this order on the same buffer. EndFind
				// executes the query and fills xppInstance.
				xppInstance = new MPGradeMaxYearsOfExperience();
				xppInstance.Find(xppInstance.__tablehandle());
				xppInstance.FirstOnly();
				MPGradeMaxYearsOfExperience x_MPGradeMaxYearsOfExperience = xppInstance;
				// The first condition compares FromDate with _refDate. Below, it is joined with a
				// second condition on ToDate, and the combined expression becomes the where
				// clause.
				binNode __expr_0 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) x_MPGradeMaxYearsOfExperience, __k_FromDate_ID), (exprNode)new valueNode(_refDate), 17);
				MPGradeMaxYearsOfExperience x_MPGradeMaxYearsOfExperience_4 = xppInstance;
				PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) __expr_0, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) x_MPGradeMaxYearsOfExperience_4, __k_ToDate_ID), (exprNode)new valueNode(_refDate), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common) xppInstance);
				xppInstance.EndFind();
				// If no row matches, the empty buffer is still returned. Callers test the record
				// itself rather than checking for null.
				returnValue = xppInstance;
				if (onAfterFindByDate != null)
				{
					xppPrePostArgs.setArg("_refDate", _refDate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					onAfterFindByDate(xppPrePostArgs);
					object _returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					MPGradeMaxYearsOfExperience returnValue_s;
	
					// A null or bare Common returned by the after handler is replaced with an
					// empty record that has a null cursor, so the declared return type is kept.
					if (_returnValue == null || _returnValue.GetType() == typeof (Common))
					{
						returnValue_s = new MPGradeMaxYearsOfExperience();
						returnValue_s.SetNullCursor();
					}
					else
					{
						returnValue_s = ((MPGradeMaxYearsOfExperience)((Common)_returnValue).GetMapTable());
					}
					returnValue = returnValue_s;
				}
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeMaxYearsOfExperience.xpp", String.Concat(callerTypeName, "::", methodName), 14U);
				if (_xppPublisher)		ManagedSessionState.LeavePublisherScope("table:MPGradeMaxYearsOfExperience.findByDate", 1, "Brivanor");
			}
		}
	
		/// <summary>
		/// Instance entry. Its chain position is kept per record and per method name, so nested
		/// calls on different records do not disturb each other.
		/// </summary>
		[DebuggerHidden]
		public object[] getCriterialPercents([In]string _gradeId)
		{
			if (MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsList.Count > 0)
			{
				// Fetches or creates this record's stack for the method. When the last level pops,
				// the dictionary entry is removed.
				System.Collections.Generic.Stack<int> __state = __stateMachineCheckout("getCriterialPercents");
				try
				{
					__state.Push(0);
					return MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.iic(this, _gradeId);
				}
				finally
				{
					__state.Pop();
					if (__state.Count <= 0)
					{
						__stateMachineRemove("getCriterialPercents");
					}
				}
			}
			else
			{
				return getCriterialPercentsImpl(_gradeId);
			}
		}
	
		/// <summary>
		/// Returns five weights in container positions 0 to 4, in this order: current rating, last
		/// rating, consolidated experience, years in current grade, and default questions. Any
		/// remainder up to 100 is shared equally among the positive weights. For example, with
		/// weights 30, 20, 0, 25 and 0 the total is 75. The remainder of 25 is split three ways,
		/// about 8.33 each, which gives about 38.33, 28.33, 0, 33.33 and 0.
		/// </summary>
		public object[] getCriterialPercentsImpl([In]string _gradeId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			// Value placed for criteria that take no share of the remainder.
			int noWeight = 0;
			bool _xppPublisher = false;
			string callerTypeName = "Dynamics.AX.Application.MPGradeMaxYearsOfExperience";
			string methodName = "getCriterialPercents";
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeMaxYearsOfExperience.xpp", String.Concat(callerTypeName, "::", methodName), 58U);
				_xppPublisher = ManagedSessionState.EnterPublisherScope("table:MPGradeMaxYearsOfExperience.getCriterialPercents", 1, "Brivanor");

				if (onBeforegetCriterialPercents != null || onAftergetCriterialPercents != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				}
				if (onBeforegetCriterialPercents != null)
				{
					// The argument passed to the before handler is truncated to the MPGradeId
					// length.
					xppPrePostArgs.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
					onBeforegetCriterialPercents(xppPrePostArgs);
					_gradeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_gradeId"));
				}
				decimal currentExpWt = new decimal(0);
				decimal prevExpWt = new decimal(0);
				decimal consolidatedExpWt = new decimal(0);
				decimal experienceWt = new decimal(0);
				decimal defaultWt = new decimal(0);
				int selectedWeightCount = 0;
				int fixedWeightCount = 0;
				decimal totalWeight = new decimal(0);
				decimal differenceValue = new decimal(0);
				// Truncated again after the handler, because the handler may have supplied a
				// longer string.
				_gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
				// Each weight is looked up using this record's RecId, a promotion criterion and
				// the grade.
				currentExpWt = MPPromotionCriteriaDetail.getWeight(RecId, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.CurrentRating, _gradeId);
				prevExpWt = MPPromotionCriteriaDetail.getWeight(RecId, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.LastRating, _gradeId);
				consolidatedExpWt = MPPromotionCriteriaDetail.getWeight(RecId, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.ConsolidatedExperience, _gradeId);
				experienceWt = MPPromotionCriteriaDetail.getWeight(RecId, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.YearsInCurrentGrade, _gradeId);
				defaultWt = MPPromotionCriteriaDetail.getWeight(RecId, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.DefaultQuestions, _gradeId);
				// Counts only the strictly positive weights. This count is the divisor when the
				// remainder is shared.
				selectedWeightCount += ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(currentExpWt, 0))? 1 : 0);
				selectedWeightCount += ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(prevExpWt, 0))? 1 : 0);
				selectedWeightCount += ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(consolidatedExpWt, 0))? 1 : 0);
				selectedWeightCount += ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(experienceWt, 0))? 1 : 0);
				selectedWeightCount += ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(defaultWt, 0))? 1 : 0);
				totalWeight = currentExpWt + prevExpWt + consolidatedExpWt + experienceWt + defaultWt;
				// Remainder needed to reach 100. If the weights already total 100 or more, this is
				// zero or negative.
				differenceValue = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(100, totalWeight);
				object[] returnValue = null;
				bool distributed = false;
	
				// The remainder is shared only when at least one weight is positive and the
				// remainder itself is positive. Otherwise the raw weights are returned unchanged.
				if (selectedWeightCount > 0)
				{
					if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(differenceValue, 0))
					{
						differenceValue = differenceValue / ((decimal) selectedWeightCount);
						// The TrueFalse test passes any nonzero weight. A weight that fails it is
						// returned as zero rather than receiving a share.
						decimal _defaultWt = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(defaultWt))? defaultWt + differenceValue : ((decimal) noWeight));
						decimal _experienceWt = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(experienceWt))? experienceWt + differenceValue : ((decimal) noWeight));
						decimal _consolidatedExpWt = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(consolidatedExpWt))? consolidatedExpWt + differenceValue : ((decimal) noWeight));
						decimal _prevExpWt = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(prevExpWt))? prevExpWt + differenceValue : ((decimal) noWeight));
						decimal _currentExpWt = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(currentExpWt))? currentExpWt + differenceValue : ((decimal) noWeight));
						// Positions are filled by explicit index, so the order of the calls does
						// not change the layout of the container.
						returnValue = new object[5];
						PredefinedFunctions.AddToContainer(_defaultWt, 4, returnValue);
						PredefinedFunctions.AddToContainer(_experienceWt, 3, returnValue);
						PredefinedFunctions.AddToContainer(_consolidatedExpWt, 2, returnValue);
						PredefinedFunctions.AddToContainer(_prevExpWt, 1, returnValue);
						PredefinedFunctions.AddToContainer(_currentExpWt, 0, returnValue);
						distributed = true;
					}
				}
				// This branch covers an over-full or exact total and the case where no weight is
				// positive. The weights go into the same five positions without adjustment.
				if (!distributed)
				{
					decimal _defaultWt_s = defaultWt;
					decimal _experienceWt_s = experienceWt;
					decimal _consolidatedExpWt_s = consolidatedExpWt;
					decimal _prevExpWt_s = prevExpWt;
					decimal _currentExpWt_s = currentExpWt;
					returnValue = new object[5];
					PredefinedFunctions.AddToContainer(_defaultWt_s, 4, returnValue);
					PredefinedFunctions.AddToContainer(_experienceWt_s, 3, returnValue);
					PredefinedFunctions.AddToContainer(_consolidatedExpWt_s, 2, returnValue);
					PredefinedFunctions.AddToContainer(_prevExpWt_s, 1, returnValue);
					PredefinedFunctions.AddToContainer(_currentExpWt_s, 0, returnValue);
				}
				if (onAftergetCriterialPercents != null)
				{
					xppPrePostArgs.setArg("_gradeId", _gradeId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					onAftergetCriterialPercents(xppPrePostArgs);
					// The after handler's return value is converted back to a container and
					// replaces the computed result.
					returnValue = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeMaxYearsOfExperience.xpp", String.Concat(callerTypeName, "::", methodName), 58U);
				if (_xppPublisher)		ManagedSessionState.LeavePublisherScope("table:MPGradeMaxYearsOfExperience.getCriterialPercents", 1, "Brivanor");
			}
		}
	
		/// <summary>
		/// Instance entry for finding the line that follows a grade. Its chain dispatch mirrors
		/// getCriterialPercents.
		/// </summary>
		[DebuggerHidden]
		public RALRANORGradeMaxYearsOfExperienceLines getNextGrade([In]string _gradeId)
		{
			if (MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __state = __stateMachineCheckout("getNextGrade");
				try
				{
					__state.Push(0);
					return MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.iid(this, _gradeId);
				}
				finally
				{
					__state.Pop();
					if (__state.Count <= 0)
					{
						__stateMachineRemove("getNextGrade");
					}
				}
			}
			else
			{
				return getNextGradeImpl(_gradeId);
			}
		}
	
		/// <summary>
		/// Looks up this record's line for _gradeId, then the line whose GradeLevel is one above
		/// that line's level. It returns the next line if one is found, otherwise the current line.
		/// </summary>
		public RALRANORGradeMaxYearsOfExperienceLines getNextGradeImpl([In]string _gradeId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool _xppPublisher = false;
			string callerTypeName = "Dynamics.AX.Application.MPGradeMaxYearsOfExperience";
			string methodName = "getNextGrade";
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeMaxYearsOfExperience.xpp", String.Concat(callerTypeName, "::", methodName), 81U);
				_xppPublisher = ManagedSessionState.EnterPublisherScope("table:MPGradeMaxYearsOfExperience.getNextGrade", 1, "Brivanor");

				if (onBeforegetNextGrade != null || onAftergetNextGrade != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				}
				if (onBeforegetNextGrade != null)
				{
					xppPrePostArgs.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
					onBeforegetNextGrade(xppPrePostArgs);
					_gradeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_gradeId"));
				}
				// Two separate buffers are needed because the second query reads GradeLevel from
				// the first query's result.
				RALRANORGradeMaxYearsOfExperienceLines _currGradeRec = new RALRANORGradeMaxYearsOfExperienceLines();
				RALRANORGradeMaxYearsOfExperienceLines _nextGradeRec = new RALRANORGradeMaxYearsOfExperienceLines();
				_gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
				_currGradeRec.Find(_currGradeRec.__tablehandle());
				RALRANORGradeMaxYearsOfExperienceLines x_RALRANORGradeMaxYearsOfExperienceLines = _currGradeRec;
				// Selects the line by comparing RefRecId with this record's RecId and GradeId with
				// _gradeId, with the two conditions combined.
				PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) x_RALRANORGradeMaxYearsOfExperienceLines, RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID), (exprNode)new valueNode(RecId), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) x_RALRANORGradeMaxYearsOfExperienceLines, RALRANORGradeMaxYearsOfExperienceLines.__k_GradeId_ID), (exprNode)new valueNode(_gradeId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common) _currGradeRec);
				_currGradeRec.EndFind();
				_nextGradeRec.Find(_nextGradeRec.__tablehandle());
				RALRANORGradeMaxYearsOfExperienceLines x_RALRANORGradeMaxYearsOfExperienceLines_2 = _nextGradeRec;
				binNode __expr_1375 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) x_RALRANORGradeMaxYearsOfExperienceLines_2, RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID), (exprNode)new valueNode(RecId), 18);
				RALRANORGradeMaxYearsOfExperienceLines x_RALRANORGradeMaxYearsOfExperienceLines_3 = _nextGradeRec;
				// The level is computed from the current line after its EndFind has run, so the
				// first query must finish before this clause is built. For example, a current
				// GradeLevel of 3 makes this query look for level 4.
				PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) __expr_1375, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) x_RALRANORGradeMaxYearsOfExperienceLines_3, RALRANORGradeMaxYearsOfExperienceLines.__k_GradeLevel_ID), (exprNode)new valueNode(  _currGradeRec.GradeLevel +1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common) _nextGradeRec);
				_nextGradeRec.EndFind();
				RALRANORGradeMaxYearsOfExperienceLines returnValue;
				// TrueFalse on a record buffer tests whether the query found a row. When there is
				// no higher level, the current line is returned, so the top grade returns itself.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_nextGradeRec))
				{
					returnValue = _nextGradeRec;
				}
				else
				{
					returnValue = _currGradeRec;
				}
				if (onAftergetNextGrade != null)
				{
					xppPrePostArgs.setArg("_gradeId", _gradeId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					onAftergetNextGrade(xppPrePostArgs);
					object _returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					RALRANORGradeMaxYearsOfExperienceLines returnValue_s;
	
					// A null or bare Common from the after handler becomes an empty line record
					// with a null cursor.
					if (_returnValue == null || _returnValue.GetType() == typeof (Common))
					{
						returnValue_s = new RALRANORGradeMaxYearsOfExperienceLines();
						returnValue_s.SetNullCursor();
					}
					else
					{
						returnValue_s = ((RALRANORGradeMaxYearsOfExperienceLines)((Common)_returnValue).GetMapTable());
					}
					returnValue = returnValue_s;
				}
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeMaxYearsOfExperience.xpp", String.Concat(callerTypeName, "::", methodName), 81U);
				if (_xppPublisher)		ManagedSessionState.LeavePublisherScope("table:MPGradeMaxYearsOfExperience.getNextGrade", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Return the call stack kept in __stateMachineState for a method, allocating a new one as necessary.
		/// </summary>
		/// <param name="stateMachineMethodName">
		/// The name of the method whose call stack is requested.
		/// </param>
		private System.Collections.Generic.Stack<int> __stateMachineCheckout(String stateMachineMethodName)
		{
			// The dictionary is allocated lazily on the first chain call made on this record.
			if (__stateMachineState == null)
			{
				__stateMachineState = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> __state;
	
			// Reusing an existing stack lets a nested call on the same record and method push a
			// new level onto the same stack.
			if (__stateMachineState.TryGetValue(stateMachineMethodName, out __state))
			{
				return __state;
			}
			__state = new System.Collections.Generic.Stack<int>();
	
			__stateMachineState.Add(stateMachineMethodName, __state);
			return __state;
		}

		/// <summary>
		/// Remove __stateMachineState entry indexed by stateMachineMethodName.
		/// </summary>
		private void __stateMachineRemove(String stateMachineMethodName)
		{
			// Called only when a stack has emptied, so the next outermost call gets a fresh stack.
			__stateMachineState.Remove(stateMachineMethodName);
		}

		/// <summary>
		/// Return the call stack of the static method kept in the session.
		/// </summary>
		[SpecialName]
		public static System.Collections.Generic.Stack<int> __stateMachineState_get()
		{
			// The session key is built from this type's handle, so every findByDate call in the
			// session shares one stack. Without an active call, the stored value may be null.
			return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPGradeMaxYearsOfExperience).TypeHandle.Value, 1)));
		}

		/// <summary>
		/// Store the call stack of the static method in the session.
		/// </summary>
		[SpecialName]
		public static void __stateMachineState_set(System.Collections.Generic.Stack<int> x)
		{
			// Passing null clears the session value. findByDate does this when its outermost call
			// ends.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPGradeMaxYearsOfExperience).TypeHandle.Value, 1), x);
		}
	
		/// <summary>
		/// Exposes the extension classes attached to this record in the debugger, flattened into
		/// the parent view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPGradeMaxYearsOfExperience), this);
			}
		}
		/// <summary>
		/// Signature that registered findByDate chain entries must match. It is static, so no
		/// record instance is passed.
		/// </summary>
		public delegate MPGradeMaxYearsOfExperience findByDateDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
		/// <summary>
		/// Instance chain signature. The record is passed first so that each entry can act on it.
		/// </summary>
		public delegate object[] getCriterialPercentsDelegate(MPGradeMaxYearsOfExperience instance, System.String arg0);
		public delegate RALRANORGradeMaxYearsOfExperienceLines getNextGradeDelegate(MPGradeMaxYearsOfExperience instance, System.String arg0);

		/// <summary>
		/// Holds the registered chain delegates and walks them in list order. The top of the
		/// caller's stack holds the index of the entry to run next.
		/// </summary>
		public class MPGradeMaxYearsOfExperienceCoCHelper
		{
			/// <summary>
			/// Dispatch for the static findByDate chain. No type filtering is applied, and instance
			/// is not used.
			/// </summary>
			[DebuggerHidden()]
			public static MPGradeMaxYearsOfExperience iib(MPGradeMaxYearsOfExperience instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
			{
				// Reads the session stack that findByDate pushed. Without it, or when it is empty,
				// the Impl runs directly.
				System.Collections.Generic.Stack<int> state = MPGradeMaxYearsOfExperience.__stateMachineState_get();
				System.Collections.Generic.Stack<int> stack = state;

				if (state != null && MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.findByDateList != null && stack.Count != 0)
				{
					int num;

					// Top value k below the count selects entry k. Once k reaches the count, the
					// Impl runs instead.
					if ((num = stack.Peek()) < MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.findByDateList.Count)
					{
						MPGradeMaxYearsOfExperience.findByDateDelegate findByDateDelegate = MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.findByDateList[num];
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = arg0;

						System.Collections.Generic.Stack<int> stack2 = stack;

						// Replaces the top with k+1 before invoking entry k. A nested call back
						// into iib from inside that entry therefore runs entry k+1, or the Impl
						// once k+1 equals the count.
						stack2.Pop();
						stack2.Push(num + 1);
						return findByDateDelegate(_refDate);
					}
				}
				return MPGradeMaxYearsOfExperience.findByDateImpl(arg0);
			}
	
			/// <summary>
			/// Instance dispatch for getCriterialPercents. It skips entries that are registered for
			/// a type the record does not share.
			/// </summary>
			[DebuggerHidden()]
			public static object[] iic(MPGradeMaxYearsOfExperience instance, System.String arg0)
			{
				// Uses the same per-record stack that the public entry pushed, found by method
				// name.
				System.Collections.Generic.Stack<int> state = instance.__stateMachineCheckout("getCriterialPercents");
				System.Collections.Generic.Stack<int> stack = state;

				if (state != null && MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsList != null && stack.Count != 0)
				{
					int num;

					// From position num, the loop below advances past every entry whose registered
					// type is neither the record's own type nor one of its base types. For
					// example, with types [SubA, MPGradeMaxYearsOfExperience] and a plain record,
					// entry 0 is skipped and entry 1 runs.
					if ((num = stack.Peek()) < MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsList.Count)
					{
						/*
						 * Find exact instance of method
						 */

						while(num < MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsTypeList.Count && !instance.GetType().Equals(MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsTypeList[num]) && !instance.GetType().IsSubclassOf(MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsTypeList[num]))
							num++;

						// No matching entry remains. The top is set to the position reached, so a
						// later nested call also skips to the Impl, and then the Impl runs.
						if (num >= MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsList.Count)
						{
							/*
							 * Method not found, restore stack and call the original implementation
							 */

							stack.Pop();
							stack.Push(num);
							return instance.getCriterialPercentsImpl(arg0);
						}

						// The list index matches the type list, so entry num is the one whose type
						// just matched.
						MPGradeMaxYearsOfExperience.getCriterialPercentsDelegate getCriterialPercentsDelegate = MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsList[num];
						MPGradeMaxYearsOfExperience instance0 = instance;
						System.String _gradeId = arg0;

						System.Collections.Generic.Stack<int> stack3 = stack;

						// The top advances past the chosen entry before it runs, so a nested call
						// resumes the search from the next position.
						stack3.Pop();
						stack3.Push(num + 1);
						return getCriterialPercentsDelegate(instance0, _gradeId);
					}
				}
				return instance.getCriterialPercentsImpl(arg0);
			}
	
			/// <summary>
			/// Instance dispatch for getNextGrade. It uses the same skip-and-advance rule as iic,
			/// with the getNextGrade lists.
			/// </summary>
			[DebuggerHidden()]
			public static RALRANORGradeMaxYearsOfExperienceLines iid(MPGradeMaxYearsOfExperience instance, System.String arg0)
			{
				// The stack comes from this record's dictionary under the getNextGrade key.
				System.Collections.Generic.Stack<int> state = instance.__stateMachineCheckout("getNextGrade");
				System.Collections.Generic.Stack<int> stack = state;

				if (state != null && MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeList.Count)
					{
						/*
						 * Find exact instance of method
						 */

						while(num < MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeTypeList.Count && !instance.GetType().Equals(MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeTypeList[num]) && !instance.GetType().IsSubclassOf(MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeTypeList[num]))
							num++;

						// When the search runs off the end, the reached position is stored and the
						// Impl produces the result.
						if (num >= MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeList.Count)
						{
							/*
							 * Method not found, restore stack and call the original implementation
							 */

							stack.Pop();
							stack.Push(num);
							return instance.getNextGradeImpl(arg0);
						}

						MPGradeMaxYearsOfExperience.getNextGradeDelegate getNextGradeDelegate = MPGradeMaxYearsOfExperience.MPGradeMaxYearsOfExperienceCoCHelper.getNextGradeList[num];
						MPGradeMaxYearsOfExperience instance0 = instance;
						System.String _gradeId = arg0;

						System.Collections.Generic.Stack<int> stack3 = stack;

						stack3.Pop();
						stack3.Push(num + 1);
						return getNextGradeDelegate(instance0, _gradeId);
					}
				}
				// This path is reached with an empty stack, with no list, or when the top is
				// already past the last entry.
				return instance.getNextGradeImpl(arg0);
			}
			/// <summary>
			/// The initial capacity of 4 only presizes the list and does not cap it. Entries run in
			/// list order.
			/// </summary>
			public static System.Collections.Generic.List<MPGradeMaxYearsOfExperience.findByDateDelegate> findByDateList = new System.Collections.Generic.List<MPGradeMaxYearsOfExperience.findByDateDelegate>(4);
			public static System.Collections.Generic.List<getCriterialPercentsDelegate> getCriterialPercentsList = new System.Collections.Generic.List<getCriterialPercentsDelegate>(4);
			/// <summary>
			/// Holds the type for each getCriterialPercents entry. Index i here belongs to delegate
			/// i in the matching list, so the two lists must be kept in step.
			/// </summary>
			public static System.Collections.Generic.List<Type> getCriterialPercentsTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<getNextGradeDelegate> getNextGradeList = new System.Collections.Generic.List<getNextGradeDelegate>(4);
			public static System.Collections.Generic.List<Type> getNextGradeTypeList = new System.Collections.Generic.List<Type>(4);
		}

		/// <summary>
		/// Debugger view that shows each field by name, with nullable dates. Edits made in the
		/// debugger are written back to the record.
		/// </summary>
		public class MPGradeMaxYearsOfExperienceDebuggerProxy
		{
			public MPGradeMaxYearsOfExperienceDebuggerProxy(MPGradeMaxYearsOfExperience debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
				}

				set
				{
					// Writes through a name-based setter. A null from the debugger is passed on as
					// the nullable value.
					this.debuggedObject.SetNullableFieldValue("FromDate", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("ToDate", value);
				}
			}

			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Name");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			/// <summary>
			/// Shown as object. Edits go through the 64-bit integer setter.
			/// </summary>
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}

				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			/// <summary>
			/// A new wrapper for the system fields is built on every read. It is not cached.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}
			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		
			/// <summary>
			/// The record being inspected. Every property reads from it and writes to it.
			/// </summary>
			private MPGradeMaxYearsOfExperience debuggedObject;
		}


	}
}
