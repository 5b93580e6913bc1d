using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;


namespace Dynamics.AX.Application.Forms
{
    public class DRABETROCourseReportTemplateSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classHandle;
        public static XppPrePostDelegate AfterInit;

        public static XppPrePostDelegate BeforeInit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionInfoMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROCourseReportTemplateSetup _DRABETROCourseReportTemplateSetup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROCourseReportTemplateSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROCourseReportTemplateSetup_qr;

        public FormGroupControl GridContainer;

        public FormGroupControl VSplitter;

        public FormStringControl DRABETROCourseReportTemplateSetup_ReportID1;

        public FormTabPageControl Allowances;

        public FormWindowControl ReportHeader;

        public FormWindowControl ReportFooter;

        public FormWindowControl ReportSignature;

        public FormWindowControl ReportStamp;

        public Form form;

        public DRABETROCourseReportTemplateSetup element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private DRABETROCourseReportTemplateSetupDataSource DRABETROCourseReportTemplateSetup_ds;

        private HeaderFileUpload headerFileUpload;

        private HeaderRemoveImage headerRemoveImage;

        private FooterFileUpload footerFileUpload;

        private FooterRemoveImage footerRemoveImage;

        private SignatureFileUpload signatureFileUpload;

        private SignatureRemoveImage signatureRemoveImage;

        private StampFileUpload stampFileUpload;

        private StampRemoveImage stampRemoveImage;

