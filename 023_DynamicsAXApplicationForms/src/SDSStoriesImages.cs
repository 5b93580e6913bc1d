namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public class SDSStoriesImages : FormRun
    {
        #region static members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int _formHandle;
        static public XppPrePostDelegate PreInit;
        static public XppPrePostDelegate PostInit;
        static public XppPrePostDelegate PreShowLogo;
        static public XppPrePostDelegate PostShowLogo;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callInstanceVariables;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncementUserResponse _SDSAnnouncementUserResponse;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSAnnouncementUserResponse_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSAnnouncementUserResponse_qr;
        private SDSAnnouncementUserResponseDataSource SDSAnnouncementUserResponse_ds;
        private RemoveImage removeImageControl;
        private ImageUpload imageUploadControl;
        public FormWindowControl Images;
        public FormCommandButtonControl OKButton;
        public FormCommandButtonControl CancelButton;
        public Form form;
        public SDSStoriesImages element;
        private xArgs xArgs;
        private static Action<xFormRun> createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSStoriesImages()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSStoriesImages");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return _formHandle;
        }

        public override int kernelhandle()
        {
            return _formHandle;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSStoriesImages()
        {
            try
            {
                _formHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSStoriesImages");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSStoriesImagesCoCHelper.initList.Count <= 0)
            {
                this.init_unwrapped();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.GetStack("init");
                callStack.Push(0);
                SDSStoriesImagesCoCHelper.InvokeInitCoC(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.DeleteVariables("init");
                }
            }
        }

        public void init_unwrapped()
        {
            bool _traceControl_ = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::init", 15u);
                _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (PreInit != null || PostInit != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (PreInit != null)
                        {
                            PreInit(prePostArgs);
                        }
                    }
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase)this.args()) || !TrueFalseHelper.TrueFalse(this.args().caller()))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS96590")));
                    }
                    base.init();
                    if (PostInit != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        PostInit(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::init", 15u);
                if (_traceControl_)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void showLogo()
        {
            if (SDSStoriesImagesCoCHelper.showLogoList.Count <= 0)
            {
                this.showLogo_unwrapped();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.GetStack("showLogo");
                callStack.Push(0);
                SDSStoriesImagesCoCHelper.InvokeShowLogoCoC(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.DeleteVariables("showLogo");
                }
            }
        }

        public void showLogo_unwrapped()
        {
            bool _traceControl_ = false;
            XppPrePostArgs prePostArgs = null;
            Image image;
            IntPtr tryId;
            int savedRetryCount;
            int tryStartResult;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::showLogo", 37u);
                _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.showLogo", 1, "Brivanor");
                if (PreShowLogo != null || PostShowLogo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (PreShowLogo != null)
                    {
                        PreShowLogo(prePostArgs);
                    }
                }
                image = null;
                ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse).Reread();
                savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartResult = PredefinedFunctions.TryStart(out tryId);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        image = (Image)new Image().VerifyKernelClass();
                        if (TrueFalseHelper.TrueFalse((object[])this.DRABETROAnnouncementUserResponse.Image))
                        {
                            image.setData((object[])this.DRABETROAnnouncementUserResponse.Image);
                        }
                        Images.image(image);
                    }
                    catch (WarningException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (tryStartResult != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19312"), new object[] { this.DRABETROAnnouncementUserResponse }));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryId);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }
                if (PostShowLogo != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostShowLogo(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::showLogo", 37u);
                if (_traceControl_)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.showLogo", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {

            bool _traceControl_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::__InitMember", 0u);
                _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.__InitMember", 1, "Brivanor");
                int _methodId_;
                SDSAnnouncementUserResponse_ds = (SDSAnnouncementUserResponseDataSource)base.dataSource("SDSAnnouncementUserResponse");

                _methodId_ = this.controlId("Images");
                Images = (FormWindowControl)base.control(_methodId_);

                _methodId_ = this.controlId("RemoveImage");
                removeImageControl = (RemoveImage)base.control(_methodId_);

                _methodId_ = this.controlId("ImageUpload");
                imageUploadControl = (ImageUpload)base.control(_methodId_);

                _methodId_ = this.controlId("OKButton");
                OKButton = (FormCommandButtonControl)base.control(_methodId_);

                _methodId_ = this.controlId("CancelButton");
                CancelButton = (FormCommandButtonControl)base.control(_methodId_);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::__InitMember", 0u);
                if (_traceControl_)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() 
        {
            bool _traceControl_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::__InitDataMethods", 0u);
                _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("displayEmoji", 1, 0, 0, 0, "SDSAnnouncementUserResponse", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSAnnouncementUserResponse", true);
                if (createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSStoriesImages");
                }
                createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::__InitDataMethods", 0u);
                if (_traceControl_)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> GetStack(string methodName)
        {
            if(callInstanceVariables == null)
            {
                callInstanceVariables = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if(callInstanceVariables.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new Stack<int>();
                callInstanceVariables.Add(methodName, callStack);
                return callStack;
            }
        }
        private void DeleteVariables(string methodName)
        {
            callInstanceVariables.Remove(methodName);
        }
       
        
        private ImageUpload __createImageUpload(FormBuildControl _param1, FormRun _param2)
        {
            ImageUpload imageUpload4 = new ImageUpload(_param1, _param2);
            return imageUpload4;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSStoriesImages), this);
            }
        }

        private DRABETROAnnouncementUserResponse DRABETROAnnouncementUserResponse
        {
            get
            {
                if (_SDSAnnouncementUserResponse == null)
                {
                    FormObjectSet objSet = this.dataSource("SDSAnnouncementUserResponse");
                    if (objSet == null)
                        return new DRABETROAnnouncementUserResponse();
                    else
                        _SDSAnnouncementUserResponse = objSet.cursor() as DRABETROAnnouncementUserResponse;
                }
                return _SDSAnnouncementUserResponse;
            }
            set
            {
                _SDSAnnouncementUserResponse = value;
            }
        }

        private Query SDSAnnouncementUserResponse_q
        {
            get
            {
                if (_SDSAnnouncementUserResponse_q == null)
                {
                    FormObjectSet objSet = this.dataSource("SDSAnnouncementUserResponse");
                    _SDSAnnouncementUserResponse_q = ((FormDataSource)objSet).query() as Query;
                }
                return _SDSAnnouncementUserResponse_q;
            }
            set
            {
                _SDSAnnouncementUserResponse_q = value;
            }
        }
    
        private QueryRun SDSAnnouncementUserResponse_qr
        {
            get
            {
                if (_SDSAnnouncementUserResponse_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("SDSAnnouncementUserResponse");
                    _SDSAnnouncementUserResponse_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }
                return _SDSAnnouncementUserResponse_qr;
            }
            set
            {
                _SDSAnnouncementUserResponse_qr = value;
            }
        }


        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("SDSStoriesImages");
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSStoriesImages");

            return;
        }

        public SDSStoriesImages(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);

            return;
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool _traceControl_ = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::__InitializeExtDesign", 59u);
                _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.__InitializeExtDesign", 1, "Brivanor");
                Form _formRun = formRun.form();
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _formBuildControl = null;
                FormBuildDataSource _formBuildDataSource = null;
                FormBuildButtonControl _formBuildButtonControl = null;
                FileUploadBuild _fileUploadBuild = null;

                _formBuildDesign = _formRun.design();
                _formBuildDataSource = _formRun.dataSource("SDSAnnouncementUserResponse");
                _formBuildControl = _formBuildDesign.control("CompanyLogoGroup_Btn") as FormBuildControl;
                _formBuildButtonControl = (FormBuildButtonControl)(_formBuildDesign.control("RemoveImage") as FormBuildControl);

                _fileUploadBuild = (FileUploadBuild)_formBuildControl.addControlEx("FileUpload", "ImageUpload", _formBuildButtonControl);
                _fileUploadBuild.autoDeclaration(true);
                _fileUploadBuild.name("ImageUpload");
                _fileUploadBuild.height(0, 0);
                _fileUploadBuild.width(0, 0);
                _fileUploadBuild.RegisterXppILImplementation("Forms.SDSStoriesImages+FormControl.ImageUpload");
                _fileUploadBuild.fileTypesAccepted(".png,.jpg");
                _fileUploadBuild.style(FileUploadStyle.Minimal);
                _fileUploadBuild.imageMaxWidth(300);
                _fileUploadBuild.imageMaxHeight(300);
                _fileUploadBuild.RegisterXppILImplementation("Forms.SDSStoriesImages+FormControl.ImageUpload");

                returnValue = _formRun;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages::__InitializeExtDesign", 59u);
                if (_traceControl_)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Delegates that define CoC methods
        /// </summary>
        public delegate void __Init_Delegate(SDSStoriesImages this1);
        public delegate void __ShowLogo_Delegate(SDSStoriesImages this1);

        private class SDSAnnouncementUserResponseDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSStoriesImages _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSStoriesImages _element;

            private SDSStoriesImages form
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

            private SDSStoriesImages element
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

            public SDSAnnouncementUserResponseDataSource(IntPtr _formDataSourceId, object _formDataSourceFormRun) : base(_formDataSourceId)
            {
                this.form = (SDSStoriesImages)_formDataSourceFormRun;
                this.element = this.form;
            }

            public SDSAnnouncementUserResponseDataSource()
            {
            }

            public SDSAnnouncementUserResponseDataSource(IntPtr _formDataSourceId) : base(_formDataSourceId)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","SDSAnnouncementUserResponse" , "SDSStoriesImages"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this,"active","SDSAnnouncementUserResponse" , "SDSStoriesImages");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
                
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool _traceControl_ = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages+SDSAnnouncementUserResponse::active", 53u);
                    _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.showLogo();
                    returnValue = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages+SDSAnnouncementUserResponse::active", 53u);
                    if (_traceControl_)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class RemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSStoriesImages _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSStoriesImages _element;

            private SDSStoriesImages form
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

            private SDSStoriesImages element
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

            public RemoveImage()
            {
            }

            public RemoveImage(IntPtr _formControlId, object _formControlFormRun) : base(_formControlId)
            {
                this.form = (SDSStoriesImages)_formControlFormRun;
                this.element = this.form;
            }

            public RemoveImage(IntPtr _formControlId) : base(_formControlId)
            {
            }

            public override void clicked()
            {
                bool _traceControl_ = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages+RemoveImage::clicked", 74u);
                    _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.clicked", 1, "Brivanor");
                    base.clicked();

                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)form.DRABETROAnnouncementUserResponse))
                    {
                        form.DRABETROAnnouncementUserResponse.Image = ContainerHelper.connull;
                        form.DRABETROAnnouncementUserResponse.Update();
                    }
                    element.showLogo();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages+RemoveImage::clicked", 74u);
                    if (_traceControl_)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class ImageUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSStoriesImages _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSStoriesImages _element;

            private SDSStoriesImages form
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

            private SDSStoriesImages element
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

            public ImageUpload()
            {
            }

            public ImageUpload(FormBuildControl _initFormBuildControl, FormRun _initFormrun) : base(_initFormBuildControl, _initFormrun)
            {
                this.form = (SDSStoriesImages)_initFormrun;
                this.element = this.form;
            }

            public override void OnUploadCompleted()
            {
                bool _traceControl_ = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages+ImageUpload::OnUploadCompleted", 103u);
                    _traceControl_ = ManagedSessionState.EnterPublisherScope("form:SDSStoriesImages.OnUploadCompleted", 1, "Brivanor");
                    FileUploadTemporaryStorageResult fileUploadResult = null;

                    base.OnUploadCompleted();

                    fileUploadResult = (FileUploadTemporaryStorageResult)form.imageUploadControl.getFileUploadResult();

                    if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                    {
                        form.DRABETROAnnouncementUserResponse.Image = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());

                        if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)form.DRABETROAnnouncementUserResponse))
                        {
                            form.DRABETROAnnouncementUserResponse.Update();
                        }
                    }
                    element.showLogo();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStoriesImages.xpp", "Dynamics.AX.Application.Forms.SDSStoriesImages+ImageUpload::OnUploadCompleted", 103u);
                    if (_traceControl_)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSStoriesImages.OnUploadCompleted", 1, "Brivanor");
                    }   
                }
            }
        }

        /// <summary>
        /// Delegates that define CoC methods as static functions
        /// </summary>
        public class SDSStoriesImagesCoCHelper
        {
            public static List<__Init_Delegate> initList = new List<__Init_Delegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<__ShowLogo_Delegate> showLogoList = new List<__ShowLogo_Delegate>(4);
            public static List<Type> showLogoTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void InvokeInitCoC(SDSStoriesImages instance)
            {
                Stack<int> callStack = instance.GetStack("init");
                Stack<int> callstack = callStack;
                if ((callStack == null) || initList == null || callstack.Count == 0)
                {
                    instance.init_unwrapped();
                    return;
                }
                int i;
                if ((i = callstack.Peek()) < initList.Count)
                {
                    for(;(i < initTypeList.Count) && (instance.GetType().Equals(initTypeList[i]) == false) && (instance.GetType().IsSubclassOf(initTypeList[i]) == false); i++);
                    if (i >= initList.Count)
                    {
                        // All CoC methods in the list have been called; store the position for the next call.
                        callstack.Pop();
                        callstack.Push(i);
                    }
                    else
                    {   //call it and increment stack counter
                        __Init_Delegate method = initList[i];
                        SDSStoriesImages _instance = instance;
                        Stack<int> _callStack = callstack;
                        _callStack.Pop();
                        _callStack.Push(i + 1);
                        method(_instance);
                        return;
                    }
                }
                // All CoC methods have been called. Call the original method
                instance.init_unwrapped();
            }

            [DebuggerHidden]
            public static void InvokeShowLogoCoC(SDSStoriesImages instance)
            {
                Stack<int> callStack = instance.GetStack("showLogo");
                Stack<int> callstack = callStack;
                if ((callStack == null) || showLogoList == null || callstack.Count == 0)
                {
                    instance.showLogo_unwrapped();
                    return;
                }
                int i;
                if ((i = callstack.Peek()) < showLogoList.Count)
                {
                    for(;(i < showLogoTypeList.Count) && (instance.GetType().Equals(showLogoTypeList[i]) == false) && (instance.GetType().IsSubclassOf(showLogoTypeList[i]) == false); i++);
                    if (i >= showLogoList.Count)
                    {
                        // All CoC methods in the list have been called; store the position for the next call.
                        callstack.Pop();
                        callstack.Push(i);
                    }
                    else
                    {   //call it and increment stack counter
                        __ShowLogo_Delegate method = showLogoList[i];
                        SDSStoriesImages _instance = instance;
                        Stack<int> _callStack = callstack;
                        _callStack.Pop();
                        _callStack.Push(i + 1);
                        method(_instance);
                        return;
                    }
                }
                // All CoC methods have been called. Call the original method
                instance.showLogo_unwrapped();
            }
        }
    }
}
