using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class MPWorkerAttStatus : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int cxo;
		public static XppPrePostDelegate cxp;
		public static XppPrePostDelegate cxq;
		public static XppPrePostDelegate cxr;
		public static XppPrePostDelegate cxs;
		public static XppPrePostDelegate cxt;
		public static XppPrePostDelegate cxu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;
		public Query qr;
		public QueryRun qrun;
		public Date fromDate;
		public Date todate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceStatusReport _MPAttendanceStatusReport;
		public FormDataSource MPAttendanceStatusReport_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAttendanceStatusReport_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAttendanceStatusReport_qr;
		public Form form;
		public MPWorkerAttStatus element;
		xArgs xArgs;

		public MPWorkerAttStatus()
		{
			this.__InitFields();

			Args formRunArgs = new Args();
			formRunArgs.name("MPWorkerAttStatus");
			
			this.__SetupArgs(formRunArgs);
		}
		void __InitFields()
		{
			this.fromDate = PredefinedFunctions.GetNullDate();
			this.todate = PredefinedFunctions.GetNullDate();
		}
		public override int handle()
		{
			return MPWorkerAttStatus.cxo;
		}
		public override int kernelhandle()
		{
			return MPWorkerAttStatus.cxo;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerAttStatus()
		{
			try 
			{
				MPWorkerAttStatus.cxo = 
				PredefinedFunctions.ClassName2Id("FormRun");

				ReflectionCallHelper.InitializeXppType("Form.MPWorkerAttStatus");
			}
			catch(Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public void constructBalances()
		{
			if (MPWorkerAttStatusCoCHelper.constructBalancesList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("constructBalances");
					stack.Push(0);
					MPWorkerAttStatusCoCHelper.dtm(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("constructBalances");
					}
				}
			}
			else
			{
				this.cxy();
			}
		}
		public void cxy()
		{
			bool entered = false;
			XppPrePostArgs xXppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::constructBalances", 42u);
				entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.constructBalances", 1, "Brivanor");
				if (cxp != null || cxq != null)
				{
					xXppPrePostArgs = new XppPrePostArgs(this);
					if (cxp != null)
					{
						cxp(xXppPrePostArgs);
					}
				}
				global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
				PredefinedFunctions.ttsbegin();
				((Microsoft.Dynamics.Ax.Xpp.Common)this.MPAttendanceStatusReport).Find(this.MPAttendanceStatusReport.__tablehandle());
				((Microsoft.Dynamics.Ax.Xpp.Common)this.MPAttendanceStatusReport).DeleteAll();
				PredefinedFunctions.ttscommit();
				this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.qrun.query()));
				while (this.qrun.next())
				{
					Microsoft.Dynamics.Ax.Xpp.Common recBuffer = this.qrun.@get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					if (recBuffer == null)
					{
						recBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
						recBuffer.SetNullCursor();
					}
					if (((Microsoft.Dynamics.Ax.Xpp.Common)recBuffer).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcmWorker = (global::Dynamics.AX.Application.HcmWorker)recBuffer.GetMapTable();
					}
					else
					{
						hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
						((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).SetNullCursor();
					}
					global::Dynamics.AX.Application.HcmWorker hcmWorker2 = hcmWorker;
					if (hcmWorker == null)
					{
						throw new global::System.NullReferenceException();
					}
					HcmWorkerStatus hcmWorkerStatus = MPWorker_Extension.workerStatusAsOf(hcmWorker2, this.todate);
					if (hcmWorkerStatus == HcmWorkerStatus.Employed)
					{
						this.MPAttendanceStatusReport.initForWorkerPeriod(((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).RecId, this.fromDate, this.todate);
						((Microsoft.Dynamics.Ax.Xpp.Common)this.MPAttendanceStatusReport).Insert();
					}
				}
				this.MPAttendanceStatusReport_ds.executeQuery();
				if (cxq != null)
				{
					xXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					cxq(xXppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::constructBalances", 42u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.constructBalances", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public override void init()
		{
			if (MPWorkerAttStatusCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("init");
					stack.Push(0);
					MPWorkerAttStatusCoCHelper.dtn(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("init");
					}
				}
			}
			else
			{
				this.cxz();
			}
		}
		public void cxz()
		{
			bool entered = false;
			XppPrePostArgs xXppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::init", 61u);
				entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (cxr != null || cxs != null)
					{
						xXppPrePostArgs = new XppPrePostArgs(this);
						if (cxr != null)
						{
							cxr(xXppPrePostArgs);
						}
					}
					base.init();
					this.todate = PredefinedFunctions.Today();
					this.fromDate = MinusHelper.Minus(PredefinedFunctions.Today(), 1);
					this.cxw.dateValue(this.fromDate);
					this.cxx.dateValue(this.todate);
					this.qr = (Query)new Query("HcmWorkerListPage_Active").VerifyKernelClass();
					this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.qr));
					this.qrun.prompt();
					this.constructBalances();
					if (cxs != null)
					{
						xXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						cxs(xXppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::init", 61u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.init", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public override void refresh()
		{
			if (MPWorkerAttStatusCoCHelper.refreshList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("refresh");
					stack.Push(0);
					MPWorkerAttStatusCoCHelper.dto(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("refresh");
					}
				}
			}
			else
			{
				this.cya();
			}
		}
		public void cya()
		{
			bool entered = false;
			XppPrePostArgs xXppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::refresh", 68u);
				entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.refresh", 1, "Brivanor");
				if (cxt != null || cxu != null)
				{
					xXppPrePostArgs = new XppPrePostArgs(this);
					if (cxt != null)
					{
						cxt(xXppPrePostArgs);
					}
				}
				this.constructBalances();
				this.MPAttendanceStatusReport_ds.research(true);
				if (cxu != null)
				{
					xXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					cxu(xXppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::refresh", 68u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.refresh", 1, "Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool entered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::__InitMember", 0u);
				entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.__InitMember", 1, "Brivanor");
				FormDataSource mPAttendanceStatusReport_ds = (FormDataSource)base.dataSource("MPAttendanceStatusReport");
				this.MPAttendanceStatusReport_ds = mPAttendanceStatusReport_ds;
				var FromDateFld = this.controlId("FromDateFld");
				var FromDateFld2 = (MPWorkerAttStatus.FromDateFld)base.control(FromDateFld);
				this.cxw = FromDateFld2;
				var ToDateFld = this.controlId("ToDateFld");
				var ToDateFld2 = (MPWorkerAttStatus.ToDateFld)base.control(ToDateFld);
				this.cxx = ToDateFld2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::__InitMember", 0u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.__InitMember", 1, "Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool entered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::__InitDataMethods", 0u);
				entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("delay", 1, 16, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceStatusReport", true);
				addDisplayMethod("earlyLLeave", 1, 16, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceStatusReport", true);
				addDisplayMethod("overtime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceStatusReport", true);
				addDisplayMethod("working", 1, 16, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceStatusReport", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceStatusReport", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerAttStatus");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::__InitDataMethods", 0u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		Stack<int> getCocStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}
			if (cocStacks.TryGetValue(methodName, out Stack<int> instruments))
			{
				return instruments;
			}
			instruments = new Stack<int>();
			this.cocStacks.Add(methodName, instruments);
			return instruments;
		}
		void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttStatus), this);
			}
		}
		MPAttendanceStatusReport MPAttendanceStatusReport
		{
			get
			{
				if (this._MPAttendanceStatusReport == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPAttendanceStatusReport");
					if (formObjectSet == null)
					{
						return new MPAttendanceStatusReport();
					}
					this._MPAttendanceStatusReport = (formObjectSet.cursor() as MPAttendanceStatusReport);
				}
				return this._MPAttendanceStatusReport;
			}
			set
			{
				this._MPAttendanceStatusReport = value;
			}
		}
		Query MPAttendanceStatusReport_q
		{
			get
			{
				if (this._MPAttendanceStatusReport_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPAttendanceStatusReport");
					this._MPAttendanceStatusReport_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return this._MPAttendanceStatusReport_q;
			}
			set
			{
				this._MPAttendanceStatusReport_q = value;
			}
		}
		QueryRun MPAttendanceStatusReport_qr
		{
			get
			{
				if (this._MPAttendanceStatusReport_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPAttendanceStatusReport");
					this._MPAttendanceStatusReport_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return this._MPAttendanceStatusReport_qr;
			}
			set
			{
				this._MPAttendanceStatusReport_qr = value;
			}
		}
		void __SetupArgs(xArgs formRunArgs)
		{
			this.xArgs = formRunArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPWorkerAttStatus");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPWorkerAttStatus");
		}
		public MPWorkerAttStatus(xArgs formRunArgs)
		{
			this.__InitFields();
			this.__SetupArgs(formRunArgs);
		}
		internal static Form __InitializeExtDesign([In] FormRun _formRun)
		{
			bool entered = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::__InitializeExtDesign", 61u);
				entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.__InitializeExtDesign", 1, "Brivanor");
				FormRun formRun = (FormRun)_formRun;
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("MPAttendanceStatusReport");
				formBuildControl = (formBuildDesign.control("FormGroupControl1") as FormBuildControl);
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
				quickFilterControlBuild.targetControlName("FormGridControl1");
				quickFilterControlBuild.defaultColumnName("FormGridControl1_HcmPersonnelNumberId");
				result = form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus::__InitializeExtDesign", 61u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
		class FromDateFld : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPWorkerAttStatus _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPWorkerAttStatus _element;
			MPWorkerAttStatus form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			MPWorkerAttStatus element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public FromDateFld()
			{
			}
			public FromDateFld(IntPtr _xppHandle, object _xppRunObject) : base(_xppHandle)
			{
				this.form = (MPWorkerAttStatus)_xppRunObject;
				this.element = this.form;
			}
			public FromDateFld(IntPtr _xppHandle) : base(_xppHandle)
			{
			}
			public override bool modified()
			{
				bool entered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus+FromDateFld::modified", 90u);
					entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.modified", 1, "Brivanor");
					bool flag = false;
					flag = base.modified();
					form.fromDate = this.dateValue();

					if (Box.yesNo("Do you want to update the results for this new date?",DialogButton.No) == DialogButton.Yes)
					{
					    element.constructBalances();
					}
					
					result = flag;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus+FromDateFld::modified", 90u);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}
		class ToDateFld : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPWorkerAttStatus _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPWorkerAttStatus _element;
			MPWorkerAttStatus form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			MPWorkerAttStatus element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public ToDateFld()
			{
			}
			public ToDateFld(IntPtr _xppHandle, object _xppRunObject) : base(_xppHandle)
			{
				this.form = (MPWorkerAttStatus)_xppRunObject;
				this.element = this.form;
			}
			public ToDateFld(IntPtr _xppHandle) : base(_xppHandle)
			{
			}
			public override bool modified()
			{
				bool entered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus+ToDateFld::modified", 113u);
					entered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttStatus.modified", 1, "Brivanor");
					bool flag = false;
					flag = base.modified();
					form.todate = this.dateValue();

					if (Box.yesNo("Do you want to update the results for this new date?",DialogButton.No) == DialogButton.Yes)
					{
					    element.constructBalances();
					}
				
					result = flag;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttStatus.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttStatus+ToDateFld::modified", 113u);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPWorkerAttStatus.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}
		public class MPWorkerAttStatusCoCHelper
		{
			public static List<xx> constructBalancesList = new List<xx>(4);
			public static List<Type> constructBalancesTypeList = new List<Type>(4);
			public static List<xy> initList = new List<xy>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<xz> refreshList = new List<xz>(4);
			public static List<Type> refreshTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void dtm(MPWorkerAttStatus instance)
			{
				Stack<int> stack = instance.getCocStack("constructBalances");
				if (stack != null && constructBalancesList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < constructBalancesList.Count)
					{
						while (num < constructBalancesTypeList.Count && !instance.GetType().Equals(constructBalancesTypeList[num]) && !instance.GetType().IsSubclassOf(constructBalancesTypeList[num]))
						{
							num++;
						}
						if (num < constructBalancesList.Count)
						{
							xx nextHandler = constructBalancesList[num];
							stack.Pop();
							stack.Push(num + 1);
							nextHandler(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.cxy();
			}

			[DebuggerHidden]
			public static void dtn(MPWorkerAttStatus instance)
			{
				Stack<int> stack = instance.getCocStack("init");
				if (stack != null && initList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < initList.Count)
					{
						while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]))
						{
							num++;
						}
						if (num < initList.Count)
						{
							xy nextHandler = initList[num];
							stack.Pop();
							stack.Push(num + 1);
							nextHandler(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.cxz();
			}

			[DebuggerHidden]
			public static void dto(MPWorkerAttStatus instance)
			{
				Stack<int> stack = instance.getCocStack("refresh");
				if (stack != null && refreshList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < refreshList.Count)
					{
						while (num < refreshTypeList.Count && !instance.GetType().Equals(refreshTypeList[num]) && !instance.GetType().IsSubclassOf(refreshTypeList[num]))
						{
							num++;
						}
						if (num < refreshList.Count)
						{
							xz nextHandler = refreshList[num];
							stack.Pop();
							stack.Push(num + 1);
							nextHandler(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.cya();
			}
		}
		public delegate void xx(MPWorkerAttStatus _instance);
		public delegate void xy(MPWorkerAttStatus _instance);
		public delegate void xz(MPWorkerAttStatus _instance);

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	}
}