        public DRABETROCourseReportTemplateSetup()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROCourseReportTemplateSetup");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classHandle;
        }

        public override int kernelhandle()
        {
            return classHandle;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseReportTemplateSetup()
        {
            try
            {
                classHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROCourseReportTemplateSetup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void HeaderUploadCompleted()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::HeaderUploadCompleted", 15u);
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)headerFileUpload.getFileUploadResult();
                if (!EqualHelper.Equal((XppObjectBase)fileUploadTemporaryStorageResult, (XppObjectBase)null) && ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus())
                {
                    templateSetupRecord.Header = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::HeaderUploadCompleted", 15u);
            }
        }

        private void FooterUploadCompleted()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::FooterUploadCompleted", 28u);
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)footerFileUpload.getFileUploadResult();
                if (!EqualHelper.Equal((XppObjectBase)fileUploadTemporaryStorageResult, (XppObjectBase)null) && ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus())
                {
                    templateSetupRecord.Footer = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::FooterUploadCompleted", 28u);
            }
        }

        private void SignatureUploadCompleted()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::SignatureUploadCompleted", 41u);
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)signatureFileUpload.getFileUploadResult();
                if (!EqualHelper.Equal((XppObjectBase)fileUploadTemporaryStorageResult, (XppObjectBase)null) && ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus())
                {
                    templateSetupRecord.Signature = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::SignatureUploadCompleted", 41u);
            }
        }

        private void StampUploadCompleted()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::StampUploadCompleted", 54u);
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)stampFileUpload.getFileUploadResult();
                if (!EqualHelper.Equal((XppObjectBase)fileUploadTemporaryStorageResult, (XppObjectBase)null) && ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus())
                {
                    templateSetupRecord.Stamp = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::StampUploadCompleted", 54u);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROCourseReportTemplateSetupCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = GetRecursionStack("init");
                    stack.Push(0);
                    DRABETROCourseReportTemplateSetupCoCHelper.InvokeNextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveRecursionStack("init");
                    }
                }
            }
            else
            {
                initCore();
            }
        }

        public void initCore()
        {
            bool value = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::init", 67u);
                value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (BeforeInit != null || AfterInit != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (BeforeInit != null)
                        {
                            BeforeInit(xppPrePostArgs);
                        }
                    }
                    base.init();
                    HeaderFileUpload headerUpload = headerFileUpload;
                    headerUpload.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(HeaderUploadCompleted);
                    FooterFileUpload footerUpload = footerFileUpload;
                    footerUpload.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(FooterUploadCompleted);
                    SignatureFileUpload signatureUpload = signatureFileUpload;
                    signatureUpload.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(SignatureUploadCompleted);
                    StampFileUpload stampUpload = stampFileUpload;
                    stampUpload.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(StampUploadCompleted);
                    if (AfterInit != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        AfterInit(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::init", 67u);
                if (value)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool value = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::__InitMember", 0u);
                value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.__InitMember", 1, "Brivanor");
                DRABETROCourseReportTemplateSetupDataSource templateSetupDataSource = (DRABETROCourseReportTemplateSetupDataSource)(object)dataSource("DRABETROCourseReportTemplateSetup");
                DRABETROCourseReportTemplateSetup_ds = templateSetupDataSource;
                int gridContainerId = controlId("GridContainer");
                GridContainer = (FormGroupControl)(object)control(gridContainerId);
                int vSplitterId = controlId("VSplitter");
                VSplitter = (FormGroupControl)(object)control(vSplitterId);
                int reportIdControlId = controlId("DRABETROCourseReportTemplateSetup_ReportID1");
                DRABETROCourseReportTemplateSetup_ReportID1 = (FormStringControl)(object)control(reportIdControlId);
                int allowancesId = controlId("Allowances");
                Allowances = (FormTabPageControl)(object)control(allowancesId);
                int reportHeaderId = controlId("ReportHeader");
                ReportHeader = (FormWindowControl)(object)control(reportHeaderId);
                int headerFileUploadId = controlId("HeaderFileUpload");
                headerFileUpload = (HeaderFileUpload)(object)control(headerFileUploadId);
                int headerRemoveImageId = controlId("HeaderRemoveImage");
                headerRemoveImage = (HeaderRemoveImage)(object)control(headerRemoveImageId);
                int reportFooterId = controlId("ReportFooter");
                ReportFooter = (FormWindowControl)(object)control(reportFooterId);
                int footerFileUploadId = controlId("FooterFileUpload");
                footerFileUpload = (FooterFileUpload)(object)control(footerFileUploadId);
                int footerRemoveImageId = controlId("FooterRemoveImage");
                footerRemoveImage = (FooterRemoveImage)(object)control(footerRemoveImageId);
                int reportSignatureId = controlId("ReportSignature");
                ReportSignature = (FormWindowControl)(object)control(reportSignatureId);
                int signatureFileUploadId = controlId("SignatureFileUpload");
                signatureFileUpload = (SignatureFileUpload)(object)control(signatureFileUploadId);
                int signatureRemoveImageId = controlId("SignatureRemoveImage");
                signatureRemoveImage = (SignatureRemoveImage)(object)control(signatureRemoveImageId);
                int reportStampId = controlId("ReportStamp");
                ReportStamp = (FormWindowControl)(object)control(reportStampId);
                int stampFileUploadId = controlId("StampFileUpload");
                stampFileUpload = (StampFileUpload)(object)control(stampFileUploadId);
                int stampRemoveImageId = controlId("StampRemoveImage");
                stampRemoveImage = (StampRemoveImage)(object)control(stampRemoveImageId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::__InitMember", 0u);
                if (value)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool value = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::__InitDataMethods", 0u);
                value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROCourseReportTemplateSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROCourseReportTemplateSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::__InitDataMethods", 0u);
                if (value)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetRecursionStack(string methodName)
        {
            if (recursionInfoMap == null)
            {
                recursionInfoMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (recursionInfoMap.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            recursionInfoMap.Add(methodName, value);
            return value;
        }

        private void RemoveRecursionStack(string methodName)
        {
            recursionInfoMap.Remove(methodName);
        }

        private HeaderFileUpload __createHeaderFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            HeaderFileUpload drabeTroCourseReportTemplateSetup_HeaderFileUpload = new HeaderFileUpload(_formBuildControl, _formRun);
            return drabeTroCourseReportTemplateSetup_HeaderFileUpload;
        }

        private FooterFileUpload __createFooterFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            FooterFileUpload drabeTroCourseReportTemplateSetup_FooterFileUpload = new FooterFileUpload(_formBuildControl, _formRun);
            return drabeTroCourseReportTemplateSetup_FooterFileUpload;
        }

        private SignatureFileUpload __createSignatureFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            SignatureFileUpload drabeTroCourseReportTemplateSetup_SignatureFileUpload = new SignatureFileUpload(_formBuildControl, _formRun);
            return drabeTroCourseReportTemplateSetup_SignatureFileUpload;
        }

        private StampFileUpload __createStampFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            StampFileUpload drabeTroCourseReportTemplateSetup_StampFileUpload = new StampFileUpload(_formBuildControl, _formRun);
            return drabeTroCourseReportTemplateSetup_StampFileUpload;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseReportTemplateSetup), this);
            }
        }

        private Dynamics.AX.Application.DRABETROCourseReportTemplateSetup templateSetupRecord
        {
            get
            {
                if (_DRABETROCourseReportTemplateSetup == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROCourseReportTemplateSetup");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROCourseReportTemplateSetup();
                    }
                    _DRABETROCourseReportTemplateSetup = formObjectSet.cursor() as Dynamics.AX.Application.DRABETROCourseReportTemplateSetup;
                }
                return _DRABETROCourseReportTemplateSetup;
            }
            set
            {
                _DRABETROCourseReportTemplateSetup = value;
            }
        }

        private Query DRABETROCourseReportTemplateSetup_q
        {
            get
            {
                if (_DRABETROCourseReportTemplateSetup_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROCourseReportTemplateSetup");
                    _DRABETROCourseReportTemplateSetup_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _DRABETROCourseReportTemplateSetup_q;
            }
            set
            {
                _DRABETROCourseReportTemplateSetup_q = value;
            }
        }

        private QueryRun DRABETROCourseReportTemplateSetup_qr
        {
            get
            {
                if (_DRABETROCourseReportTemplateSetup_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROCourseReportTemplateSetup");
                    _DRABETROCourseReportTemplateSetup_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _DRABETROCourseReportTemplateSetup_qr;
            }
            set
            {
                _DRABETROCourseReportTemplateSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROCourseReportTemplateSetup");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup");
        }


        public DRABETROCourseReportTemplateSetup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool value = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::__InitializeExtDesign", 273u);
                value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = form.design();
                FormBuildDataSource formBuildDataSource = form.dataSource("DRABETROCourseReportTemplateSetup");
                FormBuildControl formBuildControl = formBuildDesign.control("GridContainer") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)(object)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)(object)quickFilterControlBuild).width(0, 3);
                quickFilterControlBuild.targetControlName("Grid");
                formBuildControl = formBuildDesign.control("HeaderImageButton") as FormBuildControl;
                FileUploadBuild fileUploadBuild = (FileUploadBuild)(object)formBuildControl.addControlEx("FileUpload", "HeaderFileUpload", (FormBuildControl)null, true);
                ((FormBuildControl)(object)fileUploadBuild).autoDeclaration(true);
                ((FormBuildControl)(object)fileUploadBuild).name("HeaderFileUpload");
                ((FormBuildControl)(object)fileUploadBuild).neededPermission(2);
                ((FormBuildControl)(object)fileUploadBuild).height(0, 0);
                ((FormBuildControl)(object)fileUploadBuild).width(0, 0);
                ((FormBuildControl)(object)fileUploadBuild).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.HeaderFileUpload");
                fileUploadBuild.fileTypesAccepted("image/*");
                fileUploadBuild.browseText("Upload");
                fileUploadBuild.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild.imageMaxWidth(662);
                fileUploadBuild.imageMaxHeight(92);
                ((FormBuildControl)(object)fileUploadBuild).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.HeaderFileUpload");
                formBuildControl = formBuildDesign.control("FooterImageButton") as FormBuildControl;
                FileUploadBuild fileUploadBuild2 = (FileUploadBuild)(object)formBuildControl.addControlEx("FileUpload", "FooterFileUpload", (FormBuildControl)null, true);
                ((FormBuildControl)(object)fileUploadBuild2).autoDeclaration(true);
                ((FormBuildControl)(object)fileUploadBuild2).name("FooterFileUpload");
                ((FormBuildControl)(object)fileUploadBuild2).neededPermission(2);
                ((FormBuildControl)(object)fileUploadBuild2).height(0, 0);
                ((FormBuildControl)(object)fileUploadBuild2).width(0, 0);
                ((FormBuildControl)(object)fileUploadBuild2).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.FooterFileUpload");
                fileUploadBuild2.fileTypesAccepted("image/*");
                fileUploadBuild2.browseText("Upload");
                fileUploadBuild2.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild2.imageMaxWidth(662);
                fileUploadBuild2.imageMaxHeight(64);
                ((FormBuildControl)(object)fileUploadBuild2).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.FooterFileUpload");
                formBuildControl = formBuildDesign.control("SignatureImageButton") as FormBuildControl;
                FileUploadBuild fileUploadBuild3 = (FileUploadBuild)(object)formBuildControl.addControlEx("FileUpload", "SignatureFileUpload", (FormBuildControl)null, true);
                ((FormBuildControl)(object)fileUploadBuild3).autoDeclaration(true);
                ((FormBuildControl)(object)fileUploadBuild3).name("SignatureFileUpload");
                ((FormBuildControl)(object)fileUploadBuild3).neededPermission(2);
                ((FormBuildControl)(object)fileUploadBuild3).height(0, 0);
                ((FormBuildControl)(object)fileUploadBuild3).width(0, 0);
                ((FormBuildControl)(object)fileUploadBuild3).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.SignatureFileUpload");
                fileUploadBuild3.fileTypesAccepted("image/*");
                fileUploadBuild3.browseText("Upload");
                fileUploadBuild3.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild3.imageMaxWidth(152);
                fileUploadBuild3.imageMaxHeight(78);
                ((FormBuildControl)(object)fileUploadBuild3).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.SignatureFileUpload");
                formBuildControl = formBuildDesign.control("StampImageButton") as FormBuildControl;
                FileUploadBuild fileUploadBuild4 = (FileUploadBuild)(object)formBuildControl.addControlEx("FileUpload", "StampFileUpload", (FormBuildControl)null, true);
                ((FormBuildControl)(object)fileUploadBuild4).autoDeclaration(true);
                ((FormBuildControl)(object)fileUploadBuild4).name("StampFileUpload");
                ((FormBuildControl)(object)fileUploadBuild4).neededPermission(2);
                ((FormBuildControl)(object)fileUploadBuild4).height(0, 0);
                ((FormBuildControl)(object)fileUploadBuild4).width(0, 0);
                ((FormBuildControl)(object)fileUploadBuild4).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.StampFileUpload");
                fileUploadBuild4.fileTypesAccepted("image/*");
                fileUploadBuild4.browseText("Upload");
                fileUploadBuild4.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild4.imageMaxWidth(152);
                fileUploadBuild4.imageMaxHeight(78);
                ((FormBuildControl)(object)fileUploadBuild4).RegisterXppILImplementation("Forms.DRABETROCourseReportTemplateSetup+FormControl.StampFileUpload");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup::__InitializeExtDesign", 273u);
                if (value)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class DRABETROCourseReportTemplateSetupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public DRABETROCourseReportTemplateSetupDataSource(IntPtr _h, object _caller)
                : base(_h)
            {
                form = (DRABETROCourseReportTemplateSetup)_caller;
                element = form;
            }

            public DRABETROCourseReportTemplateSetupDataSource()
            {
            }

            public DRABETROCourseReportTemplateSetupDataSource(IntPtr _h)
                : base(_h)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROCourseReportTemplateSetup", "DRABETROCourseReportTemplateSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROCourseReportTemplateSetup", "DRABETROCourseReportTemplateSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
                }
                return activeCore();
            }

            public int activeCore()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+DRABETROCourseReportTemplateSetup::active", 83u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.active", 1, "Brivanor");
                    int result = base.active();
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+DRABETROCourseReportTemplateSetup::active", 83u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.active", 1, "Brivanor");
                    }
                }
            }
        }

        private class HeaderFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public HeaderFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
                : base(_formBuildControl, _formRun)
            {
                form = (DRABETROCourseReportTemplateSetup)(object)_formRun;
                element = form;
            }

            public override void OnUploadCompleted()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+HeaderFileUpload::OnUploadCompleted", 97u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4310"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+HeaderFileUpload::OnUploadCompleted", 97u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        private class HeaderRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public HeaderRemoveImage(IntPtr _h, object _caller)
                : base(_h)
            {
                form = (DRABETROCourseReportTemplateSetup)_caller;
                element = form;
            }

            public HeaderRemoveImage(IntPtr _h)
                : base(_h)
            {
            }

            public override void clicked()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+HeaderRemoveImage::clicked", 109u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    base.clicked();
                    form.templateSetupRecord.Header = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+HeaderRemoveImage::clicked", 109u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class FooterFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public FooterFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
                : base(_formBuildControl, _formRun)
            {
                form = (DRABETROCourseReportTemplateSetup)(object)_formRun;
                element = form;
            }

            public override void OnUploadCompleted()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+FooterFileUpload::OnUploadCompleted", 123u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4311"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+FooterFileUpload::OnUploadCompleted", 123u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        private class FooterRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public FooterRemoveImage(IntPtr _h, object _caller)
                : base(_h)
            {
                form = (DRABETROCourseReportTemplateSetup)_caller;
                element = form;
            }

            public FooterRemoveImage(IntPtr _h)
                : base(_h)
            {
            }

            public override void clicked()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+FooterRemoveImage::clicked", 135u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    base.clicked();
                    form.templateSetupRecord.Footer = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+FooterRemoveImage::clicked", 135u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class SignatureFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public SignatureFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
                : base(_formBuildControl, _formRun)
            {
                form = (DRABETROCourseReportTemplateSetup)(object)_formRun;
                element = form;
            }

            public override void OnUploadCompleted()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+SignatureFileUpload::OnUploadCompleted", 149u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4312"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+SignatureFileUpload::OnUploadCompleted", 149u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        private class SignatureRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public SignatureRemoveImage(IntPtr _h, object _caller)
                : base(_h)
            {
                form = (DRABETROCourseReportTemplateSetup)_caller;
                element = form;
            }

            public SignatureRemoveImage(IntPtr _h)
                : base(_h)
            {
            }

            public override void clicked()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+SignatureRemoveImage::clicked", 161u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    base.clicked();
                    form.templateSetupRecord.Signature = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+SignatureRemoveImage::clicked", 161u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class StampFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public StampFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
                : base(_formBuildControl, _formRun)
            {
                form = (DRABETROCourseReportTemplateSetup)(object)_formRun;
                element = form;
            }

            public override void OnUploadCompleted()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+StampFileUpload::OnUploadCompleted", 175u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4312"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+StampFileUpload::OnUploadCompleted", 175u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        private class StampRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseReportTemplateSetup _element;

            private DRABETROCourseReportTemplateSetup form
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

            private DRABETROCourseReportTemplateSetup element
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

            public StampRemoveImage(IntPtr _h, object _caller)
                : base(_h)
            {
                form = (DRABETROCourseReportTemplateSetup)_caller;
                element = form;
            }

            public StampRemoveImage(IntPtr _h)
                : base(_h)
            {
            }

            public override void clicked()
            {
                bool value = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+StampRemoveImage::clicked", 187u);
                    value = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    base.clicked();
                    form.templateSetupRecord.Stamp = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseReportTemplateSetup+StampRemoveImage::clicked", 187u);
                    if (value)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROCourseReportTemplateSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROCourseReportTemplateSetupCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void InvokeNextInit(DRABETROCourseReportTemplateSetup instance)
            {
                Stack<int> stack = instance.GetRecursionStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitDelegate(DRABETROCourseReportTemplateSetup instance);
    }
}
