using System;
using System.Collections.Generic;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPOvertimeGroup : FormRun
    {
        private class OvertimeGroupDataSource : FormDataSource
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGroup form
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
            private Dynamics.AX.Application.Forms.MPOvertimeGroup element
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

            public OvertimeGroupDataSource(IntPtr _nHandle, object _wrapForm) : base(_nHandle)
            {
                form = (Dynamics.AX.Application.Forms.MPOvertimeGroup)_wrapForm;
                element = form;
            }

            public OvertimeGroupDataSource()
            {
            }

            public OvertimeGroupDataSource(IntPtr _nHandle) : base(_nHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPOvertimeGroup", "MPOvertimeGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPOvertimeGroup", "MPOvertimeGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+MPOvertimeGroup::active", 138U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.active", 1, "Brivanor");
                    int num = 0;
                    num = base.active();
                    this.element.updateDesign();
                    this.element.setValues(this.form.disableOTMultiSelectCtrl, this.form.overtimeGroup.DisableOT);
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+MPOvertimeGroup::active", 138U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class DisableOT : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGroup form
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
            private Dynamics.AX.Application.Forms.MPOvertimeGroup element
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

            public DisableOT(IntPtr _nHandle, object _wrapForm) : base(_nHandle)
            {
                form = (Dynamics.AX.Application.Forms.MPOvertimeGroup)_wrapForm;
                element = form;
            }

            public DisableOT()
            {
            }

            public DisableOT(IntPtr _nHandle) : base(_nHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+DisableOT::lookup", 151U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+DisableOT::lookup", 151U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class OvertimePeriodType : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGroup form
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
            private Dynamics.AX.Application.Forms.MPOvertimeGroup element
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

            public OvertimePeriodType(IntPtr _nHandle, object _wrapForm) : base(_nHandle)
            {
                form = (Dynamics.AX.Application.Forms.MPOvertimeGroup)_wrapForm;
                element = form;
            }

            public OvertimePeriodType()
            {
            }

            public OvertimePeriodType(IntPtr _nHandle) : base(_nHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+OvertimePeriodType::modified", 165U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+OvertimePeriodType::modified", 165U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPOvertimeGroup_DisableOT : FormStringControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGroup _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGroup form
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
            private Dynamics.AX.Application.Forms.MPOvertimeGroup element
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

            public MPOvertimeGroup_DisableOT()
            {
            }

            public MPOvertimeGroup_DisableOT(IntPtr _nHandle, object _wrapForm) : base(_nHandle)
            {
                form = (Dynamics.AX.Application.Forms.MPOvertimeGroup)_wrapForm;
                element = form;
            }

            public MPOvertimeGroup_DisableOT(IntPtr _nHandle) : base(_nHandle)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+MPOvertimeGroup_DisableOT::modified", 187U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.form.overtimeGroup.DisableOT = EdtHelper.GetEdtStringTruncated(this.form.eay.text(), "String255");
                    result = flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+MPOvertimeGroup_DisableOT::modified", 187U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate setValuesPreHandler;

        public static XppPrePostDelegate setValuesPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        public SysLookupMultiSelectCtrl disableOTMultiSelectCtrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOvertimeGroup _MPOvertimeGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPOvertimeGroup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private QueryRun _MPOvertimeGroup_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.MPOvertimeGroup element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPOvertimeGroup()
        {
            __InitFields();
            Args args = (new Args());
            args.name("MPOvertimeGroup");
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

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimeGroup()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPOvertimeGroup");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void updateDesign()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::updateDesign", 15U);
                MPOvertimeGroup_ds.@object(Dynamics.AX.Application.MPOvertimeGroup.__k_WeeklyPeriodStartEnd_ID).visible(overtimeGroup.OvertimePeriodType == MPOvertimePeriodType.Weekly);
                MPOvertimeGroup_ds.@object(Dynamics.AX.Application.MPOvertimeGroup.__k_MonthlyPeriodPayCycleId_ID).visible(overtimeGroup.OvertimePeriodType == MPOvertimePeriodType.Monthly);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::updateDesign", 15U);
            }
        }

        private QueryRun buildTmpQueryRun()
        {
            QueryRun queryRun;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::buildTmpQueryRun", 47U);
                RALRANORAllLeaveNaturesTmp ralraNorAllLeaveNaturesTmp = new RALRANORAllLeaveNaturesTmp();
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                QueryRun queryRun2 = null;
                int num = 0;
                DictEnum dictEnum = null;
                dictEnum = (DictEnum)new DictEnum(Global.enumName2Id("RALRANORDisableOTFor")).VerifyKernelClass();
                num = 0;
                while (num < dictEnum.values())
                {
                    ralraNorAllLeaveNaturesTmp.Clear();
                    ralraNorAllLeaveNaturesTmp.EnumValue = dictEnum.index2Value(num);
                    ralraNorAllLeaveNaturesTmp.ValueLabel = EdtHelper.GetEdtStringTruncated(dictEnum.index2Label(num), "RALRANORString100");
                    ralraNorAllLeaveNaturesTmp.Insert();
                    num++;
                }
                queryBuildDataSource = query.addDataSource(RALRANORAllLeaveNaturesTmp.__k_RALRANORAllLeaveNaturesTmpId);
                queryBuildDataSource.addSelectionField(RALRANORAllLeaveNaturesTmp.__k_ValueLabel_ID);
                queryRun2 = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                queryRun2.setCursor(ralraNorAllLeaveNaturesTmp);
                queryRun = queryRun2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::buildTmpQueryRun", 47U);
            }
            return queryRun;
        }

        [DebuggerHidden]
        public virtual void setValues([In] SysLookupMultiSelectCtrl _ctrl, [In] string _setValue)
        {
            if (Dynamics.AX.Application.Forms.MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCStack("setValues");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPOvertimeGroup.MPOvertimeGroupCoCHelper.nextSetValues(this, _ctrl, _setValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("setValues");
                    }
                }
                return;
            }
            this.setValuesCore(_ctrl, _setValue);
        }
        public void setValuesCore([In] SysLookupMultiSelectCtrl _ctrl, [In] string _setValue)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::setValues", 100U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.setValues", 1, "Brivanor");
                if (setValuesPreHandler != null || setValuesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setValuesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", _ctrl);
                        xppPrePostArgs.addArg("_setValue", _setValue);
                        setValuesPreHandler(xppPrePostArgs);
                        _ctrl = (SysLookupMultiSelectCtrl)xppPrePostArgs.getArg("_ctrl");
                        _setValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_setValue"));
                    }
                }
                List list = new List(Types.String);
                ListIterator listIterator = null;
                object[] disableOTValues = ContainerHelper.connull;
                object[] disableOTLabels = ContainerHelper.connull;
                list = Global.strSplit(_setValue, ";");
                listIterator = new ListIterator(list);
                while (listIterator.More())
                {
                    if (EqualHelper.Equal(listIterator.Value(), "Leave"))
                    {
                        disableOTValues = PlusHelper.Plus(disableOTValues, 1);
                    }
                    if (EqualHelper.Equal(listIterator.Value(), "WeekEnd"))
                    {
                        disableOTValues = PlusHelper.Plus(disableOTValues, 2);
                    }
                    if (EqualHelper.Equal(listIterator.Value(), "PublicHoliday"))
                    {
                        disableOTValues = PlusHelper.Plus(disableOTValues, 3);
                    }
                    disableOTLabels = PlusHelper.Plus(disableOTLabels, listIterator.Value());
                    listIterator.Next();
                }
                if (!EqualHelper.Equal(disableOTLabels, ContainerHelper.connull))
                {
                    object[] selection = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(disableOTLabels), 1, selection);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(disableOTValues), 0, selection);
                    this.disableOTMultiSelectCtrl.@set(selection);
                }
                else
                {
                    this.disableOTMultiSelectCtrl.@set(ContainerHelper.connull);
                }
                if (setValuesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", _ctrl);
                    xppPrePostArgs.setArg("_setValue", _setValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setValuesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::setValues", 100U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.setValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPOvertimeGroup.MPOvertimeGroupCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCStack("init");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPOvertimeGroup.MPOvertimeGroupCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
                return;
            }
            this.initCore();
        }
        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::init", 117U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    this.disableOTMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.eay, this.buildTmpQueryRun(), false, new object[]
                    {
                        RALRANORAllLeaveNaturesTmp.__k_RALRANORAllLeaveNaturesTmpId,
                        RALRANORAllLeaveNaturesTmp.__k_ValueLabel_ID
                    });
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::init", 117U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.MPOvertimeGroup.OvertimeGroupDataSource dataSource = (Dynamics.AX.Application.Forms.MPOvertimeGroup.OvertimeGroupDataSource)(object)base.dataSource("MPOvertimeGroup");
                MPOvertimeGroup_ds = dataSource;
                int id = this.controlId("MPOvertimeGroup_DisableOT");
                Dynamics.AX.Application.Forms.MPOvertimeGroup.MPOvertimeGroup_DisableOT mPOvertimeGroup_DisableOT = (Dynamics.AX.Application.Forms.MPOvertimeGroup.MPOvertimeGroup_DisableOT)(object)base.control(id);
                this.eay = mPOvertimeGroup_DisableOT;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPOvertimeGroup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOvertimeGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCoCStack(string _methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(_methodName, stack);
            return stack;
        }
        private void removeCoCStack(string _methodName)
        {
            this.cocCallStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimeGroup), this);
            }
        }

        private Dynamics.AX.Application.MPOvertimeGroup overtimeGroup
        {
            get
            {
                if (this._MPOvertimeGroup == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPOvertimeGroup");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPOvertimeGroup();
                    }
                    this._MPOvertimeGroup = formObjectSet.cursor() as Dynamics.AX.Application.MPOvertimeGroup;
                }
                return this._MPOvertimeGroup;
            }
            set
            {
                this._MPOvertimeGroup = value;
            }
        }

        private Query MPOvertimeGroup_q
        {
            get
            {
                if (this._MPOvertimeGroup_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPOvertimeGroup");
                    this._MPOvertimeGroup_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return this._MPOvertimeGroup_q;
            }
            set
            {
                this._MPOvertimeGroup_q = value;
            }
        }

        private QueryRun MPOvertimeGroup_qr
        {
            get
            {
                if (this._MPOvertimeGroup_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPOvertimeGroup");
                    this._MPOvertimeGroup_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPOvertimeGroup_qr;
            }
            set
            {
                this._MPOvertimeGroup_qr = value;
            }
        }
        private void __SetupArgs([In] xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOvertimeGroup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPOvertimeGroup");
        }

        public MPOvertimeGroup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitializeExtDesign", 87U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPOvertimeGroup");
                formBuildDataSource.RegisterXppDataFieldILImplementation("DisableOT", "Forms.MPOvertimeGroup+FormDataField.MPOvertimeGroup.DisableOT");
                formBuildDataSource.RegisterXppDataFieldILImplementation("OvertimePeriodType", "Forms.MPOvertimeGroup+FormDataField.MPOvertimeGroup.OvertimePeriodType");
                formBuildControl = (formBuildDesign.control("NavigationList") as FormBuildControl);
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilterControlBuild.name("QuickFilterControlCopy1");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("ListStyleGrid");
                quickFilterControlBuild.defaultColumnName("MPPenaltyCodes_MPPenaltyCode");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitializeExtDesign", 87U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate void InitDelegate(Dynamics.AX.Application.Forms.MPOvertimeGroup formRun);

        public delegate void SetValuesDelegate(Dynamics.AX.Application.Forms.MPOvertimeGroup formRun, SysLookupMultiSelectCtrl ctrl, string setValue);

        public class MPOvertimeGroupCoCHelper
        {
            public static List<MPOvertimeGroup.SetValuesDelegate> setValuesList = new List<MPOvertimeGroup.SetValuesDelegate>(4);

            public static List<Type> setValuesTypeList = new List<Type>(4);

            public static List<MPOvertimeGroup.InitDelegate> initList = new List<MPOvertimeGroup.InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextSetValues(MPOvertimeGroup instance, SysLookupMultiSelectCtrl arg0, string arg1)
            {
                Stack<int> stack = instance.getCoCStack("setValues");
                if (stack != null && MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesList.Count)
                    {
                        while (index < MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesTypeList.Count
                            && !(instance.GetType().Equals(MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesTypeList[index]) || instance.GetType().IsSubclassOf(MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesList.Count)
                        {
                            MPOvertimeGroup.SetValuesDelegate handler = MPOvertimeGroup.MPOvertimeGroupCoCHelper.setValuesList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0, arg1);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.setValuesCore(arg0, arg1);
            }
            [DebuggerHidden]
            public static void nextInit(MPOvertimeGroup instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && MPOvertimeGroup.MPOvertimeGroupCoCHelper.initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < MPOvertimeGroup.MPOvertimeGroupCoCHelper.initList.Count)
                    {
                        while (index < MPOvertimeGroup.MPOvertimeGroupCoCHelper.initTypeList.Count
                            && !(instance.GetType().Equals(MPOvertimeGroup.MPOvertimeGroupCoCHelper.initTypeList[index]) || instance.GetType().IsSubclassOf(MPOvertimeGroup.MPOvertimeGroupCoCHelper.initTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < MPOvertimeGroup.MPOvertimeGroupCoCHelper.initList.Count)
                        {
                            MPOvertimeGroup.InitDelegate handler = MPOvertimeGroup.MPOvertimeGroupCoCHelper.initList[index];
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
        }
    }
}
