namespace Dynamics.AX.Application.Forms;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public class MELRATORHcmTopicCommentDelete : FormRun
{
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public static readonly int ana;

	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anb;

	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anc;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

	private long topicRefRecId;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private HcmTopicComment _HcmTopicComment;

	public FormDataSource HcmTopicComment_ds;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private Query _HcmTopicComment_q;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private QueryRun _HcmTopicComment_qr;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private HcmTopicRef _HcmTopicRef;

	public FormDataSource HcmTopicRef_ds;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private Query _HcmTopicRef_q;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private QueryRun _HcmTopicRef_qr;

	public Form form;

	public MELRATORHcmTopicCommentDelete element;

	private xArgs xArgs;

	private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public MELRATORHcmTopicCommentDelete()
	{
		__InitFields();
		Args args = new Args();
		xArgs formArgs = args;
		formArgs.name("MELRATORHcmTopicCommentDelete");
		__SetupArgs(formArgs);
	}

	private void __InitFields()
	{
	}

	public override int handle()
	{
		return ana;
	}

	public override int kernelhandle()
	{
		return ana;
	}

	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	static MELRATORHcmTopicCommentDelete()
	{
		try
		{
			ana = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmTopicCommentDelete");
		}
		catch (System.Exception ex)
		{
			throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public override void init()
	{
		if (MELRATORHcmTopicCommentDelete.MELRATORHcmTopicCommentDeleteCoCHelper.initList.Count <= 0)
		{
			anf();
			return;
		}
		System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
		try
		{
			stack = getCallStack("init");
			stack.Push(0);
			MELRATORHcmTopicCommentDelete.MELRATORHcmTopicCommentDeleteCoCHelper.dgj(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeCallStack("init");
			}
		}
	}

	public void anf()
	{
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::init", 20u);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicCommentDelete.init", 1, "Brivanor");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
			try
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (anb != null || anc != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (anb != null)
					{
						anb(xppPrePostArgs);
					}
				}
				base.init();
				if (!string.IsNullOrEmpty(args().parm()))
				{
					topicRefRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(args().parm());
				}
				QueryBuildDataSource topicRefDataSource = HcmTopicComment_ds.query().dataSourceTable(Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId);
				QueryBuildRange range = topicRefDataSource.addRange(65534);
				range.value(Global.queryValue((object)topicRefRecId));
				QueryBuildDataSource topicCommentDataSource = HcmTopicComment_ds.query().dataSourceTable(Dynamics.AX.Application.HcmTopicComment.__k_HcmTopicCommentId);
				QueryBuildRange range2 = topicCommentDataSource.addRange(Dynamics.AX.Application.HcmTopicComment.__k_Commenter_ID);
				range2.value(Global.queryValue((object)DirPersonUser.current().PersonParty));
				if (anc != null)
				{
					xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					anc.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::init", 20u);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicCommentDelete.init", 1, "Brivanor");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::__InitMember", 0u);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicCommentDelete.__InitMember", 1, "Brivanor");
			FormDataSource topicCommentDataSource = (FormDataSource)(object)base.dataSource((object)"HcmTopicComment");
			HcmTopicComment_ds = topicCommentDataSource;
			FormDataSource topicRefDataSource = (FormDataSource)(object)base.dataSource((object)"HcmTopicRef");
			HcmTopicRef_ds = topicRefDataSource;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::__InitMember", 0u);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicCommentDelete.__InitMember", 1, "Brivanor");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::__InitDataMethods", 0u);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicCommentDelete.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicComment", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRef", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmTopicCommentDelete");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::__InitDataMethods", 0u);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicCommentDelete.__InitDataMethods", 1, "Brivanor");
			}
		}
	}

	private System.Collections.Generic.Stack<int> getCallStack(string text)
	{
		if (callStacks == null)
		{
			callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}
		if (callStacks.TryGetValue(text, out var value))
		{
			return value;
		}
		value = new System.Collections.Generic.Stack<int>();
		callStacks.Add(text, value);
		return value;
	}

	private void removeCallStack(string text)
	{
		callStacks.Remove(text);
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
	internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmTopicCommentDelete), this);

	private HcmTopicComment HcmTopicComment
	{
		get
		{
			if (_HcmTopicComment == null)
			{
				FormObjectSet val = this.dataSource((object)"HcmTopicComment");
				if (val == null)
				{
					return new HcmTopicComment();
				}
				_HcmTopicComment = (object)val.cursor() as HcmTopicComment;
			}
			return _HcmTopicComment;
		}
		set
		{
			_HcmTopicComment = value;
		}
	}

	private Query HcmTopicComment_q
	{
		get
		{
			if (_HcmTopicComment_q == null)
			{
				FormObjectSet val = this.dataSource((object)"HcmTopicComment");
				_HcmTopicComment_q = (object)((FormDataSource)(object)val).query() as Query;
			}
			return _HcmTopicComment_q;
		}
		set
		{
			_HcmTopicComment_q = value;
		}
	}

	private QueryRun HcmTopicComment_qr
	{
		get
		{
			if (_HcmTopicComment_qr == null)
			{
				FormObjectSet val = this.dataSource((object)"HcmTopicComment");
				_HcmTopicComment_qr = (object)((FormDataSource)(object)val).queryRun() as QueryRun;
			}
			return _HcmTopicComment_qr;
		}
		set
		{
			_HcmTopicComment_qr = value;
		}
	}

	private HcmTopicRef HcmTopicRef
	{
		get
		{
			if (_HcmTopicRef == null)
			{
				FormObjectSet val = this.dataSource((object)"HcmTopicRef");
				if (val == null)
				{
					return new HcmTopicRef();
				}
				_HcmTopicRef = (object)val.cursor() as HcmTopicRef;
			}
			return _HcmTopicRef;
		}
		set
		{
			_HcmTopicRef = value;
		}
	}

	private Query HcmTopicRef_q
	{
		get
		{
			if (_HcmTopicRef_q == null)
			{
				FormObjectSet val = this.dataSource((object)"HcmTopicRef");
				_HcmTopicRef_q = (object)((FormDataSource)(object)val).query() as Query;
			}
			return _HcmTopicRef_q;
		}
		set
		{
			_HcmTopicRef_q = value;
		}
	}

	private QueryRun HcmTopicRef_qr
	{
		get
		{
			if (_HcmTopicRef_qr == null)
			{
				FormObjectSet val = this.dataSource((object)"HcmTopicRef");
				_HcmTopicRef_qr = (object)((FormDataSource)(object)val).queryRun() as QueryRun;
			}
			return _HcmTopicRef_qr;
		}
		set
		{
			_HcmTopicRef_qr = value;
		}
	}

	private void __SetupArgs(xArgs _xArgs)
	{
		xArgs = _xArgs;
		if (xArgs.@object() == null)
		{
			xArgs.name("MELRATORHcmTopicCommentDelete");
		}
		element = this;
		@new(xArgs);
		form = base.form();
		RegisterXppILImplementation("Forms.MELRATORHcmTopicCommentDelete");
	}

	public MELRATORHcmTopicCommentDelete(xArgs _xArgs)
	{
		__InitFields();
		__SetupArgs(_xArgs);
	}

	internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
	{
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::__InitializeExtDesign", 35u);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicCommentDelete.__InitializeExtDesign", 1, "Brivanor");
			Form formDesign = formRun.form();
			FormBuildDesign design = formDesign.design();
			FormBuildDataSource topicCommentDataSource = formDesign.dataSource((object)"HcmTopicComment");
			FormBuildDataSource topicRefDataSource = formDesign.dataSource((object)"HcmTopicRef");
			return formDesign;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete::__InitializeExtDesign", 35u);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicCommentDelete.__InitializeExtDesign", 1, "Brivanor");
			}
		}
	}

	public class MELRATORHcmTopicCommentDeleteCoCHelper
	{
		public static System.Collections.Generic.List<MELRATORHcmTopicCommentDelete.dm> initList = new System.Collections.Generic.List<MELRATORHcmTopicCommentDelete.dm>(4);

		public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

		[System.Diagnostics.DebuggerHidden]
		public static void dgj(MELRATORHcmTopicCommentDelete instance)
		{
			System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
			if (stack != null && initList != null && stack.Count != 0)
			{
				int num = stack.Peek();
				if (num < initList.Count)
				{
					for (; num < initTypeList.Count; num++)
					{
						if (((object)instance).GetType().Equals(initTypeList[num]) || ((object)instance).GetType().IsSubclassOf(initTypeList[num]))
						{
							break;
						}
					}
					if (num < initList.Count)
					{
						MELRATORHcmTopicCommentDelete.dm next = initList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(instance);
						return;
					}
					stack.Pop();
					stack.Push(num);
				}
			}
			instance.anf();
		}
	}

	public delegate void dm(MELRATORHcmTopicCommentDelete p0);

	private class OKButton : FormCommandButtonControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MELRATORHcmTopicCommentDelete _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MELRATORHcmTopicCommentDelete _element;

		private MELRATORHcmTopicCommentDelete form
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

		private MELRATORHcmTopicCommentDelete element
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

		public OKButton()
		{
		}

		public OKButton(nint _xHandle, object _xFormRun)
			: base(_xHandle)
		{
			form = (MELRATORHcmTopicCommentDelete)_xFormRun;
			element = form;
		}

		public OKButton(nint _xHandle)
			: base(_xHandle)
		{
		}

		public override void clicked()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete+OKButton::clicked", 62u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicCommentDelete.clicked", 1, "Brivanor");
				object[] array = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				Microsoft.Dynamics.Ax.Xpp.Common firstRecord = form.HcmTopicComment_ds.getFirst(1);
				HcmTopicComment hcmTopicComment;
				if (((object)firstRecord).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					hcmTopicComment = (HcmTopicComment)(object)firstRecord.GetMapTable();
				}
				else
				{
					hcmTopicComment = new HcmTopicComment();
					((Microsoft.Dynamics.Ax.Xpp.Common)hcmTopicComment).SetNullCursor();
				}
				HcmTopicComment hcmTopicComment2 = hcmTopicComment;
				while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmTopicComment2))
				{
					object[] obj = array;
					long recId = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmTopicComment2).RecId;
					object[] array2 = new object[1];
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)recId, 0, array2);
					array = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(obj, (object)array2);
					Microsoft.Dynamics.Ax.Xpp.Common nextRecord = form.HcmTopicComment_ds.getNext();
					HcmTopicComment hcmTopicComment3;
					if (((object)nextRecord).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcmTopicComment3 = (HcmTopicComment)(object)nextRecord.GetMapTable();
					}
					else
					{
						hcmTopicComment3 = new HcmTopicComment();
						((Microsoft.Dynamics.Ax.Xpp.Common)hcmTopicComment3).SetNullCursor();
					}
					hcmTopicComment2 = hcmTopicComment3;
				}
				form.HcmTopicComment_ds.deleteMarked();
				base.clicked();
				FormRun callerForm = (FormRun)(object)element.args().caller();
				HcmITopicsFormRefreshable hcmITopicsFormRefreshable = ((object)element.args().caller()) as HcmITopicsFormRefreshable;
				MELRATORReviewRatingControlBuilder melraTorReviewRatingControlBuilder = null;
				HcmTopicsControlBuilder hcmTopicsControlBuilder = null;
				if (Global.formHasMethod(callerForm, "parmCompetencyControlBuilder"))
				{
					FormRun builderOwner = callerForm;
					object[] array3 = new object[0];
					melraTorReviewRatingControlBuilder = (MELRATORReviewRatingControlBuilder)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object)builderOwner, "parmCompetencyControlBuilder", array3);
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)melraTorReviewRatingControlBuilder, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
					{
						((HcmTopicsControlBuilder)melraTorReviewRatingControlBuilder).deleteSelectedTopicComments(array);
					}
					else
					{
						hcmTopicsControlBuilder = hcmITopicsFormRefreshable.getTopicsControlBuilder();
						hcmTopicsControlBuilder.deleteSelectedTopicComments(array);
					}
				}
				else if (Global.formHasMethod(callerForm, "deleteSelectedTopicComments"))
				{
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object)callerForm, "deleteSelectedTopicComments", new object[] { array });
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicCommentDelete.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicCommentDelete+OKButton::clicked", 62u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicCommentDelete.clicked", 1, "Brivanor");
				}
			}
		}
	}
}
