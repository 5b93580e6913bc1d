namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	public partial class OBTAVIAUserCreate : FormRun
	{
		private OBTAVIAUserInfoDataSource OBTAVIAUserInfo_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int stid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OBTAVIAUserInfo _OBTAVIAUserInfo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _OBTAVIAUserInfo_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _OBTAVIAUserInfo_qr;
		public Form form;
		public OBTAVIAUserCreate element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		#region Constructor

		public OBTAVIAUserCreate()
		{
			__InitFields();
			Args args = new Args();
			((xArgs) args).name(@"OBTAVIAUserCreate");
			__SetupArgs(args);
		}

		#endregion

		
		#region __InitFields


		private void __InitFields()
		{
		}

		#endregion

		
		#region handle


		public override int handle()
		{
			return OBTAVIAUserCreate.stid;
		}

		#endregion

		
		#region kernelhandle


		public override int kernelhandle()
		{
			return OBTAVIAUserCreate.stid;
		}

		#endregion

		
		#region OBTAVIAUserCreate


		[GeneratedCode(@"xppc", @"7.0.0.0")]
		static OBTAVIAUserCreate()
		{
			try
			{		
				OBTAVIAUserCreate.stid = PredefinedFunctions.ClassName2Id(@"FormRun");
				ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAUserCreate");
			}
			catch (Exception internalExceptionToSwallow)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", internalExceptionToSwallow);
			}			
		}
		
		#endregion

		
		#region __InitMember


		[GeneratedCode(@"xppc", @"7.0.0.0")]
		public override void __InitMember()
		{
			bool __publisherScopeEntered = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::__InitMember", 0u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserCreate.__InitMember", 1, "Brivanor");
				OBTAVIAUserInfoDataSource dataSource = (OBTAVIAUserInfoDataSource) base.dataSource(@"OBTAVIAUserInfo");
				OBTAVIAUserInfo_ds = dataSource;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::__InitMember", 0u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserCreate.__InitMember", 1, "Brivanor");
				}
			}
		}
		
		#endregion

		
		#region __InitDataMethods


		[GeneratedCode(@"xppc", @"7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __publisherScopeEntered = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::__InitDataMethods", 0u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserCreate.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIAUserInfo", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions is null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"OBTAVIAUserCreate");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::__InitDataMethods", 0u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserCreate.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		
		#endregion

		
		#region init


		public override void init()
		{
			bool __publisherScopeEntered = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::init", 0u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserCreate.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun) this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun) this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::init", 0u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserCreate.init", 1, "Brivanor");
				}
			}
		}
		
		#endregion

		
		#region __Extensions


		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAUserCreate), this);
			}
		}
		#endregion



		
		#region OBTAVIAUserInfo


		private OBTAVIAUserInfo OBTAVIAUserInfo
		{
			get
			{
				if (_OBTAVIAUserInfo is null)
				{
					FormObjectSet _ds = this.dataSource(@"OBTAVIAUserInfo");
					if (_ds is null)
					{
						return new OBTAVIAUserInfo();
					}
					_OBTAVIAUserInfo = _ds.cursor() as OBTAVIAUserInfo;
				}
				return _OBTAVIAUserInfo;
			}
			set
			{
				_OBTAVIAUserInfo = value;
			}
		}
		#endregion


		#region OBTAVIAUserInfo_q


		private Query OBTAVIAUserInfo_q
		{
			get
			{
				if (_OBTAVIAUserInfo_q is null)
				{
					FormObjectSet _ds = this.dataSource(@"OBTAVIAUserInfo");
					_OBTAVIAUserInfo_q = ((FormDataSource) _ds).query() as Query;
				}
				return _OBTAVIAUserInfo_q;
			}
			set
			{
				_OBTAVIAUserInfo_q = value;
			}
		}
		#endregion


		#region OBTAVIAUserInfo_qr


		private QueryRun OBTAVIAUserInfo_qr
		{
			get
			{
				if (_OBTAVIAUserInfo_qr is null)
				{
					FormObjectSet _ds = this.dataSource(@"OBTAVIAUserInfo");
					_OBTAVIAUserInfo_qr = ((FormDataSource) _ds).queryRun() as QueryRun;
				}
				return _OBTAVIAUserInfo_qr;
			}
			set
			{
				_OBTAVIAUserInfo_qr = value;
			}
		}
		#endregion


		#region __SetupArgs

		private void __SetupArgs(xArgs _)
		{
			this.xArgs = _;
			if (this.xArgs.@object() is null)
			{
				this.xArgs.name(@"OBTAVIAUserCreate");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.OBTAVIAUserCreate");
		}		
		#endregion


		#region OBTAVIAUserCreate

		public OBTAVIAUserCreate(xArgs _)
		{
			__InitFields();
			__SetupArgs(_);
		}
		#endregion


		#region __InitializeExtDesign

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			FormBuildDesign buildDesign;
			FormBuildDataSource formBuildDataSource;
			bool __publisherScopeEntered = false;
			Form formObject;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::__InitializeExtDesign", 57u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserCreate.__InitializeExtDesign", 1, "Brivanor");
				formObject = ((xFormRun) formRun).form();
				buildDesign = formObject.design();
				formBuildDataSource = formObject.dataSource(@"OBTAVIAUserInfo");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate::__InitializeExtDesign", 57u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserCreate.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return formObject;
		}
		#endregion


		#region OBTAVIAUserInfoDataSource

		private class OBTAVIAUserInfoDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private OBTAVIAUserCreate _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private OBTAVIAUserCreate _element;
	
			#region form


			private OBTAVIAUserCreate form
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
			#endregion


			#region element


			private OBTAVIAUserCreate element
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
			#endregion


			#region Constructor

			public OBTAVIAUserInfoDataSource(IntPtr _ptr, object _formRun) : base(_ptr)
			{
				form = (OBTAVIAUserCreate) _formRun;
				element = form;
			}

			public OBTAVIAUserInfoDataSource()
			{
			}

			public OBTAVIAUserInfoDataSource(IntPtr _ptr) : base(_ptr)
			{
			}
			#endregion


			#region write


			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"OBTAVIAUserInfo", @"OBTAVIAUserCreate"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, @"write", @"OBTAVIAUserInfo", @"OBTAVIAUserCreate");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[] { this });
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}
	

			public override void __n844c8953813173cd205a812c()
			{
				bool __publisherScopeEntered = false;
		
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate+OBTAVIAUserInfo::write", 35u);
					__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserCreate.write", 1, "Brivanor");
					OBTAVIAUserInfo __origOBTAVIAUserInfo = form.OBTAVIAUserInfo.orig();
					string decryptedOldPassword = PredefinedFunctions.GetNullString();
					string decryptedNewPassword = PredefinedFunctions.GetNullString();
					XppObjectBase sDSBaseCryptography = ((ClassFactory) XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id(@"SDSBaseCryptography_Userprofile"));
					decryptedOldPassword = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(sDSBaseCryptography, @"decrypt", new object[] { __origOBTAVIAUserInfo.Password }));
					decryptedNewPassword = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(sDSBaseCryptography, @"decrypt", new object[] { form.OBTAVIAUserInfo.Password }));
					if (!EqualHelper.Equal(form.OBTAVIAUserInfo.Name, __origOBTAVIAUserInfo.Name)
						|| form.OBTAVIAUserInfo.UserLoginType != __origOBTAVIAUserInfo.UserLoginType
						|| !EqualHelper.Equal(form.OBTAVIAUserInfo.Email, __origOBTAVIAUserInfo.Email)
						|| !EqualHelper.Equal(form.OBTAVIAUserInfo.Phone, __origOBTAVIAUserInfo.Phone)
						|| form.OBTAVIAUserInfo.Position != __origOBTAVIAUserInfo.Position
						|| !EqualHelper.Equal(form.OBTAVIAUserInfo.AXUserId, __origOBTAVIAUserInfo.AXUserId)
						|| form.OBTAVIAUserInfo.InviteUser != __origOBTAVIAUserInfo.InviteUser
						|| form.OBTAVIAUserInfo.Status != __origOBTAVIAUserInfo.Status
						|| !EqualHelper.Equal(decryptedOldPassword, decryptedNewPassword))
					{
						form.OBTAVIAUserInfo.IsSynced = NoYes.No;
					}
					base.write();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserCreate.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserCreate+OBTAVIAUserInfo::write", 35u);
					if (__publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserCreate.write", 1, "Brivanor");
					}
				}
			}
			#endregion
		}

		#endregion


		public class OBTAVIAUserCreateCoCHelper 
		{
			
			#region Constructor

			static OBTAVIAUserCreateCoCHelper()
			{
			}
			#endregion
		}
	}
}
