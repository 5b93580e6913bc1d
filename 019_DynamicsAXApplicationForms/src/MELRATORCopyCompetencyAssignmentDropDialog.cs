using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application.Forms
{
	/// <summary><c>MELRATORCopyCompetencyAssignmentDropDialog</c></summary>
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class MELRATORCopyCompetencyAssignmentDropDialog : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MELRATORJobAssignmentLink _MELRATORJobAssignmentLink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORJobAssignmentLink_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORJobAssignmentLink_qr;

		private MELRATORJobAssignmentLink MELRATORJobAssignmentLink
		{
			get
			{
				if (_MELRATORJobAssignmentLink == null)
				{
					FormObjectSet q = this.dataSource("MELRATORJobAssignmentLink");
					if (q == null) 
					    return new MELRATORJobAssignmentLink();
					_MELRATORJobAssignmentLink = q.cursor() as MELRATORJobAssignmentLink;
				}
				return _MELRATORJobAssignmentLink;
			}
			set
			{
				_MELRATORJobAssignmentLink = value;
			}
		}

		private Query MELRATORJobAssignmentLink_q
		{
			get
			{
				if (_MELRATORJobAssignmentLink_q == null)
				{
					FormObjectSet q = this.dataSource("MELRATORJobAssignmentLink");
					_MELRATORJobAssignmentLink_q=((FormDataSource)q).query() as Query;
				}
				return _MELRATORJobAssignmentLink_q;
			}
			set
			{
				_MELRATORJobAssignmentLink_q = value;
			}
		}

		private QueryRun MELRATORJobAssignmentLink_qr
		{
			get
			{
				if (_MELRATORJobAssignmentLink_qr == null)
				{
					FormObjectSet q = this.dataSource("MELRATORJobAssignmentLink");
					_MELRATORJobAssignmentLink_qr=((FormDataSource)q).queryRun() as QueryRun;
				}
				return _MELRATORJobAssignmentLink_qr;
			}
			set
			{
				_MELRATORJobAssignmentLink_qr = value;
			}
		}

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCopyCompetencyAssignmentDropDialog), this);
            }
        }

		private class MELRATORJobAssignmentLinkDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORCopyCompetencyAssignmentDropDialog _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORCopyCompetencyAssignmentDropDialog _element;

		    private MELRATORCopyCompetencyAssignmentDropDialog form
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

		    private MELRATORCopyCompetencyAssignmentDropDialog element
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

			public MELRATORJobAssignmentLinkDataSource(IntPtr _id, object _form):base(_id)
			{
				form=(MELRATORCopyCompetencyAssignmentDropDialog)_form;
				element=form;
			}

			public MELRATORJobAssignmentLinkDataSource()
			{
			}

			public MELRATORJobAssignmentLinkDataSource(IntPtr _id):base(_id)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORJobAssignmentLink", "MELRATORCopyCompetencyAssignmentDropDialog"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORJobAssignmentLink", "MELRATORCopyCompetencyAssignmentDropDialog");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool __entered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
					(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
					"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog+MELRATORJobAssignmentLink::init",30);
					__entered = ManagedSessionState.EnterPublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.init", 1, "Brivanor");
					base.init();
					if (element.args().dataset()==MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId)
					{
						Common record = element.args().record();
						if (record == null)
						{
							record = new Common();
							record.SetNullCursor();
						}
						MELRATORCompetencyAssignmentLink callerLink;
						if (record.GetType() != typeof(Common))
						{
							callerLink = (MELRATORCompetencyAssignmentLink)(object)record.GetMapTable();
						}
						else
						{
							callerLink = new MELRATORCompetencyAssignmentLink();
							callerLink.SetNullCursor();
						}
						form.assignmentLink = callerLink;
						form.jobLink = Dynamics.AX.Application.MELRATORJobAssignmentLink.findByRecId(form.assignmentLink.RefRecId);
						queryBuildDataSource().
							addRange(65534).
							value(SysQuery.valueNot(form.assignmentLink.RefRecId));

						queryBuildDataSource().
							addRange(MELRATORJobAssignmentLink.__k_RefRecId_ID).
							value(SysQuery.value(form.jobLink.RefRecId));

						queryBuildDataSource().
							addRange(MELRATORJobAssignmentLink.__k_RefTableId_ID).
							value(SysQuery.value(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId));
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error("form wrongly called"));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
					(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
					"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog+MELRATORJobAssignmentLink::init",30);
					if (__entered)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.init", 1, "Brivanor");
					}
				}
			}
		}

		public override void init()
		{
		    bool _publisherHandlerScopeState = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
			    (@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
		        "Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::init",0);
		        _publisherHandlerScopeState = ManagedSessionState.EnterPublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.init", 1, "Brivanor");
		        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
		        try
		        {
		            using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
		            {
						__InitializeExtDesign(this); 
		            }
		            base.init();
		        }
		        finally { ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this); }
		    }
		    finally
		    {
			    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
			    (@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
			    "Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::init",0);
			    if (_publisherHandlerScopeState)
			    {
				    ManagedSessionState.LeavePublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.init", 1, "Brivanor");
			    }
		    }
		}

		private class OkButton : FormButtonControl
		{
			private const int EqualOperator = 18;
			private const int AndOperator = 13;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORCopyCompetencyAssignmentDropDialog _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORCopyCompetencyAssignmentDropDialog _element;

		    private MELRATORCopyCompetencyAssignmentDropDialog form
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

		    private MELRATORCopyCompetencyAssignmentDropDialog element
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

			public OkButton()
			{
			}

			public OkButton(IntPtr _id, object _form):base(_id)
			{
				form=(MELRATORCopyCompetencyAssignmentDropDialog)_form;
				element=form;
			}

			public OkButton(IntPtr _id):base(_id)
			{
			}

			private static MELRATORJobAssignmentLink toJobAssignmentLink(Common record)
			{
				if (record.GetType() != typeof(Common))
				{
					return (MELRATORJobAssignmentLink)(object)record.GetMapTable();
				}
				MELRATORJobAssignmentLink emptyLink = new MELRATORJobAssignmentLink();
				emptyLink.SetNullCursor();
				return emptyLink;
			}

			public override void clicked()
			{
			    bool _publisherHandlerScopeState = false;
			    try
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
				    (@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
			        "Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog+OkButton::clicked",75);
			        _publisherHandlerScopeState = ManagedSessionState.EnterPublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.clicked", 1, "Brivanor");
			        base.clicked();
					int count = 0;

					MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
					multiSelectionHelper.parmDatasource(form.MELRATORJobAssignmentLink_ds);
					MELRATORJobAssignmentLink jobAssignmentLink = toJobAssignmentLink(multiSelectionHelper.getFirst());

					MELRATORCompetencyAssignmentLink competencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
					MELRATORCompetencyAssignmentLink competencyAssignmentLink_new = new MELRATORCompetencyAssignmentLink();

					while (!(jobAssignmentLink.RecId == 0))
					{
						((Common)competencyAssignmentLink).Find(competencyAssignmentLink.__tablehandle());
						((Common)competencyAssignmentLink).FirstOnly();

						binNode refRecIdCondition = PredefinedFunctions.newBinNode(
							(exprNode)PredefinedFunctions.newFieldExpr(competencyAssignmentLink, MELRATORCompetencyAssignmentLink.__k_RefRecId_ID),
							(exprNode)new valueNode(jobAssignmentLink.RecId),
							EqualOperator);
						binNode refCondition = PredefinedFunctions.newBinNode(
							(exprNode)refRecIdCondition,
							(exprNode)PredefinedFunctions.newBinNode(
								(exprNode)PredefinedFunctions.newFieldExpr(competencyAssignmentLink, MELRATORCompetencyAssignmentLink.__k_RefTableId_ID),
								(exprNode)new valueNode(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId),
								EqualOperator),
							AndOperator);
						PredefinedFunctions.Where(
							(exprNode)PredefinedFunctions.newBinNode(
								(exprNode)refCondition,
								(exprNode)PredefinedFunctions.newBinNode(
									(exprNode)PredefinedFunctions.newFieldExpr(competencyAssignmentLink, MELRATORCompetencyAssignmentLink.__k_DiscussionTemplateSchedule_ID),
									(exprNode)new valueNode(form.assignmentLink.DiscussionTemplateSchedule),
									EqualOperator),
								AndOperator),
							competencyAssignmentLink);
						((Common)competencyAssignmentLink).EndFind();

						PredefinedFunctions.ttsbegin();
						if (TrueFalseHelper.TrueFalse(competencyAssignmentLink))
						{
							((Common)competencyAssignmentLink).selectForUpdate(true);
							competencyAssignmentLink.delete();
						}

						competencyAssignmentLink_new.RefRecId = jobAssignmentLink.RecId;
						competencyAssignmentLink_new.RefTableId = MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId;
						competencyAssignmentLink_new.DiscussionTemplateSchedule = form.assignmentLink.DiscussionTemplateSchedule;
						competencyAssignmentLink_new.IsDefault = form.assignmentLink.IsDefault;
						competencyAssignmentLink_new.TeamAssignment = form.assignmentLink.TeamAssignment;
						competencyAssignmentLink_new.MinRequiredTeamReviewParticipation = form.assignmentLink.MinRequiredTeamReviewParticipation;
						competencyAssignmentLink_new.insert();
						count++;
						PredefinedFunctions.ttscommit();

						jobAssignmentLink = toJobAssignmentLink(multiSelectionHelper.getNext());
					}					
					Global.info(PredefinedFunctions.strfmt("Copied assignment in %1 records.", new object[] { count }));
					element.close();
			    }
			    finally
			    {
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
				    (@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				    "Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog+OkButton::clicked",75);
				    if (_publisherHandlerScopeState)
				    {
					    ManagedSessionState.LeavePublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.clicked", 1, "Brivanor");
				    }
			    }
			}
		}

		public class MELRATORCopyCompetencyAssignmentDropDialogCoCHelper
		{
			static MELRATORCopyCompetencyAssignmentDropDialogCoCHelper()
			{
			}
		}

		public MELRATORCopyCompetencyAssignmentDropDialog()
		{ 
			__InitFields();
			Args args = new Args();
			args.name("MELRATORCopyCompetencyAssignmentDropDialog");
			__SetupArgs(args); 
		}

		private void __InitFields()
		{
			assignmentLink = new MELRATORCompetencyAssignmentLink();
			jobLink = new MELRATORJobAssignmentLink();
		}

		public override int handle()
		{
			return api;
		}

		public override int kernelhandle()
		{
			return api;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORCopyCompetencyAssignmentDropDialog()
		{
			try 
			{ 
				api =  PredefinedFunctions.ClassName2Id("FormRun"); 
				
			
				ReflectionCallHelper.InitializeXppType("Form.MELRATORCopyCompetencyAssignmentDropDialog");
			}
			catch(System.Exception e)
			{
			 throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public MELRATORCopyCompetencyAssignmentDropDialog(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		private void __SetupArgs(xArgs args)
		 {
			this.xArgs = args;
			if (this.xArgs.@object() == null)  
				this.xArgs.name(@"MELRATORCopyCompetencyAssignmentDropDialog");  
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORCopyCompetencyAssignmentDropDialog");
		}

		public Form form;

		public MELRATORCopyCompetencyAssignmentDropDialog element;

		private xArgs xArgs;

		public MELRATORCompetencyAssignmentLink assignmentLink;

		public MELRATORJobAssignmentLink jobLink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int api;

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _publisherHandlerScopeState = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
				(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::__InitMember",0);
				_publisherHandlerScopeState = ManagedSessionState.EnterPublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.__InitMember", 1, "Brivanor");
				MELRATORJobAssignmentLink_ds = (MELRATORJobAssignmentLinkDataSource)(object)base.dataSource("MELRATORJobAssignmentLink"); int controlId_0 = this.controlId("OkButton");
				okButton = (OkButton)(object)base.control(controlId_0);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
				(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::__InitMember",0);
				if (_publisherHandlerScopeState)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.__InitMember", 1, "Brivanor");
				}
			}
		}

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _publisherHandlerScopeState = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
				(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::__InitDataMethods",0);
				_publisherHandlerScopeState = ManagedSessionState.EnterPublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.__InitDataMethods", 1, "Brivanor");
		 		addDisplayMethod("dispJobType", 1, 16, PredefinedFunctions.Typename2id("HcmJobTypeId"), 0, "MELRATORJobAssignmentLink", true);
		 		addDisplayMethod("dispIncludedPositions", 1, 1, 0, 0, "MELRATORJobAssignmentLink", true);
		 		addDisplayMethod("dispExcludedPositions", 1, 1, 0, 0, "MELRATORJobAssignmentLink", true);
		 		addDisplayMethod("DisplayValue", 1, 0, 0, 0, "MELRATORJobAssignmentLink", true);
		 		addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORJobAssignmentLink", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORCopyCompetencyAssignmentDropDialog");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
				(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::__InitDataMethods",0);
				if (_publisherHandlerScopeState)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		internal static Form __InitializeExtDesign([In]FormRun formRun){
			bool _publisherHandlerScopeState = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
				(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::__InitializeExtDesign",25);
				_publisherHandlerScopeState = ManagedSessionState.EnterPublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign design = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource fBDSSDRJobAssignmentLink = null;
				FormBuildGroupControl fBGCDialogContentGroup = null;
				FormBuildGridControl fBGCJobAssignmentGrid = null;
				FormBuildStringControl fBGCJobAssignmentGrid_C = null;
				FormBuildButtonGroupControl fBDGCAnonymous_2 = null;
				FormBuildButtonControl fBGCOkButton = null;
				design = form.design();
				fBDSSDRJobAssignmentLink = form.dataSource("MELRATORJobAssignmentLink");
				return form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
				(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCopyCompetencyAssignmentDropDialog.xpp",
				"Dynamics.AX.Application.Forms.MELRATORCopyCompetencyAssignmentDropDialog::__InitializeExtDesign",25);
				if (_publisherHandlerScopeState)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORCopyCompetencyAssignmentDropDialog.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
