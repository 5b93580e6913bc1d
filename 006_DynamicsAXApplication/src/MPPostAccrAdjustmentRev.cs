using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{

	[CompilerType(CompilerElementType.Class)]
	public partial class MPPostAccrAdjustmentRev : MPPostTransaction
	{
		private const int OperatorEqual = 18;
		private const int OperatorAnd = 13;
		private const int JoinInner = 0;
		private const int JoinExists = 2;
		private const int FieldRecIdInAggregate = 121;
		private const int FieldAggregateSum = 119;
		private const int FieldGroupBy = 1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPostAccrAdjustmentRevId;
		public MPAccrualAdjustment accrAdj;
		public decimal dummy;
		public string vcher;
		public DialogField dlgrecPost;
		public static XppPrePostDelegate canGoBatchJournalPreHandler;
		public static XppPrePostDelegate canGoBatchJournalPostHandler;
		public static XppPrePostDelegate dialogPreHandler;
		public static XppPrePostDelegate dialogPostHandler;
		public static XppPrePostDelegate dialogPostRunPreHandler;
		public static XppPrePostDelegate dialogPostRunPostHandler;
		public static XppPrePostDelegate getFromDialogPreHandler;
		public static XppPrePostDelegate getFromDialogPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate packPreHandler;
		public static XppPrePostDelegate packPostHandler;
		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;
		public static XppPrePostDelegate runsImpersonatedPreHandler;
		public static XppPrePostDelegate runsImpersonatedPostHandler;
		public static XppPrePostDelegate unpackPreHandler;
		public static XppPrePostDelegate unpackPostHandler;
		public static XppPrePostDelegate validatePreHandler;
		public static XppPrePostDelegate validatePostHandler;
		public static XppPrePostDelegate validateTransPreHandler;
		public static XppPrePostDelegate validateTransPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		public static XppPrePostDelegate descriptionPreHandler;
		public static XppPrePostDelegate descriptionPostHandler;
		public static XppPrePostDelegate mainPreHandler;
		public static XppPrePostDelegate mainPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;
		[DebuggerHidden]
		protected MPPostAccrAdjustmentRev()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPostAccrAdjustmentRev)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPostAccrAdjustmentRev()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPostAccrAdjustmentRev");
				__k_MPPostAccrAdjustmentRevId = PredefinedFunctions.ClassName2Id("MPPostAccrAdjustmentRev");
			}
			catch (System.Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			accrAdj = new MPAccrualAdjustment();
			vcher = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_MPPostAccrAdjustmentRevId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			bool returnValue = type == typeof(MPPostAccrAdjustmentRev);
			return returnValue;
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.canGoBatchJournalList.Count <= 0)
			{
				return canGoBatchJournalImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("canGoBatchJournal");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextCanGoBatchJournal(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("canGoBatchJournal");
				}
			}
		}

		///
		///<summary>
		/// Specifies whether the current transaction can be entered into a batch job.
		///</summary>
		///
		///<returns>
		/// true if the current transaction can be entered for lazy processing in batch; otherwise,
		/// false.
		///</returns>
		///
		public bool canGoBatchJournalImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::canGoBatchJournal", 33u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.canGoBatchJournal", 1, "Brivanor");
				if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (canGoBatchJournalPreHandler != null)
					{
						canGoBatchJournalPreHandler(args);
					}
				}
				returnValue = true;
				if (canGoBatchJournalPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					canGoBatchJournalPostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::canGoBatchJournal", 33u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.canGoBatchJournal", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.dialogList.Count <= 0)
			{
				return dialogImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("dialog");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextDialog(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("dialog");
				}
			}
		}

		public XppObjectBase dialogImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			XppObjectBase returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::dialog", 54u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.dialog", 1, "Brivanor");
				if (dialogPreHandler != null || dialogPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (dialogPreHandler != null)
					{
						dialogPreHandler(args);
					}
				}
				DialogRunbase dialog = null;
				transDate = accrAdj.TransDate;
				dialog = (DialogRunbase)base.dialog();
				returnValue = dialog;
				if (dialogPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dialogPostHandler(args);
					returnValue = (XppObjectBase)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::dialog", 54u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.dialog", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public override void dialogPostRun( /*In*/DialogRunbase dialog)
		{
			if (MPPostAccrAdjustmentRevCoCHelper.dialogPostRunList.Count <= 0)
			{
				dialogPostRunImpl(dialog);
				return;
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("dialogPostRun");
				_cocStack.Push(0);
				MPPostAccrAdjustmentRevCoCHelper.nextDialogPostRun(this, dialog);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("dialogPostRun");
				}
			}
		}

		public void dialogPostRunImpl( /*In*/DialogRunbase dialog)
		{
			bool pushed = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::dialogPostRun", 60u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.dialogPostRun", 1, "Brivanor");
				if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (dialogPostRunPreHandler != null)
					{
						args.addArg("dialog", dialog);
						dialogPostRunPreHandler(args);
						dialog = (DialogRunbase)args.getArg("dialog");
					}
				}
				base.dialogPostRun(dialog);
				if (dialogPostRunPostHandler != null)
				{
					args.setArg("dialog", dialog);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dialogPostRunPostHandler(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::dialogPostRun", 60u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.dialogPostRun", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.getFromDialogList.Count <= 0)
			{
				return getFromDialogImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("getFromDialog");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextGetFromDialog(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("getFromDialog");
				}
			}
		}

		public bool getFromDialogImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::getFromDialog", 67u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.getFromDialog", 1, "Brivanor");
				if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getFromDialogPreHandler != null)
					{
						getFromDialogPreHandler(args);
					}
				}
				returnValue = base.getFromDialog();
				if (getFromDialogPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					getFromDialogPostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::getFromDialog", 67u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.getFromDialog", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.initList.Count <= 0)
			{
				return initImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("init");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextInit(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("init");
				}
			}
		}

		public bool initImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::init", 72u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.init", 1, "Brivanor");
				if (initPreHandler != null || initPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (initPreHandler != null)
					{
						initPreHandler(args);
					}
				}
				returnValue = true;
				if (initPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					initPostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::init", 72u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.init", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new( /*In*/MPAccrualAdjustment _accrAdj)
		{
			bool pushed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::new", 78u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.new", 1, "Brivanor");
				@new();
				accrAdj = _accrAdj;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::new", 78u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.new", 1, "Brivanor");
				}
			}
		}

		public MPPostAccrAdjustmentRev(MPAccrualAdjustment _accrAdj)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPostAccrAdjustmentRev)))
			{
				@new(_accrAdj);
			}
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.packList.Count <= 0)
			{
				return packImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("pack");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextPack(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("pack");
				}
			}
		}

		public object[] packImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			object[] returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::pack", 83u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.pack", 1, "Brivanor");
				if (packPreHandler != null || packPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (packPreHandler != null)
					{
						packPreHandler(args);
					}
				}
				int version = 3;
				decimal _dummy = dummy;
				Date _transDate = transDate;
				returnValue = new object[3];
				PredefinedFunctions.AddToContainer(version, 0, returnValue);
				PredefinedFunctions.AddToContainer(_dummy, 1, returnValue);
				PredefinedFunctions.AddToContainer(_transDate, 2, returnValue);
				if (packPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					packPostHandler(args);
					returnValue = CastHelper.ObjectToContainer(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::pack", 83u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.pack", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		private void createVoucherHistory()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::createVoucherHistory", 97u);
				MPAccrualAdjustmentVoucher accrAdjVoucher = new MPAccrualAdjustmentVoucher();
				accrAdjVoucher.DateReversed = PredefinedFunctions.Today();
				accrAdjVoucher.IsReverseTrans = NoYes.Yes;
				accrAdjVoucher.Voucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
				accrAdjVoucher.TransactionDate = accrAdj.TransDate;
				accrAdjVoucher.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(accrAdj.MPAccrAdjustmentId, "MPAccrAdjustmentId");
				accrAdjVoucher.OldAmt = accrAdj.OldAmt;
				accrAdjVoucher.NewAmt = accrAdj.NewAmt;
				accrAdjVoucher.Insert();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::createVoucherHistory", 97u);
			}
		}

		private bool postAccrAdj()
		{
			MPAccrualAdjustmentLines lines = null;
			int tryBlockLevel = 0;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::postAccrAdj", 284u);
				MPPostToLedger postToLedger = MPPostToLedger.construct();
				MPTransactionTypeAll transType = accrAdj.GettransType();
				decimal amt = new decimal(0);
				long LedgerDimCreditAccountId = 0L;
				long LedgerDimDebitAccountId = 0L;
				postToLedger.init();
				postToLedger.parmTrDate(transDate);
				postToLedger.initVoucher();
				vcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");
				lines = new MPAccrualAdjustmentLines();
				HcmWorker worker = new HcmWorker();
				string currencyCode = PredefinedFunctions.GetNullString();
				decimal amtMST = new decimal(0);
				decimal amtReporting = new decimal(0);
				CurrencyExchangeHelper currencyExchange = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), accrAdj.TransDate);
				decimal amtPerCurrencyCode = new decimal(0);
				bool isSummary = MPParameters.find().PostingType == DetailSummary.Summary;
				MPAccrualAdjDistribution paymTransactionDebit = new MPAccrualAdjDistribution();
				MPAccrualAdjDistribution paymTransactionCredit = new MPAccrualAdjDistribution();
				paymTransactionDebit.setTmp();
				paymTransactionCredit.setTmp();
				IntPtr tryPrefix;
				int retryCount = PredefinedFunctions.SwapOutRetryCount();
				int ttsLevelAtStart = PredefinedFunctions.TryStart(out tryPrefix);
				try
				{
					tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						PredefinedFunctions.ttsbegin();
						lines.Search(lines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(accrAdj.MPAccrAdjustmentId), OperatorEqual), lines);
						worker.Join(JoinInner, lines, worker.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(lines, MPAccrualAdjustmentLines.__k_Worker_ID), OperatorEqual), worker);
						while (lines.NextRec())
						{
							currencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(lines.CurrencyCode) ? Ledger.accountingCurrency() : lines.CurrencyCode, "CurrencyCode");
							amt = CurrencyExchangeHelper.amount(lines.Variance, currencyCode);
							if (PredefinedFunctions.Decround(amt, 1) == new decimal(0))
								continue;
							LedgerDimDebitAccountId = MPPosting.accountWorkerLedgerDimension(lines.Worker, "", transType, accrAdj.TransDate, "");
							if (LedgerDimDebitAccountId == 0)
								throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transType, worker.name() })));
							amtPerCurrencyCode = CurrencyExchangeHelper.amountCur2MST(amt, currencyCode);
							LedgerDimCreditAccountId = LedgerDimensionFacade.serviceCreateLedgerDimension(LedgerDimDebitAccountId, lines.DimensionDefault);
							if (isSummary)
							{
								paymTransactionDebit.AmountCur = -amt;
								paymTransactionDebit.AmountMST = -amtPerCurrencyCode;
								paymTransactionDebit.CurrencyCode = EdtHelper.GetEdtStringTruncated(currencyCode, "CurrencyCode");
								paymTransactionDebit.LedgerDimensionAccount = LedgerDimCreditAccountId;
								paymTransactionDebit.Insert();
							}
							else
							{
								postToLedger.addVoucher(-amt, currencyCode, -amtPerCurrencyCode, LedgerDimCreditAccountId, accrAdj.TransDate, PredefinedFunctions.strfmt("%1 ! %2, %3", new object[] { worker.PersonnelNumber, worker.name(), accrAdj.Description }));
							}

							amtReporting = amtReporting + amt;
							amtMST = amtMST + amtPerCurrencyCode;
							LedgerDimDebitAccountId = MPPosting.accountWorkerOffsetLedgerDimension(lines.Worker, "", transType, accrAdj.TransDate, "");
							if (LedgerDimDebitAccountId == 0)
								throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Offset account for transaction type ! %1 not found %2", new object[] { transType, worker.name() })));
							LedgerDimCreditAccountId = LedgerDimensionFacade.serviceCreateLedgerDimension(LedgerDimDebitAccountId, lines.DimensionDefault);
							if (isSummary)
							{
								paymTransactionCredit.AmountCur = amt;
								paymTransactionCredit.AmountMST = amtPerCurrencyCode;
								paymTransactionCredit.LedgerDimensionAccount = LedgerDimCreditAccountId;
								paymTransactionCredit.CurrencyCode = EdtHelper.GetEdtStringTruncated(currencyCode, "CurrencyCode");
								paymTransactionCredit.Insert();
							}
							else
							{
								postToLedger.addVoucher(amt, currencyCode, amtPerCurrencyCode, LedgerDimCreditAccountId, accrAdj.TransDate, PredefinedFunctions.strfmt("%1 ! %2, %3", new object[] { worker.PersonnelNumber, worker.name(), accrAdj.Description }));
							}

							amtReporting = amtReporting - amt;
							amtMST = amtMST - amtPerCurrencyCode;
							string subLedgerText = !string.IsNullOrEmpty(accrAdj.Description) ? accrAdj.Description : PredefinedFunctions.strfmt("%1 %2", new object[] { accrAdj.MPAccrType, accrAdj.TransDate });
							this.postSubLedger(amt, CurrencyExchangeHelper.amountCur2MST(amt, currencyCode, new decimal(0), accrAdj.TransDate), currencyCode, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker), "", transType, accrAdj.MPAccrAdjustmentId, accrAdj.RecId, accrAdj.TransDate, PredefinedFunctions.strfmt("Reverse %1", new object[] { subLedgerText }), postToLedger.parmVoucherNum(), lines.Worker, "");
						}

						if (isSummary)
						{
							amtReporting = new decimal(0);
							amtMST = new decimal(0);
							paymTransactionDebit.Search(paymTransactionDebit.__tablehandle());
							FieldList debitAggregates = new FieldList();
							debitAggregates.Add(PredefinedFunctions.Fieldname2id(paymTransactionDebit.__tablehandle(), "RecId"), FieldRecIdInAggregate);
							debitAggregates.Add(MPAccrualAdjDistribution.__k_AmountCur_ID, FieldAggregateSum);
							debitAggregates.Add(MPAccrualAdjDistribution.__k_AmountMST_ID, FieldAggregateSum);
							paymTransactionDebit.AggregationList(debitAggregates);
							FieldList debitGroupBy = new FieldList();
							debitGroupBy.Add(MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, FieldGroupBy);
							debitGroupBy.Add(MPAccrualAdjDistribution.__k_CurrencyCode_ID, FieldGroupBy);
							paymTransactionDebit.Group(debitGroupBy);
							while (paymTransactionDebit.NextRec())
							{
								amtReporting = amtReporting + PredefinedFunctions.Decround(paymTransactionDebit.AmountCur, 2);
								amtMST = amtMST + PredefinedFunctions.Decround(paymTransactionDebit.AmountMST, 2);
								postToLedger.addVoucher(PredefinedFunctions.Decround(paymTransactionDebit.AmountCur, 2), paymTransactionDebit.CurrencyCode, PredefinedFunctions.Decround(paymTransactionDebit.AmountMST, 2), paymTransactionDebit.LedgerDimensionAccount, accrAdj.TransDate, PredefinedFunctions.strfmt("%1 %2 %3", new object[] { accrAdj.MPAccrType, accrAdj.MPAccrAdjustmentId, accrAdj.TransDate }));
							}

							paymTransactionCredit.Search(paymTransactionCredit.__tablehandle());
							FieldList creditAggregates = new FieldList();
							creditAggregates.Add(PredefinedFunctions.Fieldname2id(paymTransactionCredit.__tablehandle(), "RecId"), FieldRecIdInAggregate);
							creditAggregates.Add(MPAccrualAdjDistribution.__k_AmountCur_ID, FieldAggregateSum);
							creditAggregates.Add(MPAccrualAdjDistribution.__k_AmountMST_ID, FieldAggregateSum);
							paymTransactionCredit.AggregationList(creditAggregates);
							FieldList creditGroupBy = new FieldList();
							creditGroupBy.Add(MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, FieldGroupBy);
							creditGroupBy.Add(MPAccrualAdjDistribution.__k_CurrencyCode_ID, FieldGroupBy);
							paymTransactionCredit.Group(creditGroupBy);
							while (paymTransactionCredit.NextRec())
							{
								amtReporting = amtReporting + PredefinedFunctions.Decround(paymTransactionCredit.AmountCur, 2);
								amtMST = amtMST + PredefinedFunctions.Decround(paymTransactionCredit.AmountMST, 2);
								postToLedger.addVoucher(PredefinedFunctions.Decround(paymTransactionCredit.AmountCur, 2), paymTransactionCredit.CurrencyCode, PredefinedFunctions.Decround(paymTransactionCredit.AmountMST, 2), paymTransactionCredit.LedgerDimensionAccount, accrAdj.TransDate, PredefinedFunctions.strfmt("%1 %2 %3", new object[] { accrAdj.MPAccrType, accrAdj.MPAccrAdjustmentId, accrAdj.TransDate }));
							}

						}
						if (amtReporting != 0 || amtMST != 0)
							Global.warning(PredefinedFunctions.strfmt("Penny difference Accounting currency:%1, Reporting currency:%2", new object[] { amtReporting, amtMST }));
						if (postToLedger.endVoucher())
							PredefinedFunctions.ttscommit();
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
						if (ttsLevelAtStart != 0)
							throw;
						Global.error("error occured.");
						return false;
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(tryPrefix);
					PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					PredefinedFunctions.ReplaceRetryCount(retryCount);
				}
				return true;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::postAccrAdj", 284u);
				lines?.dispose();
			}
		}

		private void postLeaveAdjustment()
		{
			MPLeaveTrans leaveTrans = null;
			MPAccrualAdjustmentLines adjustmentLines = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::postLeaveAdjustment", 298u);
				leaveTrans = new MPLeaveTrans();
				adjustmentLines = new MPAccrualAdjustmentLines();
				leaveTrans.Find(leaveTrans.__tablehandle());
				adjustmentLines.Join(JoinExists, leaveTrans, adjustmentLines.__tablehandle());
				binNode refRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(adjustmentLines, PredefinedFunctions.Fieldname2id(adjustmentLines.__tablehandle(), "RecId")), OperatorEqual);
				binNode refMatches = PredefinedFunctions.newBinNode(refRecIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId), OperatorEqual), OperatorAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustmentLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(accrAdj.MPAccrAdjustmentId), OperatorEqual), OperatorAnd), adjustmentLines);
				leaveTrans.DeleteAll();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::postLeaveAdjustment", 298u);
				leaveTrans?.dispose();
				adjustmentLines?.dispose();
			}
		}

		private void postTicketAdjustment()
		{
			MPTicketTrans ticketTrans = null;
			MPAccrualAdjustmentLines adjustmentLines = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::postTicketAdjustment", 311u);
				ticketTrans = new MPTicketTrans();
				adjustmentLines = new MPAccrualAdjustmentLines();
				ticketTrans.Find(ticketTrans.__tablehandle());
				adjustmentLines.Join(JoinExists, ticketTrans, adjustmentLines.__tablehandle());
				binNode refRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(adjustmentLines, PredefinedFunctions.Fieldname2id(adjustmentLines.__tablehandle(), "RecId")), OperatorEqual);
				binNode refMatches = PredefinedFunctions.newBinNode(refRecIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId), OperatorEqual), OperatorAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustmentLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(accrAdj.MPAccrAdjustmentId), OperatorEqual), OperatorAnd), adjustmentLines);
				ticketTrans.DeleteAll();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::postTicketAdjustment", 311u);
				ticketTrans?.dispose();
				adjustmentLines?.dispose();
			}
		}

		private void PostTrans()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::PostTrans", 336u);
				bool bPosted = true;
				if (accrAdj.MPAccrType == MPAccrType.Leave)
				{
					this.postLeaveAdjustment();
				}
				else if (accrAdj.MPAccrType == MPAccrType.Ticket)
				{
					this.postTicketAdjustment();
				}
				else
				{
					bPosted = this.postAccrAdj();
				}

				if (bPosted)
				{
					this.updateAccrAdj();
				}

				this.createVoucherHistory();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::PostTrans", 336u);
			}
		}

		///
		///<summary>
		/// Processes the class.
		///</summary>
		///
		[DebuggerHidden]
		public override void run()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.runList.Count <= 0)
			{
				runImpl();
				return;
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("run");
				_cocStack.Push(0);
				MPPostAccrAdjustmentRevCoCHelper.nextRun(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("run");
				}
			}
		}

		/// <summary>
		/// Base body of run: reverses the posted adjustment when it passes validateTrans.
		/// </summary>
		public void runImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			try
			{
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.run", 1, "Brivanor");
				if (runPreHandler != null || runPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (runPreHandler != null)
					{
						runPreHandler(args);
					}
				}
				if (this.validateTrans())
				{
					this.PostTrans();
				}
				if (runPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					runPostHandler(args);
				}
			}
			finally
			{
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.run", 1, "Brivanor");
				}
			}
		}

		///
		///<summary>
		/// Indicates whether the <c>run()</c> method should be impersonated.
		///</summary>
		///
		///<returns>
		/// True if <c>run()</c> method should be impersonated, otherwise false.
		///</returns>
		///
		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.runsImpersonatedList.Count <= 0)
			{
				return runsImpersonatedImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("runsImpersonated");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextRunsImpersonated(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("runsImpersonated");
				}
			}
		}

		public bool runsImpersonatedImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::runsImpersonated", 388u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.runsImpersonated", 1, "Brivanor");
				if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (runsImpersonatedPreHandler != null)
					{
						runsImpersonatedPreHandler(args);
					}
				}
				returnValue = true;
				if (runsImpersonatedPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					runsImpersonatedPostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::runsImpersonated", 388u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.runsImpersonated", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public override bool unpack( /*In*/object[] packedClass)
		{
			if (MPPostAccrAdjustmentRevCoCHelper.unpackList.Count <= 0)
			{
				return unpackImpl(packedClass);
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("unpack");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextUnpack(this, packedClass);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("unpack");
				}
			}
		}

		public bool unpackImpl( /*In*/object[] packedClass)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::unpack", 404u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.unpack", 1, "Brivanor");
				if (unpackPreHandler != null || unpackPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (unpackPreHandler != null)
					{
						args.addArg("packedClass", packedClass);
						unpackPreHandler(args);
						packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
					}
				}
				int version = Runbase.getVersion(packedClass);
				if (version == 3)
				{
					version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
					dummy = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 2));
					transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
					returnValue = true;
				}
				else
				{
					returnValue = false;
				}
				if (unpackPostHandler != null)
				{
					args.setArg("packedClass", packedClass);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					unpackPostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::unpack", 404u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.unpack", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		private void updateAccrAdj()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::updateAccrAdj", 418u);
				MPAccrualAdjustment accrualAdjustment = new MPAccrualAdjustment();
				accrualAdjustment.Find(accrualAdjustment.__tablehandle());
				accrualAdjustment.ForUpdate();
				accrualAdjustment.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrualAdjustment, PredefinedFunctions.Fieldname2id(accrualAdjustment.__tablehandle(), "RecId")), new valueNode(accrAdj.RecId), OperatorEqual), accrualAdjustment);
				accrualAdjustment.EndFind();
				accrualAdjustment.DatePosted = Global.dateNull();
				accrualAdjustment.Voucher = EdtHelper.GetEdtStringTruncated("", "Voucher");
				accrualAdjustment.MPPosted = NoYes.No;
				accrualAdjustment.Update();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::updateAccrAdj", 418u);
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
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
		{
			if (useDefaultCalledFrom)
			{
				_calledFrom = null;
			}
			if (MPPostAccrAdjustmentRevCoCHelper.validateList.Count <= 0)
			{
				return validateImpl(_calledFrom, useDefaultCalledFrom);
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("validate");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextValidate(this, _calledFrom, useDefaultCalledFrom);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("validate");
				}
			}
		}
		[DebuggerHidden]
		public bool validateImpl()
		{
		    return validateImpl(default(XppObjectBase), true);
		}


		///
		///<summary>
		/// Validates input before running.
		///</summary>
		///
		///<param name="_calledFrom">
		/// executing object where validation is needed.
		///</param>
		///
		///<returns>
		/// true if validation succeed otherwise false.
		///</returns>
		///
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool validateImpl( /*In*/XppObjectBase _calledFrom,
			[In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::validate", 426u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.validate", 1, "Brivanor");
				if (validatePreHandler != null || validatePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (validatePreHandler != null)
					{
						args.addArg("_calledFrom", _calledFrom);
						validatePreHandler(args);
						_calledFrom = (XppObjectBase)args.getArg("_calledFrom");
					}
				}
				returnValue = true;
				if (validatePostHandler != null)
				{
					args.setArg("_calledFrom", _calledFrom);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					validatePostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::validate", 426u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.validate", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public virtual bool validateTrans()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.validateTransList.Count <= 0)
			{
				return validateTransImpl();
			}

			Stack<int> _cocStack = default(Stack<int>);
			try
			{
				_cocStack = getCocCallStack("validateTrans");
				_cocStack.Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextValidateTrans(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocCallStack("validateTrans");
				}
			}
		}

		public bool validateTransImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::validateTrans", 437u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.validateTrans", 1, "Brivanor");
				if (validateTransPreHandler != null || validateTransPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (validateTransPreHandler != null)
					{
						validateTransPreHandler(args);
					}
				}
				if (accrAdj.MPPosted == NoYes.No)
				{
					returnValue = Global.checkFailed("Transaction is not posted to be reversed");
				}
				else
				{
					returnValue = true;
				}
				if (validateTransPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					validateTransPostHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::validateTrans", 437u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.validateTrans", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public new static MPPostPaycycle construct( /*In*/Args args)
		{
			if (MPPostAccrAdjustmentRevCoCHelper.constructList.Count <= 0)
			{
				return constructImpl(args);
			}

			try
			{
				if (getConstructCallStack() == null)
					setConstructCallStack(new Stack<int>());
				getConstructCallStack().Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextConstruct(null, args);
			}
			finally
			{
				getConstructCallStack().Pop();
				if (getConstructCallStack().Count <= 0)
				{
					setConstructCallStack(null);
				}
			}
		}

		public static MPPostPaycycle constructImpl( /*In*/Args args)
		{
			XppPrePostArgs args2 = default(XppPrePostArgs);
			bool pushed = false;
			MPPostPaycycle returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::construct", 443u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					args2 = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						args2.addArg("args", args);
						constructPreHandler(args2);
						args = (Args)args2.getArg("args");
					}
				}
				returnValue = (MPPostPaycycle)MPPostTransaction.construct(args);
				if (constructPostHandler != null)
				{
					args2.setArg("args", args);
					args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args2.setReturnValue(returnValue);
					constructPostHandler(args2);
					returnValue = (MPPostPaycycle)args2.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::construct", 443u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.construct", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public static string description()
		{
			if (MPPostAccrAdjustmentRevCoCHelper.descriptionList.Count <= 0)
			{
				return descriptionImpl();
			}

			try
			{
				if (getDescriptionCallStack() == null)
					setDescriptionCallStack(new Stack<int>());
				getDescriptionCallStack().Push(0);
				return MPPostAccrAdjustmentRevCoCHelper.nextDescription(null);
			}
			finally
			{
				getDescriptionCallStack().Pop();
				if (getDescriptionCallStack().Count <= 0)
				{
					setDescriptionCallStack(null);
				}
			}
		}

		public static string descriptionImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool pushed = false;
			string returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::description", 449u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.description", 1, "Brivanor");
				if (descriptionPreHandler != null || descriptionPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (descriptionPreHandler != null)
					{
						descriptionPreHandler(args);
					}
				}
				returnValue = LabelHelper.GetLabel("MPL", "@MPL98");
				if (descriptionPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					descriptionPostHandler(args);
					returnValue = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::description", 449u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.description", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public static void main( /*In*/Args args)
		{
			if (MPPostAccrAdjustmentRevCoCHelper.mainList.Count <= 0)
			{
				mainImpl(args);
				return;
			}

			try
			{
				if (getMainCallStack() == null)
					setMainCallStack(new Stack<int>());
				getMainCallStack().Push(0);
				MPPostAccrAdjustmentRevCoCHelper.nextMain(null, args);
			}
			finally
			{
				getMainCallStack().Pop();
				if (getMainCallStack().Count <= 0)
				{
					setMainCallStack(null);
				}
			}
		}

		public static void mainImpl( /*In*/Args args)
		{
			bool pushed = false;
			XppPrePostArgs args2 = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::main", 459u);
				pushed = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustmentRev.main", 1, "Brivanor");
				if (mainPreHandler != null || mainPostHandler != null)
				{
					args2 = new XppPrePostArgs(null);
					if (mainPreHandler != null)
					{
						args2.addArg("args", args);
						mainPreHandler(args2);
						args = (Args)args2.getArg("args");
					}
				}
				MPPostTransaction accrAdjRev = null;
				accrAdjRev = MPPostTransaction.construct(args);
				if (accrAdjRev.prompt())
					accrAdjRev.run();
				if (mainPostHandler != null)
				{
					args2.setArg("args", args);
					args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostHandler(args2);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostAccrAdjustmentRev.xpp", "Dynamics.AX.Application.MPPostAccrAdjustmentRev::main", 459u);
				if (pushed)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustmentRev.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCocCallStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> returnValue;
			if (cocCallStacks.TryGetValue(methodName, out returnValue))
			{
				return returnValue;
			}
			returnValue = new Stack<int>();
			cocCallStacks.Add(methodName, returnValue);
			return returnValue;
		}

		private void removeCocCallStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCallStack()
		{
			Stack<int> returnValue = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostAccrAdjustmentRev).TypeHandle.Value.ToInt64(), 1));
			return returnValue;
		}

		[SpecialName]
		public static void setConstructCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostAccrAdjustmentRev).TypeHandle.Value.ToInt64(), 1), stack);
		}

		[SpecialName]
		public static Stack<int> getDescriptionCallStack()
		{
			Stack<int> returnValue = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostAccrAdjustmentRev).TypeHandle.Value.ToInt64(), 2));
			return returnValue;
		}

		[SpecialName]
		public static void setDescriptionCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostAccrAdjustmentRev).TypeHandle.Value.ToInt64(), 2), stack);
		}

		[SpecialName]
		public static Stack<int> getMainCallStack()
		{
			Stack<int> returnValue = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostAccrAdjustmentRev).TypeHandle.Value.ToInt64(), 3));
			return returnValue;
		}

		[SpecialName]
		public static void setMainCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostAccrAdjustmentRev).TypeHandle.Value.ToInt64(), 3), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostAccrAdjustmentRev), this);

		public class MPPostAccrAdjustmentRevCoCHelper
		{
			public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
			public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
			public static List<Type> dialogTypeList = new List<Type>(4);
			public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
			public static List<Type> dialogPostRunTypeList = new List<Type>(4);
			public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
			public static List<Type> getFromDialogTypeList = new List<Type>(4);
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<PackDelegate> packList = new List<PackDelegate>(4);
			public static List<Type> packTypeList = new List<Type>(4);
			public static List<RunDelegate> runList = new List<RunDelegate>(4);
			public static List<Type> runTypeList = new List<Type>(4);
			public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
			public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
			public static List<Type> unpackTypeList = new List<Type>(4);
			public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
			public static List<Type> validateTypeList = new List<Type>(4);
			public static List<ValidateTransDelegate> validateTransList = new List<ValidateTransDelegate>(4);
			public static List<Type> validateTransTypeList = new List<Type>(4);
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
			public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
			public static List<MainDelegate> mainList = new List<MainDelegate>(4);
			[DebuggerHidden]
			public static bool nextCanGoBatchJournal(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("canGoBatchJournal");
				Stack<int> callStack = _callStack;
				if (_callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < canGoBatchJournalList.Count)
					{
						while (nextIdx < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[nextIdx]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= canGoBatchJournalList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							CanGoBatchJournalDelegate p_targetdelegate = canGoBatchJournalList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.canGoBatchJournalImpl();
			}

			[DebuggerHidden]
			public static XppObjectBase nextDialog(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("dialog");
				Stack<int> callStack = _callStack;
				if (_callStack != null && dialogList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < dialogList.Count)
					{
						while (nextIdx < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[nextIdx]) || instance.GetType().IsSubclassOf(dialogTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= dialogList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							DialogDelegate p_targetdelegate = dialogList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.dialogImpl();
			}

			[DebuggerHidden]
			public static void nextDialogPostRun(MPPostAccrAdjustmentRev instance,
			                        DialogRunbase arg0)
			{
				Stack<int> _callStack = instance.getCocCallStack("dialogPostRun");
				Stack<int> callStack = _callStack;
				if (_callStack != null && dialogPostRunList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < dialogPostRunList.Count)
					{
						while (nextIdx < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[nextIdx]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= dialogPostRunList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							DialogPostRunDelegate p_targetdelegate = dialogPostRunList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							DialogRunbase p_dialog = arg0;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							p_targetdelegate(p_this, p_dialog);
							return;
						}
					}
				}
				instance.dialogPostRunImpl(arg0);
			}

			[DebuggerHidden]
			public static bool nextGetFromDialog(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("getFromDialog");
				Stack<int> callStack = _callStack;
				if (_callStack != null && getFromDialogList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < getFromDialogList.Count)
					{
						while (nextIdx < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[nextIdx]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= getFromDialogList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							GetFromDialogDelegate p_targetdelegate = getFromDialogList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.getFromDialogImpl();
			}

			[DebuggerHidden]
			public static bool nextInit(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("init");
				Stack<int> callStack = _callStack;
				if (_callStack != null && initList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < initList.Count)
					{
						while (nextIdx < initTypeList.Count && !(instance.GetType().Equals(initTypeList[nextIdx]) || instance.GetType().IsSubclassOf(initTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= initList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							InitDelegate p_targetdelegate = initList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.initImpl();
			}

			[DebuggerHidden]
			public static object[] nextPack(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("pack");
				Stack<int> callStack = _callStack;
				if (_callStack != null && packList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < packList.Count)
					{
						while (nextIdx < packTypeList.Count && !(instance.GetType().Equals(packTypeList[nextIdx]) || instance.GetType().IsSubclassOf(packTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= packList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							PackDelegate p_targetdelegate = packList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.packImpl();
			}

			[DebuggerHidden]
			public static void nextRun(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("run");
				Stack<int> callStack = _callStack;
				if (_callStack != null && runList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < runList.Count)
					{
						while (nextIdx < runTypeList.Count && !(instance.GetType().Equals(runTypeList[nextIdx]) || instance.GetType().IsSubclassOf(runTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= runList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							RunDelegate p_targetdelegate = runList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							p_targetdelegate(p_this);
							return;
						}
					}
				}
				instance.runImpl();
			}

			[DebuggerHidden]
			public static bool nextRunsImpersonated(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("runsImpersonated");
				Stack<int> callStack = _callStack;
				if (_callStack != null && runsImpersonatedList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < runsImpersonatedList.Count)
					{
						while (nextIdx < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[nextIdx]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= runsImpersonatedList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							RunsImpersonatedDelegate p_targetdelegate = runsImpersonatedList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.runsImpersonatedImpl();
			}

			[DebuggerHidden]
			public static bool nextUnpack(MPPostAccrAdjustmentRev instance,
			                        object[] arg0)
			{
				Stack<int> _callStack = instance.getCocCallStack("unpack");
				Stack<int> callStack = _callStack;
				if (_callStack != null && unpackList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < unpackList.Count)
					{
						while (nextIdx < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[nextIdx]) || instance.GetType().IsSubclassOf(unpackTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= unpackList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							UnpackDelegate p_targetdelegate = unpackList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							object[] p_packedClass = arg0;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this, p_packedClass);
						}
					}
				}
				return instance.unpackImpl(arg0);
			}

			[DebuggerHidden]
			public static bool nextValidate(MPPostAccrAdjustmentRev instance,
			                        XppObjectBase arg0,
			                        bool useDefaultCalledFrom)
			{
				Stack<int> _callStack = instance.getCocCallStack("validate");
				Stack<int> callStack = _callStack;
				if (_callStack != null && validateList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < validateList.Count)
					{
						while (nextIdx < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[nextIdx]) || instance.GetType().IsSubclassOf(validateTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= validateList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							ValidateDelegate p_targetdelegate = validateList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							XppObjectBase p__calledFrom = arg0;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this, p__calledFrom);
						}
					}
				}
				return instance.validateImpl(arg0, useDefaultCalledFrom);
			}

			[DebuggerHidden]
			public static bool nextValidateTrans(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = instance.getCocCallStack("validateTrans");
				Stack<int> callStack = _callStack;
				if (_callStack != null && validateTransList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < validateTransList.Count)
					{
						while (nextIdx < validateTransTypeList.Count && !(instance.GetType().Equals(validateTransTypeList[nextIdx]) || instance.GetType().IsSubclassOf(validateTransTypeList[nextIdx])))
						{
							nextIdx++;
						}
						if (nextIdx >= validateTransList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIdx);
						}
						else
						{
							ValidateTransDelegate p_targetdelegate = validateTransList[nextIdx];
							MPPostAccrAdjustmentRev p_this = instance;
							callStack.Pop();
							callStack.Push(nextIdx + 1);
							return p_targetdelegate(p_this);
						}
					}
				}
				return instance.validateTransImpl();
			}

			[DebuggerHidden]
			public static MPPostPaycycle nextConstruct(MPPostAccrAdjustmentRev instance,
			                                  Args arg0)
			{
				Stack<int> _callStack = MPPostAccrAdjustmentRev.getConstructCallStack();
				Stack<int> callStack = _callStack;
				if (_callStack != null && constructList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < constructList.Count)
					{
						ConstructDelegate p_targetdelegate = constructList[nextIdx];
						Args p_args = arg0;
						callStack.Pop();
						callStack.Push(nextIdx + 1);
						return p_targetdelegate(p_args);
					}
				}
				return MPPostAccrAdjustmentRev.constructImpl(arg0);
			}

			[DebuggerHidden]
			public static string nextDescription(MPPostAccrAdjustmentRev instance)
			{
				Stack<int> _callStack = MPPostAccrAdjustmentRev.getDescriptionCallStack();
				Stack<int> callStack = _callStack;
				if (_callStack != null && descriptionList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < descriptionList.Count)
					{
						DescriptionDelegate p_targetdelegate = descriptionList[nextIdx];
						callStack.Pop();
						callStack.Push(nextIdx + 1);
						return p_targetdelegate();
					}
				}
				return MPPostAccrAdjustmentRev.descriptionImpl();
			}

			[DebuggerHidden]
			public static void nextMain(MPPostAccrAdjustmentRev instance,
			                        Args arg0)
			{
				Stack<int> _callStack = MPPostAccrAdjustmentRev.getMainCallStack();
				Stack<int> callStack = _callStack;
				if (_callStack != null && mainList != null && callStack.Count != 0)
				{
					int nextIdx;
					if ((nextIdx = callStack.Peek()) < mainList.Count)
					{
						MainDelegate p_targetdelegate = mainList[nextIdx];
						Args p_args = arg0;
						callStack.Pop();
						callStack.Push(nextIdx + 1);
						p_targetdelegate(p_args);
						return;
					}
				}
				MPPostAccrAdjustmentRev.mainImpl(arg0);
			}
		}

		public delegate bool CanGoBatchJournalDelegate(MPPostAccrAdjustmentRev p0);
		public delegate MPPostPaycycle ConstructDelegate(Args p0);
		public delegate string DescriptionDelegate();
		public delegate XppObjectBase DialogDelegate(MPPostAccrAdjustmentRev p0);
		public delegate void DialogPostRunDelegate(MPPostAccrAdjustmentRev p0,
		                         DialogRunbase p1);
		public delegate bool GetFromDialogDelegate(MPPostAccrAdjustmentRev p0);
		public delegate bool InitDelegate(MPPostAccrAdjustmentRev p0);
		public delegate void MainDelegate(Args p0);
		public delegate object[] PackDelegate(MPPostAccrAdjustmentRev p0);
		public delegate void RunDelegate(MPPostAccrAdjustmentRev p0);
		public delegate bool RunsImpersonatedDelegate(MPPostAccrAdjustmentRev p0);
		public delegate bool UnpackDelegate(MPPostAccrAdjustmentRev p0,
		                         object[] p1);
		public delegate bool ValidateDelegate(MPPostAccrAdjustmentRev p0,
		                         XppObjectBase p1);
		public delegate bool ValidateTransDelegate(MPPostAccrAdjustmentRev p0);
	}
}
