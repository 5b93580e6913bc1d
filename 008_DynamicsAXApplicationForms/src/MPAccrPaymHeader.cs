using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
	public partial class MPAccrPaymHeader : FormRun
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		public static XppPrePostDelegate getSalaryPhaseFromRecordPreHandler;
		public static XppPrePostDelegate getSalaryPhaseFromRecordPostHandler;
		public static XppPrePostDelegate fillTmpDateTablePreHandler;
		public static XppPrePostDelegate fillTmpDateTablePostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate closePreHandler;
		public static XppPrePostDelegate closePostHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
		public static XppPrePostDelegate updateDesignPreHandler;
		public static XppPrePostDelegate updateDesignPostHandler;
		public static XppPrePostDelegate updateQueryValPreHandler;
		public static XppPrePostDelegate updateQueryValPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;
		public NumberSeqFormHandler numberSeqHandler;
		public QueryBuildRange postStRange;
		public QueryBuildRange payRange;
		public Dynamics.AX.Application.MPParameters parameter;
		public SysLookupMultiSelectCtrl salaryPhasesMultiCtrl;
		public Map salaryPhaseMap;
		public Map salaryPhaseMapAlt;
		public long tmpFullPaymentRecId;
		public QueryRun qRun;
		public MPSalaryPhaseSetupTmp tmpRecord;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAccrPaymHeader_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAccrPaymHeader_qr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAccrWorkers _MPAccrWorkers;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAccrWorkers_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAccrWorkers_qr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmWorker _HcmWorker;
		public FormDataSource HcmWorker_ds;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPPayCycleLinesToPay _MPPayCycleLinesToPay;
		public FormDataSource MPPayCycleLinesToPay_ds;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPPayCycleLinesToPay_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPPayCycleLinesToPay_qr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAccrPaymWorkerTrans _MPAccrPaymWorkerTrans;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAccrPaymWorkerTrans_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAccrPaymWorkerTrans_qr;
		public FormButtonGroupControl PostingActions;
		public FormFunctionButtonControl CaseButton;
		public FormFunctionButtonControl CreateCase;
		public FormMenuButtonControl Kyriba;
		public FormFunctionButtonControl MPKyribaPayment;
		public FormMenuButtonControl B2B;
		public FormTabPageControl TabPageDetails;
		public FormStringControl Accounts1_MPPayCycleID;
		public FormDateControl Accounts1_FromDate;
		public FormDateControl Accounts1_ToDate;
		public FormTabPageControl LineViewLTransactionLines;
		public FormFunctionButtonControl MPAccrPaymAddTransLines;
		public FormFunctionButtonControl MPAccrPaymAddLines;
		public FormCommandButtonControl RemoveLine;
		public FormTabPageControl LineViewLineDetails;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public MPAccrPaymHeader element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MPAccrPaymHeader()
		{
			__InitFields();
			Args
				xppArgs =
				new Args();
			xppArgs.name(@"MPAccrPaymHeader");
			__SetupArgs(xppArgs);
		}
		private void __InitFields()
		{
			parameter =
			new Dynamics.AX.Application.MPParameters();
			tmpRecord =
			new MPSalaryPhaseSetupTmp();
		}
		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPAccrPaymHeader()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPAccrPaymHeader");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
			}
		}
		
		[DebuggerHidden]
		public
		object[] getSalaryPhaseFromRecord(long _accrPaymHeader)
		{
			if (MPAccrPaymHeaderCoCHelper.getSalaryPhaseFromRecordList.Count <= 0)
			{
				return getSalaryPhaseFromRecordInner(_accrPaymHeader);
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"getSalaryPhaseFromRecord");
				cocStack.Push(0);
				return MPAccrPaymHeaderCoCHelper.nextGetSalaryPhaseFromRecord(this, _accrPaymHeader);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"getSalaryPhaseFromRecord");
				}
			}
		}
		
		public object[] getSalaryPhaseFromRecordInner(long _accrPaymHeader)
		{
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			MPAccrPaymHeaderSalaryPhaseRelation
				relation =
				default(MPAccrPaymHeaderSalaryPhaseRelation);
			global::Dynamics.AX.Application.MPSalaryPhaseSetup
				salaryPhaseSetup =
				default(global::Dynamics.AX.Application.MPSalaryPhaseSetup);
			bool
			runBase =
			false;
			object[]
				result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::getSalaryPhaseFromRecord", 47);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.getSalaryPhaseFromRecord", 1, "Brivanor");
				if (getSalaryPhaseFromRecordPreHandler != null||getSalaryPhaseFromRecordPostHandler != null)
				{
					prePostArgs =
					new XppPrePostArgs(this);
					if (getSalaryPhaseFromRecordPreHandler != null)
					{
						prePostArgs.addArg("_accrPaymHeader", _accrPaymHeader);
						getSalaryPhaseFromRecordPreHandler(prePostArgs);
						_accrPaymHeader = CastHelper.ObjectToInt64(prePostArgs.getArg("_accrPaymHeader"));
					}
				}
				relation =
				new MPAccrPaymHeaderSalaryPhaseRelation();
				salaryPhaseSetup =
				new global::Dynamics.AX.Application.MPSalaryPhaseSetup();
				object[]
					resultContainer =	 ContainerHelper.connull;
				object[]
					tableContainer =	 ContainerHelper.connull;
				object[]
					fieldContainer =	 ContainerHelper.connull;
				relation.Search(relation.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation, MPAccrPaymHeaderSalaryPhaseRelation.__k_AccrPaymHeaderRecId_ID), new valueNode(_accrPaymHeader), 18), relation);
				salaryPhaseSetup.Join(1, relation, salaryPhaseSetup.__tablehandle());
				fieldExpr
					recIdExpr =	 PredefinedFunctions.newFieldExpr(salaryPhaseSetup, PredefinedFunctions.Fieldname2id(salaryPhaseSetup.__tablehandle(), "RecId"));
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(relation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID), 18), salaryPhaseSetup);
				while (relation.NextRec())
				{
					if (salaryPhaseMap.exists(relation.SalaryPhaseRecId))
					{
						resultContainer = PlusHelper.Plus(resultContainer, (object)salaryPhaseMap.lookup(relation.SalaryPhaseRecId));
						tableContainer = PlusHelper.Plus(tableContainer, (object)(!TrueFalseHelper.TrueFalse(salaryPhaseSetup.RecId)
						? MPAccrPaymHeaderSalaryPhaseRelation.getFullPaymentText()
						: salaryPhaseSetup.PhaseId));
						fieldContainer = PlusHelper.Plus(fieldContainer, (object)(!TrueFalseHelper.TrueFalse(salaryPhaseSetup.RecId)
						? MPAccrPaymHeaderSalaryPhaseRelation.getFullPaymentText()
						: salaryPhaseSetup.PhaseId));
					}
				}
				if (PredefinedFunctions.qlen(resultContainer) > 0)
				{
					object[]
						packed =	 new object[3];
					PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)fieldContainer), 2, packed);
					PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)tableContainer), 1, packed);
					PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)resultContainer), 0, packed);
					result = packed;
				}
				else
				{
					result = ContainerHelper.connull;
				}
				if (getSalaryPhaseFromRecordPostHandler != null)
				{
					prePostArgs.setArg("_accrPaymHeader", _accrPaymHeader);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					getSalaryPhaseFromRecordPostHandler(prePostArgs);
					result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::getSalaryPhaseFromRecord", 47);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.getSalaryPhaseFromRecord", 1, "Brivanor");
				}
				relation?.dispose();
				salaryPhaseSetup?.dispose();
			}
			return result;
		}
		
		[DebuggerHidden]
		public
		MPSalaryPhaseSetupTmp fillTmpDateTable()
		{
			if (MPAccrPaymHeaderCoCHelper.fillTmpDateTableList.Count <= 0)
			{
				return fillTmpDateTableInner();
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"fillTmpDateTable");
				cocStack.Push(0);
				return MPAccrPaymHeaderCoCHelper.nextFillTmpDateTable(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"fillTmpDateTable");
				}
			}
		}
		
		public MPSalaryPhaseSetupTmp fillTmpDateTableInner()
		{
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			global::Dynamics.AX.Application.MPSalaryPhaseSetup
				salaryPhaseSetup =
				default(global::Dynamics.AX.Application.MPSalaryPhaseSetup);
			bool
			runBase =
			false;
			MPSalaryPhaseSetupTmp
				result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::fillTmpDateTable", 73);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.fillTmpDateTable", 1, "Brivanor");
				if (fillTmpDateTablePreHandler != null||fillTmpDateTablePostHandler != null)
				{
					prePostArgs =
					new XppPrePostArgs(this);
					if (fillTmpDateTablePreHandler != null)
					{
						fillTmpDateTablePreHandler(prePostArgs);
					}
				}
				MPSalaryPhaseSetupTmp
					tmpPhase =
				new MPSalaryPhaseSetupTmp();
				tmpPhase.Find(tmpPhase.__tablehandle());
				tmpPhase.DeleteAll();
				salaryPhaseSetup =
				new global::Dynamics.AX.Application.MPSalaryPhaseSetup();
				salaryPhaseMap =
				new Map(Types.Int64,Types.Int64);
				salaryPhaseMapAlt =
				new Map(Types.Int64,Types.Int64);
				tmpPhase.PhaseId = EdtHelper.GetEdtStringTruncated(MPAccrPaymHeaderSalaryPhaseRelation.getFullPaymentText(), "Num");
				tmpPhase.Insert();
				salaryPhaseMap.insert(salaryPhaseSetup.RecId,tmpPhase.RecId);
				salaryPhaseMapAlt.insert(tmpPhase.RecId,salaryPhaseSetup.RecId);
				tmpFullPaymentRecId = tmpPhase.RecId;
				salaryPhaseSetup.Search(salaryPhaseSetup.__tablehandle());
				while (salaryPhaseSetup.NextRec())
				{
					tmpPhase.PhaseId = EdtHelper.GetEdtStringTruncated(salaryPhaseSetup.PhaseId, "Num");
					tmpPhase.Insert();
					salaryPhaseMap.insert(salaryPhaseSetup.RecId,tmpPhase.RecId);
					salaryPhaseMapAlt.insert(tmpPhase.RecId,salaryPhaseSetup.RecId);
				}
				result = tmpPhase;
				if (fillTmpDateTablePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fillTmpDateTablePostHandler(prePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common
						returnedRecord =	 CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (MPSalaryPhaseSetupTmp)(object)returnedRecord.GetMapTable();
					}
					else
					{
						result = new MPSalaryPhaseSetupTmp();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::fillTmpDateTable", 73);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.fillTmpDateTable", 1, "Brivanor");
				}
				salaryPhaseSetup?.dispose();
			}
			return result;
		}
		
		[DebuggerHidden]
		public override
		void init()
		{
			if (MPAccrPaymHeaderCoCHelper.initList.Count <= 0)
			{
				initInner();
				return	;
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"init");
				cocStack.Push(0);
				MPAccrPaymHeaderCoCHelper.nextInit(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"init");
				}
			}
		}
		
		public void initInner()
		{
			bool
			runBase =
			false;
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::init", 110);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null||initPostHandler != null)
					{
						prePostArgs =
						new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(prePostArgs);
						}
					}
					base.init();
					MPSharedParameters
						sharedParameters =
					MPSharedParameters.find();
					this.
					postStRange =
					SysQuery.findOrCreateRange(MPAccrPaymHeader_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId), Dynamics.AX.Application.MPAccrPaymHeader.__k_Posted_ID);
					Query
						q =	 (Query)((XppObjectBase)new Query()).VerifyKernelClass();
					QueryBuildDataSource
						qbds =	 q.addDataSource(Dynamics.AX.Application.MPSalaryPhaseSetupTmp.__k_MPSalaryPhaseSetupTmpId);
					qbds.addSelectionField(MPSalaryPhaseSetupTmp.__k_PhaseId_ID);
					this.
					qRun =	 ((QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, q)));
					this.
					tmpRecord =	 fillTmpDateTable();
					this.
					qRun.setCursor(this.tmpRecord);
					salaryPhasesMultiCtrl =
					SysLookupMultiSelectCtrl.constructWithQueryRun(this, (FormStringControl)bin, qRun, false);
					this.
					parameter =
					Dynamics.AX.Application.MPParameters.find();
					this.
					bin.visible(CastHelper.ToBoolean((int)this.parameter.PaySalaryInPhases));
					this.
					bin.mandatory(CastHelper.ToBoolean((int)this.parameter.PaySalaryInPhases));
					updateQueryVal();
					updateDesign();
					this.
					Kyriba.visible(CastHelper.ToBoolean((int)sharedParameters.IntegrateWithKyriba));
					if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
					{
						global::Dynamics.AX.Application.JALROVIKParameters
							payParameters =	 global::Dynamics.AX.Application.JALROVIKParameters.find();
						this.
						B2B.visible(payParameters.EnableWPSPayrollService != Microsoft.Dynamics.Ax.Xpp.NoYes.No && payParameters.BankTypes == Dynamics.AX.Application.ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi);
					}
					if (initPostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::init", 110);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.init", 1, "Brivanor");
				}
			}
		}
		
		[DebuggerHidden]
		public override
		void close()
		{
			if (MPAccrPaymHeaderCoCHelper.closeList.Count <= 0)
			{
				closeInner();
				return	;
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"close");
				cocStack.Push(0);
				MPAccrPaymHeaderCoCHelper.nextClose(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"close");
				}
			}
		}
		
		public void closeInner()
		{
			bool
			runBase =
			false;
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::close", 120);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.close", 1, "Brivanor");
				if (closePreHandler != null||closePostHandler != null)
				{
					prePostArgs =
					new XppPrePostArgs(this);
					if (closePreHandler != null)
					{
						closePreHandler(prePostArgs);
					}
				}
				if (TrueFalseHelper.TrueFalse((XppObjectBase) this.numberSeqHandler))
				{
					this.numberSeqHandler.formMethodClose(false);
				}
				base.close();
				if (closePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(prePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::close", 120);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.close", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public override
		NumberSeqFormHandler numberSeqFormHandler()
		{
			if (MPAccrPaymHeaderCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return numberSeqFormHandlerInner();
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"numberSeqFormHandler");
				cocStack.Push(0);
				return MPAccrPaymHeaderCoCHelper.nextNumberSeqFormHandler(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"numberSeqFormHandler");
				}
			}
		}
		
		public NumberSeqFormHandler numberSeqFormHandlerInner()
		{
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			bool
			runBase =
			false;
			NumberSeqFormHandler
				result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::numberSeqFormHandler", 133);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.numberSeqFormHandler", 1, "Brivanor");
				if (numberSeqFormHandlerPreHandler != null||numberSeqFormHandlerPostHandler != null)
				{
					prePostArgs =
					new XppPrePostArgs(this);
					if (numberSeqFormHandlerPreHandler != null)
					{
						numberSeqFormHandlerPreHandler(prePostArgs);
					}
				}
				if (!TrueFalseHelper.TrueFalse((XppObjectBase) this.numberSeqHandler))
				{
					this.
					numberSeqHandler =	 NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPAccrPayment().NumberSequenceId, this, MPAccrPaymHeader_ds, Dynamics.AX.Application.MPAccrPaymHeader.__k_AccrPayment_ID);
				}
				result = numberSeqHandler;
				if (numberSeqFormHandlerPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					numberSeqFormHandlerPostHandler(prePostArgs);
					result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::numberSeqFormHandler", 133);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return result;
		}
		
		[DebuggerHidden]
		public
		void updateDesign()
		{
			if (MPAccrPaymHeaderCoCHelper.updateDesignList.Count <= 0)
			{
				updateDesignInner();
				return	;
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"updateDesign");
				cocStack.Push(0);
				MPAccrPaymHeaderCoCHelper.nextUpdateDesign(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"updateDesign");
				}
			}
		}
		
		public void updateDesignInner()
		{
			bool
			runBase =
			false;
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::updateDesign", 221);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.updateDesign", 1, "Brivanor");
				if (updateDesignPreHandler != null||updateDesignPostHandler != null)
				{
					prePostArgs =
					new XppPrePostArgs(this);
					if (updateDesignPreHandler != null)
					{
						updateDesignPreHandler(prePostArgs);
					}
				}
				MPAccrPaymHeader_ds.allowEdit(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrPaymHeader_ds.allowDelete(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				bim.enabled(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrWorkers_ds.allowCreate(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrWorkers_ds.allowDelete(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				this.
				MPAccrPaymAddLines.enabled(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrPaymWorkerTrans_ds.allowCreate(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrPaymWorkerTrans_ds.allowDelete(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrPaymAddTransLines.enabled(accrPaymHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				Dynamics.AX.Application.MPParameters
					currentParameters =
				Dynamics.AX.Application.MPParameters.find();
				MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_PaymentMethod_ID).allowEdit(parameter.BlockAccrualPaymentEditing == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_LedgerAccount_ID).allowEdit(parameter.BlockAccrualPaymentEditing == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_LedgerAccount_ID).mandatory(accrPaymHeader.PaymentMethod == Dynamics.AX.Application.MPPaymentMethod.Bank);
				if (parameter.ShowAccLQuery == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPPayCycleID_ID).visible(true);
					bin.visible(currentParameters.PaySalaryInPhases == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes
					? !EqualHelper.Equal(accrPaymHeader.MPPayCycleID, "")
					: false);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_FromDate_ID).visible(true);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_ToDate_ID).visible(true);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_SubPayGroup_ID).visible(true);
				}
				else
				{
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPPayCycleID_ID).visible(false);
					bin.visible(false);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_FromDate_ID).visible(false);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_ToDate_ID).visible(false);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_SubPayGroup_ID).visible(false);
				}
				if (!string.IsNullOrEmpty(accrPaymHeader.MPPayCycleID))
				{
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_FromDate_ID).enabled(false);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_ToDate_ID).enabled(false);
				}
				else
				{
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_FromDate_ID).enabled(true);
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_ToDate_ID).enabled(true);
				}
				if (!(!TrueFalseHelper.TrueFalse(accrPaymHeader.FromDate) && !TrueFalseHelper.TrueFalse(accrPaymHeader.ToDate)))
				{
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPPayCycleID_ID).enabled(false);
				}
				else
				{
					MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPPayCycleID_ID).enabled(true);
				}
				MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_LeavePayWithAccrual_ID).visible(CastHelper.ToBoolean((int)parameter.LeaveSalaryWithAccrual));
				MPAccrWorkers_ds.@object(Dynamics.AX.Application.MPAccrWorkers.__k_LeaveSalary_ID).visible(CastHelper.ToBoolean((int)parameter.LeaveSalaryWithAccrual));
				MPAccrWorkers_ds.@object(Dynamics.AX.Application.MPAccrWorkers.__k_Salary_ID).visible(CastHelper.ToBoolean((int)parameter.LeaveSalaryWithAccrual));
				MPAccrWorkers_ds.@object(Dynamics.AX.Application.MPAccrWorkers.__k_TicketSalary_ID).visible(CastHelper.ToBoolean((int)parameter.LeaveSalaryWithAccrual));
				MPPayCycleLinesToPay_ds.@object(Dynamics.AX.Application.MPPayCycleLinesToPay.__k_LeavePayWithAccrualType_ID).visible(CastHelper.ToBoolean((int)parameter.LeaveSalaryWithAccrual));
				if (accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions || accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
				{
					LineViewLTransactionLines.visible(true);
					this.
					MPAccrPaymAddLines.enabled(false);
					RemoveLine.enabled(false);
					LineViewLineDetails.visible(false);
					MPAccrPaymWorkerTrans_ds.@object(Dynamics.AX.Application.MPAccrPaymWorkerTrans.__k_WorkerTransID_ID).visible(accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions);
					MPAccrPaymWorkerTrans_ds.@object(Dynamics.AX.Application.MPAccrPaymWorkerTrans.__k_MPGroupTransId_ID).visible(accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup);
				}
				else
				{
					LineViewLTransactionLines.visible(false);
					LineViewLineDetails.visible(true);
				}
				if (updateDesignPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateDesignPostHandler(prePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::updateDesign", 221);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.updateDesign", 1, "Brivanor");
				}
			}
		}
		
		[DebuggerHidden]
		public
		void updateQueryVal()
		{
			if (MPAccrPaymHeaderCoCHelper.updateQueryValList.Count <= 0)
			{
				updateQueryValInner();
				return	;
			}
			Stack<int>
				cocStack =
				default(Stack<int>);
			try
			{
				cocStack =
				getCoCStack(@"updateQueryVal");
				cocStack.Push(0);
				MPAccrPaymHeaderCoCHelper.nextUpdateQueryVal(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					removeCoCStack(@"updateQueryVal");
				}
			}
		}
		
		public void updateQueryValInner()
		{
			XppPrePostArgs
				prePostArgs =
				default(XppPrePostArgs);
			bool
			runBase =
			false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::updateQueryVal", 239);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.updateQueryVal", 1, "Brivanor");
				if (updateQueryValPreHandler != null||updateQueryValPostHandler != null)
				{
					prePostArgs =
					new XppPrePostArgs(this);
					if (updateQueryValPreHandler != null)
					{
						updateQueryValPreHandler(prePostArgs);
					}
				}
				switch (bio.selection())
				{
					case 3:
						postStRange.value(SysQuery.valueUnlimited());
						break;
					case 0:
						postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
						break;
					case 1:
						postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
						break;
				}
				MPAccrPaymHeader_ds.executeQuery();
				updateDesign();
				if (updateQueryValPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateQueryValPostHandler(prePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::updateQueryVal", 239);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.updateQueryVal", 1, "Brivanor");
				}
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override
		void __InitMember()
		{
			bool
			runBase =
			false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::__InitMember", 0);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.__InitMember", 1, "Brivanor");
				MPAccrPaymHeader_ds = (MPAccrPaymHeaderDataSource)(object)base.dataSource("MPAccrPaymHeader");
				MPAccrWorkers_ds = (MPAccrWorkersDataSource)(object)base.dataSource("MPAccrWorkers");
				HcmWorker_ds = (FormDataSource)(object)base.dataSource("HcmWorker");
				MPPayCycleLinesToPay_ds = (FormDataSource)(object)base.dataSource("MPPayCycleLinesToPay");
				MPAccrPaymWorkerTrans_ds = (MPAccrPaymWorkerTransDataSource)(object)base.dataSource("MPAccrPaymWorkerTrans");
				PostingActions = (FormButtonGroupControl)(object)base.control(this.controlId("PostingActions"));
				bim = (MPAccrPaymHeader.MPPayAccrPayment)(object)base.control(this.controlId("MPPayAccrPayment"));
				CaseButton = (FormFunctionButtonControl)(object)base.control(this.controlId("CaseButton"));
				CreateCase = (FormFunctionButtonControl)(object)base.control(this.controlId("CreateCase"));
				Kyriba = (FormMenuButtonControl)(object)base.control(this.controlId("Kyriba"));
				this.MPKyribaPayment = (FormFunctionButtonControl)(object)base.control(this.controlId("MPKyribaPayment"));
				B2B = (FormMenuButtonControl)(object)base.control(this.controlId("B2B"));
				TabPageDetails = (FormTabPageControl)(object)base.control(this.controlId("TabPageDetails"));
				Accounts1_MPPayCycleID = (FormStringControl)(object)base.control(this.controlId("Accounts1_MPPayCycleID"));
				bin = (MPAccrPaymHeader.SalaryPhaseCtrl)(object)base.control(this.controlId("SalaryPhaseCtrl"));
				Accounts1_FromDate = (FormDateControl)(object)base.control(this.controlId("Accounts1_FromDate"));
				Accounts1_ToDate = (FormDateControl)(object)base.control(this.controlId("Accounts1_ToDate"));
				LineViewLTransactionLines = (FormTabPageControl)(object)base.control(this.controlId("LineViewLTransactionLines"));
				MPAccrPaymAddTransLines = (FormFunctionButtonControl)(object)base.control(this.controlId("MPAccrPaymAddTransLines"));
				this.MPAccrPaymAddLines = (FormFunctionButtonControl)(object)base.control(this.controlId("MPAccrPaymAddLines"));
				RemoveLine = (FormCommandButtonControl)(object)base.control(this.controlId("RemoveLine"));
				LineViewLineDetails = (FormTabPageControl)(object)base.control(this.controlId("LineViewLineDetails"));
				TabPageGrid = (FormTabPageControl)(object)base.control(this.controlId("TabPageGrid"));
				bio = (MPAccrPaymHeader.PostingStatus)(object)base.control(this.controlId("PostingStatus"));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::__InitMember", 0);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.__InitMember", 1, "Brivanor");
				}
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override
		void __InitDataMethods()
		{
			bool
			runBase =
			false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::__InitDataMethods", 0);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPAccrPaymHeader", true);
				addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPAccrPaymHeader", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrPaymHeader", true);
				addDisplayMethod("editShiftPhasesDescription", 4, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId, "MPAccrPaymHeader", false);
				addDisplayMethod("paycycleFrom", 1, 19, PredefinedFunctions.Typename2id("FromDate"), 0, "MPAccrWorkers", true);
				addDisplayMethod("paycycleTo", 1, 19, PredefinedFunctions.Typename2id("ToDate"), 0, "MPAccrWorkers", true);
				addDisplayMethod("PersonnelNo", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "MPAccrWorkers", true);
				addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "MPAccrWorkers", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrWorkers", true);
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
				addDisplayMethod("getTranslator_PayCode", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "MPPayCycleLinesToPay", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycleLinesToPay", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrPaymWorkerTrans", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAccrPaymHeader");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::__InitDataMethods", 0);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		private Stack<int> getCoCStack(string
		key)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int> >();
			}
			Stack<int>
				stack;
			if (cocStacks.TryGetValue(key, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocStacks.Add(key, stack);
			return stack;
		}
		private void removeCoCStack(string
		key)
		{
			cocStacks.Remove(key);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymHeader), this);
			}
		}
		private Dynamics.AX.Application.MPAccrPaymHeader accrPaymHeader
		{
			get
			{
				if (_MPAccrPaymHeader == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrPaymHeader");
					if (varSet == null)
					{
						return new Dynamics.AX.Application.MPAccrPaymHeader	();
					}
					this._MPAccrPaymHeader = (object)varSet.cursor() as Dynamics.AX.Application.MPAccrPaymHeader;
				}
				return _MPAccrPaymHeader;
			}
			set
			{
				_MPAccrPaymHeader=value;
			}
		}
		
		private Query MPAccrPaymHeader_q
		{
			get
			{
				if (_MPAccrPaymHeader_q == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrPaymHeader");
					this._MPAccrPaymHeader_q = (object)((FormDataSource)varSet).query() as Query;
				}
				return _MPAccrPaymHeader_q;
			}
			set
			{
				_MPAccrPaymHeader_q=value;
			}
		}
		
		private QueryRun MPAccrPaymHeader_qr
		{
			get
			{
				if (_MPAccrPaymHeader_qr == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrPaymHeader");
					this._MPAccrPaymHeader_qr = (object)((FormDataSource)varSet).queryRun() as QueryRun;
				}
				return _MPAccrPaymHeader_qr;
			}
			set
			{
				_MPAccrPaymHeader_qr=value;
			}
		}
		
		private MPAccrWorkers MPAccrWorkers
		{
			get
			{
				if (_MPAccrWorkers == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrWorkers");
					if (varSet == null)
					{
						return new MPAccrWorkers	();
					}
					this._MPAccrWorkers = (object)varSet.cursor() as MPAccrWorkers;
				}
				return _MPAccrWorkers;
			}
			set
			{
				_MPAccrWorkers=value;
			}
		}
		
		private Query MPAccrWorkers_q
		{
			get
			{
				if (_MPAccrWorkers_q == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrWorkers");
					this._MPAccrWorkers_q = (object)((FormDataSource)varSet).query() as Query;
				}
				return _MPAccrWorkers_q;
			}
			set
			{
				_MPAccrWorkers_q=value;
			}
		}
		
		private QueryRun MPAccrWorkers_qr
		{
			get
			{
				if (_MPAccrWorkers_qr == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrWorkers");
					this._MPAccrWorkers_qr = (object)((FormDataSource)varSet).queryRun() as QueryRun;
				}
				return _MPAccrWorkers_qr;
			}
			set
			{
				_MPAccrWorkers_qr=value;
			}
		}
		
		private HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("HcmWorker");
					if (varSet == null)
					{
						return new HcmWorker	();
					}
					this._HcmWorker = (object)varSet.cursor() as HcmWorker;
				}
				return _HcmWorker;
			}
			set
			{
				_HcmWorker=value;
			}
		}
		
		private Query HcmWorker_q
		{
			get
			{
				if (_HcmWorker_q == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("HcmWorker");
					this._HcmWorker_q = (object)((FormDataSource)varSet).query() as Query;
				}
				return _HcmWorker_q;
			}
			set
			{
				_HcmWorker_q=value;
			}
		}
		
		private QueryRun HcmWorker_qr
		{
			get
			{
				if (_HcmWorker_qr == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("HcmWorker");
					this._HcmWorker_qr = (object)((FormDataSource)varSet).queryRun() as QueryRun;
				}
				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr=value;
			}
		}
		
		private MPPayCycleLinesToPay MPPayCycleLinesToPay
		{
			get
			{
				if (_MPPayCycleLinesToPay == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPPayCycleLinesToPay");
					if (varSet == null)
					{
						return new MPPayCycleLinesToPay	();
					}
					this._MPPayCycleLinesToPay = (object)varSet.cursor() as MPPayCycleLinesToPay;
				}
				return _MPPayCycleLinesToPay;
			}
			set
			{
				_MPPayCycleLinesToPay=value;
			}
		}
		
		private Query MPPayCycleLinesToPay_q
		{
			get
			{
				if (_MPPayCycleLinesToPay_q == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPPayCycleLinesToPay");
					this._MPPayCycleLinesToPay_q = (object)((FormDataSource)varSet).query() as Query;
				}
				return _MPPayCycleLinesToPay_q;
			}
			set
			{
				_MPPayCycleLinesToPay_q=value;
			}
		}
		
		private QueryRun MPPayCycleLinesToPay_qr
		{
			get
			{
				if (_MPPayCycleLinesToPay_qr == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPPayCycleLinesToPay");
					this._MPPayCycleLinesToPay_qr = (object)((FormDataSource)varSet).queryRun() as QueryRun;
				}
				return _MPPayCycleLinesToPay_qr;
			}
			set
			{
				_MPPayCycleLinesToPay_qr=value;
			}
		}
		
		private MPAccrPaymWorkerTrans MPAccrPaymWorkerTrans
		{
			get
			{
				if (_MPAccrPaymWorkerTrans == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrPaymWorkerTrans");
					if (varSet == null)
					{
						return new MPAccrPaymWorkerTrans	();
					}
					this._MPAccrPaymWorkerTrans = (object)varSet.cursor() as MPAccrPaymWorkerTrans;
				}
				return _MPAccrPaymWorkerTrans;
			}
			set
			{
				_MPAccrPaymWorkerTrans=value;
			}
		}
		
		private Query MPAccrPaymWorkerTrans_q
		{
			get
			{
				if (_MPAccrPaymWorkerTrans_q == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrPaymWorkerTrans");
					this._MPAccrPaymWorkerTrans_q = (object)((FormDataSource)varSet).query() as Query;
				}
				return _MPAccrPaymWorkerTrans_q;
			}
			set
			{
				_MPAccrPaymWorkerTrans_q=value;
			}
		}
		
		private QueryRun MPAccrPaymWorkerTrans_qr
		{
			get
			{
				if (_MPAccrPaymWorkerTrans_qr == null)
				{
					FormObjectSet
						varSet =	 base.dataSource("MPAccrPaymWorkerTrans");
					this._MPAccrPaymWorkerTrans_qr = (object)((FormDataSource)varSet).queryRun() as QueryRun;
				}
				return _MPAccrPaymWorkerTrans_qr;
			}
			set
			{
				_MPAccrPaymWorkerTrans_qr=value;
			}
		}
		private void __SetupArgs(xArgs
		
		xArgs)
		{
			this.xArgs = xArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"MPAccrPaymHeader");
			}
			element =	 this;
			base.@new(this.xArgs);
			this.
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.MPAccrPaymHeader");
		}
		public MPAccrPaymHeader(xArgs
		
		xArgs)
		{
			__InitFields();
			__SetupArgs(xArgs);
		}
		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool
			runBase =
			false;
			Form
				result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::__InitializeExtDesign", 363);
				runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.__InitializeExtDesign", 1, "Brivanor");
				Form
					builtForm =	 ((xFormRun)formRun).form();
				FormBuildDesign
					design =	 builtForm.design();
				FormBuildDataSource
					headerDataSource =	 builtForm.dataSource("MPAccrPaymHeader");
				headerDataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.MPAccrPaymHeader+FormDataField.MPAccrPaymHeader.FromDate");
				headerDataSource.RegisterXppDataFieldILImplementation("LeavePayWithAccrual", "Forms.MPAccrPaymHeader+FormDataField.MPAccrPaymHeader.LeavePayWithAccrual");
				headerDataSource.RegisterXppDataFieldILImplementation("LedgerAccount", "Forms.MPAccrPaymHeader+FormDataField.MPAccrPaymHeader.LedgerAccount");
				headerDataSource.RegisterXppDataFieldILImplementation("MPPayCycleID", "Forms.MPAccrPaymHeader+FormDataField.MPAccrPaymHeader.MPPayCycleID");
				headerDataSource.RegisterXppDataFieldILImplementation("PaymentMethod", "Forms.MPAccrPaymHeader+FormDataField.MPAccrPaymHeader.PaymentMethod");
				headerDataSource.RegisterXppDataFieldILImplementation("ToDate", "Forms.MPAccrPaymHeader+FormDataField.MPAccrPaymHeader.ToDate");
				FormBuildControl
					parentControl =	 (object)design.control("NavigationList") as FormBuildControl;
				QuickFilterControlBuild
					quickFilter =	 (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
				((FormBuildControl) quickFilter).name("QuickFilterControl");
				((FormBuildControl) quickFilter).width(0, 3);
				parentControl = (object)design.control("CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild
					gridQuickFilter =	 (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl6", (FormBuildControl) null, true);
				((FormBuildControl) gridQuickFilter).name("QuickFilterControl6");
				((FormBuildControl) gridQuickFilter).width(0, 0);
				gridQuickFilter.targetControlName("HeaderGrid");
				gridQuickFilter.defaultColumnName("HeaderGrid_AccrPayment");
				result = builtForm;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader::__InitializeExtDesign", 363);
				if (runBase)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class MPAccrPaymHeaderDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public MPAccrPaymHeaderDataSource(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public MPAccrPaymHeaderDataSource(){}
			public MPAccrPaymHeaderDataSource(IntPtr _p1):base(_p1){}
			[DebuggerHidden]
			public override
			int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			
			public override
			int __nc17c2e91d92137fa308bd418()
			{
				bool
				runBase =
				false;
				int
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::active", 265);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.active", 1, "Brivanor");
					int
						rc =	 0;
					object[]
						salaryPhaseFromRecord =	 element.getSalaryPhaseFromRecord(form.accrPaymHeader.RecId);
					if (!EqualHelper.Equal(salaryPhaseFromRecord, (object[]) ContainerHelper.connull))
					{
						form.salaryPhasesMultiCtrl.set(salaryPhaseFromRecord);
					}
					else
					{
						form.salaryPhasesMultiCtrl.set((object[]) ContainerHelper.connull);
					}
					rc = base.active();
					element.updateDesign();
					form.MPAccrPaymWorkerTrans_ds.executeQuery();
					result = rc;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::active", 265);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.active", 1, "Brivanor");
					}
				}
				return result;
			}
			[DebuggerHidden]
			public override
			void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
					return	;
				}
				__ne9ed593313e624c6591ffeba();
			}
			
			public override
			void __ne9ed593313e624c6591ffeba()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::linkActive", 271);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.linkActive", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::linkActive", 271);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.linkActive", 1, "Brivanor");
					}
				}
			}
			[DebuggerHidden]
			public override
			void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
					return	;
				}
				__n844c8953813173cd205a812c();
			}
			
			public override
			void __n844c8953813173cd205a812c()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::write", 278);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.write", 1, "Brivanor");
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
					element.updateDesign();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::write", 278);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.write", 1, "Brivanor");
					}
				}
			}
			[DebuggerHidden]
			public override
			bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
				}
				return __na49bab703ea80748792ed031();
			}
			
			public override
			bool __na49bab703ea80748792ed031()
			{
				bool
				runBase =
				false;
				bool
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::validateWrite", 286);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.validateWrite", 1, "Brivanor");
					bool
						_validateWrite =	 false;
					_validateWrite = base.validateWrite();
					_validateWrite = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_validateWrite) && _validateWrite
					? true
					: false;
					result = _validateWrite;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::validateWrite", 286);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.validateWrite", 1, "Brivanor");
					}
				}
				return result;
			}
			[DebuggerHidden]
			public override
			void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
					return	;
				}
				__nfeab8fa564988ffbd87ee622();
			}
			
			public override
			void __nfeab8fa564988ffbd87ee622()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::delete", 293);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.delete", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
					element.updateDesign();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::delete", 293);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.delete", 1, "Brivanor");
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
			public override
			void create(
				bool _append,
				bool _showRow = true)
			{
				if (_showRow)
				{
					_append =	 false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
					return	;
				}
				__nc1a40b49b5813a6d145d2510(_append, _showRow);
			}
			
			public override
			void __nc1a40b49b5813a6d145d2510(
				bool _append,
				bool _showRow = true)
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::create", 303);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.create", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					element.numberSeqFormHandler().formMethodDataSourceCreate();
					form.accrPaymHeader.PaymentMethod = form.parameter.AccrualPaymentMethod;
					form.accrPaymHeader.LedgerAccount = EdtHelper.GetEdtStringTruncated(form.parameter.AccrualPaymentLedgerAccount, "LedgerAccount");
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::create", 303);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.create", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public
			string editShiftPhasesDescription(
				bool _set,
				Dynamics.AX.Application.MPAccrPaymHeader _period,
				string _multiVal)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editShiftPhasesDescription", @"MPAccrPaymHeader", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editShiftPhasesDescription", @"MPAccrPaymHeader", @"MPAccrPaymHeader");
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editShiftPhasesDescription", new object[] { this, _set, _period, _multiVal }));
				}
				return __n5911b9eb3ff7e7609c081554(_set, _period, _multiVal);
			}
			
			public
			string __n5911b9eb3ff7e7609c081554(
				bool _set,
				Dynamics.AX.Application.MPAccrPaymHeader _period,
				string _multiVal)
			{
				bool
				runBase =
				false;
				string
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::editShiftPhasesDescription", 319);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.editShiftPhasesDescription", 1, "Brivanor");
					_multiVal = EdtHelper.GetEdtStringTruncated(_multiVal, "Description");
					result = MPAccrPaymHeaderSalaryPhaseRelation.getStrFromRecordId(_period.RecId);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymHeader::editShiftPhasesDescription", 319);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.editShiftPhasesDescription", 1, "Brivanor");
					}
				}
				return result;
			}
		}
		private class FromDate : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public FromDate(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public FromDate(){}
			public FromDate(IntPtr _p1):base(_p1){}
			public override
			void modified()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+FromDate::modified", 331);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					base.modified();
					form.MPAccrPaymHeader_ds.active();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+FromDate::modified", 331);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
				}
			}
		}
		private class LeavePayWithAccrual : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public LeavePayWithAccrual(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public LeavePayWithAccrual(){}
			public LeavePayWithAccrual(IntPtr _p1):base(_p1){}
			public override
			void modified()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+LeavePayWithAccrual::modified", 348);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					base.modified();
					if (form.accrPaymHeader.LeavePayWithAccrual != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						Box.warning("Leave transaction date should be within the current month for accrual payment transaction date");
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+LeavePayWithAccrual::modified", 348);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
				}
			}
		}
		private class LedgerAccount : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public LedgerAccount(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public LedgerAccount(){}
			public LedgerAccount(IntPtr _p1):base(_p1){}
			public override
			void lookup(
				FormControl _formControl,
				string _filterStr)
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+LedgerAccount::lookup", 366);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.lookup", 1, "Brivanor");
					if (form.accrPaymHeader.PaymentMethod == Dynamics.AX.Application.MPPaymentMethod.Ledger)
					{
						MainAccount.lookupMainAccount(_formControl);
					}
					else
					{
						BankAccountTable.lookupBankAccount(_formControl);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+LedgerAccount::lookup", 366);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.lookup", 1, "Brivanor");
					}
				}
			}
		}
		private class MPPayCycleID : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public MPPayCycleID(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public MPPayCycleID(){}
			public MPPayCycleID(IntPtr _p1):base(_p1){}
			public override
			void modified()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPPayCycleID::modified", 389);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					base.modified();
					form.MPAccrPaymHeader_ds.active();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPPayCycleID::modified", 389);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
				}
			}
			public override
			void lookup(
				FormControl _formControl,
				string _filterStr)
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPPayCycleID::lookup", 423);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.lookup", 1, "Brivanor");
					Query
						q =	 (Query)((XppObjectBase)new Query()).VerifyKernelClass();
					QueryBuildDataSource
					query =	 null;
					QueryBuildDataSource
					qbds1 =	 null;
					QueryBuildDataSource
					qbds2 =	 null;
					QueryBuildRange
					queryBuildRange =	 null;
					QueryBuildRange
					qbr =	 null;
					query = q.addDataSource(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId);
					queryBuildRange = query.addRange(Dynamics.AX.Application.MPPayCycles.__k_Posted_ID);
					queryBuildRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
					qbds1 = query.addDataSource(Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId);
					qbds1.joinMode(2);
					qbds1.relations(true);
					qbds2 = qbds1.addDataSource(Dynamics.AX.Application.MPPayCycleLines.__k_MPPayCycleLinesId);
					qbr = qbds2.addRange(Dynamics.AX.Application.MPPayCycleLines.__k_Paid_ID);
					qbr.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					qbds2.addRange(Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					qbds2.joinMode(0);
					qbds2.relations(true);
					SysTableLookup
						tableLookup =	 SysTableLookup.newParameters(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, _formControl);
					tableLookup.addLookupfield(Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID);
					tableLookup.addLookupfield(Dynamics.AX.Application.MPPayCycles.__k_PayGroup_ID);
					tableLookup.addLookupfield(Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID);
					tableLookup.addLookupfield(Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID);
					tableLookup.parmQuery(q);
					tableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPPayCycleID::lookup", 423);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.lookup", 1, "Brivanor");
					}
				}
			}
		}
		private class PaymentMethod : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public PaymentMethod(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public PaymentMethod(){}
			public PaymentMethod(IntPtr _p1):base(_p1){}
			public override
			void modified()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+PaymentMethod::modified", 437);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					base.modified();
					form.MPAccrPaymHeader_ds.@object(Dynamics.AX.Application.MPAccrPaymHeader.__k_LedgerAccount_ID).mandatory(form.accrPaymHeader.PaymentMethod == Dynamics.AX.Application.MPPaymentMethod.Bank);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+PaymentMethod::modified", 437);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
				}
			}
		}
		private class ToDate : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public ToDate(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public ToDate(){}
			public ToDate(IntPtr _p1):base(_p1){}
			public override
			void modified()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+ToDate::modified", 451);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					base.modified();
					form.MPAccrPaymHeader_ds.active();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+ToDate::modified", 451);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
				}
			}
		}
		private class MPAccrWorkersDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public MPAccrWorkersDataSource(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public MPAccrWorkersDataSource(){}
			public MPAccrWorkersDataSource(IntPtr _p1):base(_p1){}
			[DebuggerHidden]
			public override
			int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", @"MPAccrWorkers", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", @"MPAccrWorkers", @"MPAccrPaymHeader");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			
			public override
			int __nc17c2e91d92137fa308bd418()
			{
				bool
				runBase =
				false;
				int
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrWorkers::active", 468);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.active", 1, "Brivanor");
					int
						rc =	 0;
					rc = base.active();
					element.updateDesign();
					result = rc;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrWorkers::active", 468);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.active", 1, "Brivanor");
					}
				}
				return result;
			}
			[DebuggerHidden]
			public override
			void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"MPAccrWorkers", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"MPAccrWorkers", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
					return	;
				}
				__n995b7d92b48676e535db934e();
			}
			
			public override
			void __n995b7d92b48676e535db934e()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrWorkers::executeQuery", 497);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.executeQuery", 1, "Brivanor");
					QueryBuildDataSource
						qbds =	 query().dataSourceTable(Dynamics.AX.Application.MPAccrWorkers.__k_MPAccrWorkersId);
					QueryBuildRange
						qbr =	 null;
					qbds.clearRanges();
					if (form.accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions || form.accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
					{
						if (form.accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
						{
							qbds.clearRanges();
							qbr = qbds.addRange(Dynamics.AX.Application.MPAccrWorkers.__k_WorkerTransID_ID);
							qbr.value(form.MPAccrPaymWorkerTrans.WorkerTransID);
						}
						else if (form.accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
						{
							qbds.clearRanges();
							qbr = qbds.addRange(Dynamics.AX.Application.MPAccrWorkers.__k_MPGroupTransId_ID);
							qbr.value(form.MPAccrPaymWorkerTrans.MPGroupTransId);
						}
					}
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrWorkers::executeQuery", 497);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.executeQuery", 1, "Brivanor");
					}
				}
			}
		}
		private class MPAccrPaymWorkerTransDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public MPAccrPaymWorkerTransDataSource(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public MPAccrPaymWorkerTransDataSource(){}
			public MPAccrPaymWorkerTransDataSource(IntPtr _p1):base(_p1){}
			[DebuggerHidden]
			public override
			int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", @"MPAccrPaymWorkerTrans", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", @"MPAccrPaymWorkerTrans", @"MPAccrPaymHeader");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			
			public override
			int __nc17c2e91d92137fa308bd418()
			{
				bool
				runBase =
				false;
				int
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymWorkerTrans::active", 517);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.active", 1, "Brivanor");
					int
						rc =	 0;
					rc = base.active();
					form.MPAccrWorkers_ds.executeQuery();
					result = rc;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymWorkerTrans::active", 517);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.active", 1, "Brivanor");
					}
				}
				return result;
			}
			[DebuggerHidden]
			public override
			void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"MPAccrPaymWorkerTrans", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"MPAccrPaymWorkerTrans", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
					return	;
				}
				__n995b7d92b48676e535db934e();
			}
			
			public override
			void __n995b7d92b48676e535db934e()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymWorkerTrans::executeQuery", 532);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.executeQuery", 1, "Brivanor");
					QueryBuildDataSource
						qbds =	 query().dataSourceTable(Dynamics.AX.Application.MPAccrPaymWorkerTrans.__k_MPAccrPaymWorkerTransId);
					QueryBuildRange
						qbr =	 null;
					qbds.clearRanges();
					qbr = qbds.addRange(Dynamics.AX.Application.MPAccrPaymWorkerTrans.__k_AccrPayment_ID);
					qbr.value(form.accrPaymHeader.AccrPayment);
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymWorkerTrans::executeQuery", 532);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.executeQuery", 1, "Brivanor");
					}
				}
			}
			[DebuggerHidden]
			public override
			void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", @"MPAccrPaymWorkerTrans", @"MPAccrPaymHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", @"MPAccrPaymWorkerTrans", @"MPAccrPaymHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
					return	;
				}
				__nfeab8fa564988ffbd87ee622();
			}
			
			public override
			void __nfeab8fa564988ffbd87ee622()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymWorkerTrans::delete", 541);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.delete", 1, "Brivanor");
					base.delete();
					form.MPAccrWorkers_ds.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPAccrPaymWorkerTrans::delete", 541);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.delete", 1, "Brivanor");
					}
				}
			}
		}
		private class MPPayAccrPayment : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public MPPayAccrPayment()
			{}
			public MPPayAccrPayment(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public MPPayAccrPayment(IntPtr _p1):base(_p1){}
			public override
			void clicked()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPPayAccrPayment::clicked", 590);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.clicked", 1, "Brivanor");
					if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
					{
						global::Dynamics.AX.Application.JALROVIKParameters
							jalrovikParameters =	 global::Dynamics.AX.Application.JALROVIKParameters.find();
						if (jalrovikParameters.EnableWPSPayrollService != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							if (EqualHelper.Equal(jalrovikParameters.AuthorizationKey, Global.emptyGuid()))
							{
								throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL11032"), PredefinedFunctions.Tableid2name(global::Dynamics.AX.Application.JALROVIKParameters.__k_JALROVIKParametersId)));
							}
							else
							{
								if (form.accrPaymHeader.checkWPSPayrollPaymentLineHasError())
								{
									base.clicked();
								}
								else
								{
									base.clicked();
								}
							}
						}
						else
						{
							base.clicked();
						}
					}
					else if (form.accrPaymHeader.checkPaymentLineHasError())
					{
						base.clicked();
					}
					else
					{
						base.clicked();
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+MPPayAccrPayment::clicked", 590);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.clicked", 1, "Brivanor");
					}
				}
			}
		}
		private class SalaryPhaseCtrl : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public SalaryPhaseCtrl(){}
			public SalaryPhaseCtrl(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public SalaryPhaseCtrl(IntPtr _p1):base(_p1){}
			public override
			bool modified()
			{
				MPAccrPaymHeaderSalaryPhaseRelation
					relation =	 default(MPAccrPaymHeaderSalaryPhaseRelation);
				bool
				runBase =
				false;
				bool
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+SalaryPhaseCtrl::modified", 628);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					bool
						_modified =	 false;
					_modified = base.modified();
					if (_modified)
					{
						relation = new MPAccrPaymHeaderSalaryPhaseRelation();
						object[]
							valueArray =	 form.salaryPhasesMultiCtrl.get();
						relation.Find(relation.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation, MPAccrPaymHeaderSalaryPhaseRelation.__k_AccrPaymHeaderRecId_ID), new valueNode(form.accrPaymHeader.RecId), 18), relation);
						relation.DeleteAll();
						long
							localSalaryPhaseRecId =	 0;
						int
						localI =	 1;
						while (localI <= PredefinedFunctions.qlen(valueArray))
						{
							if (form.salaryPhaseMapAlt.exists(PredefinedFunctions.qpeek((object)valueArray,localI)))
							{
								localSalaryPhaseRecId = CastHelper.ObjectToInt64(form.salaryPhaseMapAlt.lookup(PredefinedFunctions.qpeek((object)valueArray,localI)));
								MPAccrPaymHeaderSalaryPhaseRelation.insertRecord(form.accrPaymHeader.RecId, localSalaryPhaseRecId);
							}
							localI++;
						}
					}
					result = _modified;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+SalaryPhaseCtrl::modified", 628);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
					relation?.dispose();
				}
				return result;
			}
		}
		private class RemoveTransLine : FormCommandButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public RemoveTransLine(){}
			public RemoveTransLine(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public RemoveTransLine(IntPtr _p1):base(_p1){}
			public override
			void clicked()
			{
				bool
				runBase =
				false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+RemoveTransLine::clicked", 643);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.clicked", 1, "Brivanor");
					base.clicked();
					form.MPAccrWorkers_ds.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+RemoveTransLine::clicked", 643);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.clicked", 1, "Brivanor");
					}
				}
			}
		}
		private class PostingStatus : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrPaymHeader _element;
			private MPAccrPaymHeader form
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
			private MPAccrPaymHeader element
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
			public PostingStatus(){}
			public PostingStatus(IntPtr _d, object _form):base(_d)
			{
				form = (MPAccrPaymHeader) _form;
				element = form;
			}
			public PostingStatus(IntPtr _p1):base(_p1){}
			public override
			bool modified()
			{
				bool
				runBase =
				false;
				bool
				result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+PostingStatus::modified", 659);
					runBase = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					bool
						_modified =	 false;
					_modified = base.modified();
					element.updateQueryVal();
					result = _modified;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymHeader.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymHeader+PostingStatus::modified", 659);
					if (runBase)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrPaymHeader.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}
		public class MPAccrPaymHeaderCoCHelper
		{
			public static List<GetSalaryPhaseFromRecordDelegate> getSalaryPhaseFromRecordList = new List<GetSalaryPhaseFromRecordDelegate>(4);
			public static List<Type> getSalaryPhaseFromRecordTypeList = new List<Type>(4);
			public static List<FillTmpDateTableDelegate> fillTmpDateTableList = new List<FillTmpDateTableDelegate>(4);
			public static List<Type> fillTmpDateTableTypeList = new List<Type>(4);
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
			public static List<Type> closeTypeList = new List<Type>(4);
			public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
			public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
			public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);
			public static List<Type> updateDesignTypeList = new List<Type>(4);
			public static List<UpdateQueryValDelegate> updateQueryValList = new List<UpdateQueryValDelegate>(4);
			public static List<Type> updateQueryValTypeList = new List<Type>(4);

			private static int nextIndex(MPAccrPaymHeader instance, Stack<int> stack, int chainCount, List<Type> typeList)
			{
				if (stack == null || stack.Count == 0)
				{
					return -1;
				}
				int index = stack.Peek();
				if (index >= chainCount)
				{
					return -1;
				}
				Type instanceType = instance.GetType();
				while (index < typeList.Count && !instanceType.Equals(typeList[index]) && !instanceType.IsSubclassOf(typeList[index]))
				{
					index++;
				}
				stack.Pop();
				if (index < chainCount)
				{
					stack.Push(index + 1);
					return index;
				}
				stack.Push(index);
				return -1;
			}
			
			[DebuggerHidden]
			public static
			object[] nextGetSalaryPhaseFromRecord(MPAccrPaymHeader instance, long arg0)
			{
				Stack<int> stack = instance.getCoCStack("getSalaryPhaseFromRecord");
				int index = getSalaryPhaseFromRecordList != null ? nextIndex(instance, stack, getSalaryPhaseFromRecordList.Count, getSalaryPhaseFromRecordTypeList) : -1;
				if (index >= 0)
				{
					return getSalaryPhaseFromRecordList[index](instance, arg0);
				}
				return instance.getSalaryPhaseFromRecordInner(arg0);
			}
			[DebuggerHidden]
			public static
			MPSalaryPhaseSetupTmp nextFillTmpDateTable(MPAccrPaymHeader instance)
			{
				Stack<int> stack = instance.getCoCStack("fillTmpDateTable");
				int index = fillTmpDateTableList != null ? nextIndex(instance, stack, fillTmpDateTableList.Count, fillTmpDateTableTypeList) : -1;
				if (index >= 0)
				{
					return fillTmpDateTableList[index](instance);
				}
				return instance.fillTmpDateTableInner();
			}
			[DebuggerHidden]
			public static
			void nextInit(MPAccrPaymHeader instance)
			{
				Stack<int> stack = instance.getCoCStack("init");
				int index = initList != null ? nextIndex(instance, stack, initList.Count, initTypeList) : -1;
				if (index >= 0)
				{
					initList[index](instance);
					return;
				}
				instance.initInner();
			}
			[DebuggerHidden]
			public static
			void nextClose(MPAccrPaymHeader instance)
			{
				Stack<int> stack = instance.getCoCStack("close");
				int index = closeList != null ? nextIndex(instance, stack, closeList.Count, closeTypeList) : -1;
				if (index >= 0)
				{
					closeList[index](instance);
					return;
				}
				instance.closeInner();
			}
			[DebuggerHidden]
			public static
			NumberSeqFormHandler nextNumberSeqFormHandler(MPAccrPaymHeader instance)
			{
				Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
				int index = numberSeqFormHandlerList != null ? nextIndex(instance, stack, numberSeqFormHandlerList.Count, numberSeqFormHandlerTypeList) : -1;
				if (index >= 0)
				{
					return numberSeqFormHandlerList[index](instance);
				}
				return instance.numberSeqFormHandlerInner();
			}
			[DebuggerHidden]
			public static
			void nextUpdateDesign(MPAccrPaymHeader instance)
			{
				Stack<int> stack = instance.getCoCStack("updateDesign");
				int index = updateDesignList != null ? nextIndex(instance, stack, updateDesignList.Count, updateDesignTypeList) : -1;
				if (index >= 0)
				{
					updateDesignList[index](instance);
					return;
				}
				instance.updateDesignInner();
			}
			[DebuggerHidden]
			public static
			void nextUpdateQueryVal(MPAccrPaymHeader instance)
			{
				Stack<int> stack = instance.getCoCStack("updateQueryVal");
				int index = updateQueryValList != null ? nextIndex(instance, stack, updateQueryValList.Count, updateQueryValTypeList) : -1;
				if (index >= 0)
				{
					updateQueryValList[index](instance);
					return;
				}
				instance.updateQueryValInner();
			}
		}
		public delegate
		void CloseDelegate(MPAccrPaymHeader p0);
		public delegate
		MPSalaryPhaseSetupTmp FillTmpDateTableDelegate(MPAccrPaymHeader p0);
		public delegate
		object[] GetSalaryPhaseFromRecordDelegate(MPAccrPaymHeader p0, long p1);
		public delegate
		void InitDelegate(MPAccrPaymHeader p0);
		public delegate
		NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPAccrPaymHeader p0);
		public delegate
		void UpdateDesignDelegate(MPAccrPaymHeader p0);
		public delegate
		void UpdateQueryValDelegate(MPAccrPaymHeader p0);
	}
}
