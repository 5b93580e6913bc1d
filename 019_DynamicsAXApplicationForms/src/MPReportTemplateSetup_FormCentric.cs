namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPReportTemplateSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int InstanceRelationTypeKernelHandle;
        public static XppPrePostDelegate init_Pre;
        public static XppPrePostDelegate init_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _coCStack = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPReportTemplateSetup _MPReportTemplateSetup;
        public FormDataSource MPReportTemplateSetup_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPReportTemplateSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPReportTemplateSetup_qr;
        public FormGroupControl GridContainer;
        public FormTabPageControl Setup;
        public FormWindowControl ReportHeader;
        public FormWindowControl ReportFooter;
        public FormWindowControl ReportSignature;
        public FormWindowControl ReportStamp;
        private MPReportTemplateSetup.HeaderFileUpload headerFileUploadControl;
        private MPReportTemplateSetup.HeaderRemoveImage headerRemoveImageControl;
        private MPReportTemplateSetup.FooterFileUpload footerFileUploadControl;
        private MPReportTemplateSetup.FooterRemoveImage footerRemoveImageControl;
        private MPReportTemplateSetup.SignatureFileUpload signatureFileUploadControl;
        private MPReportTemplateSetup.SignatureRemoveImage signatureRemoveImageControl;
        private MPReportTemplateSetup.StampFileUpload stampFileUploadControl;
        private MPReportTemplateSetup.StampRemoveImage stampRemoveImageControl;
        public Form form;
        public MPReportTemplateSetup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPReportTemplateSetup()
        {
            this.__InitFields();
            Args _formsargs = new Args();
            _formsargs.name(@"MPReportTemplateSetup");
            this.__SetupArgs(_formsargs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            int LC0001 = MPReportTemplateSetup.InstanceRelationTypeKernelHandle;
            return LC0001;
        }

        public override int kernelhandle()
        {
            int LC0001 = MPReportTemplateSetup.InstanceRelationTypeKernelHandle;
            return LC0001;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReportTemplateSetup()
        {
            try
            {
                MPReportTemplateSetup.InstanceRelationTypeKernelHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPReportTemplateSetup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPReportTemplateSetup.__InitMember", 1, "Brivanor");
            try
            {
                MPReportTemplateSetup_ds = ((FormDataSource) this.dataSource("MPReportTemplateSetup"));
                int LC0001 = base.controlId("GridContainer");
                GridContainer = ((FormGroupControl) base.control(LC0001));
                int LC0002 = base.controlId("Setup");
                Setup = ((FormTabPageControl) base.control(LC0002));
                int LC0003 = base.controlId("ReportHeader");
                ReportHeader = ((FormWindowControl) base.control(LC0003));
                int LC0004 = base.controlId("HeaderFileUpload");
                headerFileUploadControl = ((MPReportTemplateSetup.HeaderFileUpload) base.control(LC0004));
                int LC0005 = base.controlId("HeaderRemoveImage");
                headerRemoveImageControl = ((MPReportTemplateSetup.HeaderRemoveImage) base.control(LC0005));
                int LC0006 = base.controlId("ReportFooter");
                ReportFooter = ((FormWindowControl) base.control(LC0006));
                int LC0007 = base.controlId("FooterFileUpload");
                footerFileUploadControl = ((MPReportTemplateSetup.FooterFileUpload) base.control(LC0007));
                int LC0008 = base.controlId("FooterRemoveImage");
                footerRemoveImageControl = ((MPReportTemplateSetup.FooterRemoveImage) base.control(LC0008));
                int LC0009 = base.controlId("ReportSignature");
                ReportSignature = ((FormWindowControl) base.control(LC0009));
                int LC0010 = base.controlId("SignatureFileUpload");
                signatureFileUploadControl = ((MPReportTemplateSetup.SignatureFileUpload) base.control(LC0010));
                int LC0011 = base.controlId("SignatureRemoveImage");
                signatureRemoveImageControl = ((MPReportTemplateSetup.SignatureRemoveImage) base.control(LC0011));
                int LC0012 = base.controlId("ReportStamp");
                ReportStamp = ((FormWindowControl) base.control(LC0012));
                int LC0013 = base.controlId("StampFileUpload");
                stampFileUploadControl = ((MPReportTemplateSetup.StampFileUpload) base.control(LC0013));
                int LC0014 = base.controlId("StampRemoveImage");
                stampRemoveImageControl = ((MPReportTemplateSetup.StampRemoveImage) base.control(LC0014));
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportTemplateSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPReportTemplateSetup.__InitDataMethods", 1, "Brivanor");
            try
            {
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPReportTemplateSetup", true);
                if (MPReportTemplateSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPReportTemplateSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPReportTemplateSetup");
                }
                MPReportTemplateSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportTemplateSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __getCoCStackFor(string methodName)
        {
            if (_coCStack == null)
            {
                _coCStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> s = null;

            if (_coCStack.TryGetValue(methodName, out s))
            {
                return s;
            }
            s = new Stack<int>();
            _coCStack.Add(methodName, s);

            return s;
        }

        private void __clearCoCStackFor(string methodName)
        {
            this._coCStack.Remove(methodName);
        }

        private MPReportTemplateSetup.HeaderFileUpload __createHeaderFileUpload(FormBuildControl _formBuildControl, FormRun _form)
        {
            MPReportTemplateSetup.HeaderFileUpload LC0001 = new MPReportTemplateSetup.HeaderFileUpload(_formBuildControl, _form);
            return LC0001;
        }

        private MPReportTemplateSetup.FooterFileUpload __createFooterFileUpload(FormBuildControl _formBuildControl, FormRun _form)
        {
            MPReportTemplateSetup.FooterFileUpload LC0001 = new MPReportTemplateSetup.FooterFileUpload(_formBuildControl, _form);
            return LC0001;
        }

        private MPReportTemplateSetup.SignatureFileUpload __createSignatureFileUpload(FormBuildControl _formBuildControl, FormRun _form)
        {
            MPReportTemplateSetup.SignatureFileUpload LC0001 = new MPReportTemplateSetup.SignatureFileUpload(_formBuildControl, _form);
            return LC0001;
        }

        private MPReportTemplateSetup.StampFileUpload __createStampFileUpload(FormBuildControl _formBuildControl, FormRun _form)
        {
            MPReportTemplateSetup.StampFileUpload LC0001 = new MPReportTemplateSetup.StampFileUpload(_formBuildControl, _form);
            return LC0001;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportTemplateSetup), this);
            }
        }

        private Dynamics.AX.Application.MPReportTemplateSetup MPReportTemplateSetupRecord
        {
            get
            {
                if (_MPReportTemplateSetup == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPReportTemplateSetup");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPReportTemplateSetup();
                    }

                    _MPReportTemplateSetup = formObjectSet.cursor() as Dynamics.AX.Application.MPReportTemplateSetup;
                }

                return _MPReportTemplateSetup;
            }
            set
            {
                _MPReportTemplateSetup = value;
            }

        }

        private Query MPReportTemplateSetup_q
        {
            get
            {
                if (_MPReportTemplateSetup_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPReportTemplateSetup");
                    _MPReportTemplateSetup_q = ((FormDataSource) formObjectSet).query() as Query;
                }

                return _MPReportTemplateSetup_q;
            }
            set
            {
                _MPReportTemplateSetup_q = value;
            }

        }

        private QueryRun MPReportTemplateSetup_qr
        {
            get
            {
                if (_MPReportTemplateSetup_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPReportTemplateSetup");
                    _MPReportTemplateSetup_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }

                return _MPReportTemplateSetup_qr;
            }
            set
            {
                _MPReportTemplateSetup_qr = value;
            }

        }

        private void __SetupArgs(xArgs _formsargs)
        {
            this.xArgs = _formsargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPReportTemplateSetup");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPReportTemplateSetup");
        }

        public MPReportTemplateSetup(xArgs _formsargs)
        {
            this.__InitFields();
            this.__SetupArgs(_formsargs);
        }

        private partial class HeaderFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public HeaderFileUpload()
            {
            }

            public HeaderFileUpload(FormBuildControl _formBuildControl, FormRun _form) : base(_formBuildControl, _form)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }
        }

        private partial class HeaderRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public HeaderRemoveImage()
            {
            }

            public HeaderRemoveImage(IntPtr _h, object _form) : base(_h)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }

            public HeaderRemoveImage(IntPtr _h) : base(_h)
            {
            }
        }

        private partial class FooterFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public FooterFileUpload()
            {
            }

            public FooterFileUpload(FormBuildControl _formBuildControl, FormRun _form) : base(_formBuildControl, _form)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }
        }

        private partial class FooterRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public FooterRemoveImage()
            {
            }

            public FooterRemoveImage(IntPtr _h, object _form) : base(_h)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }

            public FooterRemoveImage(IntPtr _h) : base(_h)
            {
            }
        }

        private partial class SignatureFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public SignatureFileUpload()
            {
            }

            public SignatureFileUpload(FormBuildControl _formBuildControl, FormRun _form) : base(_formBuildControl, _form)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }
        }

        private partial class SignatureRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public SignatureRemoveImage()
            {
            }

            public SignatureRemoveImage(IntPtr _h, object _form) : base(_h)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }

            public SignatureRemoveImage(IntPtr _h) : base(_h)
            {
            }
        }

        private partial class StampFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public StampFileUpload()
            {
            }

            public StampFileUpload(FormBuildControl _formBuildControl, FormRun _form) : base(_formBuildControl, _form)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }
        }

        private partial class StampRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPReportTemplateSetup _element;

            private MPReportTemplateSetup form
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

            private MPReportTemplateSetup element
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

            public StampRemoveImage()
            {
            }

            public StampRemoveImage(IntPtr _h, object _form) : base(_h)
            {
                form = (MPReportTemplateSetup) _form;
                element = form;
            }

            public StampRemoveImage(IntPtr _h) : base(_h)
            {
            }
        }

        public delegate void InitDelegate(MPReportTemplateSetup p0);
    }
}
