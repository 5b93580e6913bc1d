using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class MPTicketTransDel : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int caj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPTicketTrans _MPTicketTrans;

		public FormDataSource MPTicketTrans_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPTicketTrans_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPTicketTrans_qr;

		public Form form;

		public MPTicketTransDel element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		public MPTicketTransDel()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"MPTicketTransDel");
			__SetupArgs(args);
		} // ctor MPTicketTransDel
		
		
		private void __InitFields()
		{
			
		} // __InitFields
		
		
		public override int handle()
		{
			return caj;
			
		} // handle
		
		
		public override int kernelhandle()
		{
			return caj;
			
		} // kernelhandle
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPTicketTransDel()
		{
			try
			{
				caj = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPTicketTransDel");
			}
			catch (System.Exception caught)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", caught);
			}
		} // sctor MPTicketTransDel
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::__InitMember", 0U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTicketTransDel.__InitMember", 1, "Brivanor");
				MPTicketTrans_ds = (FormDataSource) base.dataSource(@"MPTicketTrans");

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::__InitMember", 0U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTicketTransDel.__InitMember", 1, "Brivanor");
			}
			
		} // __InitMember
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::__InitDataMethods", 0U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTicketTransDel.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTicketTrans", true);
				if(MPTicketTransDel.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				MPTicketTransDel.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTicketTransDel");
				MPTicketTransDel.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::__InitDataMethods", 0U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTicketTransDel.__InitDataMethods", 1, "Brivanor");
			}
			
		} // __InitDataMethods
		
		
		public override void init()
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::init", 0U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTicketTransDel.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try 
				{
					using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPTicketTransDel.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally 
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::init", 0U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTicketTransDel.init", 1, "Brivanor");
			}
			
		} // init
		
		#region Auxilliary methods
		/// <summary>Return a collection of all objects that are attached to this form</summary>
		/// <returns>A collection of objects that are attached to this form, or null if the type system is not up to date.</returns>
		/// <remarks>This method is useful to find out which extension classes are attached to the form.</remarks>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTicketTransDel), this);
			}
		} // __Extensions
		
		private Dynamics.AX.Application.MPTicketTrans MPTicketTrans
		{
			get
			{
				if (_MPTicketTrans == null)
				{
					var datasource = this.dataSource(@"MPTicketTrans");
					if(datasource == null)
					return new Dynamics.AX.Application.MPTicketTrans();			
					_MPTicketTrans = datasource.cursor() as Dynamics.AX.Application.MPTicketTrans;
				}
				return _MPTicketTrans;				
			} // get
			set
			{
				_MPTicketTrans = value;
			} // set
		} // MPTicketTrans
		
		private Query MPTicketTrans_q
		{
			get
			{
				if (_MPTicketTrans_q == null)
				{
					var dataSource = this.dataSource(@"MPTicketTrans");
					_MPTicketTrans_q = (dataSource as FormDataSource).query() as Query;	
				}
				return _MPTicketTrans_q;
			} // get
			set
			{
				_MPTicketTrans_q = value;
			} // set
		} // MPTicketTrans_q
		
		private QueryRun MPTicketTrans_qr
		{
			get
			{
				if (_MPTicketTrans_qr == null)
				{
					var dataSource = this.dataSource(@"MPTicketTrans");
					_MPTicketTrans_qr = (dataSource as FormDataSource).queryRun() as QueryRun;	
				}
				return _MPTicketTrans_qr;
			} // get
			set
			{
				_MPTicketTrans_qr = value;
			} // set
		} // MPTicketTrans_qr
		
		#endregion
		
		void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
				xArgs.name(@"MPTicketTransDel");
			this.element = this;
			base.@new(xArgs);
			this.form = base.form();
			
			
			this.RegisterXppILImplementation(@"Forms.MPTicketTransDel");
			
		} // __SetupArgs
		
		
		public MPTicketTransDel(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		} // ctor MPTicketTransDel
		
		
		
		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::__InitializeExtDesign", 45U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTicketTransDel.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign _formBuildDesign1 = null;
				FormBuildControl _formBuildControl1 = null;
				FormBuildDataSource _formBuildDataSource1 = null;
				QuickFilterControlBuild _QuickFilterControlBuild1 = null;
				_formBuildDesign1 = form.design();
				_formBuildDataSource1 = form.dataSource(@"MPTicketTrans");
				_formBuildControl1 = _formBuildDesign1.control(@"CustomFilterGroup") as FormBuildControl;
				_QuickFilterControlBuild1 = (QuickFilterControlBuild)_formBuildControl1.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
				_QuickFilterControlBuild1.name(@"QuickFilterControl");
				_QuickFilterControlBuild1.width(0, 3);
				_QuickFilterControlBuild1.targetControlName(@"Grid");
				_QuickFilterControlBuild1.defaultColumnName(@"Grid_TransDate");
				
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTransDel.xpp", @"Dynamics.AX.Application.Forms.MPTicketTransDel::__InitializeExtDesign", 45U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTicketTransDel.__InitializeExtDesign", 1, "Brivanor");
			}
		}
		public class MPTicketTransDelCoCHelper
		{
			
		}
	} // MPTicketTransDel
} // Dynamics.AX.Application.Forms
