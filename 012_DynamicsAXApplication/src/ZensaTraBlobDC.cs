namespace Dynamics.AX.Application
{
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name = "ZensaTraBlob")]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute("ZensaTraBlob")]
    [InternalUseOnlyAttribute]
    public partial class ZensaTraBlobDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ZensaTraBlobDCId;
        public string connectionString;
        public string storageAccount;
        public string storageContainer;
        public string storageDirectory;
        public string fileName;
        public string fileServerDownloadURL;
        public string SaSUrl;
        public static XppPrePostDelegate parmConnectionStringPreHandler;
        public static XppPrePostDelegate parmConnectionStringPostHandler;
        public static XppPrePostDelegate parmStorageAccountPreHandler;
        public static XppPrePostDelegate parmStorageAccountPostHandler;
        public static XppPrePostDelegate parmStorageContainerPreHandler;
        public static XppPrePostDelegate parmStorageContainerPostHandler;
        public static XppPrePostDelegate parmStorageDirectoryPreHandler;
        public static XppPrePostDelegate parmStorageDirectoryPostHandler;
        public static XppPrePostDelegate parmFileNamePreHandler;
        public static XppPrePostDelegate parmFileNamePostHandler;
        public static XppPrePostDelegate parmFileServerDownloadURLPreHandler;
        public static XppPrePostDelegate parmFileServerDownloadURLPostHandler;
        public static XppPrePostDelegate parmSaSTokenUrlPreHandler;
        public static XppPrePostDelegate parmSaSTokenUrlPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected ZensaTraBlobDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(ZensaTraBlobDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ZensaTraBlobDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("ZensaTraBlobDC");
                __k_ZensaTraBlobDCId = PredefinedFunctions.ClassName2Id("ZensaTraBlobDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.connectionString = PredefinedFunctions.GetNullString();
            this.storageAccount = PredefinedFunctions.GetNullString();
            this.storageContainer = PredefinedFunctions.GetNullString();
            this.storageDirectory = PredefinedFunctions.GetNullString();
            this.fileName = PredefinedFunctions.GetNullString();
            this.fileServerDownloadURL = PredefinedFunctions.GetNullString();
            this.SaSUrl = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_ZensaTraBlobDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(ZensaTraBlobDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::new", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.new", 1, @"Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::new", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.new", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("ConnectionString")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmConnectionString([In] string _connectionString, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _connectionString = this.connectionString;
            }
            if (ZensaTraBlobDCCoCHelper.parmConnectionStringList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmConnectionString");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmConnectionStringNext(this, _connectionString, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmConnectionString");
                    }
                }
            }
            return this.parmConnectionStringImpl(_connectionString, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmConnectionStringImpl([In] string _connectionString, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmConnectionString", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmConnectionString", 1, @"Brivanor");
                if ((parmConnectionStringPreHandler != null || parmConnectionStringPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmConnectionStringPreHandler != null))
                    {
                        prePostArgs.addArg(@"_connectionString", _connectionString);
                        parmConnectionStringPreHandler(prePostArgs);
                        _connectionString = CastHelper.ObjectToString(prePostArgs.getArg(@"_connectionString"));
                    }
                }
                this.connectionString = _connectionString;
                result = this.connectionString;
                if ((parmConnectionStringPostHandler != null))
                {
                    prePostArgs.setArg(@"_connectionString", _connectionString);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmConnectionStringPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmConnectionString", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmConnectionString", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageAccount")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmStorageAccount([In] string _storageAccount, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _storageAccount = this.storageAccount;
            }
            if (ZensaTraBlobDCCoCHelper.parmStorageAccountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmStorageAccount");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmStorageAccountNext(this, _storageAccount, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmStorageAccount");
                    }
                }
            }
            return this.parmStorageAccountImpl(_storageAccount, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmStorageAccountImpl([In] string _storageAccount, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmStorageAccount", 31u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmStorageAccount", 1, @"Brivanor");
                if ((parmStorageAccountPreHandler != null || parmStorageAccountPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmStorageAccountPreHandler != null))
                    {
                        prePostArgs.addArg(@"_storageAccount", _storageAccount);
                        parmStorageAccountPreHandler(prePostArgs);
                        _storageAccount = CastHelper.ObjectToString(prePostArgs.getArg(@"_storageAccount"));
                    }
                }
                this.storageAccount = _storageAccount;
                result = this.storageAccount;
                if ((parmStorageAccountPostHandler != null))
                {
                    prePostArgs.setArg(@"_storageAccount", _storageAccount);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmStorageAccountPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmStorageAccount", 31u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmStorageAccount", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageContainer")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmStorageContainer([In] string _storageContainer, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _storageContainer = this.storageContainer;
            }
            if (ZensaTraBlobDCCoCHelper.parmStorageContainerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmStorageContainer");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmStorageContainerNext(this, _storageContainer, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmStorageContainer");
                    }
                }
            }
            return this.parmStorageContainerImpl(_storageContainer, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmStorageContainerImpl([In] string _storageContainer, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmStorageContainer", 39u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmStorageContainer", 1, @"Brivanor");
                if ((parmStorageContainerPreHandler != null || parmStorageContainerPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmStorageContainerPreHandler != null))
                    {
                        prePostArgs.addArg(@"_storageContainer", _storageContainer);
                        parmStorageContainerPreHandler(prePostArgs);
                        _storageContainer = CastHelper.ObjectToString(prePostArgs.getArg(@"_storageContainer"));
                    }
                }
                this.storageContainer = _storageContainer;
                result = this.storageContainer;
                if ((parmStorageContainerPostHandler != null))
                {
                    prePostArgs.setArg(@"_storageContainer", _storageContainer);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmStorageContainerPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmStorageContainer", 39u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmStorageContainer", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageDirectory")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmStorageDirectory([In] string _storageDirectory, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _storageDirectory = this.storageDirectory;
            }
            if (ZensaTraBlobDCCoCHelper.parmStorageDirectoryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmStorageDirectory");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmStorageDirectoryNext(this, _storageDirectory, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmStorageDirectory");
                    }
                }
            }
            return this.parmStorageDirectoryImpl(_storageDirectory, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmStorageDirectoryImpl([In] string _storageDirectory, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmStorageDirectory", 47u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmStorageDirectory", 1, @"Brivanor");
                if ((parmStorageDirectoryPreHandler != null || parmStorageDirectoryPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmStorageDirectoryPreHandler != null))
                    {
                        prePostArgs.addArg(@"_storageDirectory", _storageDirectory);
                        parmStorageDirectoryPreHandler(prePostArgs);
                        _storageDirectory = CastHelper.ObjectToString(prePostArgs.getArg(@"_storageDirectory"));
                    }
                }
                this.storageDirectory = _storageDirectory;
                result = this.storageDirectory;
                if ((parmStorageDirectoryPostHandler != null))
                {
                    prePostArgs.setArg(@"_storageDirectory", _storageDirectory);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmStorageDirectoryPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmStorageDirectory", 47u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmStorageDirectory", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("FileName")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmFileName([In] string _fileName, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _fileName = this.fileName;
            }
            if (ZensaTraBlobDCCoCHelper.parmFileNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmFileName");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmFileNameNext(this, _fileName, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmFileName");
                    }
                }
            }
            return this.parmFileNameImpl(_fileName, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmFileNameImpl([In] string _fileName, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmFileName", 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmFileName", 1, @"Brivanor");
                if ((parmFileNamePreHandler != null || parmFileNamePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmFileNamePreHandler != null))
                    {
                        prePostArgs.addArg(@"_fileName", _fileName);
                        parmFileNamePreHandler(prePostArgs);
                        _fileName = CastHelper.ObjectToString(prePostArgs.getArg(@"_fileName"));
                    }
                }
                this.fileName = _fileName;
                result = this.fileName;
                if ((parmFileNamePostHandler != null))
                {
                    prePostArgs.setArg(@"_fileName", _fileName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmFileNamePostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmFileName", 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmFileName", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("FileServerDownloadURL")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmFileServerDownloadURL([In] string _fileServerDownloadURL, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _fileServerDownloadURL = this.fileServerDownloadURL;
            }
            if (ZensaTraBlobDCCoCHelper.parmFileServerDownloadURLList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmFileServerDownloadURL");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmFileServerDownloadURLNext(this, _fileServerDownloadURL, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmFileServerDownloadURL");
                    }
                }
            }
            return this.parmFileServerDownloadURLImpl(_fileServerDownloadURL, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmFileServerDownloadURLImpl([In] string _fileServerDownloadURL, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmFileServerDownloadURL", 64u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmFileServerDownloadURL", 1, @"Brivanor");
                if ((parmFileServerDownloadURLPreHandler != null || parmFileServerDownloadURLPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmFileServerDownloadURLPreHandler != null))
                    {
                        prePostArgs.addArg(@"_fileServerDownloadURL", _fileServerDownloadURL);
                        parmFileServerDownloadURLPreHandler(prePostArgs);
                        _fileServerDownloadURL = CastHelper.ObjectToString(prePostArgs.getArg(@"_fileServerDownloadURL"));
                    }
                }
                this.fileServerDownloadURL = _fileServerDownloadURL;
                result = this.fileServerDownloadURL;
                if ((parmFileServerDownloadURLPostHandler != null))
                {
                    prePostArgs.setArg(@"_fileServerDownloadURL", _fileServerDownloadURL);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmFileServerDownloadURLPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmFileServerDownloadURL", 64u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmFileServerDownloadURL", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("SaSTokenUrl")]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmSaSTokenUrl([In] string _SaSUrl, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            if (valueOmitted)
            {
                _SaSUrl = this.SaSUrl;
            }
            if (ZensaTraBlobDCCoCHelper.parmSaSTokenUrlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCocCallStack(@"parmSaSTokenUrl");
                    callStack.Push(0);
                    return ZensaTraBlobDCCoCHelper.parmSaSTokenUrlNext(this, _SaSUrl, valueOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack(@"parmSaSTokenUrl");
                    }
                }
            }
            return this.parmSaSTokenUrlImpl(_SaSUrl, valueOmitted);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSaSTokenUrlImpl([In] string _SaSUrl, [In, DefaultParameterValue(true)] bool valueOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmSaSTokenUrl", 72u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.parmSaSTokenUrl", 1, @"Brivanor");
                if ((parmSaSTokenUrlPreHandler != null || parmSaSTokenUrlPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmSaSTokenUrlPreHandler != null))
                    {
                        prePostArgs.addArg(@"_SaSUrl", _SaSUrl);
                        parmSaSTokenUrlPreHandler(prePostArgs);
                        _SaSUrl = CastHelper.ObjectToString(prePostArgs.getArg(@"_SaSUrl"));
                    }
                }
                this.SaSUrl = _SaSUrl;
                result = this.SaSUrl;
                if ((parmSaSTokenUrlPostHandler != null))
                {
                    prePostArgs.setArg(@"_SaSUrl", _SaSUrl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmSaSTokenUrlPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::parmSaSTokenUrl", 72u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.parmSaSTokenUrl", 1, @"Brivanor");
                }
            }
            return result;
        }

        private static ZensaTraBlobDC construct()
        {
            ZensaTraBlobDC contract;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::construct", 77u);
                contract = new ZensaTraBlobDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::construct", 77u);
            }
            return contract;
        }

        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static ZensaTraBlobDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl, [In] string _SaSUrl, [In, DefaultParameterValue(true)] bool fileServerDownloadUrlOmitted, [In, DefaultParameterValue(true)] bool saSUrlOmitted)
        {
            if (fileServerDownloadUrlOmitted)
            {
                _fileServerDownloadUrl = "";
            }
            if (saSUrlOmitted)
            {
                _SaSUrl = "";
            }
            if (ZensaTraBlobDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordCallStack() == null)
                    {
                        setNewTableFromRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNewTableFromRecordCallStack().Push(0);
                    return ZensaTraBlobDCCoCHelper.newTableFromRecordNext(null, _connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _SaSUrl, fileServerDownloadUrlOmitted, saSUrlOmitted);
                }
                finally
                {
                    getNewTableFromRecordCallStack().Pop();
                    if (getNewTableFromRecordCallStack().Count <= 0)
                    {
                        setNewTableFromRecordCallStack(null);
                    }
                }
            }
            return newTableFromRecordImpl(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _SaSUrl, fileServerDownloadUrlOmitted, saSUrlOmitted);
        }
        [DebuggerHidden]
        public static ZensaTraBlobDC newTableFromRecordImpl(string _connectionString, string _storageAccount, string _storageContainer, string _storageDirectory, string _fileName, string _fileServerDownloadUrl, string _SaSUrl)
        {
            return newTableFromRecordImpl(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _SaSUrl, false, false);
        }


        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static ZensaTraBlobDC newTableFromRecordImpl([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl, [In] string _SaSUrl, [In, DefaultParameterValue(true)] bool fileServerDownloadUrlOmitted, [In, DefaultParameterValue(true)] bool saSUrlOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            ZensaTraBlobDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::newTableFromRecord", 100u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:ZensaTraBlobDC.newTableFromRecord", 1, @"Brivanor");
                if ((newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((newTableFromRecordPreHandler != null))
                    {
                        prePostArgs.addArg(@"_connectionString", _connectionString);
                        prePostArgs.addArg(@"_storageAccount", _storageAccount);
                        prePostArgs.addArg(@"_storageContainer", _storageContainer);
                        prePostArgs.addArg(@"_storageDirectory", _storageDirectory);
                        prePostArgs.addArg(@"_fileName", _fileName);
                        prePostArgs.addArg(@"_fileServerDownloadUrl", _fileServerDownloadUrl);
                        prePostArgs.addArg(@"_SaSUrl", _SaSUrl);
                        newTableFromRecordPreHandler(prePostArgs);
                        _connectionString = CastHelper.ObjectToString(prePostArgs.getArg(@"_connectionString"));
                        _storageAccount = CastHelper.ObjectToString(prePostArgs.getArg(@"_storageAccount"));
                        _storageContainer = CastHelper.ObjectToString(prePostArgs.getArg(@"_storageContainer"));
                        _storageDirectory = CastHelper.ObjectToString(prePostArgs.getArg(@"_storageDirectory"));
                        _fileName = CastHelper.ObjectToString(prePostArgs.getArg(@"_fileName"));
                        _fileServerDownloadUrl = CastHelper.ObjectToString(prePostArgs.getArg(@"_fileServerDownloadUrl"));
                        _SaSUrl = CastHelper.ObjectToString(prePostArgs.getArg(@"_SaSUrl"));
                    }
                }
                ZensaTraBlobDC contract = construct();
                contract.parmConnectionString(_connectionString);
                contract.parmStorageAccount(_storageAccount);
                contract.parmStorageContainer(_storageContainer);
                contract.parmStorageDirectory(_storageDirectory);
                contract.parmFileName(_fileName);
                contract.parmFileServerDownloadURL(_fileServerDownloadUrl);
                contract.parmSaSTokenUrl(_SaSUrl);
                result = contract;
                if ((newTableFromRecordPostHandler != null))
                {
                    prePostArgs.setArg(@"_connectionString", _connectionString);
                    prePostArgs.setArg(@"_storageAccount", _storageAccount);
                    prePostArgs.setArg(@"_storageContainer", _storageContainer);
                    prePostArgs.setArg(@"_storageDirectory", _storageDirectory);
                    prePostArgs.setArg(@"_fileName", _fileName);
                    prePostArgs.setArg(@"_fileServerDownloadUrl", _fileServerDownloadUrl);
                    prePostArgs.setArg(@"_SaSUrl", _SaSUrl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    newTableFromRecordPostHandler(prePostArgs);
                    result = (ZensaTraBlobDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_ZensaTraBlobDC.xpp", @"Dynamics.AX.Application.ZensaTraBlobDC::newTableFromRecord", 100u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:ZensaTraBlobDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static ZensaTraBlobDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName)
        {
            string fileServerDownloadUrl = default(string), saSUrl = default(string);
            return newTableFromRecord(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, fileServerDownloadUrl, saSUrl, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static ZensaTraBlobDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl)
        {
            string saSUrl = default(string);
            return newTableFromRecord(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, saSUrl, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static ZensaTraBlobDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl, [In] string _SaSUrl)
        {
            return newTableFromRecord(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _SaSUrl, false, false);
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getNewTableFromRecordCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(ZensaTraBlobDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(ZensaTraBlobDC).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ZensaTraBlobDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ConnectionString"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConnectionString
        {
            get
            {
                return parmConnectionString();
            }
            set
            {
                parmConnectionString(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "StorageAccount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStorageAccount
        {
            get
            {
                return parmStorageAccount();
            }
            set
            {
                parmStorageAccount(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "StorageContainer"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStorageContainer
        {
            get
            {
                return parmStorageContainer();
            }
            set
            {
                parmStorageContainer(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "StorageDirectory"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStorageDirectory
        {
            get
            {
                return parmStorageDirectory();
            }
            set
            {
                parmStorageDirectory(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FileName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileName
        {
            get
            {
                return parmFileName();
            }
            set
            {
                parmFileName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FileServerDownloadURL"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileServerDownloadURL
        {
            get
            {
                return parmFileServerDownloadURL();
            }
            set
            {
                parmFileServerDownloadURL(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SaSTokenUrl"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSaSTokenUrl
        {
            get
            {
                return parmSaSTokenUrl();
            }
            set
            {
                parmSaSTokenUrl(value);
            }
        }

        public class ZensaTraBlobDCCoCHelper
        {
            public static List<ParmConnectionStringDelegate> parmConnectionStringList = new List<ParmConnectionStringDelegate>(4);
            public static List<Type> parmConnectionStringTypeList = new List<Type>(4);
            public static List<ParmStorageAccountDelegate> parmStorageAccountList = new List<ParmStorageAccountDelegate>(4);
            public static List<Type> parmStorageAccountTypeList = new List<Type>(4);
            public static List<ParmStorageContainerDelegate> parmStorageContainerList = new List<ParmStorageContainerDelegate>(4);
            public static List<Type> parmStorageContainerTypeList = new List<Type>(4);
            public static List<ParmStorageDirectoryDelegate> parmStorageDirectoryList = new List<ParmStorageDirectoryDelegate>(4);
            public static List<Type> parmStorageDirectoryTypeList = new List<Type>(4);
            public static List<ParmFileNameDelegate> parmFileNameList = new List<ParmFileNameDelegate>(4);
            public static List<Type> parmFileNameTypeList = new List<Type>(4);
            public static List<ParmFileServerDownloadURLDelegate> parmFileServerDownloadURLList = new List<ParmFileServerDownloadURLDelegate>(4);
            public static List<Type> parmFileServerDownloadURLTypeList = new List<Type>(4);
            public static List<ParmSaSTokenUrlDelegate> parmSaSTokenUrlList = new List<ParmSaSTokenUrlDelegate>(4);
            public static List<Type> parmSaSTokenUrlTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            /// <summary>
            /// Calls the next chain-of-command extension of parmConnectionString, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmConnectionStringNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmConnectionString");
                if (callStack != null && parmConnectionStringList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmConnectionStringList.Count)
                    {
                        while (index < parmConnectionStringTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmConnectionStringTypeList[index]) || instance.GetType().IsSubclassOf(parmConnectionStringTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmConnectionStringList.Count)
                        {
                            ParmConnectionStringDelegate next = parmConnectionStringList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmConnectionStringImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of parmStorageAccount, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmStorageAccountNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmStorageAccount");
                if (callStack != null && parmStorageAccountList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmStorageAccountList.Count)
                    {
                        while (index < parmStorageAccountTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmStorageAccountTypeList[index]) || instance.GetType().IsSubclassOf(parmStorageAccountTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmStorageAccountList.Count)
                        {
                            ParmStorageAccountDelegate next = parmStorageAccountList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmStorageAccountImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of parmStorageContainer, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmStorageContainerNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmStorageContainer");
                if (callStack != null && parmStorageContainerList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmStorageContainerList.Count)
                    {
                        while (index < parmStorageContainerTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmStorageContainerTypeList[index]) || instance.GetType().IsSubclassOf(parmStorageContainerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmStorageContainerList.Count)
                        {
                            ParmStorageContainerDelegate next = parmStorageContainerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmStorageContainerImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of parmStorageDirectory, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmStorageDirectoryNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmStorageDirectory");
                if (callStack != null && parmStorageDirectoryList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmStorageDirectoryList.Count)
                    {
                        while (index < parmStorageDirectoryTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmStorageDirectoryTypeList[index]) || instance.GetType().IsSubclassOf(parmStorageDirectoryTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmStorageDirectoryList.Count)
                        {
                            ParmStorageDirectoryDelegate next = parmStorageDirectoryList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmStorageDirectoryImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of parmFileName, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmFileNameNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmFileName");
                if (callStack != null && parmFileNameList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmFileNameList.Count)
                    {
                        while (index < parmFileNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFileNameTypeList[index]) || instance.GetType().IsSubclassOf(parmFileNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmFileNameList.Count)
                        {
                            ParmFileNameDelegate next = parmFileNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmFileNameImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of parmFileServerDownloadURL, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmFileServerDownloadURLNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmFileServerDownloadURL");
                if (callStack != null && parmFileServerDownloadURLList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmFileServerDownloadURLList.Count)
                    {
                        while (index < parmFileServerDownloadURLTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFileServerDownloadURLTypeList[index]) || instance.GetType().IsSubclassOf(parmFileServerDownloadURLTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmFileServerDownloadURLList.Count)
                        {
                            ParmFileServerDownloadURLDelegate next = parmFileServerDownloadURLList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmFileServerDownloadURLImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of parmSaSTokenUrl, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static string parmSaSTokenUrlNext(ZensaTraBlobDC instance, string value, bool valueOmitted)
            {
                Stack<int> callStack = instance.getCocCallStack(@"parmSaSTokenUrl");
                if (callStack != null && parmSaSTokenUrlList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmSaSTokenUrlList.Count)
                    {
                        while (index < parmSaSTokenUrlTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSaSTokenUrlTypeList[index]) || instance.GetType().IsSubclassOf(parmSaSTokenUrlTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSaSTokenUrlList.Count)
                        {
                            ParmSaSTokenUrlDelegate next = parmSaSTokenUrlList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmSaSTokenUrlImpl(value, valueOmitted);
            }

            /// <summary>
            /// Calls the next chain-of-command extension of newTableFromRecord, or the base method when none is left.
            /// </summary>
            [DebuggerHidden]
            public static ZensaTraBlobDC newTableFromRecordNext(ZensaTraBlobDC instance, string _connectionString, string _storageAccount, string _storageContainer, string _storageDirectory, string _fileName, string _fileServerDownloadUrl, string _SaSUrl, bool fileServerDownloadUrlOmitted, bool saSUrlOmitted)
            {
                Stack<int> callStack = getNewTableFromRecordCallStack();
                if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _SaSUrl);
                    }
                }
                return newTableFromRecordImpl(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _SaSUrl, fileServerDownloadUrlOmitted, saSUrlOmitted);
            }
        }

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmConnectionString.
        /// </summary>
        public delegate string ParmConnectionStringDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmFileName.
        /// </summary>
        public delegate string ParmFileNameDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmFileServerDownloadURL.
        /// </summary>
        public delegate string ParmFileServerDownloadURLDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmSaSTokenUrl.
        /// </summary>
        public delegate string ParmSaSTokenUrlDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmStorageAccount.
        /// </summary>
        public delegate string ParmStorageAccountDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmStorageContainer.
        /// </summary>
        public delegate string ParmStorageContainerDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of parmStorageDirectory.
        /// </summary>
        public delegate string ParmStorageDirectoryDelegate(ZensaTraBlobDC instance, string value);

        /// <summary>
        /// The CoC dispatcher delegate for CoC extensions of newTableFromRecord.
        /// </summary>
        public delegate ZensaTraBlobDC NewTableFromRecordDelegate(string connectionString, string storageAccount, string storageContainer, string storageDirectory, string fileName, string fileServerDownloadUrl, string saSUrl);
    }
}
