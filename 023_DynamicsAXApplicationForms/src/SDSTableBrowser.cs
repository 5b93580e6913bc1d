using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSTableBrowser : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cco;
        public Form form;
        public SDSTableBrowser element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public SDSTableBrowser()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSTableBrowser");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return cco;
        }
        public override int kernelhandle()
        {
            return cco;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSTableBrowser()
        {
            try
            {
                cco = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSTableBrowser");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::__InitMember", 0u);
                scope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTableBrowser.__InitMember", 1, "Brivanor");
                int num = this.controlId("TableName");
                SDSTableBrowser.TableName tableName = (SDSTableBrowser.TableName)(object)base.control(num);
                ccp = tableName;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::__InitMember", 0u);
                if (scope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTableBrowser.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::__InitDataMethods", 0u);
                scope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTableBrowser.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSTableBrowser");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::__InitDataMethods", 0u);
                if (scope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTableBrowser.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool scope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::init", 0u);
                scope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTableBrowser.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::init", 0u);
                if (scope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTableBrowser.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSTableBrowser), (object)this);
        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("SDSTableBrowser");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.SDSTableBrowser");
        }
        public SDSTableBrowser(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scope = false;
            Form form;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::__InitializeExtDesign", 17u);
                scope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTableBrowser.__InitializeExtDesign", 1, "Brivanor");
                Form tmpForm = ((xFormRun)formRun).form();
                FormBuildDesign tmpDesign = null;
                FormBuildControl tmpControl = null;
                FormBuildGroupControl tmpGroup = null;
                FormBuildStringControl tmpString = null;
                FormBuildButtonControl tmpButton = null;
                tmpDesign = tmpForm.design();
                return form = tmpForm;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser::__InitializeExtDesign", 17u);
                if (scope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTableBrowser.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        public class SDSTableBrowserCoCHelper
        {
            static SDSTableBrowserCoCHelper()
            {
            }
        }
        private class TableName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSTableBrowser _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSTableBrowser _element;
            private Dynamics.AX.Application.Forms.SDSTableBrowser form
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
            private Dynamics.AX.Application.Forms.SDSTableBrowser element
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
            public TableName()
            {
            }
            public TableName(IntPtr _pFormControl, object _form)
                : base(_pFormControl)
            {
                this.form = (Dynamics.AX.Application.Forms.SDSTableBrowser)_form;
                this.element = this.form;
            }
            public TableName(IntPtr _pFormControlKernel)
                : base(_pFormControlKernel)
            {
            }
            public override void lookup()
            {
                bool scope = false;
                Query q = null;
                QueryBuildDataSource qbd = null;
                SysTableLookup sysTableLookup = null;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser+TableName::lookup", 27u);
                    scope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTableBrowser.lookup", 1, "Brivanor");
                    base.lookup();
                    q = (Query)new Query().VerifyKernelClass();
                    qbd = q.addDataSource(SqlDictionary.__k_SqlDictionaryId);
                    sysTableLookup = SysTableLookup.newParameters(SqlDictionary.__k_SqlDictionaryId, (FormControl)this);
                    qbd.clearRanges();
                    qbd.addRange(SqlDictionary.__k_fieldId_ID).value("0");
                    sysTableLookup.addLookupfield(SqlDictionary.__k_name_ID);
                    sysTableLookup.setLabel("Table name");
                    sysTableLookup.parmQuery(q);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser+TableName::lookup", 27u);
                    if (scope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTableBrowser.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        private class TableButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSTableBrowser _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSTableBrowser _element;
            private Dynamics.AX.Application.Forms.SDSTableBrowser form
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
            private Dynamics.AX.Application.Forms.SDSTableBrowser element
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
            public TableButton()
            {
            }
            public TableButton(IntPtr _pFormControl, object _form)
                : base(_pFormControl)
            {
                this.form = (Dynamics.AX.Application.Forms.SDSTableBrowser)_form;
                this.element = this.form;
            }
            public TableButton(IntPtr _pFormControlKernel)
                : base(_pFormControlKernel)
            {
            }
            public override void clicked()
            {
                bool scope = false;
                SysTableBrowser sysTableBrowser = null;
                string tableName = PredefinedFunctions.GetNullString();
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser+TableButton::clicked", 56u);
                    scope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTableBrowser.clicked", 1, "Brivanor");
                    base.clicked();
                    tableName = ((FormControl)form.ccp).valueStr();
                    if (!TrueFalseHelper.TrueFalse(tableName))
                    {
                        object[] parameters = new object[0];
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationFoundation", "SysTableBrowser_MissingTableName"), parameters)));
                    }
                    sysTableBrowser = new SysTableBrowser();
                    sysTableBrowser.parmTablename(tableName);
                    sysTableBrowser.run(PredefinedFunctions.Tablename2id(tableName));
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTableBrowser.xpp", "Dynamics.AX.Application.Forms.SDSTableBrowser+TableButton::clicked", 56u);
                    if (scope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTableBrowser.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
