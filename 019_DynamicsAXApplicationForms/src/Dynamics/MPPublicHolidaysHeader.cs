using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics
{
    namespace AX
    {
        namespace Application
        {
            namespace Forms
            {
                [CompilerTypeAttribute((CompilerElementType.Form))]
                public partial class MPPublicHolidaysHeader : FormRun
                {
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    public static readonly int classId;
                    public static XppPrePostDelegate preInitHandler;
                    public static XppPrePostDelegate postInitHandler;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Dictionary<string, Stack<int>> callCountStacks;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Dynamics.AX.Application.MPPublicHolidays _MPPublicHolidays;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Query _MPPublicHolidays_q;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private QueryRun _MPPublicHolidays_qr;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Dynamics.AX.Application.MPPublicHolidaysHeader _MPPublicHolidaysHeader;
                    public FormDataSource MPPublicHolidaysHeader_ds;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Query _MPPublicHolidaysHeader_q;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private QueryRun _MPPublicHolidaysHeader_qr;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Dynamics.AX.Application.MPPublicHolidays _MPPublicHolidaysOrphan;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private Query _MPPublicHolidaysOrphan_q;
                    [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                    private QueryRun _MPPublicHolidaysOrphan_qr;
                    public FormTabPageControl OrphanEntriesTabPage;
                    public Form form;
                    public MPPublicHolidaysHeader element;
                    private xArgs xArgs;
                    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
                    public MPPublicHolidaysHeader()
                    {
                        this.__InitFields();
                        Args args = new Args();
                        args.name(@"MPPublicHolidaysHeader");
                        this.__SetupArgs(args);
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

                    [GeneratedCode("xppc", "7.0.0.0")]
                    static MPPublicHolidaysHeader()
                    {
                        try
                        {
                            classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                            ReflectionCallHelper.InitializeXppType(@"Form.MPPublicHolidaysHeader");
                        }
                        catch (Exception exception)
                        {
                            throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                        }
                    }

                    private void enableDisableFlds()
                    {
                        try
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::enableDisableFlds", 35u);
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_Month_ID).mandatory(CastHelper.ToBoolean((int)this.MPPublicHolidays.IsRecurring));
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_Day_ID).mandatory(CastHelper.ToBoolean((int)this.MPPublicHolidays.IsRecurring));
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_FromDate_ID).mandatory(this.MPPublicHolidays.IsRecurring == NoYes.No);
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_ToDate_ID).mandatory(this.MPPublicHolidays.IsRecurring == NoYes.No);
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_Month_ID).allowEdit(CastHelper.ToBoolean((int)this.MPPublicHolidays.IsRecurring));
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_Day_ID).allowEdit(CastHelper.ToBoolean((int)this.MPPublicHolidays.IsRecurring));
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_FromDate_ID).allowEdit(this.MPPublicHolidays.IsRecurring == NoYes.No);
                            this.MPPublicHolidays_ds.@object(Dynamics.AX.Application.MPPublicHolidays.__k_ToDate_ID).allowEdit(this.MPPublicHolidays.IsRecurring == NoYes.No);
                        }
                        finally
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::enableDisableFlds", 35u);
                        }
                    }

                    [DebuggerHidden]
                    public override void init()
                    {
                        if (MPPublicHolidaysHeaderCoCHelper.initList.Count > 0)
                        {
                            Stack<int> initListCallCountStack = this.getCallCountStack(@"init");
                            try
                            {
                                initListCallCountStack.Push(0);
                                MPPublicHolidaysHeader.MPPublicHolidaysHeaderCoCHelper.callNextInit(this);
                            }
                            finally
                            {
                                initListCallCountStack.Pop();
                                if (initListCallCountStack.Count <= 0)
                                {
                                    this.removeCallCountStack(@"init");
                                }
                            }
                        }
                        else
                        {
                            this.initImplementation();
                        }
                    }

                    public void initImplementation()
                    {
                        bool flag = false;
                        XppPrePostArgs xppPrePostArgs = null;
                        try
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::init", 44u);
                            flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.init", 1, @"Brivanor");
                            ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                            try
                            {
                                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                                {
                                    __InitializeExtDesign(this);
                                }
                                if (preInitHandler != null || postInitHandler != null)
                                {
                                    xppPrePostArgs = new XppPrePostArgs(this);
                                    if (preInitHandler != null)
                                    {
                                        preInitHandler(xppPrePostArgs);
                                    }
                                }
                                base.init();
                                this.enableOrphanTab();
                                if (postInitHandler != null)
                                {
                                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                                    postInitHandler(xppPrePostArgs);
                                }
                            }
                            finally
                            {
                                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                            }
                        }
                        finally
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::init", 44u);
                            if (flag)
                            {
                                ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.init", 1, @"Brivanor");
                            }
                        }
                    }

                    private void enableOrphanTab()
                    {
                        Dynamics.AX.Application.MPPublicHolidays orphanHoliday = null;
                        try
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::enableOrphanTab", 53u);
                            orphanHoliday = new Dynamics.AX.Application.MPPublicHolidays();
                            orphanHoliday.Find(orphanHoliday.__tablehandle());
                            orphanHoliday.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(orphanHoliday, Dynamics.AX.Application.MPPublicHolidays.__k_PublicHolidaysHeader_ID), new valueNode(0), BinOp.Equal), orphanHoliday);
                            orphanHoliday.EndFind();
                            this.OrphanEntriesTabPage.visible(orphanHoliday.RecId > 0);
                        }
                        finally
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::enableOrphanTab", 53u);
                            orphanHoliday?.dispose();
                        }
                    }

                    [GeneratedCode("xppc", "7.0.0.0")]
                    public override void __InitMember()
                    {
                        bool flag = false;
                        try
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::__InitMember", 0u);
                            flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.__InitMember", 1, @"Brivanor");
                            MPPublicHolidaysDataSource holidaysDataSource = (MPPublicHolidaysDataSource)(object)this.dataSource(@"MPPublicHolidays");
                            this.MPPublicHolidays_ds = holidaysDataSource;
                            FormDataSource headerDataSource = (FormDataSource)(object)this.dataSource(@"MPPublicHolidaysHeader");
                            this.MPPublicHolidaysHeader_ds = headerDataSource;
                            MPPublicHolidaysOrphanDataSource orphanDataSource = (MPPublicHolidaysOrphanDataSource)(object)this.dataSource(@"MPPublicHolidaysOrphan");
                            this.MPPublicHolidaysOrphan_ds = orphanDataSource;
                            int controlIdFromXpp = this.controlId("OrphanEntriesTabPage");
                            this.OrphanEntriesTabPage = (FormTabPageControl)(object)this.control(controlIdFromXpp);
                        }
                        finally
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::__InitMember", 0u);
                            if (flag)
                            {
                                ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.__InitMember", 1, @"Brivanor");
                            }
                        }
                    }

                    [GeneratedCode("xppc", "7.0.0.0")]
                    public override void __InitDataMethods()
                    {
                        bool flag = false;
                        try
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::__InitDataMethods", 0u);
                            flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.__InitDataMethods", 1, @"Brivanor");
                            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPublicHolidays", true);
                            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPublicHolidaysHeader", true);
                            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPublicHolidaysOrphan", true);
                            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                            {
                                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPublicHolidaysHeader");
                            }
                            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                        }
                        finally
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::__InitDataMethods", 0u);
                            if (flag)
                            {
                                ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.__InitDataMethods", 1, @"Brivanor");
                            }
                        }
                    }

                    private Stack<int> getCallCountStack(string methodName)
                    {
                        if (this.callCountStacks == null)
                        {
                            this.callCountStacks = new Dictionary<string, Stack<int>>();
                        }
                        if (this.callCountStacks.TryGetValue(methodName, out Stack<int> callCountStack))
                        {
                            return callCountStack;
                        }
                        callCountStack = new Stack<int>();
                        this.callCountStacks.Add(methodName, callCountStack);
                        return callCountStack;
                    }

                    private void removeCallCountStack(string methodName)
                    {
                        this.callCountStacks.Remove(methodName);
                    }

                    [DebuggerBrowsable((DebuggerBrowsableState.RootHidden))]
                    internal object __Extensions
                    {
                        get
                        {
                            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPublicHolidaysHeader), this);
                        }
                    }

                    private Dynamics.AX.Application.MPPublicHolidays MPPublicHolidays
                    {
                        get
                        {
                            if (this._MPPublicHolidays == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidays");
                                if (fds == null)
                                {
                                    return new Dynamics.AX.Application.MPPublicHolidays();
                                }
                                this._MPPublicHolidays = fds.cursor() as Dynamics.AX.Application.MPPublicHolidays;
                            }
                            return this._MPPublicHolidays;
                        }
                        set
                        {
                            this._MPPublicHolidays = value;
                        }
                    }

                    private Query MPPublicHolidays_q
                    {
                        get
                        {
                            if (this._MPPublicHolidays_q == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidays");
                                this._MPPublicHolidays_q = fds.query() as Query;
                            }
                            return this._MPPublicHolidays_q;
                        }
                        set
                        {
                            this._MPPublicHolidays_q = value;
                        }
                    }

                    private QueryRun MPPublicHolidays_qr
                    {
                        get
                        {
                            if (this._MPPublicHolidays_qr == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidays");
                                this._MPPublicHolidays_qr = fds.queryRun() as QueryRun;
                            }
                            return this._MPPublicHolidays_qr;
                        }
                        set
                        {
                            this._MPPublicHolidays_qr = value;
                        }
                    }

                    private Dynamics.AX.Application.MPPublicHolidaysHeader MPPublicHolidaysHeaderTable
                    {
                        get
                        {
                            if (this._MPPublicHolidaysHeader == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidaysHeader");
                                if (fds == null)
                                {
                                    return new Dynamics.AX.Application.MPPublicHolidaysHeader();
                                }
                                this._MPPublicHolidaysHeader = fds.cursor() as Dynamics.AX.Application.MPPublicHolidaysHeader;
                            }
                            return this._MPPublicHolidaysHeader;
                        }
                        set
                        {
                            this._MPPublicHolidaysHeader = value;
                        }
                    }

                    private Query MPPublicHolidaysHeader_q
                    {
                        get
                        {
                            if (this._MPPublicHolidaysHeader_q == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidaysHeader");
                                this._MPPublicHolidaysHeader_q = fds.query() as Query;
                            }
                            return this._MPPublicHolidaysHeader_q;
                        }
                        set
                        {
                            this._MPPublicHolidaysHeader_q = value;
                        }
                    }

                    private QueryRun MPPublicHolidaysHeader_qr
                    {
                        get
                        {
                            if (this._MPPublicHolidaysHeader_qr == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidaysHeader");
                                this._MPPublicHolidaysHeader_qr = fds.queryRun() as QueryRun;
                            }
                            return this._MPPublicHolidaysHeader_qr;
                        }
                        set
                        {
                            this._MPPublicHolidaysHeader_qr = value;
                        }
                    }

                    private Dynamics.AX.Application.MPPublicHolidays MPPublicHolidaysOrphan
                    {
                        get
                        {
                            if (this._MPPublicHolidaysOrphan == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidaysOrphan");
                                if (fds == null)
                                {
                                    return new Dynamics.AX.Application.MPPublicHolidays();
                                }
                                this._MPPublicHolidaysOrphan = fds.cursor() as Dynamics.AX.Application.MPPublicHolidays;
                            }
                            return this._MPPublicHolidaysOrphan;
                        }
                        set
                        {
                            this._MPPublicHolidaysOrphan = value;
                        }
                    }

                    private Query MPPublicHolidaysOrphan_q
                    {
                        get
                        {
                            if (this._MPPublicHolidaysOrphan_q == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidaysOrphan");
                                this._MPPublicHolidaysOrphan_q = fds.query() as Query;
                            }
                            return this._MPPublicHolidaysOrphan_q;
                        }
                        set
                        {
                            this._MPPublicHolidaysOrphan_q = value;
                        }
                    }

                    private QueryRun MPPublicHolidaysOrphan_qr
                    {
                        get
                        {
                            if (this._MPPublicHolidaysOrphan_qr == null)
                            {
                                dynamic fds = this.dataSource(@"MPPublicHolidaysOrphan");
                                this._MPPublicHolidaysOrphan_qr = fds.queryRun() as QueryRun;
                            }
                            return this._MPPublicHolidaysOrphan_qr;
                        }
                        set
                        {
                            this._MPPublicHolidaysOrphan_qr = value;
                        }
                    }

                    private void __SetupArgs(xArgs _xArgs)
                    {
                        this.xArgs = _xArgs;
                        if (this.xArgs.@object() == null)
                        {
                            this.xArgs.name(@"MPPublicHolidaysHeader");
                        }
                        this.element = this;
                        base.@new(this.xArgs);
                        this.form = base.form();
                        base.RegisterXppILImplementation(@"Forms.MPPublicHolidaysHeader");
                    }

                    public MPPublicHolidaysHeader(xArgs _xArgs)
                    {
                        this.__InitFields();
                        this.__SetupArgs(_xArgs);
                    }

                    internal static Form __InitializeExtDesign([In] FormRun formRun)
                    {
                        bool flag = false;
                        Form result;
                        try
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::__InitializeExtDesign", 103u);
                            flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.__InitializeExtDesign", 1, @"Brivanor");
                            Form form = formRun.form();
                            FormBuildDesign formBuildDesign = null;
                            FormBuildControl customFilterGroup = null;
                            FormBuildDataSource holidaysDataSource = null;
                            FormBuildDataSource headerDataSource = null;
                            FormBuildDataSource orphanDataSource = null;
                            QuickFilterControlBuild quickFilterControl = null;
                            formBuildDesign = form.design();
                            holidaysDataSource = form.dataSource(@"MPPublicHolidays");
                            holidaysDataSource.RegisterXppDataFieldILImplementation(@"Day", @"Forms.MPPublicHolidaysHeader+FormDataField.MPPublicHolidays.Day");
                            holidaysDataSource.RegisterXppDataFieldILImplementation(@"IsRecurring", @"Forms.MPPublicHolidaysHeader+FormDataField.MPPublicHolidays.IsRecurring");
                            holidaysDataSource.RegisterXppDataFieldILImplementation(@"Month", @"Forms.MPPublicHolidaysHeader+FormDataField.MPPublicHolidays.Month");
                            headerDataSource = form.dataSource(@"MPPublicHolidaysHeader");
                            orphanDataSource = form.dataSource(@"MPPublicHolidaysOrphan");
                            orphanDataSource.RegisterXppDataFieldILImplementation(@"Day", @"Forms.MPPublicHolidaysHeader+FormDataField.MPPublicHolidaysOrphan.Day");
                            orphanDataSource.RegisterXppDataFieldILImplementation(@"IsRecurring", @"Forms.MPPublicHolidaysHeader+FormDataField.MPPublicHolidaysOrphan.IsRecurring");
                            orphanDataSource.RegisterXppDataFieldILImplementation(@"Month", @"Forms.MPPublicHolidaysHeader+FormDataField.MPPublicHolidaysOrphan.Month");
                            customFilterGroup = formBuildDesign.control(@"CustomFilterGroup") as FormBuildControl;
                            quickFilterControl = (QuickFilterControlBuild)customFilterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                            quickFilterControl.name(@"QuickFilterControl1");
                            quickFilterControl.width(0, 3);
                            result = form;
                        }
                        finally
                        {
                            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader::__InitializeExtDesign", 103u);
                            if (flag)
                            {
                                ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.__InitializeExtDesign", 1, @"Brivanor");
                            }
                        }
                        return result;
                    }

                    private class MPPublicHolidaysDataSource : FormDataSource
                    {
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private Dynamics.AX.Application.Forms.MPPublicHolidaysHeader _form;
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private MPPublicHolidaysHeader _element;
                        private MPPublicHolidaysHeader form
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

                        private MPPublicHolidaysHeader element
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

                        public MPPublicHolidaysDataSource(IntPtr _hDataset, object _form) : base(_hDataset)
                        {
                            this.form = (MPPublicHolidaysHeader)_form;
                            this.element = this.form;
                        }

                        public MPPublicHolidaysDataSource()
                        {
                        }

                        public MPPublicHolidaysDataSource(IntPtr _hUnit) : base(_hUnit)
                        {
                        }

                        [DebuggerHidden]
                        public override void init()
                        {
                            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPPublicHolidays", @"MPPublicHolidaysHeader"))
                            {
                                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPPublicHolidays", @"MPPublicHolidaysHeader");
                                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]
                                {
                        this
                                });
                            }
                            else
                            {
                                this.__nedf5550e2b3a412e32b4d4bc();
                            }
                        }

                        public override void __nedf5550e2b3a412e32b4d4bc()
                        {
                            bool flag = false;
                            try
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidays::init", 69u);
                                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.init", 1, @"Brivanor");
                                base.init();
                                this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPublicHolidays.__k_IsRecurring_ID, SortOrder.Descending);
                                this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPublicHolidays.__k_Month_ID, SortOrder.Ascending);
                                this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPublicHolidays.__k_Day_ID, SortOrder.Ascending);
                                this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPublicHolidays.__k_FromDate_ID, SortOrder.Ascending);
                            }
                            finally
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidays::init", 69u);
                                if (flag)
                                {
                                    ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.init", 1, @"Brivanor");
                                }
                            }
                        }

                        [DebuggerHidden]
                        public override int active()
                        {
                            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPPublicHolidays", @"MPPublicHolidaysHeader"))
                            {
                                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPPublicHolidays", @"MPPublicHolidaysHeader");
                                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]
                                {
                        this
                                }));
                            }
                            return this.__nc17c2e91d92137fa308bd418();
                        }

                        public override int __nc17c2e91d92137fa308bd418()
                        {
                            bool flag = false;
                            int result;
                            try
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidays::active", 85u);
                                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.active", 1, @"Brivanor");
                                int ret = 0;
                                ret = base.active();
                                this.element.enableDisableFlds();
                                this.element.enableOrphanTab();
                                result = ret;
                            }
                            finally
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidays::active", 85u);
                                if (flag)
                                {
                                    ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.active", 1, @"Brivanor");
                                }
                            }
                            return result;
                        }
                    }

                    private class MPPublicHolidaysOrphanDataSource : FormDataSource
                    {
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private Dynamics.AX.Application.Forms.MPPublicHolidaysHeader _form;
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private MPPublicHolidaysHeader _element;
                        private MPPublicHolidaysHeader form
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

                        private MPPublicHolidaysHeader element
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

                        public MPPublicHolidaysOrphanDataSource(IntPtr _hDataset, object _form) : base(_hDataset)
                        {
                            this.form = (MPPublicHolidaysHeader)_form;
                            this.element = this.form;
                        }

                        public MPPublicHolidaysOrphanDataSource()
                        {
                        }

                        public MPPublicHolidaysOrphanDataSource(IntPtr _hUnit) : base(_hUnit)
                        {
                        }

                        [DebuggerHidden]
                        public override void init()
                        {
                            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPPublicHolidaysOrphan", @"MPPublicHolidaysHeader"))
                            {
                                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPPublicHolidaysOrphan", @"MPPublicHolidaysHeader");
                                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]
                                {
                        this
                                });
                            }
                            else
                            {
                                this.__nedf5550e2b3a412e32b4d4bc();
                            }
                        }

                        public override void __nedf5550e2b3a412e32b4d4bc()
                        {
                            bool flag = false;
                            try
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidaysOrphan::init", 154u);
                                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.init", 1, @"Brivanor");
                                base.init();
                                this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPublicHolidays.__k_PublicHolidaysHeader_ID).value(Global.queryValue(0));
                            }
                            finally
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidaysOrphan::init", 154u);
                                if (flag)
                                {
                                    ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.init", 1, @"Brivanor");
                                }
                            }
                        }

                        [DebuggerHidden]
                        public override int active()
                        {
                            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPPublicHolidaysOrphan", @"MPPublicHolidaysHeader"))
                            {
                                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPPublicHolidaysOrphan", @"MPPublicHolidaysHeader");
                                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]
                                {
                        this
                                }));
                            }
                            return this.__nc17c2e91d92137fa308bd418();
                        }

                        public override int __nc17c2e91d92137fa308bd418()
                        {
                            bool flag = false;
                            int result;
                            try
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidaysOrphan::active", 169u);
                                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.active", 1, @"Brivanor");
                                int ret = 0;
                                ret = base.active();
                                this.element.enableDisableFlds();
                                result = ret;
                            }
                            finally
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+MPPublicHolidaysOrphan::active", 169u);
                                if (flag)
                                {
                                    ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.active", 1, @"Brivanor");
                                }
                            }
                            return result;
                        }
                    }

                    private class Day : FormDataObject
                    {
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private Dynamics.AX.Application.Forms.MPPublicHolidaysHeader _form;
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private MPPublicHolidaysHeader _element;
                        private MPPublicHolidaysHeader form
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

                        private MPPublicHolidaysHeader element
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

                        public Day(IntPtr _hDataset, object _form) : base(_hDataset)
                        {
                            this.form = (MPPublicHolidaysHeader)_form;
                            this.element = this.form;
                        }

                        public Day()
                        {
                        }

                        public Day(IntPtr _hUnit) : base(_hUnit)
                        {
                        }
                    }

                    private class IsRecurring : FormDataObject
                    {
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private Dynamics.AX.Application.Forms.MPPublicHolidaysHeader _form;
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private MPPublicHolidaysHeader _element;
                        private MPPublicHolidaysHeader form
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

                        private MPPublicHolidaysHeader element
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

                        public IsRecurring(IntPtr _hDataset, object _form) : base(_hDataset)
                        {
                            this.form = (MPPublicHolidaysHeader)_form;
                            this.element = this.form;
                        }

                        public IsRecurring()
                        {
                        }

                        public IsRecurring(IntPtr _hUnit) : base(_hUnit)
                        {
                        }
                    }

                    private class Month : FormDataObject
                    {
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private Dynamics.AX.Application.Forms.MPPublicHolidaysHeader _form;
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private MPPublicHolidaysHeader _element;
                        private MPPublicHolidaysHeader form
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

                        private MPPublicHolidaysHeader element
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

                        public Month(IntPtr _hDataset, object _form) : base(_hDataset)
                        {
                            this.form = (MPPublicHolidaysHeader)_form;
                            this.element = this.form;
                        }

                        public Month()
                        {
                        }

                        public Month(IntPtr _hUnit) : base(_hUnit)
                        {
                        }
                    }

                    private class LinkWithHeader : FormButtonControl
                    {
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private Dynamics.AX.Application.Forms.MPPublicHolidaysHeader _form;
                        [DebuggerBrowsable((DebuggerBrowsableState.Never))]
                        private MPPublicHolidaysHeader _element;
                        private MPPublicHolidaysHeader form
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

                        private MPPublicHolidaysHeader element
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

                        public LinkWithHeader()
                        {
                        }

                        public LinkWithHeader(IntPtr _hWindow, object _form) : base(_hWindow)
                        {
                            this.form = (MPPublicHolidaysHeader)_form;
                            this.element = this.form;
                        }

                        public LinkWithHeader(IntPtr _hWindow) : base(_hWindow)
                        {
                        }

                        private static Dynamics.AX.Application.MPPublicHolidays toHolidayRecord(Common record)
                        {
                            if (record.GetType() != typeof(Common))
                            {
                                return (Dynamics.AX.Application.MPPublicHolidays)(object)record.GetMapTable();
                            }
                            Dynamics.AX.Application.MPPublicHolidays emptyHoliday = new Dynamics.AX.Application.MPPublicHolidays();
                            emptyHoliday.SetNullCursor();
                            return emptyHoliday;
                        }

                        public override void clicked()
                        {
                            bool flag = false;
                            try
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+LinkWithHeader::clicked", 258u);
                                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPublicHolidaysHeader.clicked", 1, @"Brivanor");
                                base.clicked();
                                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                                base.clicked();
                                multiSelectionHelper.parmDatasource(this.form.MPPublicHolidaysOrphan_ds);
                                Common first = multiSelectionHelper.getFirst();
                                Dynamics.AX.Application.MPPublicHolidays holiday = toHolidayRecord(first);
                                if (holiday.RecId != 0)
                                {
                                    while (TrueFalseHelper.TrueFalse(holiday))
                                    {
                                        holiday.PublicHolidaysHeader = this.form.MPPublicHolidaysHeaderTable.RecId;
                                        holiday.Write();
                                        Common next = multiSelectionHelper.getNext();
                                        holiday = toHolidayRecord(next);
                                    }
                                }
                                this.form.MPPublicHolidaysHeader_ds.executeQuery();
                                this.form.MPPublicHolidaysOrphan_ds.executeQuery();
                            }
                            finally
                            {
                                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPublicHolidaysHeader.xpp", @"Dynamics.AX.Application.Forms.MPPublicHolidaysHeader+LinkWithHeader::clicked", 258u);
                                if (flag)
                                {
                                    ManagedSessionState.LeavePublisherScope(@"form:MPPublicHolidaysHeader.clicked", 1, @"Brivanor");
                                }
                            }
                        }
                    }

                    public class MPPublicHolidaysHeaderCoCHelper
                    {
                        public static List<InitDelegate> initList = new List<InitDelegate>(4);
                        public static List<Type> initTypeList = new List<Type>(4);
                        [DebuggerHidden]
                        public static void callNextInit(MPPublicHolidaysHeader instance)
                        {
                            Stack<int> initListCallCountStack = instance.getCallCountStack(@"init");
                            if (initListCallCountStack != null && initList != null && initListCallCountStack.Count != 0)
                            {
                                int index = initListCallCountStack.Peek();
                                if (index < initList.Count)
                                {
                                    while (index < initTypeList.Count
                                        && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                                    {
                                        index++;
                                    }
                                    if (index < initList.Count)
                                    {
                                        InitDelegate callMethod = initList[index];
                                        initListCallCountStack.Pop();
                                        initListCallCountStack.Push(index + 1);
                                        callMethod(instance);
                                        return;
                                    }
                                    initListCallCountStack.Pop();
                                    initListCallCountStack.Push(index);
                                }
                            }
                            instance.initImplementation();
                        }
                    }

                    public delegate void InitDelegate(MPPublicHolidaysHeader p0);
                }
            }
        }
    }
}
