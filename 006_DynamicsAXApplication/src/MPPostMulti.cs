/*
 * Runs a batch-capable job that posts the worker transaction headers marked in a calling form data
 * source, using a voucher flag and voucher date that a dialog may collect. The class builds on
 * RunBaseBatch: dialog adds the two fields when the accrual-payment parameter is not No,
 * getFromDialog copies their values into createVoucher and trDate, and pack and unpack store those
 * two values behind a version number. Most public methods have an entry method and a _W body. The
 * entry method either calls the body directly or, when handlers are registered in
 * MPPostMultiCoCHelper, walks them in list order using a stack of list positions. Each body also
 * fires optional static pre and post delegates that can replace arguments and the return value.
 */
namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::System.Runtime.InteropServices;
	using global::System.Text;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;

	/// <summary>
	/// <c>MPPostMulti</c> class.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
	public partial class MPPostMulti : RunBaseBatch
	{
		/// <summary>
		/// Version number written first by pack. unpack accepts a container only when its stored
		/// version equals this value, so any change to the packed layout needs a new number.
		/// </summary>
		private const int CurrentVersion = 2;

		/// <summary>
		/// Runtime id for this class. It is resolved once in the static constructor and returned by
		/// handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		/// <summary>
		/// Form data source whose marked records update walks. Only the constructor that takes a
		/// data source sets it, so it stays null after parameterless construction.
		/// </summary>
		public FormDataSource callerDs;
		/// <summary>
		/// Voucher date given to each posting. initFields starts it as the null date, and
		/// getFromDialog or unpack overwrite it.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate;
		/// <summary>
		/// Whether each posting should create a voucher. It stays false until getFromDialog or
		/// unpack sets it.
		/// </summary>
		public bool createVoucher;

		/// <summary>
		/// These dialog fields exist only after dialog has added them, and dialog adds them only
		/// when the accrual-payment parameter is not No. getFromDialog repeats that parameter test
		/// before it reads them.
		/// </summary>
		public DialogField dlgTransDate;
		public DialogField dlgCreateVoucher;

		/// <summary>
		/// Static pre and post delegates, one pair per method. Each _W body invokes the pre
		/// delegate before its own logic and the post delegate after it, and skips a delegate that
		/// is null.
		/// </summary>
		public static XppPrePostDelegate preCanGoBatchJournal;
		public static XppPrePostDelegate postCanGoBatchJournal;
		public static XppPrePostDelegate preDialog;
		public static XppPrePostDelegate postDialog;
		public static XppPrePostDelegate preDialogPostRun;
		public static XppPrePostDelegate postDialogPostRun;
		public static XppPrePostDelegate preGetFromDialog;
		public static XppPrePostDelegate postGetFromDialog;
		public static XppPrePostDelegate preInit;
		public static XppPrePostDelegate postInit;
		public static XppPrePostDelegate prePack;
		public static XppPrePostDelegate postPack;
		public static XppPrePostDelegate preRun;
		public static XppPrePostDelegate postRun;
		public static XppPrePostDelegate preRunsImpersonated;
		public static XppPrePostDelegate postRunsImpersonated;
		public static XppPrePostDelegate preUnpack;
		public static XppPrePostDelegate postUnpack;
		public static XppPrePostDelegate preValidate;
		public static XppPrePostDelegate postValidate;
		public static XppPrePostDelegate preConstruct;
		public static XppPrePostDelegate postConstruct;
		public static XppPrePostDelegate preDescription;
		public static XppPrePostDelegate postDescription;
		public static XppPrePostDelegate preMain;
		public static XppPrePostDelegate postMain;

		/// <summary>
		/// Per-instance map from a method name to a stack of handler positions. getMethodStack
		/// creates it on first use, and each entry is removed once its method has no call in
		/// progress.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodStacks;

		/// <summary>
		/// Registers the type with the runtime and looks up its class id. Any failure is rethrown
		/// as an ApplicationException, so later uses of the type fail with a type initialization
		/// error.
		/// </summary>
		static MPPostMulti()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPostMulti");
				classId = PredefinedFunctions.ClassName2Id("MPPostMulti");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		protected MPPostMulti()
		{
			this.initFields();
			if (this.__shouldCallNew(typeof(MPPostMulti)))
			{
				base.@new();
			}
		}

		protected MPPostMulti(FormDataSource ds)
		{
			this.initFields();
			if (this.__shouldCallNew(typeof(MPPostMulti)))
			{
				this.@new(ds);
			}
		}

		/// <summary>
		/// Gives trDate the null date, so it has a defined value before any dialog or unpack runs.
		/// </summary>
		private void initFields()
		{
			this.trDate = PredefinedFunctions.GetNullDate();
		}

		/// <summary>
		/// Returns the id resolved in the static constructor.
		/// </summary>
		public override int handle()
		{
			return classId;
		}

		protected override bool __shouldCallNew(Type type)
		{
			return (object)type == (object)typeof(MPPostMulti);
		}

		/// <summary>
		/// Runs the base initialisation before storing the data source. Trace enter and exit events
		/// bracket the body, and the publisher scope is left only if entering it returned true.
		/// </summary>
		protected void @new([In] FormDataSource ds)
		{
			bool __Profiler_ = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::new", 102u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.new", 1, @"Brivanor");
				base.@new();
				this.callerDs = ds;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::new", 102u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.new", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Constructor method for MPPostMulti.
		/// </summary>
		public static MPPostMulti construct([In] FormDataSource ds)
		{
			// With no construct handlers registered, the body runs directly. Otherwise position 0
			// is pushed on the session-held stack, and nextConstruct starts the chain from the
			// first handler.
			if (MPPostMultiCoCHelper.constructList.Count <= 0)
			{
				return MPPostMulti.construct_W(ds);
			}
			try
			{
				// The stack is created lazily in session state. Each nested construct call pushes
				// its own position, so a handler that constructs another instance does not move
				// the outer chain's position.
				if (MPPostMulti.constructMethodStack == null)
				{
					MPPostMulti.constructMethodStack = new Stack<int>();
				}
				MPPostMulti.constructMethodStack.Push(0);
				return MPPostMultiCoCHelper.nextConstruct(null, ds);
			}
			finally
			{
				// Pops the position this call pushed, even when a handler throws. The stack is
				// cleared when the outermost call ends, so no empty stack is left in the session.
				MPPostMulti.constructMethodStack.Pop();
				if (MPPostMulti.constructMethodStack.Count <= 0)
				{
					MPPostMulti.constructMethodStack = null;
				}
			}
		}

		public static MPPostMulti construct_W([In] FormDataSource ds)
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			MPPostMulti __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::construct", 220u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.construct", 1, @"Brivanor");
				// The args object is built only when a pre or post delegate exists. The pre
				// delegate sees ds under the name "ds" and may replace it before the instance is
				// created.
				if (preConstruct != null || postConstruct != null)
				{
					__prepost__args__ = new XppPrePostArgs((object)null);
					if (preConstruct != null)
					{
						__prepost__args__.addArg(@"ds", ds);
						preConstruct.Invoke(__prepost__args__);
						ds = (FormDataSource)__prepost__args__.getArg(@"ds");
					}
				}
				// The instance receives the ds the pre delegate left in place, or the original ds
				// when there is no pre delegate.
				__Result = new MPPostMulti(ds);
				// The post delegate sees the final ds and the new instance as the return value,
				// and whatever it leaves as the return value is returned instead.
				if (postConstruct != null)
				{
					__prepost__args__.setArg(@"ds", ds);
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postConstruct.Invoke(__prepost__args__);
					__Result = (MPPostMulti)__prepost__args__.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::construct", 220u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.construct", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>main</c> static method for MPPostMulti.
		/// </summary>
		/// <param name="args">
		/// A set of parameters passed when executing the job.
		/// </param>
		public static void main([In] Args args)
		{
			// Starts the main chain in the same way as construct, using the session-held main
			// stack. With no handlers registered, main_W runs directly.
			if (MPPostMultiCoCHelper.mainList.Count <= 0)
			{
				MPPostMulti.main_W(args);
				return;
			}
			try
			{
				// A stack created here belongs to the outermost main call, and nested calls push
				// onto it.
				if (MPPostMulti.mainMethodStack == null)
				{
					MPPostMulti.mainMethodStack = new Stack<int>();
				}
				MPPostMulti.mainMethodStack.Push(0);
				MPPostMultiCoCHelper.nextMain(null, args);
			}
			finally
			{
				// Always pops the position pushed above, and clears the session stack when no main
				// call is left running.
				MPPostMulti.mainMethodStack.Pop();
				if (MPPostMulti.mainMethodStack.Count <= 0)
				{
					MPPostMulti.mainMethodStack = null;
				}
			}
		}

		/// <summary>
		/// <c>canGoBatchJournal</c> method for MPPostMulti.
		/// </summary>
		/// <returns>
		/// true.
		/// </returns>
		public override bool canGoBatchJournal()
		{
			// Entry for an instance chain. This method's stack comes from methodStacks, and
			// position 0 is pushed so that nextCanGoBatchJournal starts at the first handler whose
			// registered type fits this instance.
			if (MPPostMultiCoCHelper.canGoBatchJournalList.Count <= 0)
			{
				return this.canGoBatchJournal_W();
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"canGoBatchJournal");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextCanGoBatchJournal(this);
			}
			finally
			{
				// Popped in finally even if a handler throws. The stack is removed from the map
				// once no call of this method is running on the instance.
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"canGoBatchJournal");
				}
			}
		}

		public bool canGoBatchJournal_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			bool __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::canGoBatchJournal", 37u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.canGoBatchJournal", 1, @"Brivanor");
				// Same pre and post pattern as the other bodies, except that this method has no
				// arguments to expose to the pre delegate.
				if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preCanGoBatchJournal != null)
					{
						preCanGoBatchJournal.Invoke(__prepost__args__);
					}
				}
				// Always true unless the post delegate changes it.
				__Result = true;
				if (postCanGoBatchJournal != null)
				{
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postCanGoBatchJournal.Invoke(__prepost__args__);
					__Result = CastHelper.ToBoolean(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::canGoBatchJournal", 37u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.canGoBatchJournal", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>dialog</c> method for MPPostMulti.
		/// </summary>
		/// <returns>
		/// The new dialog object.
		/// </returns>
		public override XppObjectBase dialog()
		{
			// Chain entry for dialog. It follows the same push, walk and pop sequence as
			// canGoBatchJournal, using the "dialog" stack.
			if (MPPostMultiCoCHelper.dialogList.Count <= 0)
			{
				return this.dialog_W();
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"dialog");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextDialog(this);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"dialog");
				}
			}
		}

		public XppObjectBase dialog_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			XppObjectBase __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::dialog", 70u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.dialog", 1, @"Brivanor");
				if (preDialog != null || postDialog != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preDialog != null)
					{
						preDialog.Invoke(__prepost__args__);
					}
				}
				// The base dialog is built first so that the extra fields are added to it.
				DialogRunbase dialog = (DialogRunbase)base.dialog();

				// Adds the fields only when the accrual-payment parameter is anything other than
				// No. Otherwise dlgCreateVoucher and dlgTransDate keep their earlier values, which
				// are null on a fresh instance.
				if (MPParameters.find().TransactionAccrualPayment != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					// The flag is added with the NoYesId type and the date with the TransDate
					// type. The two labels are looked up from the label files.
					this.dlgCreateVoucher = ((Dialog)dialog).addField("NoYesId", LabelHelper.GetLabel("MPL", "@MPL9156"));
					this.dlgTransDate = ((Dialog)dialog).addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS16658"));
				}
				__Result = dialog;
				// The post delegate receives the built dialog and may return a different object,
				// which is then returned.
				if (postDialog != null)
				{
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postDialog.Invoke(__prepost__args__);
					__Result = (XppObjectBase)__prepost__args__.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::dialog", 70u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.dialog", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>dialogPostRun</c> method for MPPostMulti.
		/// </summary>
		/// <param name="dialog">
		/// The dialog being run.
		/// </param>
		public override void dialogPostRun([In] DialogRunbase dialog)
		{
			// Chain entry for dialogPostRun. The dialog argument travels unchanged to the first
			// fitting handler or to the body.
			if (MPPostMultiCoCHelper.dialogPostRunList.Count <= 0)
			{
				this.dialogPostRun_W(dialog);
				return;
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"dialogPostRun");
				__mp.Push(0);
				MPPostMultiCoCHelper.nextDialogPostRun(this, dialog);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"dialogPostRun");
				}
			}
		}

		public void dialogPostRun_W([In] DialogRunbase dialog)
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::dialogPostRun", 76u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.dialogPostRun", 1, @"Brivanor");
				if (preDialogPostRun != null || postDialogPostRun != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preDialogPostRun != null)
					{
						// The pre delegate sees the dialog under "dialog" and may swap it before
						// base.dialogPostRun receives it.
						__prepost__args__.addArg(@"dialog", dialog);
						preDialogPostRun.Invoke(__prepost__args__);
						dialog = (DialogRunbase)__prepost__args__.getArg(@"dialog");
					}
				}
				// Only the base behaviour runs here; this class adds nothing of its own after the
				// dialog is shown.
				base.dialogPostRun(dialog);
				if (postDialogPostRun != null)
				{
					// The post delegate sees the dialog that was actually passed to the base
					// method.
					__prepost__args__.setArg(@"dialog", dialog);
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postDialogPostRun.Invoke(__prepost__args__);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::dialogPostRun", 76u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.dialogPostRun", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// <c>getFromDialog</c> method for MPPostMulti.
		/// </summary>
		/// <returns>
		/// true if the user pressed the <c>OK</c> button; otherwise, false.
		/// </returns>
		public override bool getFromDialog()
		{
			// Chain entry for getFromDialog, using the "getFromDialog" stack.
			if (MPPostMultiCoCHelper.getFromDialogList.Count <= 0)
			{
				return this.getFromDialog_W();
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"getFromDialog");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextGetFromDialog(this);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"getFromDialog");
				}
			}
		}

		public bool getFromDialog_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			bool __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::getFromDialog", 91u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.getFromDialog", 1, @"Brivanor");
				if (preGetFromDialog != null || postGetFromDialog != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preGetFromDialog != null)
					{
						preGetFromDialog.Invoke(__prepost__args__);
					}
				}
				// Reads the fields under the same parameter test that dialog used. The two tests
				// must stay identical, because the fields exist only when dialog added them.
				if (MPParameters.find().TransactionAccrualPayment != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					// Dialog values arrive as objects and are converted, the flag to bool and the
					// date field to a date.
					this.createVoucher = CastHelper.ToBoolean(this.dlgCreateVoucher.value());
					this.trDate = CastHelper.ObjectToDate(this.dlgTransDate.value());
				}
				// The base result becomes the return value, after the two values have been copied.
				__Result = base.getFromDialog();
				if (postGetFromDialog != null)
				{
					// The post delegate may override the base result, for example turning true
					// into false to stop the run.
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postGetFromDialog.Invoke(__prepost__args__);
					__Result = CastHelper.ToBoolean(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::getFromDialog", 91u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.getFromDialog", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>init</c> method for MPPostMulti.
		/// </summary>
		/// <returns>
		/// true.
		/// </returns>
		public override bool init()
		{
			// Chain entry for init, using the "init" stack.
			if (MPPostMultiCoCHelper.initList.Count <= 0)
			{
				return this.init_W();
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"init");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextInit(this);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"init");
				}
			}
		}

		public bool init_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			bool __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::init", 96u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.init", 1, @"Brivanor");
				if (preInit != null || postInit != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preInit != null)
					{
						preInit.Invoke(__prepost__args__);
					}
				}
				// Always true unless the post delegate changes it.
				__Result = true;
				if (postInit != null)
				{
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postInit.Invoke(__prepost__args__);
					__Result = CastHelper.ToBoolean(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::init", 96u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.init", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>pack</c> method for <c>MPPostMulti</c> class.
		/// </summary>
		/// <returns>
		/// The class object as <c>container</c>.
		/// </returns>
		public override object[] pack()
		{
			// Chain entry for pack. A handler's container is returned in place of the one pack_W
			// would build.
			if (MPPostMultiCoCHelper.packList.Count <= 0)
			{
				return this.pack_W();
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"pack");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextPack(this);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"pack");
				}
			}
		}

		public object[] pack_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			object[] __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::pack", 107u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.pack", 1, @"Brivanor");
				if (prePack != null || postPack != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (prePack != null)
					{
						prePack.Invoke(__prepost__args__);
					}
				}
				// Builds a three-slot container with the version in slot 0, trDate in slot 1 and
				// createVoucher in slot 2. Each value is placed by index, so the order of the
				// writes does not matter. Example: a voucher run with a chosen date packs as
				// version 2, that date, true.
				int version = CurrentVersion;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateValue = this.trDate;
				bool booleanValue = this.createVoucher;
				object[] packed = new object[3];
				PredefinedFunctions.AddToContainer(booleanValue, 2, packed);
				PredefinedFunctions.AddToContainer(dateValue, 1, packed);
				PredefinedFunctions.AddToContainer(version, 0, packed);
				__Result = packed;
				if (postPack != null)
				{
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postPack.Invoke(__prepost__args__);
					// The post delegate's return value is converted back to a container before it
					// is returned.
					__Result = CastHelper.ObjectToContainer(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::pack", 107u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.pack", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>run</c> method for MPPostMulti.
		/// </summary>
		public override void run()
		{
			// Chain entry for run. It follows the same pattern as the other instance methods,
			// using the "run" stack; with no handlers, run_W is called directly.
			if (MPPostMultiCoCHelper.runList.Count <= 0)
			{
				this.run_W();
				return;
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"run");
				__mp.Push(0);
				MPPostMultiCoCHelper.nextRun(this);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"run");
				}
			}
		}

		/// <summary>
		/// <c>runsImpersonated</c> method for MPPostMulti.
		/// </summary>
		/// <returns>
		/// true.
		/// </returns>
		public override bool runsImpersonated()
		{
			// Chain entry for runsImpersonated, using the "runsImpersonated" stack.
			if (MPPostMultiCoCHelper.runsImpersonatedList.Count <= 0)
			{
				return this.runsImpersonated_W();
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"runsImpersonated");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextRunsImpersonated(this);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"runsImpersonated");
				}
			}
		}

		public bool runsImpersonated_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			bool __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::runsImpersonated", 154u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.runsImpersonated", 1, @"Brivanor");
				if (preRunsImpersonated != null || postRunsImpersonated != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preRunsImpersonated != null)
					{
						preRunsImpersonated.Invoke(__prepost__args__);
					}
				}
				// Always true unless the post delegate changes it.
				__Result = true;
				if (postRunsImpersonated != null)
				{
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postRunsImpersonated.Invoke(__prepost__args__);
					__Result = CastHelper.ToBoolean(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::runsImpersonated", 154u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.runsImpersonated", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>unpack</c> method for <c>MPPostMulti</c> class.
		/// </summary>
		/// <param name="packedClass">
		/// The packed class object as <c>container</c>.
		/// </param>
		/// <returns>
		/// true if successful; otherwise, false.
		/// </returns>
		public override bool unpack([In] object[] packedClass)
		{
			// Chain entry for unpack. The same container is passed to the first fitting handler or
			// to the body.
			if (MPPostMultiCoCHelper.unpackList.Count <= 0)
			{
				return this.unpack_W(packedClass);
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"unpack");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextUnpack(this, packedClass);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"unpack");
				}
			}
		}

		public bool unpack_W([In] object[] packedClass)
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			bool __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::unpack", 170u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.unpack", 1, @"Brivanor");
				if (preUnpack != null || postUnpack != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preUnpack != null)
					{
						// The pre delegate sees the container under "packedClass" and may replace
						// it before the version is read.
						__prepost__args__.addArg(@"packedClass", packedClass);
						preUnpack.Invoke(__prepost__args__);
						packedClass = CastHelper.ObjectToContainer(__prepost__args__.getArg(@"packedClass"));
					}
				}
				// Reads the stored version. Any version other than CurrentVersion makes unpack
				// return false and leaves trDate and createVoucher unchanged.
				int version = Runbase.getVersion(packedClass);

				if (version == CurrentVersion)
				{
					// Positions 1 to 3 are read in the order pack stored them: version, date,
					// flag.
					version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
					this.trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
					this.createVoucher = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packedClass, 3));
					__Result = true;
				}
				else
				{
					__Result = false;
				}
				if (postUnpack != null)
				{
					// The post delegate sees the container actually unpacked and may change the
					// success result.
					__prepost__args__.setArg(@"packedClass", packedClass);
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postUnpack.Invoke(__prepost__args__);
					__Result = CastHelper.ToBoolean(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::unpack", 170u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.unpack", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>update</c> class method for MPPostMulti.
		/// </summary>
		private void update()
		{
			// Posts each marked header separately. For every record, a new Args carries it to
			// MPPostEmplTransaction.construct, and the flag and date from the dialog are applied
			// before that posting runs.
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::update", 207u);
				MPWorkerTransHeader transheader = new MPWorkerTransHeader();
				MPPostEmplTransaction posting = null;
				Args args = null;

				// When nothing is marked, no posting happens and an info message is shown instead.
				if (this.callerDs.anyMarked())
				{
					// getFirst(1, false) starts at the first marked record and getNext moves on.
					// asTransHeader turns each returned record into a header, and the loop ends
					// when that header tests false.
					for (transheader = MPPostMulti.asTransHeader(this.callerDs.getFirst(1, false)); TrueFalseHelper.TrueFalse(transheader); transheader = MPPostMulti.asTransHeader(this.callerDs.getNext()))
					{
						// A new Args per record keeps each posting tied to its own header.
						args = (Args)new Args().VerifyKernelClass();
						args.record(transheader);
						posting = MPPostEmplTransaction.construct(args);
						// initParmDefault is called before the parm setters, so the flag, date and
						// header set next take effect over whatever it sets.
						posting.initParmDefault();
						posting.parmCreateVoucher(this.createVoucher);
						posting.parmVoucherDate(this.trDate);
						posting.parmTransHeader(transheader);
						posting.run();
					}
				}
				else
				{
					Global.info(LabelHelper.GetLabel("MPL", "@MPL514"));
				}

				// reread and refresh run whether or not anything was posted, so the form shows
				// current data afterwards.
				this.callerDs.reread();
				this.callerDs.refresh();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::update", 207u);
			}
		}

		/// <summary>
		/// A record whose runtime type is more specific than Common is mapped to
		/// MPWorkerTransHeader. A plain Common instead yields a new header with a null cursor, so
		/// update's loop always gets a header object.
		/// </summary>
		private static MPWorkerTransHeader asTransHeader(Microsoft.Dynamics.Ax.Xpp.Common record)
		{
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPWorkerTransHeader)record.GetMapTable();
			}
			MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
			((Microsoft.Dynamics.Ax.Xpp.Common)emptyHeader).SetNullCursor();
			return emptyHeader;
		}
		/// <summary>
		/// Validates with no caller by forwarding useDefaultCalledFrom as true, which forces
		/// _calledFrom to null.
		/// </summary>
		public bool validate()
		{
		    return validate(default(XppObjectBase), true);
		}

		/// <summary>
		/// Forwards the given caller with useDefaultCalledFrom false, so the caller is kept.
		/// </summary>
		public bool validate(XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		/// <summary>
		/// <c>validate</c> method for MPPostMulti.
		/// </summary>
		/// <param name="_calledFrom">
		/// The object calling the validation.
		/// </param>
		/// <returns>
		/// true if validation succeeds; otherwise, false.
		/// </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool useDefaultCalledFrom)
		{
			// When useDefaultCalledFrom is true, any caller passed in is discarded, so handlers
			// and the body see null.
			if (useDefaultCalledFrom)
			{
				_calledFrom = null;
			}
			if (MPPostMultiCoCHelper.validateList.Count <= 0)
			{
				return this.validate_W(_calledFrom, useDefaultCalledFrom);
			}
			Stack<int> __mp = null;
			try
			{
				__mp = this.getMethodStack(@"validate");
				__mp.Push(0);
				return MPPostMultiCoCHelper.nextValidate(this, _calledFrom, useDefaultCalledFrom);
			}
			finally
			{
				__mp.Pop();
				if (__mp.Count <= 0)
				{
					this.removeMethodStack(@"validate");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public bool validate_W([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool useDefaultCalledFrom)
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			bool __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::validate", 215u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.validate", 1, @"Brivanor");
				if (preValidate != null || postValidate != null)
				{
					__prepost__args__ = new XppPrePostArgs(this);
					if (preValidate != null)
					{
						// The pre delegate may replace the caller under "_calledFrom" before the
						// result is decided.
						__prepost__args__.addArg(@"_calledFrom", _calledFrom);
						preValidate.Invoke(__prepost__args__);
						_calledFrom = (XppObjectBase)__prepost__args__.getArg(@"_calledFrom");
					}
				}
				// Always true unless the post delegate changes it; the caller only reaches the
				// delegates.
				__Result = true;
				if (postValidate != null)
				{
					__prepost__args__.setArg(@"_calledFrom", _calledFrom);
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postValidate.Invoke(__prepost__args__);
					__Result = CastHelper.ToBoolean(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::validate", 215u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.validate", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// <c>description</c> method for MPPostMulti.
		/// </summary>
		/// <returns>
		/// The label describing the class.
		/// </returns>
		public static string description()
		{
			// Starts the description chain on the session-held stack; with no handlers registered,
			// the label is returned directly.
			if (MPPostMultiCoCHelper.descriptionList.Count <= 0)
			{
				return MPPostMulti.description_W();
			}
			try
			{
				if (MPPostMulti.descriptionMethodStack == null)
				{
					MPPostMulti.descriptionMethodStack = new Stack<int>();
				}
				// Position 0 makes nextDescription begin at the first registered handler. Static
				// chains do not filter handlers by type.
				MPPostMulti.descriptionMethodStack.Push(0);
				return MPPostMultiCoCHelper.nextDescription(null);
			}
			finally
			{
				MPPostMulti.descriptionMethodStack.Pop();
				if (MPPostMulti.descriptionMethodStack.Count <= 0)
				{
					MPPostMulti.descriptionMethodStack = null;
				}
			}
		}

		public static string description_W()
		{
			XppPrePostArgs __prepost__args__ = null;
			bool __Profiler_ = false;
			string __Result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::description", 226u);
				__Profiler_ = ManagedSessionState.EnterPublisherScope(@"class:MPPostMulti.description", 1, @"Brivanor");
				if (preDescription != null || postDescription != null)
				{
					__prepost__args__ = new XppPrePostArgs((object)null);
					if (preDescription != null)
					{
						preDescription.Invoke(__prepost__args__);
					}
				}
				// Returns the class's label text, which the post delegate may replace.
				__Result = LabelHelper.GetLabel("MPL", "@MPL98");
				if (postDescription != null)
				{
					__prepost__args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prepost__args__.setReturnValue(__Result);
					postDescription.Invoke(__prepost__args__);
					__Result = CastHelper.ObjectToString(__prepost__args__.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostMulti.xpp", "Dynamics.AX.Application.MPPostMulti::description", 226u);
				if (__Profiler_)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostMulti.description", 1, @"Brivanor");
			}
			return __Result;
		}

		/// <summary>
		/// Returns the stack for a method name, creating the map and the stack on demand. Repeated
		/// calls with the same name return the same stack, which is how the next helpers read the
		/// position the entry method pushed.
		/// </summary>
		private Stack<int> getMethodStack(string methodName)
		{
			if (this.methodStacks == null)
			{
				this.methodStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.methodStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.methodStacks.Add(methodName, stack);
			return stack;
		}

		/// <summary>
		/// Called only after getMethodStack has run for the same name, so the map exists by then.
		/// </summary>
		private void removeMethodStack(string methodName)
		{
			this.methodStacks.Remove(methodName);
		}

		/// <summary>
		/// Session-held stack for the static construct chain, stored under this type's handle with
		/// slot 1. description and main use slots 2 and 3, so the three chains never share a stack.
		/// </summary>
		public static Stack<int> constructMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostMulti).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostMulti).TypeHandle.Value, 1), value);
			}
		}

		/// <summary>
		/// Slot 2 holds the description chain's positions. It is null whenever no description call
		/// is in progress.
		/// </summary>
		public static Stack<int> descriptionMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostMulti).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostMulti).TypeHandle.Value, 2), value);
			}
		}

		/// <summary>
		/// Slot 3 holds main's positions. It is created by the first main call and cleared when the
		/// outermost main call ends.
		/// </summary>
		public static Stack<int> mainMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostMulti).TypeHandle.Value, 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostMulti).TypeHandle.Value, 3), value);
			}
		}

		/// <summary>
		/// Handler signatures for the chains. Handlers for instance methods take the instance
		/// first, while the handlers for construct, description and main take no instance.
		/// </summary>
		public delegate bool CanGoBatchJournalHandler(MPPostMulti instance);
		public delegate MPPostMulti ConstructHandler(FormDataSource ds);
		public delegate string DescriptionHandler();
		public delegate XppObjectBase DialogHandler(MPPostMulti instance);
		public delegate void DialogPostRunHandler(MPPostMulti instance, DialogRunbase dialog);
		public delegate bool GetFromDialogHandler(MPPostMulti instance);
		public delegate bool InitHandler(MPPostMulti instance);
		public delegate void MainHandler(Args args);
		public delegate object[] PackHandler(MPPostMulti instance);
		public delegate void RunHandler(MPPostMulti instance);
		public delegate bool RunsImpersonatedHandler(MPPostMulti instance);
		public delegate bool UnpackHandler(MPPostMulti instance, object[] packedClass);
		public delegate bool ValidateHandler(MPPostMulti instance, XppObjectBase calledFrom);

		/// <summary>
		/// Registry of chained handlers. For each instance method, the handler list and the type
		/// list must stay index-aligned: entry i runs only for instances whose type equals type i
		/// or derives from it. Handlers run in list order.
		/// </summary>
		public class MPPostMultiCoCHelper
		{
			public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);
			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
			public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
			public static List<Type> dialogTypeList = new List<Type>(4);
			public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
			public static List<Type> dialogPostRunTypeList = new List<Type>(4);
			public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
			public static List<Type> getFromDialogTypeList = new List<Type>(4);
			public static List<InitHandler> initList = new List<InitHandler>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<PackHandler> packList = new List<PackHandler>(4);
			public static List<Type> packTypeList = new List<Type>(4);
			public static List<RunHandler> runList = new List<RunHandler>(4);
			public static List<Type> runTypeList = new List<Type>(4);
			public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
			public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
			public static List<Type> unpackTypeList = new List<Type>(4);
			public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
			public static List<Type> validateTypeList = new List<Type>(4);
			/// <summary>
			/// The static methods have handler lists only, so every registered handler for them
			/// runs, in order.
			/// </summary>
			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
			public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);
			public static List<MainHandler> mainList = new List<MainHandler>(4);

			/// <summary>
			/// Reads the current position from the top of this method's stack and skips handlers
			/// whose registered type does not fit the instance. It invokes the first fitting
			/// handler, or falls back to the body. Example: handlers registered for MPPostMulti at
			/// 0 and for a subclass at 1, with an MPPostMulti instance. The first call runs handler
			/// 0 and stores 1; a continuation skips index 1, stores 2 and runs canGoBatchJournal_W.
			/// </summary>
			public static bool nextCanGoBatchJournal(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"canGoBatchJournal");
				// A missing or empty stack means no chain is in progress, so the body runs
				// directly.
				if (methodStack != null && canGoBatchJournalList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < canGoBatchJournalList.Count)
					{
						while (start < canGoBatchJournalTypeList.Count && !(_instance.GetType().Equals(canGoBatchJournalTypeList[start]) || _instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[start])))
						{
							start++;
						}
						if (start < canGoBatchJournalList.Count)
						{
							CanGoBatchJournalHandler del = canGoBatchJournalList[start];
							MPPostMulti _thisSubject = _instance;

							// The top is replaced before the handler is invoked, so a continuation
							// from that handler resumes after it instead of calling it again.
							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject);
						}
						// No fitting handler remains, so the end position is stored and any
						// further continuation goes straight to the body.
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.canGoBatchJournal_W();
			}

			/// <summary>
			/// Same walk as nextCanGoBatchJournal for dialog. The dialog returned by the chosen
			/// handler or by dialog_W is returned unchanged.
			/// </summary>
			public static XppObjectBase nextDialog(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"dialog");
				if (methodStack != null && dialogList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < dialogList.Count)
					{
						while (start < dialogTypeList.Count && !(_instance.GetType().Equals(dialogTypeList[start]) || _instance.GetType().IsSubclassOf(dialogTypeList[start])))
						{
							start++;
						}
						if (start < dialogList.Count)
						{
							DialogHandler del = dialogList[start];
							MPPostMulti _thisSubject = _instance;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.dialog_W();
			}

			/// <summary>
			/// Void form of the walk. The dialog argument reaches either the chosen handler or
			/// dialogPostRun_W, never both from this call.
			/// </summary>
			public static void nextDialogPostRun(MPPostMulti _instance, DialogRunbase dialog)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"dialogPostRun");
				if (methodStack != null && dialogPostRunList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < dialogPostRunList.Count)
					{
						while (start < dialogPostRunTypeList.Count && !(_instance.GetType().Equals(dialogPostRunTypeList[start]) || _instance.GetType().IsSubclassOf(dialogPostRunTypeList[start])))
						{
							start++;
						}
						if (start < dialogPostRunList.Count)
						{
							DialogPostRunHandler del = dialogPostRunList[start];
							MPPostMulti _thisSubject = _instance;
							DialogRunbase _dialog = dialog;

							methodStack.Pop();
							methodStack.Push(start + 1);
							del.Invoke(_thisSubject, _dialog);
							return;
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				_instance.dialogPostRun_W(dialog);
			}

			/// <summary>
			/// Walk for getFromDialog. A handler's bool replaces the result getFromDialog_W would
			/// give.
			/// </summary>
			public static bool nextGetFromDialog(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"getFromDialog");
				if (methodStack != null && getFromDialogList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < getFromDialogList.Count)
					{
						while (start < getFromDialogTypeList.Count && !(_instance.GetType().Equals(getFromDialogTypeList[start]) || _instance.GetType().IsSubclassOf(getFromDialogTypeList[start])))
						{
							start++;
						}
						if (start < getFromDialogList.Count)
						{
							GetFromDialogHandler del = getFromDialogList[start];
							MPPostMulti _thisSubject = _instance;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.getFromDialog_W();
			}

			/// <summary>
			/// Walk for init, with the same position rules as the other instance chains.
			/// </summary>
			public static bool nextInit(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"init");
				if (methodStack != null && initList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < initList.Count)
					{
						while (start < initTypeList.Count && !(_instance.GetType().Equals(initTypeList[start]) || _instance.GetType().IsSubclassOf(initTypeList[start])))
						{
							start++;
						}
						if (start < initList.Count)
						{
							InitHandler del = initList[start];
							MPPostMulti _thisSubject = _instance;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.init_W();
			}

			/// <summary>
			/// Walk for pack. The container comes from the chosen handler, or from pack_W once no
			/// fitting handler is left.
			/// </summary>
			public static object[] nextPack(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"pack");
				if (methodStack != null && packList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < packList.Count)
					{
						while (start < packTypeList.Count && !(_instance.GetType().Equals(packTypeList[start]) || _instance.GetType().IsSubclassOf(packTypeList[start])))
						{
							start++;
						}
						if (start < packList.Count)
						{
							PackHandler del = packList[start];
							MPPostMulti _thisSubject = _instance;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.pack_W();
			}

			/// <summary>
			/// Walk for run. After a handler is invoked, control returns to the entry method, which
			/// pops the position.
			/// </summary>
			public static void nextRun(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"run");
				if (methodStack != null && runList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < runList.Count)
					{
						while (start < runTypeList.Count && !(_instance.GetType().Equals(runTypeList[start]) || _instance.GetType().IsSubclassOf(runTypeList[start])))
						{
							start++;
						}
						if (start < runList.Count)
						{
							RunHandler del = runList[start];
							MPPostMulti _thisSubject = _instance;

							methodStack.Pop();
							methodStack.Push(start + 1);
							del.Invoke(_thisSubject);
							return;
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				_instance.run_W();
			}

			/// <summary>
			/// Walk for runsImpersonated, with the same skip-and-advance rules.
			/// </summary>
			public static bool nextRunsImpersonated(MPPostMulti _instance)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"runsImpersonated");
				if (methodStack != null && runsImpersonatedList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < runsImpersonatedList.Count)
					{
						while (start < runsImpersonatedTypeList.Count && !(_instance.GetType().Equals(runsImpersonatedTypeList[start]) || _instance.GetType().IsSubclassOf(runsImpersonatedTypeList[start])))
						{
							start++;
						}
						if (start < runsImpersonatedList.Count)
						{
							RunsImpersonatedHandler del = runsImpersonatedList[start];
							MPPostMulti _thisSubject = _instance;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.runsImpersonated_W();
			}

			/// <summary>
			/// Walk for unpack. The same container is passed to the handler or to unpack_W.
			/// </summary>
			public static bool nextUnpack(MPPostMulti _instance, object[] packedClass)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"unpack");
				if (methodStack != null && unpackList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < unpackList.Count)
					{
						while (start < unpackTypeList.Count && !(_instance.GetType().Equals(unpackTypeList[start]) || _instance.GetType().IsSubclassOf(unpackTypeList[start])))
						{
							start++;
						}
						if (start < unpackList.Count)
						{
							UnpackHandler del = unpackList[start];
							MPPostMulti _thisSubject = _instance;
							object[] _packedClass = packedClass;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject, _packedClass);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.unpack_W(packedClass);
			}

			/// <summary>
			/// Handlers receive only the caller, which validate has already set to null when the
			/// default was requested. useDefaultCalledFrom itself is passed only to validate_W.
			/// </summary>
			public static bool nextValidate(MPPostMulti _instance, XppObjectBase _calledFrom, bool useDefaultCalledFrom)
			{
				Stack<int> methodStack = _instance.getMethodStack(@"validate");
				if (methodStack != null && validateList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < validateList.Count)
					{
						while (start < validateTypeList.Count && !(_instance.GetType().Equals(validateTypeList[start]) || _instance.GetType().IsSubclassOf(validateTypeList[start])))
						{
							start++;
						}
						if (start < validateList.Count)
						{
							ValidateHandler del = validateList[start];
							MPPostMulti _thisSubject = _instance;
							XppObjectBase __calledFrom = _calledFrom;

							methodStack.Pop();
							methodStack.Push(start + 1);
							return del.Invoke(_thisSubject, __calledFrom);
						}
						methodStack.Pop();
						methodStack.Push(start);
					}
				}
				return _instance.validate_W(_calledFrom, useDefaultCalledFrom);
			}

			public static MPPostMulti nextConstruct(MPPostMulti _instance, FormDataSource ds)
			{
				// Static chains read their stack from session state, because there is no instance,
				// and the entry points always pass null as _instance.
				Stack<int> methodStack = MPPostMulti.constructMethodStack;
				if (methodStack != null && constructList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < constructList.Count)
					{
						// Handlers are taken by index with no type check. Example with two
						// construct handlers: the entry pushes 0, handler 0 runs with 1 stored, a
						// continuation runs handler 1 with 2 stored, and a third continuation
						// finds 2 not below the count and calls construct_W.
						ConstructHandler del = constructList[start];
						FormDataSource _ds = ds;

						methodStack.Pop();
						methodStack.Push(start + 1);
						return del.Invoke(_ds);
					}
				}
				return MPPostMulti.construct_W(ds);
			}

			public static string nextDescription(MPPostMulti _instance)
			{
				// Same indexing as nextConstruct, using the description stack in slot 2.
				Stack<int> methodStack = MPPostMulti.descriptionMethodStack;
				if (methodStack != null && descriptionList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < descriptionList.Count)
					{
						DescriptionHandler del = descriptionList[start];

						methodStack.Pop();
						methodStack.Push(start + 1);
						return del.Invoke();
					}
				}
				return MPPostMulti.description_W();
			}

			public static void nextMain(MPPostMulti _instance, Args _args)
			{
				// Same indexing using the main stack in slot 3. Once every main handler has been
				// used, main_W receives the original args.
				Stack<int> methodStack = MPPostMulti.mainMethodStack;
				if (methodStack != null && mainList != null && methodStack.Count != 0)
				{
					int start;
					if ((start = methodStack.Peek()) < mainList.Count)
					{
						MainHandler del = mainList[start];
						Args _args1 = _args;

						methodStack.Pop();
						methodStack.Push(start + 1);
						del.Invoke(_args1);
						return;
					}
				}
				MPPostMulti.main_W(_args);
			}
		}
	}
}
