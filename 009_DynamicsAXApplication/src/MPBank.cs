/*
 * Wraps rows of the MPBank table as a typed record over the generic Common buffer. Table, field
 * and index ids are resolved by name once, and each property reads or writes its column through
 * those ids. The static find looks up one bank by MPBankId. validateDelete refuses deletion while
 * an HcmWorkerBankAccount row still refers to the bank. Both first pass through any
 * chain-of-command delegates in MPBankCoCHelper, which advance a counter kept on a stack (per
 * session for find, per record for validateDelete). The last step falls through to the Internal
 * method, which runs the optional pre and post handlers around the real query.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	
	/// <summary>
	///  A table that holds the list of banks present in the system.
	/// </summary>
	[CompilerTypeAttribute((CompilerElementType)2)]
	[SerializableAttribute]
	[DebuggerTypeProxyAttribute(typeof(MPBank.MPBankDebuggerProxy))]
	public class MPBank : Common
	{
		/// <summary>
		/// Table id of MPBank, resolved in the static constructor; passed to the base constructor
		/// and returned by __tablehandle.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBankId;
		/// <summary>
		/// Field ids resolved by name when the type loads; every typed property and both queries
		/// address columns through these.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBankId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IBANCode_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_BankNameAr_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RegistrationNum_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SWIFTNo_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Country_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Email_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ContactPerson_ID;
		/// <summary>
		/// Id of the BankIdx index, resolved by name alongside the field ids.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_BankIdx_Idx_ID;
		/// <summary>
		/// Optional hooks for findInternal: the pre handler sees the arguments before the query and
		/// may rewrite them, and the post handler sees the result and may replace it.
		/// </summary>
		public static XppPrePostDelegate findPreHandler = null;
		public static XppPrePostDelegate findPostHandler = null;
		/// <summary>
		/// Same hook pair for validateDeleteInternal; the post handler's return value replaces the
		/// validation result.
		/// </summary>
		public static XppPrePostDelegate validateDeletePreHandler = null;
		public static XppPrePostDelegate validateDeletePostHandler = null;
		
		/// <summary>
		/// Per-record stacks keyed by method name, created lazily by getCallStack, tracking the
		/// chain-of-command position for validateDelete on this record.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks = null;
		
		/// <summary>
		/// Creates an empty buffer bound to the MPBank table id.
		/// </summary>
		public MPBank() : 
				base(__k_MPBankId)
		{
		}
		
		/// <summary>
		/// Resolves the table id first because every field and index lookup needs it. Any failure
		/// is rethrown as ApplicationException, and a static constructor exception leaves the type
		/// unusable, surfacing as TypeInitializationException on later access.
		/// </summary>
		static MPBank()
		{
			{
				try
				{
					__k_MPBankId = PredefinedFunctions.Tablename2id("MPBank");
					ReflectionCallHelper.InitializeXppType("MPBank");
					__k_MPBankId_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "MPBankId");
					__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "Description");
					__k_IBANCode_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "IBANCode");
					__k_BankNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "BankNameAr");
					__k_RegistrationNum_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "RegistrationNum");
					__k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "SWIFTNo");
					__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "SysRowVersionNumber");
					__k_Country_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "Country");
					__k_Email_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "Email");
					__k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(__k_MPBankId, "ContactPerson");
					__k_BankIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBankId, "BankIdx");
				}
				catch (Exception ex)
				{
					throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
				}
			}
		}
		
		/// <summary>
		/// Wraps an existing table handle; no MPBank-specific state is added.
		/// </summary>
		public MPBank(int tableHandle) : 
				base(tableHandle)
		{
		}
		
		/// <summary>
		/// Wraps a kernel cursor; like the other constructors, it adds no state of its own.
		/// </summary>
		public MPBank(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
				base(cursor)
		{
		}
		
		/// <summary>
		/// Factory the base class uses to get a new empty buffer of this same table type.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPBank();
		}
		
		/// <summary>
		/// Reads and writes the column through the id resolved at type load; the string cast
		/// requires the kernel to return a string or null for this field.
		/// </summary>
		public string MPBankId
		{
			get
			{
				return (string)this.Field(__k_MPBankId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPBankId_ID);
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
		
		public string IBANCode
		{
			get
			{
				return (string)this.Field(__k_IBANCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_IBANCode_ID);
			}
		}
		
		public string BankNameAr
		{
			get
			{
				return (string)this.Field(__k_BankNameAr_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankNameAr_ID);
			}
		}
		
		public string RegistrationNum
		{
			get
			{
				return (string)this.Field(__k_RegistrationNum_ID);
			}
			set
			{
				this.FieldSet(value, __k_RegistrationNum_ID);
			}
		}
		
		public string SWIFTNo
		{
			get
			{
				return (string)this.Field(__k_SWIFTNo_ID);
			}
			set
			{
				this.FieldSet(value, __k_SWIFTNo_ID);
			}
		}
		
		/// <summary>
		/// Unlike the other columns this one is unboxed as long, so the stored value must be an
		/// Int64 or the cast throws.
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
		
		public string Country
		{
			get
			{
				return (string)this.Field(__k_Country_ID);
			}
			set
			{
				this.FieldSet(value, __k_Country_ID);
			}
		}
		
		public string Email
		{
			get
			{
				return (string)this.Field(__k_Email_ID);
			}
			set
			{
				this.FieldSet(value, __k_Email_ID);
			}
		}
		
		public string ContactPerson
		{
			get
			{
				return (string)this.Field(__k_ContactPerson_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactPerson_ID);
			}
		}
		
		/// <summary>
		/// Returns the static table id, so every MPBank instance reports the same value.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPBankId;
		}
		
		/// <summary>
		/// When base.orig() hands back a plain Common, an empty MPBank with a null cursor is
		/// returned in place of a failing cast; otherwise the mapped table buffer is cast to
		/// MPBank.
		/// </summary>
		public MPBank orig()
		{
			MPBank __retres;
			Common __tmpcast_expr_0 = base.orig();
			if (((object)__tmpcast_expr_0).GetType() == typeof(Common))
			{
				__retres = new MPBank();
				__retres.SetNullCursor();
			}
			else
			{
				__retres = (MPBank)((Common)__tmpcast_expr_0).GetMapTable();
			}
			return __retres;
		}
		
		/// <summary>
		/// Same unwrapping as orig, applied to base.data().
		/// </summary>
		public MPBank data()
		{
			MPBank __retres;
			Common __tmpcast_expr_0 = base.data();
			if (((object)__tmpcast_expr_0).GetType() == typeof(Common))
			{
				__retres = new MPBank();
				__retres.SetNullCursor();
			}
			else
			{
				__retres = (MPBank)((Common)__tmpcast_expr_0).GetMapTable();
			}
			return __retres;
		}
		
		/// <summary>
		/// Same unwrapping, applied to base.data(_table).
		/// </summary>
		public MPBank data(Common _table)
		{
			MPBank __retres;
			Common __tmpcast_expr_0 = base.data(_table);
			if (((object)__tmpcast_expr_0).GetType() == typeof(Common))
			{
				__retres = new MPBank();
				__retres.SetNullCursor();
			}
			else
			{
				__retres = (MPBank)((Common)__tmpcast_expr_0).GetMapTable();
			}
			return __retres;
		}
		
		/// <summary>
		/// Full entry point for find. A true nopassthrough flag discards _forUpdate, and a true
		/// callintercepts flag resets the concurrency model to Auto. For example, find(id, true)
		/// passes false, true, so it keeps the update flag but uses Auto.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPBank find([In()] string _bankId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValueAttribute(true)] bool __optional_nopassthrough, [In()] [DefaultParameterValueAttribute(true)] bool __optional_callintercepts)
		{
			if (__optional_nopassthrough)
				_forUpdate = false;
			if (__optional_callintercepts)
				_concurrencyModel = ConcurrencyModel.Auto;
			// With delegates registered, a counter of 0 is pushed so callNextFind starts at the
			// first delegate; a nested find pushes its own counter on the same session stack.
			if (MPBankCoCHelper.findList.Count > 0)
			{
				try
				{
					if (MPBank.getFindCallStack() == null)
						MPBank.setFindCallStack(new Stack<int>());
					MPBank.getFindCallStack().Push(0);
					return MPBankCoCHelper.callNextFind(null, _bankId, _forUpdate, _concurrencyModel, __optional_nopassthrough, __optional_callintercepts);
				}
				finally
				{
					// Pops this call's counter and clears the session slot when the outermost call
					// unwinds, so the next top-level find starts with a fresh stack.
					MPBank.getFindCallStack().Pop();
					if (MPBank.getFindCallStack().Count == 0)
						MPBank.setFindCallStack(null);
				}
			}
			// No delegates registered: run the lookup directly.
			return findInternal(_bankId, _forUpdate, _concurrencyModel, __optional_nopassthrough, __optional_callintercepts);
		}
		
		/// <summary>
		/// Plain read by bank id; both flags are true, so the call ends up with no update lock and
		/// the Auto model.
		/// </summary>
		[DebuggerHidden]
		public static MPBank find([In()] string _bankId)
		{
			bool _forUpdate = default;
			ConcurrencyModel _concurrencyModel = default;
			return find(_bankId, _forUpdate, _concurrencyModel, true, true);
		}
		
		/// <summary>
		/// Keeps the caller's _forUpdate, but the callintercepts flag still forces the Auto model.
		/// </summary>
		[DebuggerHidden]
		public static MPBank find([In()] string _bankId, [In()] bool _forUpdate)
		{
			ConcurrencyModel _concurrencyModel = default;
			return find(_bankId, _forUpdate, _concurrencyModel, false, true);
		}
		
		/// <summary>
		/// Both flags false, so the caller's update flag and concurrency model pass through
		/// unchanged.
		/// </summary>
		[DebuggerHidden]
		public static MPBank find([In()] string _bankId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
		{
			return find(_bankId, _forUpdate, _concurrencyModel, false, false);
		}
		
		/// <summary>
		/// Runs the actual query between execution-trace enter and exit events, inside a publisher
		/// scope that is left only if entering it returned true.
		/// </summary>
		public static MPBank findInternal([In()] string _bankId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValueAttribute(true)] bool __optional_nopassthrough, [In()] [DefaultParameterValueAttribute(true)] bool __optional_callintercepts)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool tracing = false;
			MPBank  __retres;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBank.xpp", "Dynamics.AX.Application.MPBank::find", 27U);
				tracing = ManagedSessionState.EnterPublisherScope("table:MPBank.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					// The args object is built only when some handler exists. After the pre
					// handler runs, the arguments are read back from it, so its rewrites take
					// effect before the query.
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_bankId", EdtHelper.GetEdtStringTruncated(_bankId, "MPBankId"));
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
						findPreHandler(xppPrePostArgs);
						_bankId = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_bankId"));
						_forUpdate = CastHelper.ToBoolean((object)xppPrePostArgs.getArg("_forUpdate"));
						_concurrencyModel = ((ConcurrencyModel)(CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_concurrencyModel"))));
					}
				}
				MPBank  _mPBank = new MPBank();
				// The id is adjusted against the MPBankId type before the query; the post handler
				// later receives this adjusted value, not the caller's.
				_bankId = EdtHelper.GetEdtStringTruncated(_bankId, "MPBankId");
				_mPBank.selectForUpdate(_forUpdate);
				// An explicit concurrency model is set only for update selects; a plain read or
				// Auto leaves the buffer's setting untouched.
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					_mPBank.concurrencyModel((int)_concurrencyModel);
				}
				// Builds and runs a single-row select into _mPBank; that same buffer object is
				// returned whether or not a row matched.
				_mPBank.Find(_mPBank.__tablehandle());
				_mPBank.FirstOnly();
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_mPBank, __k_MPBankId_ID), (exprNode)new valueNode(_bankId), 18), _mPBank);
				_mPBank.EndFind();
				__retres = _mPBank;
				// The post handler may substitute the result. A null, non-record or plain Common
				// return becomes an empty MPBank with a null cursor, so callers still receive an
				// MPBank.
				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_bankId", _bankId);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__retres);
					findPostHandler(xppPrePostArgs);
					object tmpcast_2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (tmpcast_2 == null || (tmpcast_2 as Common) == null || tmpcast_2.GetType() == typeof(Common))
					{
						__retres = new MPBank();
						__retres.SetNullCursor();
					}
					else
					{
						__retres = (MPBank)((Common)(tmpcast_2 as Common)).GetMapTable();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBank.xpp", "Dynamics.AX.Application.MPBank::find", 27U);
				if (tracing)
					ManagedSessionState.LeavePublisherScope("table:MPBank.find", 1, "Brivanor");
			}
			return __retres;
		}
		
		/// <summary>
		/// Entry for delete validation. With delegates registered, a counter of 0 is pushed on this
		/// record's own validateDelete stack, and the stack is removed from the dictionary once the
		/// outermost call unwinds.
		/// </summary>
		[DebuggerHidden]
		public override bool validateDelete()
		{
			if (MPBankCoCHelper.validateDeleteList.Count > 0)
			{
				Stack<int> stack = default;
				try
				{
					stack = getCallStack("validateDelete");
					stack.Push(0);
					return MPBankCoCHelper.callNextValidateDelete(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count == 0)
						removeCallStack("validateDelete");
				}
			}
			return validateDeleteInternal();
		}
		
		/// <summary>
		/// Runs the base delete validation, then rejects the delete while a worker bank account
		/// still refers to this bank id.
		/// </summary>
		public bool validateDeleteInternal()
		{
			XppPrePostArgs xppPrePostArgs = default;
			HcmWorkerBankAccount workerBankAccount = default;
			bool tracing = false;
			bool  __retres;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBank.xpp", "Dynamics.AX.Application.MPBank::validateDelete", 52U);
				tracing = ManagedSessionState.EnterPublisherScope("table:MPBank.validateDelete", 1, "Brivanor");
				if (validateDeletePreHandler != null || validateDeletePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (validateDeletePreHandler != null)
					{
						validateDeletePreHandler(xppPrePostArgs);
					}
				}
				// Allocated before the checks and disposed in finally; the null-conditional
				// dispose covers an exception thrown before this assignment.
				workerBankAccount = new HcmWorkerBankAccount();
				// The reference lookup runs only when base validation passes, so a failed base
				// check skips the extra query.
				bool isValid = base.Validatedelete();
				if (isValid)
				{
					((Common)workerBankAccount).Find(workerBankAccount.__tablehandle());
					((Common)workerBankAccount).FirstOnly();
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), "MPBankId")), (exprNode)new valueNode(MPBankId), 18), workerBankAccount);
					((Common)workerBankAccount).EndFind();
					// A non-empty MPBankId on the fetched row means a referencing account exists;
					// an empty value counts as no match.
					if (!String.IsNullOrEmpty((string)((Common)workerBankAccount).getFieldValue("MPBankId")))
					{
						// isValid is already true inside this branch, so the result is whatever
						// Global.checkFailed returns for the MPL4233 label message.
						isValid = isValid ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4233")) : false;
					}
				}
				__retres = isValid;
				// The post handler receives the computed result, and its return value, converted
				// to bool, replaces it.
				if (validateDeletePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__retres);
					validateDeletePostHandler(xppPrePostArgs);
					__retres = CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBank.xpp", "Dynamics.AX.Application.MPBank::validateDelete", 52U);
				if (tracing)
					ManagedSessionState.LeavePublisherScope("table:MPBank.validateDelete", 1, "Brivanor");
				((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount)?.dispose();
			}
			return __retres;
		}
		
		/// <summary>
		/// Creates the dictionary and the named stack on first use; later calls with the same name
		/// on this record get the same stack.
		/// </summary>
		private Stack<int> getCallStack(string _funcName)
		{
			if (callStacks == null)
				callStacks = new Dictionary<string, Stack<int>>();
			Stack<int> value;
			if (callStacks.TryGetValue(_funcName, out value))
				return value;
			value = new Stack<int>();
			callStacks.Add(_funcName, value);
			return value;
		}
		
		/// <summary>
		/// validateDelete calls this only after getCallStack, so callStacks is already allocated.
		/// </summary>
		private void removeCallStack(string _funcName)
		{
			callStacks.Remove(_funcName);
		}
		
		/// <summary>
		/// Reads the find counter stack from session-scoped storage keyed by the MPBank type handle
		/// and slot 1, so the chain position is shared per session, not per record.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getFindCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBank).TypeHandle.Value, 1));
		}
		
		/// <summary>
		/// Stores the stack in that same session slot; passing null clears it.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBank).TypeHandle.Value, 1), value);
		}
		
		/// <summary>
		/// Exposes extension-class data attached to this record in the debugger.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBank), (object)this);
			}
		}
		
		/// <summary>
		/// Holds the registered delegates in invocation order and dispatches to the next one; the
		/// lists start with capacity 4 but can grow.
		/// </summary>
		public class MPBankCoCHelper
		{
			public static List<MPBank.FindDelegate> findList = new List<MPBank.FindDelegate>(4);
			
			public static List<MPBank.ValidateDeleteDelegate> validateDeleteList = new List<MPBank.ValidateDeleteDelegate>(4);
			
			/// <summary>
			/// Parallel to validateDeleteList: entry i gives the record type that delegate i
			/// applies to.
			/// </summary>
			public static List<Type> validateDeleteTypeList = new List<Type>(4);
			
			/// <summary>
			/// Peeks counter n on the session stack. If n is below findList.Count, the counter
			/// becomes n+1 and delegate n runs. With two delegates: find pushes 0, delegate 0 runs
			/// with counter 1, and a call from it back here runs delegate 1 with counter 2. The
			/// next call sees 2, not below 2, and runs findInternal.
			/// </summary>
			[DebuggerHidden]
			public static MPBank callNextFind(MPBank instance, string arg0, bool arg1, ConcurrencyModel arg2, bool __optional_nopassthrough, bool __optional_callintercepts)
			{
				Stack<int> __currentCallFlags = MPBank.getFindCallStack();
				Stack<int> __localCoCStack = __currentCallFlags;
				if (__currentCallFlags != null && findList != null)
				{
					if (__localCoCStack.Count != 0)
					{
						int __next;
						if ((__next = ((int)__localCoCStack.Peek())) < findList.Count)
						{
							MPBank.FindDelegate __def = findList[__next];
							string _bankId = arg0;
							bool _forUpdate = arg1;
							ConcurrencyModel _concurrencyModel = arg2;
							__localCoCStack.Pop();
							__localCoCStack.Push(__next + 1);
							return __def.Invoke(_bankId, _forUpdate, _concurrencyModel);
						}
					}
				}
				// A missing or empty stack, or an exhausted chain, falls through to the real
				// lookup with the original flags.
				return MPBank.findInternal(arg0, arg1, arg2, __optional_nopassthrough, __optional_callintercepts);
			}
			
			/// <summary>
			/// Dispatches like callNextFind but uses this record's own stack and skips delegates
			/// registered for other types.
			/// </summary>
			[DebuggerHidden]
			public static bool callNextValidateDelete(MPBank instance)
			{
				Stack<int> __currentCallFlags = instance.getCallStack("validateDelete");
				Stack<int> __localCoCStack = __currentCallFlags;
				if (__currentCallFlags != null && validateDeleteList != null)
				{
					if (__localCoCStack.Count != 0)
					{
						int __next;
						if ((__next = ((int)__localCoCStack.Peek())) < validateDeleteList.Count)
						{
							// Advances past delegates whose registered type is neither the
							// record's type nor a base of it. With types [Other, MPBank] on a
							// plain MPBank record and counter 0, index 0 is skipped, delegate 1
							// runs and the counter becomes 2.
							while (__next < validateDeleteTypeList.Count && !(((object)(instance)).GetType().Equals(validateDeleteTypeList[__next]) || ((object)(instance)).GetType().IsSubclassOf(validateDeleteTypeList[__next])))
							{
								__next = (int) (__next + 1);
							}
							if (__next < validateDeleteList.Count)
							{
								MPBank.ValidateDeleteDelegate __def = validateDeleteList[__next];
								MPBank _table = instance;
								__localCoCStack.Pop();
								__localCoCStack.Push(__next + 1);
								return __def.Invoke(_table);
							}
							// No matching delegate remains: the counter is left at the skipped-to
							// position and control falls to validateDeleteInternal.
							__localCoCStack.Pop();
							__localCoCStack.Push(__next);
						}
					}
				}
				return instance.validateDeleteInternal();
			}
		}
		
		/// <summary>
		/// Delegate shape for find handlers; it omits the optional flags, which callNextFind
		/// supplies again when falling through to findInternal.
		/// </summary>
		public delegate MPBank FindDelegate(string _bankId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
		
		public delegate bool ValidateDeleteDelegate(MPBank _table);
		
		/// <summary>
		/// Debugger view that reads and writes fields by name through the record's debugger helpers
		/// rather than the typed properties.
		/// </summary>
		public class MPBankDebuggerProxy
		{
			private MPBank debuggedObject;
			
			public MPBankDebuggerProxy(MPBank debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public string MPBankId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPBankId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPBankId", value);
				}
			}
			
			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			
			public string IBANCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IBANCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IBANCode", value);
				}
			}
			
			public string BankNameAr
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BankNameAr");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankNameAr", value);
				}
			}
			
			public string RegistrationNum
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("RegistrationNum");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RegistrationNum", value);
				}
			}
			
			public string SWIFTNo
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SWIFTNo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SWIFTNo", value);
				}
			}
			
			/// <summary>
			/// Typed as object for display, while the setter goes through the Int64 field setter.
			/// </summary>
			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			
			public string Country
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Country");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Country", value);
				}
			}
			
			public string Email
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Email");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Email", value);
				}
			}
			
			public string ContactPerson
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ContactPerson");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ContactPerson", value);
				}
			}
			
			/// <summary>
			/// Shows the record's system fields as an expandable node.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}
			
			/// <summary>
			/// Shows fields added by table extensions as a separate expandable node.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}
	}
}
