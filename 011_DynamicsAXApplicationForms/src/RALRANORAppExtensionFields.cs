using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class RALRANORAppExtensionFields : FormRun
	{
		private RALRANORAppExtensionFields.RALRANORAppExtensionFieldsDataSource RALRANORAppExtensionFields_ds;

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::__InitializeExtDesign", 79u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.__InitializeExtDesign", 1, "Brivanor");
				Form extForm = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = extForm.design();
				formBuildDataSource = extForm.dataSource("RALRANORAppExtensionTable");
				formBuildDataSource2 = extForm.dataSource("RALRANORAppExtensionFields");
				formBuildControl = ((formBuildDesign.control("FormGroup") as FormBuildControl));
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				quickFilterControlBuild.name("QuickFilterControl");
				quickFilterControlBuild.width(0, 3);
				result = extForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::__InitializeExtDesign", 79u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int anh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORAppExtensionTable _RALRANORAppExtensionTable;

		public FormDataSource RALRANORAppExtensionTable_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORAppExtensionTable_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORAppExtensionTable_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORAppExtensionFields _RALRANORAppExtensionFields;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORAppExtensionFields_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORAppExtensionFields_qr;

		public FormTabPageControl ExtensionFields;

		public FormFunctionButtonControl RALRANORAppExtensionMappingLookup;

		public Form form;

		public RALRANORAppExtensionFields element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORAppExtensionFields()
		{
			__InitFields();
			Args args = new Args();
			args.name("RALRANORAppExtensionFields");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return anh;
		}

		public override int kernelhandle()
		{
			return anh;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORAppExtensionFields()
		{
			try
			{
				anh = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORAppExtensionFields");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::__InitMember", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.__InitMember", 1, "Brivanor");
				FormDataSource extensionTableDataSource = (FormDataSource)base.dataSource("RALRANORAppExtensionTable");
				RALRANORAppExtensionTable_ds = extensionTableDataSource;
				RALRANORAppExtensionFields.RALRANORAppExtensionFieldsDataSource extensionFieldsDataSource = (RALRANORAppExtensionFields.RALRANORAppExtensionFieldsDataSource)base.dataSource("RALRANORAppExtensionFields");
				RALRANORAppExtensionFields_ds = extensionFieldsDataSource;
				FormTabPageControl extensionFieldsTabPage = (FormTabPageControl)base.control(controlId("ExtensionFields"));
				ExtensionFields = extensionFieldsTabPage;
				FormFunctionButtonControl mappingLookupButton = (FormFunctionButtonControl)base.control(controlId("RALRANORAppExtensionMappingLookup"));
				RALRANORAppExtensionMappingLookup = mappingLookupButton;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::__InitMember", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::__InitDataMethods", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.__InitDataMethods", 1, "Brivanor");
				base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAppExtensionTable", true);
				base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAppExtensionFields", true);
				if (RALRANORAppExtensionFields.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					RALRANORAppExtensionFields.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAppExtensionFields");
				}
				RALRANORAppExtensionFields.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::__InitDataMethods", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::init", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						RALRANORAppExtensionFields.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields::init", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionFields), this);
			}
		}

		private RALRANORAppExtensionTable RALRANORAppExtensionTable
		{
			get
			{
				if (_RALRANORAppExtensionTable == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORAppExtensionTable");
					if (formObjectSet == null)
					{
						return new RALRANORAppExtensionTable();
					}
					_RALRANORAppExtensionTable = (formObjectSet.cursor() as RALRANORAppExtensionTable);
				}
				return this._RALRANORAppExtensionTable;
			}
			set
			{
				_RALRANORAppExtensionTable = value;
			}
		}

		private Query RALRANORAppExtensionTable_q
		{
			get
			{
				if (_RALRANORAppExtensionTable_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORAppExtensionTable");
					_RALRANORAppExtensionTable_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return this._RALRANORAppExtensionTable_q;
			}
			set
			{
				_RALRANORAppExtensionTable_q = value;
			}
		}

		private QueryRun RALRANORAppExtensionTable_qr
		{
			get
			{
				if (_RALRANORAppExtensionTable_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORAppExtensionTable");
					_RALRANORAppExtensionTable_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return _RALRANORAppExtensionTable_qr;
			}
			set
			{
				_RALRANORAppExtensionTable_qr = value;
			}
		}

		private Dynamics.AX.Application.RALRANORAppExtensionFields RALRANORAppExtensionFieldsRecord
		{
			get
			{
				if (_RALRANORAppExtensionFields == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORAppExtensionFields");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.RALRANORAppExtensionFields();
					}
					_RALRANORAppExtensionFields = (formObjectSet.cursor() as Dynamics.AX.Application.RALRANORAppExtensionFields);
				}
				return _RALRANORAppExtensionFields;
			}
			set
			{
				_RALRANORAppExtensionFields = value;
			}
		}

		private Query RALRANORAppExtensionFields_q
		{
			get
			{
				if (_RALRANORAppExtensionFields_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORAppExtensionFields");
					_RALRANORAppExtensionFields_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return _RALRANORAppExtensionFields_q;
			}
			set
			{
				_RALRANORAppExtensionFields_q = value;
			}
		}

		private QueryRun RALRANORAppExtensionFields_qr
		{
			get
			{
				if (_RALRANORAppExtensionFields_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORAppExtensionFields");
					_RALRANORAppExtensionFields_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return _RALRANORAppExtensionFields_qr;
			}
			set
			{
				_RALRANORAppExtensionFields_qr = value;
			}
		}

		private void __SetupArgs(xArgs c)
		{
			this.xArgs = c;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORAppExtensionFields");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORAppExtensionFields");
		}

		public RALRANORAppExtensionFields(xArgs c)
		{
			__InitFields();
			__SetupArgs(c);
		}
		private class RALRANORAppExtensionFieldsDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAppExtensionFields _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAppExtensionFields _element;

			private RALRANORAppExtensionFields form
			{
				get
				{
					return this._form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORAppExtensionFields element
			{
				get
				{
					return this._element;
				}
				set
				{
					_element = value;
				}
			}
			public RALRANORAppExtensionFieldsDataSource(IntPtr v, object f) : base(v)
			{
				form = (RALRANORAppExtensionFields)f;
				element = form;
			}

			public RALRANORAppExtensionFieldsDataSource()
			{
			}

			public RALRANORAppExtensionFieldsDataSource(IntPtr _handle) : base(_handle)
			{
			}
		[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORAppExtensionFields", "RALRANORAppExtensionFields"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "RALRANORAppExtensionFields", "RALRANORAppExtensionFields");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]
					{
						this
					});
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields+RALRANORAppExtensionFields::initValue", 16u);
					flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.initValue", 1, "Brivanor");
					base.initValue();
					form.RALRANORAppExtensionFieldsRecord.OrderBy = Dynamics.AX.Application.RALRANORAppExtensionFields.getMaxOrderBy(form.RALRANORAppExtensionFieldsRecord.Id) + 1;
					form.RALRANORAppExtensionFieldsRecord.RequestType = form.RALRANORAppExtensionTable.RequestType;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields+RALRANORAppExtensionFields::initValue", 16u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.initValue", 1, "Brivanor");
					}
				}
			}
		[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORAppExtensionFields", "RALRANORAppExtensionFields"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORAppExtensionFields", "RALRANORAppExtensionFields");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
					{
						this
					}));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				int result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields+RALRANORAppExtensionFields::active", 33u);
					flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.active", 1, "Brivanor");
					int result2 = 0;
					result2 = base.active();
					form.RALRANORAppExtensionMappingLookup.enabled((form.RALRANORAppExtensionFieldsRecord.FieldAction == RALRANORFieldAction.isFixedField) ? (!EqualHelper.Equal(form.RALRANORAppExtensionFieldsRecord.DataType, PredefinedFunctions.Enum2Str(Types.Enum))) : false);
					result = result2;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields+RALRANORAppExtensionFields::active", 33u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.active", 1, "Brivanor");
					}
				}
				return result;
			}
		} 

		private class RALRANORAppExtensionFields_ExtendedFieldName1 : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAppExtensionFields _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAppExtensionFields _element;

			private RALRANORAppExtensionFields form
			{
				get
				{
					return this._form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORAppExtensionFields element
			{
				get
				{
					return this._element;
				}
				set
				{
					_element = value;
				}
			}

			public RALRANORAppExtensionFields_ExtendedFieldName1()
			{
			}

			public RALRANORAppExtensionFields_ExtendedFieldName1(IntPtr _handle, object f) : base(_handle)
			{
				form = (RALRANORAppExtensionFields)f;
				element = form;
			}

			public RALRANORAppExtensionFields_ExtendedFieldName1(IntPtr _handle) : base(_handle)
			{
			}

			public override void lookup()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields+RALRANORAppExtensionFields_ExtendedFieldName1::lookup", 63u);
					flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAppExtensionFields.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = null;
					QueryBuildDataSource queryBuildDataSource = null;
					var query = ((Query)new Query().VerifyKernelClass());
					queryBuildDataSource = query.addDataSource(RALRANORAppExtensionFieldsTmp.__k_RALRANORAppExtensionFieldsTmpId);
					sysTableLookup = SysTableLookup.newParameters(RALRANORAppExtensionFieldsTmp.__k_RALRANORAppExtensionFieldsTmpId, this, true);
					sysTableLookup.addLookupfield(RALRANORAppExtensionFieldsTmp.__k_FieldName_ID, true);
					sysTableLookup.setLabel("Extension field");
					sysTableLookup.addLookupfield(RALRANORAppExtensionFieldsTmp.__k_FieldLabel_ID);
					sysTableLookup.setLabel("Label");
					sysTableLookup.parmQuery(query);
					if (form.RALRANORAppExtensionTable.RequestType == RALRANORRequestType.Travel)
					{
						sysTableLookup.parmTmpBuffer(RALRANORAppExtensionFieldsTmp.getExtensionFieldsForTable("SDSBusinessTripRequest"));
					}
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionFields+RALRANORAppExtensionFields_ExtendedFieldName1::lookup", 63u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORAppExtensionFields.lookup", 1, "Brivanor");
					}
				}
			}
		}
		public class RALRANORAppExtensionFieldsCoCHelper
		{
			static RALRANORAppExtensionFieldsCoCHelper()
			{
			}
		}
	}
}
