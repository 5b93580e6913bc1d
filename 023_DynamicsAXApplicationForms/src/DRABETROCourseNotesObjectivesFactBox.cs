using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class DRABETROCourseNotesObjectivesFactBox : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        HcmCourseNotes _HcmCourseNotes;

        #pragma warning disable 0169
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Query _HcmCourseNotes_q;
        #pragma warning restore 0169
        #pragma warning disable 0169
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        QueryRun _HcmCourseNotes_qr;
        #pragma warning restore 0169
        public Form form;

        #pragma warning disable 0169
        public DRABETROCourseNotesObjectivesFactBox element;
        #pragma warning restore 0169
        xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int  classId;

        public DRABETROCourseNotesObjectivesFactBox()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name(("DRABETROCourseNotesObjectivesFactBox"));
            __SetupArgs(args);
        }

        [GeneratedCodeAttribute(("xppc"), ("7.0.0.0"))]
        static DRABETROCourseNotesObjectivesFactBox()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(("FormRun"));
                ReflectionCallHelper.InitializeXppType(("Form.DRABETROCourseNotesObjectivesFactBox"));
            }
            catch (System.Exception e)
            {
            throw new System.ApplicationException(("InvalidObjectIDAssignment: No ID could be assigned by runtime"), e);
            }
        }

        void __InitFields()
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

        /// <summary>
        /// Initializes class members
        /// </summary>
        [GeneratedCodeAttribute(("xppc"), ("7.0.0.0"))]
        public override void  __InitMember()
        {
            const string dn = "xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseNotesObjectivesFactBox.xpp";
            const string dm = "Dynamics.AX.Application.Forms.DRABETROCourseNotesObjectivesFactBox::";
            const string de = (dm + ("__InitMember"));
            const uint ManagedSessionManagementPublisherMethodId = 0;

            bool ManagedSessionManagementPublisherScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(dn, de, ManagedSessionManagementPublisherMethodId);
                const string dl = ("form:DRABETROCourseNotesObjectivesFactBox.__InitMember");
                const int dk = 1;
                const string dj = ("Brivanor");
                ManagedSessionManagementPublisherScopeActive = ManagedSessionState.EnterPublisherScope(dl,dk,dj);

                dataSource("HcmCourseNotes");

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(dn, de, ManagedSessionManagementPublisherMethodId);
                if (ManagedSessionManagementPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseNotesObjectivesFactBox.__InitMember",1,("Brivanor"));
                }
            }
        }

        /// <summary>
        /// Initializes data methods
        /// </summary>
        [GeneratedCodeAttribute(("xppc"), ("7.0.0.0"))]
        public override void  __InitDataMethods()
        {
            const string dt = ("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseNotesObjectivesFactBox.xpp");
            const string ds = ("Dynamics.AX.Application.Forms.DRABETROCourseNotesObjectivesFactBox::");
            const string dr = (ds + ("__InitDataMethods"));
            const uint ManagedSessionManagementPublisherMethodId = 0;

            bool ManagedSessionManagementPublisherScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(dt, dr, ManagedSessionManagementPublisherMethodId);
                const string du = ("form:DRABETROCourseNotesObjectivesFactBox.__InitDataMethods");
                const int dq = 1;
                const string dp = ("Brivanor");
                ManagedSessionManagementPublisherScopeActive = ManagedSessionState.EnterPublisherScope(du,dq,dp);

                addDisplayMethod(("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"), 1, 0, 0, 0, ("HcmCourseNotes"), true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(("DRABETROCourseNotesObjectivesFactBox"));
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(dt, dr, ManagedSessionManagementPublisherMethodId);
                if (ManagedSessionManagementPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(("form:DRABETROCourseNotesObjectivesFactBox.__InitDataMethods"),1,("Brivanor"));
                }
            }
        }

        public override void init()
        {
            const string dg = ("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseNotesObjectivesFactBox.xpp");
            const string dh = ("Dynamics.AX.Application.Forms.DRABETROCourseNotesObjectivesFactBox::");
            const string df = (dh + ("init"));
            const uint ManagedSessionManagementPublisherMethodId = 0;

            bool ManagedSessionManagementPublisherScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(dg, df, ManagedSessionManagementPublisherMethodId);
                const string dj = ("form:DRABETROCourseNotesObjectivesFactBox.init");
                const int di = 1;
                const string dk = ("Brivanor");
                ManagedSessionManagementPublisherScopeActive = ManagedSessionState.EnterPublisherScope(dj,di,dk);

                ReflectionCallHelper.TrackFormInitializationMethodStarted(("init"), (xFormRun)this);
                try
                {
                        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(("init"), (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(dg, df, ManagedSessionManagementPublisherMethodId);
                if (ManagedSessionManagementPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(("form:DRABETROCourseNotesObjectivesFactBox.init"),1,("Brivanor"));
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseNotesObjectivesFactBox),this);
            }
        }

        HcmCourseNotes HcmCourseNotes
        {
            get
            {
                if (_HcmCourseNotes == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource(("HcmCourseNotes"));
                    if (dataSourceObject == null)
                    {
                        return new HcmCourseNotes();
                    }
                    _HcmCourseNotes = dataSourceObject.cursor() as HcmCourseNotes;
                }
                return _HcmCourseNotes;
            }
            set
            {
                _HcmCourseNotes = value;
            }
        }

        Query HcmCourseNotes_q
        {
            get
            {
                return _HcmCourseNotes_q = (_HcmCourseNotes_q != null ? _HcmCourseNotes_q : ((FormDataSource)(object)dataSource(("HcmCourseNotes"))).query() as Query);
            }
            set
            {
                _HcmCourseNotes_q = value;
            }
        }

        QueryRun HcmCourseNotes_qr
        {
            get
            {
                return _HcmCourseNotes_qr = (_HcmCourseNotes_qr != null ? _HcmCourseNotes_qr : ((FormDataSource)(object)dataSource(("HcmCourseNotes"))).queryRun() as QueryRun);
            }
            set
            {
                _HcmCourseNotes_qr = value;
            }
        }

        /// <summary>
        /// Holds the code of the old '<c>main</c>' method.
        /// </summary>
        /// <param name="_args">
        /// The arguments to be used while running the form/report
        /// </param>
        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(("DRABETROCourseNotesObjectivesFactBox"));
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation(("Forms.DRABETROCourseNotesObjectivesFactBox"));
        }


        public DRABETROCourseNotesObjectivesFactBox(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        #pragma warning disable 0169
        class  HcmCourseNotesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROCourseNotesObjectivesFactBox _form;
            #pragma warning restore 0169

            #pragma warning disable 0169
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROCourseNotesObjectivesFactBox _element;
            #pragma warning restore 0169

            DRABETROCourseNotesObjectivesFactBox form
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

            DRABETROCourseNotesObjectivesFactBox element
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

            public HcmCourseNotesDataSource(IntPtr _interface, object _ActiveInterfaceOwnersObject)
                : 
                base(_interface)
            {
                this.form = (DRABETROCourseNotesObjectivesFactBox)_ActiveInterfaceOwnersObject;
                this.element = this.form;
            }

            public HcmCourseNotesDataSource()
            {
            }

            public HcmCourseNotesDataSource(IntPtr _interface)
                : 
                base(_interface)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                //========EXTENSION CALL WRAPPERS START================
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(("init"), ("HcmCourseNotes"), ("DRABETROCourseNotesObjectivesFactBox")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,("init"), ("HcmCourseNotes"), ("DRABETROCourseNotesObjectivesFactBox"));
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(("init"), new object[] { this });
                    return;
                }
                //========EXTENSION CALL WRAPPERS END================

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                const string u = ("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseNotesObjectivesFactBox.xpp");
                const string t = ("Dynamics.AX.Application.Forms.DRABETROCourseNotesObjectivesFactBox+HcmCourseNotes::");
                const string s = (t + ("init"));
                const uint ManagedSessionManagementPublisherMethodId = 14;

                bool ManagedSessionManagementPublisherScopeActive = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(u, s, ManagedSessionManagementPublisherMethodId);
                    const string w = ("form:DRABETROCourseNotesObjectivesFactBox.init");
                    const int v = 1;
                    const string y = ("Brivanor");
                    ManagedSessionManagementPublisherScopeActive = ManagedSessionState.EnterPublisherScope(w,v,y);

                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmCourseNotes.__k_NotesType_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseNotesType_Values.Objective));
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(u, s, ManagedSessionManagementPublisherMethodId);
                    if (ManagedSessionManagementPublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope(("form:DRABETROCourseNotesObjectivesFactBox.init"),1,("Brivanor"));
                    }
                }
            }
        }
        #pragma warning restore 0169

        public class DRABETROCourseNotesObjectivesFactBoxCoCHelper
        {
            static DRABETROCourseNotesObjectivesFactBoxCoCHelper()
            {
            }
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            const string bd = ("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseNotesObjectivesFactBox.xpp");
            const string bc = ("Dynamics.AX.Application.Forms.DRABETROCourseNotesObjectivesFactBox::");
            const string be = (bc + ("__InitializeExtDesign"));
            const uint ManagedSessionManagementPublisherMethodId = 17;

            bool ManagedSessionManagementPublisherScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(bd, be, ManagedSessionManagementPublisherMethodId);
                const string bh = ("form:DRABETROCourseNotesObjectivesFactBox.__InitializeExtDesign");
                const int bg = 1;
                const string bf = ("Brivanor");
                ManagedSessionManagementPublisherScopeActive = ManagedSessionState.EnterPublisherScope(bh,bg,bf);

                Form form = ((xFormRun)formRun).form();

                FormBuildDesign __designNode = null;

                FormBuildControl __designControl = null;

                FormBuildDataSource __designDataSource = null;

                FormBuildStringControl __designStringControl = null;

                __designNode = form.design();
                __designDataSource = form.dataSource("HcmCourseNotes");

                return form;
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(bd, be, ManagedSessionManagementPublisherMethodId);
                if (ManagedSessionManagementPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(("form:DRABETROCourseNotesObjectivesFactBox.__InitializeExtDesign"),1,("Brivanor"));
                }
            }
        }

    }

}
