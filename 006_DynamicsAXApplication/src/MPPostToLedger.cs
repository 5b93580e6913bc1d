using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class MPPostToLedger : Dynamics.AX.Application.RunBaseBatch
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPostToLedgerId;
	
		public Dynamics.AX.Application.LedgerVoucher ledgerVoucher;
		public Dynamics.AX.Application.MPParameters @params;
		public Dynamics.AX.Application.NumberSeq numSeq;
		public string NumberSequenceCode;
		public string voucherNum;
		public bool hasError;
		public decimal dummy;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate;
		public Dynamics.AX.Application.DialogField dlgCustAccount;
		public Dynamics.AX.Application.DialogField dlgTransDate;
		public static XppPrePostDelegate addVoucherPreHandler;
		public static XppPrePostDelegate addVoucherPostHandler;
		public static XppPrePostDelegate canGoBatchJournalPreHandler;
		public static XppPrePostDelegate canGoBatchJournalPostHandler;
		public static XppPrePostDelegate dialogPreHandler;
		public static XppPrePostDelegate dialogPostHandler;
		public static XppPrePostDelegate dialogPostRunPreHandler;
		public static XppPrePostDelegate dialogPostRunPostHandler;
		public static XppPrePostDelegate endVoucherPreHandler;
		public static XppPrePostDelegate endVoucherPostHandler;
		public static XppPrePostDelegate getFromDialogPreHandler;
		public static XppPrePostDelegate getFromDialogPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate initVoucherPreHandler;
		public static XppPrePostDelegate initVoucherPostHandler;
		public static XppPrePostDelegate packPreHandler;
		public static XppPrePostDelegate packPostHandler;
		public static XppPrePostDelegate parmTrDatePreHandler;
		public static XppPrePostDelegate parmTrDatePostHandler;
		public static XppPrePostDelegate parmVoucherNumPreHandler;
		public static XppPrePostDelegate parmVoucherNumPostHandler;
		public static XppPrePostDelegate parmhasErrorPreHandler;
		public static XppPrePostDelegate parmhasErrorPostHandler;
		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;
		public static XppPrePostDelegate runsImpersonatedPreHandler;
		public static XppPrePostDelegate runsImpersonatedPostHandler;
		public static XppPrePostDelegate unpackPreHandler;
		public static XppPrePostDelegate unpackPostHandler;
		public static XppPrePostDelegate validatePreHandler;
		public static XppPrePostDelegate validatePostHandler;
		public static XppPrePostDelegate ValidateVoucherPreHandler;
		public static XppPrePostDelegate ValidateVoucherPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		public static XppPrePostDelegate descriptionPreHandler;
		public static XppPrePostDelegate descriptionPostHandler;
		public static XppPrePostDelegate mainPreHandler;
		public static XppPrePostDelegate mainPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> callStacks;

		[DebuggerHidden]
		protected MPPostToLedger()
		{
			__InitFields();
			if (__shouldCallNew(typeof(Dynamics.AX.Application.MPPostToLedger)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPostToLedger() 
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPostToLedger");
				__k_MPPostToLedgerId = PredefinedFunctions.ClassName2Id("MPPostToLedger");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			@params = new Dynamics.AX.Application.MPParameters();
			NumberSequenceCode = PredefinedFunctions.GetNullString();
			voucherNum = PredefinedFunctions.GetNullString();
			trDate = PredefinedFunctions.GetNullDate();
		}

		public override System.Int32 handle()
		{
			return MPPostToLedger.__k_MPPostToLedgerId;
		}
		
		[DebuggerStepThrough]
		protected override System.Boolean __shouldCallNew(System.Type type)
		{
			return type == typeof(Dynamics.AX.Application.MPPostToLedger);
		}

		[DebuggerHidden]
		public virtual void addVoucher(System.Decimal amt, System.String cur, System.Decimal amtMST, System.Int64 LDA, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate, System.String txt)
		{
			if (MPPostToLedgerCoCHelper.addVoucherList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"addVoucher");
				try
				{
					stack.Push(0);
					MPPostToLedgerCoCHelper.nextAddVoucher(this, amt, cur, amtMST, LDA, transDate, txt);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"addVoucher");
				}
			}
			else
				addVoucherCore(amt, cur, amtMST, LDA, transDate, txt);
		}

		public void addVoucherCore(System.Decimal amt, System.String cur, System.Decimal amtMST, System.Int64 LDA, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate, System.String txt)
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			XppPrePostArgs argspmt = default(XppPrePostArgs);
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::addVoucher", 62U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.addVoucher", 1, @"Brivanor");
					if ((System.Object)addVoucherPreHandler != null || (System.Object)addVoucherPostHandler != null)
					{
						argspmt = new XppPrePostArgs(this);
						if ((System.Object)addVoucherPreHandler != null)
						{
							argspmt.addArg(@"amt", amt);
							argspmt.addArg(@"cur", EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode"));
							argspmt.addArg(@"amtMST", amtMST);
							argspmt.addArg(@"LDA", LDA);
							argspmt.addArg(@"transDate", transDate);
							argspmt.addArg(@"txt", EdtHelper.GetEdtStringTruncated(txt, @"TransTxt"));
							addVoucherPreHandler(argspmt);
							amt = CastHelper.ObjectToReal(argspmt.getArg(@"amt"));
							cur = CastHelper.ObjectToString(argspmt.getArg(@"cur"));
							amtMST = CastHelper.ObjectToReal(argspmt.getArg(@"amtMST"));
							LDA = CastHelper.ObjectToInt64(argspmt.getArg(@"LDA"));
							transDate = CastHelper.ObjectToDate(argspmt.getArg(@"transDate"));
							txt = CastHelper.ObjectToString(argspmt.getArg(@"txt"));
						}
					}
					Dynamics.AX.Application.LedgerVoucherTransObject objTransList = null;
					Dynamics.AX.Application.CurrencyExchangeHelper currencyRate = null;
					cur = EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
					txt = EdtHelper.GetEdtStringTruncated(txt, @"TransTxt");
					PredefinedFunctions.ttsbegin();
					currencyRate = Dynamics.AX.Application.CurrencyExchangeHelper.newExchangeDate(Dynamics.AX.Application.Ledger.current(), transDate);
					objTransList = Dynamics.AX.Application.LedgerVoucherTransObject.newTransactionAccountingAmountsDefault(ledgerVoucher.findLedgerVoucherObject(), Dynamics.AX.Application.ExtensibleEnumValues.LedgerPostingType_Values.Payroll, LDA, cur, amt, amtMST, currencyRate);
					objTransList.parmSkipDimensionValidation(false);
					objTransList.parmTransTxt(txt);
					if (!ledgerVoucher.addTrans(objTransList))
					{
						hasError = true;
					}
					PredefinedFunctions.ttscommit();
					if ((System.Object)addVoucherPostHandler != null)
					{
						argspmt.setArg(@"amt", amt);
						argspmt.setArg(@"cur", cur);
						argspmt.setArg(@"amtMST", amtMST);
						argspmt.setArg(@"LDA", LDA);
						argspmt.setArg(@"transDate", transDate);
						argspmt.setArg(@"txt", txt);
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						addVoucherPostHandler(argspmt);
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::addVoucher", 62U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.addVoucher", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override System.Boolean canGoBatchJournal()
		{
			if (MPPostToLedgerCoCHelper.canGoBatchJournalList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"canGoBatchJournal");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextCanGoBatchJournal(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"canGoBatchJournal");
				}
			}
			else
			{
				return canGoBatchJournalCore();
			}
		}

		public bool canGoBatchJournalCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::canGoBatchJournal", 80U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.canGoBatchJournal", 1, @"Brivanor");
					if ((System.Object)canGoBatchJournalPreHandler != null || (System.Object)canGoBatchJournalPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)canGoBatchJournalPreHandler != null)
						{
							canGoBatchJournalPreHandler(argspmt);
						}
					}
					ret = true;
					if ((System.Object)canGoBatchJournalPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						canGoBatchJournalPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::canGoBatchJournal", 80U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.canGoBatchJournal", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
		{
			if (MPPostToLedgerCoCHelper.dialogList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"dialog");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextDialog(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"dialog");
				}
			}
			else
			{
				return dialogCore();
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppObjectBase ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::dialog", 101U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.dialog", 1, @"Brivanor");
					if ((System.Object)dialogPreHandler != null || (System.Object)dialogPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)dialogPreHandler != null)
						{
							dialogPreHandler(argspmt);
						}
					}
					Dynamics.AX.Application.DialogRunbase dialog = (Dynamics.AX.Application.DialogRunbase)base.dialog();
					ret = dialog;
					if ((System.Object)dialogPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						dialogPostHandler(argspmt);
						ret = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)argspmt.getReturnValue();
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::dialog", 101U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.dialog", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public override void dialogPostRun(Dynamics.AX.Application.DialogRunbase dialog)
		{
			if (MPPostToLedgerCoCHelper.dialogPostRunList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"dialogPostRun");
				try
				{
					stack.Push(0);
					MPPostToLedgerCoCHelper.nextDialogPostRun(this, dialog);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"dialogPostRun");
				}
			}
			else
				dialogPostRunCore(dialog);
		}

		public void dialogPostRunCore(Dynamics.AX.Application.DialogRunbase dialog)
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			XppPrePostArgs argspmt = default(XppPrePostArgs);
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::dialogPostRun", 107U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.dialogPostRun", 1, @"Brivanor");
					if ((System.Object)dialogPostRunPreHandler != null || (System.Object)dialogPostRunPostHandler != null)
					{
						argspmt = new XppPrePostArgs(this);
						if ((System.Object)dialogPostRunPreHandler != null)
						{
							argspmt.addArg(@"dialog", dialog);
							dialogPostRunPreHandler(argspmt);
							dialog = (Dynamics.AX.Application.DialogRunbase)argspmt.getArg(@"dialog");
						}
					}
					base.dialogPostRun(dialog);
					if ((System.Object)dialogPostRunPostHandler != null)
					{
						argspmt.setArg(@"dialog", dialog);
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						dialogPostRunPostHandler(argspmt);
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::dialogPostRun", 107U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.dialogPostRun", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual System.Boolean endVoucher()
		{
			if (MPPostToLedgerCoCHelper.endVoucherList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"endVoucher");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextEndVoucher(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"endVoucher");
				}
			}
			else
			{
				return endVoucherCore();
			}
		}

		public bool endVoucherCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::endVoucher", 122U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.endVoucher", 1, @"Brivanor");
					if ((System.Object)endVoucherPreHandler != null || (System.Object)endVoucherPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)endVoucherPreHandler != null)
						{
							endVoucherPreHandler(argspmt);
						}
					}
					bool tbret = false;
					if (ledgerVoucher.check())
					{
						tbret = ledgerVoucher.end();
						if (tbret)
						{
							numSeq.used();
						}
					}
					ret = tbret;
					if ((System.Object)endVoucherPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						endVoucherPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::endVoucher", 122U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.endVoucher", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public override System.Boolean getFromDialog()
		{
			if (MPPostToLedgerCoCHelper.getFromDialogList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"getFromDialog");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextGetFromDialog(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"getFromDialog");
				}
			}
			else
			{
				return getFromDialogCore();
			}
		}

		public bool getFromDialogCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::getFromDialog", 128U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.getFromDialog", 1, @"Brivanor");
					if ((System.Object)getFromDialogPreHandler != null || (System.Object)getFromDialogPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)getFromDialogPreHandler != null)
						{
							getFromDialogPreHandler(argspmt);
						}
					}
					ret = base.getFromDialog();
					if ((System.Object)getFromDialogPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						getFromDialogPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::getFromDialog", 128U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.getFromDialog", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public override System.Boolean init()
		{
			if (MPPostToLedgerCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"init");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextInit(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"init");
				}
			}
			else
			{
				return initCore();
			}
		}

		public bool initCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::init", 149U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.init", 1, @"Brivanor");
					if ((System.Object)initPreHandler != null || (System.Object)initPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)initPreHandler != null)
						{
							initPreHandler(argspmt);
						}
					}
					@params = Dynamics.AX.Application.MPParameters.find();
					ledgerVoucher = Dynamics.AX.Application.LedgerVoucher.newLedgerPost(@params.PostingType, Dynamics.AX.Application.ExtensibleEnumValues.SysModule_Values.Payroll, Dynamics.AX.Application.NumberSequenceTable.find(@params.NumberSequenceTable).NumberSequence, Dynamics.AX.Application.ExtensibleEnumValues.TransactionLogType_Values.Unspecified, @"Payroll Posting");
					ledgerVoucher.parmCheckTransOnInsert(true);
					NumberSequenceCode = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.NumberSequenceTable.find(@params.NumberSequenceTable).NumberSequence, @"NumberSequenceCode");
					if (!TrueFalseHelper.TrueFalse(NumberSequenceCode))
					{
						throw XppExceptions.Throw((System.Int32)Dynamics.AX.Application.Global.error(@"Payroll voucher series is not correctly defined under Parameters form."));
					}
					numSeq = Dynamics.AX.Application.NumberSeq.newGetNumFromCode(NumberSequenceCode);
					ret = true;
					if ((System.Object)initPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						initPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::init", 149U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.init", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public virtual void initVoucher()
		{
			if (MPPostToLedgerCoCHelper.initVoucherList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"initVoucher");
				try
				{
					stack.Push(0);
					MPPostToLedgerCoCHelper.nextInitVoucher(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"initVoucher");
				}
			}
			else
				initVoucherCore();
		}

		public void initVoucherCore()
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			XppPrePostArgs argspmt = default(XppPrePostArgs);
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::initVoucher", 163U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.initVoucher", 1, @"Brivanor");
					if ((System.Object)initVoucherPreHandler != null || (System.Object)initVoucherPostHandler != null)
					{
						argspmt = new XppPrePostArgs(this);
						if ((System.Object)initVoucherPreHandler != null)
						{
							initVoucherPreHandler(argspmt);
						}
					}
					voucherNum = EdtHelper.GetEdtStringTruncated(numSeq.num(), @"Num");
					ledgerVoucher.addVoucher(Dynamics.AX.Application.LedgerVoucherObject.newVoucher(voucherNum, trDate, Dynamics.AX.Application.ExtensibleEnumValues.SysModule_Values.Ledger, Dynamics.AX.Application.ExtensibleEnumValues.LedgerTransType_Values.Payroll, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Dynamics.AX.Application.ExtensibleEnumValues.CurrentOperationsTax_Values.Current, @"", trDate));
					if ((System.Object)initVoucherPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						initVoucherPostHandler(argspmt);
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::initVoucher", 163U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.initVoucher", 1, @"Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected new void @new()
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::new", 168U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.new", 1, @"Brivanor");
					base.@new();
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::new", 168U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.new", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override System.Object[] pack()
		{
			if (MPPostToLedgerCoCHelper.packList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"pack");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextPack(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"pack");
				}
			}
			else
			{
				return packCore();
			}
		}

		public object[] packCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			object[] ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::pack", 173U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.pack", 1, @"Brivanor");
					if ((System.Object)packPreHandler != null || (System.Object)packPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)packPreHandler != null)
						{
							packPreHandler(argspmt);
						}
					}
					System.Int32 currentVersion = 2;
					System.Decimal _dummy = dummy;
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate = trDate;
					System.Object[] ret2 = new System.Object[3];
					PredefinedFunctions.AddToContainer(_trDate, 2, ret2);
					PredefinedFunctions.AddToContainer((System.Object)_dummy, 1, ret2);
					PredefinedFunctions.AddToContainer((System.Object)currentVersion, 0, ret2);
					ret = ret2;
					if ((System.Object)packPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						packPostHandler(argspmt);
						ret = CastHelper.ObjectToContainer(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::pack", 173U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.pack", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDate()
		{
		    return parmTrDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
		{
		    return parmTrDate(_trDate, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [DefaultParameterValue(true)] System.Boolean useDefault)
		{
			if (useDefault)
				_trDate = trDate;
			if (MPPostToLedgerCoCHelper.parmTrDateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"parmTrDate");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextParmTrDate(this, _trDate, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"parmTrDate");
				}
			}
			else
			{
				return parmTrDateCore(_trDate, useDefault);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [DefaultParameterValue(true)] System.Boolean useDefault)
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			XppPrePostArgs argspmt = default(XppPrePostArgs);
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::parmTrDate", 180U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.parmTrDate", 1, @"Brivanor");
					if ((System.Object)parmTrDatePreHandler != null || (System.Object)parmTrDatePostHandler != null)
					{
						argspmt = new XppPrePostArgs(this);
						if ((System.Object)parmTrDatePreHandler != null)
						{
							argspmt.addArg(@"_trDate", _trDate);
							parmTrDatePreHandler(argspmt);
							_trDate = CastHelper.ObjectToDate(argspmt.getArg(@"_trDate"));
						}
					}
					trDate = _trDate;
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpretpmt = trDate;
					ret = tmpretpmt;
					if ((System.Object)parmTrDatePostHandler != null)
					{
						argspmt.setArg(@"_trDate", _trDate);
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						parmTrDatePostHandler(argspmt);
						ret = CastHelper.ObjectToDate(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::parmTrDate", 180U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.parmTrDate", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public virtual System.String parmVoucherNum()
		{
			if (MPPostToLedgerCoCHelper.parmVoucherNumList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"parmVoucherNum");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextParmVoucherNum(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"parmVoucherNum");
				}
			}
			else
			{
				return parmVoucherNumCore();
			}
		}

		public string parmVoucherNumCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			string ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::parmVoucherNum", 185U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.parmVoucherNum", 1, @"Brivanor");
					if ((System.Object)parmVoucherNumPreHandler != null || (System.Object)parmVoucherNumPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)parmVoucherNumPreHandler != null)
						{
							parmVoucherNumPreHandler(argspmt);
						}
					}
					ret = voucherNum;
					if ((System.Object)parmVoucherNumPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						parmVoucherNumPostHandler(argspmt);
						ret = CastHelper.ObjectToString(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::parmVoucherNum", 185U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.parmVoucherNum", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public virtual System.Boolean parmhasError()
		{
			if (MPPostToLedgerCoCHelper.parmhasErrorList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"parmhasError");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextParmhasError(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"parmhasError");
				}
			}
			else
			{
				return parmhasErrorCore();
			}
		}

		public bool parmhasErrorCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::parmhasError", 190U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.parmhasError", 1, @"Brivanor");
					if ((System.Object)parmhasErrorPreHandler != null || (System.Object)parmhasErrorPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)parmhasErrorPreHandler != null)
						{
							parmhasErrorPreHandler(argspmt);
						}
					}
					ret = hasError;
					if ((System.Object)parmhasErrorPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						parmhasErrorPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::parmhasError", 190U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.parmhasError", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public override void run()
		{
			if (MPPostToLedgerCoCHelper.runList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"run");
				try
				{
					stack.Push(0);
					MPPostToLedgerCoCHelper.nextRun(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"run");
				}
			}
			else
				runCore();
		}

		public void runCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = default(bool);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::run", 230U);
				executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.run", 1, @"Brivanor");
				if ((System.Object)runPreHandler != null || (System.Object)runPostHandler != null)
				{
					argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((System.Object)runPreHandler != null)
					{
						runPreHandler(argspmt);
					}
				}
				// The ledger posting is driven by the posting classes through initVoucher,
				// addVoucher and endVoucher; run itself posts nothing.
				if ((System.Object)runPostHandler != null)
				{
					argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					runPostHandler(argspmt);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::run", 230U);
				if (executionContextSet)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.run", 1, @"Brivanor");
			}
		}

		[DebuggerHidden]
		public override System.Boolean runsImpersonated()
		{
			if (MPPostToLedgerCoCHelper.runsImpersonatedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"runsImpersonated");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextRunsImpersonated(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"runsImpersonated");
				}
			}
			else
			{
				return runsImpersonatedCore();
			}
		}

		public bool runsImpersonatedCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::runsImpersonated", 237U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.runsImpersonated", 1, @"Brivanor");
					if ((System.Object)runsImpersonatedPreHandler != null || (System.Object)runsImpersonatedPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)runsImpersonatedPreHandler != null)
						{
							runsImpersonatedPreHandler(argspmt);
						}
					}
					ret = true;
					if ((System.Object)runsImpersonatedPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						runsImpersonatedPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::runsImpersonated", 237U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.runsImpersonated", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public override System.Boolean unpack(System.Object[] packedClass)
		{
			if (MPPostToLedgerCoCHelper.unpackList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"unpack");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextUnpack(this, packedClass);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"unpack");
				}
			}
			else
			{
				return unpackCore(packedClass);
			}
		}

		public bool unpackCore(System.Object[] packedClass)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::unpack", 253U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.unpack", 1, @"Brivanor");
					if ((System.Object)unpackPreHandler != null || (System.Object)unpackPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)unpackPreHandler != null)
						{
							argspmt.addArg(@"packedClass", packedClass);
							unpackPreHandler(argspmt);
							packedClass = CastHelper.ObjectToContainer(argspmt.getArg(@"packedClass"));
						}
					}
					System.Int32 version = Runbase.getVersion(packedClass);
					System.Int32 _param2 = (System.Int32)version;
					if (EqualHelper.Equal(_param2, 2))
					{
						System.Object[] localpackedClass = packedClass;
						version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(localpackedClass, 1));
						dummy = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(localpackedClass, 2));
						trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(localpackedClass, 3));
						ret = true;
					}
					else
					{
						ret = false;
					}
					if ((System.Object)unpackPostHandler != null)
					{
						argspmt.setArg(@"packedClass", packedClass);
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						unpackPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::unpack", 253U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.unpack", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		public System.Boolean validate()
		{
		    return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
		}

		[DebuggerHidden]
		public System.Boolean validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public override System.Boolean validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [DefaultParameterValue(true)] System.Boolean useDefault)
		{
			if (useDefault)
				_calledFrom = null;
			if (MPPostToLedgerCoCHelper.validateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"validate");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextValidate(this, _calledFrom, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"validate");
				}
			}
			else
			{
				return validateCore(_calledFrom, useDefault);
			}
		}
		[DebuggerHidden]
		public bool validateCore()
		{
		    return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public bool validateCore(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [DefaultParameterValue(true)] System.Boolean useDefault)
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			XppPrePostArgs argspmt = default(XppPrePostArgs);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::validate", 261U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.validate", 1, @"Brivanor");
					if ((System.Object)validatePreHandler != null || (System.Object)validatePostHandler != null)
					{
						argspmt = new XppPrePostArgs(this);
						if ((System.Object)validatePreHandler != null)
						{
							argspmt.addArg(@"_calledFrom", _calledFrom);
							validatePreHandler(argspmt);
							_calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)argspmt.getArg(@"_calledFrom");
						}
					}
					ret = true;
					if ((System.Object)validatePostHandler != null)
					{
						argspmt.setArg(@"_calledFrom", _calledFrom);
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						validatePostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::validate", 261U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.validate", 1, @"Brivanor");
				}
			}
			return ret;
		}
	
		[DebuggerHidden]
		public virtual System.Boolean ValidateVoucher()
		{
			if (MPPostToLedgerCoCHelper.ValidateVoucherList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCallStack(@"ValidateVoucher");
				try
				{
					stack.Push(0);
					return MPPostToLedgerCoCHelper.nextValidateVoucher(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCallStack(@"ValidateVoucher");
				}
			}
			else
			{
				return ValidateVoucherCore();
			}
		}

		public bool ValidateVoucherCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			bool ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::ValidateVoucher", 270U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.ValidateVoucher", 1, @"Brivanor");
					if ((System.Object)ValidateVoucherPreHandler != null || (System.Object)ValidateVoucherPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((System.Object)ValidateVoucherPreHandler != null)
						{
							ValidateVoucherPreHandler(argspmt);
						}
					}
					bool tbret = false;
					tbret = ledgerVoucher.check();
					ret = tbret;
					if ((System.Object)ValidateVoucherPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						ValidateVoucherPostHandler(argspmt);
						ret = CastHelper.ToBoolean(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::ValidateVoucher", 270U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.ValidateVoucher", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public static Dynamics.AX.Application.MPPostToLedger construct()
		{
			if (MPPostToLedgerCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructStack() == null)
						setConstructStack(new System.Collections.Generic.Stack<int>());
					getConstructStack().Push(0);
					return MPPostToLedgerCoCHelper.nextConstruct(null);
				}
				finally
				{
					getConstructStack().Pop();
					if (getConstructStack().Count <= 0)
						setConstructStack(null);
				}
			}
			else
			{
				return constructCore();
			}
		}

		public static Dynamics.AX.Application.MPPostToLedger constructCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			Dynamics.AX.Application.MPPostToLedger ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::construct", 275U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.construct", 1, @"Brivanor");
					if ((System.Object)constructPreHandler != null || (System.Object)constructPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
						if ((System.Object)constructPreHandler != null)
						{
							constructPreHandler(argspmt);
						}
					}
					Dynamics.AX.Application.MPPostToLedger tmpretpmt = new Dynamics.AX.Application.MPPostToLedger();
					ret = tmpretpmt;
					if ((System.Object)constructPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						constructPostHandler(argspmt);
						ret = (Dynamics.AX.Application.MPPostToLedger)argspmt.getReturnValue();
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::construct", 275U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.construct", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public static System.String description()
		{
			if (MPPostToLedgerCoCHelper.descriptionList.Count > 0)
			{
				try
				{
					if (getDescriptionStack() == null)
						setDescriptionStack(new System.Collections.Generic.Stack<int>());
					getDescriptionStack().Push(0);
					return MPPostToLedgerCoCHelper.nextDescription(null);
				}
				finally
				{
					getDescriptionStack().Pop();
					if (getDescriptionStack().Count <= 0)
						setDescriptionStack(null);
				}
			}
			else
			{
				return descriptionCore();
			}
		}

		public static string descriptionCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs argspmt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool executionContextSet = (bool)(bool)default(bool);
			string ret;
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::description", 281U);
					executionContextSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.description", 1, @"Brivanor");
					if ((System.Object)descriptionPreHandler != null || (System.Object)descriptionPostHandler != null)
					{
						argspmt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
						if ((System.Object)descriptionPreHandler != null)
						{
							descriptionPreHandler(argspmt);
						}
					}
					ret = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GLS", @"@GLS102579");
					if ((System.Object)descriptionPostHandler != null)
					{
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						argspmt.setReturnValue(ret);
						descriptionPostHandler(argspmt);
						ret = CastHelper.ObjectToString(argspmt.getReturnValue());
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::description", 281U);
					if (executionContextSet)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.description", 1, @"Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public static void main(Dynamics.AX.Application.Args args)
		{
			if (MPPostToLedgerCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (getMainStack() == null)
						setMainStack(new System.Collections.Generic.Stack<int>());
					getMainStack().Push(0);
					MPPostToLedgerCoCHelper.nextMain(null, args);
				}
				finally
				{
					getMainStack().Pop();
					if (getMainStack().Count <= 0)
						setMainStack(null);
				}
			}
			else
				mainCore(args);
		}

		public static void mainCore(Dynamics.AX.Application.Args args)
		{
			System.Boolean executionContextSet = (System.Boolean)(System.Boolean)default(System.Boolean);
			XppPrePostArgs argspmt = default(XppPrePostArgs);
			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::main", 291U);
					executionContextSet = ManagedSessionState.EnterPublisherScope(@"class:MPPostToLedger.main", 1, @"Brivanor");
					if ((System.Object)mainPreHandler != null || (System.Object)mainPostHandler != null)
					{
						argspmt = new XppPrePostArgs(null);
						if ((System.Object)mainPreHandler != null)
						{
							argspmt.addArg(@"args", args);
							mainPreHandler(argspmt);
							args = (Dynamics.AX.Application.Args)argspmt.getArg(@"args");
						}
					}
					Dynamics.AX.Application.MPPostToLedger batch = null;
					batch = construct();
					if (batch.prompt())
					{
						batch.run();
					}
					if ((System.Object)mainPostHandler != null)
					{
						argspmt.setArg(@"args", args);
						argspmt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						mainPostHandler(argspmt);
					}
				}
			}
			finally
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostToLedger.xpp", @"Dynamics.AX.Application.MPPostToLedger::main", 291U);
					if (executionContextSet)
						ManagedSessionState.LeavePublisherScope(@"class:MPPostToLedger.main", 1, @"Brivanor");
				}
			}
		}
	
		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
				callStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> ret;
			if (callStacks.TryGetValue(methodName, out ret))
				return ret;
			ret = new System.Collections.Generic.Stack<int>();
			callStacks.Add(methodName, ret);
			return ret;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostToLedger).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostToLedger).TypeHandle.Value, 1), stack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDescriptionStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostToLedger).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setDescriptionStack(System.Collections.Generic.Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostToLedger).TypeHandle.Value, 2), stack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostToLedger).TypeHandle.Value, 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainStack(System.Collections.Generic.Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostToLedger).TypeHandle.Value, 3), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPostToLedger) ,this);
			}
		}

		#region Delegates
		public delegate void addVoucherDelegate(Dynamics.AX.Application.MPPostToLedger p0, decimal p1, System.String p2, decimal p3, System.Int64 p4, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p5, System.String p6);
		public delegate bool canGoBatchJournalDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate void dialogPostRunDelegate(Dynamics.AX.Application.MPPostToLedger p0, Dynamics.AX.Application.DialogRunbase p1);
		public delegate bool endVoucherDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate bool getFromDialogDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate bool initDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate void initVoucherDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate object[] packDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDateDelegate(Dynamics.AX.Application.MPPostToLedger p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
		public delegate System.String parmVoucherNumDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate bool parmhasErrorDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate void runDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate bool runsImpersonatedDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate bool unpackDelegate(Dynamics.AX.Application.MPPostToLedger p0, object[] p1);
		public delegate bool validateDelegate(Dynamics.AX.Application.MPPostToLedger p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);
		public delegate bool ValidateVoucherDelegate(Dynamics.AX.Application.MPPostToLedger p0);
		public delegate Dynamics.AX.Application.MPPostToLedger constructDelegate();
		public delegate string descriptionDelegate();
		public delegate void mainDelegate(Dynamics.AX.Application.Args p0);
		#endregion
	
		#region CoC Helpers
		public class MPPostToLedgerCoCHelper
		{
			public static System.Collections.Generic.List<MPPostToLedger.addVoucherDelegate> addVoucherList = new System.Collections.Generic.List<MPPostToLedger.addVoucherDelegate>(4);
			public static System.Collections.Generic.List<Type> addVoucherTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.canGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPPostToLedger.canGoBatchJournalDelegate>(4);
			public static System.Collections.Generic.List<Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.dialogDelegate> dialogList = new System.Collections.Generic.List<MPPostToLedger.dialogDelegate>(4);
			public static System.Collections.Generic.List<Type> dialogTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.dialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPPostToLedger.dialogPostRunDelegate>(4);
			public static System.Collections.Generic.List<Type> dialogPostRunTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.endVoucherDelegate> endVoucherList = new System.Collections.Generic.List<MPPostToLedger.endVoucherDelegate>(4);
			public static System.Collections.Generic.List<Type> endVoucherTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPPostToLedger.getFromDialogDelegate>(4);
			public static System.Collections.Generic.List<Type> getFromDialogTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.initDelegate> initList = new System.Collections.Generic.List<MPPostToLedger.initDelegate>(4);
			public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.initVoucherDelegate> initVoucherList = new System.Collections.Generic.List<MPPostToLedger.initVoucherDelegate>(4);
			public static System.Collections.Generic.List<Type> initVoucherTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.packDelegate> packList = new System.Collections.Generic.List<MPPostToLedger.packDelegate>(4);
			public static System.Collections.Generic.List<Type> packTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.parmTrDateDelegate> parmTrDateList = new System.Collections.Generic.List<MPPostToLedger.parmTrDateDelegate>(4);
			public static System.Collections.Generic.List<Type> parmTrDateTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.parmVoucherNumDelegate> parmVoucherNumList = new System.Collections.Generic.List<MPPostToLedger.parmVoucherNumDelegate>(4);
			public static System.Collections.Generic.List<Type> parmVoucherNumTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.parmhasErrorDelegate> parmhasErrorList = new System.Collections.Generic.List<MPPostToLedger.parmhasErrorDelegate>(4);
			public static System.Collections.Generic.List<Type> parmhasErrorTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.runDelegate> runList = new System.Collections.Generic.List<MPPostToLedger.runDelegate>(4);
			public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.runsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPPostToLedger.runsImpersonatedDelegate>(4);
			public static System.Collections.Generic.List<Type> runsImpersonatedTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.unpackDelegate> unpackList = new System.Collections.Generic.List<MPPostToLedger.unpackDelegate>(4);
			public static System.Collections.Generic.List<Type> unpackTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.validateDelegate> validateList = new System.Collections.Generic.List<MPPostToLedger.validateDelegate>(4);
			public static System.Collections.Generic.List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.ValidateVoucherDelegate> ValidateVoucherList = new System.Collections.Generic.List<MPPostToLedger.ValidateVoucherDelegate>(4);
			public static System.Collections.Generic.List<Type> ValidateVoucherTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<MPPostToLedger.constructDelegate> constructList = new System.Collections.Generic.List<MPPostToLedger.constructDelegate>(4);
			public static System.Collections.Generic.List<MPPostToLedger.descriptionDelegate> descriptionList = new System.Collections.Generic.List<MPPostToLedger.descriptionDelegate>(4);
			public static System.Collections.Generic.List<MPPostToLedger.mainDelegate> mainList = new System.Collections.Generic.List<MPPostToLedger.mainDelegate>(4);

			private static void GetCoCIndex(System.Type instanceType, System.Collections.Generic.List<Type> typeList, ref int index)
			{
				while (index < typeList.Count && !instanceType.Equals(typeList[index]) && !instanceType.IsSubclassOf(typeList[index]))
					index++;
			}

			[DebuggerHidden]
			public static void nextAddVoucher(MPPostToLedger instance, decimal arg0, System.String arg1, decimal arg2, System.Int64 arg3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg4, System.String arg5)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"addVoucher");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && addVoucherList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), addVoucherTypeList, ref index);
						if (index >= addVoucherList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.addVoucherDelegate del = addVoucherList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							decimal p1 = (System.Decimal)arg0;
							System.String p2 = (System.String)arg1;
							decimal p3 = (System.Decimal)arg2;
							System.Int64 p4 = (System.Int64)arg3;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date p5 = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)arg4;
							System.String p6 = (System.String)arg5;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							del(p0, p1, p2, p3, p4, p5, p6);
							return;
						}
					}
				}
				instance.addVoucherCore(arg0, arg1, arg2, arg3, arg4, arg5);
			}

			[DebuggerHidden]
			public static System.Boolean nextCanGoBatchJournal(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"canGoBatchJournal");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && canGoBatchJournalList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), canGoBatchJournalTypeList, ref index);
						if (index >= canGoBatchJournalList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.canGoBatchJournalDelegate del = canGoBatchJournalList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.canGoBatchJournalCore();
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"dialog");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && dialogList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), dialogTypeList, ref index);
						if (index >= dialogList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.dialogDelegate del = dialogList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)del(p0);
						}
					}
				}
				return (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)instance.dialogCore();
			}

			[DebuggerHidden]
			public static void nextDialogPostRun(MPPostToLedger instance, Dynamics.AX.Application.DialogRunbase arg0)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"dialogPostRun");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && dialogPostRunList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), dialogPostRunTypeList, ref index);
						if (index >= dialogPostRunList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.dialogPostRunDelegate del = dialogPostRunList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							Dynamics.AX.Application.DialogRunbase p1 = (Dynamics.AX.Application.DialogRunbase)arg0;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							del(p0, p1);
							return;
						}
					}
				}
				instance.dialogPostRunCore(arg0);
			}

			[DebuggerHidden]
			public static System.Boolean nextEndVoucher(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"endVoucher");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && endVoucherList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), endVoucherTypeList, ref index);
						if (index >= endVoucherList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.endVoucherDelegate del = endVoucherList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.endVoucherCore();
			}

			[DebuggerHidden]
			public static System.Boolean nextGetFromDialog(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"getFromDialog");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && getFromDialogList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), getFromDialogTypeList, ref index);
						if (index >= getFromDialogList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.getFromDialogDelegate del = getFromDialogList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.getFromDialogCore();
			}

			[DebuggerHidden]
			public static System.Boolean nextInit(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"init");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && initList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), initTypeList, ref index);
						if (index >= initList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.initDelegate del = initList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.initCore();
			}

			[DebuggerHidden]
			public static void nextInitVoucher(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"initVoucher");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && initVoucherList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), initVoucherTypeList, ref index);
						if (index >= initVoucherList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.initVoucherDelegate del = initVoucherList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							del(p0);
							return;
						}
					}
				}
				instance.initVoucherCore();
			}

			[DebuggerHidden]
			public static object[] nextPack(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"pack");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && packList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), packTypeList, ref index);
						if (index >= packList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.packDelegate del = packList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (object[])del(p0);
						}
					}
				}
				return (object[])instance.packCore();
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmTrDate(MPPostToLedger instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean useDefault)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"parmTrDate");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && parmTrDateList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), parmTrDateTypeList, ref index);
						if (index >= parmTrDateList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.parmTrDateDelegate del = parmTrDateList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1 = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)arg0;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)del(p0, p1);
						}
					}
				}
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)instance.parmTrDateCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static System.String nextParmVoucherNum(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"parmVoucherNum");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && parmVoucherNumList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), parmVoucherNumTypeList, ref index);
						if (index >= parmVoucherNumList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.parmVoucherNumDelegate del = parmVoucherNumList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.String)del(p0);
						}
					}
				}
				return (System.String)instance.parmVoucherNumCore();
			}

			[DebuggerHidden]
			public static System.Boolean nextParmhasError(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"parmhasError");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && parmhasErrorList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), parmhasErrorTypeList, ref index);
						if (index >= parmhasErrorList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.parmhasErrorDelegate del = parmhasErrorList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.parmhasErrorCore();
			}

			[DebuggerHidden]
			public static void nextRun(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"run");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && runList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), runTypeList, ref index);
						if (index >= runList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.runDelegate del = runList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							del(p0);
							return;
						}
					}
				}
				instance.runCore();
			}

			[DebuggerHidden]
			public static System.Boolean nextRunsImpersonated(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"runsImpersonated");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && runsImpersonatedList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), runsImpersonatedTypeList, ref index);
						if (index >= runsImpersonatedList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.runsImpersonatedDelegate del = runsImpersonatedList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.runsImpersonatedCore();
			}

			[DebuggerHidden]
			public static System.Boolean nextUnpack(MPPostToLedger instance, System.Object[] arg0)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"unpack");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && unpackList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), unpackTypeList, ref index);
						if (index >= unpackList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.unpackDelegate del = unpackList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Object[] p1 = (System.Object[])arg0;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0, p1);
						}
					}
				}
				return (System.Boolean)instance.unpackCore(arg0);
			}

			[DebuggerHidden]
			public static System.Boolean nextValidate(MPPostToLedger instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, System.Boolean useDefault)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"validate");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && validateList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), validateTypeList, ref index);
						if (index >= validateList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.validateDelegate del = validateList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1 = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)arg0;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0, p1);
						}
					}
				}
				return (System.Boolean)instance.validateCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static System.Boolean nextValidateVoucher(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = instance.getCallStack(@"ValidateVoucher");
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && ValidateVoucherList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					{
						GetCoCIndex(instance.GetType(), ValidateVoucherTypeList, ref index);
						if (index >= ValidateVoucherList.Count)
						{
							depthpmt.Pop();
							depthpmt.Push(index);
						}
						else
						{
							MPPostToLedger.ValidateVoucherDelegate del = ValidateVoucherList[index];
							MPPostToLedger p0 = (MPPostToLedger)(MPPostToLedger)instance;
							System.Collections.Generic.Stack<int> stackpmt = depthpmt;
							stackpmt.Pop();
							stackpmt.Push(index + 1);
							return (System.Boolean)del(p0);
						}
					}
				}
				return (System.Boolean)instance.ValidateVoucherCore();
			}

			[DebuggerHidden]
			public static MPPostToLedger nextConstruct(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = MPPostToLedger.getConstructStack();
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && constructList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					if (index < constructList.Count)
					{
						MPPostToLedger.constructDelegate del = constructList[index];
						System.Collections.Generic.Stack<int> stackpmt = depthpmt;
						stackpmt.Pop();
						stackpmt.Push(index + 1);
						return (MPPostToLedger)del();
					}
				}
				return (MPPostToLedger)MPPostToLedger.constructCore();
			}

			[DebuggerHidden]
			public static System.String nextDescription(MPPostToLedger instance)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = MPPostToLedger.getDescriptionStack();
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && descriptionList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					if (index < descriptionList.Count)
					{
						MPPostToLedger.descriptionDelegate del = descriptionList[index];
						System.Collections.Generic.Stack<int> stackpmt = depthpmt;
						stackpmt.Pop();
						stackpmt.Push(index + 1);
						return (System.String)del();
					}
				}
				return (System.String)MPPostToLedger.descriptionCore();
			}

			[DebuggerHidden]
			public static void nextMain(MPPostToLedger instance, Dynamics.AX.Application.Args arg0)
			{
				System.Collections.Generic.Stack<int> localExecStackpmt = MPPostToLedger.getMainStack();
				System.Collections.Generic.Stack<int> depthpmt = localExecStackpmt;
				if (localExecStackpmt != null && mainList != null && depthpmt.Count != 0)
				{
					int index = depthpmt.Peek();
					if (index < mainList.Count)
					{
						MPPostToLedger.mainDelegate del = mainList[index];
						Dynamics.AX.Application.Args p0 = (Dynamics.AX.Application.Args)arg0;
						System.Collections.Generic.Stack<int> stackpmt = depthpmt;
						stackpmt.Pop();
						stackpmt.Push(index + 1);
						del(p0);
						return;
					}
				}
				MPPostToLedger.mainCore(arg0);
			}
		}
		#endregion
	}
}
