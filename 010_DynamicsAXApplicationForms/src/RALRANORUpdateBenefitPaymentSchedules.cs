namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class RALRANORUpdateBenefitPaymentSchedules : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int gm;
        public static XppPrePostDelegate gn;
        public static XppPrePostDelegate go;
        public static XppPrePostDelegate gp;
        public static XppPrePostDelegate gq;
        public static XppPrePostDelegate gr;
        public static XppPrePostDelegate gs;
        public static XppPrePostDelegate gt;
        public static XppPrePostDelegate gu;
        public static XppPrePostDelegate gv;
        public static XppPrePostDelegate gw;
        public static XppPrePostDelegate gx;
        public static XppPrePostDelegate gy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules MPUpdateBenefitPaymentSchedules;
        public Form form;
        public RALRANORUpdateBenefitPaymentSchedules element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORUpdateBenefitPaymentSchedules()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("RALRANORUpdateBenefitPaymentSchedules");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return gm;
        }

        public override int kernelhandle()
        {
            return gm;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORUpdateBenefitPaymentSchedules()
        {
            try
            {
                gm = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORUpdateBenefitPaymentSchedules");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.closeOkList.Count > 0)
            {
                Stack<int> stack = GetCallStack("closeOk");
                try
                {
                    stack.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.lz(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("closeOk");
                    }
                }
            }
            else
            {
                ha();
            }
        }

        public void ha()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::closeOk", 12);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.closeOk", 1, "Brivanor");
                if ((gn != null) || (go != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gn != null)
                    {
                        gn(args);
                    }
                }
                DialogRunbase callerCheck = (DialogRunbase)this.args().caller();
                callerCheck.updateServer();
                if (element.MPUpdateBenefitPaymentSchedules.checkCloseDialog())
                {
                    base.closeOk();
                }
                if (go != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    go(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::closeOk", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.closeOk", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string editDateCode([In] bool _set, [In] string _DateCode)
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.editDateCodeList.Count > 0)
            {
                Stack<int> stack = GetCallStack("editDateCode");
                try
                {
                    stack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.ma(this, _set, _DateCode);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("editDateCode");
                    }
                }
            }
            return hb(_set, _DateCode);
        }

        public string hb([In] bool _set, [In] string _DateCode)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::editDateCode", 26);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.editDateCode", 1, "Brivanor");
                if ((gp != null) || (gq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gp != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_DateCode", EdtHelper.GetEdtStringTruncated(_DateCode, "DateCode"));
                        gp(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _DateCode = CastHelper.ObjectToString(args.getArg("_DateCode"));
                    }
                }
                _DateCode = EdtHelper.GetEdtStringTruncated(_DateCode, "DateCode");
                if (_set)
                {
                    element.MPUpdateBenefitPaymentSchedules.parmDateCode(_DateCode);
                }
                str = element.MPUpdateBenefitPaymentSchedules.parmDateCode();
                if (gq != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_DateCode", _DateCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    gq(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::editDateCode", 26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.editDateCode", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public Date editFromDate([In] bool _set, [In] Date _FromDate)
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.editFromDateList.Count > 0)
            {
                Stack<int> stack = GetCallStack("editFromDate");
                try
                {
                    stack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.mb(this, _set, _FromDate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("editFromDate");
                    }
                }
            }
            return hc(_set, _FromDate);
        }

        public Date hc([In] bool _set, [In] Date _FromDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            Date date;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::editFromDate", 0x26);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.editFromDate", 1, "Brivanor");
                if ((gr != null) || (gs != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gr != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_FromDate", _FromDate);
                        gr(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _FromDate = CastHelper.ObjectToDate(args.getArg("_FromDate"));
                    }
                }
                if (_set)
                {
                    element.MPUpdateBenefitPaymentSchedules.parmfromdate(_FromDate);
                }
                date = element.MPUpdateBenefitPaymentSchedules.parmfromdate();
                if (gs != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_FromDate", _FromDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    gs(args);
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::editFromDate", 0x26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.editFromDate", 1, "Brivanor");
                }
            }
            return date;
        }

        [DebuggerHidden]
        public Date editToDate([In] bool _set, [In] Date _ToDate)
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.editToDateList.Count > 0)
            {
                Stack<int> stack = GetCallStack("editToDate");
                try
                {
                    stack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.mc(this, _set, _ToDate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("editToDate");
                    }
                }
            }
            return hd(_set, _ToDate);
        }

        public Date hd([In] bool _set, [In] Date _ToDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            Date date;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::editToDate", 50);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.editToDate", 1, "Brivanor");
                if ((gt != null) || (gu != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gt != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_ToDate", _ToDate);
                        gt(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _ToDate = CastHelper.ObjectToDate(args.getArg("_ToDate"));
                    }
                }
                if (_set)
                {
                    element.MPUpdateBenefitPaymentSchedules.parmtodate(_ToDate);
                }
                date = element.MPUpdateBenefitPaymentSchedules.parmtodate();
                if (gu != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_ToDate", _ToDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    gu(args);
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::editToDate", 50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.editToDate", 1, "Brivanor");
                }
            }
            return date;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = GetCallStack("init");
                try
                {
                    stack.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.md(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("init");
                    }
                }
            }
            else
            {
                he();
            }
        }

        public void he()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::init", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((gv != null) || (gw != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (gv != null)
                        {
                            gv(args);
                        }
                    }
                    if (!TrueFalseHelper.TrueFalse(this.args().caller()))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS90597")));
                    }
                    object obj2 = this.args().caller();
                    element.MPUpdateBenefitPaymentSchedules = (Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules)XppObjectBase.MakeReflectionCallOnObjectType(obj2, "runbase", new object[0]);
                    base.init();
                    if (gw != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        gw(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::init", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override Runbase runBase()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.runBaseList.Count > 0)
            {
                Stack<int> stack = GetCallStack("runBase");
                try
                {
                    stack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.me(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("runBase");
                    }
                }
            }
            return hf();
        }

        public Runbase hf()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            Runbase mPUpdateBenefitPaymentSchedules;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::runBase", 0x43);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.runBase", 1, "Brivanor");
                if ((gx != null) || (gy != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gx != null)
                    {
                        gx(args);
                    }
                }
                mPUpdateBenefitPaymentSchedules = element.MPUpdateBenefitPaymentSchedules;
                if (gy != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mPUpdateBenefitPaymentSchedules);
                    gy(args);
                    mPUpdateBenefitPaymentSchedules = (Runbase)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::runBase", 0x43);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.runBase", 1, "Brivanor");
                }
            }
            return mPUpdateBenefitPaymentSchedules;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.__InitMember", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("editDateCode", 2, 0x10, PredefinedFunctions.Typename2id("DateCode"), 0);
                this.addDisplayMethod("editFromDate", 2, 0x13, PredefinedFunctions.Typename2id("FromDate"), 0);
                this.addDisplayMethod("editToDate", 2, 0x13, PredefinedFunctions.Typename2id("ToDate"), 0);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORUpdateBenefitPaymentSchedules");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetCallStack(string _method)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(_method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(_method, stack);
            return stack;
        }

        private void RemoveCallStack(string _method)
        {
            callStacks.Remove(_method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORUpdateBenefitPaymentSchedules), this);

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORUpdateBenefitPaymentSchedules");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORUpdateBenefitPaymentSchedules");
        }

        public RALRANORUpdateBenefitPaymentSchedules(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::__InitializeExtDesign", 0x1b);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = formRun.form();
                FormBuildDesign design = null;
                design = form2.design();
                form = form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.Forms.RALRANORUpdateBenefitPaymentSchedules::__InitializeExtDesign", 0x1b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORUpdateBenefitPaymentSchedules.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        public delegate void ah(RALRANORUpdateBenefitPaymentSchedules instance);

        public delegate string ai(RALRANORUpdateBenefitPaymentSchedules instance, bool _set, string _DateCode);

        public delegate Date aj(RALRANORUpdateBenefitPaymentSchedules instance, bool _set, Date _FromDate);

        public delegate Date ak(RALRANORUpdateBenefitPaymentSchedules instance, bool _set, Date _ToDate);

        public delegate void al(RALRANORUpdateBenefitPaymentSchedules instance);

        public delegate Runbase am(RALRANORUpdateBenefitPaymentSchedules instance);

        public class RALRANORUpdateBenefitPaymentSchedulesCoCHelper
        {
            public static List<ah> closeOkList = new List<ah>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
            public static List<ai> editDateCodeList = new List<ai>(4);
            public static List<Type> editDateCodeTypeList = new List<Type>(4);
            public static List<aj> editFromDateList = new List<aj>(4);
            public static List<Type> editFromDateTypeList = new List<Type>(4);
            public static List<ak> editToDateList = new List<ak>(4);
            public static List<Type> editToDateTypeList = new List<Type>(4);
            public static List<al> initList = new List<al>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<am> runBaseList = new List<am>(4);
            public static List<Type> runBaseTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void lz(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                Stack<int> stack = instance.GetCallStack("closeOk");
                if (((stack != null) && (closeOkList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < closeOkList.Count)
                    {
                        while (index < closeOkTypeList.Count)
                        {
                            if (instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= closeOkList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ah ah2 = closeOkList[index];
                            RALRANORUpdateBenefitPaymentSchedules element = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            ah2(element);
                            return;
                        }
                    }
                }
                instance.ha();
            }

            [DebuggerHidden]
            public static string ma(RALRANORUpdateBenefitPaymentSchedules instance, bool arg0, string arg1)
            {
                Stack<int> stack = instance.GetCallStack("editDateCode");
                if (((stack != null) && (editDateCodeList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < editDateCodeList.Count)
                    {
                        while (index < editDateCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(editDateCodeTypeList[index]) || instance.GetType().IsSubclassOf(editDateCodeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= editDateCodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ai ai2 = editDateCodeList[index];
                            RALRANORUpdateBenefitPaymentSchedules element = instance;
                            bool arg4 = arg0;
                            string str = arg1;
                            stack.Pop();
                            stack.Push(index + 1);
                            return ai2(element, arg4, str);
                        }
                    }
                }
                return instance.hb(arg0, arg1);
            }

            [DebuggerHidden]
            public static Date mb(RALRANORUpdateBenefitPaymentSchedules instance, bool arg0, Date arg1)
            {
                Stack<int> stack = instance.GetCallStack("editFromDate");
                if (((stack != null) && (editFromDateList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < editFromDateList.Count)
                    {
                        while (index < editFromDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(editFromDateTypeList[index]) || instance.GetType().IsSubclassOf(editFromDateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= editFromDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            aj aj2 = editFromDateList[index];
                            RALRANORUpdateBenefitPaymentSchedules element = instance;
                            bool arg4 = arg0;
                            Date _FromDate = arg1;
                            stack.Pop();
                            stack.Push(index + 1);
                            return aj2(element, arg4, _FromDate);
                        }
                    }
                }
                return instance.hc(arg0, arg1);
            }

            [DebuggerHidden]
            public static Date mc(RALRANORUpdateBenefitPaymentSchedules instance, bool arg0, Date arg1)
            {
                Stack<int> stack = instance.GetCallStack("editToDate");
                if (((stack != null) && (editToDateList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < editToDateList.Count)
                    {
                        while (index < editToDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(editToDateTypeList[index]) || instance.GetType().IsSubclassOf(editToDateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= editToDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ak ak2 = editToDateList[index];
                            RALRANORUpdateBenefitPaymentSchedules element = instance;
                            bool arg4 = arg0;
                            Date _ToDate = arg1;
                            stack.Pop();
                            stack.Push(index + 1);
                            return ak2(element, arg4, _ToDate);
                        }
                    }
                }
                return instance.hd(arg0, arg1);
            }

            [DebuggerHidden]
            public static void md(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                Stack<int> stack = instance.GetCallStack("init");
                if (((stack != null) && (initList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            al al2 = initList[index];
                            RALRANORUpdateBenefitPaymentSchedules element = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            al2(element);
                            return;
                        }
                    }
                }
                instance.he();
            }

            [DebuggerHidden]
            public static Runbase me(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                Stack<int> stack = instance.GetCallStack("runBase");
                if (((stack != null) && (runBaseList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < runBaseList.Count)
                    {
                        while (index < runBaseTypeList.Count)
                        {
                            if (instance.GetType().Equals(runBaseTypeList[index]) || instance.GetType().IsSubclassOf(runBaseTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= runBaseList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            am am2 = runBaseList[index];
                            RALRANORUpdateBenefitPaymentSchedules element = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return am2(element);
                        }
                    }
                }
                return instance.hf();
            }
        }
    }
}
