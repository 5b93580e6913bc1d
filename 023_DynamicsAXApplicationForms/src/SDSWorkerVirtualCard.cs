    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Common = Microsoft.Dynamics.Ax.Xpp.Common;
    using ContainerHelper = Microsoft.Dynamics.Ax.Xpp.ContainerHelper;
    using ExtensionClassDebugSupport = Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport;
    using FormExtensionDataMethodResolver = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver;
    using FormNestedElementsCoCSubscriptionsManager = Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager;
    using ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
    using PredefinedFunctions = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using ReflectionCallHelper = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper;
    using TrueFalseHelper = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
    using XppEventHandlerCalledWhen = Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen;
    using XppPrePostArgs = Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs;
    using XppPrePostDelegate = Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate;

    namespace Dynamics.AX.Application.Forms
    {
        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
        public partial class SDSWorkerVirtualCard : FormRun
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int classId;
            public static XppPrePostDelegate preRunDelegate;
            public static XppPrePostDelegate postRunDelegate;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::System.Collections.Generic.Dictionary<string, Stack<int>> callStacks;
            public string vCard;
            public global::Dynamics.AX.Application.HcmWorker worker;
            public EFDocQRCode_BR generateQR;
            public object[] qrCode;
            public BinData imageData;
            public Image image;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.SDSWorkerVirtualCard _SDSWorkerVirtualCard;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Query _SDSWorkerVirtualCard_q;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private QueryRun _SDSWorkerVirtualCard_qr;
            public FormWindowControl ImageControl;
            public FormCommandButtonControl OKButton;
            public FormCommandButtonControl CancelButton;
            public Form form;
            public SDSWorkerVirtualCard element;
            private xArgs xArgs;
            private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

            public SDSWorkerVirtualCard()
            {
                this.__InitFields();
                Args args = new Args();
                ((xArgs)args).name("SDSWorkerVirtualCard");
                this.__SetupArgs(args);
            }

            private void __InitFields()
            {
                this.vCard = PredefinedFunctions.GetNullString();
                this.worker = new global::Dynamics.AX.Application.HcmWorker();
                this.qrCode = ContainerHelper.connull;
            }

            public override int handle()
            {
                return SDSWorkerVirtualCard.classId;
            }

            public override int kernelhandle()
            {
                return SDSWorkerVirtualCard.classId;
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            static SDSWorkerVirtualCard()
            {
                try
                {
                    SDSWorkerVirtualCard.classId = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType("Form.SDSWorkerVirtualCard");
                }
                catch (global::System.Exception ex)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
                }
            }

            [DebuggerHidden]
            public override void run()
            {
                if (SDSWorkerVirtualCardCoCHelper.runList.Count <= 0)
                    this.runBody();
                else
                {
                    Stack<int> callStack = default;
                    try
                    {
                        callStack = this.getCallStack("run");
                        callStack.Push(0);
                        SDSWorkerVirtualCardCoCHelper.callNextRun(this);
                    }
                    finally
                    {
                        callStack.Pop();
                        if (callStack.Count <= 0)
                            this.removeCallStack("run");
                    }
                }
            }

            public void runBody()
            {
                bool flag = false;
                XppPrePostArgs xppPrePostArgs = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::run", 28U);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.run", 1, "Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
                    try
                    {
                        if (SDSWorkerVirtualCard.preRunDelegate != null || SDSWorkerVirtualCard.postRunDelegate != null)
                        {
                            xppPrePostArgs = new XppPrePostArgs((object)this);
                            if (SDSWorkerVirtualCard.preRunDelegate != null)
                                SDSWorkerVirtualCard.preRunDelegate(xppPrePostArgs);
                        }
                        SDSQRParameter sdsqrParameter = (Dynamics.AX.Application.SDSQRParameter)SDSQRParameter.find();
                        base.run();
                        this.virtualCardRecord.Address = sdsqrParameter.Address;
                        this.virtualCardRecord.NameAr = sdsqrParameter.Name;
                        this.virtualCardRecord.NameEn = sdsqrParameter.Name;
                        this.virtualCardRecord.Website = sdsqrParameter.Website;
                        this.virtualCardRecord.Company = sdsqrParameter.Company;
                        this.virtualCardRecord.Title = sdsqrParameter.Title;
                        this.virtualCardRecord.Email = sdsqrParameter.Email;
                        this.virtualCardRecord.Phone = sdsqrParameter.Phone;
                        if (SDSWorkerVirtualCard.postRunDelegate != null)
                        {
                            xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                            SDSWorkerVirtualCard.postRunDelegate(xppPrePostArgs);
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::run", 28U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.run", 1, "Brivanor");
                }
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::__InitMember", 0U);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.__InitMember", 1, "Brivanor");
                    SDSWorkerVirtualCard.VirtualCardDataSource virtualCardDataSource = (SDSWorkerVirtualCard.VirtualCardDataSource)this.dataSource("SDSWorkerVirtualCard");
                    this.SDSWorkerVirtualCard_ds = virtualCardDataSource;
                    int num1 = this.controlId("ImageControl");
                    FormWindowControl formWindowControl = (FormWindowControl)this.control(num1);
                    this.ImageControl = formWindowControl;
                    int num2 = this.controlId("OKButton");
                    FormCommandButtonControl commandButtonControl1 = (FormCommandButtonControl)this.control(num2);
                    this.OKButton = commandButtonControl1;
                    int num3 = this.controlId("CancelButton");
                    FormCommandButtonControl commandButtonControl2 = (FormCommandButtonControl)this.control(num3);
                    this.CancelButton = commandButtonControl2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::__InitMember", 0U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.__InitMember", 1, "Brivanor");
                }
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::__InitDataMethods", 0U);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.__InitDataMethods", 1, "Brivanor");
                    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkerVirtualCard", true);
                    if (SDSWorkerVirtualCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                        SDSWorkerVirtualCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSWorkerVirtualCard");
                    SDSWorkerVirtualCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::__InitDataMethods", 0U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.__InitDataMethods", 1, "Brivanor");
                }
            }

            public override void init()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::init", 0U);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.init", 1, "Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                    try
                    {
                        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                            SDSWorkerVirtualCard.__InitializeExtDesign(this);
                        base.init();
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::init", 0U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.init", 1, "Brivanor");
                }
            }

            private Stack<int> getCallStack(string methodName)
            {
                if (this.callStacks == null)
                    this.callStacks = new global::System.Collections.Generic.Dictionary<string, Stack<int>>();
                Stack<int> stack;
                if (this.callStacks.TryGetValue(methodName, out stack))
                    return stack;
                stack = new Stack<int>();
                this.callStacks.Add(methodName, stack);
                return stack;
            }

            private void removeCallStack(string methodName) => this.callStacks.Remove(methodName);

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSWorkerVirtualCard), (object)this);

            private Dynamics.AX.Application.SDSWorkerVirtualCard virtualCardRecord
            {
                get
                {
                    if (this._SDSWorkerVirtualCard == null)
                    {
                        FormObjectSet formObjectSet = this.dataSource("SDSWorkerVirtualCard");
                        if ((object)formObjectSet == null)
                            return new Dynamics.AX.Application.SDSWorkerVirtualCard();
                        this._SDSWorkerVirtualCard = formObjectSet.cursor() as Dynamics.AX.Application.SDSWorkerVirtualCard;
                    }
                    return this._SDSWorkerVirtualCard;
                }
                set => this._SDSWorkerVirtualCard = value;
            }

            private Query SDSWorkerVirtualCard_q
            {
                get
                {
                    if (this._SDSWorkerVirtualCard_q == null)
                    {
                        FormObjectSet formObjectSet = this.dataSource("SDSWorkerVirtualCard");
                        this._SDSWorkerVirtualCard_q = ((FormDataSource)formObjectSet).query() as Query;
                    }
                    return this._SDSWorkerVirtualCard_q;
                }
                set => this._SDSWorkerVirtualCard_q = value;
            }

            private QueryRun SDSWorkerVirtualCard_qr
            {
                get
                {
                    if (this._SDSWorkerVirtualCard_qr == null)
                    {
                        FormObjectSet formObjectSet = this.dataSource("SDSWorkerVirtualCard");
                        this._SDSWorkerVirtualCard_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                    }
                    return this._SDSWorkerVirtualCard_qr;
                }
                set => this._SDSWorkerVirtualCard_qr = value;
            }

            private void __SetupArgs(xArgs args)
            {
                this.xArgs = args;
                if (this.xArgs.@object() == null)
                    this.xArgs.name("SDSWorkerVirtualCard");
                this.element = this;
                this.@new(this.xArgs);
                this.form = base.form();
                this.RegisterXppILImplementation("Forms.SDSWorkerVirtualCard");
            }

            public SDSWorkerVirtualCard(xArgs args)
            {
                this.__InitFields();
                this.__SetupArgs(args);
            }

            internal static Form __InitializeExtDesign([In] FormRun formRun)
            {
                bool flag1 = false;
                Form form;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::__InitializeExtDesign", 57U);
                    flag1 = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.__InitializeExtDesign", 1, "Brivanor");
                    Form form1 = ((xFormRun)formRun).form();
                    FormBuildDesign formBuildDesign = form1.design();
                    FormBuildDataSource formBuildDataSource = form1.dataSource("SDSWorkerVirtualCard");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Address", "Forms.SDSWorkerVirtualCard+FormDataField.SDSWorkerVirtualCard.Address");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Company", "Forms.SDSWorkerVirtualCard+FormDataField.SDSWorkerVirtualCard.Company");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Email", "Forms.SDSWorkerVirtualCard+FormDataField.SDSWorkerVirtualCard.Email");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Phone", "Forms.SDSWorkerVirtualCard+FormDataField.SDSWorkerVirtualCard.Phone");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Title", "Forms.SDSWorkerVirtualCard+FormDataField.SDSWorkerVirtualCard.Title");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Website", "Forms.SDSWorkerVirtualCard+FormDataField.SDSWorkerVirtualCard.Website");
                    form = form1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard::__InitializeExtDesign", 57U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.__InitializeExtDesign", 1, "Brivanor");
                }
                return form;
            }

            private class VirtualCardDataSource : FormDataSource
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public VirtualCardDataSource(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public VirtualCardDataSource()
                {
                }

                public VirtualCardDataSource(IntPtr _)
                  : base(_)
                {
                }

                [DebuggerHidden]
                public override void init()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSWorkerVirtualCard", "SDSWorkerVirtualCard"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "SDSWorkerVirtualCard", "SDSWorkerVirtualCard");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
                        {
                            (object) this
                        });
                    }
                    else
                        __nedf5550e2b3a412e32b4d4bc();
                }

                public override void __nedf5550e2b3a412e32b4d4bc()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+SDSWorkerVirtualCard::init", 72U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.init", 1, "Brivanor");
                        base.init();
                        if (!(this.element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                            return;
                        SDSWorkerVirtualCard form = this.form;
                        Common common = this.element.args().record();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.HcmWorker hcmWorker;
                        if (((Common)common).GetType() != typeof(Common))
                        {
                            hcmWorker = (global::Dynamics.AX.Application.HcmWorker)((Common)common).GetMapTable();
                        }
                        else
                        {
                            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Common)hcmWorker).SetNullCursor();
                        }
                        form.worker = hcmWorker;
                        this.form.generateQR = new EFDocQRCode_BR();
                        this.form.generateQR.parmErrorCorrectionLevel((QRCodeErrorCorrectionLevel)1);
                        this.form.vCard = SDSGlobal.generateQRVcard(true, true, true, true, true, true, true, this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                        Dynamics.AX.Application.SDSWorkerVirtualCard sdsWorkerVirtualCard2 = Dynamics.AX.Application.SDSWorkerVirtualCard.find((long)((Common)this.form.worker).RecId, true);
                        if (TrueFalseHelper.TrueFalse(((Common)sdsWorkerVirtualCard2).RecId))
                        {
                            PredefinedFunctions.ttsbegin();
                            sdsWorkerVirtualCard2.QRCode = (object[])this.form.image.getData();
                            ((Common)sdsWorkerVirtualCard2).Update();
                            PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            sdsWorkerVirtualCard2.QRCode = (object[])this.form.image.getData();
                            sdsWorkerVirtualCard2.Worker = (long)((Common)this.form.worker).RecId;
                            ((Common)sdsWorkerVirtualCard2).Insert();
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+SDSWorkerVirtualCard::init", 72U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.init", 1, "Brivanor");
                    }
                }
            }

            private class Address : FormDataObject
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public Address(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public Address()
                {
                }

                public Address(IntPtr _)
                  : base(_)
                {
                }

                public override void modified()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Address::modified", 94U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                        base.modified();
                        this.form.vCard = SDSGlobal.generateQRVcard(true, true, true, true, true, true, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.virtualCardRecord.Address), this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Address::modified", 94U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                    }
                }
            }

            private class Company : FormDataObject
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public Company(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public Company()
                {
                }

                public Company(IntPtr _)
                  : base(_)
                {
                }

                public override void modified()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Company::modified", 118U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                        base.modified();
                        this.form.vCard = SDSGlobal.generateQRVcard(true, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.virtualCardRecord.Company), true, true, true, true, true, this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Company::modified", 118U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                    }
                }
            }

            private class Email : FormDataObject
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public Email(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public Email()
                {
                }

                public Email(IntPtr _)
                  : base(_)
                {
                }

                public override void modified()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Email::modified", 142U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                        base.modified();
                        this.form.vCard = SDSGlobal.generateQRVcard(true, true, true, true, true, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.virtualCardRecord.Email), true, this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Email::modified", 142U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                    }
                }
            }

            private class Phone : FormDataObject
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public Phone(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public Phone()
                {
                }

                public Phone(IntPtr _)
                  : base(_)
                {
                }

                public override void modified()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Phone::modified", 165U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                        base.modified();
                        this.form.vCard = SDSGlobal.generateQRVcard(true, true, true, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.virtualCardRecord.Phone), true, true, true, this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Phone::modified", 165U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                    }
                }
            }

            private class Title : FormDataObject
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public Title(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public Title()
                {
                }

                public Title(IntPtr _)
                  : base(_)
                {
                }

                public override void modified()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Title::modified", 189U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                        base.modified();
                        this.form.vCard = SDSGlobal.generateQRVcard(true, true, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.virtualCardRecord.Title), true, true, true, true, this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Title::modified", 189U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                    }
                }
            }

            private class Website : FormDataObject
            {
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _form;
                [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private SDSWorkerVirtualCard _element;

                private SDSWorkerVirtualCard form
                {
                    get => this._form;
                    set => this._form = value;
                }

                private SDSWorkerVirtualCard element
                {
                    get => this._element;
                    set => this._element = value;
                }

                public Website(IntPtr _, object _1)
                  : base(_)
                {
                    this.form = (Dynamics.AX.Application.Forms.SDSWorkerVirtualCard)_1;
                    this.element = this.form;
                }

                public Website()
                {
                }

                public Website(IntPtr _)
                  : base(_)
                {
                }

                public override void modified()
                {
                    bool flag = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Website::modified", 213U);
                        flag = ManagedSessionState.EnterPublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                        base.modified();
                        this.form.vCard = SDSGlobal.generateQRVcard(true, true, true, true, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.virtualCardRecord.Website), true, true, this.form.worker);
                        this.form.qrCode = this.form.generateQR.generateQRCode(this.form.vCard);
                        this.form.imageData = (BinData)new BinData().VerifyKernelClass();
                        this.form.imageData.setData(this.form.qrCode);
                        this.form.image = (Image)new Image(this.form.qrCode).VerifyKernelClass();
                        this.form.ImageControl.image(this.form.image);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerVirtualCard.xpp", "Dynamics.AX.Application.Forms.SDSWorkerVirtualCard+Website::modified", 213U);
                        if (flag)
                            ManagedSessionState.LeavePublisherScope("form:SDSWorkerVirtualCard.modified", 1, "Brivanor");
                    }
                }
            }

            public class SDSWorkerVirtualCardCoCHelper
            {
                public static global::System.Collections.Generic.List<SDSWorkerVirtualCard.RunDelegate> runList = new global::System.Collections.Generic.List<SDSWorkerVirtualCard.RunDelegate>(4);
                public static global::System.Collections.Generic.List<Type> runTypeList = new global::System.Collections.Generic.List<Type>(4);

                [DebuggerHidden]
                public static void callNextRun(SDSWorkerVirtualCard instance)
                {
                    Stack<int> stack = instance.getCallStack("run");
                    Stack<int> integerStack = stack;
                    if (stack != null && SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runList != null && integerStack.Count != 0)
                    {
                        int num = integerStack.Peek();
                        if (num < SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runList.Count)
                        {
                            for (; num < SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runTypeList.Count && !((object)instance).GetType().Equals(SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runTypeList[num]) && !((object)instance).GetType().IsSubclassOf(SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runTypeList[num]); ++num)
                            {
                            }
                            if (num >= SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runList.Count)
                            {
                                integerStack.Pop();
                                integerStack.Push(num);
                            }
                            else
                            {
                                SDSWorkerVirtualCard.RunDelegate runInstance = SDSWorkerVirtualCard.SDSWorkerVirtualCardCoCHelper.runList[num];
                                SDSWorkerVirtualCard selfParam = instance;
                                Stack<int> integerStack1 = integerStack;
                                integerStack1.Pop();
                                integerStack1.Push(num + 1);
                                runInstance(selfParam);
                                return;
                            }
                        }
                    }
                    instance.runBody();
                }
            }

            public delegate void RunDelegate(Dynamics.AX.Application.Forms.SDSWorkerVirtualCard p0);
        }
    }
