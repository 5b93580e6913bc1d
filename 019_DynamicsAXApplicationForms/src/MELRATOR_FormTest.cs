using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class MELRATOR_FormTest : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int cak;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.HcmDiscussion _HcmDiscussion;

		public FormDataSource HcmDiscussion_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmDiscussion_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmDiscussion_qr;

		public Form form;

		public MELRATOR_FormTest element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		public MELRATOR_FormTest()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"MELRATOR_FormTest");
			__SetupArgs(args);
		} // ctor MELRATOR_FormTest
		
		
		private void __InitFields()
		{
			
		} // __InitFields
		
		
		public override int handle()
		{
			return cak;
			
		} // handle
		
		
		public override int kernelhandle()
		{
			return cak;
			
		} // kernelhandle
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MELRATOR_FormTest()
		{
			try
			{
				cak = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATOR_FormTest");
			}
			catch (System.Exception caught)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", caught);
			}
		} // sctor MELRATOR_FormTest
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::__InitMember", 0U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATOR_FormTest.__InitMember", 1, "Brivanor");
				HcmDiscussion_ds = (FormDataSource) base.dataSource(@"HcmDiscussion");

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::__InitMember", 0U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATOR_FormTest.__InitMember", 1, "Brivanor");
			}
			
		} // __InitMember
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::__InitDataMethods", 0U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATOR_FormTest.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmActionId"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmDiscussion", true);
				if(MELRATOR_FormTest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				MELRATOR_FormTest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATOR_FormTest");
				MELRATOR_FormTest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::__InitDataMethods", 0U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATOR_FormTest.__InitDataMethods", 1, "Brivanor");
			}
			
		} // __InitDataMethods
		
		
		public override void init()
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::init", 0U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATOR_FormTest.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try 
				{
					using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MELRATOR_FormTest.__InitializeExtDesign(this);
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
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::init", 0U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATOR_FormTest.init", 1, "Brivanor");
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
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATOR_FormTest), this);
			}
		} // __Extensions
		
		private Dynamics.AX.Application.HcmDiscussion HcmDiscussion
		{
			get
			{
				if (_HcmDiscussion == null)
				{
					var datasource = this.dataSource(@"HcmDiscussion");
					if(datasource == null)
					return new Dynamics.AX.Application.HcmDiscussion();			
					_HcmDiscussion = datasource.cursor() as Dynamics.AX.Application.HcmDiscussion;
				}
				return _HcmDiscussion;				
			} // get
			set
			{
				_HcmDiscussion = value;
			} // set
		} // HcmDiscussion
		
		private Query HcmDiscussion_q
		{
			get
			{
				if (_HcmDiscussion_q == null)
				{
					var dataSource = this.dataSource(@"HcmDiscussion");
					_HcmDiscussion_q = (dataSource as FormDataSource).query() as Query;	
				}
				return _HcmDiscussion_q;
			} // get
			set
			{
				_HcmDiscussion_q = value;
			} // set
		} // HcmDiscussion_q
		
		private QueryRun HcmDiscussion_qr
		{
			get
			{
				if (_HcmDiscussion_qr == null)
				{
					var dataSource = this.dataSource(@"HcmDiscussion");
					_HcmDiscussion_qr = (dataSource as FormDataSource).queryRun() as QueryRun;	
				}
				return _HcmDiscussion_qr;
			} // get
			set
			{
				_HcmDiscussion_qr = value;
			} // set
		} // HcmDiscussion_qr
		
		#endregion
		
		void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
				xArgs.name(@"MELRATOR_FormTest");
			this.element = this;
			base.@new(xArgs);
			this.form = base.form();
			
			
			this.RegisterXppILImplementation(@"Forms.MELRATOR_FormTest");
			
		} // __SetupArgs
		
		
		public MELRATOR_FormTest(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		} // ctor MELRATOR_FormTest
		
		
		
		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool emittedLocked = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::__InitializeExtDesign", 23U);
				emittedLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATOR_FormTest.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign _formBuildDesign1 = null;
				FormBuildDataSource _formBuildDataSource1 = null;
				_formBuildDesign1 = form.design();
				_formBuildDataSource1 = form.dataSource(@"HcmDiscussion");
				
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATOR_FormTest.xpp", @"Dynamics.AX.Application.Forms.MELRATOR_FormTest::__InitializeExtDesign", 23U);
				if(emittedLocked)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATOR_FormTest.__InitializeExtDesign", 1, "Brivanor");
			}
		}
		public class MELRATOR_FormTestCoCHelper
		{
			
		}
	} // MELRATOR_FormTest
} // Dynamics.AX.Application.Forms
