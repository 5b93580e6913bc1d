namespace Dynamics.AX.Application.Forms
{
	using global::System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;

	/// <summary>
	/// The MPWorkerGroupTransaction form defines the form's data sources and controls.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
	public partial class MPWorkerGroupTransaction : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
		public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
		public static XppPrePostDelegate togglePeriodicBenefitDatesPreHandler;
		public static XppPrePostDelegate togglePeriodicBenefitDatesPostHandler;
		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;
		public static XppPrePostDelegate setButtonsPreHandler;
		public static XppPrePostDelegate setButtonsPostHandler;
		public static XppPrePostDelegate updateDesignPreHandler;
		public static XppPrePostDelegate updateDesignPostHandler;
		public static XppPrePostDelegate updateQueryValPreHandler;
		public static XppPrePostDelegate updateQueryValPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocIndexerStacks;
		public delegate bool CanSubmitToWorkflowDelegate(MPWorkerGroupTransaction p0);
		public delegate void InitDelegate(MPWorkerGroupTransaction p0);
		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPWorkerGroupTransaction p0);
		public delegate void RunDelegate(MPWorkerGroupTransaction p0);
		public delegate void SetButtonsDelegate(MPWorkerGroupTransaction p0);
		public delegate void TogglePeriodicBenefitDatesDelegate(MPWorkerGroupTransaction p0);
		public delegate void UpdateDesignDelegate(MPWorkerGroupTransaction p0);
		public delegate void UpdateQueryValDelegate(MPWorkerGroupTransaction p0);
		public NumberSeqFormHandler numberSeqHandler;
		public QueryBuildRange postStRange;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPWorkerGroupTransaction _MPWorkerGroupTransaction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerGroupTransaction_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerGroupTransaction_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerTransHeader_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerTransHeader_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

		/// <summary>
		/// Gets or sets the form's HcmWorker datasource.
		/// </summary>
		public FormDataSource HcmWorker_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;
		public FormCommandButtonControl EditRecordButton;
		/// <summary>
		/// The "PayCycleViewDist" form control.
		/// </summary>
		public FormFunctionButtonControl PayCycleViewDist;
		/// <summary>
		/// The "MPWorkerTransJournals" form control.
		/// </summary>
		public FormFunctionButtonControl MPWorkerTransJournals;
		/// <summary>
		/// The "TabPageDetails" form control.
		/// </summary>
		public FormTabPageControl TabPageDetails;
		/// <summary>
		/// The "MPWorkerTransHeaderGrpEdit" form control.
		/// </summary>
		public FormFunctionButtonControl MPWorkerTransHeaderGrpEdit;
		/// <summary>
		/// The "CopyOfPayCycleViewDist" form control.
		/// </summary>
		public FormFunctionButtonControl CopyOfPayCycleViewDist;
		public FormDateControl MPWorkerTransHeader_PeriodicBenefitEffectiveFromDate;
		public FormDateControl MPWorkerTransHeader_PeriodicBenefitFromDate;
		public FormDateControl MPWorkerTransHeader_PeriodicBenefitToDate;
		/// <summary>
		/// The "BusTripGrp" form control.
		/// </summary>
		public FormGroupControl BusTripGrp;
		/// <summary>
		/// The "LeaveRet" form control.
		/// </summary>
		public FormGroupControl LeaveRet;
		/// <summary>
		/// The "LeaveGrp" form control.
		/// </summary>
		public FormGroupControl LeaveGrp;
		/// <summary>
		/// The "LeaveTicket" form control.
		/// </summary>
		public FormGroupControl LeaveTicket;
		/// <summary>
		/// The "EoS" form control.
		/// </summary>
		public FormGroupControl EoS;
		/// <summary>
		/// The "EoSAmt" form control.
		/// </summary>
		public FormGroupControl EoSAmt;
		/// <summary>
		/// The "EoSWorkingPeriod" form control.
		/// </summary>
		public FormGroupControl EoSWorkingPeriod;
		/// <summary>
		/// The "AddDedLeave" form control.
		/// </summary>
		public FormGroupControl AddDedLeave;
		/// <summary>
		/// The "Loan" form control.
		/// </summary>
		public FormGroupControl Loan;
		/// <summary>
		/// The "Overtime" form control.
		/// </summary>
		public FormGroupControl Overtime;
		/// <summary>
		/// The "Ticket" form control.
		/// </summary>
		public FormGroupControl Ticket;
		/// <summary>
		/// The "TabPageGrid" form control.
		/// </summary>
		public FormTabPageControl TabPageGrid;
		/// <summary>
		/// The "HeaderGrid" form control.
		/// </summary>
		public FormGridControl HeaderGrid;

		// Form reference
		public Form form;
		public MPWorkerGroupTransaction element;	// Element reference

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPWorkerGroupTransaction()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("MPWorkerGroupTransaction");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		/// <summary>
		/// Initializes the fields of the class.
		/// </summary>

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerGroupTransaction()
		{
			try
			{

				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPWorkerGroupTransaction");

			}
			catch(Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}


		}

		/// <summary>
		/// Try to submit the document to workflow from other places than the form.
		/// </summary>
		/// <returns>
		/// The status of the workflow submission.
		/// </returns>
		[DebuggerHidden]
		public override bool canSubmitToWorkflow()
		{
			if (MPWorkerGroupTransactionCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return canSubmitToWorkflow_1();
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("canSubmitToWorkflow");
				indexerStack.Push(0);
				return MPWorkerGroupTransactionCoCHelper.canSubmitToWorkflowNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("canSubmitToWorkflow");
				}
			}
		}


		// Extension(s) information
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerGroupTransaction), this);
			}
		}



		/// <summary>
		/// Try to submit the document to workflow from other places than the form.
		/// </summary>
		/// <returns>
		/// The status of the workflow submission.
		/// </returns>
		public bool canSubmitToWorkflow_1()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool isPublisherScopeFBC = false;
			bool __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::canSubmitToWorkflow", (uint)14);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.canSubmitToWorkflow", 1, "Brivanor");
				if (MPWorkerGroupTransaction.canSubmitToWorkflowPreHandler != null || MPWorkerGroupTransaction.canSubmitToWorkflowPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPWorkerGroupTransaction.canSubmitToWorkflowPreHandler != null)
					{
						MPWorkerGroupTransaction.canSubmitToWorkflowPreHandler(xppPrePostArgs);
					}
				}

				__result = base.canSubmitToWorkflow();

				if (MPWorkerGroupTransaction.canSubmitToWorkflowPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					MPWorkerGroupTransaction.canSubmitToWorkflowPostHandler(xppPrePostArgs);
					__result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::canSubmitToWorkflow", (uint)14);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
			return __result;
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		[DebuggerHidden]
		public override void init()
		{
			if (MPWorkerGroupTransactionCoCHelper.initList.Count <= 0)
			{
				init_2();
				return;
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("init");
				indexerStack.Push(0);
				MPWorkerGroupTransactionCoCHelper.initNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("init");
				}
			}
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		public void init_2()
		{
			bool isPublisherScopeFBC = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::init", (uint)37);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPWorkerGroupTransaction.__InitializeExtDesign(this);
					}
					if (MPWorkerGroupTransaction.initPreHandler != null || MPWorkerGroupTransaction.initPostHandler != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (MPWorkerGroupTransaction.initPreHandler != null)
						{
							MPWorkerGroupTransaction.initPreHandler(xppPrePostArgs);
						}
					}
					if (EqualHelper.Equal(args().menuItemName(), "RALRANORWorkerGroupTransactionForBonus"))
					{
						if (MPGlobal.checkBonusManagementSecurityRole())
						{
							close();
						}
					}

					base.init();
					this.postStRange = SysQuery.findOrCreateRange(this.MPWorkerGroupTransaction_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId), Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPosted_ID);

					this.setButtons();
					this.updateDesign();
					this.updateQueryVal();
					if (MPWorkerGroupTransaction.initPostHandler != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MPWorkerGroupTransaction.initPostHandler(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::init", (uint)37);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Handles initialization of the NumberSeq. Called from init().
		/// </summary>
		/// <returns>
		/// A NumberSeqFormHandler instance.
		/// </returns>
		[DebuggerHidden]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (MPWorkerGroupTransactionCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return numberSeqFormHandler_3();
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("numberSeqFormHandler");
				indexerStack.Push(0);
				return MPWorkerGroupTransactionCoCHelper.numberSeqFormHandlerNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("numberSeqFormHandler");
				}
			}
		}


		/// <summary>
		/// Handles initialization of the NumberSeq. Called from init().
		/// </summary>
		/// <returns>
		/// A NumberSeqFormHandler instance.
		/// </returns>
		public NumberSeqFormHandler numberSeqFormHandler_3()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool isPublisherScopeFBC = false;
			NumberSeqFormHandler __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::numberSeqFormHandler", (uint)50);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.numberSeqFormHandler", 1, "Brivanor");
				if (MPWorkerGroupTransaction.numberSeqFormHandlerPreHandler != null || MPWorkerGroupTransaction.numberSeqFormHandlerPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPWorkerGroupTransaction.numberSeqFormHandlerPreHandler != null)
					{
						MPWorkerGroupTransaction.numberSeqFormHandlerPreHandler(xppPrePostArgs);
					}
				}
				if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					this.numberSeqHandler = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPTransGroup().NumberSequenceId, this, MPWorkerGroupTransaction_ds, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPGroupTransId_ID);
				}

				__result = numberSeqHandler;

				if (MPWorkerGroupTransaction.numberSeqFormHandlerPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					MPWorkerGroupTransaction.numberSeqFormHandlerPostHandler(xppPrePostArgs);
					__result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::numberSeqFormHandler", (uint)50);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// Toggle periodic benefit dates
		/// </summary>
		[DebuggerHidden]
		public void togglePeriodicBenefitDates()
		{
			if (MPWorkerGroupTransactionCoCHelper.togglePeriodicBenefitDatesList.Count <= 0)
			{
				togglePeriodicBenefitDates_3();
				return;
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("togglePeriodicBenefitDates");
				indexerStack.Push(0);
				MPWorkerGroupTransactionCoCHelper.togglePeriodicBenefitDatesNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("togglePeriodicBenefitDates");
				}
			}
		}

		/// <summary>
		/// Toggle periodic benefit dates
		/// </summary>
		public void togglePeriodicBenefitDates_3()
		{
			bool isPublisherScopeFBC = false;
			XppPrePostArgs xppPrePostArgs = null;
			Dynamics.AX.Application.MPWorkerTransHeader mPWorkerTransHeader = null;
			Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::togglePeriodicBenefitDates", (uint)67);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.togglePeriodicBenefitDates", 1, "Brivanor");
				if (MPWorkerGroupTransaction.togglePeriodicBenefitDatesPreHandler != null || MPWorkerGroupTransaction.togglePeriodicBenefitDatesPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPWorkerGroupTransaction.togglePeriodicBenefitDatesPreHandler != null)
					{
						MPWorkerGroupTransaction.togglePeriodicBenefitDatesPreHandler(xppPrePostArgs);
					}
				}

				mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
				mPTransactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();

				// First header of this group transaction whose transaction type is an allowance
				mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
				mPWorkerTransHeader.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID),
						new valueNode(groupTransaction.RecId),
						18),
					mPWorkerTransHeader);
				mPTransactionsSetup.Join(0, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
							PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
							18),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
							new valueNode((int)MPTransactionTypeWorker.Allowance),
							18),
						13),
					mPTransactionsSetup);
				mPWorkerTransHeader.EndFind();

				MPWorkerTransHeader_PeriodicBenefitFromDate.visible(mPWorkerTransHeader.RecId != 0);
				MPWorkerTransHeader_PeriodicBenefitToDate.visible(mPWorkerTransHeader.RecId != 0);
				MPWorkerTransHeader_PeriodicBenefitEffectiveFromDate.visible(mPWorkerTransHeader.RecId != 0);

				if (MPWorkerGroupTransaction.togglePeriodicBenefitDatesPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPWorkerGroupTransaction.togglePeriodicBenefitDatesPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::togglePeriodicBenefitDates", (uint)67);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.togglePeriodicBenefitDates", 1, "Brivanor");
				}
				if (mPWorkerTransHeader != null)
				{
					mPWorkerTransHeader.dispose();
				}
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
			}
		}


		/// <summary>
		/// Initialises form when called from a menu item.
		/// </summary>
		[DebuggerHidden]
		public override void run()
		{
			if (MPWorkerGroupTransactionCoCHelper.runList.Count <= 0)
			{
				run_2();
				return;
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("run");
				indexerStack.Push(0);
				MPWorkerGroupTransactionCoCHelper.runNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("run");
				}
			}
		}

		/// <summary>
		/// Initialises form when called from a menu item.
		/// </summary>
		public void run_2()
		{
			bool isPublisherScopeFBC = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::run", (uint)78);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.run", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
				try
				{
					if (MPWorkerGroupTransaction.runPreHandler != null || MPWorkerGroupTransaction.runPostHandler != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (MPWorkerGroupTransaction.runPreHandler != null)
						{
							MPWorkerGroupTransaction.runPreHandler(xppPrePostArgs);
						}
					}

					base.run();
					Common callerRecord = args().@record();
					if (callerRecord != null && TrueFalseHelper.TrueFalse(callerRecord))
					{
						this.task(1316);
					}

					this.updateDesign();
					if (MPWorkerGroupTransaction.runPostHandler != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MPWorkerGroupTransaction.runPostHandler(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun) this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::run", (uint)78);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.run", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Set all of the form buttons to their correct state.
		/// </summary>
		[DebuggerHidden]
		public void setButtons()
		{
			if (MPWorkerGroupTransactionCoCHelper.setButtonsList.Count <= 0)
			{
				setButtons_3();
				return;
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("setButtons");
				indexerStack.Push(0);
				MPWorkerGroupTransactionCoCHelper.setButtonsNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("setButtons");
				}
			}
		}

		/// <summary>
		/// Set all of the form buttons to their correct state.
		/// </summary>
		public void setButtons_3()
		{
			bool isPublisherScopeFBC = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::setButtons", (uint)102);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.setButtons", 1, "Brivanor");
				if (MPWorkerGroupTransaction.setButtonsPreHandler != null || MPWorkerGroupTransaction.setButtonsPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPWorkerGroupTransaction.setButtonsPreHandler != null)
					{
						MPWorkerGroupTransaction.setButtonsPreHandler(xppPrePostArgs);
					}
				}
				bool edit = groupTransaction.allowEdit();
				bool post = groupTransaction.canPost();
				bool pay = groupTransaction.canPay();
				bool reverse = groupTransaction.canReverese();
				bool createVoucher = groupTransaction.MPPosted != NoYes.No ? groupTransaction.canCreateVoucher() : false;
				this.ResetWorkflowBtnControl.enabled(groupTransaction.WorkflowState == MPWorkflowState.Locked ? groupTransaction.hasActiveWF() : false);
				this.MPWorkerGroupTransaction_ds.allowEdit(edit);
				this.MPWorkerGroupTransaction_ds.allowDelete(groupTransaction.allowDelete());
				this.MPWorkerTransHeader_ds.allowDelete(groupTransaction.allowDelete());
				this.MPPostEmplTransactionControl.enabled(post);
				this.MPReverseEmplTransactionControl.enabled(reverse);
				this.MPPayEmplTransactionControl.enabled(pay);
				this.PayCycleViewDist.enabled(pay ? true : reverse);
				this.CreateVoucherControl.enabled(createVoucher);
				this.MPWorkerTransMassCreateControl.enabled(edit ? TrueFalseHelper.TrueFalse(groupTransaction.RecId) : false);
				this.MPWorkerTransHeaderGrpAddControl.enabled(edit);
				this.MPWorkerTransHeaderGrpEdit.enabled(edit);
				if (MPWorkerGroupTransaction.setButtonsPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPWorkerGroupTransaction.setButtonsPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::setButtons", (uint)102);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.setButtons", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Updates controls design (visibility, enabling, etc depending on buffers).
		/// </summary>
		[DebuggerHidden]
		public void updateDesign()
		{
			if (MPWorkerGroupTransactionCoCHelper.updateDesignList.Count <= 0)
			{
				updateDesign_3();
				return;
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("updateDesign");
				indexerStack.Push(0);
				MPWorkerGroupTransactionCoCHelper.updateDesignNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("updateDesign");
				}
			}
		}

		/// <summary>
		/// Updates controls design (visibility, enabling, etc depending on buffers).
		/// </summary>
		public void updateDesign_3()
		{
			bool isPublisherScopeFBC = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::updateDesign", (uint)239);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.updateDesign", 1, "Brivanor");
				if (MPWorkerGroupTransaction.updateDesignPreHandler != null || MPWorkerGroupTransaction.updateDesignPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPWorkerGroupTransaction.updateDesignPreHandler != null)
					{
						MPWorkerGroupTransaction.updateDesignPreHandler(xppPrePostArgs);
					}
				}
				MPTransactionTypeWorker typeWorker = this.MPWorkerTransHeader.MPTransactionsSetup().TransTypeWorker;
				global::Dynamics.AX.Application.MPParameters mPParameters = global::Dynamics.AX.Application.MPParameters.find();

				this.MPWorkerGroupTransaction_ds.@object(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_BonusTransactionReference_ID).visible(CastHelper.ToBoolean((int)groupTransaction.IsBonusTransaction));
				this.MPWorkerGroupTransaction_ds.@object(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherCreated_ID).visible(CastHelper.ToBoolean((int)mPParameters.TransactionGroupAccrualPayment));

				if (typeWorker == MPTransactionTypeWorker.AdditionLeaveNoBalance || typeWorker == MPTransactionTypeWorker.DeductionLeave || typeWorker == MPTransactionTypeWorker.Deduction || typeWorker == MPTransactionTypeWorker.PostWorkjob || typeWorker == MPTransactionTypeWorker.Addition)
				{
					this.AddDedLeave.visible(true);
					this.Loan.visible(false);
					this.Ticket.visible(false);
					this.Overtime.visible(false);
					this.EoS.visible(false);
					this.EoSAmt.visible(false);
					this.EoSWorkingPeriod.visible(false);
					this.LeaveGrp.visible(false);
					this.LeaveRet.visible(false);
					this.BusTripGrp.visible(false);
				}
				else
				{
					if (typeWorker == MPTransactionTypeWorker.Ticket)
					{

						this.AddDedLeave.visible(false);
						this.Loan.visible(false);
						this.Ticket.visible(true);
						this.Overtime.visible(false);
						this.EoS.visible(false);
						this.EoSAmt.visible(false);
						this.EoSWorkingPeriod.visible(false);
						this.LeaveGrp.visible(false);
						this.LeaveRet.visible(false);
						this.BusTripGrp.visible(false);
					}
					else
					{
						if (typeWorker == MPTransactionTypeWorker.Overtime)
						{

							this.AddDedLeave.visible(false);
							this.Loan.visible(false);
							this.Ticket.visible(false);
							this.Overtime.visible(true);
							this.EoS.visible(false);
							this.EoSAmt.visible(false);
							this.EoSWorkingPeriod.visible(false);
							this.LeaveGrp.visible(false);
							this.LeaveRet.visible(false);
							this.BusTripGrp.visible(false);
						}
						else
						{
							if (typeWorker == MPTransactionTypeWorker.Loan)
							{

								this.AddDedLeave.visible(false);
								this.Loan.visible(true);
								this.Ticket.visible(false);
								this.Overtime.visible(false);
								this.EoS.visible(false);
								this.EoSAmt.visible(false);
								this.EoSWorkingPeriod.visible(false);
								this.LeaveGrp.visible(false);
								this.LeaveRet.visible(false);
								this.BusTripGrp.visible(false);
							}
							else
							{
								if (typeWorker == MPTransactionTypeWorker.EOS)
								{

									this.AddDedLeave.visible(false);
									this.Loan.visible(false);
									this.Ticket.visible(false);
									this.Overtime.visible(false);
									this.EoS.visible(true);
									this.EoSAmt.visible(true);
									this.EoSWorkingPeriod.visible(true);
									this.LeaveGrp.visible(false);
									this.LeaveRet.visible(false);
									this.BusTripGrp.visible(false);
								}
								else
								{
									if (typeWorker == MPTransactionTypeWorker.Leave)
									{

										this.AddDedLeave.visible(false);
										this.Loan.visible(false);
										this.Ticket.visible(false);
										this.Overtime.visible(false);
										this.EoS.visible(false);
										this.EoSAmt.visible(false);
										this.EoSWorkingPeriod.visible(false);
										this.LeaveGrp.visible(true);
										this.LeaveRet.visible(false);
										this.BusTripGrp.visible(false);
									}
									else
									{
										if (typeWorker == MPTransactionTypeWorker.LeaveReturn)
										{

											this.AddDedLeave.visible(false);
											this.Loan.visible(false);
											this.Ticket.visible(false);
											this.Overtime.visible(false);
											this.EoS.visible(false);
											this.EoSAmt.visible(false);
											this.EoSWorkingPeriod.visible(false);
											this.LeaveGrp.visible(false);
											this.LeaveRet.visible(true);
											this.BusTripGrp.visible(false);
										}
										else if (typeWorker == MPTransactionTypeWorker.BusinessTrip)
										{
											this.AddDedLeave.visible(false);
											this.Loan.visible(false);
											this.Ticket.visible(false);
											this.Overtime.visible(false);
											this.EoS.visible(false);
											this.EoSAmt.visible(false);
											this.EoSWorkingPeriod.visible(false);
											this.LeaveGrp.visible(false);
											this.LeaveRet.visible(false);
											this.BusTripGrp.visible(true);
										}
										else
										{
											this.AddDedLeave.visible(false);
											this.Loan.visible(false);
											this.Ticket.visible(false);
											this.Overtime.visible(false);
											this.EoS.visible(false);
											this.EoSAmt.visible(false);
											this.EoSWorkingPeriod.visible(false);
											this.LeaveGrp.visible(false);
											this.LeaveRet.visible(false);
											this.BusTripGrp.visible(false);
										}
									}
								}
							}
						}
					}
				}

				if (MPWorkerGroupTransaction.updateDesignPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPWorkerGroupTransaction.updateDesignPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::updateDesign", (uint)239);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.updateDesign", 1, "Brivanor");
				}
			}
		}


		/// <summary>
		/// Append a filter on the main query whenever MPPosted is modified .
		/// </summary>
		[DebuggerHidden]
		public void updateQueryVal()
		{
			if (MPWorkerGroupTransactionCoCHelper.updateQueryValList.Count <= 0)
			{
				updateQueryVal_3();
				return;
			}
			Stack<int> indexerStack = null;
			try
			{
				indexerStack = cocIndexerStack("updateQueryVal");
				indexerStack.Push(0);
				MPWorkerGroupTransactionCoCHelper.updateQueryValNext(this);
			}
			finally
			{
				indexerStack.Pop();
				if (indexerStack.Count <= 0)
				{
					removeCocIndexerStack("updateQueryVal");
				}
			}
		}

		/// <summary>
		/// Append a filter on the main query whenever MPPosted is modified .
		/// </summary>
		public void updateQueryVal_3()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool isPublisherScopeFBC = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::updateQueryVal", (uint)260);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.updateQueryVal", 1, "Brivanor");
				if (MPWorkerGroupTransaction.updateQueryValPreHandler != null || MPWorkerGroupTransaction.updateQueryValPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPWorkerGroupTransaction.updateQueryValPreHandler != null)
					{
						MPWorkerGroupTransaction.updateQueryValPreHandler(xppPrePostArgs);
					}
				}
				switch (PostingstatusControl.selection())
				{
					case 3:
						postStRange.value(SysQuery.valueUnlimited());
						break;
					case 0:
						postStRange.value(Global.queryValue(NoYes.No));
						break;
					case 1:
						postStRange.value(Global.queryValue(NoYes.Yes));
						break;
				}
				MPWorkerGroupTransaction_ds.executeQuery();
				if (MPWorkerGroupTransaction.updateQueryValPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPWorkerGroupTransaction.updateQueryValPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::updateQueryVal", (uint)260);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.updateQueryVal", 1, "Brivanor");
				}
			}
		}


		/// <summary>
		/// Initializes the fields of the instance.
		/// </summary>

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool isPublisherScopeFBC = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::__InitMember", (uint)0);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.__InitMember", 1, "Brivanor");
				this.MPWorkerGroupTransaction_ds = (MPWorkerGroupTransaction.MPWorkerGroupTransactionDataSource)this.dataSource("MPWorkerGroupTransaction");
				if (null != this.MPWorkerGroupTransaction_ds)
				{
					FormDataObject tempFormDataObject;
					tempFormDataObject = (FormDataObject)this.MPWorkerGroupTransaction_ds.@object(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherCreated_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
				}
				this.MPWorkerTransHeader_ds = (MPWorkerGroupTransaction.MPWorkerTransHeaderDataSource)this.dataSource("MPWorkerTransHeader");
				if (null != this.MPWorkerTransHeader_ds)
				{
					FormDataObject tempFormDataObject;
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Adjustment_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AllowedNumOfDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmountCur_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtCompensation_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtLeaves_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtLoans_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtMileage_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtNoticePay_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtPending_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtPerdiem_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtRetention_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtTickets_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_CurrencyCode_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "dataAreaId"));
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_DeductionStartDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Distance_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_EoSDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_EoSMonths_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_EoSYears_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_GrossEoSDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_GrossEoSMonths_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_GrossEoSYears_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_LastWorkingDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveBalance_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveToDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_LocalLeave_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPAirport_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPEoSTypes_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPNumOfDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPNumOfHours_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransRec_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Notes_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumberOfDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumberOfHours_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfCalendarDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfCalendarDays1_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfInstallements_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfLeaveDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "NumOfTickets"));
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfWorkingDays_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Payment_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_PurchReqId_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReasonCode_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "RecId"));
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqAccom_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqMileage_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqPerDiem_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqTickets_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_RequestTicket_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReturnDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "TableId"));
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripDest_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripDestCity_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripFromDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripToDate_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Voucher_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerRequestRec_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
					tempFormDataObject = (FormDataObject)this.MPWorkerTransHeader_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkflowState_ID);
					if(tempFormDataObject!=null)
					{
						tempFormDataObject.allowEdit(false);
					}
				}
				this.HcmWorker_ds = (FormDataSource)this.dataSource("HcmWorker");
				this.MPWFPendingNameTmp_ds = (MPWorkerGroupTransaction.MPWFPendingNameTmpDataSource)this.dataSource("MPWFPendingNameTmp");
				int tempEditRecordButtonControlId;
				tempEditRecordButtonControlId = this.controlId("EditRecordButton");
				this.EditRecordButton = (FormCommandButtonControl)this.control(tempEditRecordButtonControlId);
				int tempMPPostEmplTransactionControlId;
				tempMPPostEmplTransactionControlId = this.controlId("MPPostEmplTransaction");
				this.MPPostEmplTransactionControl = (MPWorkerGroupTransaction.MPPostEmplTransaction)this.control(tempMPPostEmplTransactionControlId);
				int tempMPPayEmplTransactionControlId;
				tempMPPayEmplTransactionControlId = this.controlId("MPPayEmplTransaction");
				this.MPPayEmplTransactionControl = (MPWorkerGroupTransaction.MPPayEmplTransaction)this.control(tempMPPayEmplTransactionControlId);
				int tempMPReverseEmplTransactionControlId;
				tempMPReverseEmplTransactionControlId = this.controlId("MPReverseEmplTransaction");
				this.MPReverseEmplTransactionControl = (MPWorkerGroupTransaction.MPReverseEmplTransaction)this.control(tempMPReverseEmplTransactionControlId);
				int tempCreateVoucherControlId;
				tempCreateVoucherControlId = this.controlId("CreateVoucher");
				this.CreateVoucherControl = (MPWorkerGroupTransaction.CreateVoucher)this.control(tempCreateVoucherControlId);
				int tempResetWorkflowBtnControlId;
				tempResetWorkflowBtnControlId = this.controlId("ResetWorkflowBtn");
				this.ResetWorkflowBtnControl = (MPWorkerGroupTransaction.ResetWorkflowBtn)this.control(tempResetWorkflowBtnControlId);
				int tempPayCycleViewDistControlId;
				tempPayCycleViewDistControlId = this.controlId("PayCycleViewDist");
				this.PayCycleViewDist = (FormFunctionButtonControl)this.control(tempPayCycleViewDistControlId);
				int tempMPWorkerTransJournalsControlId;
				tempMPWorkerTransJournalsControlId = this.controlId("MPWorkerTransJournals");
				this.MPWorkerTransJournals = (FormFunctionButtonControl)this.control(tempMPWorkerTransJournalsControlId);
				int tempTabPageDetailsControlId;
				tempTabPageDetailsControlId = this.controlId("TabPageDetails");
				this.TabPageDetails = (FormTabPageControl)this.control(tempTabPageDetailsControlId);
				int tempMPWorkerTransHeaderGrpAddControlId;
				tempMPWorkerTransHeaderGrpAddControlId = this.controlId("MPWorkerTransHeaderGrpAdd");
				this.MPWorkerTransHeaderGrpAddControl = (MPWorkerGroupTransaction.MPWorkerTransHeaderGrpAdd)this.control(tempMPWorkerTransHeaderGrpAddControlId);
				int tempMPWorkerTransMassCreateControlId;
				tempMPWorkerTransMassCreateControlId = this.controlId("MPWorkerTransMassCreate");
				this.MPWorkerTransMassCreateControl = (MPWorkerGroupTransaction.MPWorkerTransMassCreate)this.control(tempMPWorkerTransMassCreateControlId);
				int tempMPWorkerTransHeaderGrpEditControlId;
				tempMPWorkerTransHeaderGrpEditControlId = this.controlId("MPWorkerTransHeaderGrpEdit");
				this.MPWorkerTransHeaderGrpEdit = (FormFunctionButtonControl)this.control(tempMPWorkerTransHeaderGrpEditControlId);
				int tempCopyOfPayCycleViewDistControlId;
				tempCopyOfPayCycleViewDistControlId = this.controlId("CopyOfPayCycleViewDist");
				this.CopyOfPayCycleViewDist = (FormFunctionButtonControl)this.control(tempCopyOfPayCycleViewDistControlId);
				int tempMPWorkerTransHeader_PeriodicBenefitEffectiveFromDateControlId;
				tempMPWorkerTransHeader_PeriodicBenefitEffectiveFromDateControlId = this.controlId("MPWorkerTransHeader_PeriodicBenefitEffectiveFromDate");
				this.MPWorkerTransHeader_PeriodicBenefitEffectiveFromDate = (FormDateControl)this.control(tempMPWorkerTransHeader_PeriodicBenefitEffectiveFromDateControlId);
				int tempMPWorkerTransHeader_PeriodicBenefitFromDateControlId;
				tempMPWorkerTransHeader_PeriodicBenefitFromDateControlId = this.controlId("MPWorkerTransHeader_PeriodicBenefitFromDate");
				this.MPWorkerTransHeader_PeriodicBenefitFromDate = (FormDateControl)this.control(tempMPWorkerTransHeader_PeriodicBenefitFromDateControlId);
				int tempMPWorkerTransHeader_PeriodicBenefitToDateControlId;
				tempMPWorkerTransHeader_PeriodicBenefitToDateControlId = this.controlId("MPWorkerTransHeader_PeriodicBenefitToDate");
				this.MPWorkerTransHeader_PeriodicBenefitToDate = (FormDateControl)this.control(tempMPWorkerTransHeader_PeriodicBenefitToDateControlId);
				int tempBusTripGrpControlId;
				tempBusTripGrpControlId = this.controlId("BusTripGrp");
				this.BusTripGrp = (FormGroupControl)this.control(tempBusTripGrpControlId);
				int tempLeaveRetControlId;
				tempLeaveRetControlId = this.controlId("LeaveRet");
				this.LeaveRet = (FormGroupControl)this.control(tempLeaveRetControlId);
				int tempLeaveGrpControlId;
				tempLeaveGrpControlId = this.controlId("LeaveGrp");
				this.LeaveGrp = (FormGroupControl)this.control(tempLeaveGrpControlId);
				int tempLeaveTicketControlId;
				tempLeaveTicketControlId = this.controlId("LeaveTicket");
				this.LeaveTicket = (FormGroupControl)this.control(tempLeaveTicketControlId);
				int tempEoSControlId;
				tempEoSControlId = this.controlId("EoS");
				this.EoS = (FormGroupControl)this.control(tempEoSControlId);
				int tempEoSAmtControlId;
				tempEoSAmtControlId = this.controlId("EoSAmt");
				this.EoSAmt = (FormGroupControl)this.control(tempEoSAmtControlId);
				int tempEoSWorkingPeriodControlId;
				tempEoSWorkingPeriodControlId = this.controlId("EoSWorkingPeriod");
				this.EoSWorkingPeriod = (FormGroupControl)this.control(tempEoSWorkingPeriodControlId);
				int tempAddDedLeaveControlId;
				tempAddDedLeaveControlId = this.controlId("AddDedLeave");
				this.AddDedLeave = (FormGroupControl)this.control(tempAddDedLeaveControlId);
				int tempLoanControlId;
				tempLoanControlId = this.controlId("Loan");
				this.Loan = (FormGroupControl)this.control(tempLoanControlId);
				int tempOvertimeControlId;
				tempOvertimeControlId = this.controlId("Overtime");
				this.Overtime = (FormGroupControl)this.control(tempOvertimeControlId);
				int tempTicketControlId;
				tempTicketControlId = this.controlId("Ticket");
				this.Ticket = (FormGroupControl)this.control(tempTicketControlId);
				int tempTabFinancialDimensionsControlId;
				tempTabFinancialDimensionsControlId = this.controlId("TabFinancialDimensions");
				this.TabFinancialDimensionsControl = (MPWorkerGroupTransaction.TabFinancialDimensions)this.control(tempTabFinancialDimensionsControlId);
				int tempTabPageGridControlId;
				tempTabPageGridControlId = this.controlId("TabPageGrid");
				this.TabPageGrid = (FormTabPageControl)this.control(tempTabPageGridControlId);
				int tempPostingstatusControlId;
				tempPostingstatusControlId = this.controlId("Postingstatus");
				this.PostingstatusControl = (MPWorkerGroupTransaction.Postingstatus)this.control(tempPostingstatusControlId);
				int tempHeaderGridControlId;
				tempHeaderGridControlId = this.controlId("HeaderGrid");
				this.HeaderGrid = (FormGridControl)this.control(tempHeaderGridControlId);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::__InitMember", (uint)0);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.__InitMember", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Initializes data source methods and display methods of the instance.
		/// </summary>

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool isPublisherScopeFBC = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::__InitDataMethods", (uint)0);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("GetTransStr", 1, 0, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("NumberOfTransactions", 1, 1, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("NumberOfWorkers", 1, 1, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("SumOfTransactions", 1, 18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("dispTicketAmt", 1, 18, PredefinedFunctions.Typename2id("RALRANORAmtTicketsEdt"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("Name", 1, 16, PredefinedFunctions.Typename2id("EmplName"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("OriginalLeaveFromDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("OriginalLeaveToDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("signedAmtMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("totalLoanInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("totalLoanVal", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("totalOpenInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("totalPaidInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("workStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("monthlyInstallment", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("MPNumOfTicketReal"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("leaveBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("MPLeaveBalanceRemaining"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("dispIsTicketPaid", 1, 4, Global.enumName2Id("NoYes"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("getBasicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("getGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("dispEOSJournalPosted", 1, 4, Global.enumName2Id("NoYes"), 0, "MPWorkerTransHeader", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransHeader", true);
				addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
				addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
				addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
				addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
				addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
				addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
				addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
				addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
				addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
				addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
				addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
				addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
				addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
				addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
				addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
				if (MPWorkerGroupTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPWorkerGroupTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerGroupTransaction");
				}
				MPWorkerGroupTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::__InitDataMethods", (uint)0);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> cocIndexerStack(string methodName)
		{
			if (cocIndexerStacks == null)
				cocIndexerStacks = new Dictionary<string, Stack<int>>();

			Stack<int> stack;
			if (cocIndexerStacks.TryGetValue(methodName, out stack))
				return stack;

			stack = new Stack<int>();
			cocIndexerStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCocIndexerStack(string methodName)
		{
			cocIndexerStacks.Remove(methodName);
		}

		private Dynamics.AX.Application.MPWorkerGroupTransaction groupTransaction
		{
			get
			{
				if (_MPWorkerGroupTransaction == null)
				{
					FormObjectSet set = this.dataSource("MPWorkerGroupTransaction");
					if (set == null)
						return new Dynamics.AX.Application.MPWorkerGroupTransaction();
					else
						_MPWorkerGroupTransaction = set.cursor() as Dynamics.AX.Application.MPWorkerGroupTransaction;
				}

				return _MPWorkerGroupTransaction;
			}
			set
			{
				_MPWorkerGroupTransaction = value;
			}
		}

		private Query MPWorkerGroupTransaction_q
		{
			get
			{
				if (_MPWorkerGroupTransaction_q == null)
				{
					FormObjectSet set = this.dataSource("MPWorkerGroupTransaction");
					_MPWorkerGroupTransaction_q = ((FormDataSource)set).query() as Query;
				}

				return _MPWorkerGroupTransaction_q;
			}
			set
			{
				_MPWorkerGroupTransaction_q = value;
			}
		}


		private QueryRun MPWorkerGroupTransaction_qr
		{
			get
			{
				if (_MPWorkerGroupTransaction_qr == null)
				{
					FormObjectSet set = this.dataSource("MPWorkerGroupTransaction");
					_MPWorkerGroupTransaction_qr = ((FormDataSource)set).queryRun() as QueryRun;
				}

				return _MPWorkerGroupTransaction_qr;
			}
			set
			{
				_MPWorkerGroupTransaction_qr = value;
			}
		}

		private Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader
		{
			get
			{
				if (_MPWorkerTransHeader == null)
				{
					FormObjectSet set = this.dataSource("MPWorkerTransHeader");
					if (set == null)
						return new Dynamics.AX.Application.MPWorkerTransHeader();
					else
						_MPWorkerTransHeader = set.cursor() as Dynamics.AX.Application.MPWorkerTransHeader;
				}

				return _MPWorkerTransHeader;
			}
			set
			{
				_MPWorkerTransHeader = value;
			}
		}

		private Query MPWorkerTransHeader_q
		{
			get
			{
				if (_MPWorkerTransHeader_q == null)
				{
					FormObjectSet set = this.dataSource("MPWorkerTransHeader");
					_MPWorkerTransHeader_q = ((FormDataSource)set).query() as Query;
				}

				return _MPWorkerTransHeader_q;
			}
			set
			{
				_MPWorkerTransHeader_q = value;
			}
		}


		private QueryRun MPWorkerTransHeader_qr
		{
			get
			{
				if (_MPWorkerTransHeader_qr == null)
				{
					FormObjectSet set = this.dataSource("MPWorkerTransHeader");
					_MPWorkerTransHeader_qr = ((FormDataSource)set).queryRun() as QueryRun;
				}

				return _MPWorkerTransHeader_qr;
			}
			set
			{
				_MPWorkerTransHeader_qr = value;
			}
		}

		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet set = this.dataSource("HcmWorker");
					if (set == null)
						return new global::Dynamics.AX.Application.HcmWorker();
					else
						_HcmWorker = set.cursor() as global::Dynamics.AX.Application.HcmWorker;
				}

				return _HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}

		private Query HcmWorker_q
		{
			get
			{
				if (_HcmWorker_q == null)
				{
					FormObjectSet set = this.dataSource("HcmWorker");
					_HcmWorker_q = ((FormDataSource)set).query() as Query;
				}

				return _HcmWorker_q;
			}
			set
			{
				_HcmWorker_q = value;
			}
		}


		private QueryRun HcmWorker_qr
		{
			get
			{
				if (_HcmWorker_qr == null)
				{
					FormObjectSet set = this.dataSource("HcmWorker");
					_HcmWorker_qr = ((FormDataSource)set).queryRun() as QueryRun;
				}

				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}

		private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
		{
			get
			{
				if (_MPWFPendingNameTmp == null)
				{
					FormObjectSet set = this.dataSource("MPWFPendingNameTmp");
					if (set == null)
						return new Dynamics.AX.Application.MPWFPendingNameTmp();
					else
						_MPWFPendingNameTmp = set.cursor() as Dynamics.AX.Application.MPWFPendingNameTmp;
				}

				return _MPWFPendingNameTmp;
			}
			set
			{
				_MPWFPendingNameTmp = value;
			}
		}

		private Query MPWFPendingNameTmp_q
		{
			get
			{
				if (_MPWFPendingNameTmp_q == null)
				{
					FormObjectSet set = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_q = ((FormDataSource)set).query() as Query;
				}

				return _MPWFPendingNameTmp_q;
			}
			set
			{
				_MPWFPendingNameTmp_q = value;
			}
		}


		private QueryRun MPWFPendingNameTmp_qr
		{
			get
			{
				if (_MPWFPendingNameTmp_qr == null)
				{
					FormObjectSet set = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_qr = ((FormDataSource)set).queryRun() as QueryRun;
				}

				return _MPWFPendingNameTmp_qr;
			}
			set
			{
				_MPWFPendingNameTmp_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;

			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPWorkerGroupTransaction");
			}
			element = this;

			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPWorkerGroupTransaction");
		}


		public MPWorkerGroupTransaction(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool isPublisherScopeFBC = false;
			Form extForm;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::__InitializeExtDesign", (uint)463);

				isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.__InitializeExtDesign", 1, "Brivanor");
				extForm = ((xFormRun)formRun).form();
				FormBuildDesign design = extForm.design();
				FormBuildControl parentControl;

				parentControl = design.control("NavigationList") as FormBuildControl;
				QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilterControl).name("QuickFilterControl");
				((FormBuildControl)quickFilterControl).width(0, 3);

				parentControl = design.control("TabFinancialDimensions") as FormBuildControl;
				DimensionEntryControlBuild dimensionEntryControl = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "DimensionEntryControl", (FormBuildControl)null, true);
				((FormBuildContainerControl)dimensionEntryControl).name("DimensionEntryControl");
				((FormBuildContainerControl)dimensionEntryControl).name("DimensionEntryControl");
				dimensionEntryControl.parmControllerClassName("LedgerDefaultDimensionEntryController");
				dimensionEntryControl.parmControlLabelText(LabelHelper.GetLabel("SYS", "@SYS138487"));
				dimensionEntryControl.parmDataSourceName("MPWorkerTransHeader");
				dimensionEntryControl.parmValueSetReferenceField("DimensionDefault");

				parentControl = design.control("CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild headerQuickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
				((FormBuildControl)headerQuickFilterControl).name("QuickFilterControl1");
				headerQuickFilterControl.targetControlName("HeaderGrid");
				headerQuickFilterControl.defaultColumnName("HeaderGrid_MPGroupTransId");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction::__InitializeExtDesign", (uint)463);

				if(isPublisherScopeFBC)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return extForm;
		}

		/// <summary>
		/// The MPWorkerGroupTransaction data source.
		/// </summary>
		private class MPWorkerGroupTransactionDataSource
			: FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPWorkerGroupTransactionDataSource(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPWorkerGroupTransactionDataSource()
			{
			}

			public MPWorkerGroupTransactionDataSource(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool isPublisherScopeFBC = false;
				int __result = 0;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::active", (uint)275);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.active", 1, "Brivanor");

					__result = base.active();
					this.element.setButtons();
					this.element.updateDesign();
					this.element.togglePeriodicBenefitDates();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::active", (uint)275);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.active", 1, "Brivanor");
					}
				}
				return __result;
			}


			[DebuggerHidden]
			public override void linkActive()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
					return;
				}
				__ne9ed593313e624c6591ffeba();
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::linkActive", (uint)281);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.linkActive", 1, "Brivanor");
					this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::linkActive", (uint)281);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.linkActive", 1, "Brivanor");
					}
				}
			}


			[DebuggerHidden]
			public override void write()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
					return;
				}
				__n844c8953813173cd205a812c();
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::write", (uint)288);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.write", 1, "Brivanor");

					base.write();
					this.element.numberSeqFormHandler().formMethodDataSourceWrite();
					this.element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::write", (uint)288);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.write", 1, "Brivanor");
					}
				}
			}


			[DebuggerHidden]
			public override bool validateWrite()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
				}
				return __na49bab703ea80748792ed031();
			}

			public override bool __na49bab703ea80748792ed031()
			{
				bool isPublisherScopeFBC = false;
				bool __result = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::validateWrite", (uint)296);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.validateWrite", 1, "Brivanor");

					__result = base.validateWrite();
					__result = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(__result) ? __result : false;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::validateWrite", (uint)296);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.validateWrite", 1, "Brivanor");
					}
				}
				return __result;
			}


			[DebuggerHidden]
			public override void delete()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
					return;
				}
				__nfeab8fa564988ffbd87ee622();
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::delete", (uint)303);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.delete", 1, "Brivanor");

					this.element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
					this.element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::delete", (uint)303);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.delete", 1, "Brivanor");
					}
				}
			}
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}



			[DebuggerHidden]
			public override void create(

				[global::System.Runtime.InteropServices.In]
				bool _append,

				[global::System.Runtime.InteropServices.In]
				bool _createBuffer = true
				)
			{
				if (_createBuffer)
				{
					_append = false;
				}

				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, _createBuffer);
			}

			public override void __nc1a40b49b5813a6d145d2510(

				[global::System.Runtime.InteropServices.In]
				bool _append,

				[global::System.Runtime.InteropServices.In]
				bool _createBuffer = true
				)
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::create", (uint)311);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.create", 1, "Brivanor");

					this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					this.element.numberSeqFormHandler().formMethodDataSourceCreate();
					this.element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::create", (uint)311);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.create", 1, "Brivanor");
					}
				}
			}


			[DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","MPWorkerGroupTransaction","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerGroupTransaction", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::executeQuery", (uint)342);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.executeQuery", 1, "Brivanor");
					Dynamics.AX.Application.MPWorkerGroupTransaction o = new Dynamics.AX.Application.MPWorkerGroupTransaction();

					Common callerRecord = this.element.args().@record();
					if (callerRecord == null)
					{
						callerRecord = new Common();
						callerRecord.SetNullCursor();
					}

					if (TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(this.element.args().menuItemName(), "MPWorkerGroupList") && this.element.args().dataset() == Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
					{
						if (callerRecord.GetType() != typeof(Common))
						{
							o = (Dynamics.AX.Application.MPWorkerGroupTransaction)callerRecord.GetMapTable();
						}
						else
						{
							o = new Dynamics.AX.Application.MPWorkerGroupTransaction();
							o.SetNullCursor();
						}

						this.query().dataSourceTable(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId).clearRanges();
						this.query().dataSourceTable(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId).addRange(65534).value(Global.queryValue(o.RecId));
					}
					else if (TrueFalseHelper.TrueFalse(callerRecord) && this.element.args().dataset() == Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
					{
						if (callerRecord.GetType() != typeof(Common))
						{
							o = (Dynamics.AX.Application.MPWorkerGroupTransaction)callerRecord.GetMapTable();
						}
						else
						{
							o = new Dynamics.AX.Application.MPWorkerGroupTransaction();
							o.SetNullCursor();
						}

						this.query().dataSourceTable(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId).clearRanges();
						this.query().dataSourceTable(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId).addRange(65534).value(Global.queryValue(o.RecId));
					}
					else
					{
						SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerGroupTransaction.__k_IsBonusTransaction_ID).value(Global.queryValue(EqualHelper.Equal(this.element.args().menuItemName(), "RALRANORWorkerGroupTransactionForBonus") ? NoYes.Yes : NoYes.No));
					}

					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerGroupTransaction::executeQuery", (uint)342);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.executeQuery", 1, "Brivanor");
					}
				}
			}

		}





		/// <summary>
		/// The MPWorkerTransHeader data source.
		/// </summary>
		private class MPWorkerTransHeaderDataSource
			: FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPWorkerTransHeaderDataSource(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPWorkerTransHeaderDataSource()
			{
			}

			public MPWorkerTransHeaderDataSource(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			[DebuggerHidden]
			public override void selectionChanged()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged","MPWorkerTransHeader","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "MPWorkerTransHeader", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", this);
					return;
				}
				__n416a95b7536fb2a20e03c9e0();
			}

			public override void __n416a95b7536fb2a20e03c9e0()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeader::selectionChanged", (uint)353);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.selectionChanged", 1, "Brivanor");

					base.selectionChanged();
					this.element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeader::selectionChanged", (uint)353);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.selectionChanged", 1, "Brivanor");
					}
				}
			}


			[DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","MPWorkerTransHeader","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerTransHeader", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeader::executeQuery", (uint)363);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.executeQuery", 1, "Brivanor");
					QueryBuildRange range = form.MPWorkerTransHeader_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID);

					range.value(SysQuery.valueNotEmptyString());
					base.executeQuery();
					element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeader::executeQuery", (uint)363);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.executeQuery", 1, "Brivanor");
					}
				}
			}


			[DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","MPWorkerTransHeader","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerTransHeader", "MPWorkerGroupTransaction");
					return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool isPublisherScopeFBC = false;
				int __result = 0;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeader::active", (uint)373);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.active", 1, "Brivanor");

					__result = base.active();
					this.element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeader::active", (uint)373);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.active", 1, "Brivanor");
					}
				}
				return __result;
			}

		}





		/// <summary>
		/// The MPWFPendingNameTmp data source.
		/// </summary>
		private class MPWFPendingNameTmpDataSource
			: FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPWFPendingNameTmpDataSource(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPWFPendingNameTmpDataSource()
			{
			}

			public MPWFPendingNameTmpDataSource(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			[DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","MPWFPendingNameTmp","MPWorkerGroupTransaction")) {
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "MPWorkerGroupTransaction");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWFPendingNameTmp::init", (uint)390);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.init", 1, "Brivanor");

					base.init();
					this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
					Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWFPendingNameTmp::init", (uint)390);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.init", 1, "Brivanor");
					}
				}
			}

		}





		private class MPPostEmplTransaction : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPPostEmplTransaction()
			{
			}
			public MPPostEmplTransaction(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPPostEmplTransaction(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPPostEmplTransaction::clicked", (uint)405);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					base.clicked();
					form.MPWorkerGroupTransaction_ds.refresh();
					form.MPWorkerGroupTransaction_ds.research(true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPPostEmplTransaction::clicked", (uint)405);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		private class MPPayEmplTransaction : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPPayEmplTransaction()
			{
			}
			public MPPayEmplTransaction(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPPayEmplTransaction(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPPayEmplTransaction::clicked", (uint)420);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					base.clicked();
					form.MPWorkerGroupTransaction_ds.refresh();
					form.MPWorkerGroupTransaction_ds.research(true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPPayEmplTransaction::clicked", (uint)420);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		private class MPReverseEmplTransaction : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPReverseEmplTransaction()
			{
			}
			public MPReverseEmplTransaction(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPReverseEmplTransaction(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPReverseEmplTransaction::clicked", (uint)436);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					base.clicked();
					form.MPWorkerGroupTransaction_ds.refresh();
					form.MPWorkerGroupTransaction_ds.research(true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPReverseEmplTransaction::clicked", (uint)436);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		private class CreateVoucher : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public CreateVoucher()
			{
			}
			public CreateVoucher(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public CreateVoucher(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+CreateVoucher::clicked", (uint)449);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					base.clicked();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+CreateVoucher::clicked", (uint)449);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		private class ResetWorkflowBtn : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ResetWorkflowBtn()
			{
			}
			public ResetWorkflowBtn(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public ResetWorkflowBtn(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool f = true;
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+ResetWorkflowBtn::clicked", (uint)471);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					if (TrueFalseHelper.TrueFalse(this.form.groupTransaction)){

						if (Box.confirm(PredefinedFunctions.strfmt("Do yout want to reset the workflow status of Group transaction: %1", new object[] { form.groupTransaction.MPGroupTransId }), "Reset Workflow") == f)
						{

							this.form.groupTransaction.WorkflowState = MPWorkflowState.None;
							this.form.groupTransaction.Write();
							this.form.MPWorkerGroupTransaction_ds.research(true);

						}
					}

					base.clicked();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+ResetWorkflowBtn::clicked", (uint)471);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		private class Payment_LedgerAccount : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public Payment_LedgerAccount()
			{
			}
			public Payment_LedgerAccount(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public Payment_LedgerAccount(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void lookup()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+Payment_LedgerAccount::lookup", (uint)489);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.lookup", 1, "Brivanor");

					if (this.form.groupTransaction.PaymentMethod == MPPaymentMethod.Transfer)
						MainAccount.lookupMainAccount(this);
					else
						BankAccountTable.lookupBankAccount(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+Payment_LedgerAccount::lookup", (uint)489);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.lookup", 1, "Brivanor");
					}
				}
			}

		}





		private class MPWorkerTransHeaderGrpAdd : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPWorkerTransHeaderGrpAdd()
			{
			}
			public MPWorkerTransHeaderGrpAdd(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPWorkerTransHeaderGrpAdd(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeaderGrpAdd::clicked", (uint)504);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					base.clicked();
					form.MPWorkerGroupTransaction_ds.reread();
					form.MPWorkerGroupTransaction_ds.refresh();
					form.MPWorkerTransHeader_ds.reread();
					form.MPWorkerTransHeader_ds.refresh();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransHeaderGrpAdd::clicked", (uint)504);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		/// <summary>
		/// The 'MPWorkerTransMassCreate' instance of the form control.
		/// </summary>
		private class MPWorkerTransMassCreate : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MPWorkerTransMassCreate()
			{
			}
			public MPWorkerTransMassCreate(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public MPWorkerTransMassCreate(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void clicked()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransMassCreate::clicked", (uint)519);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");

					base.clicked();
					form.MPWorkerGroupTransaction_ds.reread();
					form.MPWorkerGroupTransaction_ds.refresh();
					form.MPWorkerTransHeader_ds.reread();
					form.MPWorkerTransHeader_ds.refresh();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+MPWorkerTransMassCreate::clicked", (uint)519);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.clicked", 1, "Brivanor");
					}
				}
			}

		}





		/// <summary>
		/// The 'TabFinancialDimensions' instance of the form control.
		/// </summary>
		private class TabFinancialDimensions : FormTabPageControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public TabFinancialDimensions()
			{
			}
			public TabFinancialDimensions(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public TabFinancialDimensions(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void pageActivated()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+TabFinancialDimensions::pageActivated", (uint)532);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.pageActivated", 1, "Brivanor");

					base.pageActivated();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+TabFinancialDimensions::pageActivated", (uint)532);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.pageActivated", 1, "Brivanor");
					}
				}
			}

		}




		private class Payment1_LedgerAccount : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public Payment1_LedgerAccount()
			{
			}
			public Payment1_LedgerAccount(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public Payment1_LedgerAccount(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override void lookup()
			{
				bool isPublisherScopeFBC = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+Payment1_LedgerAccount::lookup", (uint)550);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.lookup", 1, "Brivanor");

					if (this.form.groupTransaction.PaymentMethod == MPPaymentMethod.Transfer)
						MainAccount.lookupMainAccount(this);
					else
						BankAccountTable.lookupBankAccount(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+Payment1_LedgerAccount::lookup", (uint)550);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.lookup", 1, "Brivanor");
					}
				}
			}

		}





		/// <summary>
		/// The 'Postingstatus' instance of the form control.
		/// </summary>
		private class Postingstatus : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupTransaction _element;

			private MPWorkerGroupTransaction form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPWorkerGroupTransaction element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public Postingstatus()
			{
			}
			public Postingstatus(
				IntPtr _xppContext,
				Object _form /* MPWorkerGroupTransaction */
				)
			: base(_xppContext)
			{
				form = (MPWorkerGroupTransaction)_form;
				element = form;
			}

			public Postingstatus(
				IntPtr _xppContext
				)
			: base(_xppContext)
			{
			}


			public override bool modified()
			{
				bool isPublisherScopeFBC = false;
				bool __result = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+Postingstatus::modified", (uint)569);

					isPublisherScopeFBC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupTransaction.modified", 1, "Brivanor");

					__result = base.modified();
					element.updateQueryVal();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupTransaction+Postingstatus::modified", (uint)569);

					if(isPublisherScopeFBC)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupTransaction.modified", 1, "Brivanor");
					}
				}
				return __result;
			}

		}

		/// <summary>
		/// Holds the chain-of-command wrappers registered for the form's methods and walks them in order.
		/// </summary>
		public class MPWorkerGroupTransactionCoCHelper
		{
			public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
			public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
			public static List<TogglePeriodicBenefitDatesDelegate> togglePeriodicBenefitDatesList = new List<TogglePeriodicBenefitDatesDelegate>(4);
			public static List<Type> togglePeriodicBenefitDatesTypeList = new List<Type>(4);
			public static List<RunDelegate> runList = new List<RunDelegate>(4);
			public static List<Type> runTypeList = new List<Type>(4);
			public static List<SetButtonsDelegate> setButtonsList = new List<SetButtonsDelegate>(4);
			public static List<Type> setButtonsTypeList = new List<Type>(4);
			public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);
			public static List<Type> updateDesignTypeList = new List<Type>(4);
			public static List<UpdateQueryValDelegate> updateQueryValList = new List<UpdateQueryValDelegate>(4);
			public static List<Type> updateQueryValTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static bool canSubmitToWorkflowNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("canSubmitToWorkflow");
				if (indexerStack != null && canSubmitToWorkflowList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < canSubmitToWorkflowList.Count)
					{
						while (x < canSubmitToWorkflowTypeList.Count
							&& !(instance.GetType().Equals(canSubmitToWorkflowTypeList[x]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[x])))
						{
							x++;
						}

						if (x < canSubmitToWorkflowList.Count)
						{
							CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							return next.Invoke(instance);
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				return instance.canSubmitToWorkflow_1();
			}

			[DebuggerHidden]
			public static void initNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("init");
				if (indexerStack != null && initList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < initList.Count)
					{
						while (x < initTypeList.Count
							&& !(instance.GetType().Equals(initTypeList[x]) || instance.GetType().IsSubclassOf(initTypeList[x])))
						{
							x++;
						}

						if (x < initList.Count)
						{
							InitDelegate next = initList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							next.Invoke(instance);
							return;
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				instance.init_2();
			}

			[DebuggerHidden]
			public static NumberSeqFormHandler numberSeqFormHandlerNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("numberSeqFormHandler");
				if (indexerStack != null && numberSeqFormHandlerList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < numberSeqFormHandlerList.Count)
					{
						while (x < numberSeqFormHandlerTypeList.Count
							&& !(instance.GetType().Equals(numberSeqFormHandlerTypeList[x]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[x])))
						{
							x++;
						}

						if (x < numberSeqFormHandlerList.Count)
						{
							NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							return next.Invoke(instance);
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				return instance.numberSeqFormHandler_3();
			}

			[DebuggerHidden]
			public static void togglePeriodicBenefitDatesNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("togglePeriodicBenefitDates");
				if (indexerStack != null && togglePeriodicBenefitDatesList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < togglePeriodicBenefitDatesList.Count)
					{
						while (x < togglePeriodicBenefitDatesTypeList.Count
							&& !(instance.GetType().Equals(togglePeriodicBenefitDatesTypeList[x]) || instance.GetType().IsSubclassOf(togglePeriodicBenefitDatesTypeList[x])))
						{
							x++;
						}

						if (x < togglePeriodicBenefitDatesList.Count)
						{
							TogglePeriodicBenefitDatesDelegate next = togglePeriodicBenefitDatesList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							next.Invoke(instance);
							return;
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				instance.togglePeriodicBenefitDates_3();
			}

			[DebuggerHidden]
			public static void runNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("run");
				if (indexerStack != null && runList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < runList.Count)
					{
						while (x < runTypeList.Count
							&& !(instance.GetType().Equals(runTypeList[x]) || instance.GetType().IsSubclassOf(runTypeList[x])))
						{
							x++;
						}

						if (x < runList.Count)
						{
							RunDelegate next = runList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							next.Invoke(instance);
							return;
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				instance.run_2();
			}

			[DebuggerHidden]
			public static void setButtonsNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("setButtons");
				if (indexerStack != null && setButtonsList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < setButtonsList.Count)
					{
						while (x < setButtonsTypeList.Count
							&& !(instance.GetType().Equals(setButtonsTypeList[x]) || instance.GetType().IsSubclassOf(setButtonsTypeList[x])))
						{
							x++;
						}

						if (x < setButtonsList.Count)
						{
							SetButtonsDelegate next = setButtonsList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							next.Invoke(instance);
							return;
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				instance.setButtons_3();
			}

			[DebuggerHidden]
			public static void updateDesignNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("updateDesign");
				if (indexerStack != null && updateDesignList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < updateDesignList.Count)
					{
						while (x < updateDesignTypeList.Count
							&& !(instance.GetType().Equals(updateDesignTypeList[x]) || instance.GetType().IsSubclassOf(updateDesignTypeList[x])))
						{
							x++;
						}

						if (x < updateDesignList.Count)
						{
							UpdateDesignDelegate next = updateDesignList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							next.Invoke(instance);
							return;
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				instance.updateDesign_3();
			}

			[DebuggerHidden]
			public static void updateQueryValNext(MPWorkerGroupTransaction instance)
			{
				Stack<int> indexerStack = instance.cocIndexerStack("updateQueryVal");
				if (indexerStack != null && updateQueryValList != null && indexerStack.Count != 0)
				{
					int x = indexerStack.Peek();
					if (x < updateQueryValList.Count)
					{
						while (x < updateQueryValTypeList.Count
							&& !(instance.GetType().Equals(updateQueryValTypeList[x]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[x])))
						{
							x++;
						}

						if (x < updateQueryValList.Count)
						{
							UpdateQueryValDelegate next = updateQueryValList[x];
							indexerStack.Pop();
							indexerStack.Push(x + 1);
							next.Invoke(instance);
							return;
						}
						indexerStack.Pop();
						indexerStack.Push(x);
					}
				}
				instance.updateQueryVal_3();
			}
		}

	}
}
