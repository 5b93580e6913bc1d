/*
 * Methods on the MPParameters table that return number sequence references, month day-count
 * divisors and field validation, each behind the same two-layer dispatch. Each public entry point
 * checks a handler list on MPParametersCoCHelper. If that list has entries, it pushes onto a
 * per-session Stack<int> and hands the call to a helper method. Otherwise it runs the matching
 * __Original_ method. Each __Original_ method logs enter/exit trace events, enters a publisher
 * scope, lets an optional pre handler see or replace arguments, computes the result, and lets an
 * optional post handler replace it; the stacks live in session state behind paired get/set
 * accessors and are reset to null once the last nested call pops.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Static entry point for the recruitment request reference; with entries in
		/// numRefMPRecruitmentRequestList it routes through MPParametersCoCHelper.inp and tracks
		/// depth with the fij/fik stack, otherwise it returns __Original_numRefMPRecruitmentRequest
		/// directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.NumberSequenceReference numRefMPRecruitmentRequest()
		{
			// A count of zero means nothing is registered, so the session stack is never touched
			// and only the original body at the end runs.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPRecruitmentRequestList.Count > 0)
			{
				try
				{
					// The stack is created lazily for each session: fij yields null until fik
					// stores one, and the fik(null) in finally clears it again.
					if (fij() == null)
					{
						fik(new System.Collections.Generic.Stack<int>());
					}
					// Each entry pushes one element, so the stack's count equals how many calls of
					// this method are in progress through the helper in this session; the pushed
					// value is always 0 and only the count matters.
					fij().Push(0);
					// null is passed as the buffer because the method is static and has no table
					// record to forward.
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inp(null);
				}
				finally
				{
					{
						// The pop sits in finally so a throwing helper still unwinds the depth;
						// without it the count would stay above zero and the session slot would
						// never be cleared.
						fij().Pop();
						// Example: an outer call and a nested call push twice (count 2). The
						// nested pop leaves 1 and keeps the stack; the outer pop leaves 0 and the
						// slot is reset to null.
						if (fij().Count <= 0)
						{
							fik(null);
						}
					}
				}
			}
			// Reached only when the helper list is empty.
			return __Original_numRefMPRecruitmentRequest();
		}

		/// <summary>
		/// The result is what NumberSeqReference.findReference returns for the type id, unless a
		/// post handler substitutes another buffer.
		/// </summary>
		public static Dynamics.AX.Application.NumberSequenceReference __Original_numRefMPRecruitmentRequest()
		{
			// preArgs stays null unless fdv or fdw is non-null, and each later use of it sits
			// behind one of those same checks.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Records whether EnterPublisherScope succeeded, so finally leaves the scope only if
			// it was entered, even when an exception occurs.
			bool publisherScopeEntered = false;
			try
			{
				// The enter event pairs with the exit event in finally; both carry the same method
				// name and number so a trace can match them.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPRecruitmentRequest", 417);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPRecruitmentRequest", 1, "Brivanor");
				// One args object serves both handlers; it is built if either exists, so the post
				// branch can use it even when no pre handler ran.
				if (fdv != null || fdw != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fdv != null)
					{
						// The pre handler gets an args object with no arguments, since this method
						// takes none.
						fdv(preArgs);
					}
				}
				// Typename2id turns the extended data type name into the id that findReference
				// looks up.
				Dynamics.AX.Application.NumberSequenceReference methodResult_ = Dynamics.AX.Application.NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MeltaVexRequest"));
				if (fdw != null)
				{
					// The same args object is switched to Post and loaded with the computed result
					// before the post handler runs.
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					fdw(preArgs);
					// The handler may have replaced the return value, so it is read back as a
					// Common buffer.
					Microsoft.Dynamics.Ax.Xpp.Common tableBuffer_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getReturnValue());
					Dynamics.AX.Application.NumberSequenceReference returnedReference = null;
					// A buffer whose runtime type is exactly Common is treated like null; only a
					// more specific table buffer goes through GetMapTable, and the cast fails if
					// that table is not a NumberSequenceReference.
					if (tableBuffer_ != null && !(tableBuffer_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnedReference = (Dynamics.AX.Application.NumberSequenceReference)tableBuffer_.GetMapTable();
					}
					else
					{
						// A null or plain Common return becomes an empty NumberSequenceReference
						// with a null cursor, so callers always receive a buffer from this branch
						// and never null.
						returnedReference = new Dynamics.AX.Application.NumberSequenceReference();
						returnedReference.SetNullCursor();
					}
					methodResult_ = returnedReference;
				}
				return methodResult_;
			}
			finally
			{
				// The exit event is written even if findReference or a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPRecruitmentRequest", 417);
				if (publisherScopeEntered)
				{
					// The leave call uses the same scope name and arguments as the enter call.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPRecruitmentRequest", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as numRefMPRecruitmentRequest, here keyed on numRefMPTransGroupList,
		/// routed to MPParametersCoCHelper.inq and tracked with the fil/fim stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.NumberSequenceReference numRefMPTransGroup()
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPTransGroupList.Count > 0)
			{
				try
				{
					if (fil() == null)
					{
						fim(new System.Collections.Generic.Stack<int>());
					}
					// Depth counting and the reset to null on the last pop work exactly as in
					// numRefMPRecruitmentRequest.
					fil().Push(0);
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inq(null);
				}
				finally
				{
					{
						fil().Pop();
						if (fil().Count <= 0)
						{
							fim(null);
						}
					}
				}
			}
			return __Original_numRefMPTransGroup();
		}

		/// <summary>
		/// Looks up the reference for MPGroupTransId. Tracing, publisher scope and handler handling
		/// match __Original_numRefMPRecruitmentRequest, with fdx as pre handler and fdy as post
		/// handler.
		/// </summary>
		public static Dynamics.AX.Application.NumberSequenceReference __Original_numRefMPTransGroup()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransGroup", 422);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPTransGroup", 1, "Brivanor");
				// The args object exists whenever either handler is present, so the fdy branch
				// below never finds it null.
				if (fdx != null || fdy != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fdx != null)
					{
						fdx(preArgs);
					}
				}
				Dynamics.AX.Application.NumberSequenceReference methodResult_ = Dynamics.AX.Application.NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGroupTransId"));
				if (fdy != null)
				{
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					fdy(preArgs);
					Microsoft.Dynamics.Ax.Xpp.Common tableBuffer_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getReturnValue());
					Dynamics.AX.Application.NumberSequenceReference returnedReference = null;
					// A null or plain Common buffer from fdy becomes an empty reference with a
					// null cursor; any other table is mapped and cast.
					if (tableBuffer_ != null && !(tableBuffer_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnedReference = (Dynamics.AX.Application.NumberSequenceReference)tableBuffer_.GetMapTable();
					}
					else
					{
						returnedReference = new Dynamics.AX.Application.NumberSequenceReference();
						returnedReference.SetNullCursor();
					}
					methodResult_ = returnedReference;
				}
				return methodResult_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransGroup", 422);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPTransGroup", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch pattern, keyed on numRefMPTransTypeList, routed to
		/// MPParametersCoCHelper.inr, with depth tracked on the fin/fio stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.NumberSequenceReference numRefMPTransType()
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPTransTypeList.Count > 0)
			{
				try
				{
					if (fin() == null)
					{
						fio(new System.Collections.Generic.Stack<int>());
					}
					fin().Push(0);
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inr(null);
				}
				finally
				{
					{
						// Popped in finally so an exception from inr cannot leave the session
						// stack behind.
						fin().Pop();
						if (fin().Count <= 0)
						{
							fio(null);
						}
					}
				}
			}
			return __Original_numRefMPTransType();
		}

		/// <summary>
		/// Looks up the reference for MPTransTypeId, with fdz before and fea after the lookup, in
		/// the same sequence as the other number sequence methods.
		/// </summary>
		public static Dynamics.AX.Application.NumberSequenceReference __Original_numRefMPTransType()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransType", 427);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPTransType", 1, "Brivanor");
				if (fdz != null || fea != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fdz != null)
					{
						fdz(preArgs);
					}
				}
				Dynamics.AX.Application.NumberSequenceReference methodResult_ = Dynamics.AX.Application.NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTransTypeId"));
				if (fea != null)
				{
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					fea(preArgs);
					Microsoft.Dynamics.Ax.Xpp.Common tableBuffer_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getReturnValue());
					Dynamics.AX.Application.NumberSequenceReference returnedReference = null;
					// Same normalisation of the post handler's return as in the other reference
					// methods.
					if (tableBuffer_ != null && !(tableBuffer_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnedReference = (Dynamics.AX.Application.NumberSequenceReference)tableBuffer_.GetMapTable();
					}
					else
					{
						returnedReference = new Dynamics.AX.Application.NumberSequenceReference();
						returnedReference.SetNullCursor();
					}
					methodResult_ = returnedReference;
				}
				return methodResult_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransType", 427);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPTransType", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch pattern, keyed on numRefMPPentalyTransactionNumberList, routed to
		/// MPParametersCoCHelper.ins, with depth tracked on the fip/fiq stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.NumberSequenceReference numRefMPPentalyTransactionNumber()
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPPentalyTransactionNumberList.Count > 0)
			{
				try
				{
					if (fip() == null)
					{
						fiq(new System.Collections.Generic.Stack<int>());
					}
					fip().Push(0);
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.ins(null);
				}
				finally
				{
					{
						fip().Pop();
						if (fip().Count <= 0)
						{
							fiq(null);
						}
					}
				}
			}
			return __Original_numRefMPPentalyTransactionNumber();
		}

		/// <summary>
		/// Looks up the reference for MPPenaltyTransactionNumber; feb and fec are the pre and post
		/// handlers.
		/// </summary>
		public static Dynamics.AX.Application.NumberSequenceReference __Original_numRefMPPentalyTransactionNumber()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPentalyTransactionNumber", 432);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPentalyTransactionNumber", 1, "Brivanor");
				if (feb != null || fec != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (feb != null)
					{
						feb(preArgs);
					}
				}
				// The method name and the type name passed to Typename2id are spelled differently,
				// and only the string passed here affects the lookup.
				Dynamics.AX.Application.NumberSequenceReference methodResult_ = Dynamics.AX.Application.NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPenaltyTransactionNumber"));
				if (fec != null)
				{
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					fec(preArgs);
					Microsoft.Dynamics.Ax.Xpp.Common tableBuffer_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getReturnValue());
					Dynamics.AX.Application.NumberSequenceReference returnedReference = null;
					if (tableBuffer_ != null && !(tableBuffer_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnedReference = (Dynamics.AX.Application.NumberSequenceReference)tableBuffer_.GetMapTable();
					}
					else
					{
						returnedReference = new Dynamics.AX.Application.NumberSequenceReference();
						returnedReference.SetNullCursor();
					}
					methodResult_ = returnedReference;
				}
				return methodResult_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPentalyTransactionNumber", 432);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPentalyTransactionNumber", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch pattern, keyed on numRefMPWorkerDisciplinaryTransactionNumberList, routed
		/// to MPParametersCoCHelper.inu, with depth tracked on the fir/fis stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.NumberSequenceReference numRefMPWorkerDisciplinaryTransactionNumber()
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPWorkerDisciplinaryTransactionNumberList.Count > 0)
			{
				try
				{
					if (fir() == null)
					{
						fis(new System.Collections.Generic.Stack<int>());
					}
					fir().Push(0);
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inu(null);
				}
				finally
				{
					{
						fir().Pop();
						if (fir().Count <= 0)
						{
							fis(null);
						}
					}
				}
			}
			return __Original_numRefMPWorkerDisciplinaryTransactionNumber();
		}

		/// <summary>
		/// Looks up the reference for MPWorkerDisciplinaryTransactionNumber; fed and fee are the
		/// pre and post handlers.
		/// </summary>
		public static Dynamics.AX.Application.NumberSequenceReference __Original_numRefMPWorkerDisciplinaryTransactionNumber()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPWorkerDisciplinaryTransactionNumber", 437);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPWorkerDisciplinaryTransactionNumber", 1, "Brivanor");
				if (fed != null || fee != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fed != null)
					{
						fed(preArgs);
					}
				}
				Dynamics.AX.Application.NumberSequenceReference methodResult_ = Dynamics.AX.Application.NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPWorkerDisciplinaryTransactionNumber"));
				if (fee != null)
				{
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					fee(preArgs);
					Microsoft.Dynamics.Ax.Xpp.Common tableBuffer_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getReturnValue());
					Dynamics.AX.Application.NumberSequenceReference returnedReference = null;
					// Same normalisation of the post handler's return as in the other reference
					// methods.
					if (tableBuffer_ != null && !(tableBuffer_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnedReference = (Dynamics.AX.Application.NumberSequenceReference)tableBuffer_.GetMapTable();
					}
					else
					{
						returnedReference = new Dynamics.AX.Application.NumberSequenceReference();
						returnedReference.SetNullCursor();
					}
					methodResult_ = returnedReference;
				}
				return methodResult_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPWorkerDisciplinaryTransactionNumber", 437);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPWorkerDisciplinaryTransactionNumber", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the day divisor for the month containing trDate, chosen by the OTBaseCalc
		/// setting on the parameters record; it dispatches through inv with the fit/fiu stack when
		/// handlers exist.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static System.Int32 OTNumOfDaysOfMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.OTNumOfDaysOfMonthList.Count > 0)
			{
				try
				{
					if (fit() == null)
					{
						fiu(new System.Collections.Generic.Stack<int>());
					}
					fit().Push(0);
					// trDate is forwarded unchanged to the helper alongside the null buffer.
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inv(null, trDate);
				}
				finally
				{
					{
						fit().Pop();
						if (fit().Count <= 0)
						{
							fiu(null);
						}
					}
				}
			}
			return __Original_OTNumOfDaysOfMonth(trDate);
		}

		/// <summary>
		/// Only the FDIM basis depends on trDate; the other matched bases return fixed counts.
		/// </summary>
		public static System.Int32 __Original_OTNumOfDaysOfMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::OTNumOfDaysOfMonth", 461);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.OTNumOfDaysOfMonth", 1, "Brivanor");
				if (fef != null || feg != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fef != null)
					{
						// The pre handler receives trDate by name and may change it; the value
						// read back replaces the parameter for the rest of the body.
						preArgs.addArg("trDate", trDate);
						fef(preArgs);
						trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preArgs.getArg("trDate"));
					}
				}
				// Starts at 0 and stays 0 for any OTBaseCalc value not matched below, including
				// _30WD30UPL, which daysOfMonthForActualThirtyWD maps to 30.
				System.Int32 methodResult_ = default(System.Int32);
				// The parameters record is re-read on every call, so a change to OTBaseCalc takes
				// effect on the next call.
				Dynamics.AX.Application.MPParameters mP = Dynamics.AX.Application.MPParameters.find();
				Dynamics.AX.Application.MPActualThirtyWD _actualThirtyWD1 = mP.OTBaseCalc;
				if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD.FDIM))
				{
					// dateEndMth moves trDate to the last day of its month and Dayofmth returns
					// that day number: a date in a 31-day month gives 31, and a leap-year February
					// gives 29.
					methodResult_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(Dynamics.AX.Application.Global.dateEndMth(trDate));
				}
				else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._30WD))
				{
					// Fixed bases ignore trDate and give 30, 22 or 21 whatever the month's length.
					methodResult_ = 30;
				}
				else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._22WD))
				{
					methodResult_ = 22;
				}
				else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._21WD))
				{
					methodResult_ = 21;
				}
				if (feg != null)
				{
					// The post handler sees the possibly replaced trDate and the computed count;
					// its return value, converted by ObjectToInt, becomes the result.
					preArgs.setArg("trDate", trDate);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					feg(preArgs);
					methodResult_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getReturnValue());
				}
				return methodResult_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::OTNumOfDaysOfMonth", 461);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.OTNumOfDaysOfMonth", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Like OTNumOfDaysOfMonth, but the caller supplies the basis, and the basis applies only
		/// when the parameters record turns on UseSpecificMonthBaseCalculation. Uses inw and the
		/// fiv/fiw stack when handlers exist.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static System.Int32 daysOfMonthForActualThirtyWD(Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, Dynamics.AX.Application.MPActualThirtyWD _actualThirtyWD)
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.daysOfMonthForActualThirtyWDList.Count > 0)
			{
				try
				{
					if (fiv() == null)
					{
						fiw(new System.Collections.Generic.Stack<int>());
					}
					fiv().Push(0);
					// Both arguments are forwarded to the helper after the null buffer.
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inw(null, trDate, _actualThirtyWD);
				}
				finally
				{
					{
						fiv().Pop();
						if (fiv().Count <= 0)
						{
							fiw(null);
						}
					}
				}
			}
			return __Original_daysOfMonthForActualThirtyWD(trDate, _actualThirtyWD);
		}

		/// <summary>
		/// Two decisions: the parameter flag picks between NumOfDaysOfMonth and the caller's basis,
		/// and the basis then picks the count.
		/// </summary>
		public static System.Int32 __Original_daysOfMonthForActualThirtyWD(Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, Dynamics.AX.Application.MPActualThirtyWD _actualThirtyWD)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::daysOfMonthForActualThirtyWD", 491);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.daysOfMonthForActualThirtyWD", 1, "Brivanor");
				if (feh != null || fei != null)
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (feh != null)
					{
						preArgs.addArg("trDate", trDate);
						// The enum is added under its parameter name so the pre handler can read
						// or replace it along with trDate.
						preArgs.addArg("_actualThirtyWD", _actualThirtyWD);
						feh(preArgs);
						trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preArgs.getArg("trDate"));
						// The replacement enum comes back through ObjectToInt and is cast to
						// MPActualThirtyWD, so any integer the handler stores becomes an enum
						// value, matched or not.
						_actualThirtyWD = (Dynamics.AX.Application.MPActualThirtyWD)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getArg("_actualThirtyWD"));
					}
				}
				System.Int32 methodResult_ = default(System.Int32);
				// With the flag at No, _actualThirtyWD is ignored and NumOfDaysOfMonth(trDate)
				// alone decides the result.
				if (Dynamics.AX.Application.MPParameters.find().UseSpecificMonthBaseCalculation == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					methodResult_ = NumOfDaysOfMonth(trDate);
				}
				else
				{
					Dynamics.AX.Application.MPActualThirtyWD _actualThirtyWD1 = _actualThirtyWD;
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD.FDIM))
					{
						// Same end-of-month day count as in OTNumOfDaysOfMonth, so February yields
						// 28 or 29.
						methodResult_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(Dynamics.AX.Application.Global.dateEndMth(trDate));
					}
					else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._30WD)
					|| Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._30WD30UPL))
					{
						// _30WD and _30WD30UPL both yield 30 here.
						methodResult_ = 30;
					}
					else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._22WD))
					{
						methodResult_ = 22;
					}
					else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_actualThirtyWD1,Dynamics.AX.Application.MPActualThirtyWD._21WD))
					{
						// Any basis not matched in this chain leaves the result at 0.
						methodResult_ = 21;
					}
				}
				if (fei != null)
				{
					// The post handler receives both possibly replaced arguments plus the computed
					// count, and its return value becomes the result.
					preArgs.setArg("trDate", trDate);
					preArgs.setArg("_actualThirtyWD", _actualThirtyWD);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(methodResult_);
					fei(preArgs);
					methodResult_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getReturnValue());
				}
				return methodResult_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::daysOfMonthForActualThirtyWD", 491);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.daysOfMonthForActualThirtyWD", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Instance override. With entries in validateFieldList it dispatches through inx, passing
		/// this buffer and the field id; otherwise it returns fgf(_fieldIdToCheck).
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override System.Boolean validateField(System.Int32 _fieldIdToCheck)
		{
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.validateFieldList.Count > 0)
			{
				// Declared before the try so the finally block pops the same stack that was
				// pushed.
				System.Collections.Generic.Stack<int> methodsBeingSim = default(System.Collections.Generic.Stack<int>);
				try
				{
					// Unlike the static methods, this stack is fetched by the method name through
					// fgl, not through a dedicated accessor pair.
					methodsBeingSim = fgl("validateField");
					methodsBeingSim.Push(0);
					// this is passed so the helper works on the current record.
					return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.inx(this, _fieldIdToCheck);
				}
				finally
				{
					{
						methodsBeingSim.Pop();
						if (methodsBeingSim.Count <= 0)
						{
							// Released by the same name once the depth returns to 0, mirroring the
							// reset in the static methods.
							fgm("validateField");
						}
					}
				}
			}
			return fgf(_fieldIdToCheck);
		}


    /// <summary>
    /// Session getter for the numRefMPRecruitmentRequest depth stack. The key combines this type's
    /// handle with 906, so fik must use the same number and no other accessor pair may use it.
    /// Callers treat a null result as meaning no stack yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fij()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 906));
    }

    /// <summary>
    /// Stores the stack under the key that fij reads; passing null, as the finally block does,
    /// clears the slot for the session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fik(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 906), _value);
    }

    /// <summary>
    /// Getter for the numRefMPTransGroup stack, keyed on 907, and paired with fim.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fil()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 907));
    }

    /// <summary>
    /// Setter paired with fil, using the same 907 key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fim(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 907), _value);
    }

    /// <summary>
    /// Getter for the numRefMPTransType stack, keyed on 908, and paired with fio.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fin()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 908));
    }

    /// <summary>
    /// Setter paired with fin; null clears the slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fio(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 908), _value);
    }

    /// <summary>
    /// Getter for the numRefMPPentalyTransactionNumber stack, keyed on 909, and paired with fiq.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fip()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 909));
    }

    /// <summary>
    /// Setter paired with fip, using the same 909 key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fiq(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 909), _value);
    }

    /// <summary>
    /// Getter for the numRefMPWorkerDisciplinaryTransactionNumber stack, keyed on 910, and paired
    /// with fis.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fir()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 910));
    }

    /// <summary>
    /// Setter paired with fir; null clears the slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fis(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 910), _value);
    }

    /// <summary>
    /// Getter for the OTNumOfDaysOfMonth stack, keyed on 911, and paired with fiu.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fit()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 911));
    }

    /// <summary>
    /// Setter paired with fit, using the same 911 key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fiu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 911), _value);
    }
	    /// <summary>
	    /// Getter for the daysOfMonthForActualThirtyWD stack, keyed on 912, and paired with fiw.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fiv()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 912));
	    }

	    /// <summary>
	    /// Setter paired with fiv; null, written once the last call pops, clears the slot.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void fiw(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 912), _value);
	    }
	}
}
