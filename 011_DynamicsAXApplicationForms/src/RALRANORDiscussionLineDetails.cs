namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORDiscussionLineDetails : FormRun
    {
        private RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsDS RALRANORDiscussionLineDetails_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        public RALRANORDiscussionLine line;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORDiscussionLineDetails _RALRANORDiscussionLineDetails;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionLineDetails_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionLineDetails_qr;

        
        public Form form;
        
        public RALRANORDiscussionLineDetails element;
        
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDiscussionLineDetails()
        {
            this.__InitFields();
            Args __a = new Args();
            __a.name(@"RALRANORDiscussionLineDetails");
            this.__SetupArgs(__a);
        }
        
        private void __InitFields()
        {
            this.line = new RALRANORDiscussionLine();
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLineDetails()
        {
            try
            {
                formRunClassId = PredefinedFunctions.@ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORDiscussionLineDetails");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [DebuggerHidden()]
        public override void init()
        {
            if (RALRANORDiscussionLineDetailsCoCHelper.initList.Count > 0)
            {
#pragma warning disable 612, 618
                Stack<int> __a = this.getCallStack("init");
#pragma warning restore 612, 618
                
                try
                {
                    __a.Push(0);
#pragma warning disable 612, 618
                RALRANORDiscussionLineDetailsCoCHelper.nextInit(this);
#pragma warning restore 612, 618
                }
                finally
                {
                    __a.Pop();
                    if (__a.Count <= 0)
                    {
#pragma warning disable 612, 618
                        this.removeCallStack("init");
#pragma warning restore 612, 618
                    }
                }
                
                return;
            }
            
#pragma warning disable 612, 618
            this.initCore();
#pragma warning restore 612, 618
        }
        
        public void initCore()
        {
            bool __a = false;
            XppPrePostArgs __b = default(XppPrePostArgs);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::init", 16U);
                __a = ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionLineDetails.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORDiscussionLineDetails.__InitializeExtDesign(this);
                    }
                    
                    if (RALRANORDiscussionLineDetails.initPreHandler != null || RALRANORDiscussionLineDetails.initPostHandler != null)
                    {
                        __b = new XppPrePostArgs(this);
                        
                        if (RALRANORDiscussionLineDetails.initPreHandler != null)
                        {
                            RALRANORDiscussionLineDetails.initPreHandler(__b);
                        }
                    }
                    
                    base.init();

                    if (this.args().dataset() == Dynamics.AX.Application.RALRANORDiscussionLine.__k_RALRANORDiscussionLineId)
                    {
                        Common __c = this.args().record();

                        if (__c == null)
                        {
                            __c = new Common();
                            __c.SetNullCursor();
                        }

                        RALRANORDiscussionLine __d;

                        if (__c.GetType() != typeof(Common))
                        {
                            __d = (RALRANORDiscussionLine)__c.GetMapTable();
                        }
                        else
                        {
                            __d = new RALRANORDiscussionLine();
                            ((Common)__d).SetNullCursor();
                        }

                        this.line = __d;
                    }
                    
                    if (RALRANORDiscussionLineDetails.initPostHandler != null)
                    {
                        __b.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORDiscussionLineDetails.initPostHandler(__b);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::init", 16U);
                
                if (__a)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORDiscussionLineDetails.init", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __a = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::__InitMember", 0U);
                __a = ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionLineDetails.__InitMember", 1, @"Brivanor");
                RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsDS __b = (RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsDS)this.dataSource(@"RALRANORDiscussionLineDetails");
                RALRANORDiscussionLineDetails_ds = __b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::__InitMember", 0U);
                
                if (__a)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORDiscussionLineDetails.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __a = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::__InitDataMethods", 0U);
                __a = ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionLineDetails.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDiscussionLineDetails", true);
                
                if (RALRANORDiscussionLineDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORDiscussionLineDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORDiscussionLineDetails");
                }
                
                RALRANORDiscussionLineDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::__InitDataMethods", 0U);
                
                if (__a)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORDiscussionLineDetails.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string c)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> d;
            if (this.callStacks.TryGetValue(c, out d))
            {
                return d;
            }

            d = new Stack<int>();
            this.callStacks.Add(c, d);
            return d;
        }

        private void removeCallStack(string c)
        {
            this.callStacks.Remove(c);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLineDetails), this);
            }
        }
        
        private Dynamics.AX.Application.RALRANORDiscussionLineDetails RALRANORDiscussionLineDetails_cursor
        {
            get
            {
                if (this._RALRANORDiscussionLineDetails == null)
                {
                    FormObjectSet __a = this.dataSource(@"RALRANORDiscussionLineDetails");
        
                    if (__a == null)
                    {
                        return new Dynamics.AX.Application.RALRANORDiscussionLineDetails();
                    }
        
                    this._RALRANORDiscussionLineDetails = __a.cursor() as Dynamics.AX.Application.RALRANORDiscussionLineDetails;
                }
        
                return this._RALRANORDiscussionLineDetails;
            }
        
            set
            {
                this._RALRANORDiscussionLineDetails = value;
            }
        }
        
        private Query RALRANORDiscussionLineDetails_q
        {
            get
            {
                if (this._RALRANORDiscussionLineDetails_q == null)
                {
                    FormObjectSet __a = this.dataSource(@"RALRANORDiscussionLineDetails");
                    this._RALRANORDiscussionLineDetails_q = ((FormDataSource)__a).query() as Query;
                }
        
                return this._RALRANORDiscussionLineDetails_q;
            }
        
            set
            {
                this._RALRANORDiscussionLineDetails_q = value;
            }
        }
        
        private QueryRun RALRANORDiscussionLineDetails_qr
        {
            get
            {
                if (this._RALRANORDiscussionLineDetails_qr == null)
                {
                    FormObjectSet __a = this.dataSource(@"RALRANORDiscussionLineDetails");
                    this._RALRANORDiscussionLineDetails_qr = ((FormDataSource)__a).queryRun() as QueryRun;
                }
        
                return this._RALRANORDiscussionLineDetails_qr;
            }
        
            set
            {
                this._RALRANORDiscussionLineDetails_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
        
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORDiscussionLineDetails");
            }
        
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.RALRANORDiscussionLineDetails");
        }
        
        public RALRANORDiscussionLineDetails(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __a = false;
            Form __Result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::__InitializeExtDesign", 29U);
                __a = ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionLineDetails.__InitializeExtDesign", 1, @"Brivanor");
                Form __b = ((xFormRun)formRun).form();
                FormBuildDesign __c = null;
                FormBuildControl __d = null;
                FormBuildDataSource __e = null;
                QuickFilterControlBuild __h = null;
                __c = __b.design();
                __e = __b.dataSource(@"RALRANORDiscussionLineDetails");
                __d = __c.control(@"Filter") as FormBuildControl;
                __h = (QuickFilterControlBuild)__d.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                __h.name(@"QuickFilterControl1");
                __Result = __b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails::__InitializeExtDesign", 29U);
                
                if (__a)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORDiscussionLineDetails.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            
            return __Result;
        }
        
        private class RALRANORDiscussionLineDetailsDS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionLineDetails _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionLineDetails _element;

            private RALRANORDiscussionLineDetails form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private RALRANORDiscussionLineDetails element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }
            
            public RALRANORDiscussionLineDetailsDS(IntPtr _xppHandle, object _xclass)
                : base(_xppHandle)
            {
                this.form = (RALRANORDiscussionLineDetails)_xclass;
                this.element = this.form;
            }
            
            public RALRANORDiscussionLineDetailsDS()
            {
            }
            
            public RALRANORDiscussionLineDetailsDS(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", "RALRANORDiscussionLineDetails", "RALRANORDiscussionLineDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORDiscussionLineDetails", "RALRANORDiscussionLineDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool __a = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails+RALRANORDiscussionLineDetails::executeQuery", 28U);
                    __a = ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionLineDetails.executeQuery", 1, @"Brivanor");
                    this.query().dataSourceTable(Dynamics.AX.Application.RALRANORDiscussionLineDetails.__k_RALRANORDiscussionLineDetailsId).addRange(Dynamics.AX.Application.RALRANORDiscussionLineDetails.__k_LineRecId_ID).value(Global.queryValue(form.line.RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLineDetails.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLineDetails+RALRANORDiscussionLineDetails::executeQuery", 28U);
                    
                    if (__a)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORDiscussionLineDetails.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }

        public class RALRANORDiscussionLineDetailsCoCHelper
        {
            public static List<RALRANORDiscussionLineDetailsOnCall> initList = new List<RALRANORDiscussionLineDetailsOnCall>(4);
            
            public static List<Type> initTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static void nextInit(RALRANORDiscussionLineDetails instance)
            {
#pragma warning disable 612, 618
                Stack<int> __a = instance.getCallStack("init");
#pragma warning restore 612, 618

                Stack<int> __b = __a;
        
                if (__a != null && RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initList != null && __b.Count > 0)
                {
                    int __c;
                    if ((__c = __b.Peek()) < RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initList.Count)
                    {
                        for (; __c < RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initTypeList.Count; __c++)
                        {
                            if (instance.GetType().Equals(RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initTypeList[__c]) ||
                                instance.GetType().IsSubclassOf(RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initTypeList[__c]))
                            {
                                break;
                            }
                        }
        
                        if (__c < RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initList.Count)
                        {
                            RALRANORDiscussionLineDetailsOnCall __d = RALRANORDiscussionLineDetails.RALRANORDiscussionLineDetailsCoCHelper.initList[__c];
                            __b.Pop();
                            __b.Push(__c + 1);
                            __d(instance);
                            return;
                        }
        
                        __b.Pop();
                        __b.Push(__c);
                    }
                }
        
#pragma warning disable 612, 618
                instance.initCore();
#pragma warning restore 612, 618
            }
        }
        
        public delegate void RALRANORDiscussionLineDetailsOnCall(RALRANORDiscussionLineDetails invocationClass);
    }
}
