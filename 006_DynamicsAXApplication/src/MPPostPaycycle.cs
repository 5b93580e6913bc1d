/*
 * Holds the settings for posting one pay cycle and lets a user set them through a dialog: a
 * posting date, a record-posting value, and flags for subledger and accrual posting. dialog builds
 * on the base posting dialog by hiding its transaction date and adding the pay-cycle date and
 * record-posting fields. getFromDialog later copies those field values into parmTransDate and
 * recPost, so dialog must run before getFromDialog. createPaycycleVC turns that state into a
 * voucher record for the current pay cycle. Each overridable member first checks its list in
 * MPPostPaycycleCoCHelper and hands off to the helper when it has entries, otherwise calling its
 * core method. The underscore core methods write enter and exit traces, open a publisher scope,
 * and run optional static pre and post handlers that may rewrite arguments and the result.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Dynamics.AX.Application.Attributes;

	/// <summary>
	/// The <c>MPPostPaycycle</c> class is a posting class used to post pay cycles
	/// in the Payroll module.
	/// </summary>
	[SysObsolete("This class is deprecated and will be removed in future releases. Please use the RALRANORPostPaycycleService class instead that uses new SysOperation framework", false, 639140544000000000L)]
	public partial class MPPostPaycycle : MPPostTransaction
	{
		/// <summary>
		/// Class id looked up once in the static constructor and returned by handle().
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPostPaycycleId;
		/// <summary>
		/// Pay cycle whose MPPayCycleID is stamped onto the voucher record by createPaycycleVC; it
		/// starts as an empty buffer from __InitFields.
		/// </summary>
		public MPPayCycles curPaycycle;
		/// <summary>
		/// Record-posting value, set by parmRecPost or read back from the dialog in getFromDialog,
		/// and copied to RecordPosting when the voucher row is written.
		/// </summary>
		public MPPaymAccr recPost;
		/// <summary>
		/// Voucher number for the voucher row; starts as the null string and is cut to the Voucher
		/// type's length on insert.
		/// </summary>
		public string vcher;
		public bool posted;
		public MPTransTmp mpTransTmp;
		/// <summary>
		/// Dialog returned by base.dialog(), kept so the extra fields can be added to it.
		/// </summary>
		public DialogRunbase dtt;
		/// <summary>
		/// Created in dialog() and read in getFromDialog(); it is null until dialog() has run, so
		/// getFromDialog() before dialog() would throw on value().
		/// </summary>
		public DialogField dlgrecPost;
		public DialogField dlgPaycyclePostDate;
		/// <summary>
		/// Initial value shown in the pay-cycle date field; it starts as the null date.
		/// </summary>
		public Date paycyclePostDate;
		public bool removeEmployeeNameFromPosting;
		/// <summary>
		/// These two flags are only read and written through their parm methods here.
		/// </summary>
		public bool dontPostSubledger;
		public bool forceAccrualsPosting;
		/// <summary>
		/// Static pre/post handler pairs are shared by every instance; a null entry means no
		/// subscriber, and each underscore core method checks only its own pair.
		/// </summary>
		public static XppPrePostDelegate canGoBatchJournalPreHandler;
		public static XppPrePostDelegate canGoBatchJournalPostHandler;
		public static XppPrePostDelegate parmRecPostPreHandler;
		public static XppPrePostDelegate parmRecPostPostHandler;
		public static XppPrePostDelegate parmForceAccrualsPostingPreHandler;
		public static XppPrePostDelegate parmForceAccrualsPostingPostHandler;
		public static XppPrePostDelegate parmDontPostSubledgerPreHandler;
		public static XppPrePostDelegate parmDontPostSubledgerPostHandler;
		public static XppPrePostDelegate dialogPreHandler;
		public static XppPrePostDelegate dialogPostHandler;
		public static XppPrePostDelegate dialogPostRunPreHandler;
		public static XppPrePostDelegate dialogPostRunPostHandler;
		public static XppPrePostDelegate getFromDialogPreHandler;
		public static XppPrePostDelegate getFromDialogPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate preHandler09;
		public static XppPrePostDelegate postHandler09;
		public static XppPrePostDelegate preHandler10;
		public static XppPrePostDelegate postHandler10;
		public static XppPrePostDelegate preHandler11;
		public static XppPrePostDelegate postHandler11;
		public static XppPrePostDelegate preHandler12;
		public static XppPrePostDelegate postHandler12;
		public static XppPrePostDelegate preHandler13;
		public static XppPrePostDelegate postHandler13;
		public static XppPrePostDelegate preHandler14;
		public static XppPrePostDelegate postHandler14;
		public static XppPrePostDelegate preHandler15;
		public static XppPrePostDelegate postHandler15;
		public static XppPrePostDelegate preHandler16;
		public static XppPrePostDelegate postHandler16;
		public static XppPrePostDelegate preHandler17;
		public static XppPrePostDelegate postHandler17;
		public static XppPrePostDelegate preHandler18;
		public static XppPrePostDelegate postHandler18;
		public static XppPrePostDelegate preHandler19;
		public static XppPrePostDelegate postHandler19;
		public static XppPrePostDelegate preHandler20;
		public static XppPrePostDelegate postHandler20;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerHidden]
		protected MPPostPaycycle()
		{
			this.__InitFields();
			// @new runs only when __shouldCallNew accepts typeof(MPPostPaycycle), which this
			// class's override does for that exact type object only.
			if (this.__shouldCallNew(typeof(MPPostPaycycle)))
			    this.@new();
		}

		/// <summary>
		/// Runs once per process before first use of the type; the id must resolve here or the type
		/// cannot be used.
		/// </summary>
		static MPPostPaycycle()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPostPaycycle");
				__k_MPPostPaycycleId = PredefinedFunctions.ClassName2Id("MPPostPaycycle");
			}
			catch (Exception exception)
			{
				// Throwing from a static constructor makes the runtime report a
				// TypeInitializationException on every later use of the class, not just this one.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		/// <summary>
		/// Resets the record buffers to new empty instances and the voucher and post date to their
		/// null values.
		/// </summary>
		private void __InitFields()
		{
			this.curPaycycle = new MPPayCycles();
			this.vcher = PredefinedFunctions.GetNullString();
			this.mpTransTmp = new MPTransTmp();
			this.paycyclePostDate = PredefinedFunctions.GetNullDate();
		}

		public override int handle()
		{
			return __k_MPPostPaycycleId;
		}

		/// <summary>
		/// Compares type objects by reference, so a derived type never matches here.
		/// </summary>
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return (object)_type == (object)typeof(MPPostPaycycle);
		}

		/// <summary>
		/// Determines whether the posting can go to a batch journal.
		/// </summary>
		/// <returns>
		/// True or false.
		/// </returns>
		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			// With helper entries registered, a stack obtained from dwd under this method's name
			// is pushed before handing off to iyw and popped in finally, even if iyw throws. When
			// the pop empties the stack, dwe is called with the same name.
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.canGoBatchJournalList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("canGoBatchJournal");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.iyw(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("canGoBatchJournal");
					}
				}
			}
			else
			{
				// No helper entries, so the core method runs directly without touching any stack.
				return _canGoBatchJournal();
			}
		}

		/// <summary>
		/// Core of canGoBatchJournal: the body always yields true, and only a post handler can turn
		/// the result into false.
		/// </summary>
		public bool _canGoBatchJournal()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool localHandledInPre = false;
			bool ret;

			try
			{
				// The exit trace in finally pairs with this enter trace even when a handler
				// throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::canGoBatchJournal", 44u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.canGoBatchJournal", 1, "Brivanor");

				// The args object is created if either handler is set, which keeps it non-null for
				// the post-handler branch below.
				if (MPPostPaycycle.canGoBatchJournalPreHandler != null || MPPostPaycycle.canGoBatchJournalPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.canGoBatchJournalPreHandler != null)
					    MPPostPaycycle.canGoBatchJournalPreHandler.Invoke(xppPrePostArgs);
				}

				ret = true;

				if (MPPostPaycycle.canGoBatchJournalPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					MPPostPaycycle.canGoBatchJournalPostHandler.Invoke(xppPrePostArgs);
					// Whatever the post handler left as the return value replaces the body's
					// result.
					ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::canGoBatchJournal", 44u);
				// The scope is left only when entering it returned true, so an unentered scope is
				// never left.
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.canGoBatchJournal", 1, "Brivanor");
			}
		}
		/// <summary>
		/// Getter form: passing _setParam true makes the virtual overload replace the argument with
		/// the current recPost.
		/// </summary>
		[DebuggerHidden]
		public MPPaymAccr parmRecPost()
		{
		    return parmRecPost(default(MPPaymAccr), true);
		}

		/// <summary>
		/// Setter form: _setParam false keeps the supplied value so it is stored.
		/// </summary>
		[DebuggerHidden]
		public MPPaymAccr parmRecPost(MPPaymAccr _recPost)
		{
		    return parmRecPost(_recPost, false);
		}


		/// <summary>
		/// Shared entry for get and set. Example: parmRecPost() passes true, the argument becomes
		/// this.recPost, and the core writes that same value back and returns it; parmRecPost(x)
		/// passes false, and x is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual MPPaymAccr parmRecPost([In] MPPaymAccr _recPost, [In, DefaultParameterValue(true)] bool _setParam)
		{
			// The swap happens before dispatch, so helper and core both receive the value to store
			// rather than a flag alone.
			if (_setParam)
			{
				_recPost = this.recPost;
			}
			// Same helper dispatch as canGoBatchJournal, under the name "parmRecPost" and via iyx.
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.parmRecPostList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("parmRecPost");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.iyx(this, _recPost, _setParam);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("parmRecPost");
					}
				}
			}
			else
			{
				return _parmRecPost(_recPost, _setParam);
			}
		}

		/// <summary>
		/// The field is assigned on every call, including the getter form, where it receives its
		/// own value unless a pre handler changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public MPPaymAccr _parmRecPost([In] MPPaymAccr _recPost, [In, DefaultParameterValue(true)] bool _setParam)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool localHandledInPre = false;
			MPPaymAccr ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::parmRecPost", 50u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.parmRecPost", 1, "Brivanor");

				// Args are created if either handler exists, which keeps the post branch from
				// seeing null.
				if (MPPostPaycycle.parmRecPostPreHandler != null || MPPostPaycycle.parmRecPostPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.parmRecPostPreHandler != null)
					{
						xppPrePostArgs.addArg("_recPost", _recPost);
						MPPostPaycycle.parmRecPostPreHandler.Invoke(xppPrePostArgs);
						// A pre handler may replace the argument; the object is converted back to
						// the enum through its integer value.
						_recPost = (MPPaymAccr)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_recPost"));
					}
				}

				// Assigned before the post handler runs, so a post handler can change what is
				// returned but not what is stored.
				this.recPost = _recPost;
				ret = this.recPost;

				if (MPPostPaycycle.parmRecPostPostHandler != null)
				{
					// The post handler sees the argument as finally stored, after any pre-handler
					// change.
					xppPrePostArgs.setArg("_recPost", _recPost);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					MPPostPaycycle.parmRecPostPostHandler.Invoke(xppPrePostArgs);
					ret = (MPPaymAccr)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::parmRecPost", 50u);
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.parmRecPost", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Getter form; the flag is read back, rewritten to itself, and returned.
		/// </summary>
		public bool parmForceAccrualsPosting()
		{
		    return this.parmForceAccrualsPosting(default(bool), true);
		}

		/// <summary>
		/// Setter form; stores the given flag.
		/// </summary>
		public bool parmForceAccrualsPosting(bool _forceAccrualsPosting)
		{
		    return this.parmForceAccrualsPosting(_forceAccrualsPosting, false);
		}

		/// <summary>
		/// Same get/set convention as parmRecPost: true means read the current forceAccrualsPosting
		/// first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual bool parmForceAccrualsPosting([In] bool _forceAccrualsPosting, [In, DefaultParameterValue(true)] bool _setParam)
		{
			// Replacing the argument here turns the getter into a store of the current value.
			if (_setParam)
			{
				_forceAccrualsPosting = this.forceAccrualsPosting;
			}
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.parmForceAccrualsPostingList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("parmForceAccrualsPosting");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.iyy(this, _forceAccrualsPosting, _setParam);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("parmForceAccrualsPosting");
					}
				}
			}
			else
			{
				return _parmForceAccrualsPosting(_forceAccrualsPosting, _setParam);
			}
		}

		/// <summary>
		/// Core of parmForceAccrualsPosting with the same pre/store/post order as _parmRecPost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool _parmForceAccrualsPosting([In] bool _forceAccrualsPosting, [In, DefaultParameterValue(true)] bool _setParam)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool localHandledInPre = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::parmForceAccrualsPosting", 56u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.parmForceAccrualsPosting", 1, "Brivanor");

				if (MPPostPaycycle.parmForceAccrualsPostingPreHandler != null || MPPostPaycycle.parmForceAccrualsPostingPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.parmForceAccrualsPostingPreHandler != null)
					{
						xppPrePostArgs.addArg("_forceAccrualsPosting", _forceAccrualsPosting);
						MPPostPaycycle.parmForceAccrualsPostingPreHandler.Invoke(xppPrePostArgs);
						_forceAccrualsPosting = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forceAccrualsPosting"));
					}
				}

				// Stored before the post handler, which can only alter the returned value.
				this.forceAccrualsPosting = _forceAccrualsPosting;
				ret = this.forceAccrualsPosting;

				if (MPPostPaycycle.parmForceAccrualsPostingPostHandler != null)
				{
					xppPrePostArgs.setArg("_forceAccrualsPosting", _forceAccrualsPosting);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					MPPostPaycycle.parmForceAccrualsPostingPostHandler.Invoke(xppPrePostArgs);
					ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::parmForceAccrualsPosting", 56u);
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.parmForceAccrualsPosting", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Getter form of dontPostSubledger.
		/// </summary>
		public bool parmDontPostSubledger()
		{
		    return this.parmDontPostSubledger(default(bool), true);
		}

		public bool parmDontPostSubledger(bool _dontPostSubledger)
		{
		    return this.parmDontPostSubledger(_dontPostSubledger, false);
		}

		/// <summary>
		/// Same get/set convention: true reads the current dontPostSubledger into the argument
		/// before dispatch through iyz or the core.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual bool parmDontPostSubledger([In] bool _dontPostSubledger, [In, DefaultParameterValue(true)] bool _setParam)
		{
			if (_setParam)
			{
				_dontPostSubledger = this.dontPostSubledger;
			}
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.parmDontPostSubledgerList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("parmDontPostSubledger");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.iyz(this, _dontPostSubledger, _setParam);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("parmDontPostSubledger");
					}
				}
			}
			else
			{
				return _parmDontPostSubledger(_dontPostSubledger, _setParam);
			}
		}

		/// <summary>
		/// Core of parmDontPostSubledger; a pre handler can override the value to be stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool _parmDontPostSubledger([In] bool _dontPostSubledger, [In, DefaultParameterValue(true)] bool _setParam)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool localHandledInPre = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::parmDontPostSubledger", 62u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.parmDontPostSubledger", 1, "Brivanor");

				if (MPPostPaycycle.parmDontPostSubledgerPreHandler != null || MPPostPaycycle.parmDontPostSubledgerPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.parmDontPostSubledgerPreHandler != null)
					{
						xppPrePostArgs.addArg("_dontPostSubledger", _dontPostSubledger);
						MPPostPaycycle.parmDontPostSubledgerPreHandler.Invoke(xppPrePostArgs);
						_dontPostSubledger = CastHelper.ToBoolean(xppPrePostArgs.getArg("_dontPostSubledger"));
					}
				}

				// Stored unconditionally; a post handler's return value does not reach the field.
				this.dontPostSubledger = _dontPostSubledger;
				ret = this.dontPostSubledger;

				if (MPPostPaycycle.parmDontPostSubledgerPostHandler != null)
				{
					xppPrePostArgs.setArg("_dontPostSubledger", _dontPostSubledger);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					MPPostPaycycle.parmDontPostSubledgerPostHandler.Invoke(xppPrePostArgs);
					ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::parmDontPostSubledger", 62u);
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.parmDontPostSubledger", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Inserts one MPPayCycleVouchers row for the current pay cycle and voucher. There are no
		/// pre/post handlers or helper dispatch here, only tracing, and each call inserts a fresh
		/// row without looking for an existing one.
		/// </summary>
		private void createPaycycleVC()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::createPaycycleVC", 75u);
				MPPayCycleVouchers payCycleVouchers = new MPPayCycleVouchers();
				// Uses the transaction date, which getFromDialog sets from the pay-cycle date
				// field rather than the hidden base field.
				payCycleVouchers.TransactionDate = this.parmTransDate();
				// The posting date is today in the user's preferred time zone, not the transaction
				// date.
				payCycleVouchers.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
				// Truncated to the field's type length, so a longer value is cut rather than
				// rejected.
				payCycleVouchers.MPPayCycleID = EdtHelper.GetEdtStringTruncated(this.curPaycycle.MPPayCycleID, @"MPPayCycleID");
				payCycleVouchers.Voucher = EdtHelper.GetEdtStringTruncated(this.vcher, @"Voucher");
				payCycleVouchers.RecordPosting = this.recPost;
				// An insert failure propagates to the caller after the exit trace is written.
				payCycleVouchers.Insert();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::createPaycycleVC", 75u);
			}
		}

		/// <summary>
		/// Helper dispatch under "dialog" via iza; otherwise the core builds the dialog.
		/// </summary>
		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.dialogList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("dialog");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.iza(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("dialog");
					}
				}
			}
			else
			{
				return _dialog();
			}
		}

		/// <summary>
		/// Builds the posting dialog: the base dialog with its transaction date hidden, plus the
		/// pay-cycle date and record-posting fields.
		/// </summary>
		public XppObjectBase _dialog()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool localHandledInPre = false;
			XppObjectBase ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::dialog", 95u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.dialog", 1, "Brivanor");

				if (MPPostPaycycle.dialogPreHandler != null || MPPostPaycycle.dialogPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.dialogPreHandler != null)
					    MPPostPaycycle.dialogPreHandler.Invoke(xppPrePostArgs);
				}

				// The base dialog must be a DialogRunbase; the cast throws otherwise.
				this.dtt = (DialogRunbase)base.dialog();
				// The inherited date field is hidden so that only the pay-cycle date feeds the
				// transaction date in getFromDialog.
				this.dlgTransDate.visible(false);
				// Field of the TransDate type seeded with paycyclePostDate; getFromDialog reads it
				// back.
				this.dlgPaycyclePostDate = this.dtt.addFieldValue("TransDate", this.paycyclePostDate);
				// The date can be edited only when the DisablePaycyclePostingDate parameter is No;
				// otherwise it keeps its seeded value.
				this.dlgPaycyclePostDate.enabled(MPParameters.find().DisablePaycyclePostingDate == NoYes.No);
				// Seeded with the current recPost so an unchanged dialog keeps the existing value.
				this.dlgrecPost = this.dtt.addFieldValue("MPRecPost", this.recPost);
				// The two-column group is added after both fields, so neither field is placed in
				// it.
				this.dtt.addGroup("Leave settlement").columns(2);
				ret = this.dtt;

				if (MPPostPaycycle.dialogPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					MPPostPaycycle.dialogPostHandler.Invoke(xppPrePostArgs);
					// A post handler may return a different dialog, but dtt and the field
					// references still point at the one built here.
					ret = (XppObjectBase)xppPrePostArgs.getReturnValue();
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::dialog", 95u);
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.dialog", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Helper dispatch under "dialogPostRun" via izb; the method returns nothing either way.
		/// </summary>
		[DebuggerHidden]
		public override void dialogPostRun([In] DialogRunbase _dialog)
		{
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.dialogPostRunList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("dialogPostRun");
					stack.Push(0);
					MPPostPaycycle.MPPostPaycycleCoCHelper.izb(this, _dialog);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("dialogPostRun");
					}
				}
			}
			else
			{
				_dialogPostRun(_dialog);
			}
		}

		public void _dialogPostRun([In] DialogRunbase _dialog)
		{
			bool localHandledInPre = false;
			XppPrePostArgs xppPrePostArgs = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::dialogPostRun", 103u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.dialogPostRun", 1, "Brivanor");

				if (MPPostPaycycle.dialogPostRunPreHandler != null || MPPostPaycycle.dialogPostRunPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.dialogPostRunPreHandler != null)
					{
						xppPrePostArgs.addArg("_dialog", _dialog);
						MPPostPaycycle.dialogPostRunPreHandler.Invoke(xppPrePostArgs);
						_dialog = (DialogRunbase)xppPrePostArgs.getArg("_dialog");
					}
				}

				// The base runs first so its setup is in place before control method overloading
				// is switched on.
				base.dialogPostRun(_dialog);
				((xFormRun)_dialog.dialogForm().formRun()).controlMethodOverload(true);
				// Registers this instance as the object on which the form looks for overloaded
				// control methods.
				_dialog.dialogForm().formRun().controlMethodOverloadObject(this);

				if (MPPostPaycycle.dialogPostRunPostHandler != null)
				{
					xppPrePostArgs.setArg("_dialog", _dialog);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPostPaycycle.dialogPostRunPostHandler.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::dialogPostRun", 103u);
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.dialogPostRun", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Helper dispatch under "getFromDialog" via izc.
		/// </summary>
		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.getFromDialogList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("getFromDialog");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.izc(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("getFromDialog");
					}
				}
			}
			else
			{
				return _getFromDialog();
			}
		}

		public bool _getFromDialog()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool localHandledInPre = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::getFromDialog", 115u);
				localHandledInPre = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.getFromDialog", 1, "Brivanor");

				if (MPPostPaycycle.getFromDialogPreHandler != null || MPPostPaycycle.getFromDialogPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (MPPostPaycycle.getFromDialogPreHandler != null)
					    MPPostPaycycle.getFromDialogPreHandler.Invoke(xppPrePostArgs);
				}

				// The base result is returned, but the two fields below are copied whatever it is.
				ret = base.getFromDialog();
				// Overwrites whatever the base read for the transaction date with the pay-cycle
				// date field value.
				this.parmTransDate(CastHelper.ObjectToDate(this.dlgPaycyclePostDate.value()));
				// The dialog value is converted to the enum through its integer value.
				this.recPost = (MPPaymAccr)CastHelper.ObjectToInt(this.dlgrecPost.value());

				if (MPPostPaycycle.getFromDialogPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					MPPostPaycycle.getFromDialogPostHandler.Invoke(xppPrePostArgs);
					ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::getFromDialog", 115u);
				if (localHandledInPre)
					ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.getFromDialog", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Helper dispatch under "init" via izd, with the same stack handling as the other members.
		/// </summary>
		[DebuggerHidden]
		public override bool init()
		{
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.dwd("init");
					stack.Push(0);
					return MPPostPaycycle.MPPostPaycycleCoCHelper.izd(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.dwe("init");
					}
				}
			}
			else
			{
				// With no helper entries, initCore is called directly.
				return initCore();
			}
		}
	}
}
