namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[CompilerTypeAttribute(default(CompilerElementType))]
	public partial  class MPPostAccrAdjustment : MPPostTransaction
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPostAccrAdjustmentId;

		public    MPAccrualAdjustment         accrAdj;
		public    decimal                     dummy;
		public    string                      vcher;
		public    DialogField                 dlgrecPost;
		new public static XppPrePostDelegate canGoBatchJournalPre = null;
		new public static XppPrePostDelegate canGoBatchJournalPost = null;
		new public static XppPrePostDelegate dialogPre = null;
		new public static XppPrePostDelegate dialogPost = null;
		new public static XppPrePostDelegate dialogPostRunPre = null;
		new public static XppPrePostDelegate dialogPostRunPost = null;
		new public static XppPrePostDelegate getFromDialogPre = null;
		new public static XppPrePostDelegate getFromDialogPost = null;
		new public static XppPrePostDelegate initPre = null;
		new public static XppPrePostDelegate initPost = null;
		new public static XppPrePostDelegate packPre = null;
		new public static XppPrePostDelegate packPost = null;
		new public static XppPrePostDelegate runPre = null;
		new public static XppPrePostDelegate runPost = null;
		new public static XppPrePostDelegate runsImpersonatedPre = null;
		new public static XppPrePostDelegate runsImpersonatedPost = null;
		new public static XppPrePostDelegate unpackPre = null;
		new public static XppPrePostDelegate unpackPost = null;
		new public static XppPrePostDelegate validatePre = null;
		new public static XppPrePostDelegate validatePost = null;
		new public static XppPrePostDelegate validateTransPre = null;
		new public static XppPrePostDelegate validateTransPost = null;
		new public static XppPrePostDelegate constructPre = null;
		new public static XppPrePostDelegate constructPost = null;
		new public static XppPrePostDelegate descriptionPre = null;
		new public static XppPrePostDelegate descriptionPost = null;
		new public static XppPrePostDelegate mainPre = null;
		new public static XppPrePostDelegate mainPost = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary< string , Stack < int >> methodStackDictionary;

		[DebuggerHidden]
		protected MPPostAccrAdjustment()
			: base()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(MPPostAccrAdjustment)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPostAccrAdjustment()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"MPPostAccrAdjustment");
				__k_MPPostAccrAdjustmentId = PredefinedFunctions.ClassName2Id(@"MPPostAccrAdjustment");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		void __InitFields()
		{
			this.accrAdj = new MPAccrualAdjustment();
			this.vcher = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return MPPostAccrAdjustment.__k_MPPostAccrAdjustmentId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type e)
		{
			return (e == typeof(MPPostAccrAdjustment));
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (MPPostAccrAdjustmentCoCHelper.canGoBatchJournalList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("canGoBatchJournal");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.canGoBatchJournalDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("canGoBatchJournal");
					}
				}
			}
			else
			{
				return canGoBatchJournalPrivate();
			}
		}

		new public bool canGoBatchJournalPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::canGoBatchJournal", 34);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.canGoBatchJournal", 1, @"Brivanor");
				if (MPPostAccrAdjustment.canGoBatchJournalPre != null ||
					MPPostAccrAdjustment.canGoBatchJournalPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.canGoBatchJournalPre != null)
					{
						MPPostAccrAdjustment.canGoBatchJournalPre(Arguments);
					}
				}

				Boolean MPPostAccrAdjustment_canGoBatchJournal_RetVal = true;

				if (MPPostAccrAdjustment.canGoBatchJournalPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_canGoBatchJournal_RetVal);
					MPPostAccrAdjustment.canGoBatchJournalPost(Arguments);
					MPPostAccrAdjustment_canGoBatchJournal_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_canGoBatchJournal_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::canGoBatchJournal", 34);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.canGoBatchJournal", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (MPPostAccrAdjustmentCoCHelper.dialogList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("dialog");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.dialogDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("dialog");
					}
				}
			}
			else
			{
				return dialogPrivate();
			}
		}

		new public XppObjectBase dialogPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::dialog", 60);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.dialog", 1, @"Brivanor");
				if (MPPostAccrAdjustment.dialogPre != null ||
					MPPostAccrAdjustment.dialogPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.dialogPre != null)
					{
						MPPostAccrAdjustment.dialogPre(Arguments);
					}
				}

				DialogRunbase dialog                                     = null;
				XppObjectBase MPPostAccrAdjustment_dialog_RetVal         = default(XppObjectBase);

				this.transDate      = this.accrAdj.TransDate;
				dialog              = (DialogRunbase)base.dialog();

				MPPostAccrAdjustment_dialog_RetVal = dialog;

				if (MPPostAccrAdjustment.dialogPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_dialog_RetVal);
					MPPostAccrAdjustment.dialogPost(Arguments);
					MPPostAccrAdjustment_dialog_RetVal = (XppObjectBase)Arguments.getReturnValue();
				}

				return MPPostAccrAdjustment_dialog_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::dialog", 60);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.dialog", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		public override void dialogPostRun([In] DialogRunbase dialog)
		{
			if (MPPostAccrAdjustmentCoCHelper.dialogPostRunList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("dialogPostRun");

					methodEntrySteps.Push(0);

					MPPostAccrAdjustmentCoCHelper.dialogPostRunDispatcher(this, dialog);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("dialogPostRun");
					}
				}
			}
			else
			{
				dialogPostRunPrivate(dialog);
			}
		}

		new public void dialogPostRunPrivate([In] DialogRunbase dialog)
		{
			bool xppScopeTrackingEntered = false;
			XppPrePostArgs Arguments = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::dialogPostRun", 66);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.dialogPostRun", 1, @"Brivanor");
				if (MPPostAccrAdjustment.dialogPostRunPre != null ||
					MPPostAccrAdjustment.dialogPostRunPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.dialogPostRunPre != null)
					{
						Arguments.addArg(@"dialog", dialog);
						MPPostAccrAdjustment.dialogPostRunPre(Arguments);
						dialog = (DialogRunbase)Arguments.getArg(@"dialog");
					}
				}

				base.dialogPostRun(dialog);

				if (MPPostAccrAdjustment.dialogPostRunPost != null)
				{
					Arguments.setArg(@"dialog", dialog);
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPostAccrAdjustment.dialogPostRunPost(Arguments);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::dialogPostRun", 66);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.dialogPostRun", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (MPPostAccrAdjustmentCoCHelper.getFromDialogList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("getFromDialog");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.getFromDialogDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("getFromDialog");
					}
				}
			}
			else
			{
				return getFromDialogPrivate();
			}
		}

		new public bool getFromDialogPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::getFromDialog", 73);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.getFromDialog", 1, @"Brivanor");
				if (MPPostAccrAdjustment.getFromDialogPre != null ||
					MPPostAccrAdjustment.getFromDialogPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.getFromDialogPre != null)
					{
						MPPostAccrAdjustment.getFromDialogPre(Arguments);
					}
				}

				Boolean MPPostAccrAdjustment_getFromDialog_RetVal = base.getFromDialog();

				if (MPPostAccrAdjustment.getFromDialogPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_getFromDialog_RetVal);
					MPPostAccrAdjustment.getFromDialogPost(Arguments);
					MPPostAccrAdjustment_getFromDialog_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_getFromDialog_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::getFromDialog", 73);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.getFromDialog", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (MPPostAccrAdjustmentCoCHelper.initList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("init");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.initDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("init");
					}
				}
			}
			else
			{
				return initPrivate();
			}
		}

		new public bool initPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::init", 78);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.init", 1, @"Brivanor");
				if (MPPostAccrAdjustment.initPre != null ||
					MPPostAccrAdjustment.initPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.initPre != null)
					{
						MPPostAccrAdjustment.initPre(Arguments);
					}
				}

				Boolean MPPostAccrAdjustment_init_RetVal = true;

				if (MPPostAccrAdjustment.initPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_init_RetVal);
					MPPostAccrAdjustment.initPost(Arguments);
					MPPostAccrAdjustment_init_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_init_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::init", 78);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.init", 1, @"Brivanor");
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		new public void @new([In] MPAccrualAdjustment _accrAdj)
		{
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::new", 84);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.new", 1, @"Brivanor");
				base.@new();
				this.accrAdj = _accrAdj;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::new", 84);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.new", 1, @"Brivanor");
			}
		}

		public MPPostAccrAdjustment(MPAccrualAdjustment _accrAdj)
			: base()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(MPPostAccrAdjustment)))
			{
				this.@new(_accrAdj);
			}
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (MPPostAccrAdjustmentCoCHelper.packList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("pack");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.packDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("pack");
					}
				}
			}
			else
			{
				return packPrivate();
			}
		}

		public object[] packPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::pack", 89);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.pack", 1, @"Brivanor");
				if (MPPostAccrAdjustment.packPre != null ||
					MPPostAccrAdjustment.packPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.packPre != null)
					{
						MPPostAccrAdjustment.packPre(Arguments);
					}
				}

			    Int32  version = 3;
				object[] MPPostAccrAdjustment_pack_RetVal = new object[3];
				PredefinedFunctions.AddToContainer(this.transDate, 2, MPPostAccrAdjustment_pack_RetVal);
				PredefinedFunctions.AddToContainer(this.dummy, 1, MPPostAccrAdjustment_pack_RetVal);
				PredefinedFunctions.AddToContainer(version, 0, MPPostAccrAdjustment_pack_RetVal);

				if (MPPostAccrAdjustment.packPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_pack_RetVal);
					MPPostAccrAdjustment.packPost(Arguments);
					MPPostAccrAdjustment_pack_RetVal = CastHelper.ObjectToContainer(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_pack_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::pack", 89);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.pack", 1, @"Brivanor");
			}
		}

		private bool postAccrAdj()
		{
			int tryBlockLevel = 0;
			int active        = 0;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::postAccrAdj", 293);

				MPPostToLedger                    posting          = MPPostToLedger.construct();
				MPTransactionTypeAll              transactionType  = this.accrAdj.GettransType();
				decimal                           amtLCU           = 0;
				long                              accountNum       = 0L;
				long                              accOffsetNum     = 0L;
				decimal                           amtMSTDistr      = 0;
				decimal                           amtMSTTot        = 0;
				CurrencyExchangeHelper            currencyHelper   = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), this.accrAdj.TransDate);
				decimal                           amtMST           = 0;

				posting.init();
				posting.parmTrDate(this.transDate);
				posting.initVoucher();
				this.vcher = EdtHelper.GetEdtStringTruncated(posting.parmVoucherNum(), "Voucher");

				MPAccrualAdjustmentLines          adjLines         = new MPAccrualAdjustmentLines();
				HcmWorker                         worker           = new HcmWorker();
				string                            currencyCode     = PredefinedFunctions.GetNullString();
				bool                              adjPosting       = MPParameters.find().PostingType == DetailSummary.Summary;

				MPAccrualAdjDistribution          accAdjDistr      = new MPAccrualAdjDistribution();
				MPAccrualAdjDistribution          accAdjOffs       = new MPAccrualAdjDistribution();

				accAdjDistr.setTmp();
				accAdjOffs.setTmp();

				IntPtr prefix;
				int retryCount = PredefinedFunctions.SwapOutRetryCount();
				int outerTtsLevel = PredefinedFunctions.TryStart(out prefix);
				try
				{
					tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						PredefinedFunctions.ttsbegin();

						adjLines.Search(adjLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(this.accrAdj.MPAccrAdjustmentId), 18), adjLines);
						worker.Join(0, adjLines, worker.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(adjLines, MPAccrualAdjustmentLines.__k_Worker_ID), 18), worker);

						while (adjLines.NextRec())
						{
							MPAccrualAdjustmentErrorLog.clearLogOfWorkerForCaseType(adjLines.MPAccrAdjustmentId, adjLines.Worker, ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.PostingProfile);
							currencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(adjLines.CurrencyCode) ? CompanyInfoHelper.standardCurrency() : adjLines.CurrencyCode, "CurrencyCode");
							amtLCU = CurrencyExchangeHelper.amount(adjLines.Variance, currencyCode);
							if (PredefinedFunctions.Decround(amtLCU, 1) == 0.0m)
							{
								continue;
							}
							accountNum       =  MPPosting.accountWorkerLedgerDimension(adjLines.Worker, "", transactionType, this.accrAdj.TransDate, "");
							if (accountNum == 0)
							{
								MPAccrualAdjustmentErrorLog.logError(adjLines.MPAccrAdjustmentId, adjLines.Worker, 0L, PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transactionType, worker.name() }), ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.PostingProfile, PredefinedFunctions.curusrid());
								throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transactionType, worker.name() })));
							}
							amtMST  = CurrencyExchangeHelper.amountCur2MST(amtLCU, currencyCode);

							accountNum = LedgerDimensionFacade.serviceCreateLedgerDimension(accountNum, adjLines.DimensionDefault);

							if (adjPosting)
							{
								accAdjDistr.AmountCur = amtLCU;
								accAdjDistr.AmountMST = amtMST;
								accAdjDistr.LedgerDimensionAccount = accountNum;
								accAdjDistr.CurrencyCode = EdtHelper.GetEdtStringTruncated(currencyCode, "CurrencyCode");
								accAdjDistr.Insert();
							}
							else
							{
								posting.addVoucher(amtLCU, currencyCode, amtMST, accountNum, this.accrAdj.TransDate, PredefinedFunctions.strfmt("%1 ! %2, %3", new object[] { worker.PersonnelNumber, worker.name(), this.accrAdj.Description }));
							}
							amtMSTDistr += -1 * amtLCU;
							amtMSTTot += -1 * amtMST;

							adjLines.LedgerDimensionAccount = accountNum;
							accOffsetNum = MPPosting.accountWorkerOffsetLedgerDimension(adjLines.Worker, "", transactionType, this.accrAdj.TransDate, "");
							if (accOffsetNum == 0)
							{
								MPAccrualAdjustmentErrorLog.logError(adjLines.MPAccrAdjustmentId, adjLines.Worker, 0L, PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transactionType, worker.name() }), ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.PostingProfile, PredefinedFunctions.curusrid());
								throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Offset account for transaction type ! %1 not found %2", new object[] { transactionType, HcmWorker.find(adjLines.Worker).name() })));
							}
							accountNum = LedgerDimensionFacade.serviceCreateLedgerDimension(accOffsetNum, adjLines.DimensionDefault);
							if (adjPosting)
							{
								accAdjOffs.AmountCur = -1 * amtLCU;
								accAdjOffs.AmountMST = -1 * amtMST;
								accAdjOffs.LedgerDimensionAccount = accountNum;
								accAdjOffs.CurrencyCode = EdtHelper.GetEdtStringTruncated(currencyCode, "CurrencyCode");
								accAdjOffs.Insert();
							}
							else
							{
								posting.addVoucher(-1 * amtLCU, currencyCode, -1 * amtMST, accountNum, this.accrAdj.TransDate, PredefinedFunctions.strfmt("%1 ! %2, %3", new object[] { worker.PersonnelNumber, worker.name(), this.accrAdj.Description }));
							}

							amtMSTDistr += 1 * amtLCU;
							amtMSTTot += 1 * amtMST;
							adjLines.LedgerDimensionAccountOffset = accountNum;
							adjLines.selectForUpdate(true);
							adjLines.Update();

							this.postSubLedger(-1 * amtLCU, -1 * amtMST, currencyCode, adjLines.DimensionDefault, "", transactionType, this.accrAdj.MPAccrAdjustmentId, this.accrAdj.RecId, this.accrAdj.TransDate, !string.IsNullOrEmpty(this.accrAdj.Description) ? this.accrAdj.Description : PredefinedFunctions.strfmt("%1 %2", new object[] { this.accrAdj.MPAccrType, this.accrAdj.TransDate }), posting.parmVoucherNum(), adjLines.Worker, "", active);
						}
						if (adjPosting)
						{
							amtMSTDistr = active;
							amtMSTTot   = active;

							accAdjDistr.Search(accAdjDistr.__tablehandle());
							FieldList distrFields = new FieldList();
							distrFields.Add(PredefinedFunctions.Fieldname2id(accAdjDistr.__tablehandle(), "RecId"), 121);
							distrFields.Add(MPAccrualAdjDistribution.__k_AmountCur_ID, 119);
							distrFields.Add(MPAccrualAdjDistribution.__k_AmountMST_ID, 119);
							accAdjDistr.AggregationList(distrFields);
							FieldList distrGroup = new FieldList();
							distrGroup.Add(MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, 1);
							distrGroup.Add(MPAccrualAdjDistribution.__k_CurrencyCode_ID, 1);
							accAdjDistr.Group(distrGroup);
							while (accAdjDistr.NextRec())
							{
								amtMSTDistr += PredefinedFunctions.Decround(accAdjDistr.AmountCur, 2);
								amtMSTTot   += PredefinedFunctions.Decround(accAdjDistr.AmountMST, 2);
								posting.addVoucher(PredefinedFunctions.Decround(accAdjDistr.AmountCur, 2), accAdjDistr.CurrencyCode, PredefinedFunctions.Decround(accAdjDistr.AmountMST, 2), accAdjDistr.LedgerDimensionAccount, this.accrAdj.TransDate, PredefinedFunctions.strfmt("%1 %2 %3", new object[] { this.accrAdj.MPAccrType, this.accrAdj.MPAccrAdjustmentId, this.accrAdj.TransDate }));
							}

							accAdjOffs.Search(accAdjOffs.__tablehandle());
							FieldList offsFields = new FieldList();
							offsFields.Add(PredefinedFunctions.Fieldname2id(accAdjOffs.__tablehandle(), "RecId"), 121);
							offsFields.Add(MPAccrualAdjDistribution.__k_AmountCur_ID, 119);
							offsFields.Add(MPAccrualAdjDistribution.__k_AmountMST_ID, 119);
							accAdjOffs.AggregationList(offsFields);
							FieldList offsGroup = new FieldList();
							offsGroup.Add(MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, 1);
							offsGroup.Add(MPAccrualAdjDistribution.__k_CurrencyCode_ID, 1);
							accAdjOffs.Group(offsGroup);
							while (accAdjOffs.NextRec())
							{
								amtMSTDistr += PredefinedFunctions.Decround(accAdjOffs.AmountCur, 2);
								amtMSTTot   += PredefinedFunctions.Decround(accAdjOffs.AmountMST, 2);
								posting.addVoucher(PredefinedFunctions.Decround(accAdjOffs.AmountCur, 2), accAdjOffs.CurrencyCode, PredefinedFunctions.Decround(accAdjOffs.AmountMST, 2), accAdjOffs.LedgerDimensionAccount, this.accrAdj.TransDate, PredefinedFunctions.strfmt("%1 %2 %3", new object[] { this.accrAdj.MPAccrType, this.accrAdj.MPAccrAdjustmentId, this.accrAdj.TransDate }));
							}
						}
						if ((amtMSTDistr != active) || (amtMSTTot != active))
						{
							Global.warning(PredefinedFunctions.strfmt("Penny difference Accounting currency:%1, Reporting currency:%2", new object[] { amtMSTDistr, amtMSTTot }));
						}
						if (posting.endVoucher())
						{
							PredefinedFunctions.ttscommit();
						}
						else
						{
							PredefinedFunctions.ttsabort();
							return false;
						}
					}
					catch (ErrorException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						PredefinedFunctions.ttsabort();
						if (outerTtsLevel != 0)
						{
							throw;
						}
						Global.error("error occured.");
						return false;
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(prefix);
					PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					PredefinedFunctions.ReplaceRetryCount(retryCount);
				}

				return true;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::postAccrAdj", 293);
			}
		}

		private void postLeaveAdjustment()
		{
			MPLeaveTrans       leaveTrans;
			MPAccrualAdjustmentLines adjLines = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::postLeaveAdjustment", 315);

				leaveTrans = new MPLeaveTrans();
				adjLines = new MPAccrualAdjustmentLines();
				adjLines.Search(adjLines.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(this.accrAdj.MPAccrAdjustmentId), 18), adjLines);
				while (adjLines.NextRec())
				{
					leaveTrans.Worker = adjLines.Worker;
					leaveTrans.TransDate = this.accrAdj.TransDate;
					leaveTrans.NumOfUnits = adjLines.NewAmt - adjLines.OldAmt;
					leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(adjLines.MPLeaveTypeId, "MPLeaveTypeId");
					leaveTrans.MPTransType = MPTransType.Adjustment;
					leaveTrans.RefRecId = adjLines.RecId;
					leaveTrans.RefTableId = MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId;
					leaveTrans.insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::postLeaveAdjustment", 315);
				adjLines?.dispose();
			}
		}

		private void postTicketAdjustment()
		{
			MPTicketTrans      ticketTrans;
			MPAccrualAdjustmentLines adjLines = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::postTicketAdjustment", 336);

				ticketTrans = new MPTicketTrans();
				adjLines = new MPAccrualAdjustmentLines();
				adjLines.Search(adjLines.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(this.accrAdj.MPAccrAdjustmentId), 18), adjLines);
				while (adjLines.NextRec())
				{
					ticketTrans.Worker = adjLines.Worker;
					ticketTrans.TransDate = this.accrAdj.TransDate;
					ticketTrans.NumOfTickets = adjLines.NewAmt - adjLines.OldAmt;
					ticketTrans.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Accrual adjustment %1", new object[] { this.accrAdj.MPAccrAdjustmentId }), "Description");
					ticketTrans.RefRecId = adjLines.RecId;
					ticketTrans.RefTableId = MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId;
					ticketTrans.insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::postTicketAdjustment", 336);
				adjLines?.dispose();
			}
		}

		private void PostTrans()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::PostTrans", 360);

				bool doUpdate = true;

				if (this.accrAdj.MPAccrType == MPAccrType.LeaveAdjustment)
				{
					this.postLeaveAdjustment();
				}
				else if (this.accrAdj.MPAccrType == MPAccrType.TicketAdjustment)
				{
					this.postTicketAdjustment();
				}
				else
				{
					doUpdate = this.postAccrAdj();
				}

				if (doUpdate)
				{
					this.updateAccrAdj();
				}

				this.createVoucherHistory();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::PostTrans", 360);
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (MPPostAccrAdjustmentCoCHelper.runList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("run");

					methodEntrySteps.Push(0);

					MPPostAccrAdjustmentCoCHelper.runDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("run");
					}
				}
			}
			else
			{
				runPrivate();
			}
		}

		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (MPPostAccrAdjustmentCoCHelper.runsImpersonatedList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("runsImpersonated");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.runsImpersonatedDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("runsImpersonated");
					}
				}
			}
			else
			{
				return runsImpersonatedPrivate();
			}
		}

		new public bool runsImpersonatedPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::runsImpersonated", 412);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.runsImpersonated", 1, @"Brivanor");
				if (MPPostAccrAdjustment.runsImpersonatedPre != null ||
					MPPostAccrAdjustment.runsImpersonatedPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.runsImpersonatedPre != null)
					{
						MPPostAccrAdjustment.runsImpersonatedPre(Arguments);
					}
				}

				Boolean MPPostAccrAdjustment_runsImpersonated_RetVal = true;

				if (MPPostAccrAdjustment.runsImpersonatedPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_runsImpersonated_RetVal);
					MPPostAccrAdjustment.runsImpersonatedPost(Arguments);
					MPPostAccrAdjustment_runsImpersonated_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_runsImpersonated_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::runsImpersonated", 412);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.runsImpersonated", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		public override bool unpack([In] object[] packedClass)
		{
			if (MPPostAccrAdjustmentCoCHelper.unpackList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("unpack");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.unpackDispatcher(this, packedClass);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("unpack");
					}
				}
			}
			else
			{
				return unpackPrivate(packedClass);
			}
		}

		public bool unpackPrivate([In] object[] packedClass)
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::unpack", 428);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.unpack", 1, @"Brivanor");
				if (MPPostAccrAdjustment.unpackPre != null ||
					MPPostAccrAdjustment.unpackPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.unpackPre != null)
					{
						Arguments.addArg(@"packedClass", packedClass);
						MPPostAccrAdjustment.unpackPre(Arguments);
						packedClass = CastHelper.ObjectToContainer(Arguments.getArg(@"packedClass"));
					}
				}

				Int32                              MPPostAccrAdjustment_unpack_Version = Runbase.getVersion(packedClass);
				Boolean                            MPPostAccrAdjustment_unpack_RetVal  = default(Boolean);

				switch (MPPostAccrAdjustment_unpack_Version)
				{
				case 3:
					MPPostAccrAdjustment_unpack_Version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
					this.dummy = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 2));
					this.transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
					MPPostAccrAdjustment_unpack_RetVal = true;
					break;

				default :
					MPPostAccrAdjustment_unpack_RetVal = false;
					break;
				}

				if (MPPostAccrAdjustment.unpackPost != null)
				{
					Arguments.setArg(@"packedClass", packedClass);
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_unpack_RetVal);
					MPPostAccrAdjustment.unpackPost(Arguments);
					MPPostAccrAdjustment_unpack_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_unpack_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::unpack", 428);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.unpack", 1, @"Brivanor");
			}
		}

		private void createVoucherHistory()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::createVoucherHistory", 441);

				MPAccrualAdjustmentVoucher voucherHist;

				voucherHist = new MPAccrualAdjustmentVoucher();
				voucherHist.DatePosted = PredefinedFunctions.Today();
				voucherHist.Voucher = EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
				voucherHist.TransactionDate = this.accrAdj.TransDate;
				voucherHist.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(this.accrAdj.MPAccrAdjustmentId, "MPAccrAdjustmentId");
				voucherHist.OldAmt = this.accrAdj.OldAmt;
				voucherHist.NewAmt = this.accrAdj.NewAmt;
				voucherHist.Insert();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::createVoucherHistory", 441);
			}
		}

		private void updateAccrAdj()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::updateAccrAdj", 457);

				MPAccrualAdjustment accrAdj;

				accrAdj = new MPAccrualAdjustment();
				accrAdj.Find(accrAdj.__tablehandle());
				accrAdj.ForUpdate();
				accrAdj.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrAdj, PredefinedFunctions.Fieldname2id(accrAdj.__tablehandle(), "RecId")), new valueNode(this.accrAdj.RecId), 18), accrAdj);
				accrAdj.EndFind();

				accrAdj.DatePosted = this.transDate;
				accrAdj.Voucher = EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
				accrAdj.MPPosted = NoYes.Yes;
				accrAdj.Update();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::updateAccrAdj", 457);
			}
		}
		[DebuggerHidden]
		public bool validate()
		{
		    return validate(default(XppObjectBase), true);
		}

		[DebuggerHidden]
		public bool validate(XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public override bool validate([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool useDefaultCalledFrom)
		{
			if (useDefaultCalledFrom)
			{
				_calledFrom = null;
			}
			if (MPPostAccrAdjustmentCoCHelper.validateList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("validate");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.validateDispatcher(this, _calledFrom, useDefaultCalledFrom);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("validate");
					}
				}
			}
			else
			{
				return validatePrivate(_calledFrom, useDefaultCalledFrom);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		new public bool validatePrivate([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool useDefaultCalledFrom)
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::validate", 465);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.validate", 1, @"Brivanor");
				if (MPPostAccrAdjustment.validatePre != null ||
					MPPostAccrAdjustment.validatePost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.validatePre != null)
					{
						Arguments.addArg(@"_calledFrom", _calledFrom);
						MPPostAccrAdjustment.validatePre(Arguments);
						_calledFrom = (XppObjectBase)Arguments.getArg(@"_calledFrom");
					}
				}

				Boolean MPPostAccrAdjustment_validate_RetVal = true;

				if (MPPostAccrAdjustment.validatePost != null)
				{
					Arguments.setArg(@"_calledFrom", _calledFrom);
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_validate_RetVal);
					MPPostAccrAdjustment.validatePost(Arguments);
					MPPostAccrAdjustment_validate_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_validate_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::validate", 465);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.validate", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		new public virtual bool validateTrans()
		{
			if (MPPostAccrAdjustmentCoCHelper.validateTransList.Count > 0)
			{
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = this.getMethodStack("validateTrans");

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.validateTransDispatcher(this);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						LeaveMethod ("validateTrans");
					}
				}
			}
			else
			{
				return validateTransPrivate();
			}
		}

		new public bool validateTransPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::validateTrans", 479);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.validateTrans", 1, @"Brivanor");
				if (MPPostAccrAdjustment.validateTransPre != null ||
					MPPostAccrAdjustment.validateTransPost != null)
				{
					Arguments = new XppPrePostArgs(this);
					if (MPPostAccrAdjustment.validateTransPre != null)
					{
						MPPostAccrAdjustment.validateTransPre(Arguments);
					}
				}

				Boolean MPPostAccrAdjustment_validateTrans_RetVal;

				if (this.accrAdj.MPPosted != NoYes.No)
				{
					MPPostAccrAdjustment_validateTrans_RetVal = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1221"));
				}
				else
				{
					MPPostAccrAdjustment_validateTrans_RetVal = true;
				}

				if (MPPostAccrAdjustment.validateTransPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_validateTrans_RetVal);
					MPPostAccrAdjustment.validateTransPost(Arguments);
					MPPostAccrAdjustment_validateTrans_RetVal = CastHelper.ToBoolean(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_validateTrans_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::validateTrans", 479);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.validateTrans", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		new public static MPPostPaycycle construct([In] Args args)
		{
			if (MPPostAccrAdjustmentCoCHelper.constructList.Count > 0)
			{
				if (MPPostAccrAdjustment.constructMethodStack == null)
				{
					MPPostAccrAdjustment.constructMethodStack = new Stack<int>();
				}
				Stack<int> MPPostAccrAdjustmentCoCHelperStaticMethodStack = MPPostAccrAdjustment.constructMethodStack;
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = MPPostAccrAdjustmentCoCHelperStaticMethodStack;

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.constructDispatcher(null, args);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						MPPostAccrAdjustment.constructMethodStack = null;
					}
				}
			}
			else
			{
				return constructPrivate(args);
			}
		}

		new public static MPPostPaycycle constructPrivate([In] Args args)
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::construct", 485);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.construct", 1, @"Brivanor");
				if (MPPostAccrAdjustment.constructPre != null ||
					MPPostAccrAdjustment.constructPost != null)
				{
					Arguments = new XppPrePostArgs(null);
					if (MPPostAccrAdjustment.constructPre != null)
					{
						Arguments.addArg(@"args", args);
						MPPostAccrAdjustment.constructPre(Arguments);
						args = (Args)Arguments.getArg(@"args");
					}
				}

				MPPostPaycycle MPPostAccrAdjustment_construct_RetVal = (MPPostPaycycle)MPPostTransaction.construct(args);

				if (MPPostAccrAdjustment.constructPost != null)
				{
					Arguments.setArg(@"args", args);
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_construct_RetVal);
					MPPostAccrAdjustment.constructPost(Arguments);
					MPPostAccrAdjustment_construct_RetVal = (MPPostPaycycle)Arguments.getReturnValue();
				}

				return MPPostAccrAdjustment_construct_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::construct", 485);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.construct", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		new public static string description()
		{
			if (MPPostAccrAdjustmentCoCHelper.descriptionList.Count > 0)
			{
				if (MPPostAccrAdjustment.descriptionMethodStack == null)
				{
					MPPostAccrAdjustment.descriptionMethodStack = new Stack<int>();
				}
				Stack<int> MPPostAccrAdjustmentCoCHelperStaticMethodStack = MPPostAccrAdjustment.descriptionMethodStack;
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = MPPostAccrAdjustmentCoCHelperStaticMethodStack;

					methodEntrySteps.Push(0);

					return MPPostAccrAdjustmentCoCHelper.descriptionDispatcher(null);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						MPPostAccrAdjustment.descriptionMethodStack = null;
					}
				}
			}
			else
			{
				return descriptionPrivate();
			}
		}

		new public static string descriptionPrivate()
		{
			XppPrePostArgs Arguments = null;
			bool xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::description", 491);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.description", 1, @"Brivanor");
				if (MPPostAccrAdjustment.descriptionPre != null ||
					MPPostAccrAdjustment.descriptionPost != null)
				{
					Arguments = new XppPrePostArgs(null);
					if (MPPostAccrAdjustment.descriptionPre != null)
					{
						MPPostAccrAdjustment.descriptionPre(Arguments);
					}
				}

				string MPPostAccrAdjustment_description_RetVal = LabelHelper.GetLabel("MPL", "@MPL98");

				if (MPPostAccrAdjustment.descriptionPost != null)
				{
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Arguments.setReturnValue(MPPostAccrAdjustment_description_RetVal);
					MPPostAccrAdjustment.descriptionPost(Arguments);
					MPPostAccrAdjustment_description_RetVal = CastHelper.ObjectToString(Arguments.getReturnValue());
				}

				return MPPostAccrAdjustment_description_RetVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::description", 491);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.description", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		new public static void main([In] Args args)
		{
			if (MPPostAccrAdjustmentCoCHelper.mainList.Count > 0)
			{
				if (MPPostAccrAdjustment.mainMethodStack == null)
				{
					MPPostAccrAdjustment.mainMethodStack = new Stack<int>();
				}
				Stack<int> MPPostAccrAdjustmentCoCHelperStaticMethodStack = MPPostAccrAdjustment.mainMethodStack;
				Stack<int> methodEntrySteps = null;
				try
				{
					methodEntrySteps = MPPostAccrAdjustmentCoCHelperStaticMethodStack;

					methodEntrySteps.Push(0);

					MPPostAccrAdjustmentCoCHelper.mainDispatcher(null, args);
				}
				finally
				{
					methodEntrySteps.Pop();
					if (methodEntrySteps.Count <= 0)
					{
						MPPostAccrAdjustment.mainMethodStack = null;
					}
				}
			}
			else
			{
				mainPrivate(args);
			}
		}

		new public static void mainPrivate([In] Args args)
		{
			XppPrePostArgs Arguments = null;
			bool           xppScopeTrackingEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::main", 501);
				xppScopeTrackingEntered = ManagedSessionState.EnterPublisherScope(@"class:MPPostAccrAdjustment.main", 1, @"Brivanor");
				if (MPPostAccrAdjustment.mainPre != null ||
					MPPostAccrAdjustment.mainPost != null)
				{
					Arguments = new XppPrePostArgs(null);
					if (MPPostAccrAdjustment.mainPre != null)
					{
						Arguments.addArg(@"args", args);
						MPPostAccrAdjustment.mainPre(Arguments);
						args = (Args)Arguments.getArg(@"args");
					}
				}

				MPPostTransaction postAccrAdj = null;

				postAccrAdj = MPPostTransaction.construct(args);
				if (postAccrAdj.prompt())
				{
					postAccrAdj.run();
				}

				if (MPPostAccrAdjustment.mainPost != null)
				{
					Arguments.setArg(@"args", args);
					Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPostAccrAdjustment.mainPost(Arguments);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostAccrAdjustment.xpp", @"Dynamics.AX.Application.MPPostAccrAdjustment::main", 501);
				if (xppScopeTrackingEntered)
					ManagedSessionState.LeavePublisherScope(@"class:MPPostAccrAdjustment.main", 1, @"Brivanor");
			}
		}
		private Stack<int> getMethodStack (string methodName)
		{
			if (methodStackDictionary == null)
			{
				methodStackDictionary = new Dictionary< string , Stack <int >> ();
			}
			Stack< int > methodStack;
			if (methodStackDictionary.TryGetValue(methodName, out methodStack))
				return methodStack;
			
			methodStack = new Stack < int > ();
			methodStackDictionary.Add(methodName, methodStack);
			return methodStack;
		}
		private void LeaveMethod (string methodName)
		{
			methodStackDictionary.Remove(methodName);
		}

		public static Stack<int> constructMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostAccrAdjustment).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostAccrAdjustment).TypeHandle.Value, 1), value);
			}
		}

		public static Stack<int> descriptionMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostAccrAdjustment).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostAccrAdjustment).TypeHandle.Value, 2), value);
			}
		}

		public static Stack<int> mainMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostAccrAdjustment).TypeHandle.Value, 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostAccrAdjustment).TypeHandle.Value, 3), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostAccrAdjustment), this);
			}
		}
		
		public delegate bool                        canGoBatchJournalCoCHandler(MPPostAccrAdjustment instance);
		public delegate MPPostPaycycle              constructCoCHandler(Args arg0);
		public delegate string                      descriptionCoCHandler();
		public delegate XppObjectBase               dialogCoCHandler(MPPostAccrAdjustment instance);
		public delegate void                        dialogPostRunCoCHandler(MPPostAccrAdjustment instance, DialogRunbase arg0);
		public delegate bool                        getFromDialogCoCHandler(MPPostAccrAdjustment instance);
		public delegate bool                        initCoCHandler(MPPostAccrAdjustment instance);
		public delegate void                        mainCoCHandler(Args arg0);
		public delegate object[]                    packCoCHandler(MPPostAccrAdjustment instance);
		public delegate void                        runCoCHandler(MPPostAccrAdjustment instance);
		public delegate bool                        runsImpersonatedCoCHandler(MPPostAccrAdjustment instance);
		public delegate bool                        unpackCoCHandler(MPPostAccrAdjustment instance, object[] arg0);
		public delegate bool                        validateCoCHandler(MPPostAccrAdjustment instance, XppObjectBase arg0);
		public delegate bool                        validateTransCoCHandler(MPPostAccrAdjustment instance);

		public class MPPostAccrAdjustmentCoCHelper
		{
			public static List<canGoBatchJournalCoCHandler> canGoBatchJournalList = new List<canGoBatchJournalCoCHandler>(4);
			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

			public static List<dialogCoCHandler> dialogList = new List<dialogCoCHandler>(4);
			public static List<Type> dialogTypeList = new List<Type>(4);

			public static List<dialogPostRunCoCHandler> dialogPostRunList = new List<dialogPostRunCoCHandler>(4);
			public static List<Type> dialogPostRunTypeList = new List<Type>(4);

			public static List<getFromDialogCoCHandler> getFromDialogList = new List<getFromDialogCoCHandler>(4);
			public static List<Type> getFromDialogTypeList = new List<Type>(4);

			public static List<initCoCHandler> initList = new List<initCoCHandler>(4);
			public static List<Type> initTypeList = new List<Type>(4);

			public static List<packCoCHandler> packList = new List<packCoCHandler>(4);
			public static List<Type> packTypeList = new List<Type>(4);

			public static List<runCoCHandler> runList = new List<runCoCHandler>(4);
			public static List<Type> runTypeList = new List<Type>(4);

			public static List<runsImpersonatedCoCHandler> runsImpersonatedList = new List<runsImpersonatedCoCHandler>(4);
			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

			public static List<unpackCoCHandler> unpackList = new List<unpackCoCHandler>(4);
			public static List<Type> unpackTypeList = new List<Type>(4);

			public static List<validateCoCHandler> validateList = new List<validateCoCHandler>(4);
			public static List<Type> validateTypeList = new List<Type>(4);

			public static List<validateTransCoCHandler> validateTransList = new List<validateTransCoCHandler>(4);
			public static List<Type> validateTransTypeList = new List<Type>(4);

			public static List<constructCoCHandler> constructList = new List<constructCoCHandler>(4);

			public static List<descriptionCoCHandler> descriptionList = new List<descriptionCoCHandler>(4);

			public static List<mainCoCHandler> mainList = new List<mainCoCHandler>(4);

			[DebuggerHidden]
			public static bool canGoBatchJournalDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("canGoBatchJournal");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								canGoBatchJournalCoCHandler canGoBatchJournalCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.canGoBatchJournalList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return canGoBatchJournalCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.canGoBatchJournalPrivate();
			}
			[DebuggerHidden]
			public static XppObjectBase dialogDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("dialog");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								dialogCoCHandler dialogCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return dialogCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.dialogPrivate();
			}
			[DebuggerHidden]
			public static void dialogPostRunDispatcher(MPPostAccrAdjustment instance, DialogRunbase arg0)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("dialogPostRun");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								dialogPostRunCoCHandler dialogPostRunCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.dialogPostRunList[counter];
								MPPostAccrAdjustment t1 = instance;
								DialogRunbase t2 = arg0;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								dialogPostRunCoCHandlerDelegate(t1, t2);
								return;
							}
						}
					}
				}

				instance.dialogPostRunPrivate(arg0);
			}
			[DebuggerHidden]
			public static bool getFromDialogDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("getFromDialog");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								getFromDialogCoCHandler getFromDialogCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.getFromDialogList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return getFromDialogCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.getFromDialogPrivate();
			}
			[DebuggerHidden]
			public static bool initDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("init");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								initCoCHandler initCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.initList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return initCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.initPrivate();
			}
			[DebuggerHidden]
			public static object[] packDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("pack");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								packCoCHandler packCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.packList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return packCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.packPrivate();
			}
			[DebuggerHidden]
			public static void runDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("run");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								runCoCHandler runCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								runCoCHandlerDelegate(t1);
								return;
							}
						}
					}
				}

				instance.runPrivate();
			}
			[DebuggerHidden]
			public static bool runsImpersonatedDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("runsImpersonated");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								runsImpersonatedCoCHandler runsImpersonatedCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.runsImpersonatedList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return runsImpersonatedCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.runsImpersonatedPrivate();
			}
			[DebuggerHidden]
			public static bool unpackDispatcher(MPPostAccrAdjustment instance, object[] arg0)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("unpack");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								unpackCoCHandler unpackCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.unpackList[counter];
								MPPostAccrAdjustment t1 = instance;
								object[] t2 = arg0;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return unpackCoCHandlerDelegate(t1, t2);
							}
						}
					}
				}

				return instance.unpackPrivate(arg0);
			}
			[DebuggerHidden]
			public static bool validateDispatcher(MPPostAccrAdjustment instance, XppObjectBase arg0, bool useDefaultCalledFrom)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("validate");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								validateCoCHandler validateCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateList[counter];
								MPPostAccrAdjustment t1 = instance;
								XppObjectBase t2 = arg0;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return validateCoCHandlerDelegate(t1, t2);
							}
						}
					}
				}

				return instance.validatePrivate(arg0, useDefaultCalledFrom);
			}
			[DebuggerHidden]
			public static bool validateTransDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentMethodCallContext = instance.getMethodStack("validateTrans");
				Stack<int> contextStack = MPPostAccrAdjustmentMethodCallContext;
				if (MPPostAccrAdjustmentMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransList.Count)
						{
							while (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransTypeList.Count && !(instance.GetType().Equals(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransTypeList[counter]) || instance.GetType().IsSubclassOf(MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransTypeList[counter]))) counter++;
							if (counter >= MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransList.Count)
							{
								contextStack.Pop();
								contextStack.Push(counter);
							}
							else
							{
								validateTransCoCHandler validateTransCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.validateTransList[counter];
								MPPostAccrAdjustment t1 = instance;
								Stack<int> s_ = contextStack;
								s_.Pop();
								s_.Push((counter + 1));
								return validateTransCoCHandlerDelegate(t1);
							}
						}
					}
				}

				return instance.validateTransPrivate();
			}
			[DebuggerHidden]
			public static MPPostPaycycle constructDispatcher(MPPostAccrAdjustment instance, Args arg0)
			{
				Stack<int> MPPostAccrAdjustmentStaticMethodCallContext = MPPostAccrAdjustment.constructMethodStack;
				Stack<int> contextStack = MPPostAccrAdjustmentStaticMethodCallContext;
				if (MPPostAccrAdjustmentStaticMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.constructList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.constructList.Count)
						{
							constructCoCHandler constructCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.constructList[counter];
							Args t1 = arg0;
							Stack<int> s_ = contextStack;
							s_.Pop();
							s_.Push((counter + 1));
							return constructCoCHandlerDelegate(t1);
						}
					}
				}

				return MPPostAccrAdjustment.constructPrivate(arg0);
			}
			[DebuggerHidden]
			public static string descriptionDispatcher(MPPostAccrAdjustment instance)
			{
				Stack<int> MPPostAccrAdjustmentStaticMethodCallContext = MPPostAccrAdjustment.descriptionMethodStack;
				Stack<int> contextStack = MPPostAccrAdjustmentStaticMethodCallContext;
				if (MPPostAccrAdjustmentStaticMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.descriptionList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.descriptionList.Count)
						{
							descriptionCoCHandler descriptionCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.descriptionList[counter];
							Stack<int> s_ = contextStack;
							s_.Pop();
							s_.Push((counter + 1));
							return descriptionCoCHandlerDelegate();
						}
					}
				}

				return MPPostAccrAdjustment.descriptionPrivate();
			}
			[DebuggerHidden]
			public static void mainDispatcher(MPPostAccrAdjustment instance, Args arg0)
			{
				Stack<int> MPPostAccrAdjustmentStaticMethodCallContext = MPPostAccrAdjustment.mainMethodStack;
				Stack<int> contextStack = MPPostAccrAdjustmentStaticMethodCallContext;
				if (MPPostAccrAdjustmentStaticMethodCallContext != null && MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.mainList != null)
				{
					if (contextStack.Count != 0)
					{
						int counter = contextStack.Peek();
						if (counter < MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.mainList.Count)
						{
							mainCoCHandler mainCoCHandlerDelegate = MPPostAccrAdjustment.MPPostAccrAdjustmentCoCHelper.mainList[counter];
							Args t1 = arg0;
							Stack<int> s_ = contextStack;
							s_.Pop();
							s_.Push((counter + 1));
							mainCoCHandlerDelegate(t1);
							return;
						}
					}
				}

				MPPostAccrAdjustment.mainPrivate(arg0);
			}
		}
	}
}
