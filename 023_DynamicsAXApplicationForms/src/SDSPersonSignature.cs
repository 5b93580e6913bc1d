using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

using System.Linq;
using System.Collections.Concurrent;

namespace Dynamics.AX.Application.Forms {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSPersonSignature : FormRun {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int xppClassTypeId;
        public static XppPrePostDelegate SDSPersonSignature_Extension__init_Pre;
        public static XppPrePostDelegate SDSPersonSignature_Extension__init_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppExtensionILCacheHolder_extensionMethodStackDict;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonImage _HcmPersonImage;
        public FormDataSource HcmPersonImage_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonImage_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonImage_qr;
        public FormWindowControl ImageControl;
        public FileUpload FileUpload;
        private RemoveImage removeImageControl;
        public FormCommandButtonControl OKButton;
        public FormCommandButtonControl CancelButton;
        public Form form;
        public SDSPersonSignature element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSPersonSignature() {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("SDSPersonSignature");
            __SetupArgs(formArgs);
        }

        private void __InitFields() {
        }

        public override int handle() {
            return xppClassTypeId;
        }

        public override int kernelhandle() {
            return xppClassTypeId;
        }

        static SDSPersonSignature() {
            try {
                xppClassTypeId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSPersonSignature");
            }
            catch (Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden()]
        public override void init() {
            if (SDSPersonSignatureCoCHelper.initList.Count <= 0) {
                this.SDSPersonSignature_Extension__init();
                return;
            }
            Stack<int> coCMethodStack = null;
            try {
                coCMethodStack = xppExtensionILCacheHolder_getExtensionMethodStack("init");
                coCMethodStack.Push(0);
                SDSPersonSignatureCoCHelper.CallFirstMethod(this);
            } finally {
                coCMethodStack.Pop();
                if (coCMethodStack.Count <= 0) { xppExtensionILCacheHolder_removeExtensionMethodStack("init"); }
            }
            return;
        }
        public void SDSPersonSignature_Extension__init() {
            bool disablePublisherStateHandler = false;
            XppPrePostArgs preEventArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::init", 22U);
                disablePublisherStateHandler = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPersonSignature.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    if ((null != SDSPersonSignature_Extension__init_Pre)
                     || (null != SDSPersonSignature_Extension__init_Post)) {
                        preEventArgs = new XppPrePostArgs(this);

                        if (null != SDSPersonSignature_Extension__init_Pre) { SDSPersonSignature_Extension__init_Pre.Invoke(preEventArgs); }

                    }
                    if ((!TrueFalseHelper.TrueFalse(this.args())
 || !TrueFalseHelper.TrueFalse(this.args().caller()))) {
                        throw XppExceptions.Throw(((int)(Global.error(LabelHelper.GetLabel("SYS", "@SYS96590")))));
                    }
                    base.init();
                    this.FileUpload.notifyUploadAttemptStarted += new FileUpload.notifyUploadAttemptStartedType(UploadStarted);
                    this.FileUpload.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(UploadCompleted);
                    SecurityRights securityRights = SecurityRights.construct();
                    if ((AccessRight.View == securityRights.menuItemAccessRight(SecurableType.MenuItemDisplay, this.args().menuItemName(), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()))) {
                        CancelButton.caption(LabelHelper.GetLabel("SYS", "@SYS127448"));
                    }
                    if (null != SDSPersonSignature_Extension__init_Post) {
                        preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSPersonSignature_Extension__init_Post.Invoke(preEventArgs);
                    }
                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            } finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::init", 22U);
                if (disablePublisherStateHandler) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPersonSignature.init", 1, "Brivanor");
                }
            }
            return;
        }
        private void UploadStarted() {
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::UploadStarted", 30U);
                OKButton.enabled(false);
                return;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::UploadStarted", 30U);
            }
        }
        private void UploadCompleted() {
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::UploadCompleted", 49U);
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult;
                OKButton.enabled(true);
                fileUploadTemporaryStorageResult = ((FileUploadTemporaryStorageResult)(this.FileUpload.getFileUploadResult()));
                if ((!EqualHelper.Equal(fileUploadTemporaryStorageResult, null) && fileUploadTemporaryStorageResult.getUploadStatus())) {
                    HcmPersonImage.setFieldValue("SignatureImage", ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl()));
                    HcmPersonImage.setFieldValue("Nature", SDSImageNature.SignatureImage);

                }
                else {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));

                }

                return;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::UploadCompleted", 49U);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool disablePublisherStateHandler = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::__InitMember", 0U);
                disablePublisherStateHandler = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPersonSignature.__InitMember", 1, "Brivanor");
                this.HcmPersonImage_ds = (FormDataSource)base.dataSource(@"HcmPersonImage");
                int id = this.controlId(@"ImageControl");
                this.ImageControl = (FormWindowControl)base.control(id);
                int id2 = this.controlId(@"FileUpload");
                this.FileUpload = (FileUpload)base.control(id2);
                int id3 = this.controlId(@"RemoveImage");
                this.removeImageControl = (RemoveImage)base.control(id3);
                int id5 = this.controlId(@"OKButton");
                this.OKButton = (FormCommandButtonControl)base.control(id5);
                int id6 = this.controlId(@"CancelButton");
                this.CancelButton = (FormCommandButtonControl)base.control(id6);
                return;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::__InitMember", 0U);
                if (disablePublisherStateHandler) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPersonSignature.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool disablePublisherStateHandler = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::__InitDataMethods", 0U);
                disablePublisherStateHandler = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPersonSignature.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"displayImage", 1, 7, 0, 0, @"HcmPersonImage", true);
                this.addDisplayMethod(@"displayImageAlternate", 1, 7, 0, 0, @"HcmPersonImage", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonImage", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSPersonSignature");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
                return;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::__InitDataMethods", 0U);
                if (disablePublisherStateHandler) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPersonSignature.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> xppExtensionILCacheHolder_getExtensionMethodStack(string name) {
            if (xppExtensionILCacheHolder_extensionMethodStackDict == null) {
                xppExtensionILCacheHolder_extensionMethodStackDict = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (xppExtensionILCacheHolder_extensionMethodStackDict.TryGetValue(name, out result)) { return result; }

            result = new System.Collections.Generic.Stack<int>();
            xppExtensionILCacheHolder_extensionMethodStackDict.Add(name, result);
            return result;
        }
        private void xppExtensionILCacheHolder_removeExtensionMethodStack(string name) {
            xppExtensionILCacheHolder_extensionMethodStackDict.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSPersonSignature), this);
            }
        }

        private HcmPersonImage HcmPersonImage {
            get {
                FormObjectSet _formObjectSet;
            
                if (_HcmPersonImage == null) {
                    _formObjectSet = this.dataSource("HcmPersonImage");
                    if (_formObjectSet == null)
                        return new HcmPersonImage();
                    _HcmPersonImage = _formObjectSet.cursor() as HcmPersonImage;
                }
            
                return _HcmPersonImage;
            }
            set {
                _HcmPersonImage = value;
            }
        }
        
        private Query HcmPersonImage_q {
            get {
                FormObjectSet _formObjectSet;
            
                if (_HcmPersonImage_q == null) {
                    _formObjectSet = this.dataSource("HcmPersonImage");
                    _HcmPersonImage_q = ((FormDataSource)_formObjectSet).query() as Query;
                }
            
                return _HcmPersonImage_q;
            }
            set {
                _HcmPersonImage_q = value;
            }
        }
        
        private QueryRun HcmPersonImage_qr {
            get {
                FormObjectSet _formObjectSet;
            
                if (_HcmPersonImage_qr == null) {
                    _formObjectSet = this.dataSource("HcmPersonImage");
                    _HcmPersonImage_qr = ((FormDataSource)_formObjectSet).queryRun() as QueryRun;
                }
            
                return _HcmPersonImage_qr;
            }
            set {
                _HcmPersonImage_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args) {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("SDSPersonSignature");
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSPersonSignature");
        }
        
        public SDSPersonSignature( xArgs _args) {
            __InitFields();
            __SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In]FormRun formRun) {
            Form _xppclass;
            bool disablePublisherStateHandler = false;

            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::__InitializeExtDesign", 55U);
                disablePublisherStateHandler = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPersonSignature.__InitializeExtDesign", 1, "Brivanor");
            
                Form form = formRun.form();
                FormBuildDesign design2 = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FileUploadBuild formBuildFileUpload_FileUploadControl;
                design2 = form.design();
                formBuildDataSource = form.dataSource("HcmPersonImage");
                formBuildControl = design2.control("ImageButtons") as FormBuildControl;
                formBuildFileUpload_FileUploadControl = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", @"FileUpload", null, true);
                formBuildFileUpload_FileUploadControl.autoDeclaration((bool)true);
                formBuildFileUpload_FileUploadControl.name(@"FileUpload");
                formBuildFileUpload_FileUploadControl.neededPermission(2);
                formBuildFileUpload_FileUploadControl.height(0, 0);
                formBuildFileUpload_FileUploadControl.width(0, 0);
                formBuildFileUpload_FileUploadControl.fileTypesAccepted(@"image/*");
                formBuildFileUpload_FileUploadControl.style(FileUploadStyle.Minimal);
                formBuildFileUpload_FileUploadControl.imageMaxWidth(300);
                formBuildFileUpload_FileUploadControl.imageMaxHeight(300);
                _xppclass = form;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature::__InitializeExtDesign", 55U);
                if (disablePublisherStateHandler) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPersonSignature.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _xppclass;
        }

        private class RemoveImage : FormButtonControl {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPersonSignature _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPersonSignature _element;

            private SDSPersonSignature form {
                get { return _form;}
                set { _form = value;}
            }
        
            private SDSPersonSignature element {
                get { return _element;}
                set { _element = value;}
            }

            public RemoveImage()
            {
            }

            public RemoveImage(IntPtr _nativeHandle, object _dotNetObject):base(_nativeHandle)
            {
                form = (SDSPersonSignature)_dotNetObject;
                element = form;

            }

            public RemoveImage(IntPtr _nativeHandle):base(_nativeHandle)
            {
            }

            public override void clicked() {
                bool disablePublisherStateHandler = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature+RemoveImage::clicked", 59U);
                    disablePublisherStateHandler = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPersonSignature.clicked", 1, "Brivanor");
                    base.clicked();
                    form.HcmPersonImage.setFieldValue("SignatureImage", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                    return;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPersonSignature.xpp", @"Dynamics.AX.Application.Forms.SDSPersonSignature+RemoveImage::clicked", 59U);
                    if (disablePublisherStateHandler) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPersonSignature.clicked", 1, "Brivanor");
                    }
                }
            }
        
        }

        public class SDSPersonSignatureCoCHelper {
            public static List<CoCDelegate__init> initList = new List<CoCDelegate__init>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static void CallFirstMethod(SDSPersonSignature instance) {
                Stack<int> coCMethodStack = instance.xppExtensionILCacheHolder_getExtensionMethodStack("init");
                Stack<int> methodStack = coCMethodStack;
                if ((null != coCMethodStack) && (null != initList) && (0 != methodStack.Count)) {
                    int methodIndex;
                    methodIndex = methodStack.Peek();
                    if (methodIndex < initList.Count) {
                        while ((methodIndex < initTypeList.Count)
                            && !(instance.GetType().Equals(initTypeList[methodIndex]) || instance.GetType().IsSubclassOf(initTypeList[methodIndex]))) {
                            methodIndex = methodIndex + 1;
                        }
                        if (methodIndex >= initList.Count) {
                            methodStack.Pop();
                            methodStack.Push(methodIndex);
                        }
                        else {
                            CoCDelegate__init coc_delegate = initList[methodIndex];
                            SDSPersonSignature _instance = instance;
                            Stack<int> tmpstack = methodStack;
                            tmpstack.Pop();
                            tmpstack.Push(methodIndex + 1);
                            coc_delegate(_instance);
                            return;
                        }
                    }
                }
                instance.SDSPersonSignature_Extension__init();
            }
        }

        public delegate void CoCDelegate__init(SDSPersonSignature _instance);
        
    }
}
