/*
 * Defines the runtime form class for a request list page bound to one data source,
 * DRABETROGeneralRequestTrans_1. Both constructors route through __SetupArgs, which attaches the
 * Args, runs base construction and caches the resulting Form. The overrides then do the setup
 * work: __InitMember binds the data source and two controls to public fields, __InitDataMethods
 * registers display methods, and init adds a quick filter to the design before base
 * initialization. Lazy properties cache the data source's cursor, query and query run on first
 * read. Each traced method writes enter and exit events and releases its publisher scope in a
 * finally block.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public partial class DRABETROGeneral_MYRequestListpage : FormRun
    {
        /// <summary>
        /// Set once in the static constructor and returned by both handle and kernelhandle, so
        /// every instance reports the FormRun class id rather than one of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Backing field for the DRABETROGeneralRequestTrans_1 property; it stays null until a read
        /// finds the data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans_1;
        /// <summary>
        /// Assigned in __InitMember; it is null on an instance whose __InitMember has not run.
        /// </summary>
        public FormDataSource DRABETROGeneralRequestTrans_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROGeneralRequestTrans_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGeneralRequestTrans_1_qr;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        /// <summary>
        /// Points back to this same instance; __SetupArgs assigns it.
        /// </summary>
        public DRABETROGeneral_MYRequestListpage element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so it is shared by every instance: the first __InitDataMethods call builds it
        /// and all later form instances reuse it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds fresh Args named after the form, so __SetupArgs always receives a non-null
        /// argument.
        /// </summary>
        public DRABETROGeneral_MYRequestListpage()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("DRABETROGeneral_MYRequestListpage");
            this.__SetupArgs(_args);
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

        /// <summary>
        /// A failure in either the id lookup or the type initialization is rethrown as
        /// ApplicationException with the original as inner exception, which makes the type unusable
        /// in this process.
        /// </summary>
        static DRABETROGeneral_MYRequestListpage()
        {
            try
            {
                classId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROGeneral_MYRequestListpage");
            }
            catch (global::System.Exception callerException)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", callerException);
            }
        }

        /// <summary>
        /// Looks up the data source and two controls by name and stores them in fields; the string
        /// names must match the design or the casts and lookups fail here.
        /// </summary>
        public override void __InitMember()
        {
            // Becomes true only when EnterPublisherScope succeeds, so the finally block leaves the
            // scope only if it was entered; an exception thrown before entry skips the leave.
            bool _callSessionMethodStackLeave = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::__InitMember", 0U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneral_MYRequestListpage.__InitMember", 1, "Brivanor");
                FormDataSource requestTransDataSource = (FormDataSource)this.dataSource("DRABETROGeneralRequestTrans_1");
                this.DRABETROGeneralRequestTrans_1_ds = requestTransDataSource;
                int templatesButtonId = this.controlId("mbTemplatesButton");
                // The control must be an instance of the nested mbTemplatesButton class; a plain
                // menu button under that name makes this cast throw InvalidCastException.
                DRABETROGeneral_MYRequestListpage.mbTemplatesButton templatesButton = (DRABETROGeneral_MYRequestListpage.mbTemplatesButton)this.control(templatesButtonId);
                this.mbTemplatesButtonControl = templatesButton;
                int docuActionTemplateUndefinedId = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl _DocuActionTemplateUndefined = (FormFunctionButtonControl)this.control(docuActionTemplateUndefinedId);
                this.DocuActionTemplateUndefined = _DocuActionTemplateUndefined;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::__InitMember", 0U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneral_MYRequestListpage.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the data source's display methods by name, then applies any registrations that
        /// form extensions contribute.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool _callSessionMethodStackLeave = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::__InitDataMethods", 0U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneral_MYRequestListpage.__InitDataMethods", 1, "Brivanor");
                // These registrations bind display-method names to the
                // DRABETROGeneralRequestTrans_1 data source. A name that no longer matches a table
                // method breaks the matching grid field when the form opens.
                this.addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans_1", true);
                // Enum-typed methods pass an id from enumName2Id, while the text-typed ones below
                // pass a type id from Typename2id.
                this.addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans_1", true);
                this.addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans_1", true);
                this.addDisplayMethod("MedicalArabicPledge", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans_1", true);
                this.addDisplayMethod("MedicalEnglishPledge", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans_1", true);
                // Passes zero for every type argument, unlike the typed registrations around it.
                this.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans_1", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans_1", true);
                // Registered under a dotted extension class and method name rather than a plain
                // table method name.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans_1", true);

                // The registering function is created only on the first call for this form type
                // and kept in the static field.
                if ((object)DRABETROGeneral_MYRequestListpage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ==
              null)
                {
                    DRABETROGeneral_MYRequestListpage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                  global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROGeneral_MYRequestListpage");
                }

                // Runs on every call, so each form instance gets the extension registrations even
                // though the function is created once.
                DRABETROGeneral_MYRequestListpage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::__InitDataMethods", 0U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneral_MYRequestListpage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Extends the design first, then runs base.init, so the QuickFilterControl added to the
        /// build design already exists when base initialization runs.
        /// </summary>
        public override void init()
        {
            bool _callSessionMethodStackLeave = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::init", 0U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneral_MYRequestListpage.init", 1, "Brivanor");
                // Paired with TrackFormInitializationMethodEnded in the inner finally, so the end
                // is recorded even when design extension or base.init throws.
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The using block disposes the event object right after design extension,
                    // whether or not it throws.
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROGeneral_MYRequestListpage.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::init", 0U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneral_MYRequestListpage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneral_MYRequestListpage), this);
            }
        }

        /// <summary>
        /// Cached cursor of the data source. When the data source cannot be found, a new unattached
        /// record is returned on every read without being cached, so a later read tries the lookup
        /// again; once found, each read returns the same cached cursor.
        /// </summary>
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans_1
        {
            get
            {
                if (this._DRABETROGeneralRequestTrans_1 == null)
                {
                    FormObjectSet _callSite = this.dataSource("DRABETROGeneralRequestTrans_1");
                    if (_callSite == null)
                    {
                        return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    }

                    // If the cursor is not of this table type, the as cast yields null, which
                    // leaves the cache empty and the next read repeats the lookup.
                    this._DRABETROGeneralRequestTrans_1 = _callSite.cursor() as Dynamics.AX.Application.DRABETROGeneralRequestTrans;
                }

                return this._DRABETROGeneralRequestTrans_1;
            }

            set
            {
                this._DRABETROGeneralRequestTrans_1 = value;
            }
        }

        /// <summary>
        /// Caches the data source's query on first read; assigning null through the setter makes
        /// the next read fetch it again.
        /// </summary>
        private Query DRABETROGeneralRequestTrans_1_q
        {
            get
            {
                if (this._DRABETROGeneralRequestTrans_1_q == null)
                {
                    FormObjectSet _dataSourceInstance = this.dataSource("DRABETROGeneralRequestTrans_1");
                    this._DRABETROGeneralRequestTrans_1_q = ((FormDataSource)_dataSourceInstance).query() as Query;
                }

                return this._DRABETROGeneralRequestTrans_1_q;
            }

            set
            {
                this._DRABETROGeneralRequestTrans_1_q = value;
            }
        }

        /// <summary>
        /// Same lazy caching as the query property, for the data source's query run.
        /// </summary>
        private QueryRun DRABETROGeneralRequestTrans_1_qr
        {
            get
            {
                if (this._DRABETROGeneralRequestTrans_1_qr == null)
                {
                    FormObjectSet _dataSourceInstance = this.dataSource("DRABETROGeneralRequestTrans_1");
                    this._DRABETROGeneralRequestTrans_1_qr = ((FormDataSource)_dataSourceInstance).queryRun() as QueryRun;
                }

                return this._DRABETROGeneralRequestTrans_1_qr;
            }

            set
            {
                this._DRABETROGeneralRequestTrans_1_qr = value;
            }
        }

        /// <summary>
        /// Shared setup for both constructors: the form name is written into the Args only when no
        /// caller object is attached, and base.@new has to run before base.form can return the Form
        /// that gets cached here.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROGeneral_MYRequestListpage");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            // Registers the implementation under the Forms-prefixed name of this form.
            base.RegisterXppILImplementation("Forms.DRABETROGeneral_MYRequestListpage");
        }

        /// <summary>
        /// Takes the caller's Args unchanged, except that __SetupArgs names them when they carry no
        /// object.
        /// </summary>
        public DRABETROGeneral_MYRequestListpage(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Gets the build form from the running form, finds the design's Filter control and adds a
        /// QuickFilterControl to it; the design must contain a control named Filter, and the same
        /// Form object is returned.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool _callSessionMethodStackLeave = false;
            Form Returns;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::__InitializeExtDesign", 75U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneral_MYRequestListpage.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource requestTransDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                design = buildForm.design();
                requestTransDataSource = buildForm.dataSource("DRABETROGeneralRequestTrans_1");
                filterGroup = design.control("Filter") as FormBuildControl;
                // Passing true with a null control argument adds the quick filter to the Filter
                // group without placing it relative to another control.
                quickFilterControl = ((QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", ((FormBuildControl)null), true));
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControl).width(0, 3);
                // Ties the quick filter to the grid named ListPageGrid; renaming that grid in the
                // design requires changing this string.
                quickFilterControl.targetControlName("ListPageGrid");
                Returns = buildForm;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage::__InitializeExtDesign", 75U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneral_MYRequestListpage.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return Returns;
        }

        /// <summary>
        /// Menu button control class used for the templates button; it keeps a reference to its
        /// owning form in both form and element.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROGeneral_MYRequestListpage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROGeneral_MYRequestListpage _element;

            private DRABETROGeneral_MYRequestListpage form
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

            private DRABETROGeneral_MYRequestListpage element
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

            public mbTemplatesButton()
            {
            }

            /// <summary>
            /// The second argument must be this form class, otherwise the cast throws
            /// InvalidCastException; form and element end up as the same object.
            /// </summary>
            public mbTemplatesButton(IntPtr _handle, object _table)
                : base(_handle)
            {
                this.form = (DRABETROGeneral_MYRequestListpage)_table;
                this.element = this.form;
            }

            /// <summary>
            /// This constructor and the parameterless one leave form and element null.
            /// </summary>
            public mbTemplatesButton(IntPtr _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Passes the mouse arguments straight to the base control and returns its result,
            /// adding only trace events and the publisher scope around the call.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool _callSessionMethodStackLeave = false;
                int Returns;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage+mbTemplatesButton::mouseDown", 19U);
                    _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneral_MYRequestListpage.mouseDown", 1, "Brivanor");
                    int mouseDown = 0;
                    mouseDown = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    Returns = mouseDown;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneral_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneral_MYRequestListpage+mbTemplatesButton::mouseDown", 19U);
                    if (_callSessionMethodStackLeave)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneral_MYRequestListpage.mouseDown", 1, "Brivanor");
                    }
                }

                return Returns;
            }
        }

        /// <summary>
        /// Nested helper type with only an empty static constructor and no members.
        /// </summary>
        public class DRABETROGeneral_MYRequestListpageCoCHelper
        {
            static DRABETROGeneral_MYRequestListpageCoCHelper()
            {
            }
        }
    }
}
