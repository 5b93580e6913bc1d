using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using AxClass = global::Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage;
    using AxFormElement = global::Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage;
    using AxType = global::Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage;

    /// <summary>Generated from Form: <c>MPAttendanceLogCheckInImage</c></summary>
    /// <remarks>
    /// Do not edit manually, this class may be regenerated.
    /// </remarks>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPAttendanceLogCheckInImage : FormRun
    {
        /// <summary>
        /// Delegate declaration for changes to class methods
        /// </summary>
        public delegate void MPAttendanceLogCheckInImageCoCHelperType_init_Delegate(MPAttendanceLogCheckInImage formRun);
        /// <summary>
        /// Delegate declaration for changes to class methods
        /// </summary>
        public delegate void MPAttendanceLogCheckInImageCoCHelperType_showLogo_Delegate(MPAttendanceLogCheckInImage formRun);

        /// <summary>
        /// Helper class to manage prefix-postfix lists
        /// </summary>
        public class MPAttendanceLogCheckInImageCoCHelper
        {
            /// <summary>
            /// Store init delegates
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceLogCheckInImageCoCHelperType_init_Delegate> initList = new System.Collections.Generic.List<MPAttendanceLogCheckInImageCoCHelperType_init_Delegate>(4);

            /// <summary>
            /// Store types that corespond to the order in init delegates
            /// </summary>
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Calls the next init extension registered for this form type, or the base implementation
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callInit(MPAttendanceLogCheckInImage instance)
            {
                var callStack = instance.getCallStack("init");
                var callStackCopy = callStack;
                if (callStack != null && initList != null && callStackCopy.Count != 0)
                {
                    var index = callStackCopy.Peek();

                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= initList.Count)
                        {
                            callStackCopy.Pop();
                            callStackCopy.Push(index);
                        }
                        else
                        {
                            callStackCopy.Pop();
                            callStackCopy.Push
                            (
                                index + 1
                            );
                            initList[index](instance);
                            return;
                        }
                    }
                }
                instance.initImplementation();
            }

            /// <summary>
            /// Store showLogo delegates
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceLogCheckInImageCoCHelperType_showLogo_Delegate> showLogoList = new System.Collections.Generic.List<MPAttendanceLogCheckInImageCoCHelperType_showLogo_Delegate>(4);

            /// <summary>
            /// Store types that corespond to the order in showLogo delegates
            /// </summary>
            public static System.Collections.Generic.List<System.Type> showLogoTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Calls the next showLogo extension registered for this form type, or the base implementation
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callShowLogo(MPAttendanceLogCheckInImage instance)
            {
                var callStack = instance.getCallStack("showLogo");
                var callStackCopy = callStack;
                if (callStack != null && showLogoList != null && callStackCopy.Count != 0)
                {
                    var index = callStackCopy.Peek();

                    if (index < showLogoList.Count)
                    {
                        for (; index < showLogoTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(showLogoTypeList[index]) || instance.GetType().IsSubclassOf(showLogoTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= showLogoList.Count)
                        {
                            callStackCopy.Pop();
                            callStackCopy.Push(index);
                        }
                        else
                        {
                            callStackCopy.Pop();
                            callStackCopy.Push
                            (
                                index + 1
                            );
                            showLogoList[index](instance);
                            return;
                        }
                    }
                }
                instance.showLogoImplementation();
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate showLogoPreHandler;
        public static XppPrePostDelegate showLogoPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceLog _MPAttendanceLog;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttendanceLog_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceLog_qr;

        public FormWindowControl Images;
        public FormCommandButtonControl OKButton;
        public FormCommandButtonControl CancelButton;

        public Form form;
        public AxFormElement element;

        xArgs xArgs;

        public MPAttendanceLogCheckInImage()
        {
            __InitFields();
            Args xppArgs1 = new Args();
            xppArgs1.name(@"MPAttendanceLogCheckInImage");
            __SetupArgs(xppArgs1);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLogCheckInImage()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceLogCheckInImage");
            }
            catch (System.Exception xppEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppEx);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void init()
        {
            if (AxClass.MPAttendanceLogCheckInImageCoCHelper.initList.Count > 0)
            {
                Stack<int> callStack = null;
                // notify for COC that method Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::init was called
                try
                {
                    
                    callStack = getCallStack("init");
                    callStack.Push(0);
                
                    AxClass.MPAttendanceLogCheckInImageCoCHelper.callInit(this);
                
                }
                finally
                {
                    callStack.Pop();
                    //reset the inner dictionary value
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            else
            {
                this.initImplementation();
            }
        }

        public void initImplementation()
        {
            bool entered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::init", 14u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.init", 1, @"Brivanor");
ReflectionCallHelper.TrackFormInitializationMethodStarted((string)"`init", this);
try
{
using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
{
    __InitializeExtDesign(this);
}
if(initPreHandler != null || initPostHandler != null)
{
  xppPrePostArgs = new XppPrePostArgs(this);
  if(initPreHandler != null)
  {
    initPreHandler(xppPrePostArgs);
  }
}
{
  if (!TrueFalseHelper.TrueFalse(this.args()) || !TrueFalseHelper.TrueFalse(this.args().caller()))
  {
    throw XppExceptions.Throw((int)Global.error((string)LabelHelper.GetLabel(@"SYS", @"@SYS96590")));
  }
}
base.init();
if(initPostHandler != null)
{
  xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
  initPostHandler(xppPrePostArgs);
}
}
finally
{
ReflectionCallHelper.TrackFormInitializationMethodEnded((string)"`init", this);
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::init", 14u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public void showLogo()
        {
            if (AxClass.MPAttendanceLogCheckInImageCoCHelper.showLogoList.Count > 0)
            {
                Stack<int> callStack = null;
                // notify for COC that method Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::showLogo was called
                try
                {
                    
                    callStack = getCallStack("showLogo");
                    callStack.Push(0);
                
                    AxClass.MPAttendanceLogCheckInImageCoCHelper.callShowLogo(this);
                
                }
                finally
                {
                    callStack.Pop();
                    //reset the inner dictionary value
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("showLogo");
                    }
                }
            }
            else
            {
                this.showLogoImplementation();
            }
        }

        public void showLogoImplementation()
        {
            bool entered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Image image;
            IntPtr     exceptTextStack;
            System.Int32 originalRetryCount;
            System.Int32 tryStarted;
            System.Int32 tryBlockLevelCount = 0;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::showLogo", 36u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.showLogo", 1, @"Brivanor");
if(showLogoPreHandler != null || showLogoPostHandler != null)
{
  xppPrePostArgs = new XppPrePostArgs(this);
  if(showLogoPreHandler != null)
  {
    showLogoPreHandler(xppPrePostArgs);
  }
}
{
{
  image = null;
  this.MPAttendanceLog.Reread();
  originalRetryCount = PredefinedFunctions.SwapOutRetryCount();
  tryStarted = PredefinedFunctions.TryStart(out exceptTextStack);
  try
  {
  tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
  try
  {
  PredefinedFunctions.EnterTryBlock();
  image = (Image)((Image)new Image()).VerifyKernelClass();
  if (TrueFalseHelper.TrueFalse(this.MPAttendanceLog.CheckInImage))
  {
    image.setData(this.MPAttendanceLog.CheckInImage);
  }
  Images.image((Image)(image));
  }
  catch (Microsoft.Dynamics.Ax.Xpp.WarningException) // Following block only executes on warning exceptions.
  {
    PredefinedFunctions.SetTryBlockLevelCount((int)tryBlockLevelCount);
    PredefinedFunctions.ttsabort();
    if (tryStarted != 0)
    {
    throw;
    }
    else
    {
  object[] args = new object[]
  {
  (Object)(this.MPAttendanceLog)
  };
  string text = LabelHelper.GetLabel(@"SYS", @"@SYS19312");
  Global.error((string)PredefinedFunctions.strfmt((string)(text), args));
    }
  }
  }
  finally
  {
  IntPtr location = PredefinedFunctions.delprefix((IntPtr)(exceptTextStack));
  PredefinedFunctions.SetTryBlockLevelCount((int)tryBlockLevelCount);
  PredefinedFunctions.ReplaceRetryCount((int)originalRetryCount);
  }
}
if(showLogoPostHandler != null)
{
  xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
  showLogoPostHandler(xppPrePostArgs);
}
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::showLogo", 36u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.showLogo", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::__InitMember", 0u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.__InitMember", 1, @"Brivanor");

            MPAttendanceLog_ds = (MPAttendanceLogCheckInImage.MPAttendanceLogDataSource)(base.dataSource(@"MPAttendanceLog"));
            int Images_ctrlId = this.controlId(@"Images");
            Images = (FormWindowControl)(base.control(Images_ctrlId));
            int RemoveImage_ctrlId = this.controlId(@"RemoveImage");
            akx = (MPAttendanceLogCheckInImage.RemoveImage)(base.control(RemoveImage_ctrlId));
            int ImageUpload_ctrlId = this.controlId(@"ImageUpload");
            aky = (MPAttendanceLogCheckInImage.ImageUpload)(base.control(ImageUpload_ctrlId));
            int OKButton_ctrlId = this.controlId(@"OKButton");
            OKButton = (FormCommandButtonControl)(base.control(OKButton_ctrlId));
            int CancelButton_ctrlId = this.controlId(@"CancelButton");
            CancelButton = (FormCommandButtonControl)(base.control(CancelButton_ctrlId));
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::__InitMember", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::__InitDataMethods", 0u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.__InitDataMethods", 1, @"Brivanor");

            addDisplayMethod(@"time", 1, 17, PredefinedFunctions.Typename2id(@"timeOfDay"), 0, @"MPAttendanceLog", true );
            addDisplayMethod(@"displayImage", 1, 7, 0, 0, @"MPAttendanceLog", true );
            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAttendanceLog", true );
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttendanceLogCheckInImage");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::__InitDataMethods", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the call stack for a method
        /// </summary>
        /// <remarks>
        /// Creates the stack object when it does not exist yet
        /// </remarks>
        private Stack<int> getCallStack(string key)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (cocCallStacks.TryGetValue(key, out callStack))
            {
            }
            else
            {
                callStack = new Stack<int>();
                cocCallStacks.Add(key, callStack);
            }
            return callStack;
        }

        /// <summary>
        /// Reset the stack
        /// </summary>
        private void removeCallStack(string key)
        {
            cocCallStacks.Remove(key);
        }

        /// <summary>Constructs a control instance.</summary>
        /// <param name="_build">The design node of the control.</param>
        /// <param name="_formRun">The FormRun on which to create the control.</param>
        /// <returns>A control instance.</returns>
        ImageUpload        __createImageUpload(FormBuildControl _build, FormRun _formRun)
        {
            ImageUpload  ret = new ImageUpload(_build, _formRun);

            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AxType), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceLog MPAttendanceLog
        {
            get
            {
                if (_MPAttendanceLog == null)
                {
                    FormObjectSet    fref;
                    if( (fref = this.dataSource(@"MPAttendanceLog")) == null )
                    {
                        return new Dynamics.AX.Application.MPAttendanceLog();
                    }
                    _MPAttendanceLog = fref.cursor() as Dynamics.AX.Application.MPAttendanceLog;
                }
                return _MPAttendanceLog;
            }
            set
            {
                _MPAttendanceLog = value;
            }
        }

        private Query MPAttendanceLog_q
        {
            get
            {
                if (_MPAttendanceLog_q == null)
                {
                    FormObjectSet    fref = this.dataSource(@"MPAttendanceLog");
                    _MPAttendanceLog_q = ((FormDataSource) fref).query() as Query;
                }
                return _MPAttendanceLog_q;
            }
            set
            {
                _MPAttendanceLog_q = value;
            }
        }

        private QueryRun MPAttendanceLog_qr
        {
            get
            {
                if (_MPAttendanceLog_qr == null)
                {
                    FormObjectSet    fref = this.dataSource(@"MPAttendanceLog");
                    _MPAttendanceLog_qr = ((FormDataSource) fref).queryRun() as QueryRun;
                }
                return _MPAttendanceLog_qr;
            }
            set
            {
                _MPAttendanceLog_qr = value;
            }
        }

        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAttendanceLogCheckInImage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPAttendanceLogCheckInImage");
        }

        public MPAttendanceLogCheckInImage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private class MPAttendanceLogDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceLogCheckInImage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AxFormElement _element;
            MPAttendanceLogCheckInImage    form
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

            AxFormElement    element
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

            public MPAttendanceLogDataSource(IntPtr _d, System.Object _i) : base(_d)
            {
                this.form = (MPAttendanceLogCheckInImage)_i;
                this.element = this.form;
            }

            public MPAttendanceLogDataSource()
            {
            }

            public MPAttendanceLogDataSource(IntPtr _dsHandle) : base(_dsHandle)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAttendanceLog", "MPAttendanceLogCheckInImage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAttendanceLog", "MPAttendanceLogCheckInImage");
                    return 
                        CastHelper.ObjectToInt(
                            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                            { this }));
                }
                return 
                    this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool entered = false;
                int returnValue;
                try
                {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage+MPAttendanceLog::active", 52u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.active", 1, @"Brivanor");

                
                int __r = 0;
                __r = base.active();
                form.showLogo();
                returnValue = __r;
                
                return returnValue;
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage+MPAttendanceLog::active", 52u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.active", 1, @"Brivanor");
                    }
                }
            }
        }

        private class RemoveImage : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceLogCheckInImage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AxFormElement _element;
            MPAttendanceLogCheckInImage    form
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

            AxFormElement    element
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

            public RemoveImage(IntPtr _d, System.Object _i) : base(_d)
            {
                this.form = (MPAttendanceLogCheckInImage)_i;
                this.element = this.form;
            }

            public RemoveImage(IntPtr _dsHandle) : base(_dsHandle)
            {
            }

            public override void clicked()
            {
                bool entered = false;
                try
                {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage+RemoveImage::clicked", 73u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.clicked", 1, @"Brivanor");

                
                base.clicked();
                
                if (TrueFalseHelper.TrueFalse(form.MPAttendanceLog))
                {
                    form.MPAttendanceLog.CheckInImage = ContainerHelper.connull;
                    form.MPAttendanceLog.Update();
                }
                
                element.showLogo();
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage+RemoveImage::clicked", 73u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ImageUpload : FileUpload
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceLogCheckInImage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AxFormElement _element;
            MPAttendanceLogCheckInImage    form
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

            AxFormElement    element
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

            public ImageUpload(FormBuildControl _build, FormRun _formRun) : base(_build, _formRun)
            {
                this.form = (MPAttendanceLogCheckInImage)_formRun;
                this.element = this.form;
            }

            public override void OnUploadCompleted()
            {
                bool entered = false;
                try
                {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage+ImageUpload::OnUploadCompleted", 102u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.OnUploadCompleted", 1, @"Brivanor");

                
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = null;
                base.OnUploadCompleted();
                
                fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(form.aky.getFileUploadResult());
                if (!(EqualHelper.Equal(fileUploadTemporaryStorageResult, null)) && fileUploadTemporaryStorageResult.getUploadStatus())
                {
                    form.MPAttendanceLog.CheckInImage = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
                    if ((TrueFalseHelper.TrueFalse(form.MPAttendanceLog)))
                    {
                        form.MPAttendanceLog.Update();
                    }
                }
                element.showLogo();
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage+ImageUpload::OnUploadCompleted", 102u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.OnUploadCompleted", 1, @"Brivanor");
                    }
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool entered = false;
            Form returnValue;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::__InitializeExtDesign", 59u);
