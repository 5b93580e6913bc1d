using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Helpers;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.FormsEngine;
using static Microsoft.Dynamics.Ax.Xpp.XppCompilerDirectives;
using Microsoft.Dynamics.FormsEngine.Definitions;
using Microsoft.Dynamics.FormsEngine.Definitions.Common;
using Microsoft.Dynamics.FormsEngine.Definitions.Controls;
using Microsoft.Dynamics.FormsEngine.Definitions.DataSource;
using Microsoft.Dynamics.FormsEngine.Definitions.IdentifierLambdas;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.IL;

using xpp = global::Dynamics.AX.Application;
using System.Diagnostics;
using System.Collections.Generic;


namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
	public partial class RALRANORDiscussionTypePermissionControl : FormRun
    {
        private PermissionControlDataSource RALRANORDiscussionTypePermissionControl_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;


        public static XppPrePostDelegate preInitHandler;

        public static XppPrePostDelegate postInitHandler;
        public Form form;
        public RALRANORDiscussionTypePermissionControl element;
        private xArgs xArgs;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
public RALRANORDiscussionTypePermissionControl()
            {
                __InitFields();
                var args = new Args();
                args.name("RALRANORDiscussionTypePermissionControl");
                __SetupArgs(args);
            }
            private void __InitFields()
            {
            }
            public override int handle()
            {
                return classId;
            }
            public override int kernelhandle()
            {
                return classId;
            }
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static RALRANORDiscussionTypePermissionControl()
            {
                try
                {
                    classId = PredefinedFunctions.ClassName2Id("FormRun");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORDiscussionTypePermissionControl");
                }
                catch (global::System.Exception exception)
                {
                    throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                }
            }

        [System.Diagnostics.DebuggerHidden]
		public override void init()
        {
            if (RALRANORDiscussionTypePermissionControlCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("init");
                    stack.Push(0);
                    RALRANORDiscussionTypePermissionControlCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
            }
            else
            {
                 initCore();
            }
		}
        
		public void initCore()
		{
                bool expressionValue = false;
                XppPrePostArgs arguments = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                        (@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::init", 15U);
                    expressionValue = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypePermissionControl.init", 1U, "Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);

                    try
                    {
                        using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                            
                        if(preInitHandler != null || postInitHandler != null)
                        {
                            arguments = new XppPrePostArgs(this);

                            if(preInitHandler != null)
                            {
                                preInitHandler(arguments);
                            }
                        }

                        base.init();

                        if(args().dataset() != HcmDiscussionType.__k_HcmDiscussionTypeId)
                        {
                            throw XppExceptions.Throw(Global.error("form called incorrectly."));
                        }

                        if(postInitHandler != null)
                        {
                            arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            postInitHandler(arguments);
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                        (@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::init", 15U);
                        
                    if(expressionValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypePermissionControl.init", 1U, "Brivanor");
                    }
                }
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
public override void __InitMember()
		{
		bool expressionValue = false;
		try
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::__InitMember", 0U);
		expressionValue = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypePermissionControl.__InitMember", 1U, "Brivanor");
		PermissionControlDataSource expression = (PermissionControlDataSource)(dataSource("RALRANORDiscussionTypePermissionControl"));
		RALRANORDiscussionTypePermissionControl_ds = expression;
		}
		finally
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::__InitMember", 0U);
		if (expressionValue)
		{
		ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypePermissionControl.__InitMember", 1U, "Brivanor");
		}
		}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
public override void __InitDataMethods()
		{
		bool expressionValue = false;
		try
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::__InitDataMethods", 0U);
		expressionValue = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypePermissionControl.__InitDataMethods", 1U, "Brivanor");
		addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (System.Int32)1, 0, 0, 0, "RALRANORDiscussionTypePermissionControl", (System.Boolean)true);
		if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) 
		{
		CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORDiscussionTypePermissionControl");
		}
		CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(this));
		}
		finally
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::__InitDataMethods", 0U);
		if (expressionValue)
		{
		ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypePermissionControl.__InitDataMethods", 1U, "Brivanor");
		}
		}
		}
		private Stack<int> getCoCStack(string s)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocStacks.TryGetValue(s, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(s, stack);
            return stack;
        }

        private void removeCoCStack(string s)
        {
            cocStacks.Remove(s);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypePermissionControl), (object)this);
            }
        }
        private xpp.RALRANORDiscussionTypePermissionControl permissionControlRecord
        {
            get
            {
                if (_RALRANORDiscussionTypePermissionControl == null)
                {
                    FormObjectSet cursor = dataSource("RALRANORDiscussionTypePermissionControl");
                    if (cursor == null)
                    {
                        return new xpp.RALRANORDiscussionTypePermissionControl();
                    }
                    _RALRANORDiscussionTypePermissionControl = cursor.cursor() as xpp.RALRANORDiscussionTypePermissionControl;
                }
                return _RALRANORDiscussionTypePermissionControl;
            }
            set
            {
                _RALRANORDiscussionTypePermissionControl = value;
            }
        }
        private Query RALRANORDiscussionTypePermissionControl_q
        {
            get
            {
                if (_RALRANORDiscussionTypePermissionControl_q == null)
                {
                    FormObjectSet source = dataSource("RALRANORDiscussionTypePermissionControl");
                    _RALRANORDiscussionTypePermissionControl_q = (source as FormDataSource).query() as Query;
                }
                return _RALRANORDiscussionTypePermissionControl_q;
            }
            set
            {
                _RALRANORDiscussionTypePermissionControl_q = value;
            }
        }
        private QueryRun RALRANORDiscussionTypePermissionControl_qr
        {
            get
            {
                if (_RALRANORDiscussionTypePermissionControl_qr == null)
                {
                    FormObjectSet source = dataSource("RALRANORDiscussionTypePermissionControl");
                    _RALRANORDiscussionTypePermissionControl_qr = (source as FormDataSource).queryRun() as QueryRun;
                }
                return _RALRANORDiscussionTypePermissionControl_qr;
            }
            set
            {
                _RALRANORDiscussionTypePermissionControl_qr = value;
            }
        }
    void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
    {
        this.xArgs = args;
            if(this.xArgs.@object() == null)
            {
                 this.xArgs.name("RALRANORDiscussionTypePermissionControl");
            }
            this.element = this;

        @new(this.xArgs);
        form = base.form();
        RegisterXppILImplementation("Forms.RALRANORDiscussionTypePermissionControl");
    }
    public RALRANORDiscussionTypePermissionControl(Microsoft.Dynamics.Ax.Xpp.xArgs args)
            {
                __InitFields();
                __SetupArgs(args);
            }
        internal static Form __InitializeExtDesign(
            [global::System.Runtime.InteropServices.InAttribute()]FormRun formRun)
        {
            bool expressionValue = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                    (@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::__InitializeExtDesign", 55U);
                expressionValue = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypePermissionControl.__InitializeExtDesign", 1U, "Brivanor");
                Form formBuild = formRun.form();
                FormBuildDesign design;
                FormBuildControl filterControl;
                FormBuildDataSource dataSourceBuild;
                QuickFilterControlBuild quickFilter;
                design = formBuild.design();
                dataSourceBuild = formBuild.dataSource("RALRANORDiscussionTypePermissionControl");
                filterControl = design.control("Filter") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)filterControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilter.name("QuickFilterControl1");
                return formBuild;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                    (@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl::__InitializeExtDesign", 55U);
                if(expressionValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypePermissionControl.__InitializeExtDesign", 1U, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private xpp.RALRANORDiscussionTypePermissionControl _RALRANORDiscussionTypePermissionControl;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionTypePermissionControl_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionTypePermissionControl_qr;
    private class PermissionControlDataSource : FormDataSource
    {
        public PermissionControlDataSource(global::System.IntPtr _intptr, System.Object _object):
            base(_intptr)
        {
            this.form = (RALRANORDiscussionTypePermissionControl)_object;
            this.element = this.form;
        }
        public PermissionControlDataSource()
        {}
        public PermissionControlDataSource(global::System.IntPtr _intptr):
            base(_intptr)
        {}
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private RALRANORDiscussionTypePermissionControl _form;
                private RALRANORDiscussionTypePermissionControl form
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
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private RALRANORDiscussionTypePermissionControl _element;
                private RALRANORDiscussionTypePermissionControl element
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

        [System.Diagnostics.DebuggerHidden]
public override int active()
                {
                    if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORDiscussionTypePermissionControl", "RALRANORDiscussionTypePermissionControl"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORDiscussionTypePermissionControl", "RALRANORDiscussionTypePermissionControl");
                        return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                    }

                    return this.__nc17c2e91d92137fa308bd418();
                }
                public override int __nc17c2e91d92137fa308bd418()
                {
                    bool expressionValue = false;
                    int return_val;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                            (@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl+RALRANORDiscussionTypePermissionControl::active", 31U);
                        expressionValue = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypePermissionControl.active", 1U, "Brivanor");
                        System.Int32 ret;


                        ret = base.active();
                        return_val = ret;
                        return return_val;
                    }finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                            (@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypePermissionControl+RALRANORDiscussionTypePermissionControl::active", 31U);
                        if(expressionValue)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypePermissionControl.active", 1U, "Brivanor");
                        }
                    }
                    }
    }
        public class RALRANORDiscussionTypePermissionControlCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(RALRANORDiscussionTypePermissionControl instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitHandler handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.initCore();
            }
        }

        public delegate void InitHandler(RALRANORDiscussionTypePermissionControl p0);
    }
}
