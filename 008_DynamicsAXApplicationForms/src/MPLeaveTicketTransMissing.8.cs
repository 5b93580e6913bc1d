namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [CompilerTypeAttribute(ElementType)]
    public partial class MPLeaveTicketTransMissing : FormRun
    {
        private const CompilerElementType ElementType = (CompilerElementType) 1;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                    "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::__InitDataMethods",
                    0);
                flag =
                    ManagedSessionState.EnterPublisherScope(
                        "form:MPLeaveTicketTransMissing.__InitDataMethods",
                        ElementType,
                        "Brivanor");
                this.addDisplayMethod("getTransType", 1, 20,
                    PredefinedFunctions.Typename2id("MPTransTypeWorker"), 0,
                    "MPTransHeaderTmp", true);
                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "MPTransHeaderTmp", true);
                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "MPMissingLeaveTicketTransTmp", true);
                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "MPPayCycleWorkersTmp", true);
                if (MPLeaveTicketTransMissing.
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ==
                    null)
                {
                    MPLeaveTicketTransMissing.
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        =
                        FormExtensionDataMethodResolver.
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                        "MPLeaveTicketTransMissing");
                }
                MPLeaveTicketTransMissing.
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.
                    Invoke((xFormRun) this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                    "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::__InitDataMethods",
                    0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPLeaveTicketTransMissing.__InitDataMethods",
                        ElementType, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> cmr(string name)
        {
            if (this.cmg == null)
            {
                this.cmg = new System.Collections.Generic.Dictionary
                    <string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.cmg.TryGetValue(name, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.cmg.Add(name, result);
            return result;
        }

        private void cms(string name)
        {
            this.cmg.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(MPLeaveTicketTransMissing), this);
            }
        }

        private MPTransHeaderTmp MPTransHeaderTmp
        {
            get
            {
                if (this._MPTransHeaderTmp == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPTransHeaderTmp");
                    if (objectSet == null)
                    {
                        return new MPTransHeaderTmp();
                    }
                    this._MPTransHeaderTmp =
                        objectSet.cursor() as MPTransHeaderTmp;
                }
                return this._MPTransHeaderTmp;
            }
            set
            {
                this._MPTransHeaderTmp = value;
            }
        }

        private Query MPTransHeaderTmp_q
        {
            get
            {
                if (this._MPTransHeaderTmp_q == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPTransHeaderTmp");
                    this._MPTransHeaderTmp_q =
                        ((FormDataSource) objectSet).query() as Query;
                }
                return this._MPTransHeaderTmp_q;
            }
            set
            {
                this._MPTransHeaderTmp_q = value;
            }
        }

        private QueryRun MPTransHeaderTmp_qr
        {
            get
            {
                if (this._MPTransHeaderTmp_qr == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPTransHeaderTmp");
                    this._MPTransHeaderTmp_qr =
                        ((FormDataSource) objectSet).queryRun() as QueryRun;
                }
                return this._MPTransHeaderTmp_qr;
            }
            set
            {
                this._MPTransHeaderTmp_qr = value;
            }
        }

        private MPMissingLeaveTicketTransTmp MPMissingLeaveTicketTransTmp
        {
            get
            {
                if (this._MPMissingLeaveTicketTransTmp == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPMissingLeaveTicketTransTmp");
                    if (objectSet == null)
                    {
                        return new MPMissingLeaveTicketTransTmp();
                    }
                    this._MPMissingLeaveTicketTransTmp =
                        objectSet.cursor() as MPMissingLeaveTicketTransTmp;
                }
                return this._MPMissingLeaveTicketTransTmp;
            }
            set
            {
                this._MPMissingLeaveTicketTransTmp = value;
            }
        }

        private Query MPMissingLeaveTicketTransTmp_q
        {
            get
            {
                if (this._MPMissingLeaveTicketTransTmp_q == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPMissingLeaveTicketTransTmp");
                    this._MPMissingLeaveTicketTransTmp_q =
                        ((FormDataSource) objectSet).query() as Query;
                }
                return this._MPMissingLeaveTicketTransTmp_q;
            }
            set
            {
                this._MPMissingLeaveTicketTransTmp_q = value;
            }
        }

        private QueryRun MPMissingLeaveTicketTransTmp_qr
        {
            get
            {
                if (this._MPMissingLeaveTicketTransTmp_qr == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPMissingLeaveTicketTransTmp");
                    this._MPMissingLeaveTicketTransTmp_qr =
                        ((FormDataSource) objectSet).queryRun() as QueryRun;
                }
                return this._MPMissingLeaveTicketTransTmp_qr;
            }
            set
            {
                this._MPMissingLeaveTicketTransTmp_qr = value;
            }
        }

        private MPPayCycleWorkersTmp MPPayCycleWorkersTmp
        {
            get
            {
                if (this._MPPayCycleWorkersTmp == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPPayCycleWorkersTmp");
                    if (objectSet == null)
                    {
                        return new MPPayCycleWorkersTmp();
                    }
                    this._MPPayCycleWorkersTmp =
                        objectSet.cursor() as MPPayCycleWorkersTmp;
                }
                return this._MPPayCycleWorkersTmp;
            }
            set
            {
                this._MPPayCycleWorkersTmp = value;
            }
        }

        private Query MPPayCycleWorkersTmp_q
        {
            get
            {
                if (this._MPPayCycleWorkersTmp_q == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPPayCycleWorkersTmp");
                    this._MPPayCycleWorkersTmp_q =
                        ((FormDataSource) objectSet).query() as Query;
                }
                return this._MPPayCycleWorkersTmp_q;
            }
            set
            {
                this._MPPayCycleWorkersTmp_q = value;
            }
        }

        private QueryRun MPPayCycleWorkersTmp_qr
        {
            get
            {
                if (this._MPPayCycleWorkersTmp_qr == null)
                {
                    FormObjectSet objectSet =
                        this.dataSource("MPPayCycleWorkersTmp");
                    this._MPPayCycleWorkersTmp_qr =
                        ((FormDataSource) objectSet).queryRun() as QueryRun;
                }
                return this._MPPayCycleWorkersTmp_qr;
            }
            set
            {
                this._MPPayCycleWorkersTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xargs)
        {
            this.xArgs = _xargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPLeaveTicketTransMissing");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPLeaveTicketTransMissing");
        }

        public MPLeaveTicketTransMissing(xArgs _xargs)
            : base()
        {
            this.__InitFields();
            this.__SetupArgs(_xargs);
        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                    "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::__InitializeExtDesign",
                    143);
                flag =
                    ManagedSessionState.EnterPublisherScope(
                        "form:MPLeaveTicketTransMissing.__InitializeExtDesign",
                        ElementType, "Brivanor");
                Form extForm = ((xFormRun) formRun).form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource transHeaderDataSource =
                    extForm.dataSource("MPTransHeaderTmp");
                FormBuildDataSource missingTransDataSource =
                    extForm.dataSource("MPMissingLeaveTicketTransTmp");
                FormBuildDataSource payCycleWorkersDataSource =
                    extForm.dataSource("MPPayCycleWorkersTmp");
                result = extForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                    "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::__InitializeExtDesign",
                    143);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPLeaveTicketTransMissing.__InitializeExtDesign",
                        ElementType, "Brivanor");
                }
            }
            return result;
        }

        private class ReProcess : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _element;

            private MPLeaveTicketTransMissing form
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

            private MPLeaveTicketTransMissing element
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

            public ReProcess()
            {
            }

            public ReProcess(System.IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (MPLeaveTicketTransMissing) _wrapper;
                this.element = this.form;
            }

            public ReProcess(System.IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ReProcess::clicked",
                        822);
                    flag =
                        ManagedSessionState.EnterPublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    MPTransHeaderTmp mptransHeaderTmp =
                        new MPTransHeaderTmp();
                    int num = 0;
                    base.clicked();
                    MPTransHeaderTmp mptransHeaderTmp2;
                    if (TrueFalseHelper.TrueFalse(this.form.
                        MPTransHeaderTmp_ds.getFirst(1)))
                    {
                        Common common = this.form.MPTransHeaderTmp_ds.getFirst(
                            1);
                        if (common.GetType() != typeof(Common))
                        {
                            mptransHeaderTmp2 =
                                (MPTransHeaderTmp) common.GetMapTable();
                        }
                        else
                        {
                            mptransHeaderTmp2 = new MPTransHeaderTmp();
                            mptransHeaderTmp2.SetNullCursor();
                        }
                    }
                    else
                    {
                        Common common2 = this.form.MPTransHeaderTmp_ds.cursor();
                        if (common2.GetType() != typeof(Common))
                        {
                            mptransHeaderTmp2 =
                                (MPTransHeaderTmp) common2.GetMapTable();
                        }
                        else
                        {
                            mptransHeaderTmp2 = new MPTransHeaderTmp();
                            mptransHeaderTmp2.SetNullCursor();
                        }
                    }
                    mptransHeaderTmp = mptransHeaderTmp2;
                    while (TrueFalseHelper.TrueFalse(mptransHeaderTmp))
                    {
                        this.element.reprocess(mptransHeaderTmp.
                            MPWorkerTransRec);
                        num++;
                        Common common3 =
                            this.form.MPTransHeaderTmp_ds.getNext();
                        MPTransHeaderTmp mptransHeaderTmp3;
                        if (common3.GetType() != typeof(Common))
                        {
                            mptransHeaderTmp3 =
                                (MPTransHeaderTmp) common3.GetMapTable();
                        }
                        else
                        {
                            mptransHeaderTmp3 = new MPTransHeaderTmp();
                            mptransHeaderTmp3.SetNullCursor();
                        }
                        mptransHeaderTmp = mptransHeaderTmp3;
                    }
                    this.form.MPTransHeaderTmp.setTmpData(this.element.
                        getMPTransHeaderTmp(
                        ((Dynamics.AX.Application.MPTransMissingType)
                            this.form.cmh.selection())));
                    this.form.MPTransHeaderTmp_ds.research(true);
                    object[] args = new object[1];
                    string message = "%1 records reprocessed successfully";
                    args[0] = num;
                    Global.info(PredefinedFunctions.strfmt(message, args));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ReProcess::clicked",
                        822);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    }
                }
            }
        }

        private class MPTransMissingType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _element;

            private MPLeaveTicketTransMissing form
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

            private MPLeaveTicketTransMissing element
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

            public MPTransMissingType()
            {
            }

            public MPTransMissingType(System.IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (MPLeaveTicketTransMissing) _wrapper;
                this.element = this.form;
            }

            public MPTransMissingType(System.IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+MPTransMissingType::modified",
                        843);
                    flag =
                        ManagedSessionState.EnterPublisherScope(
                            "form:MPLeaveTicketTransMissing.modified",
                            ElementType, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.form.MPTransHeaderTmp.setTmpData(this.element.
                        getMPTransHeaderTmp(
                        ((Dynamics.AX.Application.MPTransMissingType)
                            this.selection())));
                    this.form.MPTransHeaderTmp_ds.research(true);
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+MPTransMissingType::modified",
                        843);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPLeaveTicketTransMissing.modified",
                            ElementType, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ShowMissingLines : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _element;

            private MPLeaveTicketTransMissing form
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

            private MPLeaveTicketTransMissing element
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

            public ShowMissingLines()
            {
            }

            public ShowMissingLines(System.IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (MPLeaveTicketTransMissing) _wrapper;
                this.element = this.form;
            }

            public ShowMissingLines(System.IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ShowMissingLines::clicked",
                        859);
                    flag =
                        ManagedSessionState.EnterPublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    base.clicked();
                    this.form.MPPayCycleWorkersTmp.setTmpData(this.element.
                        getPaycycleLineMissing());
                    this.form.MPPayCycleWorkersTmp_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ShowMissingLines::clicked",
                        859);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    }
                }
            }
        }

        private class ReProcessPaycycle : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _element;

            private MPLeaveTicketTransMissing form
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

            private MPLeaveTicketTransMissing element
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

            public ReProcessPaycycle()
            {
            }

            public ReProcessPaycycle(System.IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (MPLeaveTicketTransMissing) _wrapper;
                this.element = this.form;
            }

            public ReProcessPaycycle(System.IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ReProcessPaycycle::clicked",
                        884);
                    flag =
                        ManagedSessionState.EnterPublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    MPPayCycleWorkersTmp mppayCycleWorkersTmp =
                        new MPPayCycleWorkersTmp();
                    int num = 0;
                    base.clicked();
                    MPPayCycleWorkersTmp mppayCycleWorkersTmp2;
                    if (TrueFalseHelper.TrueFalse(this.form.
                        MPPayCycleWorkersTmp_ds.getFirst(1)))
                    {
                        Common common = this.form.MPPayCycleWorkersTmp_ds.
                            getFirst(1);
                        if (common.GetType() != typeof(Common))
                        {
                            mppayCycleWorkersTmp2 =
                                (MPPayCycleWorkersTmp) common.GetMapTable();
                        }
                        else
                        {
                            mppayCycleWorkersTmp2 = new MPPayCycleWorkersTmp();
                            mppayCycleWorkersTmp2.SetNullCursor();
                        }
                    }
                    else
                    {
                        Common common2 = this.form.MPPayCycleWorkersTmp_ds.
                            cursor();
                        if (common2.GetType() != typeof(Common))
                        {
                            mppayCycleWorkersTmp2 =
                                (MPPayCycleWorkersTmp) common2.GetMapTable();
                        }
                        else
                        {
                            mppayCycleWorkersTmp2 = new MPPayCycleWorkersTmp();
                            mppayCycleWorkersTmp2.SetNullCursor();
                        }
                    }
                    mppayCycleWorkersTmp = mppayCycleWorkersTmp2;
                    while (TrueFalseHelper.TrueFalse(mppayCycleWorkersTmp))
                    {
                        this.element.reProcessPaycycle(mppayCycleWorkersTmp.
                            RefRecid, CastHelper.ToBoolean((int)
                            mppayCycleWorkersTmp.IsTicket), CastHelper.
                            ToBoolean((int)mppayCycleWorkersTmp.IsLeave));
                        num++;
                        Common common3 =
                            this.form.MPPayCycleWorkersTmp_ds.getNext();
                        MPPayCycleWorkersTmp mppayCycleWorkersTmp3;
                        if (common3.GetType() != typeof(Common))
                        {
                            mppayCycleWorkersTmp3 =
                                (MPPayCycleWorkersTmp) common3.GetMapTable();
                        }
                        else
                        {
                            mppayCycleWorkersTmp3 = new MPPayCycleWorkersTmp();
                            mppayCycleWorkersTmp3.SetNullCursor();
                        }
                        mppayCycleWorkersTmp = mppayCycleWorkersTmp3;
                    }
                    this.form.MPPayCycleWorkersTmp.setTmpData(this.element.
                        getPaycycleLineMissing());
                    this.form.MPPayCycleWorkersTmp_ds.research(true);
                    object[] args = new object[1];
                    string message = "%1 records reprocessed successfully";
                    args[0] = num;
                    Global.info(PredefinedFunctions.strfmt(message, args));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ReProcessPaycycle::clicked",
                        884);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    }
                }
            }
        }

        private class ShowMissing : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _element;

            private MPLeaveTicketTransMissing form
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

            private MPLeaveTicketTransMissing element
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

            public ShowMissing()
            {
            }

            public ShowMissing(System.IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (MPLeaveTicketTransMissing) _wrapper;
                this.element = this.form;
            }

            public ShowMissing(System.IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ShowMissing::clicked",
                        900);
                    flag =
                        ManagedSessionState.EnterPublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    base.clicked();
                    this.form.MPMissingLeaveTicketTransTmp.setTmpData(this.
                        element.getMissingHeader());
                    this.form.MPMissingLeaveTicketTransTmp_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                        "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing+ShowMissing::clicked",
                        900);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPLeaveTicketTransMissing.clicked",
                            ElementType, "Brivanor");
                    }
                }
            }
        }

        private partial class Delete : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTicketTransMissing _element;

            private MPLeaveTicketTransMissing form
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

            private MPLeaveTicketTransMissing element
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

            public Delete()
            {
            }

            public Delete(System.IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (MPLeaveTicketTransMissing) _wrapper;
                this.element = this.form;
            }

            public Delete(System.IntPtr _pointer)
                : base(_pointer)
            {
            }
        }
    }
}
