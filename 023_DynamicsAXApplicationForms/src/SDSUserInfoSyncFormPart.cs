using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class SDSUserInfoSyncFormPart : FormRun
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate activeUsersPre;
        public static XppPrePostDelegate activeUsersPost;
        public static XppPrePostDelegate importedPre;
        public static XppPrePostDelegate importedPost;
        public static XppPrePostDelegate remainingToImportPre;
        public static XppPrePostDelegate remainingToImportPost;
        public static XppPrePostDelegate updatedLastTimePre;
        public static XppPrePostDelegate updatedLastTimePost;
        public static XppPrePostDelegate licenseCountPre;
        public static XppPrePostDelegate licenseCountPost;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public FormIntControl Active;
        public FormIntControl Imported;
        public Form form;
        public SDSUserInfoSyncFormPart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public SDSUserInfoSyncFormPart()
        {
            __InitFields();
            Args __currentArgs = new Args();
            __currentArgs.name("SDSUserInfoSyncFormPart");
            __SetupArgs(__currentArgs);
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSUserInfoSyncFormPart()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSUserInfoSyncFormPart");
            }
            catch (global::System.Exception __x)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __x);
            }
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public int activeUsers()
        {
            if (SDSUserInfoSyncFormPartCoCHelper.activeUsersList.Count <= 0)
            {
                return activeUsersBase();
            }
            global::System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCocStack("activeUsers");
                chainStack.Push(0);
                return SDSUserInfoSyncFormPartCoCHelper.activeUsersNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCocStack("activeUsers");
                }
            }
        }

        public int activeUsersBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallContext = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeInScope = false;
            int __retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::activeUsers", 7U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.activeUsers", 1, "Brivanor");
                if (((object)activeUsersPre != null) || ((object)activeUsersPost != null))
                {
                    postCallContext = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)activeUsersPre != null)
                    {
                        activeUsersPre(postCallContext);
                    }
                }

                __retVal = SDSUserInfo.activeUsers();
                if ((object)activeUsersPost != null)
                {
                    postCallContext.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallContext.setReturnValue(__retVal);
                    activeUsersPost(postCallContext);
                    __retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallContext.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::activeUsers", 7U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.activeUsers", 1, "Brivanor");
                }
            }

            return __retVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public int imported()
        {
            if (SDSUserInfoSyncFormPartCoCHelper.importedList.Count <= 0)
            {
                return importedBase();
            }
            global::System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCocStack("imported");
                chainStack.Push(0);
                return SDSUserInfoSyncFormPartCoCHelper.importedNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCocStack("imported");
                }
            }
        }

        public int importedBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallContext = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeInScope = false;
            int __retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::imported", 12U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.imported", 1, "Brivanor");
                if (((object)importedPre != null) || ((object)importedPost != null))
                {
                    postCallContext = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)importedPre != null)
                    {
                        importedPre(postCallContext);
                    }
                }

                __retVal = SDSUserInfo.imported();
                if ((object)importedPost != null)
                {
                    postCallContext.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallContext.setReturnValue(__retVal);
                    importedPost(postCallContext);
                    __retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallContext.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::imported", 12U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.imported", 1, "Brivanor");
                }
            }

            return __retVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public string remainingToImport()
        {
            if (SDSUserInfoSyncFormPartCoCHelper.remainingToImportList.Count <= 0)
            {
                return remainingToImportBase();
            }
            global::System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCocStack("remainingToImport");
                chainStack.Push(0);
                return SDSUserInfoSyncFormPartCoCHelper.remainingToImportNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCocStack("remainingToImport");
                }
            }
        }

        public string remainingToImportBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallContext = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeInScope = false;
            string __retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::remainingToImport", 27U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                if (((object)remainingToImportPre != null) || ((object)remainingToImportPost != null))
                {
                    postCallContext = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)remainingToImportPre != null)
                    {
                        remainingToImportPre(postCallContext);
                    }
                }

                SDSUserInfo myuserinfo = new SDSUserInfo();
                var ulc = myuserinfo.ulc();
                if (ulc != 0)
                    __retVal = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(ulc - activeUsers());
                else
                    __retVal = "Unlimited";

                if ((object)remainingToImportPost != null)
                {
                    postCallContext.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallContext.setReturnValue(__retVal);
                    remainingToImportPost(postCallContext);
                    __retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallContext.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::remainingToImport", 27U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                }
            }

            return __retVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTime()
        {
            if (SDSUserInfoSyncFormPartCoCHelper.updatedLastTimeList.Count <= 0)
            {
                return updatedLastTimeBase();
            }
            global::System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCocStack("updatedLastTime");
                chainStack.Push(0);
                return SDSUserInfoSyncFormPartCoCHelper.updatedLastTimeNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCocStack("updatedLastTime");
                }
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTimeBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallContext = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeInScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime __retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::updatedLastTime", 32U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                if (((object)updatedLastTimePre != null) || ((object)updatedLastTimePost != null))
                {
                    postCallContext = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)updatedLastTimePre != null)
                    {
                        updatedLastTimePre(postCallContext);
                    }
                }

                __retVal = DateTimeUtil.utcNow();
                if ((object)updatedLastTimePost != null)
                {
                    postCallContext.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallContext.setReturnValue(__retVal);
                    updatedLastTimePost(postCallContext);
                    __retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallContext.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::updatedLastTime", 32U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                }
            }

            return __retVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public string licenseCount()
        {
            if (SDSUserInfoSyncFormPartCoCHelper.licenseCountList.Count <= 0)
            {
                return licenseCountBase();
            }
            global::System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCocStack("licenseCount");
                chainStack.Push(0);
                return SDSUserInfoSyncFormPartCoCHelper.licenseCountNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCocStack("licenseCount");
                }
            }
        }

        public string licenseCountBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallContext = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeInScope = false;
            string __retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::licenseCount", 50U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.licenseCount", 1, "Brivanor");
                if (((object)licenseCountPre != null) || ((object)licenseCountPost != null))
                {
                    postCallContext = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)licenseCountPre != null)
                    {
                        licenseCountPre(postCallContext);
                    }
                }

                string ret = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                SDSUserInfo myuserinfo = new SDSUserInfo();
                var ulc = myuserinfo.ulc();
                if (ulc == 0)
                    ret = "Unlimited";
                else
                    ret = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(ulc);
                __retVal = ret;

                if ((object)licenseCountPost != null)
                {
                    postCallContext.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallContext.setReturnValue(__retVal);
                    licenseCountPost(postCallContext);
                    __retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallContext.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::licenseCount", 50U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.licenseCount", 1, "Brivanor");
                }
            }

            return __retVal;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeInScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::__InitMember", 0U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.__InitMember", 1, "Brivanor");
                int activeControlId = this.controlId("Active");
                Active = (FormIntControl)base.control(activeControlId);
                int importedControlId = this.controlId("Imported");
                Imported = (FormIntControl)base.control(importedControlId);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::__InitMember", 0U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeInScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::__InitDataMethods", 0U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("activeUsers", 1, 1, 0, 0);
                addDisplayMethod("imported", 1, 1, 0, 0);
                addDisplayMethod("remainingToImport", 1, 0, 0, 0);
                addDisplayMethod("updatedLastTime", 1, 6, 0, 0);
                addDisplayMethod("licenseCount", 1, 0, 0, 0);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSUserInfoSyncFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::__InitDataMethods", 0U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeInScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::init", 0U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.init", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::init", 0U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.init", 1, "Brivanor");
                }
            }
        }

        private global::System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack) == true)
            {
                return stack;
            }

            stack = new global::System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserInfoSyncFormPart), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSUserInfoSyncFormPart");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.SDSUserInfoSyncFormPart");
        }

        public SDSUserInfoSyncFormPart(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool publisherScopeInScope = false;
            Form __retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::__InitializeExtDesign", 19U);
                publisherScopeInScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design;
                design = form.design();
                __retVal = form;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoSyncFormPart::__InitializeExtDesign", 19U);
                if (publisherScopeInScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return __retVal;
        }

        public class SDSUserInfoSyncFormPartCoCHelper
        {
            public static List<ActiveUsersHandler> activeUsersList = new List<ActiveUsersHandler>(4);
            public static List<Type> activeUsersTypeList = new List<Type>(4);
            public static List<ImportedHandler> importedList = new List<ImportedHandler>(4);
            public static List<Type> importedTypeList = new List<Type>(4);
            public static List<RemainingToImportHandler> remainingToImportList = new List<RemainingToImportHandler>(4);
            public static List<Type> remainingToImportTypeList = new List<Type>(4);
            public static List<UpdatedLastTimeHandler> updatedLastTimeList = new List<UpdatedLastTimeHandler>(4);
            public static List<Type> updatedLastTimeTypeList = new List<Type>(4);
            public static List<LicenseCountHandler> licenseCountList = new List<LicenseCountHandler>(4);
            public static List<Type> licenseCountTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static int activeUsersNext(SDSUserInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCocStack("activeUsers");
                Stack<int> identifiers = stack;
                if (stack != null && activeUsersList != null && identifiers.Count != 0)
                {
                    int i;
                    if ((i = identifiers.Peek()) < activeUsersList.Count)
                    {
                        while (i < activeUsersTypeList.Count && !instance.GetType().Equals(activeUsersTypeList[i]) && !instance.GetType().IsSubclassOf(activeUsersTypeList[i]))
                        {
                            i++;
                        }

                        if (i < activeUsersList.Count)
                        {
                            Stack<int> increment = identifiers;
                            increment.Pop();
                            increment.Push(i + 1);
                            return activeUsersList[i].Invoke(instance);
                        }
                        else
                        {
                            identifiers.Pop();
                            identifiers.Push(i);
                        }
                    }
                }

                return instance.activeUsersBase();
            }

            [DebuggerHidden]
            public static int importedNext(SDSUserInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCocStack("imported");
                Stack<int> identifiers = stack;
                if (stack != null && importedList != null && identifiers.Count != 0)
                {
                    int i;
                    if ((i = identifiers.Peek()) < importedList.Count)
                    {
                        while (i < importedTypeList.Count && !instance.GetType().Equals(importedTypeList[i]) && !instance.GetType().IsSubclassOf(importedTypeList[i]))
                        {
                            i++;
                        }

                        if (i < importedList.Count)
                        {
                            Stack<int> increment = identifiers;
                            increment.Pop();
                            increment.Push(i + 1);
                            return importedList[i].Invoke(instance);
                        }
                        else
                        {
                            identifiers.Pop();
                            identifiers.Push(i);
                        }
                    }
                }

                return instance.importedBase();
            }

            [DebuggerHidden]
            public static string remainingToImportNext(SDSUserInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCocStack("remainingToImport");
                Stack<int> identifiers = stack;
                if (stack != null && remainingToImportList != null && identifiers.Count != 0)
                {
                    int i;
                    if ((i = identifiers.Peek()) < remainingToImportList.Count)
                    {
                        while (i < remainingToImportTypeList.Count && !instance.GetType().Equals(remainingToImportTypeList[i]) && !instance.GetType().IsSubclassOf(remainingToImportTypeList[i]))
                        {
                            i++;
                        }

                        if (i < remainingToImportList.Count)
                        {
                            Stack<int> increment = identifiers;
                            increment.Pop();
                            increment.Push(i + 1);
                            return remainingToImportList[i].Invoke(instance);
                        }
                        else
                        {
                            identifiers.Pop();
                            identifiers.Push(i);
                        }
                    }
                }

                return instance.remainingToImportBase();
            }

            [DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTimeNext(SDSUserInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCocStack("updatedLastTime");
                Stack<int> identifiers = stack;
                if (stack != null && updatedLastTimeList != null && identifiers.Count != 0)
                {
                    int i;
                    if ((i = identifiers.Peek()) < updatedLastTimeList.Count)
                    {
                        while (i < updatedLastTimeTypeList.Count && !instance.GetType().Equals(updatedLastTimeTypeList[i]) && !instance.GetType().IsSubclassOf(updatedLastTimeTypeList[i]))
                        {
                            i++;
                        }

                        if (i < updatedLastTimeList.Count)
                        {
                            Stack<int> increment = identifiers;
                            increment.Pop();
                            increment.Push(i + 1);
                            return updatedLastTimeList[i].Invoke(instance);
                        }
                        else
                        {
                            identifiers.Pop();
                            identifiers.Push(i);
                        }
                    }
                }

                return instance.updatedLastTimeBase();
            }

            [DebuggerHidden]
            public static string licenseCountNext(SDSUserInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCocStack("licenseCount");
                Stack<int> identifiers = stack;
                if (stack != null && licenseCountList != null && identifiers.Count != 0)
                {
                    int i;
                    if ((i = identifiers.Peek()) < licenseCountList.Count)
                    {
                        while (i < licenseCountTypeList.Count && !instance.GetType().Equals(licenseCountTypeList[i]) && !instance.GetType().IsSubclassOf(licenseCountTypeList[i]))
                        {
                            i++;
                        }

                        if (i < licenseCountList.Count)
                        {
                            Stack<int> increment = identifiers;
                            increment.Pop();
                            increment.Push(i + 1);
                            return licenseCountList[i].Invoke(instance);
                        }
                        else
                        {
                            identifiers.Pop();
                            identifiers.Push(i);
                        }
                    }
                }

                return instance.licenseCountBase();
            }
        }

        public delegate int ActiveUsersHandler(SDSUserInfoSyncFormPart p0);
        public delegate int ImportedHandler(SDSUserInfoSyncFormPart p0);
        public delegate string LicenseCountHandler(SDSUserInfoSyncFormPart p0);
        public delegate string RemainingToImportHandler(SDSUserInfoSyncFormPart p0);
        public delegate global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UpdatedLastTimeHandler(SDSUserInfoSyncFormPart p0);
    }
}
