/*
 * Models the benefit lines of a worker offer: each row holds a benefit id, either a stored amount
 * or a calculation reference, plus currency, validity dates, allocation key and payment schedule.
 * Every field is read and written by a runtime id that the static constructor resolves once. Each
 * public method is a thin dispatcher. With no registered delegates it runs its
 * Dynamics_AX_Application_RALRANOROfferDetails_ body directly; otherwise
 * RALRANOROfferDetailsCoCHelper walks the matching delegates through a stack of positions and
 * reaches the body last. Each body brackets its logic with trace events, a publisher scope and
 * optional pre and post handlers that can rewrite arguments and results. The init methods copy
 * defaults from benefit, grade benefit and offer records, while insert, update and delete write
 * change rows to MPWorkerOfferBenefitsDetailsLog.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::System.Diagnostics;
	using Generic = global::System.Collections.Generic;
	using IntStack = global::System.Collections.Generic.Stack<int>;
	using XppTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

	/// <summary>
	/// Table buffer for offer benefit lines. It derives from Common, so field storage, cursors,
	/// queries and persistence come from the base class. This class adds typed properties, the
	/// business logic in the Dynamics_AX_Application_ bodies, and virtual entry points that route
	/// through RALRANOROfferDetailsCoCHelper before that logic runs. The DebuggerTypeProxy
	/// attribute replaces the raw buffer with RALRANOROfferDetailsDebuggerProxy in debugger views.
	/// </summary>
	[global::System.Serializable]
	[DebuggerTypeProxy(typeof(RALRANOROfferDetails.RALRANOROfferDetailsDebuggerProxy))]
	public class RALRANOROfferDetails : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Source identifier passed to every trace enter and exit call in this class, so both
		/// events of a pair name the same source.
		/// </summary>
		private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_RALRANOROfferDetails.xpp";
		/// <summary>
		/// Publisher value passed when entering and leaving each publisher scope; the enter and
		/// leave calls of one method must use the same value and scope name.
		/// </summary>
		private const string Publisher = "Brivanor";
		/// <summary>
		/// Operator codes passed to PredefinedFunctions.newBinNode when where clauses are built.
		/// OperatorEqual compares a field expression with a value node, and OperatorAnd joins two
		/// such comparisons into one node.
		/// </summary>
		private const int OperatorEqual = 18;
		private const int OperatorAnd = 13;
		/// <summary>
		/// Aggregate code registered in a FieldList so that a select returns the sum of AmountCur
		/// in one buffer instead of individual rows; getOtherAllowance and
		/// getJobOfferBenefitDetails both use it.
		/// </summary>
		private const int AggregateSum = 119;

		/// <summary>
		/// Runtime ids for the table, its fields and the WorkerBen_Idx index. They are static
		/// readonly and assigned only in the static constructor, so every accessor and query
		/// builder reads the same values for the life of the process.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_RALRANOROfferDetailsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_AmountCur_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_AmtPerDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_CurrencyCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_MPAllocationKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_MPBenefitId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_MPCalculationId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_PaymSchedId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_RefOffer_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_ValidFrom_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_ValidTo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_WorkerBen_Idx_Idx_ID;

		/// <summary>
		/// Pre and post handler slots, one pair per method. When either member of a pair is set,
		/// the matching body builds an XppPrePostArgs around the record. Pre runs before the logic
		/// and may rewrite the arguments; Post runs after it, sees the result through the args and
		/// may replace it. When both are null, the body skips all argument packing. The slots are
		/// static, so a handler placed here acts on every record of this table.
		/// </summary>
		public static XppPrePostDelegate amountInWordsPre;
		public static XppPrePostDelegate amountInWordsPost;
		public static XppPrePostDelegate GetBenefitAmountPerMonthPre;
		public static XppPrePostDelegate GetBenefitAmountPerMonthPost;
		public static XppPrePostDelegate GetCalculatedAmountPre;
		public static XppPrePostDelegate GetCalculatedAmountPost;
		public static XppPrePostDelegate initFromBenefitPre;
		public static XppPrePostDelegate initFromBenefitPost;
		public static XppPrePostDelegate initFromGradeBenefitPre;
		public static XppPrePostDelegate initFromGradeBenefitPost;
		public static XppPrePostDelegate initFromOfferPre;
		public static XppPrePostDelegate initFromOfferPost;
		public static XppPrePostDelegate initFromWorkerPre;
		public static XppPrePostDelegate initFromWorkerPost;
		public static XppPrePostDelegate initValuePre;
		public static XppPrePostDelegate initValuePost;
		public static XppPrePostDelegate modifiedFieldPre;
		public static XppPrePostDelegate modifiedFieldPost;
		public static XppPrePostDelegate MPBenefitsPre;
		public static XppPrePostDelegate MPBenefitsPost;
		public static XppPrePostDelegate namePre;
		public static XppPrePostDelegate namePost;
		public static XppPrePostDelegate validateFieldPre;
		public static XppPrePostDelegate validateFieldPost;
		public static XppPrePostDelegate workerOfferPre;
		public static XppPrePostDelegate workerOfferPost;
		public static XppPrePostDelegate writePre;
		public static XppPrePostDelegate writePost;
		public static XppPrePostDelegate GetWorkerPensionPre;
		public static XppPrePostDelegate GetWorkerPensionPost;
		public static XppPrePostDelegate getTranslatedTextARPre;
		public static XppPrePostDelegate getTranslatedTextARPost;
		public static XppPrePostDelegate findPre;
		public static XppPrePostDelegate findPost;
		public static XppPrePostDelegate getOtherAllowancePre;
		public static XppPrePostDelegate getOtherAllowancePost;
		public static XppPrePostDelegate updatePre;
		public static XppPrePostDelegate updatePost;
		public static XppPrePostDelegate deletePre;
		public static XppPrePostDelegate deletePost;
		public static XppPrePostDelegate insertPre;
		public static XppPrePostDelegate insertPost;
		public static XppPrePostDelegate insertSplitSalaryPre;
		public static XppPrePostDelegate insertSplitSalaryPost;
		public static XppPrePostDelegate getJobOfferBenefitDetailsPre;
		public static XppPrePostDelegate getJobOfferBenefitDetailsPost;

		/// <summary>
		/// Per-record map from method name to a stack of positions in that method's delegate list.
		/// stack creates entries on demand and stackDispose removes them. Each active call of a
		/// method on this record owns one entry on its stack, so nested calls keep separate
		/// positions.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Generic.Dictionary<string, IntStack> __k_EventHandlerLocalCacheOfStack;

		/// <summary>
		/// Binds a new buffer to this table's id as resolved by the static constructor; makeRecord
		/// and the temporary buffers in the query methods are created this way.
		/// </summary>
		public RALRANOROfferDetails()
			: base(__k_RALRANOROfferDetailsId)
		{
		}
		
		/// <summary>
		/// Resolves the table, field and index ids by name, once per process. The table id is
		/// fetched first because every Fieldname2id and Indexname2id call below is scoped by it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANOROfferDetails()
		{
			try
			{
				__k_RALRANOROfferDetailsId = PredefinedFunctions.Tablename2id("RALRANOROfferDetails");
				
				// Type initialization for this table name runs before any field id is resolved,
				// and the field lookups that follow depend on the table id obtained just above.
				ReflectionCallHelper.InitializeXppType("RALRANOROfferDetails");
				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "AmountCur");
				__k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "AmtPerDay");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "CurrencyCode");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "Description");
				__k_MPAllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "MPAllocationKey");
				__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "MPBenefitId");
				__k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "MPCalculationId");
				__k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "PaymSchedId");
				__k_RefOffer_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "RefOffer");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "ValidTo");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROfferDetailsId, "SysRowVersionNumber");
				
				// The index id comes from Indexname2id, scoped by the same table id as the field
				// lookups.
				__k_WorkerBen_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANOROfferDetailsId, "WorkerBen_Idx");
			}
			catch (global::System.Exception ex)
			{
				// Any failed lookup surfaces as a single ApplicationException that carries the
				// runtime's error as its inner exception. Because it escapes a static constructor,
				// .NET rethrows it as a TypeInitializationException on this access and on every
				// later use of the type in the process.
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		/// <summary>
		/// Lets a derived table pass its own table id to the base instead of this table's id.
		/// </summary>
		public RALRANOROfferDetails(global::System.Int32 _derivedId)
			: base(_derivedId)
		{
		}
		
		/// <summary>
		/// Builds the buffer on an existing kernel cursor instead of binding to the table id.
		/// </summary>
		public RALRANOROfferDetails(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _derivedCursor)
			: base(_derivedCursor)
		{
		}
		
		/// <summary>
		/// Factory override that gives the base class a fresh, empty buffer of this exact type
		/// rather than a plain Common.
		/// </summary>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new RALRANOROfferDetails();
		}
		
		/// <summary>
		/// Each of these three returns true, reporting to the base class that delete, insert and
		/// update are overridden; the overrides further down are the ones that write log rows.
		/// </summary>
		public override bool HasOverridenDeleteMethod()
		{
			return true;
		}
		
		public override bool HasOverridenInsertMethod()
		{
			return true;
		}
		
		public override bool HasOverridenUpdateMethod()
		{
			return true;
		}
		
		/// <summary>
		/// Typed accessors over the record's field store. Getters unbox the object returned by
		/// Field with a direct cast, so the stored value must be a decimal here. Setters pass the
		/// value to FieldSet under the same id.
		/// </summary>
		public decimal AmountCur
		{
			get
			{
				return (decimal)this.Field(__k_AmountCur_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmountCur_ID);
			}
		}
		
		/// <summary>
		/// Stored as the NoYes enum. initFromBenefit and insertSplitSalary both copy it from the
		/// benefit record.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerDay
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AmtPerDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmtPerDay_ID);
			}
		}
		
		/// <summary>
		/// Currency of the line. initValue sets it to the company standard currency, and
		/// initFromOffer later overwrites it with the offer's currency.
		/// </summary>
		public string CurrencyCode
		{
			get
			{
				return (string)this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}
		}
		
		public string Description
		{
			get
			{
				return (string)this.Field(__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}
		
		/// <summary>
		/// Allocation key, copied from the offer by initFromOffer and emptied by initFromBenefit
		/// for Pension and None benefits.
		/// </summary>
		public string MPAllocationKey
		{
			get
			{
				return (string)this.Field(__k_MPAllocationKey_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPAllocationKey_ID);
			}
		}
		
		/// <summary>
		/// Benefit id. find looks rows up by it, MPBenefits resolves the benefit record from it,
		/// and a change to it makes modifiedField re-run the init methods.
		/// </summary>
		public string MPBenefitId
		{
			get
			{
				return (string)this.Field(__k_MPBenefitId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPBenefitId_ID);
			}
		}
		
		/// <summary>
		/// Calculation id. When it is set, the amount methods ask MPCalculations for a monthly
		/// value instead of using AmountCur.
		/// </summary>
		public string MPCalculationId
		{
			get
			{
				return (string)this.Field(__k_MPCalculationId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPCalculationId_ID);
			}
		}
		
		/// <summary>
		/// Payment schedule id, taken from the benefit by initFromBenefit and then from the grade
		/// benefit by initFromGradeBenefit.
		/// </summary>
		public string PaymSchedId
		{
			get
			{
				return (string)this.Field(__k_PaymSchedId_ID);
			}
			set
			{
				this.FieldSet(value, __k_PaymSchedId_ID);
			}
		}
		
		/// <summary>
		/// Record id of the RALRANORWorkerOffer row this line belongs to. workerOffer resolves it
		/// with findRec, and the aggregation queries filter on it.
		/// </summary>
		public long RefOffer
		{
			get
			{
				return (long)this.Field(__k_RefOffer_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefOffer_ID);
			}
		}
		
		/// <summary>
		/// Start and end dates, copied from the offer by initFromOffer and by nothing else in this
		/// class.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidFrom_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidFrom_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidTo_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidTo_ID);
			}
		}
		
		/// <summary>
		/// Row version field, exposed through the same id-based accessors as the other fields.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		
		/// <summary>
		/// Table id of this buffer; each query here passes it to Find before its where clause is
		/// added.
		/// </summary>
		public override global::System.Int32 __tablehandle()
		{
			return __k_RALRANOROfferDetailsId;
		}
		
		/// <summary>
		/// Returns the row as it was read from the database, typed as this table. When the base
		/// returns an instance of exactly Common, the GetMapTable cast is skipped and a fresh
		/// buffer with a null cursor is returned instead, so callers never receive null. update and
		/// delete compare against this image.
		/// </summary>
		public new RALRANOROfferDetails orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (RALRANOROfferDetails)common.GetMapTable();
			}
			RALRANOROfferDetails record = new RALRANOROfferDetails();
			record.SetNullCursor();
			return record;
		}
		
		/// <summary>
		/// Same typing rule as orig, applied to the buffer's current data.
		/// </summary>
		public new RALRANOROfferDetails data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (RALRANOROfferDetails)common.GetMapTable();
			}
			RALRANOROfferDetails record = new RALRANOROfferDetails();
			record.SetNullCursor();
			return record;
		}
		
		/// <summary>
		/// Same typing rule as orig, applied to the base result of copying data from another
		/// record.
		/// </summary>
		public new RALRANOROfferDetails data(global::Microsoft.Dynamics.Ax.Xpp.Common common)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common otherCommon = base.data(common);
			if (otherCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (RALRANOROfferDetails)otherCommon.GetMapTable();
			}
			RALRANOROfferDetails record = new RALRANOROfferDetails();
			record.SetNullCursor();
			return record;
		}

		/// <summary>
		/// Turns an object, such as a value returned by a handler, into a typed record. A null or
		/// plain Common value becomes a new buffer of type T with a null cursor, so the caller
		/// always gets a usable record.
		/// </summary>
		private static T recordFromObject<T>(object value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = CastHelper.ObjectToCommon(value) as Microsoft.Dynamics.Ax.Xpp.Common;
			if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)common.GetMapTable();
			}
			T record = new T();
			record.SetNullCursor();
			return record;
		}
		
		/// <summary>
		/// Public entry for the amount in words. Like every virtual wrapper in this class, it first
		/// checks the delegate list. With no delegates it calls the body directly. Otherwise it
		/// pushes position 0 on this record's stack for the method and passes control to
		/// RALRANOROfferDetailsCoCHelper, which runs the first matching delegate or, once the list
		/// is exhausted, the body. The finally block pops that position and drops the empty stack,
		/// even when a delegate throws.
		/// </summary>
		[DebuggerHidden]
		public virtual string amountInWords()
		{
			// Fast path: an empty list means nothing wraps this method, so no stack is created at
			// all.
			if (RALRANOROfferDetailsCoCHelper.amountInWordsList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_amountInWords();
			}
			IntStack callStack = null;
			try
			{
				// A nested call of the same method on this record pushes its own 0 on the same
				// stack. It therefore walks the list from the start, while the outer call's
				// position waits underneath.
				callStack = this.stack("amountInWords");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.amountInWords(this);
			}
			finally
			{
				// The pop balances the push above. A stale position left on the stack would make
				// the next call start partway through the delegate list.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					// Removing the empty stack frees its dictionary entry; the next call creates a
					// fresh one through stack.
					this.stackDispose("amountInWords");
				}
			}
		}

		/// <summary>
		/// Body that turns AmountCur into words. Every body here has the same shape: write a trace
		/// enter event, enter a publisher scope, run the Pre handler, compute the result, let the
		/// Post handler replace it, then in finally write the trace exit and leave the scope.
		/// </summary>
		public string Dynamics_AX_Application_RALRANOROfferDetails_amountInWords()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			string ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::amountInWords", 6u);
				// The entry result is kept so that finally leaves only a scope that was actually
				// entered; if the trace call throws first, no unmatched leave happens.
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.amountInWords", 1, Publisher);
				if (amountInWordsPre != null || amountInWordsPost != null)
				{
					// Args are built when either handler exists. When only Post is set, this is
					// still where the object is made that the Post branch fills later.
					args = new XppPrePostArgs(this);
					if (amountInWordsPre != null)
					{
						amountInWordsPre(args);
					}
				}
				// Global.numeralsToTxt formats the current AmountCur; zero and negative amounts
				// receive no special handling here.
				ret = Global.numeralsToTxt(AmountCur);
				if (amountInWordsPost != null)
				{
					// The Post handler receives the computed text as the return value, and
					// whatever it leaves there, converted back to a string, becomes the result.
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					amountInWordsPost(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				// Runs on success and on exception alike, so trace enter and exit events always
				// pair up.
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::amountInWords", 6u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.amountInWords", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Signed monthly value of this benefit line, dispatched the same way as amountInWords.
		/// </summary>
		[DebuggerHidden]
		public virtual decimal GetBenefitAmountPerMonth()
		{
			if (RALRANOROfferDetailsCoCHelper.GetBenefitAmountPerMonthList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_GetBenefitAmountPerMonth();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("GetBenefitAmountPerMonth");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.GetBenefitAmountPerMonth(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("GetBenefitAmountPerMonth");
				}
			}
		}

		/// <summary>
		/// Derives a signed monthly amount. Pension benefits return the negated worker pension
		/// share. Other natures start from the calculation's monthly value for RefOffer when
		/// MPCalculationId is set, or from AmountCur otherwise. The sign is kept for Others and
		/// Transfer and flipped for any other nature. Example: AmountCur 500 with no calculation
		/// gives 500 for nature Others and -500 for a nature outside Others, Transfer and Pension.
		/// </summary>
		public decimal Dynamics_AX_Application_RALRANOROfferDetails_GetBenefitAmountPerMonth()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			decimal ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::GetBenefitAmountPerMonth", 38u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.GetBenefitAmountPerMonth", 1, Publisher);
				if (GetBenefitAmountPerMonthPre != null || GetBenefitAmountPerMonthPost != null)
				{
					args = new XppPrePostArgs(this);
					if (GetBenefitAmountPerMonthPre != null)
					{
						GetBenefitAmountPerMonthPre(args);
					}
				}
				decimal amountWorkerPercent = 0;
				// Both records are looked up before any branching. The calculation is fetched even
				// when MPCalculationId is empty, but it is used only when the id is set.
				MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
				MPCalculations calculation = MPCalculations.find(MPCalculationId);
				if (benefit.MPBenefitNature == MPBenefitNature.Pension)
				{
					// Pension takes its value from GetWorkerPension, which already applies the
					// coverage cap and the worker percentage, and negates it. Example: a worker
					// pension of 200 gives -200.
					ret = -this.GetWorkerPension();
				}
				else
				{
					// A non-empty calculation id takes priority over AmountCur; modifiedField
					// keeps the two from being set together.
					if (!string.IsNullOrEmpty(MPCalculationId))
					{
						amountWorkerPercent = calculation.GetValuePerMonthForOffer(this.RefOffer);
					}
					else
					{
						amountWorkerPercent = this.AmountCur;
					}

					// Only Others and Transfer count as positive amounts; every other nature
					// reaching this branch is treated as a deduction.
					if (benefit.MPBenefitNature == MPBenefitNature.Others || benefit.MPBenefitNature == MPBenefitNature.Transfer)
					{
						ret = amountWorkerPercent;
					}
					else
					{
						ret = -amountWorkerPercent;
					}
				}
				if (GetBenefitAmountPerMonthPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					GetBenefitAmountPerMonthPost(args);
					ret = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::GetBenefitAmountPerMonth", 38u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.GetBenefitAmountPerMonth", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Signed amount of this line, including calculated values; same dispatch as the other
		/// wrappers. getJobOfferBenefitDetails calls it on a found row when the summed amount is
		/// zero.
		/// </summary>
		[DebuggerHidden]
		public virtual decimal GetCalculatedAmount()
		{
			if (RALRANOROfferDetailsCoCHelper.GetCalculatedAmountList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_GetCalculatedAmount();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("GetCalculatedAmount");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.GetCalculatedAmount(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("GetCalculatedAmount");
				}
			}
		}

		/// <summary>
		/// Similar to GetBenefitAmountPerMonth, but the calculation id is checked first, and the
		/// pension share is used only when a calculation id is set. A Pension line without a
		/// calculation uses its plain AmountCur. The sign rule then covers every nature, so Pension
		/// results come out negated. Example: Pension with a calculation and a worker pension of 80
		/// gives -80; Pension without a calculation and AmountCur 300 gives -300.
		/// </summary>
		public decimal Dynamics_AX_Application_RALRANOROfferDetails_GetCalculatedAmount()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			decimal ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::GetCalculatedAmount", 72u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.GetCalculatedAmount", 1, Publisher);
				if (GetCalculatedAmountPre != null || GetCalculatedAmountPost != null)
				{
					args = new XppPrePostArgs(this);
					if (GetCalculatedAmountPre != null)
					{
						GetCalculatedAmountPre(args);
					}
				}
				decimal amountWorkerPercent = 0;
				MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
				MPCalculations calculation = MPCalculations.find(MPCalculationId);
				if (!string.IsNullOrEmpty(MPCalculationId))
				{
					if (benefit.MPBenefitNature == MPBenefitNature.Pension)
					{
						// Pension share for a line with a calculation. GetWorkerPension reads the
						// same calculation again and applies the cap and the percentage.
						amountWorkerPercent = this.GetWorkerPension();
					}
					else
					{
						amountWorkerPercent = calculation.GetValuePerMonthForOffer(this.RefOffer);
					}
				}
				else
				{
					// Without a calculation id, AmountCur is used for every nature, Pension
					// included.
					amountWorkerPercent = this.AmountCur;
				}

				// Others and Transfer stay positive; Pension, None and any other nature are
				// negated.
				if (benefit.MPBenefitNature == MPBenefitNature.Others || benefit.MPBenefitNature == MPBenefitNature.Transfer)
				{
					ret = amountWorkerPercent;
				}
				else
				{
					ret = -amountWorkerPercent;
				}
				if (GetCalculatedAmountPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					GetCalculatedAmountPost(args);
					ret = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::GetCalculatedAmount", 72u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.GetCalculatedAmount", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Copies benefit defaults into the line; same dispatch as the other wrappers.
		/// modifiedField calls it when the benefit changes, and initFromGradeBenefit calls it
		/// before its own overrides.
		/// </summary>
		[DebuggerHidden]
		public virtual void initFromBenefit()
		{
			if (RALRANOROfferDetailsCoCHelper.initFromBenefitList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_initFromBenefit();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("initFromBenefit");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.initFromBenefit(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("initFromBenefit");
				}
			}
		}

		/// <summary>
		/// Reads the benefit for the current MPBenefitId and fills the line according to the
		/// benefit's nature. Description and AmtPerDay are copied for every nature.
		/// </summary>
		public void Dynamics_AX_Application_RALRANOROfferDetails_initFromBenefit()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromBenefit", 100u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.initFromBenefit", 1, Publisher);
				if (initFromBenefitPre != null || initFromBenefitPost != null)
				{
					args = new XppPrePostArgs(this);
					if (initFromBenefitPre != null)
					{
						initFromBenefitPre(args);
					}
				}
				MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);

				// Pension: the amount is zeroed and the benefit's calculation id is kept, while
				// the allocation key and payment schedule are cleared.
				if (benefit.MPBenefitNature == MPBenefitNature.Pension)
				{
					AmountCur = 0;
					MPCalculationId = EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
					MPAllocationKey = EdtHelper.GetEdtStringTruncated("", "MPAllocationKey");
					PaymSchedId = EdtHelper.GetEdtStringTruncated("", "PaymSchedId");
				}
				else if (benefit.MPBenefitNature == MPBenefitNature.None)
				{
					// None: the line carries neither an amount nor a calculation, so all four
					// fields are reset.
					AmountCur = 0;
					MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
					MPAllocationKey = EdtHelper.GetEdtStringTruncated("", "MPAllocationKey");
					PaymSchedId = EdtHelper.GetEdtStringTruncated("", "PaymSchedId");
				}
				else
				{
					// Any other nature: the calculation id and payment schedule follow the
					// benefit, while AmountCur and MPAllocationKey keep whatever values they
					// already held.
					MPCalculationId = EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
					PaymSchedId = EdtHelper.GetEdtStringTruncated(benefit.PaymSchedId, "PaymSchedId");
				}

				// GetEdtStringTruncated cuts each string to the length of its extended data type
				// before assignment, so an over-long source value is shortened rather than
				// rejected.
				Description = EdtHelper.GetEdtStringTruncated(benefit.Description, "Description");
				AmtPerDay = benefit.AmtPerDay;

				if (initFromBenefitPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initFromBenefitPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromBenefit", 100u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.initFromBenefit", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Fills the line from a grade benefit and a chosen point of its pay range; same dispatch
		/// pattern, with both arguments forwarded through the chain.
		/// </summary>
		[DebuggerHidden]
		public virtual void initFromGradeBenefit(MPGradeBenefits gradeBenefit, MPAppRange _range)
		{
			if (RALRANOROfferDetailsCoCHelper.initFromGradeBenefitList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_initFromGradeBenefit(gradeBenefit, _range);
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("initFromGradeBenefit");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.initFromGradeBenefit(this, gradeBenefit, _range);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("initFromGradeBenefit");
				}
			}
		}

		/// <summary>
		/// Sets the benefit id, applies the benefit defaults, then lets the grade benefit override
		/// the calculation, amount and payment schedule. Example: with no grade calculation, range
		/// Middle and AmountMid 1500, the line gets AmountCur 1500 and an empty calculation id. A
		/// grade with a calculation id instead gives that id and AmountCur 0.
		/// </summary>
		public void Dynamics_AX_Application_RALRANOROfferDetails_initFromGradeBenefit(MPGradeBenefits gradeBenefit, MPAppRange _range)
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromGradeBenefit", 129u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.initFromGradeBenefit", 1, Publisher);
				if (initFromGradeBenefitPre != null || initFromGradeBenefitPost != null)
				{
					args = new XppPrePostArgs(this);
					if (initFromGradeBenefitPre != null)
					{
						// Arguments are added only when a Pre handler exists. It may swap the
						// grade record or the range, so both are read back and used afterwards.
						args.addArg("gradeBenefit", gradeBenefit);
						args.addArg("_range", _range);
						initFromGradeBenefitPre(args);
						// The returned object is turned back into a typed grade record; a null or
						// untyped value becomes an empty buffer rather than null.
						gradeBenefit = recordFromObject<MPGradeBenefits>(args.getArg("gradeBenefit"));
						_range = (MPAppRange)CastHelper.ObjectToInt(args.getArg("_range"));
					}
				}
				MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefit.BenefitId, "MPBenefitId");
				// Called through the virtual method so that delegates wrapping initFromBenefit
				// also run. It must come before the lines below, because they overwrite the
				// calculation id, amount and payment schedule it sets.
				this.initFromBenefit();
				if (!string.IsNullOrEmpty(gradeBenefit.CalculationId))
				{
					MPCalculationId = EdtHelper.GetEdtStringTruncated(gradeBenefit.CalculationId, "MPCalculationId");
					AmountCur = 0;
				}
				else
				{
					// Each range value picks its own bound. A range other than Lower, Middle or
					// Upper leaves AmountCur as initFromBenefit left it, while the calculation id
					// is still cleared.
					if (_range == MPAppRange.Lower)
					{
						AmountCur = gradeBenefit.AmountMin;
					}
					if (_range == MPAppRange.Middle)
					{
						AmountCur = gradeBenefit.AmountMid;
					}
					if (_range == MPAppRange.Upper)
					{
						AmountCur = gradeBenefit.AmountMax;
					}
					MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
				}
				// The grade's payment schedule replaces the benefit's in every case, even when the
				// grade value is empty.
				PaymSchedId = EdtHelper.GetEdtStringTruncated(gradeBenefit.PaymSchedId, "PaymSchedId");

				if (initFromGradeBenefitPost != null)
				{
					// The Post handler receives the argument values actually used, including any
					// replacements made by the Pre handler.
					args.setArg("gradeBenefit", gradeBenefit);
					args.setArg("_range", _range);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initFromGradeBenefitPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromGradeBenefit", 129u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.initFromGradeBenefit", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Copies offer-level values into the line; same dispatch. modifiedField calls it when the
		/// benefit or RefOffer changes.
		/// </summary>
		[DebuggerHidden]
		public virtual void initFromOffer()
		{
			if (RALRANOROfferDetailsCoCHelper.initFromOfferList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_initFromOffer();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("initFromOffer");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.initFromOffer(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("initFromOffer");
				}
			}
		}

		public void Dynamics_AX_Application_RALRANOROfferDetails_initFromOffer()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromOffer", 140u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.initFromOffer", 1, Publisher);
				if (initFromOfferPre != null || initFromOfferPost != null)
				{
					args = new XppPrePostArgs(this);
					if (initFromOfferPre != null)
					{
						initFromOfferPre(args);
					}
				}
				// The offer is resolved from RefOffer through the virtual workerOffer, so
				// delegates wrapping that lookup apply here too. Its currency overwrites the one
				// set by initValue.
				RALRANORWorkerOffer offer = this.workerOffer();
				MPAllocationKey = EdtHelper.GetEdtStringTruncated(offer.AllocationKey, "MPAllocationKey");
				ValidFrom = offer.ValidFrom;
				ValidTo = offer.ValidTo;
				CurrencyCode = EdtHelper.GetEdtStringTruncated(offer.CurrencyCode, "CurrencyCode");

				if (initFromOfferPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initFromOfferPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromOffer", 140u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.initFromOffer", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Hook for worker-based defaults, dispatched like the others; modifiedField calls it after
		/// initFromBenefit.
		/// </summary>
		[DebuggerHidden]
		public virtual void initFromWorker()
		{
			if (RALRANOROfferDetailsCoCHelper.initFromWorkerList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_initFromWorker();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("initFromWorker");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.initFromWorker(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("initFromWorker");
				}
			}
		}

		/// <summary>
		/// Sets no fields of its own; only the Pre and Post handlers and any registered delegates
		/// in the chain act on the record.
		/// </summary>
		public void Dynamics_AX_Application_RALRANOROfferDetails_initFromWorker()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromWorker", 146u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.initFromWorker", 1, Publisher);
				if (initFromWorkerPre != null || initFromWorkerPost != null)
				{
					args = new XppPrePostArgs(this);
					if (initFromWorkerPre != null)
					{
						initFromWorkerPre(args);
					}
				}
				if (initFromWorkerPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initFromWorkerPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initFromWorker", 146u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.initFromWorker", 1, Publisher);
				}
			}
		}

		// inserting the currency as local currency
		[DebuggerHidden]
		public override void initValue()
		{
			// Overrides the base initValue with the same dispatch, so registered delegates can
			// wrap the currency default.
			if (RALRANOROfferDetailsCoCHelper.initValueList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_initValue();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("initValue");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.initValue(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("initValue");
				}
			}
		}

		// inserting the currency as local currency
		public void Dynamics_AX_Application_RALRANOROfferDetails_initValue()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initValue", 152u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.initValue", 1, Publisher);
				if (initValuePre != null || initValuePost != null)
				{
					args = new XppPrePostArgs(this);
					if (initValuePre != null)
					{
						initValuePre(args);
					}
				}
				// Base defaults are applied first, so the currency assigned next is not
				// overwritten by them.
				base.Initvalue();
				CurrencyCode = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");

				if (initValuePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initValuePost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::initValue", 152u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.initValue", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Reacts to a changed field; same dispatch, with the field id forwarded through the chain.
		/// </summary>
		[DebuggerHidden]
		public override void modifiedField(int _fieldId)
		{
			if (RALRANOROfferDetailsCoCHelper.modifiedFieldList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_modifiedField(_fieldId);
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("modifiedField");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.modifiedField(this, _fieldId);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("modifiedField");
				}
			}
		}

		/// <summary>
		/// Runs the base handling, then keeps dependent fields in step with the changed one. The
		/// field id selects exactly one branch, and ids not listed get only the base handling and
		/// the handlers.
		/// </summary>
		public void Dynamics_AX_Application_RALRANOROfferDetails_modifiedField(int _fieldId)
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::modifiedField", 180u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.modifiedField", 1, Publisher);
				if (modifiedFieldPre != null || modifiedFieldPost != null)
				{
					args = new XppPrePostArgs(this);
					if (modifiedFieldPre != null)
					{
						// A Pre handler may change which field is treated as modified; the id read
						// back drives the branches below.
						args.addArg("_fieldId", _fieldId);
						modifiedFieldPre(args);
						_fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				// A benefit change re-runs the offer, benefit and worker defaults in that order.
				// initFromBenefit must follow initFromOffer, because for Pension and None benefits
				// it clears the allocation key that initFromOffer has just copied.
				if (_fieldId == __k_MPBenefitId_ID)
				{
					this.initFromOffer();
					this.initFromBenefit();
					this.initFromWorker();
				}
				else if (_fieldId == __k_AmountCur_ID)
				{
					// A manual non-zero amount clears the calculation id, so the line is valued by
					// its amount; entering 0 leaves the calculation id as it was.
					if (AmountCur != 0)
					{
						MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
					}
				}
				else if (_fieldId == __k_MPCalculationId_ID)
				{
					// Setting a calculation id zeroes the amount; clearing the calculation id
					// changes nothing here.
					if (!string.IsNullOrEmpty(MPCalculationId))
					{
						AmountCur = 0;
					}
				}
				else if (_fieldId == __k_RefOffer_ID)
				{
					// A different offer reloads the allocation key, dates and currency from that
					// offer.
					this.initFromOffer();
				}

				if (modifiedFieldPost != null)
				{
					args.setArg("_fieldId", _fieldId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifiedFieldPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::modifiedField", 180u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.modifiedField", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Returns the benefit record for MPBenefitId; same dispatch. insert, update and delete use
		/// its nature as the change type written to the log.
		/// </summary>
		[DebuggerHidden]
		public virtual MPBenefits MPBenefits()
		{
			if (RALRANOROfferDetailsCoCHelper.MPBenefitsList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_MPBenefits();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("MPBenefits");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.MPBenefits(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("MPBenefits");
				}
			}
		}

		public MPBenefits Dynamics_AX_Application_RALRANOROfferDetails_MPBenefits()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			MPBenefits ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::MPBenefits", 185u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.MPBenefits", 1, Publisher);
				if (MPBenefitsPre != null || MPBenefitsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (MPBenefitsPre != null)
					{
						MPBenefitsPre(args);
					}
				}
				ret = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
				if (MPBenefitsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					MPBenefitsPost(args);
					// The Post handler may substitute another benefit record; a non-record value
					// becomes an empty buffer.
					ret = recordFromObject<MPBenefits>(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::MPBenefits", 185u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.MPBenefits", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Display name of the line, taken from its worker offer; same dispatch.
		/// </summary>
		[DebuggerHidden]
		public virtual string name()
		{
			if (RALRANOROfferDetailsCoCHelper.nameList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_name();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("name");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.name(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("name");
				}
			}
		}

		public string Dynamics_AX_Application_RALRANOROfferDetails_name()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			string ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::name", 190u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.name", 1, Publisher);
				if (namePre != null || namePost != null)
				{
					args = new XppPrePostArgs(this);
					if (namePre != null)
					{
						namePre(args);
					}
				}
				// Goes through the virtual workerOffer and returns that offer's name.
				ret = this.workerOffer().name();
				if (namePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					namePost(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::name", 190u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.name", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Field validation entry; same dispatch, with the field id forwarded.
		/// </summary>
		[DebuggerHidden]
		public override bool validateField(int _fieldIdToCheck)
		{
			if (RALRANOROfferDetailsCoCHelper.validateFieldList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_validateField(_fieldIdToCheck);
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("validateField");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.validateField(this, _fieldIdToCheck);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("validateField");
				}
			}
		}

		/// <summary>
		/// Combines base validation with the pay range check for AmountCur; a Post handler gets the
		/// last word.
		/// </summary>
		public bool Dynamics_AX_Application_RALRANOROfferDetails_validateField(int _fieldIdToCheck)
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			bool ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::validateField", 204u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.validateField", 1, Publisher);
				if (validateFieldPre != null || validateFieldPost != null)
				{
					args = new XppPrePostArgs(this);
					if (validateFieldPre != null)
					{
						args.addArg("_fieldIdToCheck", _fieldIdToCheck);
						validateFieldPre(args);
						_fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
					}
				}
				// Base validation runs for every field; only AmountCur gets the extra check.
				ret = base.Validatefield(_fieldIdToCheck);
				if (_fieldIdToCheck == __k_AmountCur_ID)
				{
					// The && short-circuits, so when base validation has already failed, the range
					// check and its message are skipped.
					ret = ret && this.ValidateGradeBenefit();
				}
				if (validateFieldPost != null)
				{
					args.setArg("_fieldIdToCheck", _fieldIdToCheck);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					validateFieldPost(args);
					// The Post handler can overrule the verdict; its value is converted with
					// CastHelper.ToBoolean.
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::validateField", 204u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.validateField", 1, Publisher);
				}
			}
			return ret;
		}

		// validating the amount within the pay scale
		private bool ValidateGradeBenefit()
		{
			// The buffer is declared outside the try so that finally can dispose it even if the
			// query throws. This method writes only trace events: it has no publisher scope and no
			// handlers, and being private it cannot be wrapped by registered delegates.
			MPGradeBenefits _gradeBenefit = null;
			bool ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::ValidateGradeBenefit", 234u);
				RALRANORWorkerOffer offer = this.workerOffer();
				_gradeBenefit = new MPGradeBenefits();
				bool isValid = true;
				// There is no range check when the offer is not saved (RecId 0) or the line has no
				// benefit id; the amount is then accepted.
				if (offer.RecId != 0)
				{
					if (!string.IsNullOrEmpty(MPBenefitId))
					{
						// Selects the first grade benefit whose GradeId equals the offer's grade
						// and whose BenefitId equals this line's benefit, with both equalities
						// joined by OperatorAnd under one where clause.
						_gradeBenefit.Find(_gradeBenefit.__tablehandle());
						_gradeBenefit.FirstOnly();
						binNode gradeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_gradeBenefit, MPGradeBenefits.__k_GradeId_ID), new valueNode(offer.GradeId), OperatorEqual);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_gradeBenefit, MPGradeBenefits.__k_BenefitId_ID), new valueNode(MPBenefitId), OperatorEqual), OperatorAnd), _gradeBenefit);
						_gradeBenefit.EndFind();

						// TrueFalse on the buffer tells whether a row was found; with no matching
						// grade benefit, the amount is accepted.
						if (TrueFalseHelper.TrueFalse(_gradeBenefit))
						{
							// The range is enforced only when EnfRange is not No; otherwise any
							// amount passes.
							if (_gradeBenefit.EnfRange != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
							{
								// Both bounds are inclusive. Example: with AmountMin 1000 and
								// AmountMax 2000, 1000 and 2000 pass while 999 and 2500 fail.
								if (AmountCur < _gradeBenefit.AmountMin || AmountCur > _gradeBenefit.AmountMax)
								{
									string message = LabelHelper.GetLabel("MPL", "@MPL68");
									// The label text is formatted with the minimum and maximum,
									// and checkFailed's result becomes the method's result, which
									// validateField then combines with the base verdict.
									isValid = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { _gradeBenefit.AmountMin, _gradeBenefit.AmountMax }));
								}
							}
						}
					}
				}
				ret = isValid;
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::ValidateGradeBenefit", 234u);
				if (_gradeBenefit != null)
				{
					_gradeBenefit.dispose();
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Resolves the offer this line belongs to; same dispatch. initFromOffer, name and
		/// ValidateGradeBenefit all go through it.
		/// </summary>
		[DebuggerHidden]
		public virtual RALRANORWorkerOffer workerOffer()
		{
			if (RALRANOROfferDetailsCoCHelper.workerOfferList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_workerOffer();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("workerOffer");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.workerOffer(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("workerOffer");
				}
			}
		}

		public RALRANORWorkerOffer Dynamics_AX_Application_RALRANOROfferDetails_workerOffer()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			RALRANORWorkerOffer ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::workerOffer", 239u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.workerOffer", 1, Publisher);
				if (workerOfferPre != null || workerOfferPost != null)
				{
					args = new XppPrePostArgs(this);
					if (workerOfferPre != null)
					{
						workerOfferPre(args);
					}
				}
				// findRec looks the offer up by the record id held in RefOffer.
				ret = RALRANORWorkerOffer.findRec(RefOffer);
				if (workerOfferPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					workerOfferPost(args);
					// The Post handler may replace the offer; a non-record value becomes an empty
					// offer buffer.
					ret = recordFromObject<RALRANORWorkerOffer>(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::workerOffer", 239u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.workerOffer", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Write override with the same dispatch, so registered delegates can wrap the save.
		/// </summary>
		[DebuggerHidden]
		public override void write()
		{
			if (RALRANOROfferDetailsCoCHelper.writeList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_write();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("write");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.write(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("write");
				}
			}
		}

		public void Dynamics_AX_Application_RALRANOROfferDetails_write()
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::write", 246u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.write", 1, Publisher);
				if (writePre != null || writePost != null)
				{
					args = new XppPrePostArgs(this);
					if (writePre != null)
					{
						writePre(args);
					}
				}
				// Between the handlers, only the base write runs; the table adds no logic of its
				// own at this point.
				base.Write();
				if (writePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					writePost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::write", 246u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.write", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Worker's share of a pension benefit; same dispatch. Both signed amount methods call it.
		/// </summary>
		[DebuggerHidden]
		public virtual decimal GetWorkerPension()
		{
			if (RALRANOROfferDetailsCoCHelper.GetWorkerPensionList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_GetWorkerPension();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("GetWorkerPension");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.GetWorkerPension(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("GetWorkerPension");
				}
			}
		}

		/// <summary>
		/// Starts from the calculation's monthly value for RefOffer when MPCalculationId is set, or
		/// from AmountCur otherwise. The value is capped at MaxAMountCov when that cap is non-zero,
		/// then multiplied by WorkerPercent percent. The two branches differ only in their starting
		/// value.
		/// </summary>
		public decimal Dynamics_AX_Application_RALRANOROfferDetails_GetWorkerPension()
		{
			XppPrePostArgs args = null;
			// Percentages are expressed out of 100; dividing by this turns WorkerPercent into a
			// fraction.
			int maxWorkerPercent = 100;
			bool publisherScope = false;
			decimal ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::GetWorkerPension", 277u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.GetWorkerPension", 1, Publisher);
				if (GetWorkerPensionPre != null || GetWorkerPensionPost != null)
				{
					args = new XppPrePostArgs(this);
					if (GetWorkerPensionPre != null)
					{
						GetWorkerPensionPre(args);
					}
				}
				decimal amountWorkerPercent = 0;
				MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
				MPCalculations calculation = MPCalculations.find(MPCalculationId);
				if (!string.IsNullOrEmpty(MPCalculationId))
				{
					amountWorkerPercent = calculation.GetValuePerMonthForOffer(this.RefOffer);
					// A cap of 0 means no cap. Example: a value of 3000 with MaxAMountCov 2000
					// becomes 2000, while the same value with a cap of 0 stays 3000.
					if (benefit.MaxAMountCov != 0 && amountWorkerPercent > benefit.MaxAMountCov)
					{
						amountWorkerPercent = benefit.MaxAMountCov;
					}
					// Continuing the example, 2000 times a WorkerPercent of 10, divided by 100,
					// gives 200. The result is unsigned; the callers decide the sign.
					amountWorkerPercent = amountWorkerPercent * benefit.WorkerPercent / maxWorkerPercent;
				}
				else
				{
					// Same cap and percentage applied to the stored amount. Example: AmountCur
					// 1500, no cap and WorkerPercent 5 give 75.
					amountWorkerPercent = this.AmountCur;
					if (benefit.MaxAMountCov != 0 && amountWorkerPercent > benefit.MaxAMountCov)
					{
						amountWorkerPercent = benefit.MaxAMountCov;
					}
					amountWorkerPercent = amountWorkerPercent * benefit.WorkerPercent / maxWorkerPercent;
				}
				ret = amountWorkerPercent;
				if (GetWorkerPensionPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					GetWorkerPensionPost(args);
					ret = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::GetWorkerPension", 277u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.GetWorkerPension", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Translated text of the benefit id for language id "Ar"; same dispatch.
		/// </summary>
		[DebuggerHidden]
		public virtual string getTranslatedTextAR()
		{
			if (RALRANOROfferDetailsCoCHelper.getTranslatedTextARList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_getTranslatedTextAR();
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("getTranslatedTextAR");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.getTranslatedTextAR(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("getTranslatedTextAR");
				}
			}
		}

		/// <summary>
		/// Looks up a stored translation of this line's benefit id and falls back to the
		/// untranslated id.
		/// </summary>
		public string Dynamics_AX_Application_RALRANOROfferDetails_getTranslatedTextAR()
		{
			XppPrePostArgs args = null;
			MPTranslator translator = null;
			bool publisherScope = false;
			string ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::getTranslatedTextAR", 300u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.getTranslatedTextAR", 1, Publisher);
				if (getTranslatedTextARPre != null || getTranslatedTextARPost != null)
				{
					args = new XppPrePostArgs(this);
					if (getTranslatedTextARPre != null)
					{
						getTranslatedTextARPre(args);
					}
				}
				translator = new MPTranslator();
				string translatedText;
				MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);

				// Selects the first MPTranslator row matching five equalities: RefRecId is the
				// benefit's record id, RefTableId is the MPBenefits table id, LanguageId is "Ar",
				// FieldName is "MPBenefitId" and OriginalText is the benefit id. They are nested
				// as a left-leaning AND chain, each node joining the previous node with one more
				// equality.
				translator.Find(translator.__tablehandle());
				translator.FirstOnly();
				binNode recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(benefit.RecId), OperatorEqual);
				binNode tableIdNode = PredefinedFunctions.newBinNode(recIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId), OperatorEqual), OperatorAnd);
				binNode languageNode = PredefinedFunctions.newBinNode(tableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), new valueNode("Ar"), OperatorEqual), OperatorAnd);
				binNode fieldNameNode = PredefinedFunctions.newBinNode(languageNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode("MPBenefitId"), OperatorEqual), OperatorAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldNameNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), new valueNode(benefit.MPBenefitId), OperatorEqual), OperatorAnd), translator);
				translator.EndFind();

				// RecId 0 means no translation row exists, so the benefit id itself is returned.
				// In either case the text is cut to the MPBenefitId length.
				translatedText = EdtHelper.GetEdtStringTruncated(translator.RecId != 0 ? translator.TranslatedText : benefit.MPBenefitId, "MPBenefitId");
				ret = translatedText;
				if (getTranslatedTextARPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					getTranslatedTextARPost(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::getTranslatedTextAR", 300u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.getTranslatedTextAR", 1, Publisher);
				}
				// The translator buffer is disposed in finally, whether or not the query
				// succeeded.
				if (translator != null)
				{
					translator.dispose();
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Static lookup by benefit id with all three options. When _optional is true, _forUpdate
		/// is forced to false before anything else runs. When delegates are registered, it uses a
		/// session-wide stack instead of a per-record one, because a static call has no record to
		/// hold a stack.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static RALRANOROfferDetails find(string _BenefitId, bool _forUpdate, bool _optional = true)
		{
			if (_optional)
			{
				_forUpdate = false;
			}
			if (RALRANOROfferDetailsCoCHelper.findList.Count <= 0)
			{
				return RALRANOROfferDetails.Dynamics_AX_Application_RALRANOROfferDetails_find(_BenefitId, _forUpdate, _optional);
			}
			try
			{
				// The stack lives in session state and is created on first use, so each session
				// tracks its own position.
				if (__k_EventHandlerGlobalCacheOfStack == null)
				{
					__k_EventHandlerGlobalCacheOfStack = new IntStack();
				}
				__k_EventHandlerGlobalCacheOfStack.Push(0);
				// A static call has no instance, so null is passed and only the three values
				// travel through the chain.
				return RALRANOROfferDetailsCoCHelper.find(null, _BenefitId, _forUpdate, _optional);
			}
			finally
			{
				// When the outermost find returns, the emptied stack is cleared from the session.
				__k_EventHandlerGlobalCacheOfStack.Pop();
				if (__k_EventHandlerGlobalCacheOfStack.Count <= 0)
				{
					__k_EventHandlerGlobalCacheOfStack = null;
				}
			}
		}

		/// <summary>
		/// One-argument form: _optional is true, so this lookup never selects for update.
		/// </summary>
		[DebuggerHidden]
		public static RALRANOROfferDetails find(string _BenefitId)
		{
			bool _forUpdate = false;
			return find(_BenefitId, _forUpdate, true);
		}
		
		/// <summary>
		/// Two-argument form: _optional is false, so the caller's _forUpdate is kept. Example:
		/// find(id, true) selects for update, while find(id, true, true) does not.
		/// </summary>
		[DebuggerHidden]
		public static RALRANOROfferDetails find(string _BenefitId, bool _forUpdate)
		{
			return find(_BenefitId, _forUpdate, false);
		}
		
		/// <summary>
		/// Selects the first row whose MPBenefitId equals the given id. It matches on the benefit
		/// id alone, not on the offer. The _optional value has no effect inside this body; its only
		/// effect was forcing _forUpdate off in the wrapper.
		/// </summary>
		public static RALRANOROfferDetails Dynamics_AX_Application_RALRANOROfferDetails_find
		(
			string _BenefitId,
			bool _forUpdate,
			bool _optional = true
		)
		{
			XppPrePostArgs args = null;
			bool publisherScope = false;
			RALRANOROfferDetails ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::find", 322u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.find", 1, Publisher);
				if (findPre != null || findPost != null)
				{
					// A static method has no record, so the handler args are built around null.
					args = new XppPrePostArgs(null);
					if (findPre != null)
					{
						// The Pre handler sees the id already cut to the MPBenefitId length and
						// may change both the id and the update flag.
						args.addArg("_BenefitId", EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId"));
						args.addArg("_forUpdate", _forUpdate);
						findPre(args);
						_BenefitId = CastHelper.ObjectToString(args.getArg("_BenefitId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}

				// An empty buffer is the default result.
				RALRANOROfferDetails offerDetails = new RALRANOROfferDetails();
				_BenefitId = EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId");

				// For an empty id no query runs and the empty buffer is returned, never null.
				if (!string.IsNullOrEmpty(_BenefitId))
				{
					// The update flag is applied to the buffer before Find starts the select, so
					// it governs that select.
					if (_forUpdate)
					{
						offerDetails.selectForUpdate(_forUpdate);
					}
					offerDetails.Find(offerDetails.__tablehandle());
					offerDetails.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offerDetails, __k_MPBenefitId_ID), new valueNode(_BenefitId), OperatorEqual), offerDetails);
					offerDetails.EndFind();
				}
				ret = offerDetails;

				if (findPost != null)
				{
					args.setArg("_BenefitId", _BenefitId);
					args.setArg("_forUpdate", _forUpdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					findPost(args);
					// The Post handler may substitute the result; a non-record value becomes an
					// empty buffer.
					ret = recordFromObject<RALRANOROfferDetails>(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::find", 322u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.find", 1, Publisher);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Sum of other-allowance amounts on an offer; same dispatch, with _recid forwarded.
		/// </summary>
		[DebuggerHidden]
		public virtual decimal getOtherAllowance(long _recid)
		{
			if (RALRANOROfferDetailsCoCHelper.getOtherAllowanceList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_getOtherAllowance(_recid);
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("getOtherAllowance");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.getOtherAllowance(this, _recid);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("getOtherAllowance");
				}
			}
		}

		// Get other allowance
		public decimal Dynamics_AX_Application_RALRANOROfferDetails_getOtherAllowance(long _recid)
		{
			// Finds the calculation named by the MPOtherAllowances field of HRMParameters. It then
			// locates the first calculation detail that links that calculation to this line's
			// benefit, and sums AmountCur over all lines of offer _recid that carry that detail's
			// benefit id.
			XppPrePostArgs args = null;
			RALRANOROfferDetails tmpRALRANOROfferDetails = null;
			MPCalculationDetails tmpMPCalculationDetails = null;
			bool publisherScope = false;
			decimal ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::getOtherAllowance", 346u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.getOtherAllowance", 1, Publisher);
				if (getOtherAllowancePre != null || getOtherAllowancePost != null)
				{
					args = new XppPrePostArgs(this);
					if (getOtherAllowancePre != null)
					{
						args.addArg("_recid", _recid);
						getOtherAllowancePre(args);
						_recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
					}
				}
				tmpRALRANOROfferDetails = new RALRANOROfferDetails();
				tmpMPCalculationDetails = new MPCalculationDetails();
				decimal amt = 0;
				MPCalculations _calculation;
				// The parameter field is read by name through getFieldValue and cast to string, so
				// a stored value of any other type throws an InvalidCastException here.
				_calculation = MPCalculations.find((string)HRMParameters.find().getFieldValue("MPOtherAllowances"));

				// First calculation detail whose CalculationId is that calculation and whose
				// BenefitId is this line's MPBenefitId.
				tmpMPCalculationDetails.Find(tmpMPCalculationDetails.__tablehandle());
				tmpMPCalculationDetails.FirstOnly();
				binNode calculationNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpMPCalculationDetails, MPCalculationDetails.__k_CalculationId_ID), new valueNode(_calculation.MPCalculationId), OperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(calculationNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpMPCalculationDetails, MPCalculationDetails.__k_BenefitId_ID), new valueNode(MPBenefitId), OperatorEqual), OperatorAnd), tmpMPCalculationDetails);
				tmpMPCalculationDetails.EndFind();

				// Aggregated select: AmountCur registered with the sum code returns one buffer
				// holding the total instead of individual rows.
				tmpRALRANOROfferDetails.Find(tmpRALRANOROfferDetails.__tablehandle());
				FieldList sumFields = new FieldList();
				sumFields.Add(__k_AmountCur_ID, AggregateSum);
				tmpRALRANOROfferDetails.AggregationList(sumFields);
				binNode offerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpRALRANOROfferDetails, __k_RefOffer_ID), new valueNode(_recid), OperatorEqual);
				// The filter uses the offer passed in and the benefit id read from the detail row,
				// not this record's RefOffer.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(offerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpRALRANOROfferDetails, __k_MPBenefitId_ID), new valueNode(tmpMPCalculationDetails.BenefitId), OperatorEqual), OperatorAnd), tmpRALRANOROfferDetails);
				tmpRALRANOROfferDetails.EndFind();

				// Example: two lines of 300 and 200 for that offer and benefit give 500.
				amt = tmpRALRANOROfferDetails.AmountCur;
				ret = amt;
				if (getOtherAllowancePost != null)
				{
					args.setArg("_recid", _recid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					getOtherAllowancePost(args);
					ret = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::getOtherAllowance", 346u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.getOtherAllowance", 1, Publisher);
				}
				// Both query buffers are disposed in finally, on exceptions as well.
				if (tmpRALRANOROfferDetails != null)
				{
					tmpRALRANOROfferDetails.dispose();
				}
				if (tmpMPCalculationDetails != null)
				{
					tmpMPCalculationDetails.dispose();
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Update override; same dispatch. The stack key is "update" in lower case and must match
		/// the key that RALRANOROfferDetailsCoCHelper.Update uses.
		/// </summary>
		[DebuggerHidden]
		public override void Update()
		{
			if (RALRANOROfferDetailsCoCHelper.updateList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_update();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("update");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.Update(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("update");
				}
			}
		}

		// inserting the benefits details log
		public void Dynamics_AX_Application_RALRANOROfferDetails_update()
		{
			// Zero placeholder for log columns that do not apply to the change being logged.
			int numZero = 0;
			bool publisherScope = false;
			XppPrePostArgs args = null;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::update", 434u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.update", 1, Publisher);
				if (updatePre != null || updatePost != null)
				{
					args = new XppPrePostArgs(this);
					if (updatePre != null)
					{
						updatePre(args);
					}
				}
				// The stored image is captured before base.Update, so the old values are still
				// available for comparison after the row is saved.
				RALRANOROfferDetails orig = this.orig();
				base.Update();
				// At most one log row per update, chosen by priority: a benefit change first, then
				// an amount change, then a calculation change.
				if (!EqualHelper.Equal(orig.MPBenefitId, MPBenefitId))
				{
					if (AmountCur != 0)
					{
						// Benefit changed and the line holds an amount: old and new amounts are
						// logged with their absolute difference. Example: old 1000 and new 1200
						// log OldValue 1000, NewValue 1200 and Variance 200.
						this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, (orig.AmountCur != 0) ? orig.AmountCur : numZero, (AmountCur != 0) ? AmountCur : numZero, "", "", numZero, numZero, PredefinedFunctions.Abs(orig.AmountCur - AmountCur), "Update");
					}
					else if (!string.IsNullOrEmpty(MPCalculationId))
					{
						// Benefit changed and the line uses a calculation instead of an amount:
						// old and new calculation ids are logged and the amounts stay zero. A
						// benefit change with neither an amount nor a calculation writes no log
						// row.
						this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, numZero, numZero, orig.MPCalculationId, MPCalculationId, numZero, numZero, numZero, "Update");
					}
				}
				else if (orig.AmountCur != AmountCur)
				{
					// Same benefit, different amount. Example: going from 800 to 500 logs Variance
					// 300, since the difference is taken as an absolute value.
					this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, (orig.AmountCur != 0) ? orig.AmountCur : numZero, (AmountCur != 0) ? AmountCur : numZero, "", "", numZero, numZero, PredefinedFunctions.Abs(orig.AmountCur - AmountCur), "Update");
				}
				else if (!EqualHelper.Equal(orig.MPCalculationId, MPCalculationId))
				{
					// Same benefit and amount, different calculation: only the two calculation ids
					// are logged.
					this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, numZero, numZero, orig.MPCalculationId, MPCalculationId, numZero, numZero, numZero, "Update");
				}

				if (updatePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updatePost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::update", 434u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.update", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Delete override; same dispatch.
		/// </summary>
		[DebuggerHidden]
		public override void delete()
		{
			if (RALRANOROfferDetailsCoCHelper.deleteList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_delete();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("delete");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.delete(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("delete");
				}
			}
		}

		public void Dynamics_AX_Application_RALRANOROfferDetails_delete()
		{
			// Writes a Delete log row for the line, then removes the row.
			int numZero = 0;
			bool publisherScope = false;
			XppPrePostArgs args = null;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::delete", 481u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.delete", 1, Publisher);
				if (deletePre != null || deletePost != null)
				{
					args = new XppPrePostArgs(this);
					if (deletePre != null)
					{
						deletePre(args);
					}
				}
				RALRANOROfferDetails orig = this.orig();
				// A line valued by a calculation logs its calculation ids; otherwise a non-zero
				// amount logs the amounts. A line with neither is deleted without a log row.
				if (!string.IsNullOrEmpty(MPCalculationId))
				{
					this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, numZero, numZero, orig.MPCalculationId, MPCalculationId, numZero, numZero, numZero, "Delete");
				}
				else if (AmountCur != 0)
				{
					// Old values come from orig and new values from the buffer being deleted; for
					// an unchanged buffer both match, and the variance is 0.
					this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, orig.AmountCur, AmountCur, "", "", numZero, numZero, PredefinedFunctions.Abs(orig.AmountCur - AmountCur), "Delete");
				}
				// Logging comes before base.Delete, while RecId and the field values still
				// describe the row being removed.
				base.Delete();

				if (deletePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deletePost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::delete", 481u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.delete", 1, Publisher);
				}
			}
		}

		// inserting the benefits details log
		private void insertBenefitsDetailsLog(long _offerRecId, long _offerDetailsRecId, string _changeType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _changeDate, string _benefitId, decimal _oldValue, decimal _newValue, string _oldCalculationId,
		string _newCalculationId, decimal _oldCalcAmount, decimal _newCalcAmount, decimal _variance, string _actionId)
		{
			// Writes one MPWorkerOfferBenefitsDetailsLog row. It is private and has no publisher
			// scope or handlers, so within this class only insert, update and delete produce these
			// rows, and an exception from Insert propagates to them.
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::insertBenefitsDetailsLog", 514u);
				MPWorkerOfferBenefitsDetailsLog logWorkerOfferBenefits = new MPWorkerOfferBenefitsDetailsLog();

				// Incoming strings are cut to the lengths of TypeName, MPBenefitId,
				// MPCalculationId and HcmActionId before use.
				_changeType = EdtHelper.GetEdtStringTruncated(_changeType, "TypeName");
				_benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
				_oldCalculationId = EdtHelper.GetEdtStringTruncated(_oldCalculationId, "MPCalculationId");
				_newCalculationId = EdtHelper.GetEdtStringTruncated(_newCalculationId, "MPCalculationId");
				_actionId = EdtHelper.GetEdtStringTruncated(_actionId, "HcmActionId");

				// Initvalue runs before the assignments, so its defaults cannot overwrite the
				// values passed in.
				logWorkerOfferBenefits.Initvalue();
				logWorkerOfferBenefits.OfferRecId = _offerRecId;
				logWorkerOfferBenefits.OfferDetailsRecId = _offerDetailsRecId;
				logWorkerOfferBenefits.ChangeType = EdtHelper.GetEdtStringTruncated(_changeType, "TypeName");
				logWorkerOfferBenefits.ChangeDate = _changeDate;
				logWorkerOfferBenefits.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
				logWorkerOfferBenefits.OldValue = _oldValue;
				logWorkerOfferBenefits.NewValue = _newValue;
				logWorkerOfferBenefits.oldCalculationId = EdtHelper.GetEdtStringTruncated(_oldCalculationId, "MPCalculationId");
				logWorkerOfferBenefits.newCalculationId = EdtHelper.GetEdtStringTruncated(_newCalculationId, "MPCalculationId");
				logWorkerOfferBenefits.oldCalcAmount = _oldCalcAmount;
				logWorkerOfferBenefits.newCalcAmount = _newCalcAmount;
				logWorkerOfferBenefits.Variance = _variance;
				logWorkerOfferBenefits.Action = EdtHelper.GetEdtStringTruncated(_actionId, "HcmActionId");

				logWorkerOfferBenefits.Insert();
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::insertBenefitsDetailsLog", 514u);
			}
		}
		
		/// <summary>
		/// Insert override; same dispatch.
		/// </summary>
		[DebuggerHidden]
		public override void insert()
		{
			if (RALRANOROfferDetailsCoCHelper.insertList.Count <= 0)
			{
				this.Dynamics_AX_Application_RALRANOROfferDetails_insert();
				return;
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("insert");
				callStack.Push(0);
				RALRANOROfferDetailsCoCHelper.insert(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("insert");
				}
			}
		}

		// inserting the benefits details log
		public void Dynamics_AX_Application_RALRANOROfferDetails_insert()
		{
			// Inserts the row, then logs a Create entry for it.
			int numZero = 0;
			bool publisherScope = false;
			XppPrePostArgs args = null;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::insert", 537u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.insert", 1, Publisher);
				if (insertPre != null || insertPost != null)
				{
					args = new XppPrePostArgs(this);
					if (insertPre != null)
					{
						insertPre(args);
					}
				}
				// base.Insert comes first because the log needs the RecId it assigns.
				base.Insert();
				// A Create entry has old value 0, new value AmountCur, an empty old calculation
				// and MPCalculationId as the new calculation. Example: AmountCur 750 with no
				// calculation logs 0 to 750 with variance 0.
				this.insertBenefitsDetailsLog(this.RefOffer, this.RecId, PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature), PredefinedFunctions.systemdateget(), MPBenefitId, numZero, (AmountCur != 0) ? AmountCur : numZero, "", MPCalculationId, numZero, numZero, numZero, "Create");

				if (insertPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::insert", 537u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.insert", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Static creator for a line on an offer. When delegates are registered, it uses its own
		/// session stack, kept separate from find's.
		/// </summary>
		[DebuggerHidden]
		public static void insertSplitSalary(string _benefitId, string _description, string _currencyCode, long _offerRecId, decimal _amountCur)
		{
			if (RALRANOROfferDetailsCoCHelper.insertSplitSalaryList.Count <= 0)
			{
				RALRANOROfferDetails.Dynamics_AX_Application_RALRANOROfferDetails_insertSplitSalary(_benefitId, _description, _currencyCode, _offerRecId, _amountCur);
				return;
			}
			try
			{
				// The stack is created on first use and removed when the outermost call ends.
				if (__k_EventHandlerGlobalCacheOfStackSplitSalary == null)
				{
					__k_EventHandlerGlobalCacheOfStackSplitSalary = new IntStack();
				}
				__k_EventHandlerGlobalCacheOfStackSplitSalary.Push(0);
				// Null instance, because no record exists yet; only the five values travel through
				// the chain.
				RALRANOROfferDetailsCoCHelper.insertSplitSalary(null, _benefitId, _description, _currencyCode, _offerRecId, _amountCur);
			}
			finally
			{
				__k_EventHandlerGlobalCacheOfStackSplitSalary.Pop();
				if (__k_EventHandlerGlobalCacheOfStackSplitSalary.Count <= 0)
				{
					__k_EventHandlerGlobalCacheOfStackSplitSalary = null;
				}
			}
		}

		// static insert function for the calling code
		public static void Dynamics_AX_Application_RALRANOROfferDetails_insertSplitSalary
		(
			string _benefitId,
			string _description,
			string _currencyCode,
			long _offerRecId,
			decimal _amountCur
		)
		{
			// Builds a new line from the given values and inserts it.
			bool publisherScope = false;
			XppPrePostArgs args = null;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::insertSplitSalary", 550u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.insertSplitSalary", 1, Publisher);
				if (insertSplitSalaryPre != null || insertSplitSalaryPost != null)
				{
					args = new XppPrePostArgs(null);
					if (insertSplitSalaryPre != null)
					{
						// The Pre handler sees the string arguments already truncated, and every
						// argument it changes is read back.
						args.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
						args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
						args.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
						args.addArg("_offerRecId", _offerRecId);
						args.addArg("_amountCur", _amountCur);
						insertSplitSalaryPre(args);
						_benefitId = CastHelper.ObjectToString(args.getArg("_benefitId"));
						_description = CastHelper.ObjectToString(args.getArg("_description"));
						_currencyCode = CastHelper.ObjectToString(args.getArg("_currencyCode"));
						_offerRecId = CastHelper.ObjectToInt64(args.getArg("_offerRecId"));
						_amountCur = CastHelper.ObjectToReal(args.getArg("_amountCur"));
					}
				}
				// Only the fields assigned below are set here; no initValue or init methods run,
				// so allocation key, dates, calculation id and payment schedule are not filled by
				// this method.
				RALRANOROfferDetails offerDetails = new RALRANOROfferDetails();

				_benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
				_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				_currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
				offerDetails.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
				offerDetails.Description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				// AmtPerDay is copied from the benefit found by the truncated id.
				offerDetails.AmtPerDay = Dynamics.AX.Application.MPBenefits.find(_benefitId).AmtPerDay;
				offerDetails.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
				offerDetails.RefOffer = _offerRecId;
				offerDetails.AmountCur = _amountCur;

				// Goes through the virtual insert, so registered insert delegates run and a Create
				// log row is written.
				offerDetails.insert();

				if (insertSplitSalaryPost != null)
				{
					// The Post handler receives the final argument values, after truncation.
					args.setArg("_benefitId", _benefitId);
					args.setArg("_description", _description);
					args.setArg("_currencyCode", _currencyCode);
					args.setArg("_offerRecId", _offerRecId);
					args.setArg("_amountCur", _amountCur);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertSplitSalaryPost(args);
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::insertSplitSalary", 550u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.insertSplitSalary", 1, Publisher);
				}
			}
		}
		
		/// <summary>
		/// Amount of a benefit on a given offer; same dispatch.
		/// </summary>
		[DebuggerHidden]
		public virtual decimal getJobOfferBenefitDetails(long _recid, string _benefitId)
		{
			if (RALRANOROfferDetailsCoCHelper.getJobOfferBenefitDetailsList.Count <= 0)
			{
				return this.Dynamics_AX_Application_RALRANOROfferDetails_getJobOfferBenefitDetails(_recid, _benefitId);
			}
			IntStack callStack = null;
			try
			{
				callStack = this.stack("getJobOfferBenefitDetails");
				callStack.Push(0);
				return RALRANOROfferDetailsCoCHelper.getJobOfferBenefitDetails(this, _recid, _benefitId);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.stackDispose("getJobOfferBenefitDetails");
				}
			}
		}

		// to get the value of offer
		public decimal Dynamics_AX_Application_RALRANOROfferDetails_getJobOfferBenefitDetails(long _recid, string _benefitId)
		{
			// First sums AmountCur over lines with RefOffer _recid and the given benefit id, and
			// returns a non-zero sum. A zero sum falls back to the first such line's
			// GetCalculatedAmount. With no matching line at all, the result is 0.
			XppPrePostArgs args = null;
			RALRANOROfferDetails tmpRALRANOROfferDetails = null;
			bool publisherScope = false;
			decimal ret;
			try
			{
				XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::getJobOfferBenefitDetails", 581u);
				publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOROfferDetails.getJobOfferBenefitDetails", 1, Publisher);
				if (getJobOfferBenefitDetailsPre != null || getJobOfferBenefitDetailsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (getJobOfferBenefitDetailsPre != null)
					{
						args.addArg("_recid", _recid);
						args.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
						getJobOfferBenefitDetailsPre(args);
						_recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
						_benefitId = CastHelper.ObjectToString(args.getArg("_benefitId"));
					}
				}
				tmpRALRANOROfferDetails = new RALRANOROfferDetails();
				RALRANOROfferDetails tmpRALRANOROfferDetails1;
				tmpRALRANOROfferDetails1 = new RALRANOROfferDetails();
				decimal retVal = 0;
				//first we take the benefit amount from offer details
				_benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");

				// Sum query of the same kind as in getOtherAllowance, filtered by the passed offer
				// and benefit.
				tmpRALRANOROfferDetails.Find(tmpRALRANOROfferDetails.__tablehandle());
				FieldList sumFields = new FieldList();
				sumFields.Add(__k_AmountCur_ID, AggregateSum);
				tmpRALRANOROfferDetails.AggregationList(sumFields);
				binNode offerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpRALRANOROfferDetails, __k_RefOffer_ID), new valueNode(_recid), OperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(offerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpRALRANOROfferDetails, __k_MPBenefitId_ID), new valueNode(_benefitId), OperatorEqual), OperatorAnd), tmpRALRANOROfferDetails);
				tmpRALRANOROfferDetails.EndFind();
				// A zero total also arises when amounts cancel out, such as 100 and -100, and that
				// case takes the calculation path too. Example: a single line with AmountCur 0 and
				// a calculation returns that line's calculated amount.
				if (tmpRALRANOROfferDetails.AmountCur != 0)//the amount if exists
				{
					retVal = tmpRALRANOROfferDetails.AmountCur;
				}
				else
				{
					//second if not exists we take the amount if exists of permission
					tmpRALRANOROfferDetails1.Find(tmpRALRANOROfferDetails1.__tablehandle());
					// Plain first-row select with the same filter, to find a line whose calculated
					// amount can be evaluated.
					tmpRALRANOROfferDetails1.FirstOnly();
					binNode offerNode1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpRALRANOROfferDetails1, __k_RefOffer_ID), new valueNode(_recid), OperatorEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(offerNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpRALRANOROfferDetails1, __k_MPBenefitId_ID), new valueNode(_benefitId), OperatorEqual), OperatorAnd), tmpRALRANOROfferDetails1);
					tmpRALRANOROfferDetails1.EndFind();
					// GetCalculatedAmount runs through the virtual wrapper on the found buffer, so
					// the sign rules by nature apply and any registered delegates run.
					if (tmpRALRANOROfferDetails1.RecId != 0)
					{
					//the MPCalculationId if exists
						retVal = tmpRALRANOROfferDetails1.GetCalculatedAmount();
					}
				}
				ret = retVal;
				if (getJobOfferBenefitDetailsPost != null)
				{
					args.setArg("_recid", _recid);
					args.setArg("_benefitId", _benefitId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					getJobOfferBenefitDetailsPost(args);
					ret = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.RALRANOROfferDetails::getJobOfferBenefitDetails", 581u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANOROfferDetails.getJobOfferBenefitDetails", 1, Publisher);
				}
				// The summing buffer is disposed in finally.
				if (tmpRALRANOROfferDetails != null)
				{
					tmpRALRANOROfferDetails.dispose();
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns this record's stack for a method name, creating the dictionary and the stack on
		/// first use. The wrappers push and pop on it, and the helper's nextIndex reads and
		/// rewrites its top.
		/// </summary>
		private IntStack stack(string name)
		{
			if (__k_EventHandlerLocalCacheOfStack == null)
			{
				__k_EventHandlerLocalCacheOfStack = new Generic.Dictionary<string, IntStack>();
			}
			IntStack retVal;
			if (__k_EventHandlerLocalCacheOfStack.TryGetValue(name, out retVal))
			{
				return retVal;
			}
			retVal = new IntStack();
			__k_EventHandlerLocalCacheOfStack.Add(name, retVal);
			return retVal;
		}

		/// <summary>
		/// Drops the method's entry once its stack is empty; the dictionary itself stays.
		/// </summary>
		private void stackDispose(string name)
		{
			__k_EventHandlerLocalCacheOfStack.Remove(name);
		}

		/// <summary>
		/// Session-scoped stack for the static find, stored under a key built from this type's
		/// handle and slot 1; assigning null clears it. The getter casts whatever is stored, null
		/// included.
		/// </summary>
		public static IntStack __k_EventHandlerGlobalCacheOfStack
		{
			get
			{
				return (IntStack)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOROfferDetails).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOROfferDetails).TypeHandle.Value, 1), value);
			}
		}

		/// <summary>
		/// Same mechanism in slot 2 for insertSplitSalary, so the two static chains keep separate
		/// positions.
		/// </summary>
		public static IntStack __k_EventHandlerGlobalCacheOfStackSplitSalary
		{
			get
			{
				return (IntStack)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOROfferDetails).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOROfferDetails).TypeHandle.Value, 2), value);
			}
		}

		/// <summary>
		/// Debugger-only view of the extension classes attached to this record; RootHidden shows
		/// their members directly under the record instead of under a nested node.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROfferDetails), this);
			}
		}

		/// <summary>
		/// Holds the registered delegates and walks them. Each instance method has a delegate list
		/// and a parallel list of the types each delegate was registered for, and both are read at
		/// the same index. find and insertSplitSalary keep only a delegate list, because static
		/// calls have no record type to match.
		/// </summary>
		public class RALRANOROfferDetailsCoCHelper
		{
			/// <summary>
			/// A capacity of 4 only presizes each list; more entries can still be added.
			/// </summary>
			public static Generic.List<amountInWordsDel> amountInWordsList = new Generic.List<amountInWordsDel>(4);
			public static Generic.List<global::System.Type> amountInWordsTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<GetBenefitAmountPerMonthDel> GetBenefitAmountPerMonthList = new Generic.List<GetBenefitAmountPerMonthDel>(4);
			public static Generic.List<global::System.Type> GetBenefitAmountPerMonthTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<GetCalculatedAmountDel> GetCalculatedAmountList = new Generic.List<GetCalculatedAmountDel>(4);
			public static Generic.List<global::System.Type> GetCalculatedAmountTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<initFromBenefitDel> initFromBenefitList = new Generic.List<initFromBenefitDel>(4);
			public static Generic.List<global::System.Type> initFromBenefitTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<initFromGradeBenefitDel> initFromGradeBenefitList = new Generic.List<initFromGradeBenefitDel>(4);
			public static Generic.List<global::System.Type> initFromGradeBenefitTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<initFromOfferDel> initFromOfferList = new Generic.List<initFromOfferDel>(4);
			public static Generic.List<global::System.Type> initFromOfferTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<initFromWorkerDel> initFromWorkerList = new Generic.List<initFromWorkerDel>(4);
			public static Generic.List<global::System.Type> initFromWorkerTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<initValueDel> initValueList = new Generic.List<initValueDel>(4);
			public static Generic.List<global::System.Type> initValueTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<modifiedFieldDel> modifiedFieldList = new Generic.List<modifiedFieldDel>(4);
			public static Generic.List<global::System.Type> modifiedFieldTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<MPBenefitsDel> MPBenefitsList = new Generic.List<MPBenefitsDel>(4);
			public static Generic.List<global::System.Type> MPBenefitsTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<nameDel> nameList = new Generic.List<nameDel>(4);
			public static Generic.List<global::System.Type> nameTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<validateFieldDel> validateFieldList = new Generic.List<validateFieldDel>(4);
			public static Generic.List<global::System.Type> validateFieldTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<workerOfferDel> workerOfferList = new Generic.List<workerOfferDel>(4);
			public static Generic.List<global::System.Type> workerOfferTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<writeDel> writeList = new Generic.List<writeDel>(4);
			public static Generic.List<global::System.Type> writeTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<GetWorkerPensionDel> GetWorkerPensionList = new Generic.List<GetWorkerPensionDel>(4);
			public static Generic.List<global::System.Type> GetWorkerPensionTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<getTranslatedTextARDel> getTranslatedTextARList = new Generic.List<getTranslatedTextARDel>(4);
			public static Generic.List<global::System.Type> getTranslatedTextARTypeList = new Generic.List<global::System.Type>(4);
			/// <summary>
			/// No type list: nextStaticIndex takes these delegates in order without filtering.
			/// </summary>
			public static Generic.List<findDel> findList = new Generic.List<findDel>(4);
			public static Generic.List<getOtherAllowanceDel> getOtherAllowanceList = new Generic.List<getOtherAllowanceDel>(4);
			public static Generic.List<global::System.Type> getOtherAllowanceTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<updateDel> updateList = new Generic.List<updateDel>(4);
			public static Generic.List<global::System.Type> updateTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<deleteDel> deleteList = new Generic.List<deleteDel>(4);
			public static Generic.List<global::System.Type> deleteTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<insertDel> insertList = new Generic.List<insertDel>(4);
			public static Generic.List<global::System.Type> insertTypeList = new Generic.List<global::System.Type>(4);
			public static Generic.List<insertSplitSalaryDel> insertSplitSalaryList = new Generic.List<insertSplitSalaryDel>(4);
			public static Generic.List<getJobOfferBenefitDetailsDel> getJobOfferBenefitDetailsList = new Generic.List<getJobOfferBenefitDetailsDel>(4);
			public static Generic.List<global::System.Type> getJobOfferBenefitDetailsTypeList = new Generic.List<global::System.Type>(4);

			// returns the index of the next extension to call, or -1 when the table's own method runs
			private static int nextIndex(RALRANOROfferDetails instance, IntStack callStack, global::System.Collections.ICollection list, Generic.List<global::System.Type> typeList)
			{
				// With no stack, no list or no pushed position, no delegate is due, so the caller
				// runs the body.
				if (callStack == null || list == null || callStack.Count == 0)
				{
					return -1;
				}
				int index = callStack.Peek();
				// When the peeked position is already past the list, the chain is exhausted.
				if (index >= list.Count)
				{
					return -1;
				}
				// Skips delegates registered for types unrelated to the record; a match is the
				// record's exact type or one of its base types. Example: with entries for types A
				// and B and a record of type B, position 0 fails on A and position 1 matches.
				while (index < typeList.Count
					&& !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
				{
					index++;
				}
				// The top is replaced with index + 1, so the next call in the same chain resumes
				// after the delegate about to run. In the example the top becomes 2, and the next
				// call sees 2 >= Count and runs the body.
				callStack.Pop();
				if (index < list.Count)
				{
					callStack.Push(index + 1);
					return index;
				}
				// With no match left, the scanned position is stored so later calls also stop, and
				// -1 sends control to the body.
				callStack.Push(index);
				return -1;
			}

			/// <summary>
			/// Static variant without type filtering: it returns the peeked position and advances
			/// the top by one, or returns -1 once the position is past the list.
			/// </summary>
			private static int nextStaticIndex(IntStack callStack, global::System.Collections.ICollection list)
			{
				if (callStack == null || list == null || callStack.Count == 0)
				{
					return -1;
				}
				int index = callStack.Peek();
				if (index >= list.Count)
				{
					return -1;
				}
				callStack.Pop();
				callStack.Push(index + 1);
				return index;
			}

			/// <summary>
			/// Picks the next matching amountInWords delegate and returns its result; -1 from
			/// nextIndex runs the body instead. Each instance helper below has this shape with its
			/// own stack name, lists and arguments, and the stack name must equal the one its
			/// wrapper pushed on.
			/// </summary>
			[DebuggerHidden]
			public static string amountInWords(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("amountInWords"), amountInWordsList, amountInWordsTypeList);
				if (index >= 0)
				{
					return amountInWordsList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_amountInWords();
			}

			/// <summary>
			/// Next GetBenefitAmountPerMonth delegate, or the body once none is left.
			/// </summary>
			[DebuggerHidden]
			public static decimal GetBenefitAmountPerMonth(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("GetBenefitAmountPerMonth"), GetBenefitAmountPerMonthList, GetBenefitAmountPerMonthTypeList);
				if (index >= 0)
				{
					return GetBenefitAmountPerMonthList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_GetBenefitAmountPerMonth();
			}

			/// <summary>
			/// Next GetCalculatedAmount delegate, or the body; getJobOfferBenefitDetails reaches it
			/// through the wrapper on a found buffer.
			/// </summary>
			[DebuggerHidden]
			public static decimal GetCalculatedAmount(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("GetCalculatedAmount"), GetCalculatedAmountList, GetCalculatedAmountTypeList);
				if (index >= 0)
				{
					return GetCalculatedAmountList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_GetCalculatedAmount();
			}

			/// <summary>
			/// Next initFromBenefit delegate, or the body that copies the benefit defaults.
			/// </summary>
			[DebuggerHidden]
			public static void initFromBenefit(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("initFromBenefit"), initFromBenefitList, initFromBenefitTypeList);
				if (index >= 0)
				{
					initFromBenefitList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_initFromBenefit();
			}

			/// <summary>
			/// Forwards the grade record and range unchanged to the delegate or to the body.
			/// </summary>
			[DebuggerHidden]
			public static void initFromGradeBenefit(RALRANOROfferDetails instance, MPGradeBenefits gradeBenefit, MPAppRange range)
			{
				int index = nextIndex(instance, instance.stack("initFromGradeBenefit"), initFromGradeBenefitList, initFromGradeBenefitTypeList);
				if (index >= 0)
				{
					initFromGradeBenefitList[index].Invoke(instance, gradeBenefit, range);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_initFromGradeBenefit(gradeBenefit, range);
			}

			/// <summary>
			/// Next initFromOffer delegate, or the body that copies the offer values.
			/// </summary>
			[DebuggerHidden]
			public static void initFromOffer(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("initFromOffer"), initFromOfferList, initFromOfferTypeList);
				if (index >= 0)
				{
					initFromOfferList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_initFromOffer();
			}

			/// <summary>
			/// Next initFromWorker delegate, or the body, which itself only runs handlers.
			/// </summary>
			[DebuggerHidden]
			public static void initFromWorker(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("initFromWorker"), initFromWorkerList, initFromWorkerTypeList);
				if (index >= 0)
				{
					initFromWorkerList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_initFromWorker();
			}

			/// <summary>
			/// Next initValue delegate, or the body that sets the standard currency.
			/// </summary>
			[DebuggerHidden]
			public static void initValue(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("initValue"), initValueList, initValueTypeList);
				if (index >= 0)
				{
					initValueList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_initValue();
			}

			/// <summary>
			/// Forwards the field id to the delegate or to the body.
			/// </summary>
			[DebuggerHidden]
			public static void modifiedField(RALRANOROfferDetails instance, int fieldId)
			{
				int index = nextIndex(instance, instance.stack("modifiedField"), modifiedFieldList, modifiedFieldTypeList);
				if (index >= 0)
				{
					modifiedFieldList[index].Invoke(instance, fieldId);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_modifiedField(fieldId);
			}

			/// <summary>
			/// Next MPBenefits delegate, or the body's lookup by benefit id.
			/// </summary>
			[DebuggerHidden]
			public static MPBenefits MPBenefits(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("MPBenefits"), MPBenefitsList, MPBenefitsTypeList);
				if (index >= 0)
				{
					return MPBenefitsList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_MPBenefits();
			}

			/// <summary>
			/// Next name delegate, or the body that reads the offer name.
			/// </summary>
			[DebuggerHidden]
			public static string name(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("name"), nameList, nameTypeList);
				if (index >= 0)
				{
					return nameList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_name();
			}

			/// <summary>
			/// Forwards the field id and returns the delegate's or the body's verdict.
			/// </summary>
			[DebuggerHidden]
			public static bool validateField(RALRANOROfferDetails instance, int fieldIdToCheck)
			{
				int index = nextIndex(instance, instance.stack("validateField"), validateFieldList, validateFieldTypeList);
				if (index >= 0)
				{
					return validateFieldList[index].Invoke(instance, fieldIdToCheck);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_validateField(fieldIdToCheck);
			}

			/// <summary>
			/// Next workerOffer delegate, or the body's findRec lookup.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORWorkerOffer workerOffer(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("workerOffer"), workerOfferList, workerOfferTypeList);
				if (index >= 0)
				{
					return workerOfferList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_workerOffer();
			}

			/// <summary>
			/// Next write delegate, or the body that calls the base write.
			/// </summary>
			[DebuggerHidden]
			public static void write(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("write"), writeList, writeTypeList);
				if (index >= 0)
				{
					writeList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_write();
			}

			/// <summary>
			/// Next GetWorkerPension delegate, or the capped, percentage-based body.
			/// </summary>
			[DebuggerHidden]
			public static decimal GetWorkerPension(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("GetWorkerPension"), GetWorkerPensionList, GetWorkerPensionTypeList);
				if (index >= 0)
				{
					return GetWorkerPensionList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_GetWorkerPension();
			}

			/// <summary>
			/// Next getTranslatedTextAR delegate, or the body's translation lookup.
			/// </summary>
			[DebuggerHidden]
			public static string getTranslatedTextAR(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("getTranslatedTextAR"), getTranslatedTextARList, getTranslatedTextARTypeList);
				if (index >= 0)
				{
					return getTranslatedTextARList[index].Invoke(instance);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_getTranslatedTextAR();
			}

			/// <summary>
			/// Static helper driven by the session stack that find sets up. The delegates receive
			/// only the benefit id and the update flag; the optional flag reaches only the body.
			/// </summary>
			[DebuggerHidden]
			public static RALRANOROfferDetails find(RALRANOROfferDetails instance, string benefitId, bool forUpdate, bool optional)
			{
				int index = nextStaticIndex(RALRANOROfferDetails.__k_EventHandlerGlobalCacheOfStack, findList);
				if (index >= 0)
				{
					return findList[index].Invoke(benefitId, forUpdate);
				}
				return RALRANOROfferDetails.Dynamics_AX_Application_RALRANOROfferDetails_find(benefitId, forUpdate, optional);
			}

			/// <summary>
			/// Forwards the offer record id to the delegate or to the body.
			/// </summary>
			[DebuggerHidden]
			public static decimal getOtherAllowance(RALRANOROfferDetails instance, long recId)
			{
				int index = nextIndex(instance, instance.stack("getOtherAllowance"), getOtherAllowanceList, getOtherAllowanceTypeList);
				if (index >= 0)
				{
					return getOtherAllowanceList[index].Invoke(instance, recId);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_getOtherAllowance(recId);
			}

			/// <summary>
			/// Uses the "update" stack key, the same key the Update wrapper pushes on.
			/// </summary>
			[DebuggerHidden]
			public static void Update(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("update"), updateList, updateTypeList);
				if (index >= 0)
				{
					updateList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_update();
			}

			/// <summary>
			/// Next delete delegate, or the body that logs and then deletes.
			/// </summary>
			[DebuggerHidden]
			public static void delete(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("delete"), deleteList, deleteTypeList);
				if (index >= 0)
				{
					deleteList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_delete();
			}

			/// <summary>
			/// Next insert delegate, or the body that inserts and then logs.
			/// </summary>
			[DebuggerHidden]
			public static void insert(RALRANOROfferDetails instance)
			{
				int index = nextIndex(instance, instance.stack("insert"), insertList, insertTypeList);
				if (index >= 0)
				{
					insertList[index].Invoke(instance);
					return;
				}
				instance.Dynamics_AX_Application_RALRANOROfferDetails_insert();
			}

			/// <summary>
			/// Static helper driven by the split salary session stack; the five values pass
			/// unchanged to the delegate or to the body.
			/// </summary>
			[DebuggerHidden]
			public static void insertSplitSalary(RALRANOROfferDetails instance, string benefitId, string description, string currencyCode, long offerRecId, decimal amountCur)
			{
				int index = nextStaticIndex(RALRANOROfferDetails.__k_EventHandlerGlobalCacheOfStackSplitSalary, insertSplitSalaryList);
				if (index >= 0)
				{
					insertSplitSalaryList[index].Invoke(benefitId, description, currencyCode, offerRecId, amountCur);
					return;
				}
				RALRANOROfferDetails.Dynamics_AX_Application_RALRANOROfferDetails_insertSplitSalary(benefitId, description, currencyCode, offerRecId, amountCur);
			}

			/// <summary>
			/// Forwards the offer record id and the benefit id to the delegate or to the body.
			/// </summary>
			[DebuggerHidden]
			public static decimal getJobOfferBenefitDetails(RALRANOROfferDetails instance, long recId, string benefitId)
			{
				int index = nextIndex(instance, instance.stack("getJobOfferBenefitDetails"), getJobOfferBenefitDetailsList, getJobOfferBenefitDetailsTypeList);
				if (index >= 0)
				{
					return getJobOfferBenefitDetailsList[index].Invoke(instance, recId, benefitId);
				}
				return instance.Dynamics_AX_Application_RALRANOROfferDetails_getJobOfferBenefitDetails(recId, benefitId);
			}
		}

		/// <summary>
		/// Debugger view of the record. Each property reads its field by name through
		/// GetDebuggerDisplay and writes it through a setter on the record, and the nullable types
		/// let an absent value appear as null.
		/// </summary>
		public class RALRANOROfferDetailsDebuggerProxy
		{
			private RALRANOROfferDetails debuggedObject;

			public RALRANOROfferDetailsDebuggerProxy(RALRANOROfferDetails debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public decimal? AmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}

			/// <summary>
			/// The debugger value arrives as an int and is cast to NoYes; null stays null.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.NoYes? AmtPerDay
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("AmtPerDay");
					if (value != null)
					{
						return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmtPerDay", value);
				}
			}

			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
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
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string MPAllocationKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAllocationKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAllocationKey", value);
				}
			}

			public string MPBenefitId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPBenefitId", value);
				}
			}

			public string MPCalculationId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPCalculationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPCalculationId", value);
				}
			}

			public string PaymSchedId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PaymSchedId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PaymSchedId", value);
				}
			}

			/// <summary>
			/// Int64 fields are shown as object and written through SetInt64FieldValue instead of
			/// SetNullableFieldValue.
			/// </summary>
			public object RefOffer
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefOffer");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefOffer", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFrom
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidTo
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			/// <summary>
			/// System fields and extension fields appear in the debugger as separate groups.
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
		}

		/// <summary>
		/// Delegate shapes for registered wrappers: instance methods take the record first, while
		/// the static find and insertSplitSalary take only their own arguments.
		/// </summary>
		public delegate decimal GetBenefitAmountPerMonthDel(RALRANOROfferDetails record);
		public delegate decimal GetCalculatedAmountDel(RALRANOROfferDetails record);
		public delegate decimal GetWorkerPensionDel(RALRANOROfferDetails record);
		public delegate MPBenefits MPBenefitsDel(RALRANOROfferDetails record);
		public delegate string amountInWordsDel(RALRANOROfferDetails record);
		public delegate void deleteDel(RALRANOROfferDetails record);
		public delegate RALRANOROfferDetails findDel(string benefitId, bool forUpdate);
		public delegate decimal getJobOfferBenefitDetailsDel(RALRANOROfferDetails record, long recId, string benefitId);
		public delegate decimal getOtherAllowanceDel(RALRANOROfferDetails record, long recId);
		public delegate string getTranslatedTextARDel(RALRANOROfferDetails record);
		public delegate void initFromBenefitDel(RALRANOROfferDetails record);
		public delegate void initFromGradeBenefitDel(RALRANOROfferDetails record, MPGradeBenefits gradeBenefit, MPAppRange range);
		public delegate void initFromOfferDel(RALRANOROfferDetails record);
		public delegate void initFromWorkerDel(RALRANOROfferDetails record);
		public delegate void initValueDel(RALRANOROfferDetails record);
		public delegate void insertDel(RALRANOROfferDetails record);
		public delegate void insertSplitSalaryDel(string benefitId, string description, string currencyCode, long offerRecId, decimal amountCur);
		public delegate void modifiedFieldDel(RALRANOROfferDetails record, int fieldId);
		public delegate string nameDel(RALRANOROfferDetails record);
		public delegate void updateDel(RALRANOROfferDetails record);
		public delegate bool validateFieldDel(RALRANOROfferDetails record, int fieldIdToCheck);
		public delegate RALRANORWorkerOffer workerOfferDel(RALRANOROfferDetails record);
		public delegate void writeDel(RALRANOROfferDetails record);
	}
}
#pragma warning restore 1591