entered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogCheckInImage.__InitializeExtDesign", 1, @"Brivanor");

                
                Form design = ((FormRun)(formRun)).form();
                FormBuildDesign designNode = null;
                FormBuildControl parentNode = null;
                FormBuildDataSource dataSourceNode = null;
                FormBuildButtonControl CompanyLogoGroup_Btn_node = null;
                FileUploadBuild Upload_node = null;
                designNode = design.design();
                dataSourceNode = design.dataSource(@"MPAttendanceLog");
                parentNode = designNode.control(@"CompanyLogoGroup_Btn") as FormBuildControl;
                CompanyLogoGroup_Btn_node = (FormBuildButtonControl)(designNode.control(@"RemoveImage"));
                
                Upload_node = (FileUploadBuild)parentNode.addControlEx(@"FileUpload", @"ImageUpload", CompanyLogoGroup_Btn_node);
                Upload_node.autoDeclaration(true);
                Upload_node.name(@"ImageUpload");
                Upload_node.height((int)0, (int)0);
                Upload_node.width((int)0, (int)0);
                Upload_node.RegisterXppILImplementation("Forms.MPAttendanceLogCheckInImage+FormControl.ImageUpload");
                Upload_node.fileTypesAccepted(@".png,.jpg");
                Upload_node.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id(@"FileUploadStyle"), @"Minimal"));
                Upload_node.imageMaxWidth(300);
                Upload_node.imageMaxHeight(300);
                Upload_node.RegisterXppILImplementation("Forms.MPAttendanceLogCheckInImage+FormControl.ImageUpload");
                returnValue = design;
                
                return returnValue;
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogCheckInImage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogCheckInImage::__InitializeExtDesign", 59u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogCheckInImage.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

    }
}
