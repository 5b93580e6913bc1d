using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPReportColumns : FormRun
    {
        #region Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate updateResPreHandler;
        public static XppPrePostDelegate updateResPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPReportColumns _MPReportColumns;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPReportColumns_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPReportColumns_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPReportColumnDet _MPReportColumnDet;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPReportColumnDet_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPReportColumnDet_qr;

        public Form form;
        public MPReportColumns element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #endregion



        public MPReportColumns()
        {

            __InitFields();
            Args @this = new Args();
            ((xArgs)@this).name("MPReportColumns");
            __SetupArgs(@this);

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
        static MPReportColumns()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPReportColumns");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPReportColumnsCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getCocCallStack("init");
                try
                {
                    stack.Push(0);
                    MPReportColumnsCoCHelper.nextInit(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("init");
                    }
                }
            }
            initImpl();
        }

        public void initImpl()
        {
            bool @bool = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::init", 9u);
                @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (MPReportColumns.initPreHandler != null || MPReportColumns.initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (MPReportColumns.initPreHandler != null)
                        {
                            MPReportColumns.initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    updateRes();
                    if (MPReportColumns.initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPReportColumns.initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::init", 9u);
                if (@bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportColumns.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateRes()
        {
            if (MPReportColumnsCoCHelper.updateResList.Count > 0)
            {
                Stack<int> stack = getCocCallStack("updateRes");
                try
                {
                    stack.Push(0);
                    MPReportColumnsCoCHelper.nextUpdateRes(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("updateRes");
                    }
                }
            }
            updateResImpl();
        }

        public void updateResImpl()
        {
            bool @bool = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::updateRes", 15u);
                @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.updateRes", 1, "Brivanor");
                if (MPReportColumns.updateResPreHandler != null || MPReportColumns.updateResPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPReportColumns.updateResPreHandler != null)
                    {
                        MPReportColumns.updateResPreHandler(xppPrePostArgs);
                    }
                }
                this.MPReportColumnDet_ds.allowEdit(CastHelper.ToBoolean(this.MPReportColumnsRecord.RecId));
                this.MPReportColumnDet_ds.allowCreate(CastHelper.ToBoolean(this.MPReportColumnsRecord.RecId));
                if (MPReportColumns.updateResPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPReportColumns.updateResPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::updateRes", 15u);
                if (@bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportColumns.updateRes", 1, "Brivanor");
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool @bool = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::__InitMember", 0u);
                @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.MPReportColumns.ReportColumnsDataSource mPReportColumns_ds = (Dynamics.AX.Application.Forms.MPReportColumns.ReportColumnsDataSource)(object)base.dataSource("MPReportColumns");

                this.MPReportColumns_ds = mPReportColumns_ds;
                Dynamics.AX.Application.Forms.MPReportColumns.ReportColumnDetDataSource mPReportColumnDet_ds = (Dynamics.AX.Application.Forms.MPReportColumns.ReportColumnDetDataSource)(object)base.dataSource("MPReportColumnDet");

                this.MPReportColumnDet_ds = mPReportColumnDet_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::__InitMember", 0u);
                if (@bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportColumns.__InitMember", 1, "Brivanor");
                }
            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @bool = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::__InitDataMethods", 0u);
                @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPReportColumns", true);
                addDisplayMethod("StrCalc", 1, 16, PredefinedFunctions.Typename2id("MPCalcString"), 0, "MPReportColumnDet", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPReportColumnDet", true);
                if (MPReportColumns.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPReportColumns.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPReportColumns");
                }
                MPReportColumns.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::__InitDataMethods", 0u);
                if (@bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportColumns.__InitDataMethods", 1, "Brivanor");
                }
            }

        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.cocCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cocCallStacks.Add(methodName, result);
            return result;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportColumns), this);
            }
        }


        private Dynamics.AX.Application.MPReportColumns MPReportColumnsRecord
        {

            get
            {
                if (this._MPReportColumns == null)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReportColumns");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPReportColumns();
                    }
                    this._MPReportColumns = (formObjectSet.cursor() as Dynamics.AX.Application.MPReportColumns);
                }
                return this._MPReportColumns;
            }
            set
            {
                this._MPReportColumns = value;
            }
        }

        private Query MPReportColumns_q
        {

            get
            {
                if (this._MPReportColumns_q == null)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReportColumns");
                    this._MPReportColumns_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._MPReportColumns_q;
            }
            set
            {
                this._MPReportColumns_q = value;
            }
        }

        private QueryRun MPReportColumns_qr
        {

            get
            {
                if (this._MPReportColumns_qr == null)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReportColumns");
                    this._MPReportColumns_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._MPReportColumns_qr;
            }
            set
            {
                this._MPReportColumns_qr = value;
            }
        }

        private MPReportColumnDet MPReportColumnDet
        {

            get
            {
                if (this._MPReportColumnDet == null)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReportColumnDet");
                    if (formObjectSet == null)
                    {
                        return new MPReportColumnDet();
                    }
                    this._MPReportColumnDet = (formObjectSet.cursor() as MPReportColumnDet);
                }
                return this._MPReportColumnDet;
            }
            set
            {
                this._MPReportColumnDet = value;
            }
        }

        private Query MPReportColumnDet_q
        {

            get
            {
                if (this._MPReportColumnDet_q == null)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReportColumnDet");
                    this._MPReportColumnDet_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._MPReportColumnDet_q;
            }
            set
            {
                this._MPReportColumnDet_q = value;
            }
        }

        private QueryRun MPReportColumnDet_qr
        {

            get
            {
                if (this._MPReportColumnDet_qr == null)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReportColumnDet");
                    this._MPReportColumnDet_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._MPReportColumnDet_qr;
            }
            set
            {
                this._MPReportColumnDet_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPReportColumns");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPReportColumns");
        }

        public MPReportColumns(xArgs args)
        {

            this.__InitFields();
            this.__SetupArgs(args);
        }


        #region

        public class MPReportColumnsCoCHelper
        {

            public static List<MPReportColumns.InitDelegate> initList = new List<MPReportColumns.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPReportColumns.UpdateResDelegate> updateResList = new List<MPReportColumns.UpdateResDelegate>(4);
            public static List<Type> updateResTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(MPReportColumns instance)
            {
                Stack<int> stack = instance.getCocCallStack("init");
                if (stack != null && MPReportColumns.MPReportColumnsCoCHelper.initList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < MPReportColumns.MPReportColumnsCoCHelper.initList.Count)
                    {
                        while (num < MPReportColumns.MPReportColumnsCoCHelper.initTypeList.Count && !instance.GetType().Equals(MPReportColumns.MPReportColumnsCoCHelper.initTypeList[num]) && !instance.GetType().IsSubclassOf(MPReportColumns.MPReportColumnsCoCHelper.initTypeList[num]))
                        {
                            num++;
                        }
                        if (num < MPReportColumns.MPReportColumnsCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            MPReportColumns.MPReportColumnsCoCHelper.initList[num](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static void nextUpdateRes(MPReportColumns instance)
            {
                Stack<int> stack = instance.getCocCallStack("updateRes");
                if (stack != null && MPReportColumns.MPReportColumnsCoCHelper.updateResList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < MPReportColumns.MPReportColumnsCoCHelper.updateResList.Count)
                    {
                        while (num < MPReportColumns.MPReportColumnsCoCHelper.updateResTypeList.Count && !instance.GetType().Equals(MPReportColumns.MPReportColumnsCoCHelper.updateResTypeList[num]) && !instance.GetType().IsSubclassOf(MPReportColumns.MPReportColumnsCoCHelper.updateResTypeList[num]))
                        {
                            num++;
                        }
                        if (num < MPReportColumns.MPReportColumnsCoCHelper.updateResList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            MPReportColumns.MPReportColumnsCoCHelper.updateResList[num](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.updateResImpl();
            }
        }

        #endregion

        #region Nested Types

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool @bool = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::__InitializeExtDesign", 91u);
                @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPReportColumns");
                formBuildDataSource2 = form.dataSource("MPReportColumnDet");

                formBuildControl = (formBuildDesign.control("NavigationList") as FormBuildControl);
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                ((FormBuildControl)quickFilterControlBuild ).name("QuickFilterControlCopy1");
                ((FormBuildControl)quickFilterControlBuild ).width(0, 3);
                quickFilterControlBuild.targetControlName("ListStyleGrid");
                quickFilterControlBuild.defaultColumnName("MPReportColumns_MPRepColumn1");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns::__InitializeExtDesign", 91u);
                if (@bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportColumns.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate void InitDelegate(MPReportColumns p0);

        public delegate void UpdateResDelegate(MPReportColumns p0);

        private class ReportColumnsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportColumns _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportColumns _element;

            private MPReportColumns form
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

            private MPReportColumns element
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

            public ReportColumnsDataSource(IntPtr _nativeContext, object _form) :
                base(_nativeContext)
            {

                this.form = ((MPReportColumns)_form);
                this.element = form;
            }

            public ReportColumnsDataSource()
            {
            }

            public ReportColumnsDataSource(IntPtr _nativeContext) :
                base(_nativeContext)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPReportColumns", "MPReportColumns"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPReportColumns", "MPReportColumns");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool @bool = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns+MPReportColumns::active", 28u);
                    @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.active", 1, "Brivanor");
                    int num = 0;
                    num = base.active();
                    this.element.updateRes();
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns+MPReportColumns::active", 28u);
                    if (@bool)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportColumns.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ReportColumnDetDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportColumns _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportColumns _element;

            private MPReportColumns form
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

            private MPReportColumns element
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

            public ReportColumnDetDataSource(IntPtr _nativeContext, object _form) :
                base(_nativeContext)
            {

                this.form = ((MPReportColumns)_form);
                this.element = form;
            }

            public ReportColumnDetDataSource()
            {
            }

            public ReportColumnDetDataSource(IntPtr _nativeContext) :
                base(_nativeContext)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPReportColumnDet", "MPReportColumns"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPReportColumnDet", "MPReportColumns");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool @bool = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns+MPReportColumnDet::active", 43u);
                    @bool = ManagedSessionState.EnterPublisherScope("form:MPReportColumns.active", 1, "Brivanor");
                    int num = 0;
                    num = base.active();
                    this.element.updateRes();
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportColumns.xpp", "Dynamics.AX.Application.Forms.MPReportColumns+MPReportColumnDet::active", 43u);
                    if (@bool)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportColumns.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        #endregion

    }
}
