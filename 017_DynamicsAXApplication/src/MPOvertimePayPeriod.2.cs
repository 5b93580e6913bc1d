/*
 * Static lookups over RenroVelPayPeriod rows, exposed on the MPOvertimePayPeriod partial class.
 * They test whether a row exists by RecId or by pay cycle and start date, and fetch a row by
 * RecId, by pay cycle and a date, or by pay cycle and start date. The dispatching overloads first
 * check their list on MPOvertimePayPeriodCoCHelper. With an empty list they call the matching gs*
 * method directly; otherwise they track nesting on a per-method stack and route the call through
 * the helper. gsf, gsg, gsh and gsi each write enter and exit traces, run inside a publisher
 * scope, let a pre hook rewrite the arguments and let a post hook replace the result.
 */
using System;

namespace Dynamics.AX.Application
{

	public partial class MPOvertimePayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Queries RenroVelPayPeriod filtered on RecId against _recId and returns true when the
		/// fetched RecId is nonzero. It has no dispatcher of its own here. Hooks gqm (pre) and gqn
		/// (post) can change the argument and the answer.
		/// </summary>
		public static bool gsf(
			[System.Runtime.InteropServices.In] long _recId
		  )
		{
			// Stays at its default unless at least one hook is registered. The post-hook block
			// reuses this same object, so whatever the pre hook wrote is still in it.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag1 = false;
			bool flag2;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::exist", 97);
				// flag1 records whether the scope was entered. The finally block leaves the scope
				// only in that case, so a failed enter is never paired with a leave.
				flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.exist",1, "Brivanor");
				if(((object)gqm != null) || ((object)gqn != null))
				{
					eventArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if((object)gqm != null)
					{
						eventArgs1.addArg("_recId", _recId);
						gqm(eventArgs1);
						// The pre hook may replace _recId, and the value is read back as Int64.
						// For example, a hook that sets it to 0 makes the method skip the query
						// and return false, unless the post hook overrides that.
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs1.getArg("_recId"));
					}
				}
				bool flag3;
				// A zero _recId counts as false here, so the method answers false with no database
				// query.
				if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
				{
					Dynamics.AX.Application.RenroVelPayPeriod common = new Dynamics.AX.Application.RenroVelPayPeriod();
					common.Dirs();
					Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int int1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId");
					// The aggregation field list holds only RecId, so the query fetches just that
					// field. It is enough for the nonzero test below.
					fieldList.Add(int1, 0);
					common.AggregationList(fieldList);
					common.FirstOnly();
					Dynamics.AX.Application.RenroVelPayPeriod other = common;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(other.__tablehandle(), "RecId")),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _recId), 18), common);
					common.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId"));
					// A nonzero RecId on the buffer after the select is taken to mean a row was
					// found.
					flag3 = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(common.RecId, 0L);
				}
				else
				{
					flag3 = false;
				}
				flag2 = flag3;
				// The post hook sees the possibly rewritten _recId and the computed result.
				// Whatever return value it leaves is converted with ToBoolean and becomes the
				// answer.
				if((object)gqn != null)
				{
					eventArgs1.setArg("_recId", _recId);
					eventArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs1.setReturnValue(flag2);
					gqn(eventArgs1);
					flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs1.getReturnValue());
				}
			}
			finally
			{
				// Placed in finally so the exit trace pairs with the enter trace even when the
				// query or a hook throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::exist", 97);
				if(flag1)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.exist",1,"Brivanor");
				}
			}
			return flag2;
		}

		[System.Diagnostics.DebuggerHidden()]
		public static bool existByPayCycleAndStartDate(
			[System.Runtime.InteropServices.In] long _cycleId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart
		  )
		{
			// With no registered entries in the helper's list, the call goes straight to gsg and
			// skips the nesting stack entirely.
			if(MPOvertimePayPeriodCoCHelper.existByPayCycleAndStartDateList.Count <= 0)
			{
				return gsg( _cycleId,  _periodStart);
			}
			try
			{
				// gtl() returns the per-method stack and gtm installs one. The stack is created
				// lazily by the outermost call.
				if(gtl() == null)
				{
					gtm(new System.Collections.Generic.Stack<int>() );
				}
				// Each active call through the helper pushes one entry, so the stack depth equals
				// the current nesting level.
				gtl().Push( 0);
				return MPOvertimePayPeriodCoCHelper.iwg( null,  _cycleId,  _periodStart);
			}
			finally
			{
				// Popped in finally so the depth stays correct even if the helper throws.
				gtl().Pop();
				// When the outermost call finishes, the stack is set back to null. For example, a
				// nested call brings the count to 2; its pop leaves 1 and keeps the stack, and the
				// outer pop leaves 0 and clears it.
				if(gtl().Count <= 0)
				{
					gtm(null);
				}
			}
		}
		/// <summary>
		/// Existence test on a pair of fields, PeriodStartDate against _periodStart and PayCycle
		/// against _cycleId, read as a nonzero RecId. Unlike gsf there is no short circuit, so a
		/// zero _cycleId still runs the query.
		/// </summary>
		public static bool gsg(
			[System.Runtime.InteropServices.In] long _cycleId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart
		  )
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag1 = false;
			bool flag2;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::existByPayCycleAndStartDate", 116);
				flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.existByPayCycleAndStartDate",1, "Brivanor");
				if(((object)gqo != null) || ((object)gqp != null))
				{
					eventArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if((object)gqo != null)
					{
						eventArgs1.addArg("_cycleId", _cycleId);
						eventArgs1.addArg("_periodStart", _periodStart);
						gqo(eventArgs1);
						_cycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs1.getArg("_cycleId"));
						// Both arguments can be rewritten by the pre hook and are converted back
						// to Int64 and Date before the query uses them.
						_periodStart = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs1.getArg("_periodStart"));
					}
				}
				Dynamics.AX.Application.RenroVelPayPeriod common = new Dynamics.AX.Application.RenroVelPayPeriod();
				common.Dirs();
				common.FirstOnly();
				Dynamics.AX.Application.RenroVelPayPeriod other = common;
				// The start-date condition is built first, then combined with the pay-cycle
				// condition into the single node passed to Where.
				Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other,  Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _periodStart), 18);
				Dynamics.AX.Application.RenroVelPayPeriod other1 = common;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other1,  Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _cycleId), 18), 13), common);
				common.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId"));
				// The post hook below can still replace this answer.
				flag2 = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(common.RecId, 0L);
				if((object)gqp != null)
				{
					eventArgs1.setArg("_cycleId", _cycleId);
					eventArgs1.setArg("_periodStart", _periodStart);
					eventArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs1.setReturnValue(flag2);
					gqp(eventArgs1);
					flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs1.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::existByPayCycleAndStartDate", 116);
				if(flag1)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.existByPayCycleAndStartDate",1,"Brivanor");
				}
			}
			return flag2;
		}
		/// <summary>
		/// Full-parameter entry point that the shorter find overloads call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod find(
			[System.Runtime.InteropServices.In] long _recId,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSet
		  )
		{
			// A true flag means the default applies. The one-argument overload passes true for
			// both flags, so _forUpdate becomes false and _concurrencyModel becomes Auto whatever
			// was passed in.
			if(__forUpdateSet)
			{
				_forUpdate = false;
			}
			if(__concurrencyModelSet)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}
			// Same dispatch as existByPayCycleAndStartDate, using findList, the gtn/gto stack and
			// the helper's iwh.
			if(MPOvertimePayPeriodCoCHelper.findList.Count <= 0)
			{
				return gsh( _recId,  _forUpdate,  _concurrencyModel,  __forUpdateSet,  __concurrencyModelSet);
			}
			try
			{
				if(gtn() == null)
				{
					gto(new System.Collections.Generic.Stack<int>() );
				}
				gtn().Push( 0);
				return MPOvertimePayPeriodCoCHelper.iwh( null,  _recId,  _forUpdate,  _concurrencyModel,  __forUpdateSet,  __concurrencyModelSet);
			}
			finally
			{
				gtn().Pop();
				if(gtn().Count <= 0)
				{
					gto(null);
				}
			}
		}

		/// <summary>
		/// Passes default placeholders with both flags true, so the full overload replaces them
		/// with false and Auto.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod find(
			[System.Runtime.InteropServices.In] long _recId
		  )
		{
			bool __param1 = default(bool);
			ConcurrencyModel __param2 = default(ConcurrencyModel);
			return find(
					_recId, __param1, __param2, true, true
				);
		}

		/// <summary>
		/// __forUpdateSet is false so the caller's _forUpdate is kept. __concurrencyModelSet is
		/// true so the concurrency model is forced to Auto.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod find(
			[System.Runtime.InteropServices.In] long _recId,
			[System.Runtime.InteropServices.In] bool _forUpdate
		  )
		{
			ConcurrencyModel __param1 = default(ConcurrencyModel);
			return find(
					_recId, _forUpdate, __param1, false, true
				);
		}

		/// <summary>
		/// Both flags are false, so every value from the caller reaches the query unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod find(
			[System.Runtime.InteropServices.In] long _recId,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel
		  )
		{
			return find(
					_recId, _forUpdate, _concurrencyModel, false, false
				);
		}
		/// <summary>
		/// Selects the first RenroVelPayPeriod row filtered on RecId against _recId into a fresh
		/// buffer, honouring the update and concurrency options. The buffer is returned even when
		/// no row matched, so callers check RecId.
		/// </summary>
		public static RenroVelPayPeriod gsh(
			[System.Runtime.InteropServices.In] long _recId,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSet
		  )
		{
			// Created only when a hook exists. It carries the three arguments and, in the post
			// phase, the return value.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs87 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag1 = false;
			RenroVelPayPeriod common;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::find", 150);
				flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.find",1, "Brivanor");
				if(((object)gqq != null) || ((object)gqr != null))
				{
					eventArgs87 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if((object)gqq != null)
					{
						eventArgs87.addArg("_recId", _recId);
						eventArgs87.addArg("_forUpdate", _forUpdate);
						eventArgs87.addArg("_concurrencyModel", _concurrencyModel);
						gqq(eventArgs87);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs87.getArg("_recId"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs87.getArg("_forUpdate"));
						// The hook returns the concurrency model as an object, so it is read back
						// as an int and cast to the enum.
						_concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs87.getArg("_concurrencyModel"));
					}
				}
				Dynamics.AX.Application.RenroVelPayPeriod common1 = new Dynamics.AX.Application.RenroVelPayPeriod();
				common1.selectForUpdate(_forUpdate);
				// The concurrency model is applied only when locking and not Auto. For example,
				// _forUpdate false with a non-Auto model leaves the model unset.
				if(_forUpdate && (!(_concurrencyModel == ConcurrencyModel.Auto)))
				{
					common1.concurrencyModel((int)_concurrencyModel);
				}
				// Find and EndFind bracket the FirstOnly setting and the Where call on the same
				// buffer, which holds the selected row afterwards.
				common1.Find(common1.__tablehandle());
				common1.FirstOnly();
				Dynamics.AX.Application.RenroVelPayPeriod other = common1;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(other.__tablehandle(), "RecId")),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _recId), 18), common1);
				common1.EndFind();
				common = common1;
				if((object)gqr != null)
				{
					eventArgs87.setArg("_recId", _recId);
					eventArgs87.setArg("_forUpdate", _forUpdate);
					eventArgs87.setArg("_concurrencyModel", _concurrencyModel);
					eventArgs87.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs87.setReturnValue(common);
					gqr(eventArgs87);
					// Whatever the post hook set as the return value is read back as Common before
					// it is narrowed below.
					Microsoft.Dynamics.Ax.Xpp.Common common2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs87.getReturnValue());
					RenroVelPayPeriod deepCopy;
					// A post hook that returns null, or a plain Common with no concrete table
					// behind it, yields an empty RenroVelPayPeriod with a null cursor. Callers
					// therefore never get null from this method, but they must test RecId to
					// detect "not found".
					if((common2 != null) && (common2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						deepCopy = (RenroVelPayPeriod)common2.GetMapTable();
					}
					else
					{
						deepCopy = new RenroVelPayPeriod();
						deepCopy.SetNullCursor();
					}
					// The post hook's result replaces the buffer from the query, even when the
					// query found a row.
					common = deepCopy;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::find", 150);
				if(flag1)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.find",1,"Brivanor");
				}
			}
			return common;
		}
		/// <summary>
		/// Full-parameter entry point for the date lookup, with the same flag defaulting as find.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod findByPayCycleAndDateRange(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSet
		  )
		{
			if(__forUpdateSet)
			{
				_forUpdate = false;
			}
			if(__concurrencyModelSet)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}
			// Dispatch uses findByPayCycleAndDateRangeList, the gtp/gtq stack and the helper's
			// iwi.
			if(MPOvertimePayPeriodCoCHelper.findByPayCycleAndDateRangeList.Count <= 0)
			{
				return gsi( _cycleRecId,  _dateRange,  _forUpdate,  _concurrencyModel,  __forUpdateSet,  __concurrencyModelSet);
			}
			try
			{
				if(gtp() == null)
				{
					gtq(new System.Collections.Generic.Stack<int>() );
				}
				gtp().Push( 0);
				return MPOvertimePayPeriodCoCHelper.iwi( null,  _cycleRecId,  _dateRange,  _forUpdate,  _concurrencyModel,  __forUpdateSet,  __concurrencyModelSet);
			}
			finally
			{
				gtp().Pop();
				if(gtp().Count <= 0)
				{
					gtq(null);
				}
			}
		}

		/// <summary>
		/// Two-argument form: both flags are true, so the lookup runs without update and with the
		/// Auto model.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod findByPayCycleAndDateRange(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange
		  )
		{
			bool __param2 = default(bool);
			ConcurrencyModel __param3 = default(ConcurrencyModel);
			return findByPayCycleAndDateRange(
					_cycleRecId, _dateRange, __param2, __param3, true, true
				);
		}

		/// <summary>
		/// Keeps the caller's _forUpdate and forces the concurrency model to Auto.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod findByPayCycleAndDateRange(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange,
			[System.Runtime.InteropServices.In] bool _forUpdate
		  )
		{
			ConcurrencyModel __param3 = default(ConcurrencyModel);
			return findByPayCycleAndDateRange(
					_cycleRecId, _dateRange, _forUpdate, __param3, false, true
				);
		}

		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod findByPayCycleAndDateRange(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel
		  )
		{
			return findByPayCycleAndDateRange(
					_cycleRecId, _dateRange, _forUpdate, _concurrencyModel, false, false
				);
		}
		/// <summary>
		/// Selects the first RenroVelPayPeriod row for _cycleRecId whose PeriodStartDate and
		/// PeriodEndDate each pass a comparison with _dateRange. It keeps the same hook and locking
		/// handling as gsh.
		/// </summary>
		public static RenroVelPayPeriod gsi(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSet
		  )
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs112 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag1 = false;
			RenroVelPayPeriod common;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::findByPayCycleAndDateRange", 193);
				flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.findByPayCycleAndDateRange",1, "Brivanor");
				if(((object)gqs != null) || ((object)gqt != null))
				{
					eventArgs112 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if((object)gqs != null)
					{
						eventArgs112.addArg("_cycleRecId", _cycleRecId);
						eventArgs112.addArg("_dateRange", _dateRange);
						eventArgs112.addArg("_forUpdate", _forUpdate);
						eventArgs112.addArg("_concurrencyModel", _concurrencyModel);
						gqs(eventArgs112);
						_cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs112.getArg("_cycleRecId"));
						_dateRange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs112.getArg("_dateRange"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs112.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs112.getArg("_concurrencyModel"));
					}
				}
				Dynamics.AX.Application.RenroVelPayPeriod common1 = new Dynamics.AX.Application.RenroVelPayPeriod();
				common1.selectForUpdate(_forUpdate);
				if(_forUpdate && (!(_concurrencyModel == ConcurrencyModel.Auto)))
				{
					common1.concurrencyModel((int)_concurrencyModel);
				}
				// A date that tests false skips the query. The buffer is still returned with only
				// the update settings applied, and the post hook still runs.
				if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dateRange))
				{
					common1.Find(common1.__tablehandle());
					common1.FirstOnly();
					Dynamics.AX.Application.RenroVelPayPeriod other = common1;
					// Three conditions are built: PayCycle against _cycleRecId, then
					// PeriodStartDate and PeriodEndDate each against the same _dateRange with
					// different comparison codes. They are combined step by step into the single
					// node given to Where.
					Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other,  Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _cycleRecId), 18);
					Dynamics.AX.Application.RenroVelPayPeriod other1 = common1;
					Microsoft.Dynamics.Ax.Xpp.binNode binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other1,  Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _dateRange), 17), 13);
					Dynamics.AX.Application.RenroVelPayPeriod other2 = common1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(other2,  Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode( _dateRange), 21), 13), common1);
					common1.EndFind();
				}
				common = common1;
				if((object)gqt != null)
				{
					eventArgs112.setArg("_cycleRecId", _cycleRecId);
					eventArgs112.setArg("_dateRange", _dateRange);
					eventArgs112.setArg("_forUpdate", _forUpdate);
					eventArgs112.setArg("_concurrencyModel", _concurrencyModel);
					eventArgs112.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs112.setReturnValue(common);
					gqt(eventArgs112);
					Microsoft.Dynamics.Ax.Xpp.Common common2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs112.getReturnValue());
					RenroVelPayPeriod deepCopy;
					// The same fallback as in gsh: a null or plain Common from the post hook
					// becomes an empty buffer with a null cursor rather than null.
					if((common2 != null) && (common2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						deepCopy = (RenroVelPayPeriod)common2.GetMapTable();
					}
					else
					{
						deepCopy = new RenroVelPayPeriod();
						deepCopy.SetNullCursor();
					}
					common = deepCopy;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::findByPayCycleAndDateRange", 193);
				if(flag1)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.findByPayCycleAndDateRange",1,"Brivanor");
				}
			}
			return common;
		}
		/// <summary>
		/// Full-parameter entry point for the start-date lookup. It defaults its options and
		/// dispatches like the other find entry points, using the gtr/gts stack and the helper's
		/// iwj.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod findByPayCycleAndStartDate(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart,
			[System.Runtime.InteropServices.In] bool _forUpdate,
			[System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet,
			[System.Runtime.InteropServices.In]	[System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSet
		  )
		{
			if(__forUpdateSet)
			{
				_forUpdate = false;
			}
			if(__concurrencyModelSet)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}
			// With an empty helper list the call goes directly to gsj with the defaulted options.
			if(MPOvertimePayPeriodCoCHelper.findByPayCycleAndStartDateList.Count <= 0)
			{
				return gsj( _cycleRecId,  _periodStart,  _forUpdate,  _concurrencyModel,  __forUpdateSet,  __concurrencyModelSet);
			}
			try
			{
				if(gtr() == null)
				{
					gts(new System.Collections.Generic.Stack<int>() );
				}
				gtr().Push( 0);
				return MPOvertimePayPeriodCoCHelper.iwj(  null,  _cycleRecId,  _periodStart,  _forUpdate,  _concurrencyModel,  __forUpdateSet,  __concurrencyModelSet);
			}
			finally
			{
				gtr().Pop();
				if(gtr().Count <= 0)
				{
					gts(null);
				}
			}
		}

		/// <summary>
		/// Both flags are true, so the full overload falls back to no update and the Auto
		/// concurrency model.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static RenroVelPayPeriod findByPayCycleAndStartDate(
			[System.Runtime.InteropServices.In] long _cycleRecId,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart
		  )
		{
			bool __param2 = default(bool);
			ConcurrencyModel __param3 = default(ConcurrencyModel);
			return findByPayCycleAndStartDate(
					_cycleRecId, _periodStart, __param2, __param3, true, true
				);
		}
	}
}
