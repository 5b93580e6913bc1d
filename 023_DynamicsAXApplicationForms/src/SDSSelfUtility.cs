#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;

	[CompilerType(CompilerElementType.Form)]
	public class SDSSelfUtility : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		public static XppPrePostDelegate preInitHandler;
		public static XppPrePostDelegate postInitHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;
		public FormStaticTextControl  CompanyId;
		public FormStringControl  AuthenCode;
		private ActionType  actionTypeControl;
		public FormGroupControl  GroupDt;
		public FormStringControl  TblName;
		public FormStringControl  FldName;
		public FormInt64Control  RecIdValue;
		public FormStringControl  NewValue;
		public FormGroupControl  IsDateField;
		public FormCheckBoxControl  IsDate;
		public FormGroupControl  TSQLGrp;
		public FormStringControl  TSQLSTR;
		public Form  form;
		public SDSSelfUtility  element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public delegate void InitDelegate(SDSSelfUtility p0);

		public SDSSelfUtility()
		{
			__InitFields();
			Args args = new Args();
			args.name("SDSSelfUtility");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSSelfUtility()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSSelfUtility");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (SDSSelfUtilityCoCHelper.initList.Count <= 0)
			{
				initCore();
				return;
			}

			Stack<int> stack = null;
			try
			{
				stack = getChainStack("init");
				stack.Push(0);
				SDSSelfUtilityCoCHelper.nextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("init");
				}
			}
		}

		public void initCore()
		{
			bool inScope = false;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::init", 11u);
				inScope = ManagedSessionState.EnterPublisherScope("form:SDSSelfUtility.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (preInitHandler != null || postInitHandler != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (preInitHandler != null)
						{
							preInitHandler(prePostArgs);
						}
					}

					base.init();

					CompanyId.text(PredefinedFunctions.strfmt("Company id : %1", PredefinedFunctions.Strupr(PredefinedFunctions.curext())));

					if (postInitHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postInitHandler(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::init", 11u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSSelfUtility.init", 1, "Brivanor");
				}
			}
		}

		private bool validate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::validate", 79u);
				bool ret = true;

				if (!EqualHelper.Equal(AuthenCode.valueStr(), "<AUTH_CODE>"))
				{
					ret = ret && Global.checkFailed("Incorrect Code");
				}

				if (actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.None)
				{
					ret = ret && Global.checkFailed("Action not selected");
				}

				if (actionTypeControl.selection() != (int)ExtensibleEnumValues.SDSActionType_Values.DirectSQL)
				{
					if (!TrueFalseHelper.TrueFalse(TblName.valueStr()))
					{
						ret = ret && Global.checkFailed("Table name is empty");
					}

					if (!EqualHelper.Equal(PredefinedFunctions.Substr(TblName.valueStr(), 1, 2), "MP")
						&& !EqualHelper.Equal(PredefinedFunctions.Substr(TblName.valueStr(), 1, 3), "SDS")
						&& !EqualHelper.Equal(PredefinedFunctions.Substr(TblName.valueStr(), 1, 3), "HCM"))
					{
						ret = ret && Global.checkFailed("Unapproved table");
					}

					if (PredefinedFunctions.Tablename2id(TblName.valueStr()) == 0)
					{
						ret = ret && Global.checkFailed("Invalid table name");
					}

					if (!TrueFalseHelper.TrueFalse(FldName.valueStr())
						&& actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update)
					{
						ret = ret && Global.checkFailed("Field name is empty");
					}

					if ((EqualHelper.Equal(FldName.valueStr(), "Recid") || EqualHelper.Equal(FldName.valueStr(), "RecId"))
						&& actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update)
					{
						ret = ret && Global.checkFailed("Recid field is not allowed");
					}

					if (PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(TblName.valueStr()), FldName.valueStr()) == 0
						&& actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update)
					{
						ret = ret && Global.checkFailed("Invalid field name");
					}

					if (RecIdValue.value() == 0
						&& actionTypeControl.selection() != (int)ExtensibleEnumValues.SDSActionType_Values.DeleteAll)
					{
						ret = ret && Global.checkFailed("RecId value is missing");
					}
				}
				else if (EqualHelper.Equal(TSQLSTR.valueStr(), ""))
				{
					ret = ret && Global.checkFailed("SQL text is not defined");
				}

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::validate", 79u);
			}
		}

		private int execSQL(string _sql)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::execSQL", 97u);
				Connection connection = new Connection();
				SqlStatementExecutePermission permission = new SqlStatementExecutePermission(_sql);
				int rowCount = 0;

				permission.assert();
				rowCount = connection.createStatement().executeUpdate(_sql);
				CodeAccessPermission.revertAssert();

				return rowCount;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::execSQL", 97u);
			}
		}

		private class ActionType : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSSelfUtility _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSSelfUtility _element;

			private SDSSelfUtility form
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

			private SDSSelfUtility element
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

			public ActionType()
			{
			}

			public ActionType(IntPtr _p0,
				object _p1
			) : base(_p0)
			{
				form = (SDSSelfUtility)_p1;
				element = form;
			}

			public ActionType(IntPtr _p0) : base(_p0)
			{
			}

			public override bool modified()
			{
				bool inScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility+ActionType::modified", 131u);
					inScope = ManagedSessionState.EnterPublisherScope("form:SDSSelfUtility.modified", 1, "Brivanor");
					bool ret2 = false;

					ret2 = base.modified();
					if (this.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.DirectSQL)
					{
						this.form.TSQLGrp.visible(true);
						this.form.GroupDt.visible(false);
						this.form.IsDateField.visible(false);
					}
					else
					{
						this.form.TSQLGrp.visible(false);
						this.form.GroupDt.visible(true);
						this.form.IsDateField.visible(true);
					}
					this.form.FldName.visible(this.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update);
					this.form.NewValue.visible(this.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update);
					this.form.IsDateField.visible(this.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update);
					return ret2;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility+ActionType::modified", 131u);
					if (inScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSSelfUtility.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class Perform : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSSelfUtility _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSSelfUtility _element;

			private SDSSelfUtility form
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

			private SDSSelfUtility element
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

			public Perform()
			{
			}

			public Perform(IntPtr _p0,
				object _p1
			) : base(_p0)
			{
				form = (SDSSelfUtility)_p1;
				element = form;
			}

			public Perform(IntPtr _p0) : base(_p0)
			{
			}

			public override void clicked()
			{
				bool inScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility+Perform::clicked", 187u);
					inScope = ManagedSessionState.EnterPublisherScope("form:SDSSelfUtility.clicked", 1, "Brivanor");
					int rcnt = 0;
					base.clicked();
					if (element.validate())
					{
						if (form.actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Update)
						{
							if (Box.yesNo("Are you sure do you want to update ?", DialogButton.No, "Update") == DialogButton.Yes)
							{
								SDSGlobal.updateValue(PredefinedFunctions.Tablename2id(form.TblName.valueStr()), form.RecIdValue.value(), form.FldName.valueStr(), form.NewValue.valueStr(), form.IsDate.@checked() ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
							}
						}

						if (form.actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.Delete)
						{
							if (Box.yesNo("Are you sure do you want to delete ?", DialogButton.No, "Delete") == DialogButton.Yes)
							{
								SDSGlobal.deleteValue(PredefinedFunctions.Tablename2id(form.TblName.valueStr()), form.RecIdValue.value());
							}
						}

						if (form.actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.DeleteAll)
						{
							SDSGlobal.deleteTable(PredefinedFunctions.Tablename2id(form.TblName.valueStr()));
						}

						if (form.actionTypeControl.selection() == (int)ExtensibleEnumValues.SDSActionType_Values.DirectSQL)
						{
							if (Box.yesNo(PredefinedFunctions.strfmt("Are you sure do you want to run this SQL Script %1 ?", form.TSQLSTR.valueStr()), DialogButton.No, "Execute") == DialogButton.Yes)
							{
								rcnt = element.execSQL(form.TSQLSTR.valueStr());
								Global.info(PredefinedFunctions.strfmt("SCRIPT EXECUTED : %1", form.TSQLSTR.valueStr()));
								Global.info(PredefinedFunctions.strfmt("%1 record(s) afffected", rcnt));
							}

							this.form.TSQLSTR.text("");
						}
					}

					this.form.RecIdValue.value(0L);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility+Perform::clicked", 187u);
					if (inScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSSelfUtility.clicked", 1, "Brivanor");
					}
				}
			}
		}

		public class SDSSelfUtilityCoCHelper
		{
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void nextInit(SDSSelfUtility instance)
			{
				var sm = instance.getChainStack("init");
				var smc = sm;
				if (sm != null && initList != null && smc.Count != 0)
				{
					var ix = smc.Peek();
					if (ix < initList.Count)
					{
						while (ix < initTypeList.Count)
						{
							var isTargetGoal = instance.GetType().Equals(initTypeList[ix]) || instance.GetType().IsSubclassOf(initTypeList[ix]);
							if (isTargetGoal)
							{ 	break; }
							ix++;
						}

						if (ix >= initList.Count)
						{
							smc.Pop();
							smc.Push(ix);
						}
						else
						{
							InitDelegate myCallback = initList[ix++];
							var instanceArg = instance;
							var stackArg = smc;
							stackArg.Pop();
							stackArg.Push(ix);
							myCallback(instanceArg);
							return;
						}
					}
				}
				instance.initCore();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool inScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::__InitMember", 0u);
				inScope = ManagedSessionState.EnterPublisherScope("form:SDSSelfUtility.__InitMember", 1, "Brivanor");
				this.CompanyId = (FormStaticTextControl)this.control(this.controlId("CompanyId"));
				this.AuthenCode = (FormStringControl)this.control(this.controlId("AuthenCode"));
				this.actionTypeControl = (ActionType)this.control(this.controlId("ActionType"));
				this.GroupDt = (FormGroupControl)this.control(this.controlId("GroupDt"));
				this.TblName = (FormStringControl)this.control(this.controlId("TblName"));
				this.FldName = (FormStringControl)this.control(this.controlId("FldName"));
				this.RecIdValue = (FormInt64Control)this.control(this.controlId("RecIdValue"));
				this.NewValue = (FormStringControl)this.control(this.controlId("NewValue"));
				this.IsDateField = (FormGroupControl)this.control(this.controlId("IsDateField"));
				this.IsDate = (FormCheckBoxControl)this.control(this.controlId("IsDate"));
				this.TSQLGrp = (FormGroupControl)this.control(this.controlId("TSQLGrp"));
				this.TSQLSTR = (FormStringControl)this.control(this.controlId("TSQLSTR"));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::__InitMember", 0u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSSelfUtility.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool inScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::__InitDataMethods", 0u);
				inScope = ManagedSessionState.EnterPublisherScope("form:SDSSelfUtility.__InitDataMethods", 1, "Brivanor");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ?? FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSSelfUtility");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::__InitDataMethods", 0u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSSelfUtility.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getChainStack(string _methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}

			if (chainStacks.TryGetValue(_methodName, out var stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			chainStacks.Add(_methodName, stack);
			return stack;
		}

		private void removeChainStack(string _methodName)
		{
			chainStacks.Remove(_methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSSelfUtility), this);

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("SDSSelfUtility");
			}

			element = this;
			this.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.SDSSelfUtility");
		}

		public SDSSelfUtility(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool inScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::__InitializeExtDesign", 49u);
				inScope = ManagedSessionState.EnterPublisherScope("form:SDSSelfUtility.__InitializeExtDesign", 1, "Brivanor");
				Form __xFormRunInternalReturnValue = formRun.form();
				FormBuildDesign design = __xFormRunInternalReturnValue.design();
				return __xFormRunInternalReturnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSelfUtility.xpp", "Dynamics.AX.Application.Forms.SDSSelfUtility::__InitializeExtDesign", 49u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSSelfUtility.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
#pragma warning restore 1591
