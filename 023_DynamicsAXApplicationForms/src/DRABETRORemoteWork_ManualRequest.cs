namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETRORemoteWork_ManualRequest : FormRun
    {
        public delegate void kv(DRABETRORemoteWork_ManualRequest p0);

        public delegate void ku(DRABETRORemoteWork_ManualRequest p0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bqj;

        public bool isClose;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqk;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bql;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bqo;

        public FormStringControl LeaveReqId;

        public FormDateControl TransDate;

        public FormComboBoxControl LeaveReqNature;

        public FormStringControl WorkerName;

        public FormStringControl LeaveTypeId1;

        public FormDateControl FromDate;

        public Form form;

        public DRABETRORemoteWork_ManualRequest element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static DRABETRORemoteWork_ManualRequest()
        {
            try
            {
                bqj = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETRORemoteWork_ManualRequest");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETRORemoteWork_ManualRequest()
        {
            __InitFields();
            Args strtmp = new Args();
            strtmp.name(@"DRABETRORemoteWork_ManualRequest");
            __SetupArgs(strtmp);
        }

        private void __InitFields()
        {
            this.isClose = false;
        }

        public override int handle()
        {
            return DRABETRORemoteWork_ManualRequest.bqj;
        }

        public override int kernelhandle()
        {
            return DRABETRORemoteWork_ManualRequest.bqj;
        }

        public class DRABETRORemoteWork_ManualRequestCoCHelper
        {
            public static System.Collections.Generic.List<DRABETRORemoteWork_ManualRequest.ku> initList = new System.Collections.Generic.List<DRABETRORemoteWork_ManualRequest.ku>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETRORemoteWork_ManualRequest.kv> closeOkList = new System.Collections.Generic.List<DRABETRORemoteWork_ManualRequest.kv>(4);

            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void ete(DRABETRORemoteWork_ManualRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if ((stack = instance.bqt(@"init")) != null && DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initList.Count)
                    {
                        while (num < DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initTypeList.Count && !((object)instance).GetType().Equals(DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initTypeList[num]) && !((object)instance).GetType().IsSubclassOf(DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initTypeList[num]))
                        {
                            num++;
                        }
                        if (num < DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initList[num](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.bqr();
            }

            [DebuggerHidden]
            public static void etf(DRABETRORemoteWork_ManualRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if ((stack = instance.bqt(@"closeOk")) != null && DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkList.Count)
                    {
                        while (num < DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkTypeList.Count && !((object)instance).GetType().Equals(DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkTypeList[num]) && !((object)instance).GetType().IsSubclassOf(DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkTypeList[num]))
                        {
                            num++;
                        }
                        if (num < DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkList[num](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.bqs();
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.initList.Count <= 0)
            {
                bqr();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = ((System.Collections.Generic.Stack<int>)bqt(@"init"));
                stack.Push(0);
                DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.ete(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    bqu(@"init");
                }
            }
        }

        public void bqr()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs strtmp = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::init", 18u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (DRABETRORemoteWork_ManualRequest.bqk != null || DRABETRORemoteWork_ManualRequest.bql != null)
                    {
                        strtmp = (new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this));
                        if (DRABETRORemoteWork_ManualRequest.bqk != null)
                        {
                            DRABETRORemoteWork_ManualRequest.bqk(strtmp);
                        }
                    }
                    base.init();
                    TransDate.dateValue(PredefinedFunctions.Today());
                    if (DRABETRORemoteWork_ManualRequest.bql != null)
                    {
                        strtmp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        DRABETRORemoteWork_ManualRequest.bql(strtmp);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::init", 18u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            if (DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.closeOkList.Count <= 0)
            {
                bqs();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = ((System.Collections.Generic.Stack<int>)bqt(@"closeOk"));
                stack.Push(0);
                DRABETRORemoteWork_ManualRequest.DRABETRORemoteWork_ManualRequestCoCHelper.etf(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    bqu(@"closeOk");
                }
            }
        }

        public void bqs()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs strtmp = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::closeOk", 30u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.closeOk", 1, @"Brivanor");
                if (DRABETRORemoteWork_ManualRequest.bqm != null || DRABETRORemoteWork_ManualRequest.bqn != null)
                {
                    strtmp = (new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this));
                    if (DRABETRORemoteWork_ManualRequest.bqm != null)
                    {
                        DRABETRORemoteWork_ManualRequest.bqm(strtmp);
                    }
                }
                if (this.closedOk())
                {
                    base.closeOk();
                }
                if (DRABETRORemoteWork_ManualRequest.bqn != null)
                {
                    strtmp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETRORemoteWork_ManualRequest.bqn(strtmp);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::closeOk", 30u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.closeOk", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.__InitMember", 1, @"Brivanor");
                int controlId = this.controlId(@"LeaveReqId");
                Microsoft.Dynamics.Ax.Xpp.FormStringControl formcontrol_56_op1 = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)this.control(controlId);
                LeaveReqId = formcontrol_56_op1;
                int controlId_31 = this.controlId(@"TransDate");
                Microsoft.Dynamics.Ax.Xpp.FormDateControl formcontrol_57_op1 = (Microsoft.Dynamics.Ax.Xpp.FormDateControl)this.control(controlId_31);
                TransDate = formcontrol_57_op1;
                int controlId_32 = this.controlId(@"LeaveReqNature");
                Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl formcontrol_58_op1 = (Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl)this.control(controlId_32);
                LeaveReqNature = formcontrol_58_op1;
                int controlId_33 = this.controlId(@"PersonnelNumber");
                Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.PersonnelNumber formcontrol_59_op1 = (Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.PersonnelNumber)this.control(controlId_33);
                bqp = formcontrol_59_op1;
                int controlId_34 = this.controlId(@"WorkerName");
                Microsoft.Dynamics.Ax.Xpp.FormStringControl formcontrol_60_op1 = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)this.control(controlId_34);
                WorkerName = formcontrol_60_op1;
                int controlId_35 = this.controlId(@"LeaveTypeId1");
                Microsoft.Dynamics.Ax.Xpp.FormStringControl formcontrol_61_op1 = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)this.control(controlId_35);
                LeaveTypeId1 = formcontrol_61_op1;
                int controlId_36 = this.controlId(@"FromDate");
                Microsoft.Dynamics.Ax.Xpp.FormDateControl formcontrol_62_op1 = (Microsoft.Dynamics.Ax.Xpp.FormDateControl)this.control(controlId_36);
                FromDate = formcontrol_62_op1;
                int controlId_37 = this.controlId(@"ToDate");
                Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.ToDate formcontrol_63_op1 = (Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.ToDate)this.control(controlId_37);
                bqq = formcontrol_63_op1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.__InitDataMethods", 1, @"Brivanor");
                if (Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETRORemoteWork_ManualRequest");
                }
                Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> bqt(string methodName)
        {
            if (bqo == null)
            {
                bqo = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (bqo.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            bqo.Add(methodName, stack);
            return stack;
        }

        private void bqu(string methodName)
        {
            bqo.Remove(methodName);
        }

        private class PersonnelNumber : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _element;

            private DRABETRORemoteWork_ManualRequest form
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

            private DRABETRORemoteWork_ManualRequest element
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

            public PersonnelNumber()
            {
            }

            public PersonnelNumber(System.IntPtr _xppThis, object _xppOuter) : base(_xppThis)
            {
                this.form = (DRABETRORemoteWork_ManualRequest)_xppOuter;
                this.element = this.form;
            }

            public PersonnelNumber(System.IntPtr _xppThis) : base(_xppThis)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+PersonnelNumber::lookup", 46u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, this);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, true);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmWorker.__k_Person_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+PersonnelNumber::lookup", 46u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.lookup", 1, @"Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool flag  = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+PersonnelNumber::modified", 62u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.modified", 1, @"Brivanor");
                    bool ret_1_1 = false;
                    Dynamics.AX.Application.DRABETROLeaveRequest req = new Dynamics.AX.Application.DRABETROLeaveRequest();
                    ret_1_1 = (base.modified());
                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber((this.form.bqp.text()));
                    this.form.WorkerName.text(worker.name());
                    this.form.LeaveTypeId1.text((req.getWorkerRemoteId(worker.RecId)));
                    ret = ret_1_1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+PersonnelNumber::modified", 62u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.modified", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }

        private class ToDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _element;

            private DRABETRORemoteWork_ManualRequest form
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

            private DRABETRORemoteWork_ManualRequest element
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

            public ToDate()
            {
            }

            public ToDate(System.IntPtr _xppThis, object _xppOuter) : base(_xppThis)
            {
                this.form = (DRABETRORemoteWork_ManualRequest)_xppOuter;
                this.element = this.form;
            }

            public ToDate(System.IntPtr _xppThis) : base(_xppThis)
            {
            }

            public override bool validate()
            {
                bool flag = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+ToDate::validate", 85u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.validate", 1, @"Brivanor");
                    bool ret_2_1 = false;
                    ret_2_1 = (base.validate());
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate_1_1 = this.form.FromDate.dateValue();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateValue = this.form.bqq.dateValue();
                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(dateValue, FromDate_1_1))
                    {
                        ret_2_1 = ret_2_1 ? ((Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO5024")))) : (false);
                    }
                    ret = ret_2_1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+ToDate::validate", 85u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.validate", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }

        private class Save : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _element;

            private DRABETRORemoteWork_ManualRequest form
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

            private DRABETRORemoteWork_ManualRequest element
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

            public Save()
            {
            }

            public Save(System.IntPtr _xppThis, object _xppOuter) : base(_xppThis)
            {
                this.form = (DRABETRORemoteWork_ManualRequest)_xppOuter;
                this.element = this.form;
            }

            public Save(System.IntPtr _xppThis) : base(_xppThis)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
                NumberSeq numberSequence;
                Dynamics.AX.Application.DRABETROLeaveRequest leaveRequest;
                Microsoft.Dynamics.Ax.Xpp.Common _rec = default(Microsoft.Dynamics.Ax.Xpp.Common);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+Save::clicked", 136u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.clicked", 1, @"Brivanor");
                    base.clicked();
                    fromDate = this.form.FromDate.dateValue();
                    toDate = this.form.bqq.dateValue();
                    numberSequence = null;
                    leaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
                    _rec = (new MPLeaveTrans());
                    PredefinedFunctions.ttsbegin();
                    numberSequence = NumberSeq.newGetNum(global::Dynamics.AX.Application.DRABETROParameters.numLeaveReqId(), true);
                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(this.form.bqp.text());
                    leaveRequest.LeaveReqId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSequence.num(), @"DRABETROLeaveReqId"));
                    numberSequence.used();
                    leaveRequest.TransDate = this.form.TransDate.dateValue();
                    leaveRequest.LeaveReqNature = (Dynamics.AX.Application.DRABETROLeaveReqNature)(this.form.LeaveReqNature.selection());
                    leaveRequest.Worker = worker.RecId;
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                    leaveRequest.LeaveTypeId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((this.form.LeaveTypeId1.valueStr()), @"DRABETROLeaveTypeId"));
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveTypeId_ID);
                    leaveRequest.FromDate = fromDate;
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_FromDate_ID);
                    leaveRequest.ToDate = toDate;
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ToDate_ID);
                    leaveRequest.ManualEntry = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    leaveRequest.WorkflowState = Dynamics.AX.Application.DRABETROWorkflowState.Draft;
                    if (leaveRequest.validateWrite())
                    {
                        leaveRequest.insert();
                        this.element.isClose = true;
                    }
                    PredefinedFunctions.ttscommit();
                    if (this.element.isClose)
                    {
                        this.element.close();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+Save::clicked", 136u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.clicked", 1, @"Brivanor");
                    }
                    _rec?.dispose();
                }
            }
        }

        private class SaveAndSubmit : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_ManualRequest _element;

            private DRABETRORemoteWork_ManualRequest form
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

            private DRABETRORemoteWork_ManualRequest element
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

            public SaveAndSubmit()
            {
            }

            public SaveAndSubmit(System.IntPtr _xppThis, object _xppOuter) : base(_xppThis)
            {
                this.form = (DRABETRORemoteWork_ManualRequest)_xppOuter;
                this.element = this.form;
            }

            public SaveAndSubmit(System.IntPtr _xppThis) : base(_xppThis)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
                NumberSeq numberSequence;
                Dynamics.AX.Application.DRABETROLeaveRequest leaveRequest;
                Microsoft.Dynamics.Ax.Xpp.Common _rec = default(Microsoft.Dynamics.Ax.Xpp.Common);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+SaveAndSubmit::clicked", 195u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.clicked", 1, @"Brivanor");
                    base.clicked();
                    fromDate = this.form.FromDate.dateValue();
                    toDate = this.form.bqq.dateValue();
                    numberSequence = null;
                    leaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
                    _rec = (new MPLeaveTrans());
                    PredefinedFunctions.ttsbegin();
                    numberSequence = NumberSeq.newGetNum(global::Dynamics.AX.Application.DRABETROParameters.numLeaveReqId(), true);
                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(this.form.bqp.text());
                    leaveRequest.LeaveReqId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSequence.num(), @"DRABETROLeaveReqId"));
                    numberSequence.used();
                    leaveRequest.TransDate = this.form.TransDate.dateValue();
                    leaveRequest.LeaveReqNature = (Dynamics.AX.Application.DRABETROLeaveReqNature)(this.form.LeaveReqNature.selection());
                    leaveRequest.Worker = worker.RecId;
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                    leaveRequest.LeaveTypeId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((this.form.LeaveTypeId1.valueStr()), @"DRABETROLeaveTypeId"));
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveTypeId_ID);
                    leaveRequest.FromDate = fromDate;
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_FromDate_ID);
                    leaveRequest.ToDate = toDate;
                    leaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ToDate_ID);
                    leaveRequest.ManualEntry = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    leaveRequest.Approved = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    leaveRequest.ApprovedDate = PredefinedFunctions.Today();
                    if (leaveRequest.validateWrite())
                    {
                        leaveRequest.insert();
                        Dynamics.AX.Application.DRABETROLeaveRequest.UpdateWFStatus(leaveRequest.RecId, Dynamics.AX.Application.DRABETROWorkflowState.Submitted, false);
                        this.element.isClose = true;
                    }
                    PredefinedFunctions.ttscommit();
                    if (this.element.isClose)
                    {
                        this.element.close();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest+SaveAndSubmit::clicked", 195u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.clicked", 1, @"Brivanor");
                    }
                    _rec?.dispose();
                }
            }
        }

        public DRABETRORemoteWork_ManualRequest(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"DRABETRORemoteWork_ManualRequest");
            }
            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.DRABETRORemoteWork_ManualRequest");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest), this);
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::__InitializeExtDesign", 49u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRORemoteWork_ManualRequest.__InitializeExtDesign", 1, @"Brivanor");
                Form extForm = formRun.form();
                FormBuildDesign extDesign = (extForm.design());
                return extForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_ManualRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_ManualRequest::__InitializeExtDesign", 49u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRORemoteWork_ManualRequest.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
    }
}
