using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public partial class RALRANORWorkflowExcludeAutoDelegations : FormRun
{

	private class RALRANORWorkflowExcludeAutoDelegations_DS : FormDataSource
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORWorkflowExcludeAutoDelegations _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORWorkflowExcludeAutoDelegations _element;

		new RALRANORWorkflowExcludeAutoDelegations form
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

		new RALRANORWorkflowExcludeAutoDelegations element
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

		public RALRANORWorkflowExcludeAutoDelegations_DS(nint handle, object formRun) : base(handle)
		{
			form = (RALRANORWorkflowExcludeAutoDelegations)formRun;
			element = form;
		}

		public RALRANORWorkflowExcludeAutoDelegations_DS()
		{
		}

		public RALRANORWorkflowExcludeAutoDelegations_DS(nint handle) : base(handle)
		{
		}

		[System.Diagnostics.DebuggerHidden]
		public override int active()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORWorkflowExcludeAutoDelegations", "RALRANORWorkflowExcludeAutoDelegations"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORWorkflowExcludeAutoDelegations", "RALRANORWorkflowExcludeAutoDelegations");
				object[] callArgs = new object[] { this };
				return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", callArgs));
			}

			return __nc17c2e91d92137fa308bd418();
		}

		public override int __nc17c2e91d92137fa308bd418()
		{
			bool publisherScopeEntered = false;
			int ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations+RALRANORWorkflowExcludeAutoDelegations::active", 61u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.active", 1, "Brivanor");

				int ret2 = default;
				ret2 = base.active();
				element.setCtrlLookupValues(form.multiSelectLookupCtrl, form.my.DataArea);
				ret = ret2;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations+RALRANORWorkflowExcludeAutoDelegations::active", 61u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.active", 1, "Brivanor");
				}
			}
			return ret;
		}
	}

	private class WorkflowId : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORWorkflowExcludeAutoDelegations _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORWorkflowExcludeAutoDelegations _element;

		new RALRANORWorkflowExcludeAutoDelegations form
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

		new RALRANORWorkflowExcludeAutoDelegations element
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

		public WorkflowId(nint handle, object formRun) : base(handle)
		{
			form = (RALRANORWorkflowExcludeAutoDelegations)formRun;
			element = form;
		}

		public WorkflowId()
		{
		}

		public WorkflowId(nint handle) : base(handle)
		{
		}

		public override void lookup(FormControl _formControl, string _filterStr)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations+WorkflowId::lookup", 88u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.lookup", 1, "Brivanor");

				SysTableLookup sysTableLookup = null;
				Query query = null;
				QueryBuildDataSource queryBuildDataSource = null;
				sysTableLookup = SysTableLookup.newParameters(WorkflowTable.__k_WorkflowTableId, _formControl);

				sysTableLookup.addLookupfield(WorkflowTable.__k_SequenceNumber_ID);

				sysTableLookup.addLookupfield(WorkflowTable.__k_TemplateName_ID);
				query = (Query)(new Query()).VerifyKernelClass();
				queryBuildDataSource = query.addDataSource(WorkflowTable.__k_WorkflowTableId);

				sysTableLookup.parmQuery(query);

				sysTableLookup.performFormLookup();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations+WorkflowId::lookup", 88u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.lookup", 1, "Brivanor");
				}
			}
		}

	}

	private class RALRANORWorkflowExcludeDelegations_DataArea : FormStringControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORWorkflowExcludeAutoDelegations _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORWorkflowExcludeAutoDelegations _element;

		new RALRANORWorkflowExcludeAutoDelegations form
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

		new RALRANORWorkflowExcludeAutoDelegations element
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

		public RALRANORWorkflowExcludeDelegations_DataArea()
		{
		}

		public RALRANORWorkflowExcludeDelegations_DataArea(nint handle, object formRun) : base(handle)
		{
			form = (RALRANORWorkflowExcludeAutoDelegations)formRun;
			element = form;
		}

		public RALRANORWorkflowExcludeDelegations_DataArea(nint handle) : base(handle)
		{
		}

		public override bool modified()
		{
			bool publisherScopeEntered = false;
			bool ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations+RALRANORWorkflowExcludeDelegations_DataArea::modified", 110u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.modified", 1, "Brivanor");

				bool super = default;
				super = base.modified();

				form.my.DataArea = EdtHelper.GetEdtStringTruncated(Global.con2Str((object[])element.parmDataAreaMultiSelectCtrl().getSelectedFieldValues(), ";"),
										"String255");
				ret = super;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations+RALRANORWorkflowExcludeDelegations_DataArea::modified", 110u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.modified", 1, "Brivanor");
				}
			}
			return ret;
		}
	}

	#region COC
	public class RALRANORWorkflowExcludeAutoDelegationsCoCHelper
	{
		#region Field declarations
		public static System.Collections.Generic.List<RALRANORWorkflowExcludeAutoDelegations.___RALRANORWorkflowExcludeAutoDelegationsinit__AnonymousCoCMethodDelegate_3508__156_4> initList = new System.Collections.Generic.List<RALRANORWorkflowExcludeAutoDelegations.___RALRANORWorkflowExcludeAutoDelegationsinit__AnonymousCoCMethodDelegate_3508__156_4>(4);
		public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
		public static System.Collections.Generic.List<RALRANORWorkflowExcludeAutoDelegations.___RALRANORWorkflowExcludeAutoDelegationsparmDataAreaMultiSelectCtrl__AnonymousCoCMethodDelegate_3623__156_13> parmDataAreaMultiSelectCtrlList = new System.Collections.Generic.List<RALRANORWorkflowExcludeAutoDelegations.___RALRANORWorkflowExcludeAutoDelegationsparmDataAreaMultiSelectCtrl__AnonymousCoCMethodDelegate_3623__156_13>(4);
		public static System.Collections.Generic.List<System.Type> parmDataAreaMultiSelectCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);
		public static System.Collections.Generic.List<RALRANORWorkflowExcludeAutoDelegations.___RALRANORWorkflowExcludeAutoDelegationssetCtrlLookupValues__AnonymousCoCMethodDelegate_3792__156_21> setCtrlLookupValuesList = new System.Collections.Generic.List<RALRANORWorkflowExcludeAutoDelegations.___RALRANORWorkflowExcludeAutoDelegationssetCtrlLookupValues__AnonymousCoCMethodDelegate_3792__156_21>(4);
		public static System.Collections.Generic.List<System.Type> setCtrlLookupValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
		#endregion
		[System.Diagnostics.DebuggerHidden]
		public static void initNext(RALRANORWorkflowExcludeAutoDelegations instance)
		{
			var callStack = instance.getCoCCallStack("init");
			var currentCallStack = callStack;
			if (callStack != null && initList != null && currentCallStack.Count != 0)
			{
				int i;
				if ((i = currentCallStack.Peek()) < initList.Count)
				{
					while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
					{
						i++;
					}

					if (i >= initList.Count)
					{
						currentCallStack.Pop();
						currentCallStack.Push(i);
					}
					else
					{
						var methodToInvoke = initList[i];
						var instanceToInvokeItOn = instance;
						var stackOfCurrentMethod = currentCallStack;
						stackOfCurrentMethod.Pop();
						stackOfCurrentMethod.Push(i + 1);
						methodToInvoke(instanceToInvokeItOn);
						return;
					}

				}

			}

			instance.initCore();
		}

		[System.Diagnostics.DebuggerHidden]
		public static SysLookupMultiSelectCtrl parmDataAreaMultiSelectCtrlNext(RALRANORWorkflowExcludeAutoDelegations instance, SysLookupMultiSelectCtrl arg0, bool _multiSelectLookupCtrlSpecified = true)
		{
			var callStack = instance.getCoCCallStack("parmDataAreaMultiSelectCtrl");
			var currentCallStack = callStack;
			if (callStack != null && parmDataAreaMultiSelectCtrlList != null && currentCallStack.Count != 0)
			{
				int i;
				if ((i = currentCallStack.Peek()) < parmDataAreaMultiSelectCtrlList.Count)
				{
					while (i < parmDataAreaMultiSelectCtrlTypeList.Count && !instance.GetType().Equals(parmDataAreaMultiSelectCtrlTypeList[i]) && !instance.GetType().IsSubclassOf(parmDataAreaMultiSelectCtrlTypeList[i]))
					{
						i++;
					}

					if (i >= parmDataAreaMultiSelectCtrlList.Count)
					{
						currentCallStack.Pop();
						currentCallStack.Push(i);
					}
					else
					{
						var methodToInvoke = parmDataAreaMultiSelectCtrlList[i];
						var instanceToInvokeItOn = instance;
						SysLookupMultiSelectCtrl p0 = arg0;
						var stackOfCurrentMethod = currentCallStack;
						stackOfCurrentMethod.Pop();
						stackOfCurrentMethod.Push(i + 1);
						return methodToInvoke(instanceToInvokeItOn, p0);
					}

				}

			}

			return instance.parmDataAreaMultiSelectCtrlCore(arg0, _multiSelectLookupCtrlSpecified);
		}

		[System.Diagnostics.DebuggerHidden]
		public static void setCtrlLookupValuesNext(RALRANORWorkflowExcludeAutoDelegations instance, SysLookupMultiSelectCtrl arg0, string arg1)
		{
			var callStack = instance.getCoCCallStack("setCtrlLookupValues");
			var currentCallStack = callStack;
			if (callStack != null && setCtrlLookupValuesList != null && currentCallStack.Count != 0)
			{
				int i;
				if ((i = currentCallStack.Peek()) < setCtrlLookupValuesList.Count)
				{
					while (i < setCtrlLookupValuesTypeList.Count && !instance.GetType().Equals(setCtrlLookupValuesTypeList[i]) && !instance.GetType().IsSubclassOf(setCtrlLookupValuesTypeList[i]))
					{
						i++;
					}

					if (i >= setCtrlLookupValuesList.Count)
					{
						currentCallStack.Pop();
						currentCallStack.Push(i);
					}
					else
					{
						var methodToInvoke = setCtrlLookupValuesList[i];
						var instanceToInvokeItOn = instance;
						SysLookupMultiSelectCtrl p0 = arg0;
						string p1 = arg1;
						var stackOfCurrentMethod = currentCallStack;
						stackOfCurrentMethod.Pop();
						stackOfCurrentMethod.Push(i + 1);
						methodToInvoke(instanceToInvokeItOn, p0, p1);
						return;
					}

				}

			}

			instance.setCtrlLookupValuesCore(arg0, arg1);
		}

	}
	#endregion
	#region CoC delegates

	public delegate void ___RALRANORWorkflowExcludeAutoDelegationsinit__AnonymousCoCMethodDelegate_3508__156_4(RALRANORWorkflowExcludeAutoDelegations _this__);

	public delegate SysLookupMultiSelectCtrl ___RALRANORWorkflowExcludeAutoDelegationsparmDataAreaMultiSelectCtrl__AnonymousCoCMethodDelegate_3623__156_13(RALRANORWorkflowExcludeAutoDelegations _this__, SysLookupMultiSelectCtrl _multiSelectLookupCtrlSpec);

	public delegate void ___RALRANORWorkflowExcludeAutoDelegationssetCtrlLookupValues__AnonymousCoCMethodDelegate_3792__156_21(RALRANORWorkflowExcludeAutoDelegations _this__, SysLookupMultiSelectCtrl _ctrl, string _setValueSpec);
	#endregion
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public static readonly int className;
	public static XppPrePostDelegate initPre;
	public static XppPrePostDelegate initPost;
	public static XppPrePostDelegate parmDataAreaMultiSelectCtrlPre;
	public static XppPrePostDelegate parmDataAreaMultiSelectCtrlPost;
	public static XppPrePostDelegate setCtrlLookupValuesPre;
	public static XppPrePostDelegate setCtrlLookupValuesPost;

	#region Member variables
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCCallStacks;
	public SysLookupMultiSelectCtrl multiSelectLookupCtrl;
	private RALRANORWorkflowExcludeDelegations_DataArea fr;
	private RALRANORWorkflowExcludeAutoDelegations_DS RALRANORWorkflowExcludeAutoDelegations_ds;
	public QueryRun qRun;
	public Query query;
	#endregion

	public RALRANORWorkflowExcludeAutoDelegations()
	{
		__InitFields();
		var args = new Args();
		args.name("RALRANORWorkflowExcludeAutoDelegations");
		__SetupArgs(args);
	}

	void __InitFields()
	{
	}
	public override int handle()
	{
		return className;
	}

	public override int kernelhandle()
	{
		return className;
	}

	#region Member variables
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	Dynamics.AX.Application.RALRANORWorkflowExcludeAutoDelegations _RALRANORWorkflowExcludeAutoDelegations;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	Query _RALRANORWorkflowExcludeAutoDelegations_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	QueryRun _RALRANORWorkflowExcludeAutoDelegations_qr;
	public Form form;
	public RALRANORWorkflowExcludeAutoDelegations element;
	#endregion

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	static RALRANORWorkflowExcludeAutoDelegations()
	{
		try
		{
			className = PredefinedFunctions.ClassName2Id("FormRun");
			ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkflowExcludeAutoDelegations");
		}
		catch (System.Exception innerException)
		{
			throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public override void init()
	{
		if (Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsCoCHelper.initList.Count <= 0)
		{

			initCore();
			return;
		}
		var callStack = getCoCCallStack("init");
		var currentCallStack = callStack;
		try
		{
			currentCallStack.Push(0);
			Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsCoCHelper.initNext(this); // Invoke the first CoC component
		}
		finally
		{
			currentCallStack.Pop();
			if (callStack.Count <= 0)
			{
				removeCoCCallStack("init");
			}

		}

	}

	public void initCore()
	{
		bool publisherScopeEntered = false;
		XppPrePostArgs initEventArgs = default;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::init", 22u);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.init", 1, "Brivanor");
			ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
			try
			{
				using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);

				}

				if (initPre != null || initPost != null)
				{
					initEventArgs = new XppPrePostArgs(this);
					if (initPre != null)
					{
						initPre(initEventArgs);
					}

				}

				base.init();

				// set the underlying query
				query = (Query)(new Query("CompanyViewQuery")).VerifyKernelClass();

				// create the worker class that the lookup is going to call
				qRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("SysMultiselectLookupQueryRun", new Args(null, query));

				// construct your lookup control
				object[] lookupFields = new object[4];
				PredefinedFunctions.AddToContainer(DataArea.__k_name_ID, 3, lookupFields);
				PredefinedFunctions.AddToContainer(DataArea.__k_DataAreaId, 2, lookupFields);
				PredefinedFunctions.AddToContainer(DataArea.__k_id_ID, 1, lookupFields);
				PredefinedFunctions.AddToContainer(DataArea.__k_DataAreaId, 0, lookupFields);
				this.multiSelectLookupCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.fr, qRun, false, lookupFields);

				if (initPost != null)
				{
					initEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initPost(initEventArgs);
				}

			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
			}

		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::init", 22u);
			if (publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.init", 1, "Brivanor");
			}
		}

	}
	public SysLookupMultiSelectCtrl parmDataAreaMultiSelectCtrl()
	{
	    return parmDataAreaMultiSelectCtrl(default(SysLookupMultiSelectCtrl), true);
	}


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	[System.Diagnostics.DebuggerHidden]
	public SysLookupMultiSelectCtrl parmDataAreaMultiSelectCtrl(SysLookupMultiSelectCtrl _multiSelectLookupCtrl = default, bool _multiSelectLookupCtrlSpecified = true)
	{
		if (_multiSelectLookupCtrlSpecified)
		{
			_multiSelectLookupCtrl = multiSelectLookupCtrl;
		}

		if (Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsCoCHelper.parmDataAreaMultiSelectCtrlList.Count <= 0)
		{
			return parmDataAreaMultiSelectCtrlCore(_multiSelectLookupCtrl, _multiSelectLookupCtrlSpecified);
		}

		var callStack = getCoCCallStack("parmDataAreaMultiSelectCtrl");
		var currentCallStack = callStack;
		try
		{
			currentCallStack.Push(0);
			return
			Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsCoCHelper.parmDataAreaMultiSelectCtrlNext(this, _multiSelectLookupCtrl, _multiSelectLookupCtrlSpecified); // Invoke the first CoC component
		}
		finally
		{
			currentCallStack.Pop();
			if (callStack.Count <= 0)
			{
				removeCoCCallStack("parmDataAreaMultiSelectCtrl");
			}

		}

	}

	public SysLookupMultiSelectCtrl parmDataAreaMultiSelectCtrlCore(SysLookupMultiSelectCtrl _multiSelectLookupCtrl = default, bool _multiSelectLookupCtrlSpecified = true)
	{
		SysLookupMultiSelectCtrl __result = null;
		XppPrePostArgs parmEventArgs = default;
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::parmDataAreaMultiSelectCtrl", 28u);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.parmDataAreaMultiSelectCtrl", 1, "Brivanor");

			if (parmDataAreaMultiSelectCtrlPre != null || parmDataAreaMultiSelectCtrlPost != null)
			{
				parmEventArgs = new XppPrePostArgs(this);

				if (parmDataAreaMultiSelectCtrlPre != null)
				{
					parmEventArgs.addArg("_multiSelectLookupCtrl", _multiSelectLookupCtrl);
					parmDataAreaMultiSelectCtrlPre(parmEventArgs);
					_multiSelectLookupCtrl = (SysLookupMultiSelectCtrl)parmEventArgs.getArg("_multiSelectLookupCtrl");
				}

			}

			multiSelectLookupCtrl = _multiSelectLookupCtrl;
			__result = multiSelectLookupCtrl;

			if (parmDataAreaMultiSelectCtrlPost != null)
			{
				parmEventArgs.setArg("_multiSelectLookupCtrl", _multiSelectLookupCtrl);
				parmEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				parmEventArgs.setReturnValue(__result);
				parmDataAreaMultiSelectCtrlPost(parmEventArgs);
				__result = (SysLookupMultiSelectCtrl)parmEventArgs.getReturnValue();
			}

		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::parmDataAreaMultiSelectCtrl", 28u);
			if (publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.parmDataAreaMultiSelectCtrl", 1, "Brivanor");
			}
		}

		return __result;

	}

	[System.Diagnostics.DebuggerHidden]
	public void setCtrlLookupValues(SysLookupMultiSelectCtrl _ctrl, string _setValue)
	{
		if (Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsCoCHelper.setCtrlLookupValuesList.Count <= 0)
		{

			setCtrlLookupValuesCore(_ctrl, _setValue);
			return;
		}
		var callStack = getCoCCallStack("setCtrlLookupValues");
		var currentCallStack = callStack;
		try
		{
			currentCallStack.Push(0);
			Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsCoCHelper.setCtrlLookupValuesNext(this, _ctrl, _setValue); // Invoke the first CoC component
		}
		finally
		{
			currentCallStack.Pop();
			if (callStack.Count <= 0)
			{
				removeCoCCallStack("setCtrlLookupValues");
			}

		}

	}

	public void setCtrlLookupValuesCore(SysLookupMultiSelectCtrl _ctrl, string _setValue)
	{
		bool publisherScopeEntered = false;
		XppPrePostArgs setCtrlEventArgs = default;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::setCtrlLookupValues", 43u);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.setCtrlLookupValues", 1, "Brivanor");

			if (setCtrlLookupValuesPre != null || setCtrlLookupValuesPost != null)
			{
				setCtrlEventArgs = new XppPrePostArgs(this);
				if (setCtrlLookupValuesPre != null)
				{
					setCtrlEventArgs.addArg("_ctrl", _ctrl);
					setCtrlEventArgs.addArg("_setValue", _setValue);
					setCtrlLookupValuesPre(setCtrlEventArgs);
					_ctrl = (SysLookupMultiSelectCtrl)setCtrlEventArgs.getArg("_ctrl");
					_setValue = CastHelper.ObjectToString(setCtrlEventArgs.getArg("_setValue"));
				}

			}

			object[] valueCon = ContainerHelper.connull;
			object[] setValueData = ContainerHelper.connull;
			int i;
			for (i = 1; i <= PredefinedFunctions.qlen((object[])Global.str2con(_setValue, ";")); i++)
			{
				setValueData = PredefinedFunctions.qins(setValueData, i, new object[] { i });
				valueCon = PlusHelper.Plus(valueCon, PredefinedFunctions.qpeek((object[])Global.str2con(_setValue, ";"), i));
			}

			object[] ctrlValues = new object[2];
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(valueCon), 1, ctrlValues);
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(setValueData), 0, ctrlValues);
			_ctrl.@set(ctrlValues);

			if (setCtrlLookupValuesPost != null)
			{
				setCtrlEventArgs.setArg("_ctrl", _ctrl);
				setCtrlEventArgs.setArg("_setValue", _setValue);
				setCtrlEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				setCtrlLookupValuesPost(setCtrlEventArgs);
			}

		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::setCtrlLookupValues", 43u);
			if (publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.setCtrlLookupValues", 1, "Brivanor");
			}
		}

	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::__InitMember", 0u);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.__InitMember", 1, "Brivanor");

			this.RALRANORWorkflowExcludeAutoDelegations_ds = (RALRANORWorkflowExcludeAutoDelegations_DS)base.dataSource("RALRANORWorkflowExcludeAutoDelegations");
			this.fr = (RALRANORWorkflowExcludeDelegations_DataArea)base.control(this.controlId("RALRANORWorkflowExcludeDelegations_DataArea"));
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::__InitMember", 0u);
			if (publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.__InitMember", 1, "Brivanor");
			}
		}

	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool publisherScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::__InitDataMethods", 0u);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.__InitDataMethods", 1, "Brivanor");

			this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkflowExcludeAutoDelegations", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkflowExcludeAutoDelegations");
			}

			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::__InitDataMethods", 0u);
			if (publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.__InitDataMethods", 1, "Brivanor");
			}
		}

	}

	#region CoC helper methods

	System.Collections.Generic.Stack<int> getCoCCallStack(string methodName)
	{
		if (coCCallStacks == null)
		{
			coCCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}

		System.Collections.Generic.Stack<int> st;
		if (coCCallStacks.TryGetValue(methodName, out st))
		{
			return st;
		}

		st = new System.Collections.Generic.Stack<int>();
		coCCallStacks.Add(methodName, st);
		return st;
	}

	void removeCoCCallStack(string methodName)
	{
		coCCallStacks.Remove(methodName);
	}

	#endregion

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations), this);
		}
	}

	Dynamics.AX.Application.RALRANORWorkflowExcludeAutoDelegations my
	{
		get
		{
			if (_RALRANORWorkflowExcludeAutoDelegations == null)
			{
				FormObjectSet rec = this.dataSource("RALRANORWorkflowExcludeAutoDelegations");
				if (rec == null)
				{
					return new Dynamics.AX.Application.RALRANORWorkflowExcludeAutoDelegations();
				}
				else
				{
					_RALRANORWorkflowExcludeAutoDelegations = rec.cursor() as Dynamics.AX.Application.RALRANORWorkflowExcludeAutoDelegations;
				}
			}

			return _RALRANORWorkflowExcludeAutoDelegations;
		}
		set
		{
			_RALRANORWorkflowExcludeAutoDelegations = value;
		}
	}

	Query RALRANORWorkflowExcludeAutoDelegations_q
	{
		get
		{
			if (_RALRANORWorkflowExcludeAutoDelegations_q == null)
			{
				FormObjectSet ds = this.dataSource("RALRANORWorkflowExcludeAutoDelegations");
				_RALRANORWorkflowExcludeAutoDelegations_q = ((FormDataSource)ds).query() as Query;
			}

			return _RALRANORWorkflowExcludeAutoDelegations_q;
		}
		set
		{
			_RALRANORWorkflowExcludeAutoDelegations_q = value;
		}
	}

	QueryRun RALRANORWorkflowExcludeAutoDelegations_qr
	{
		get
		{
			if (_RALRANORWorkflowExcludeAutoDelegations_qr == null)
			{
				FormObjectSet ds = this.dataSource("RALRANORWorkflowExcludeAutoDelegations");
				_RALRANORWorkflowExcludeAutoDelegations_qr = ((FormDataSource)ds).queryRun() as QueryRun;
			}

			return _RALRANORWorkflowExcludeAutoDelegations_qr;
		}
		set
		{
			_RALRANORWorkflowExcludeAutoDelegations_qr = value;
		}
	}

	private xArgs xArgs;
	void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
	{
		this.xArgs = args;
		if (this.xArgs.@object() == null)
		{
			this.xArgs.name("RALRANORWorkflowExcludeAutoDelegations");
		}

		this.element = this;
		base.@new(this.xArgs);
		this.form = base.form();
		base.RegisterXppILImplementation("Forms.RALRANORWorkflowExcludeAutoDelegations");

	}

	public RALRANORWorkflowExcludeAutoDelegations(xArgs args)
	{
		__InitFields();
		__SetupArgs(args);
	}

	internal static Form __InitializeExtDesign(FormRun formRun)
	{
		bool publisherScopeEntered = false;
		Form result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::__InitializeExtDesign", 37u);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.__InitializeExtDesign", 1, "Brivanor");

			Form formBuild = formRun.form();
			FormBuildDesign design = formBuild.design();
			FormBuildDataSource dataSource = formBuild.dataSource("RALRANORWorkflowExcludeAutoDelegations");
			dataSource.RegisterXppDataFieldILImplementation("WorkflowId", "Forms.RALRANORWorkflowExcludeAutoDelegations+FormDataField.RALRANORWorkflowExcludeAutoDelegations.WorkflowId");

			FormBuildControl groupControl = design.control("GroupControl") as FormBuildControl;
			QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
			((FormBuildControl)quickFilterControl).name("QuickFilterControl");
			quickFilterControl.targetControlName("Grid");
			result = formBuild;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkflowExcludeAutoDelegations.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkflowExcludeAutoDelegations::__InitializeExtDesign", 37u);
			if (publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANORWorkflowExcludeAutoDelegations.__InitializeExtDesign", 1, "Brivanor");
			}
		}

		return result;
	}

	static private System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
}
