using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.D365.InCloudHelpers;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Security;
using Microsoft.Dynamics.Ax.Xpp.SRS;
using Microsoft.Dynamics.Ax.Xpp.SRS.Dp;
using Microsoft.Dynamics.Ax.Xpp.SRS.TablixComponent;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Ax.Xpp.Utility.Math;
using Microsoft.Dynamics.Ax.Xpp.Utility.Serialization;
using Dynamics.AX.Application.Classes;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.SysClassBuildingClass;
using Microsoft.Dynamics.Ax.Xpp.Ssrs;
using Microsoft.Dynamics.Ax.Xpp.Utility.Strings;
using Microsoft.Dynamics.Ax.Xpp.Utility.Html;
using Microsoft.Dynamics.Ax.Xpp.Utility.Types;
using Microsoft.Dynamics.Ax.Xpp.Utility.Containers;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.Data.Types;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.Events;
using Microsoft.Dynamics.Ax.Xpp.UI;
using Dynamics.AX.Base;
using Dynamics.AX.OnPremise;
using Dynamics.AX.OnPremise.Forms;
using Dynamics.AX.OnPremise.Tables;
using Dynamics.AX.OnPremise.MapTables;
using Microsoft.Dynamics.AX.Xpp.AxShared.Forms;
namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class MPTrans : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formClassId;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;
		public QueryBuildRange workerRange;
		public MPPayCycleWorkers workerCaller;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPTrans _MPTrans;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPTrans_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPTrans_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerTransHeader_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerTransHeader_qr;
		public FormComboBoxControl TransTypesLock;
		public FormDateControl FromDate1;
		public FormDateControl ToDate1;
		public Form form;
		public MPTrans element;
		xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MPTrans()
		{
			__InitFields();
			Args _args = new Args();
			_args.name(@"MPTrans");
			__SetupArgs(_args);
		}
		void __InitFields()
		{
			workerCaller = new MPPayCycleWorkers();
		}
		public override int handle()
		{
			return formClassId;
		}
		public override int kernelhandle()
		{
			return formClassId;
		}
		[GeneratedCode("xppc", @"7.0.0.0")]
		static MPTrans()
		{
			try
			{
				formClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
				ReflectionCallHelper.InitializeXppType(@"Form.MPTrans");
			}
			catch (Exception _ex2)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex2);
			}
		}
		[DebuggerHidden]
		public override void init()
		{
			if ((Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initList.Count > 0))
			{
				Stack<int> stack = getCoCStack(@"init");
				try
				{
					stack.Push(0);
					Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.nextInit(this);
				}
				finally
				{
					stack.Pop();
					if ((stack.Count <= 0)) removeCoCStack(@"init");
				}
			}
			else
			{
				initBody();
			}
		}
		public void initBody()
		{
			XppPrePostArgs _xppPrePostArgs = null;
			bool z = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::init", 53);
				z = ManagedSessionState.EnterPublisherScope(@"form:MPTrans.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (((initPreHandler != null) || (initPostHandler != null)))
					{
						_xppPrePostArgs = new XppPrePostArgs(this);
						{
							if ((initPreHandler != null))
							{
								initPreHandler.Invoke(_xppPrePostArgs);
							}
						}
					}
					base.init();
					bool hasCallerRecord = false;
					if (TrueFalseHelper.TrueFalse(args()))
					{
						Common argsRecord = args().@record();
						if (argsRecord == null)
						{
							argsRecord = new Common();
							argsRecord.SetNullCursor();
						}
						hasCallerRecord = TrueFalseHelper.TrueFalse(argsRecord);
					}
					if (hasCallerRecord && (args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId))
					{
						Common callerRecord = args().@record();
						if (callerRecord == null)
						{
							callerRecord = new Common();
							callerRecord.SetNullCursor();
						}
						MPPayCycleWorkers payCycleWorker = null;
						if (!callerRecord.GetType().Equals(typeof(Common)))
						{
							payCycleWorker = callerRecord.GetMapTable() as MPPayCycleWorkers;
						}
						if (payCycleWorker == null)
						{
							payCycleWorker = new MPPayCycleWorkers();
							payCycleWorker.SetNullCursor();
						}
						workerCaller = payCycleWorker;
						workerRange = SysQuery.findOrCreateRange(MPTrans_ds.query().dataSourceTable(Dynamics.AX.Application.MPTrans.__k_MPTransId), Dynamics.AX.Application.MPTrans.__k_Worker_ID);
						workerRange.value(Global.queryValue(workerCaller.Worker));
						workerRange.status((int)RangeStatus.Locked);
						MPTrans_ds.executeQuery();
					}
					if (args().parmEnumType() == Global.enumName2Id(@"MPAccrType"))
					{
						MPAccrType accrType = (MPAccrType)CastHelper.ObjectToInt(args().parmEnum());
						if (accrType == MPAccrType.EOS)
						{
							MPTrans_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID).value(Global.queryValue(MPTransactionTypeAll.MPEOSAccrual));
						}
						else if (accrType == MPAccrType.Ticket)
						{
							MPTrans_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID).value(Global.queryValue(MPTransactionTypeAll.MPTicketAccrual));
							MPTrans_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID).value(Global.queryValue(MPTransactionTypeAll.MPTicketEncashment));
						}
						else if (accrType == MPAccrType.Leave)
						{
							MPTrans_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID).value(Global.queryValue(MPTransactionTypeAll.MPLeaveAccrual));
						}
					}
					if ((initPostHandler != null))
					{
						_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler.Invoke(_xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::init", 53);
				if (z) ManagedSessionState.LeavePublisherScope(@"form:MPTrans.init", 1, @"Brivanor");
			}
		}
		[GeneratedCode("xppc", @"7.0.0.0")]
		public override void __InitMember()
		{
			bool z = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::__InitMember", 0);
				z = ManagedSessionState.EnterPublisherScope(@"form:MPTrans.__InitMember", 1, @"Brivanor");
				global::Dynamics.AX.Application.Forms.MPTrans.MPTransDataSource mpTransDataSource = (global::Dynamics.AX.Application.Forms.MPTrans.MPTransDataSource)base.dataSource(@"MPTrans");
				MPTrans_ds = mpTransDataSource;
				global::Dynamics.AX.Application.Forms.MPTrans.MPWorkerTransHeaderDataSource headerDataSource = (global::Dynamics.AX.Application.Forms.MPTrans.MPWorkerTransHeaderDataSource)base.dataSource(@"MPWorkerTransHeader");
				MPWorkerTransHeader_ds = headerDataSource;
				int transTypesLockId = controlId(@"TransTypesLock");
				FormComboBoxControl transTypesLockControl = (FormComboBoxControl)base.control(transTypesLockId);
				TransTypesLock = transTypesLockControl;
				int fromDateId = controlId(@"FromDate1");
				FormDateControl fromDateControl = (FormDateControl)base.control(fromDateId);
				FromDate1 = fromDateControl;
				int toDateId = controlId(@"ToDate1");
				FormDateControl toDateControl = (FormDateControl)base.control(toDateId);
				ToDate1 = toDateControl;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::__InitMember", 0);
				if (z) ManagedSessionState.LeavePublisherScope(@"form:MPTrans.__InitMember", 1, @"Brivanor");
			}
		}
		[GeneratedCode("xppc", @"7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool z = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::__InitDataMethods", 0);
				z = ManagedSessionState.EnterPublisherScope(@"form:MPTrans.__InitDataMethods", 1, @"Brivanor");
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPTrans", true);
				addDisplayMethod(@"dispTicketAmt", 1, 18, PredefinedFunctions.Typename2id(@"RALRANORAmtTicketsEdt"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"Name", 1, 16, PredefinedFunctions.Typename2id(@"EmplName"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"OriginalLeaveFromDate", 1, 19, PredefinedFunctions.Typename2id(@"fromdate"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"OriginalLeaveToDate", 1, 19, PredefinedFunctions.Typename2id(@"fromdate"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id(@"smmDocIconNum"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"signedAmtMST", 1, 18, PredefinedFunctions.Typename2id(@"AmountMST"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"totalLoanInstallments", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"totalLoanVal", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"totalOpenInstallments", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"totalPaidInstallments", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"workStartDate", 1, 19, PredefinedFunctions.Typename2id(@"StartDate"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"monthlyInstallment", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"MPNumOfTicketReal"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"leaveBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"MPLeaveBalanceRemaining"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"dispIsTicketPaid", 1, 4, Global.enumName2Id(@"NoYes"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"getBasicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"getGrossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"dispEOSJournalPosted", 1, 4, Global.enumName2Id(@"NoYes"), 0, @"MPWorkerTransHeader", true);
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerTransHeader", true);
				if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPTrans");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::__InitDataMethods", 0);
				if (z) ManagedSessionState.LeavePublisherScope(@"form:MPTrans.__InitDataMethods", 1, @"Brivanor");
			}
		}
		Stack<int> getCoCStack(string methodName)
		{
			if ((cocStacks == null)) cocStacks = new Dictionary<string, Stack<int>>();
			Stack<int> stack;
			if (cocStacks.TryGetValue(methodName, out stack)) return stack;
			stack = new Stack<int>();
			cocStacks.Add(methodName, stack);
			return stack;
		}
		void removeCoCStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPTrans), this);
			}
		}

		private global::Dynamics.AX.Application.MPTrans MPTransRecord
		{
			get
			{
				if ((_MPTrans == null))
				{
					FormObjectSet dataSourceObject = (FormObjectSet)base.dataSource(@"MPTrans");
					if ((dataSourceObject == null)) return new global::Dynamics.AX.Application.MPTrans();
					_MPTrans = (dataSourceObject.cursor() as global::Dynamics.AX.Application.MPTrans);
				}
				return _MPTrans;
			}
			set
			{
				_MPTrans = value;
			}
		}
		private Query MPTrans_q
		{
			get
			{
				if ((_MPTrans_q == null))
				{
					FormObjectSet dataSourceObject = ((FormObjectSet)base.dataSource(@"MPTrans"));
					_MPTrans_q = (((FormDataSource)dataSourceObject).query() as Query);
				}
				return _MPTrans_q;
			}
			set
			{
				_MPTrans_q = value;
			}
		}
		private QueryRun MPTrans_qr
		{
			get
			{
				if ((_MPTrans_qr == null))
				{
					FormObjectSet dataSourceObject = ((FormObjectSet)base.dataSource(@"MPTrans"));
					_MPTrans_qr = (((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}
				return _MPTrans_qr;
			}
			set
			{
				_MPTrans_qr = value;
			}
		}
		private global::Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader
		{
			get
			{
				if ((_MPWorkerTransHeader == null))
				{
					FormObjectSet dataSourceObject = (FormObjectSet)base.dataSource(@"MPWorkerTransHeader");
					if ((dataSourceObject == null)) return new global::Dynamics.AX.Application.MPWorkerTransHeader();
					_MPWorkerTransHeader = (dataSourceObject.cursor() as global::Dynamics.AX.Application.MPWorkerTransHeader);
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
				if ((_MPWorkerTransHeader_q == null))
				{
					FormObjectSet dataSourceObject = ((FormObjectSet)base.dataSource(@"MPWorkerTransHeader"));
					_MPWorkerTransHeader_q = (((FormDataSource)dataSourceObject).query() as Query);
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
				if ((_MPWorkerTransHeader_qr == null))
				{
					FormObjectSet dataSourceObject = ((FormObjectSet)base.dataSource(@"MPWorkerTransHeader"));
					_MPWorkerTransHeader_qr = (((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}
				return _MPWorkerTransHeader_qr;
			}
			set
			{
				_MPWorkerTransHeader_qr = value;
			}
		}
		void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if ((xArgs.@object() == null)) xArgs.name(@"MPTrans");
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.MPTrans");
		}
		public MPTrans(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool z = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::__InitializeExtDesign", 69);
				z = ManagedSessionState.EnterPublisherScope(@"form:MPTrans.__InitializeExtDesign", 1, @"Brivanor");
				Form builtForm = formRun.form();
				FormBuildDesign design = builtForm.design();
				FormBuildControl customFilterGroup = design.control(@"CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)customFilterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
				quickFilter.name(@"QuickFilterControl");
				quickFilter.targetControlName(@"Grid");
				quickFilter.defaultColumnName(@"Grid_MPPayCycleID");
				return builtForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans::__InitializeExtDesign", 69);
				if (z) ManagedSessionState.LeavePublisherScope(@"form:MPTrans.__InitializeExtDesign", 1, @"Brivanor");
			}
		}
		class MPTransDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPTrans _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPTrans _element;
			MPTrans form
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
			MPTrans element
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
			public MPTransDataSource(IntPtr _table, object _form)
				: base(_table)
			{
				form = (MPTrans)_form;
				element = form;
			}
			public MPTransDataSource()
			{
			}
			public MPTransDataSource(IntPtr _table)
				: base(_table)
			{
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPTrans", @"MPTrans"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPTrans", @"MPTrans");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool z = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans+MPTrans::init", 64);
					z = ManagedSessionState.EnterPublisherScope(@"form:MPTrans.init", 1, @"Brivanor");
					base.init();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans+MPTrans::init", 64);
					if (z) ManagedSessionState.LeavePublisherScope(@"form:MPTrans.init", 1, @"Brivanor");
				}
			}
		}
		class MPWorkerTransHeaderDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPTrans _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPTrans _element;
			MPTrans form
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
			MPTrans element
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
			public MPWorkerTransHeaderDataSource(IntPtr _table, object _form)
				: base(_table)
			{
				form = (MPTrans)_form;
				element = form;
			}
			public MPWorkerTransHeaderDataSource()
			{
			}
			public MPWorkerTransHeaderDataSource(IntPtr _table)
				: base(_table)
			{
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPWorkerTransHeader", @"MPTrans"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPWorkerTransHeader", @"MPTrans");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool z = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans+MPWorkerTransHeader::init", 83);
					z = ManagedSessionState.EnterPublisherScope(@"form:MPTrans.init", 1, @"Brivanor");
					base.init();
					queryBuildDataSource().clearLinks();
					form.MPWorkerTransHeader_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId).addLink(Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID, Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrans.xpp", @"Dynamics.AX.Application.Forms.MPTrans+MPWorkerTransHeader::init", 83);
					if (z) ManagedSessionState.LeavePublisherScope(@"form:MPTrans.init", 1, @"Brivanor");
				}
			}
		}
		public delegate void InitDelegate(global::Dynamics.AX.Application.Forms.MPTrans p0);
		public class MPTransCoCHelper
		{
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static void nextInit(Dynamics.AX.Application.Forms.MPTrans instance)
			{
				Stack<int> stack;
				int i;
				if (((stack = instance.getCoCStack(@"init")) != null) && ((Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initList != null) && (stack.Count != 0)))
				{
					if ((i = stack.Peek()) < Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initList.Count)
					{
						while (i < Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initTypeList.Count)
						{
							bool isCorrectType = instance.GetType().Equals(Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initTypeList[i]);
							if (isCorrectType)
							{
								break;
							}
							i++;
						}
						if (i < Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initList.Count)
						{
							Dynamics.AX.Application.Forms.MPTrans.InitDelegate del = Dynamics.AX.Application.Forms.MPTrans.MPTransCoCHelper.initList[i];
							stack.Pop();
							stack.Push((i + 1));
							del(instance);
							return;
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				instance.initBody();
			}
		}
	}
}
