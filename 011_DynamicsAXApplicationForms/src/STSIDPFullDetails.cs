using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class STSIDPFullDetails : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int blq;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmDiscussion _HcmDiscussion;
		public FormDataSource HcmDiscussion_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmDiscussion_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmDiscussion_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private STSIDPDetails _STSIDPDetails;
		public FormDataSource STSIDPDetails_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _STSIDPDetails_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _STSIDPDetails_qr;
		public Form form;
		public STSIDPFullDetails element;
		private xArgs xArgs;
		[GeneratedCode("xppc", "7.0.0.0")]
		static STSIDPFullDetails()
		{
			try
			{
				{
					blq = PredefinedFunctions.ClassName2Id((xGlobal.StringToSym("FormRun")));
					ReflectionCallHelper.InitializeXppType("Form.STSIDPFullDetails");
				}
			}
			catch (Exception __e1)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e1);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool __stackManaged = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::__InitMember", (uint)0);
				__stackManaged = ManagedSessionState.EnterPublisherScope("form:STSIDPFullDetails.__InitMember", 1, "Brivanor");
				{
					FormDataSource HcmDiscussion_ds__ = ((FormDataSource)(dataSource(((string)(xGlobal.StringToSym("HcmDiscussion"))))));
					HcmDiscussion_ds = HcmDiscussion_ds__;
					FormDataSource STSIDPDetails_ds__ = ((FormDataSource)(dataSource(((string)(xGlobal.StringToSym("STSIDPDetails"))))));
					STSIDPDetails_ds = STSIDPDetails_ds__;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::__InitMember", (uint)0);
				if (__stackManaged)
				{
					ManagedSessionState.LeavePublisherScope("form:STSIDPFullDetails.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __stackManaged = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::__InitDataMethods", (uint)0);
				__stackManaged = ManagedSessionState.EnterPublisherScope("form:STSIDPFullDetails.__InitDataMethods", 1, "Brivanor");
				{
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayWorkerImage"))), 1, 7, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getTotalReviewScore"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getReviewRatingStage"))), 1, 4, Global.enumName2Id(((string)(xGlobal.StringToSym("MELRATORRatingStage")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg"))), 1, 7, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg"))), 1, 7, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg"))), 1, 7, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayTotalScore"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayAverageScore"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayTotalWeight"))), 1, 2, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping"))), 1, 4, Global.enumName2Id(((string)(xGlobal.StringToSym("MELRATORRatingStage")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.dispReviewStatus"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayWorkerNumber"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("HcmPersonnelNumberId")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayWorkerName"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("Name")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayPositionName"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("Name")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayDepartmentName"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("Name")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayGradeName"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("Description")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displaySectorName"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("Name")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.displayManager"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("Name")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId"))), 1, 16, PredefinedFunctions.Typename2id(((string)(xGlobal.StringToSym("HcmActionId")))), 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("HcmDiscussion"))), true);
					this.addDisplayMethod(((string)(xGlobal.StringToSym("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"))), 1, 0, 0, 0, ((string)(xGlobal.StringToSym("STSIDPDetails"))), true);
					if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					{
						CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((string)(xGlobal.StringToSym("STSIDPFullDetails"))));
					}

					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::__InitDataMethods", (uint)0);
				if (__stackManaged)
				{
					ManagedSessionState.LeavePublisherScope("form:STSIDPFullDetails.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool __stackManaged = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::init", (uint)0);
				__stackManaged = ManagedSessionState.EnterPublisherScope("form:STSIDPFullDetails.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(((string)(xGlobal.StringToSym("init"))), this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) 
					{
						__InitializeExtDesign(this);
					}

					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(((string)(xGlobal.StringToSym("init"))), this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::init", (uint)0);
				if (__stackManaged)
				{
					ManagedSessionState.LeavePublisherScope("form:STSIDPFullDetails.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.STSIDPFullDetails), this);
			}

		}

		private HcmDiscussion HcmDiscussion
		{
			get
			{
				if (_HcmDiscussion == null)
				{
					FormObjectSet formObjectSet__ = this.dataSource(((string)(xGlobal.StringToSym("HcmDiscussion"))));
					if (formObjectSet__ == null)
					{
						return new HcmDiscussion();
					}
					else
					{
						_HcmDiscussion = formObjectSet__.cursor() as HcmDiscussion;
					}
				}

				return _HcmDiscussion;
			}

			set
			{
				_HcmDiscussion = value;
			}
		}

		private Query HcmDiscussion_q
		{
			get
			{
				if (_HcmDiscussion_q == null)
				{
					FormObjectSet formObjectSet__ = this.dataSource(((string)(xGlobal.StringToSym("HcmDiscussion"))));
					_HcmDiscussion_q = ((FormDataSource)(formObjectSet__)).query() as Query;
				}

				return _HcmDiscussion_q;
			}

			set
			{
				_HcmDiscussion_q = value;
			}
		}

		private QueryRun HcmDiscussion_qr
		{
			get
			{
				if (_HcmDiscussion_qr == null)
				{
					FormObjectSet formObjectSet__ = this.dataSource(((string)(xGlobal.StringToSym("HcmDiscussion"))));
					_HcmDiscussion_qr = ((FormDataSource)(formObjectSet__)).queryRun() as QueryRun;
				}

				return _HcmDiscussion_qr;
			}

			set
			{
				_HcmDiscussion_qr = value;
			}
		}

		private STSIDPDetails STSIDPDetails
		{
			get
			{
				if (_STSIDPDetails == null)
				{
					FormObjectSet formObjectSet__ = this.dataSource(((string)(xGlobal.StringToSym("STSIDPDetails"))));
					if (formObjectSet__ == null)
					{
						return new STSIDPDetails();
					}
					else
					{
						_STSIDPDetails = formObjectSet__.cursor() as STSIDPDetails;
					}
				}

				return _STSIDPDetails;
			}

			set
			{
				_STSIDPDetails = value;
			}
		}

		private Query STSIDPDetails_q
		{
			get
			{
				if (_STSIDPDetails_q == null)
				{
					FormObjectSet formObjectSet__ = this.dataSource(((string)(xGlobal.StringToSym("STSIDPDetails"))));
					_STSIDPDetails_q = ((FormDataSource)(formObjectSet__)).query() as Query;
				}

				return _STSIDPDetails_q;
			}

			set
			{
				_STSIDPDetails_q = value;
			}
		}

		private QueryRun STSIDPDetails_qr
		{
			get
			{
				if (_STSIDPDetails_qr == null)
				{
					FormObjectSet formObjectSet__ = this.dataSource(((string)(xGlobal.StringToSym("STSIDPDetails"))));
					_STSIDPDetails_qr = ((FormDataSource)(formObjectSet__)).queryRun() as QueryRun;
				}

				return _STSIDPDetails_qr;
			}

			set
			{
				_STSIDPDetails_qr = value;
			}
		}

		private void __SetupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(((string)(xGlobal.StringToSym("STSIDPFullDetails"))));
			}

			this.element = this;
			this.@new(this.xArgs);
			this.form = this.form();
			base.RegisterXppILImplementation(((string)(xGlobal.StringToSym("Forms.STSIDPFullDetails"))));
		}

		public STSIDPFullDetails(xArgs formArgs)
		{
			__InitFields();
			__SetupArgs(formArgs);
		}

		public STSIDPFullDetails()
		{
			__InitFields();
			Args __args = new Args();
			__args.name(((string)(xGlobal.StringToSym("STSIDPFullDetails"))));
			__SetupArgs(__args);
		}

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool __stackManaged = false;
			Form element;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::__InitializeExtDesign", (uint)45);
				__stackManaged = ManagedSessionState.EnterPublisherScope("form:STSIDPFullDetails.__InitializeExtDesign", 1, "Brivanor");
				{
					Form form__ = formRun.form();
					FormBuildDesign design__Build = null;
					FormBuildControl design__BuildControl = null;
					FormBuildDataSource datasourceBuildSTSIDPFullDetails20600 = null;
					FormBuildDataSource datasourceBuildSTSIDPFullDetails23427 = null;
					FormBuildDataSource datasourceBuildSTSIDPFullDetails2859 = null;
					FormBuildGridControl buildControlDesign = null;
					FormBuildStringControl buildControlDesign_InetImage = null;
					FormBuildReferenceGroupControl buildControlDesign_Work = null;
					FormBuildReferenceGroupControl buildControlDesign_Other = null;
					FormBuildComboBoxControl buildControlDesign__Rating = null;
					FormBuildStringControl buildControlDesign_s_x0020_Name = null;
					FormBuildStringControl buildControlDesign_m_x0020_Name = null;
					FormBuildRealControl buildControlDesign_s_x0020_Score = null;
					FormBuildRealControl buildControlDesign_m_x0020_Score = null;
					FormBuildDateControl buildControlDesign_Start_x0020_date = null;
					FormBuildStringControl buildControlDesign_Objective = null;
					FormBuildStringControl buildControlDesign_ExpectedAchievement = null;
					design__Build = form__.design();
					datasourceBuildSTSIDPFullDetails23427 = form__.dataSource(((string)(xGlobal.StringToSym("HcmDiscussion"))));
					datasourceBuildSTSIDPFullDetails2859 = form__.dataSource(((string)(xGlobal.StringToSym("STSIDPDetails"))));
					element = form__;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSIDPFullDetails.xpp", "Dynamics.AX.Application.Forms.STSIDPFullDetails::__InitializeExtDesign", (uint)45);
				if (__stackManaged)
				{
					ManagedSessionState.LeavePublisherScope("form:STSIDPFullDetails.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return element;
		}

		public override int handle()
		{
			return STSIDPFullDetails.blq;
		}

		public override int kernelhandle()
		{
			return STSIDPFullDetails.blq;
		}

		private void __InitFields()
		{
		}

		public class STSIDPFullDetailsCoCHelper
		{
			static STSIDPFullDetailsCoCHelper()
			{
			}
		}
	}
}
