using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using MicrosoftPropAttribs = Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Metric.XppSource;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Platform.Integration.Metadata.Tooling;
using Microsoft.Dynamics.Platform.Integration.Metadata.UI.Mapping;
using Microsoft.Dynamics.Xpp.Metadata.Managed.Services;
using Microsoft.Dynamics.Xpp.Metadata.Managed.Services.Providers.CompiledXpo.CompiledExtensions.ClassFuncAPI;
using Microsoft.Dynamics.Xpp.Metadata.Managed.Services.Providers.CompiledXpo.CompiledExtensions.ClassFuncAPI.Engine;
using Microsoft.Dynamics.Xpp.Support;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class RALRANORReviewResultAction : FormRun
	{
		private dp RALRANORReviewResultActionLines_ds;

		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		public static readonly int apj;
		public static XppPrePostDelegate apk;
		public static XppPrePostDelegate apl;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<int>> methodExecutionStacks;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORReviewResultAction _RALRANORReviewResultAction;
		public FormDataSource RALRANORReviewResultAction_ds;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private Query _RALRANORReviewResultAction_q;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORReviewResultAction_qr;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private RALRANORReviewResultActionLines _RALRANORReviewResultActionLines;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private Query _RALRANORReviewResultActionLines_q;
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORReviewResultActionLines_qr;
		public new Form form;
		public RALRANORReviewResultAction element;
		private xArgs xArgs;
	
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	
		// Default constructor
		public RALRANORReviewResultAction()
		{
			this.__InitFields();
			var args = new Args();
			((xArgs)args).name("RALRANORReviewResultAction");
			this.__SetupArgs((xArgs)args);
		}
		private void __InitFields()
		{
		}
		
		public override int handle()
		{
			return apj;
		}
		
		public override int kernelhandle()
		{
			return apj;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewResultAction ()
		{
			try
			{
			apj = PredefinedFunctions.ClassName2Id((string)"FormRun");
			ReflectionCallHelper.InitializeXppType((string)"Form.RALRANORReviewResultAction");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		[DebuggerHidden]
		public virtual void enableDisableLine()
		{
			if (RALRANORReviewResultActionCoCHelper.enableDisableLineList.Count > 0)
			{
				var __xpp_executionId = getMethodExecutionStack("enableDisableLine");
				try
				{
					 __xpp_executionId.Push(0);
					RALRANORReviewResultActionCoCHelper.dps(this);
				}
				finally
				{
					 __xpp_executionId.Pop();
				if (__xpp_executionId.Count <= 0)
				{
					removeMethodExecutionStack("enableDisableLine");
				}
				}
				return;
			}
			apn();
		}
		public void apn()
		{
			bool dba = default(bool);
			var dbb = default(XppPrePostArgs);
			RALRANORReviewResultActionLines dbc = default(RALRANORReviewResultActionLines);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::enableDisableLine", 58u);
				dba = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.enableDisableLine", 1, "Brivanor");
				if (apk != null || apl != null)
				{
					dbb = new XppPrePostArgs((object)this);
					if (apk != null) apk(dbb);
				}
				dbc = new RALRANORReviewResultActionLines();
				
				if (this.RALRANORReviewResultActionLines.ActionTask != MELRATORReviewResultActionTask_Values.ContractRenewal) 
				{
					this.RALRANORReviewResultActionLines.RenewContractPeriod = 0;
				}
				
				if ( (this.RALRANORReviewResultActionLines.ActionTask != MELRATORReviewResultActionTask_Values.IncentiveTransaction ) && (this.RALRANORReviewResultActionLines.ActionTask != MELRATORReviewResultActionTask_Values.EndProbatonPeriod ) ) 
				{
					this.RALRANORReviewResultActionLines.TransactionType = (string)(EdtHelper.GetEdtStringTruncated((string)"", (string)"MPTransTypeId"));
				}
				
				if ( (this.RALRANORReviewResultActionLines.ActionTask != MELRATORReviewResultActionTask_Values.IncentiveTransaction ) && (this.RALRANORReviewResultActionLines.ActionTask != MELRATORReviewResultActionTask_Values.SalaryIncrement ) ) 
				{
					this.RALRANORReviewResultActionLines.RatingResultPolicyId = (string)(EdtHelper.GetEdtStringTruncated((string)"", (string)"Num"));
				}
				
				if (this.RALRANORReviewResultActionLines.ActionTask != MELRATORReviewResultActionTask_Values.ExtendProbation) 
				{
					this.RALRANORReviewResultActionLines.ProbationsExtensionPeriod = 0;
				}
				RALRANORReviewResultActionLines_ds.@object(Dynamics.AX.Application.RALRANORReviewResultActionLines.__k_TransactionType_ID).allowEdit( ((this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.IncentiveTransaction ) || (this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.EndProbatonPeriod ) ));
				RALRANORReviewResultActionLines_ds.@object(Dynamics.AX.Application.RALRANORReviewResultActionLines.__k_TransactionType_ID).mandatory( ((this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.IncentiveTransaction ) || (this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.EndProbatonPeriod ) ));
				RALRANORReviewResultActionLines_ds.@object(Dynamics.AX.Application.RALRANORReviewResultActionLines.__k_RatingResultPolicyId_ID).allowEdit( ((this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.IncentiveTransaction ) || (this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.SalaryIncrement ) ));
				RALRANORReviewResultActionLines_ds.@object(Dynamics.AX.Application.RALRANORReviewResultActionLines.__k_ProbationsExtensionPeriod_ID).allowEdit((this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.ExtendProbation));
				RALRANORReviewResultActionLines_ds.@object(Dynamics.AX.Application.RALRANORReviewResultActionLines.__k_ProbationsExtensionPeriod_ID).mandatory((this.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.ExtendProbation));
				if (apl != null)
				{
				dbb.setCalledWhen((XppEventHandlerCalledWhen)1);
				apl(dbb);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::enableDisableLine", 58u);
				if (dba) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.enableDisableLine", 1, "Brivanor");
				((Common)dbc)?.dispose();
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool ___ExecutionTraceEnabled = default(bool);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::__InitMember", 0u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.__InitMember", 1, "Brivanor");
			RALRANORReviewResultAction_ds = (FormDataSource)(this.dataSource((string)"RALRANORReviewResultAction"));
			RALRANORReviewResultActionLines_ds = (dp)(this.dataSource((string)"RALRANORReviewResultActionLines"));
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::__InitMember", 0u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.__InitMember", 1, "Brivanor");
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool ___ExecutionTraceEnabled = default(bool);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::__InitDataMethods", 0u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, (int)0, (int)0, "RALRANORReviewResultAction", (bool)true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, (int)0, (int)0, "RALRANORReviewResultActionLines", (bool)true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((string)"RALRANORReviewResultAction");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::__InitDataMethods", 0u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.__InitDataMethods", 1, "Brivanor");
			}
		}
		public override void init()
		{
			bool ___ExecutionTraceEnabled = default(bool);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::init", 0u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.init", 1, "Brivanor");
			ReflectionCallHelper.TrackFormInitializationMethodStarted((string)"init", (xFormRun)this);
			try
			{
				using (ReflectionCallHelper.DisposableInitExtDesignETWEvent() )
				{
				__InitializeExtDesign(this);
				}
				base.init();
			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded((string)"init", (xFormRun)this);
			}
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::init", 0u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.init", 1, "Brivanor");
			}
		}
		private Stack<int> getMethodExecutionStack(string _method)
		{
		if (methodExecutionStacks == null)
		{
		methodExecutionStacks = new Dictionary<String, Stack<int>>();
		}
		Stack<int> executionStack;
		if (methodExecutionStacks.TryGetValue(_method, out executionStack))
		{
		return executionStack;
		}
		else
		{
		executionStack = new Stack<int>();
		methodExecutionStacks.Add(_method, executionStack);
		return executionStack;
		}
		}
		private void removeMethodExecutionStack(string _method)
		{
		methodExecutionStacks.Remove(_method);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get {return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewResultAction), this);} }
		private Dynamics.AX.Application.RALRANORReviewResultAction RALRANORReviewResultActionRecord
		{
		get
			{
				if (_RALRANORReviewResultAction == null)
				{
					FormObjectSet dataSourceObj = this.dataSource("RALRANORReviewResultAction");
					if (dataSourceObj == null) return new Dynamics.AX.Application.RALRANORReviewResultAction();
					_RALRANORReviewResultAction = dataSourceObj.cursor() as Dynamics.AX.Application.RALRANORReviewResultAction;
				}
				return _RALRANORReviewResultAction;
			}
			set 
			{
			_RALRANORReviewResultAction = value;
			}
		}
		private Query RALRANORReviewResultAction_q
		{
		get
			{
				if (_RALRANORReviewResultAction_q == null)
				{
					FormObjectSet dataSourceObj = this.dataSource("RALRANORReviewResultAction");
					_RALRANORReviewResultAction_q = ((FormDataSource)dataSourceObj).query() as Query;
				}
				return _RALRANORReviewResultAction_q;
			}
			set 
			{
			_RALRANORReviewResultAction_q = value;
			}
		}
		private QueryRun RALRANORReviewResultAction_qr
		{
		get
			{
				if (_RALRANORReviewResultAction_qr == null)
				{
					FormObjectSet dataSourceObj = this.dataSource("RALRANORReviewResultAction");
					_RALRANORReviewResultAction_qr = ((FormDataSource)dataSourceObj).queryRun() as QueryRun;
				}
				return _RALRANORReviewResultAction_qr;
			}
			set 
			{
			_RALRANORReviewResultAction_qr = value;
			}
		}
		private RALRANORReviewResultActionLines RALRANORReviewResultActionLines
		{
		get
			{
				if (_RALRANORReviewResultActionLines == null)
				{
					FormObjectSet dataSourceObj = this.dataSource("RALRANORReviewResultActionLines");
					if (dataSourceObj == null) return new RALRANORReviewResultActionLines();
					_RALRANORReviewResultActionLines = dataSourceObj.cursor() as RALRANORReviewResultActionLines;
				}
				return _RALRANORReviewResultActionLines;
			}
			set 
			{
			_RALRANORReviewResultActionLines = value;
			}
		}
		private Query RALRANORReviewResultActionLines_q
		{
		get
			{
				if (_RALRANORReviewResultActionLines_q == null)
				{
					FormObjectSet dataSourceObj = this.dataSource("RALRANORReviewResultActionLines");
					_RALRANORReviewResultActionLines_q = ((FormDataSource)dataSourceObj).query() as Query;
				}
				return _RALRANORReviewResultActionLines_q;
			}
			set 
			{
			_RALRANORReviewResultActionLines_q = value;
			}
		}
		private QueryRun RALRANORReviewResultActionLines_qr
		{
		get
			{
				if (_RALRANORReviewResultActionLines_qr == null)
				{
					FormObjectSet dataSourceObj = this.dataSource("RALRANORReviewResultActionLines");
					_RALRANORReviewResultActionLines_qr = ((FormDataSource)dataSourceObj).queryRun() as QueryRun;
				}
				return _RALRANORReviewResultActionLines_qr;
			}
			set 
			{
			_RALRANORReviewResultActionLines_qr = value;
			}
		}
		private void __SetupArgs(xArgs _args)
		{
		this.xArgs = _args;
		if (this.xArgs.@object() == null)
		{
		this.xArgs.name("RALRANORReviewResultAction");
		}
		element = this;
		base.@new( this.xArgs );
		form = base.form();
		base.RegisterXppILImplementation("Forms.RALRANORReviewResultAction");
		}
		public RALRANORReviewResultAction(xArgs _args)
		{
		this.__InitFields();
		this.__SetupArgs(_args);
		}
		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
		bool ___ExecutionTraceEnabled = default(bool);
		try
		{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::__InitializeExtDesign", 79u);
		___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.__InitializeExtDesign", 1, "Brivanor");
		Form formRef = formRun.form();
		FormBuildDesign design = null;
		FormBuildControl control = null;
		FormBuildDataSource dataSource = null;
		FormBuildDataSource dataSource1 = null;
		FormBuildActionPaneControl dapaneControl = null;
		FormBuildGroupControl groupControl = null;
		QuickFilterControlBuild quickFilterControl = null;
		FormBuildGridControl gridControl = null;
		FormBuildStringControl stringControl = null;
		FormBuildStringControl stringControl1 = null;
		FormBuildGroupControl groupControl1 = null;
		FormBuildStringControl stringControl2 = null;
		FormBuildStringControl stringControl3 = null;
		FormBuildTabControl tabControl = null;
		FormBuildTabPageControl tabPageControl = null;
		FormBuildGroupControl groupControl2 = null;
		FormBuildActionPaneControl apaneControl = null;
		FormBuildButtonGroupControl buttonGroupControl = null;
		FormBuildCommandButtonControl commandButtonControl = null;
		FormBuildCommandButtonControl commandButtonControl1 = null;
		FormBuildGridControl gridControl1 = null;
		FormBuildComboBoxControl comboBoxControl = null;
		FormBuildCheckBoxControl checkBoxControl = null;
		FormBuildIntControl intControl = null;
		FormBuildStringControl stringControl4 = null;
		FormBuildStringControl stringControl5 = null;
		FormBuildIntControl intControl1 = null;
		FormBuildStringControl stringControl6 = null;
		design = formRef.design();
		dataSource = formRef.dataSource("RALRANORReviewResultAction");
		dataSource1 = formRef.dataSource("RALRANORReviewResultActionLines");
		dataSource1.RegisterXppDataFieldILImplementation("ActionTask", "Forms.RALRANORReviewResultAction+FormDataField.RALRANORReviewResultActionLines.ActionTask");
		dataSource1.RegisterXppDataFieldILImplementation("TransactionType", "Forms.RALRANORReviewResultAction+FormDataField.RALRANORReviewResultActionLines.TransactionType");
		control = (FormBuildControl) ((FormBuildControl)design.control("FormGroupControl1"));
		quickFilterControl = (QuickFilterControlBuild) ((FormBuildControl)control.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true));
		((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
		((FormBuildControl)quickFilterControl).width(0, 3);
		return formRef;
		}
		finally
		{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction::__InitializeExtDesign", 79u);
		if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.__InitializeExtDesign", 1, "Brivanor");
		}
		}
	
		private class dp : FormDataSource
		{
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			private RALRANORReviewResultAction _form;
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			private RALRANORReviewResultAction _element;
			private new RALRANORReviewResultAction form { get {return _form;} set {_form = value;} }
			private new RALRANORReviewResultAction element { get {return _element;} set {_element = value;} }
			public dp(IntPtr _tableHandle, object _formRun):base(_tableHandle)
			{
			this.form = (RALRANORReviewResultAction)_formRun;
			element = form;
			}
			public dp(){}
			public dp(IntPtr _tableHandle):base(_tableHandle){}
			
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod( "init", "RALRANORReviewResultActionLines", "RALRANORReviewResultAction" ))
				{	
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState( this, "init", "RALRANORReviewResultActionLines", "RALRANORReviewResultAction" );
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod( "init", new object[] { this } );
				}
				else
				{
				__nedf5550e2b3a412e32b4d4bc();
				}
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
			bool ___ExecutionTraceEnabled = default(bool);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+RALRANORReviewResultActionLines::init", 70u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.init", 1, "Brivanor");
			base.init();
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+RALRANORReviewResultActionLines::init", 70u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.init", 1, "Brivanor");
			}
			}
			
			
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod( "active", "RALRANORReviewResultActionLines", "RALRANORReviewResultAction" ))
				{	
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState( this, "active", "RALRANORReviewResultActionLines", "RALRANORReviewResultAction" );
					return CastHelper.ObjectToInt( FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod( "active", new object[] { this } ) );
				}
				else
				{
				return __nc17c2e91d92137fa308bd418();
				}
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
			bool ___ExecutionTraceEnabled = default(bool);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+RALRANORReviewResultActionLines::active", 86u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.active", 1, "Brivanor");
			int ___r = 0;
			___r = base.active();
			form.RALRANORReviewResultActionLines_ds.allowCreate(CastHelper.ToBoolean(form.RALRANORReviewResultActionRecord.RecId));
			form.RALRANORReviewResultActionLines_ds.allowDelete(CastHelper.ToBoolean(form.RALRANORReviewResultActionRecord.RecId));
			element.enableDisableLine();
			return ___r;
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+RALRANORReviewResultActionLines::active", 86u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.active", 1, "Brivanor");
			}
			}
		}
	
		private class ActionTask : FormDataObject
		{
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			private RALRANORReviewResultAction _form;
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			private RALRANORReviewResultAction _element;
			private new RALRANORReviewResultAction form { get {return _form;} set {_form = value;} }
			private new RALRANORReviewResultAction element { get {return _element;} set {_element = value;} }
			public ActionTask(IntPtr _tableHandle, object _formRun):base(_tableHandle)
			{
			this.form = (RALRANORReviewResultAction)_formRun;
			element = form;
			}
			public ActionTask(){}
			public ActionTask(IntPtr _tableHandle):base(_tableHandle){}
			
			
			public override void modified()
			{
			bool ___ExecutionTraceEnabled = default(bool);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+ActionTask::modified", 98u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.modified", 1, "Brivanor");
			base.modified();
			element.enableDisableLine();
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+ActionTask::modified", 98u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.modified", 1, "Brivanor");
			}
			}
		}
	
		private class TransactionType : FormDataObject
		{
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			private RALRANORReviewResultAction _form;
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			private RALRANORReviewResultAction _element;
			private new RALRANORReviewResultAction form { get {return _form;} set {_form = value;} }
			private new RALRANORReviewResultAction element { get {return _element;} set {_element = value;} }
			public TransactionType(IntPtr _tableHandle, object _formRun):base(_tableHandle)
			{
			this.form = (RALRANORReviewResultAction)_formRun;
			element = form;
			}
			public TransactionType(){}
			public TransactionType(IntPtr _tableHandle):base(_tableHandle){}
			
			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
			bool ___ExecutionTraceEnabled = default(bool);
			global::Dynamics.AX.Application.MPTransactionsSetup qsetup = default(global::Dynamics.AX.Application.MPTransactionsSetup);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+TransactionType::lookup", 139u);
			___ExecutionTraceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORReviewResultAction.lookup", 1, "Brivanor");
			Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
			QueryBuildDataSource qbds = null;
			QueryBuildRange queryFilter = null;
			SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
			qsetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
			sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
			sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
			qbds = query.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
			queryFilter = qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
			if (form.RALRANORReviewResultActionLines.ActionTask == MELRATORReviewResultActionTask_Values.IncentiveTransaction)
			{
				queryFilter.value(Global.queryValue(MPTransactionTypeWorker.Worker_MPTransactionTypeWorker));
				queryFilter = qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID);
			}
			else
			{
				queryFilter.value(Global.queryValue(MPTransactionTypeWorker.IncentiveTransactions_MPTransactionTypeWorker));
			}
			((SysTableLookupBase)sysTableLookup).parmQuery(query);
			sysTableLookup.performFormLookup();
			}
			finally
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewResultAction.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewResultAction+TransactionType::lookup", 139u);
			if (___ExecutionTraceEnabled) ManagedSessionState.LeavePublisherScope("form:RALRANORReviewResultAction.lookup", 1, "Brivanor");
			((Common)qsetup)?.dispose();
			}
			}
		}
		public class RALRANORReviewResultActionCoCHelper
		{
			public static List<RALRANORReviewResultAction.dq> enableDisableLineList = new List<RALRANORReviewResultAction.dq>(4);
			public static List<Type> enableDisableLineTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static void dps(RALRANORReviewResultAction instance)
			{
				var le = instance.getMethodExecutionStack("enableDisableLine");
				Stack<int> cs = le;
				if (le != null && enableDisableLineList != null && cs.Count != 0)
				{
					int enableDisableLineMethodIndex = cs.Peek();
					if (enableDisableLineMethodIndex < enableDisableLineList.Count)
					{
						while (enableDisableLineMethodIndex < enableDisableLineTypeList.Count && !instance.GetType().Equals( enableDisableLineTypeList[enableDisableLineMethodIndex] ) && !instance.GetType().IsSubclassOf( enableDisableLineTypeList[enableDisableLineMethodIndex] ))
						{
							enableDisableLineMethodIndex = enableDisableLineMethodIndex + 1;
						}
						if (enableDisableLineMethodIndex < enableDisableLineList.Count)
						{
							Stack<int> ds = cs;
							ds.Pop();
							ds.Push( enableDisableLineMethodIndex + 1 );
							enableDisableLineList[enableDisableLineMethodIndex]( instance );
							return;
						}
						cs.Pop();
						cs.Push( enableDisableLineMethodIndex );
					}
				}
				instance.apn();
			}
		}
		public delegate void dq(RALRANORReviewResultAction _instance);
	}
}
