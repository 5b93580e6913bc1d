namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The form lets the user choose which accrual columns the paycycle accruals comparison inquiry shows.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPPaycycleAccrualsComparisionInquirySettings : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bvm;
        
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvn, bvo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
        Dictionary<string, Stack<int>> callStacks;
        
        public HcmDiscussionSettings discussionSettings;
        
        public Form form;
        
        public MPPaycycleAccrualsComparisionInquirySettings element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleAccrualsComparisionInquirySettings()
        {
            try
            {
                
                bvm = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                InitializeXppType("Form.MPPaycycleAccrualsComparisionInquirySettings");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(
                "InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public MPPaycycleAccrualsComparisionInquirySettings()
        {
            __InitFields();
            
            Args args = new Args();
            ((xArgs)args).name("MPPaycycleAccrualsComparisionInquirySettings");
            __SetupArgs(args);
        }
        
        private void __InitFields()
        {
            discussionSettings = new HcmDiscussionSettings();
        }
        
        public override int handle()
        {
            return bvm;
        }
        
        public override int kernelhandle()
        {
            return bvm;
        }
        
        [DebuggerHidden]
        public override void init()
        {
            
            if (MPPaycycleAccrualsComparisionInquirySettingsCoCHelper.
            initList.Count > 0)
            {
                
                Stack<int> stack = this.getCallStack("init");
                
                stack.Push(0);
                
                try
                {
                    MPPaycycleAccrualsComparisionInquirySettings.
                    MPPaycycleAccrualsComparisionInquirySettingsCoCHelper.enz
                    (this);
                }
                finally
                {
                    
                    ((Stack<int>)stack).Pop();
                    
                    if (stack.Count == 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
            else
            {
                this.bvw();
            }
        }
        
        public void bvw()
        {
            bool flag = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::init", 28U);
                
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.init", 1, "Brivanor");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var disposableInitExtDesignETWEvent = Microsoft.Dynamics.Ax.Xpp.
                    
                    ReflectionCallHelper.DisposableInitExtDesignETWEvent ())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                    XppPrePostArgs args = null;
                    if (bvn != null || bvo != null)
                    {
                        
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
                        (this);
                        
                        if (bvn != null)
                        {
                            bvn(args);
                        }
                    }
                    
                    XppObjectBase xppObjectBase = this.args()
                    
                    .caller();
                    
                    NoYes _showAll = NoYes.No;
                    
                    NoYes _showTicketAccruals = NoYes.No;
                    
                    NoYes _showLeaveAccruals = NoYes.No;
                    
                    NoYes _showEosAccruals = NoYes.No;
                    
                    NoYes _showPensionAccruals = NoYes.No;
                    
                    NoYes _showTotalAccruals = NoYes.No;
                    XppObjectBase xppObjectBase2 = xppObjectBase;
                    
                    object[] array = CastHelper.
                    ObjectToContainer(XppObjectBase
                    .MakeReflectionCallOnObjectType(xppObjectBase2, "getCurrentList",
                    new object[0]));
                    
                    _showAll = (NoYes)CastHelper.ObjectToInt(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek
                    ((object)array, 1));
                    
                    _showTicketAccruals = (NoYes)CastHelper.ObjectToInt(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek
                    ((object)array, 2));
                    
                    _showLeaveAccruals = (NoYes)CastHelper.ObjectToInt(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(
                    (object)array, 3));
                    
                    _showEosAccruals = (NoYes)CastHelper.ObjectToInt(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(
                    (object)array, 4));
                    
                    _showPensionAccruals = (NoYes)CastHelper.ObjectToInt(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(
                    (object)array, 5));
                    
                    _showTotalAccruals = (NoYes)CastHelper.ObjectToInt(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(
                    (object)array, 6));

                    base.init();
                    
                    bvt.value(((int)_showTicketAccruals));
                    
                    bvr.value(((int)_showLeaveAccruals));
                    
                    bvs.value(((int)_showEosAccruals));
                    
                    bvu.value(((int)_showPensionAccruals));
                    
                    bvv.value(((int)_showTotalAccruals));
                    
                    bvq.value(((int)_showAll));
                    
                    if (bvo != null)
                    {
                        
                        args.@setCalledWhen(Microsoft.Dynamics.Ax.Xpp.
                        XppEventHandlerCalledWhen.Post);
                        
                        bvo(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                    TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::init", 28U);
                if (flag)
                {
                    
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.init", 1, "Brivanor");
                }
            }
        }
        
        private void disableOthers([In]FormCheckBoxControl _ctrl)
        {
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::disableOthers", 50U);
                
                if (!EqualHelper.Equal(bvq.name(), _ctrl
                .name()) && TrueFalseHelper.TrueFalse(_ctrl
                .value()))
                {
                    
                    bvq.value((int)NoYes.No);
                }
                
                bvt.value((((int)NoYes.No == ((FormCheckBoxControl)bvq).value() &&
                TrueFalseHelper.TrueFalse(((FormCheckBoxControl)bvt).value()))
                ? ((int)NoYes.Yes) : ((int)NoYes.No)));
                
                bvr.value((((int)NoYes.No == ((FormCheckBoxControl)bvq).value() &&
                TrueFalseHelper.TrueFalse(((FormCheckBoxControl)bvr).value()))
                ? ((int)NoYes.Yes) : ((int)NoYes.No)));
                
                bvs.value((((int)NoYes.No == ((FormCheckBoxControl)bvq).value() &&
                TrueFalseHelper.TrueFalse(((FormCheckBoxControl)bvs).value()))
                ? ((int)NoYes.Yes) : ((int)NoYes.No)));
                
                bvu.value((((int)NoYes.No == ((FormCheckBoxControl)bvq).value() &&
                TrueFalseHelper.TrueFalse(((FormCheckBoxControl)bvu).value()))
                ? ((int)NoYes.Yes) : ((int)NoYes.No)));
                
                bvv.value((((int)NoYes.No == ((FormCheckBoxControl)bvq).value() &&
                TrueFalseHelper.TrueFalse(((FormCheckBoxControl)bvv).value()))
                ? ((int)NoYes.Yes) : ((int)NoYes.No)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::disableOthers", 50U);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::__InitMember", 0U);
                
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.__InitMember", 1, "Brivanor");
                
                int showAllCtrlId = this.controlId("ShowAllCtrl");
                
                var showAllCtrl = (MPPaycycleAccrualsComparisionInquirySettings
                .ShowAllCtrl)base.control(showAllCtrlId);
                
                bvq = showAllCtrl;
                
                int showLeaveAccrualsCtrlId = this.controlId("ShowLeaveAccrualsCtrl");
                
                var showLeaveAccrualsCtrl = (MPPaycycleAccrualsComparisionInquirySettings
                .ShowLeaveAccrualsCtrl)base.control(showLeaveAccrualsCtrlId);

                bvr = showLeaveAccrualsCtrl;
                
                int showEosAccrualsCtrlId = this.controlId("ShowEosAccrualsCtrl");
                
                var showEosAccrualsCtrl = (MPPaycycleAccrualsComparisionInquirySettings
                .ShowEosAccrualsCtrl)base.control(showEosAccrualsCtrlId);
                
                bvs = showEosAccrualsCtrl;
                
                int showTicketAccrualsCtrlId = this.controlId("ShowTicketAccrualsCtrl");
                
                var showTicketAccrualsCtrl = (MPPaycycleAccrualsComparisionInquirySettings
                .ShowTicketAccrualsCtrl)base.control(showTicketAccrualsCtrlId);

                bvt = showTicketAccrualsCtrl;
                
                int showPensionAccrualsCtrlId = this.controlId("ShowPensionAccrualsCtrl");
                
                var showPensionAccrualsCtrl = (MPPaycycleAccrualsComparisionInquirySettings
                .ShowPensionAccrualsCtrl)base.control(showPensionAccrualsCtrlId);

                bvu = showPensionAccrualsCtrl;
                
                int showTotalAccrualsCtrlId = this.controlId("ShowTotalAccrualsCtrl");
                
                var showTotalAccrualsCtrl = (MPPaycycleAccrualsComparisionInquirySettings
                .ShowTotalAccrualsCtrl)base.control(showTotalAccrualsCtrlId);
                
                bvv = showTotalAccrualsCtrl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::__InitMember", 0U);
                if (flag)
                {
                    
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::__InitDataMethods", 0U);
                
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.__InitDataMethods", 1, "Brivanor");
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                    "MPPaycycleAccrualsComparisionInquirySettings");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::__InitDataMethods", 0U);
                if (flag)
                {
                    
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new 
                Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            
            ((Dictionary<string, Stack<int>>)callStacks).Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get{ return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.
            GetExtensionsOnObject(typeof(
            
            Dynamics.AX.Application.Forms.
            
            MPPaycycleAccrualsComparisionInquirySettings), this); }
        }

        private class ShowAllCtrl : FormCheckBoxControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public ShowAllCtrl()
            {
            }
            
            public ShowAllCtrl(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public ShowAllCtrl(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowAllCtrl::modified", 68U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    
                    bool _ret = false;
                    
                    _ret = base.modified();
                    
                    this.element.disableOthers(this);

                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowAllCtrl::modified", 68U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowLeaveAccrualsCtrl : FormCheckBoxControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public ShowLeaveAccrualsCtrl()
            {
            }
            
            public ShowLeaveAccrualsCtrl(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public ShowLeaveAccrualsCtrl(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowLeaveAccrualsCtrl::modified", 88U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    
                    bool _ret = false;
                    
                    _ret = base.modified();
                    
                    this.element.disableOthers(this);

                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowLeaveAccrualsCtrl::modified", 88U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowEosAccrualsCtrl : FormCheckBoxControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public ShowEosAccrualsCtrl()
            {
            }
            
            public ShowEosAccrualsCtrl(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public ShowEosAccrualsCtrl(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowEosAccrualsCtrl::modified", 108U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    
                    bool _ret = false;
                    
                    _ret = base.modified();
                    
                    this.element.disableOthers(this);

                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowEosAccrualsCtrl::modified", 108U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowTicketAccrualsCtrl : FormCheckBoxControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public ShowTicketAccrualsCtrl()
            {
            }
            
            public ShowTicketAccrualsCtrl(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public ShowTicketAccrualsCtrl(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowTicketAccrualsCtrl::modified", 128U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    
                    bool _ret = false;
                    
                    _ret = base.modified();
                    
                    this.element.disableOthers(this);

                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowTicketAccrualsCtrl::modified", 128U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowPensionAccrualsCtrl : FormCheckBoxControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public ShowPensionAccrualsCtrl()
            {
            }
            
            public ShowPensionAccrualsCtrl(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public ShowPensionAccrualsCtrl(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowPensionAccrualsCtrl::modified", 148U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    
                    bool _ret = false;
                    
                    _ret = base.modified();
                    
                    this.element.disableOthers(this);

                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowPensionAccrualsCtrl::modified", 148U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowTotalAccrualsCtrl : FormCheckBoxControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public ShowTotalAccrualsCtrl()
            {
            }
            
            public ShowTotalAccrualsCtrl(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public ShowTotalAccrualsCtrl(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowTotalAccrualsCtrl::modified", 168U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    
                    bool _ret = false;
                    
                    _ret = base.modified();
                    
                    this.element.disableOthers(this);

                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+ShowTotalAccrualsCtrl::modified", 168U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class SaveButton : FormCommandButtonControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings _element;
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings form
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
            
            private 
            Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings element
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
            
            public SaveButton()
            {
            }
            
            public SaveButton(System.IntPtr _value, object _form) : 
            base(_value)
            {
                
                this.form = ((MPPaycycleAccrualsComparisionInquirySettings)_form);
                
                this.element = this.form;
            }
            
            public SaveButton(System.IntPtr _value) : 
            base(_value)
            {
            }
            
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+SaveButton::clicked", 188U);
                    
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.clicked", 1, "Brivanor");
                    
                    XppObjectBase xppObjectBase = element.args().caller();
                    XppObjectBase xppObjectBase2 = xppObjectBase;
                    
                    XppObjectBase.
                    MakeReflectionCallOnObjectType(xppObjectBase2,
                    "setCurrentList", new object[]{(new object[]{form.bvq
                    .value(), form.bvt.value(), form.bvr.value(), 
                    form.bvs.value(), form.bvu.value(), form.bvv.value()})});
                    
                    base.clicked();
                    
                    element.close();
                    
                    XppObjectBase xppObjectBase3 = xppObjectBase;
                    
                    XppObjectBase.
                    MakeReflectionCallOnObjectType(xppObjectBase3, "refreshData"
                    , new object[0]);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings+SaveButton::clicked", 188U);
                    if (flag)
                    {
                        
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private void __SetupArgs(xArgs _xargs)
        {
            
            this.xArgs = _xargs;
            
            if (((xArgs)this.xArgs).@object() == null)
            {
                ((xArgs)this.xArgs).name("MPPaycycleAccrualsComparisionInquirySettings");
            }
            element = this;
            base.@new(this.xArgs);
            
            form = base.form();
            base.RegisterXppILImplementation(
            "Forms.MPPaycycleAccrualsComparisionInquirySettings");
        }
        
        public
        MPPaycycleAccrualsComparisionInquirySettings(xArgs _xargs)
        {
            __InitFields();
            __SetupArgs(_xargs);
        }
        
        internal static
        Form __InitializeExtDesign(
        [In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::__InitializeExtDesign", 29U);
                
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.__InitializeExtDesign", 1, "Brivanor");
                
                Form form = formRun.form();
                
                FormBuildDesign design = null;
                design = form.design();
                
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquirySettings.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquirySettings::__InitializeExtDesign", 29U);
                if (flag)
                {
                    
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquirySettings.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        public delegate void mo([In]MPPaycycleAccrualsComparisionInquirySettings 
        formRun);

        public class
        MPPaycycleAccrualsComparisionInquirySettingsCoCHelper
        {
            
            public static List<mo> initList = new List<mo>(4);
            
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void enz([In]MPPaycycleAccrualsComparisionInquirySettings instance)
            {
                var stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            {
                                var handler = initList[i];
                                var target = instance;

                                ((Stack<int>)stack).Pop();
                                stack.Push(i + 1);
                                handler(target);
                            }
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.bvw();
            }
        }
    }
}
