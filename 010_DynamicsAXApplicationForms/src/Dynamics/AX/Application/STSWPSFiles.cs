using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    namespace Forms
    {
        [CompilerTypeAttribute(CompilerElementType.Form)]
        public partial class STSWPSFiles : FormRun
        {
            private cb MPWPSFiles_ds;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int kk;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWPSFiles _MPWPSFiles;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Query _MPWPSFiles_q;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private QueryRun _MPWPSFiles_qr;
            public Form form;
            public STSWPSFiles element;
            private xArgs xArgs;

            private class cb : FormDataSource
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private STSWPSFiles _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private STSWPSFiles _element;

                private STSWPSFiles form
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

                private STSWPSFiles element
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

                public cb(IntPtr _handle, object _caller) : base(_handle)
                {
                    this.form = (STSWPSFiles)_caller;
                    this.element = form;
                }

                public cb()
                {
                }

                public cb(System.IntPtr _ptr) : base(_ptr)
                {
                }

                [DebuggerHidden()]
                public override void init()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWPSFiles", "STSWPSFiles"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWPSFiles", "STSWPSFiles");

                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                        return;
                    }

                    {
                        #region Src
                        __nedf5550e2b3a412e32b4d4bc();
                        #endregion

                        return;
                    }
                }

                public override void __nedf5550e2b3a412e32b4d4bc()
                {
                    #region Src

                    bool mustLeavePublisherScope = false;

                    try
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles+MPWPSFiles::init", 20U);

                        mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.init", 1, "Brivanor");
                        base.init();
                        this.queryBuildDataSource().addSortField(61440, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);

                        if (EqualHelper.Equal(element.args().menuItemName(), "STSWPSFiles") && this.queryBuildDataSource().dynalinkCount() == 0)
                        {
                            throw XppExceptions.Throw((int)Global.error("form called incorrectly"));
                        }
                    }
                    finally
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles+MPWPSFiles::init", 20U);
                        if (mustLeavePublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.init", 1, "Brivanor");
                        }
                    }
                #endregion
                }
            }

            private class OpenFile : FormButtonControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private STSWPSFiles _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private STSWPSFiles _element;

                private STSWPSFiles form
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

                private STSWPSFiles element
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

                public OpenFile() : base()
                {
                }

                public OpenFile(System.IntPtr _ptr, object _caller) : base(_ptr)
                {
                    this.form = (STSWPSFiles)_caller;
                    this.element = form;
                }

                public OpenFile(System.IntPtr _ptr) : base(_ptr)
                {
                }

                public override void clicked()
                {
                    #region Src

                    bool mustLeavePublisherScope = false;
                    DocuValue DocuValue;
                    DocuRef DocuRef = null;

                    try
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles+OpenFile::clicked", 49U);

                        mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.clicked", 1, "Brivanor");
                        DocuValue = new DocuValue();

                        DocuRef = new DocuRef();
                        DocuRef.Find(DocuRef.__tablehandle());
                        DocuRef.FirstOnly();

                        binNode refTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DocuRef, DocuRef.__k_RefTableId_ID), new valueNode(MPWPSFiles.__k_MPWPSFilesId), 18);
                        binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DocuRef, DocuRef.__k_RefRecId_ID), new valueNode(form.MPWPSFiles.RecId), 18);

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableIdNode, refRecIdNode, 13), DocuRef);

                        DocuValue.Join(0, DocuRef, DocuValue.__tablehandle());

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DocuValue, PredefinedFunctions.Fieldname2id(DocuValue.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(DocuRef, DocuRef.__k_ValueRecId_ID), 18), DocuValue);

                        DocuRef.EndFind();

                        if (TrueFalseHelper.TrueFalse(DocuValue))
                        {
                            this.displayDocumentInBrowser(DocuValue);
                        }
                        else
                        {
                            Global.warning("No attachment found.");
                        }
                    }
                    finally
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles+OpenFile::clicked", 49U);
                        if (mustLeavePublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.clicked", 1, "Brivanor");
                        }

                        if (DocuRef != null)
                            DocuRef.dispose();
                    }
                    #endregion
                }

                [DebuggerHidden()]
                public void displayDocumentInBrowser(DocuValue _docuValue)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenFile", "STSWPSFiles"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenFile", "STSWPSFiles");

                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[] { this, _docuValue });
                        return;
                    }

                    {
                        #region Src
                        __nf84d1ca4238c32635229660d(_docuValue);
                        #endregion

                        return;
                    }
                }

                public void __nf84d1ca4238c32635229660d(DocuValue _docuValue)
                {
                    #region Src

                    bool mustLeavePublisherScope = false;

                    try
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles+OpenFile::displayDocumentInBrowser", 58U);

                        mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.displayDocumentInBrowser", 1, "Brivanor");
                        string strURL = PredefinedFunctions.GetNullString();
                        Browser browser = (Browser)new Browser().VerifyKernelClass();
                        strURL = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
                        browser.navigate(strURL);
                    }
                    finally
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles+OpenFile::displayDocumentInBrowser", 58U);
                        if (mustLeavePublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.displayDocumentInBrowser", 1, "Brivanor");
                        }
                    }
                #endregion
                }
            }

            public class STSWPSFilesCoCHelper
            {
                static STSWPSFilesCoCHelper()
                {
                }
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            static STSWPSFiles()
            {
                try
                {
                    kk = PredefinedFunctions.ClassName2Id("FormRun");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.STSWPSFiles");
                }
                catch (System.Exception ex)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
                }
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                #region Src

                bool mustLeavePublisherScope = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::__InitMember", 0U);

                    mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.__InitMember", 1, "Brivanor");
                    this.MPWPSFiles_ds = (cb)this.dataSource("MPWPSFiles");

                    if (null != this.MPWPSFiles_ds)
                    {
                        FormDataObject dataObject = MPWPSFiles_ds.@object(MPWPSFiles.__k_Filename_ID) as FormDataObject;
                        if (dataObject != null)
                        {
                            dataObject.allowEdit(false);
                        }

                        dataObject = MPWPSFiles_ds.@object(MPWPSFiles.__k_MPAccrPayment_ID) as FormDataObject;
                        if (dataObject != null)
                        {
                            dataObject.allowEdit(false);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::__InitMember", 0U);
                    if (mustLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.__InitMember", 1, "Brivanor");
                    }
                }
            #endregion
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                #region Src

                bool mustLeavePublisherScope = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::__InitDataMethods", 0U);

                    mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.__InitDataMethods", 1, "Brivanor");
                    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWPSFiles", true);

                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSWPSFiles");
                    }

                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::__InitDataMethods", 0U);
                    if (mustLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.__InitDataMethods", 1, "Brivanor");
                    }
                }
            #endregion
            }

            public override void init()
            {
                #region Src

                bool mustLeavePublisherScope = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::init", 0U);

                    mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.init", 1, "Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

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
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::init", 0U);
                    if (mustLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.init", 1, "Brivanor");
                    }
                }
            #endregion
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSWPSFiles), this);
                }
            }

            private MPWPSFiles MPWPSFiles
            {
                get
                {
                    if (_MPWPSFiles == null)
                    {
                        var fds = this.dataSource("MPWPSFiles");

                        if (fds == null)
                        {
                            return new MPWPSFiles();
                        }

                        this._MPWPSFiles = fds.cursor() as MPWPSFiles;
                    }

                    return this._MPWPSFiles;
                }
                set
                {
                    this._MPWPSFiles = value;
                }
            }

            private Query MPWPSFiles_q
            {
                get
                {
                    if (_MPWPSFiles_q == null)
                    {
                        var fds = this.dataSource("MPWPSFiles");
                        this._MPWPSFiles_q = ((FormDataSource)fds).query() as Query;
                    }

                    return this._MPWPSFiles_q;
                }
                set
                {
                    this._MPWPSFiles_q = value;
                }
            }

            private QueryRun MPWPSFiles_qr
            {
                get
                {
                    if (_MPWPSFiles_qr == null)
                    {
                        var fds = this.dataSource("MPWPSFiles");
                        this._MPWPSFiles_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                    }

                    return this._MPWPSFiles_qr;
                }
                set
                {
                    this._MPWPSFiles_qr = value;
                }
            }

            private void __SetupArgs(xArgs _args)
            {
                this.xArgs = _args;

                if (this.xArgs.@object() == null)
                {
                    this.xArgs.name("STSWPSFiles");
                }

                this.element = this;
                this.@new(this.xArgs);
                this.form = base.form();
                RegisterXppILImplementation("Forms.STSWPSFiles");
            }

            private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

            public STSWPSFiles() : base()
            {
                __InitFields();
                Args args = new Args();
                ((Microsoft.Dynamics.Ax.Xpp.xArgs)args).name(@"STSWPSFiles");
                this.__SetupArgs(args);
            }

            private void __InitFields()
            {
            }

            public override int handle()
            {
                return STSWPSFiles.kk;
            }

            public override int kernelhandle()
            {
                return STSWPSFiles.kk;
            }

            public STSWPSFiles(Microsoft.Dynamics.Ax.Xpp.xArgs _args) : base()
            {
                this.__InitFields();
                this.__SetupArgs(_args);
            }

            internal static Form __InitializeExtDesign(FormRun _formRun)
            {
                #region Src

                bool mustLeavePublisherScope = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::__InitializeExtDesign", 63U);

                    mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:STSWPSFiles.__InitializeExtDesign", 1, "Brivanor");
                    Form form = _formRun.form();
                    FormBuildDesign design = null;
                    FormBuildControl parent = null;
                    FormBuildDataSource ds = null;
                    QuickFilterControlBuild quickFilter = null;

                    design = form.design();
                    ds = form.dataSource("MPWPSFiles");

                    parent = design.control("CustomFilterGroup") as FormBuildControl;

                    quickFilter = (QuickFilterControlBuild)parent.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);

                    quickFilter.name("QuickFilterControl1");
                    quickFilter.targetControlName("Grid");
                    quickFilter.defaultColumnName("Grid_Filename");

                    return form;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSWPSFiles.xpp", @"Dynamics.AX.Application.Forms.STSWPSFiles::__InitializeExtDesign", 63U);
                    if (mustLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSWPSFiles.__InitializeExtDesign", 1, "Brivanor");
                    }
                }
            #endregion
            }
        }
    }
}
