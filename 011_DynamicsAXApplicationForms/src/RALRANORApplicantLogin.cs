/*
 * Runs a form over two data sources, RALRANORApplicantLogin and DirPerson. Each data source has a
 * cursor getter, a query getter and a query-run getter, all lazily cached, plus a public _ds field
 * bound in __InitMember. Both constructors go through __SetupArgs, and the static constructor
 * resolves the FormRun id that handle and kernelhandle return. __InitDataMethods registers the
 * display methods on DirPerson and the change-state method on both sources, then applies the data
 * methods from form extensions. init runs __InitializeExtDesign, which adds a quick filter control
 * under the FormGroup control, before base.init.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Extensions;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class RALRANORApplicantLogin : FormRun
    {
        /// <summary>
        /// Assigned once by the static constructor. handle and kernelhandle return it for every
        /// instance.
        /// </summary>
        public static readonly int formRunClassId;
        private Dynamics.AX.Application.RALRANORApplicantLogin _RALRANORApplicantLogin;
        public FormDataSource RALRANORApplicantLogin_ds;
        private Query _RALRANORApplicantLogin_q;
        private QueryRun _RALRANORApplicantLogin_qr;
        /// <summary>
        /// Cache for the DirPerson cursor. It stays null until a read finds the DirPerson data
        /// source.
        /// </summary>
        private DirPerson _DirPerson;
        public FormDataSource DirPerson_ds;
        private Query _DirPerson_q;
        private QueryRun _DirPerson_qr;
        
        public Form form;
        public RALRANORApplicantLogin element;
        
        private xArgs xArgs;
        /// <summary>
        /// Shared by all instances. The first __InitDataMethods call builds it, and later calls
        /// reuse it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public class RALRANORApplicantLoginCoCHelper
        {
            static RALRANORApplicantLoginCoCHelper()
            {
            }
        }
        /// <summary>
        /// Looks up the extension classes attached to this instance by the form's type.
        /// </summary>
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantLogin), this);
        /// <summary>
        /// Uses a Record suffix because C# does not allow a member to share the name of its
        /// enclosing class, which is also RALRANORApplicantLogin.
        /// </summary>
        private Dynamics.AX.Application.RALRANORApplicantLogin RALRANORApplicantLoginRecord
        {
            get
            {
                if (_RALRANORApplicantLogin == null)
                {
                    var ds = this.dataSource("RALRANORApplicantLogin");
                    // A missing data source gives a new empty buffer on each read, and nothing is
                    // cached. Later reads retry the lookup.
                    if (ds==null)
                        return new Dynamics.AX.Application.RALRANORApplicantLogin();
                    // The as-cast yields null when the cursor has a different type. The cache then
                    // stays null and null is returned.
                    _RALRANORApplicantLogin = ds.cursor() as Dynamics.AX.Application.RALRANORApplicantLogin;
                }

                return _RALRANORApplicantLogin;
            }
            set => _RALRANORApplicantLogin = value;
        }
        /// <summary>
        /// Lazily caches the query; the cast means a missing RALRANORApplicantLogin data source
        /// fails here rather than returning null.
        /// </summary>
        private Query RALRANORApplicantLogin_q
        {
            // get
            get
            {
                if (_RALRANORApplicantLogin_q == null)
                {
                    var ds = this.dataSource("RALRANORApplicantLogin");
                    _RALRANORApplicantLogin_q = ((FormDataSource)ds).query() as Query;
                }

                return _RALRANORApplicantLogin_q;
            }
            set => _RALRANORApplicantLogin_q = value;
        }
        /// <summary>
        /// Caches the QueryRun on first read. The direct cast throws when the data source is
        /// missing. The cached value is kept until the setter assigns another one.
        /// </summary>
        private QueryRun RALRANORApplicantLogin_qr
        {
            get
            {
                if (_RALRANORApplicantLogin_qr == null)
                {
                    var ds = this.dataSource("RALRANORApplicantLogin");
                    _RALRANORApplicantLogin_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _RALRANORApplicantLogin_qr;
            }
            set => _RALRANORApplicantLogin_qr = value;
        }
        /// <summary>
        /// Caches the DirPerson cursor the same way as RALRANORApplicantLoginRecord. It returns a
        /// fresh DirPerson buffer, without caching it, when that data source is absent.
        /// </summary>
        private Dynamics.AX.Application.DirPerson DirPerson
        {
            get
            {
                if (_DirPerson == null)
                {
                    var ds = this.dataSource("DirPerson");
                    if (ds==null)
                        return new Dynamics.AX.Application.DirPerson();
                    _DirPerson = ds.cursor() as Dynamics.AX.Application.DirPerson;
                }

                return _DirPerson;
            }
            set => _DirPerson = value;
        }
        /// <summary>
        /// Caches the DirPerson query on first read. A missing DirPerson data source makes the cast
        /// throw here rather than return null.
        /// </summary>
        private Query DirPerson_q
        {
            get
            {
                if (_DirPerson_q == null)
                {
                    var ds = this.dataSource("DirPerson");
                    _DirPerson_q = ((FormDataSource)ds).query() as Query;
                }

                return _DirPerson_q;
            }
            set => _DirPerson_q = value;
        }
        /// <summary>
        /// Caches the DirPerson QueryRun on first read, with the same cast precondition as
        /// DirPerson_q.
        /// </summary>
        private QueryRun DirPerson_qr
        {
            get
            {
                if (_DirPerson_qr == null)
                {
                    var ds = this.dataSource("DirPerson");
                    _DirPerson_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _DirPerson_qr;
            }
            set => _DirPerson_qr = value;
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // The form name is set only when the args carry no caller object. Args that come from
            // a caller keep their own name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORApplicantLogin");
            }

            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.RALRANORApplicantLogin");
        }
        public RALRANORApplicantLogin(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        /// <summary>
        /// Builds Args named after the form, so this path reaches __SetupArgs with a name already
        /// set.
        /// </summary>
        public RALRANORApplicantLogin()
        {
            __InitFields();
            Args args = new Args();
            args.name("RALRANORApplicantLogin");
            
            __SetupArgs(args);
        }
        /// <summary>
        /// Empty body. Both constructors call it before __SetupArgs.
        /// </summary>
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        /// <summary>
        /// Runs once per process. A failure in either call is rethrown as ApplicationException with
        /// the original as the inner exception, which leaves the type unusable under C# rules.
        /// </summary>
        static RALRANORApplicantLogin()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORApplicantLogin");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override void __InitMember()
        {
            // The scope is left in finally only when EnterPublisherScope returned true.
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::__InitMember", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantLogin.__InitMember", 1, "Brivanor");
                // A null result from dataSource casts to null without throwing, so a missing
                // source leaves this field null.
                FormDataSource _RALRANORApplicantLogin_ds = (FormDataSource)this.dataSource("RALRANORApplicantLogin");
                RALRANORApplicantLogin_ds = _RALRANORApplicantLogin_ds;
                // DirPerson_ds is bound independently of the login source, so one missing source
                // does not stop the other from being bound.
                FormDataSource _DirPerson_ds = (FormDataSource)this.dataSource("DirPerson");
                DirPerson_ds = _DirPerson_ds;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantLogin.__InitMember", 1, "Brivanor");
                }
            }
        }
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::__InitDataMethods", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantLogin.__InitDataMethods", 1, "Brivanor");
                // The change-state method is registered twice: here on the login source, and again
                // at the end of the list on DirPerson.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"RALRANORApplicantLogin",true);
                // The DirPerson display methods follow. Where the fourth argument is a Typename2id
                // call, the type id is looked up by name at run time. The other registrations pass
                // 0 in that position.
                addDisplayMethod("baseType",1,4,0,0,"DirPerson",true);
                addDisplayMethod("emplTitle_RU",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"),0,"DirPerson",true);
                addDisplayMethod("getDataAreaId",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"),0,"DirPerson",true);
                addDisplayMethod("partyINNasOfDate_RU",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"),0,"DirPerson",true);
                addDisplayMethod("partyType",1,4,0,0,"DirPerson",true);
                addDisplayMethod("previewPaneTitle",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"),0,"DirPerson",true);
                addDisplayMethod("primaryAddress",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"),0,"DirPerson",true);
                addDisplayMethod("primaryEmail",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"),0,"DirPerson",true);
                addDisplayMethod("primaryFax",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"),0,"DirPerson",true);
                addDisplayMethod("primaryPhone",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"),0,"DirPerson",true);
                addDisplayMethod("primaryTelex",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"),0,"DirPerson",true);
                addDisplayMethod("primaryURL",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"),0,"DirPerson",true);
                addDisplayMethod("showCompanyName",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"),0,"DirPerson",true);
                addDisplayMethod("showDocHanIcon",1,17,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"),0,"DirPerson",true);
                addDisplayMethod("type",1,4,0,0,"DirPerson",true);
                addDisplayMethod("image",1,7,0,0,"DirPerson",true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"DirPerson",true);
                // Resolved once per type by form name and kept in the static field. Each call then
                // applies it to the current FormRun.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORApplicantLogin");
    
                // Call the created function
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantLogin.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::init", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantLogin.init", 1, "Brivanor");
                // The inner try/finally pairs the start and end tracking events, so the end event
                // is written even when design setup or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init",(xFormRun)this);
                try
                {
                    // The quick filter is added to the design before base.init runs. The returned
                    // Form is not used.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init",(xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::init", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantLogin.init", 1, "Brivanor");
                }
            }
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::__InitializeExtDesign", 63);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantLogin.__InitializeExtDesign", 1, "Brivanor");
                var form = formRun.form();
                FormBuildDesign designBuild;
                FormBuildControl designNode;
                FormBuildDataSource dataSourceNode;
                FormBuildDataSource dataSourceNode1;
                QuickFilterControlBuild quickFilterControlNode;
                // designBuild = form.design();
                designBuild = form.design();
                dataSourceNode = form.dataSource("RALRANORApplicantLogin");
                dataSourceNode1 = form.dataSource("DirPerson");
                // The as-cast gives null when FormGroup is absent or is not a FormBuildControl,
                // and the next line would then throw NullReferenceException. The design must keep
                // a control with that name.
                designNode = designBuild.control("FormGroup") as FormBuildControl;
                // Adds a control of type QuickFilterControl under FormGroup. The direct cast
                // throws if addControlEx returns anything other than a QuickFilterControlBuild.
                quickFilterControlNode = (QuickFilterControlBuild)designNode.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlNode.name(@"QuickFilterControl");
                // Returns the Form obtained from formRun. init ignores the return value.
                return form;
            }
            finally
            {
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantLogin.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicantLogin::__InitializeExtDesign", 63);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantLogin.__InitializeExtDesign", 1, "Brivanor");
            }
            }
        }

    }
}
