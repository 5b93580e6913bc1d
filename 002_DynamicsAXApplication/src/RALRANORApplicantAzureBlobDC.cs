namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public class RALRANORApplicantAzureBlobDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantAzureBlobDCId;
        public string connectionString;
        public string storageAccount;
        public string storageContainer;
        public string pathName;

        #region Events
        public static XppPrePostDelegate preParmConnectionString;
        public static XppPrePostDelegate postParmConnectionString;
        public static XppPrePostDelegate preParmStorageAccount;
        public static XppPrePostDelegate postParmStorageAccount;
        public static XppPrePostDelegate preParmStorageContainer;
        public static XppPrePostDelegate postParmStorageContainer;
        public static XppPrePostDelegate preParmPathName;
        public static XppPrePostDelegate postParmPathName;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        [DebuggerHidden]
        protected RALRANORApplicantAzureBlobDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantAzureBlobDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantAzureBlobDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantAzureBlobDC");
                __k_RALRANORApplicantAzureBlobDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantAzureBlobDC");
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
            this.pathName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return RALRANORApplicantAzureBlobDC.__k_RALRANORApplicantAzureBlobDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type objectType)
        {
            return objectType == typeof(RALRANORApplicantAzureBlobDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::new", 0xb);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAzureBlobDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::new", 0xb);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAzureBlobDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmConnectionString()
        {
            return parmConnectionString(default(string), true);
        }

        [DebuggerHidden]
        public string parmConnectionString(string _connectionString)
        {
            return parmConnectionString(_connectionString, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ConnectionString")]
        public virtual string parmConnectionString(string _connectionString, bool _optional = true)
        {
            if (_optional) { _connectionString = connectionString; }
            if (RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.parmConnectionStringList.Count <= 0)
            {
                return this.parmConnectionStringImpl(_connectionString, _optional);
            }

            Stack<int> stackCoCNext = null;
            try
            {
                stackCoCNext = this.getCoCStack("parmConnectionString");
                stackCoCNext.Push(0);
                return RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.callParmConnectionString(this, _connectionString, _optional);
            }
            finally
            {
                stackCoCNext.Pop();
                if (stackCoCNext.Count <= 0)
                {
                    this.removeCoCStack("parmConnectionString");
                }
            }
        }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]        
        public string parmConnectionStringImpl(string _connectionString, bool _optional = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmConnectionString", 0x13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAzureBlobDC.parmConnectionString", 1, "Brivanor");
                if ((preParmConnectionString != null) || (postParmConnectionString != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmConnectionString != null)
                    {
                        args.addArg("_connectionString", _connectionString);
                        preParmConnectionString(args);
                        _connectionString = CastHelper.ObjectToString(args.getArg("_connectionString"));
                    }
                }
                connectionString = _connectionString;
                result = connectionString;
                if (postParmConnectionString != null)
                {
                    args.setArg("_connectionString", _connectionString);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmConnectionString(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmConnectionString", 0x13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAzureBlobDC.parmConnectionString", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmStorageAccount()
        {
            return parmStorageAccount(default(string), true);
        }

        [DebuggerHidden]
        public string parmStorageAccount(string _storageAccount)
        {
            return parmStorageAccount(_storageAccount, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageAccount")]
        public virtual string parmStorageAccount(string _storageAccount, bool _optional = true)
        {
            if (_optional) { _storageAccount = storageAccount; }
            if (RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.parmStorageAccountList.Count <= 0)
            {
                return this.parmStorageAccountImpl(_storageAccount, _optional);
            }

            Stack<int> stackCoCNext = null;
            try
            {
                stackCoCNext = this.getCoCStack("parmStorageAccount");
                stackCoCNext.Push(0);
                return RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.callParmStorageAccount(this, _storageAccount, _optional);
            }
            finally
            {
                stackCoCNext.Pop();
                if (stackCoCNext.Count <= 0)
                {
                    this.removeCoCStack("parmStorageAccount");
                }
            }
        }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmStorageAccountImpl(string _storageAccount, bool _optional = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmStorageAccount", 0x1b);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAzureBlobDC.parmStorageAccount", 1, "Brivanor");
                if ((preParmStorageAccount != null) || (postParmStorageAccount != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmStorageAccount != null)
                    {
                        args.addArg("_storageAccount", _storageAccount);
                        preParmStorageAccount(args);
                        _storageAccount = CastHelper.ObjectToString(args.getArg("_storageAccount"));
                    }
                }
                storageAccount = _storageAccount;
                result = storageAccount;
                if (postParmStorageAccount != null)
                {
                    args.setArg("_storageAccount", _storageAccount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmStorageAccount(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmStorageAccount", 0x1b);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAzureBlobDC.parmStorageAccount", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmStorageContainer()
        {
            return parmStorageContainer(default(string), true);
        }

        [DebuggerHidden]
        public string parmStorageContainer(string _storageContainer)
        {
            return parmStorageContainer(_storageContainer, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageContainer")]
        public virtual string parmStorageContainer(string _storageContainer, bool _optional = true)
        {
            if (_optional) { _storageContainer = storageContainer; }
            if (RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.parmStorageContainerList.Count <= 0)
            {
                return this.parmStorageContainerImpl(_storageContainer, _optional);
            }

            Stack<int> stackCoCNext = null;
            try
            {
                stackCoCNext = this.getCoCStack("parmStorageContainer");
                stackCoCNext.Push(0);
                return RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.callParmStorageContainer(this, _storageContainer, _optional);
            }
            finally
            {
                stackCoCNext.Pop();
                if (stackCoCNext.Count <= 0)
                {
                    this.removeCoCStack("parmStorageContainer");
                }
            }
        }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmStorageContainerImpl(string _storageContainer, bool _optional = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmStorageContainer", 0x23);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAzureBlobDC.parmStorageContainer", 1, "Brivanor");
                if ((preParmStorageContainer != null) || (postParmStorageContainer != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmStorageContainer != null)
                    {
                        args.addArg("_storageContainer", _storageContainer);
                        preParmStorageContainer(args);
                        _storageContainer = CastHelper.ObjectToString(args.getArg("_storageContainer"));
                    }
                }
                storageContainer = _storageContainer;
                result = storageContainer;
                if (postParmStorageContainer != null)
                {
                    args.setArg("_storageContainer", _storageContainer);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmStorageContainer(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmStorageContainer", 0x23);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAzureBlobDC.parmStorageContainer", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmPathName(string _pathName)
        {
            return parmPathName(_pathName, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AzureBlobPathName")]
        public virtual string parmPathName(string _pathName, bool _optional = true)
        {
            if (_optional) { _pathName = pathName; }
            if (RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.parmPathNameList.Count <= 0)
            {
                return this.parmPathNameImpl(_pathName, _optional);
            }

            Stack<int> stackCoCNext = null;
            try
            {
                stackCoCNext = this.getCoCStack("parmPathName");
                stackCoCNext.Push(0);
                return RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.callParmPathName(this, _pathName, _optional);
            }
            finally
            {
                stackCoCNext.Pop();
                if (stackCoCNext.Count <= 0)
                {
                    this.removeCoCStack("parmPathName");
                }
            }
        }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPathNameImpl(string _pathName, bool _optional = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmPathName", 0x2b);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAzureBlobDC.parmPathName", 1, "Brivanor");
                if ((preParmPathName != null) || (postParmPathName != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPathName != null)
                    {
                        args.addArg("_pathName", _pathName);
                        preParmPathName(args);
                        _pathName = CastHelper.ObjectToString(args.getArg("_pathName"));
                    }
                }
                pathName = _pathName;
                result = pathName;
                if (postParmPathName != null)
                {
                    args.setArg("_pathName", _pathName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmPathName(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::parmPathName", 0x2b);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAzureBlobDC.parmPathName", 1, "Brivanor");
                }
            }
            return result;
        }

        private static RALRANORApplicantAzureBlobDC construct()
        {
            RALRANORApplicantAzureBlobDC localObj;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::construct", 0x30);
                localObj = new RALRANORApplicantAzureBlobDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::construct", 0x30);
            }
            return localObj;
        }

        [DebuggerHidden]
        public static RALRANORApplicantAzureBlobDC newTableFromRecord(string _connectionString, string _storageAccount, string _storageContainer, string _pathName)
        {
            if (RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return RALRANORApplicantAzureBlobDC.newTableFromRecordImpl(_connectionString, _storageAccount, _storageContainer, _pathName);
            }

            try
            {
                if (RALRANORApplicantAzureBlobDC.getStaticCoCStack() == null)
                {
                    RALRANORApplicantAzureBlobDC.setStaticCoCStack(new Stack<int>());
                }
                RALRANORApplicantAzureBlobDC.getStaticCoCStack().Push(0);
                return RALRANORApplicantAzureBlobDC.RALRANORApplicantAzureBlobDCCoCHelper.callNewTableFromRecord(null, _connectionString, _storageAccount, _storageContainer, _pathName);
            }
            finally
            {
                RALRANORApplicantAzureBlobDC.getStaticCoCStack().Pop();
                if (RALRANORApplicantAzureBlobDC.getStaticCoCStack().Count <= 0)
                {
                    RALRANORApplicantAzureBlobDC.setStaticCoCStack(null);
                }
            }
        }

        public static RALRANORApplicantAzureBlobDC newTableFromRecordImpl(string _connectionString, string _storageAccount, string _storageContainer, string _pathName)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            RALRANORApplicantAzureBlobDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::newTableFromRecord", 0x42);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAzureBlobDC.newTableFromRecord", 1, "Brivanor");
                if ((preNewTableFromRecord != null) || (postNewTableFromRecord != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg("_connectionString", _connectionString);
                        args.addArg("_storageAccount", _storageAccount);
                        args.addArg("_storageContainer", _storageContainer);
                        args.addArg("_pathName", _pathName);
                        preNewTableFromRecord(args);
                        _connectionString = CastHelper.ObjectToString(args.getArg("_connectionString"));
                        _storageAccount = CastHelper.ObjectToString(args.getArg("_storageAccount"));
                        _storageContainer = CastHelper.ObjectToString(args.getArg("_storageContainer"));
                        _pathName = CastHelper.ObjectToString(args.getArg("_pathName"));
                    }
                }
                RALRANORApplicantAzureBlobDC contract = RALRANORApplicantAzureBlobDC.construct();
                contract.parmConnectionString(_connectionString, false);
                contract.parmStorageAccount(_storageAccount, false);
                contract.parmStorageContainer(_storageContainer, false);
                contract.parmPathName(_pathName, false);
                result = contract;
                if (postNewTableFromRecord != null)
                {
                    args.setArg("_connectionString", _connectionString);
                    args.setArg("_storageAccount", _storageAccount);
                    args.setArg("_storageContainer", _storageContainer);
                    args.setArg("_pathName", _pathName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postNewTableFromRecord(args);
                    result = (RALRANORApplicantAzureBlobDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAzureBlobDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAzureBlobDC::newTableFromRecord", 0x42);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAzureBlobDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null) { this.cocStacks = new Dictionary<string, Stack<int>>(); }
            Stack<int> stackCoCNext;
            if (this.cocStacks.TryGetValue(methodName, out stackCoCNext)) { return stackCoCNext; }
            stackCoCNext = new Stack<int>();
            this.cocStacks.Add(methodName, stackCoCNext);
            return stackCoCNext;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantAzureBlobDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantAzureBlobDC).TypeHandle.Value, 1), stack);
        }

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantAzureBlobDC), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ConnectionString")]
        public virtual string __k_parmConnectionString
        {
            get
            {
                return this.parmConnectionString(null);
            }

            set
            {
                this.parmConnectionString(value, false);
                return;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "StorageAccount")]
        public virtual string __k_parmStorageAccount
        {
            get
            {
                return this.parmStorageAccount(null);
            }

            set
            {
                this.parmStorageAccount(value, false);
                return;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "StorageContainer")]
        public virtual string __k_parmStorageContainer
        {
            get
            {
                return this.parmStorageContainer(null);
            }

            set
            {
                this.parmStorageContainer(value, false);
                return;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AzureBlobPathName")]
        public virtual string __k_parmPathName
        {
            get
            {
                return this.parmPathName(null);
            }

            set
            {
                this.parmPathName(value, false);
                return;
            }
        }
        #endregion

        #region Delegate Declarations
        public delegate string ParmConnectionStringHandler(RALRANORApplicantAzureBlobDC instance, string value);
        public delegate string ParmPathNameHandler(RALRANORApplicantAzureBlobDC instance, string value);
        public delegate string ParmStorageAccountHandler(RALRANORApplicantAzureBlobDC instance, string value);
        public delegate string ParmStorageContainerHandler(RALRANORApplicantAzureBlobDC instance, string value);
        public delegate RALRANORApplicantAzureBlobDC NewTableFromRecordHandler(string connectionString, string storageAccount, string storageContainer, string pathName);
        #endregion

        public class RALRANORApplicantAzureBlobDCCoCHelper
        {
            #region Chain of Command Lists
            public static List<ParmConnectionStringHandler> parmConnectionStringList = new List<ParmConnectionStringHandler>(4);
            public static List<Type> parmConnectionStringTypeList = new List<Type>(4);
            public static List<ParmStorageAccountHandler> parmStorageAccountList = new List<ParmStorageAccountHandler>(4);
            public static List<Type> parmStorageAccountTypeList = new List<Type>(4);
            public static List<ParmStorageContainerHandler> parmStorageContainerList = new List<ParmStorageContainerHandler>(4);
            public static List<Type> parmStorageContainerTypeList = new List<Type>(4);
            public static List<ParmPathNameHandler> parmPathNameList = new List<ParmPathNameHandler>(4);
            public static List<Type> parmPathNameTypeList = new List<Type>(4);
            public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);
            #endregion

            #region Chain of Command Caller Methods
            [DebuggerHidden]
            public static string callParmConnectionString(RALRANORApplicantAzureBlobDC instance, string arg0, bool _optional = true)
            {
                Stack<int> stackCoCNext = instance.getCoCStack("parmConnectionString");

                if ((stackCoCNext != null) && (parmConnectionStringList != null) && (stackCoCNext.Count != 0))
                {
                    int CoCPos;
                    if ((CoCPos = stackCoCNext.Peek()) < parmConnectionStringList.Count)
                    {
                        while (CoCPos < parmConnectionStringTypeList.Count)
                        {
                            bool IsTargetOrChild = instance.GetType().Equals(parmConnectionStringTypeList[CoCPos]) ||
                                                instance.GetType().IsSubclassOf(parmConnectionStringTypeList[CoCPos]);
                            if (IsTargetOrChild) { break; }
                            ++CoCPos;
                        }
                        if (CoCPos >= parmConnectionStringList.Count)
                        {
                            stackCoCNext.Pop();
                            stackCoCNext.Push(CoCPos);
                        }
                        else
                        {
                            var CoCNext = parmConnectionStringList[CoCPos];
                            var CoCThis = instance;
                            var CoCarg0 = arg0;
                            var stackCoCOuter = stackCoCNext;
                            stackCoCOuter.Pop();
                            stackCoCOuter.Push(CoCPos + 1);
                            return CoCNext(CoCThis, CoCarg0);
                        }
                    }
                }

                return instance.parmConnectionStringImpl(arg0, _optional);
            }
            [DebuggerHidden]
            public static string callParmStorageAccount(RALRANORApplicantAzureBlobDC instance, string arg0, bool _optional = true)
            {
                Stack<int> stackCoCNext = instance.getCoCStack("parmStorageAccount");

                if ((stackCoCNext != null) && (parmStorageAccountList != null) && (stackCoCNext.Count != 0))
                {
                    int CoCPos;
                    if ((CoCPos = stackCoCNext.Peek()) < parmStorageAccountList.Count)
                    {
                        while (CoCPos < parmStorageAccountTypeList.Count)
                        {
                            bool IsTargetOrChild = instance.GetType().Equals(parmStorageAccountTypeList[CoCPos]) ||
                                                instance.GetType().IsSubclassOf(parmStorageAccountTypeList[CoCPos]);
                            if (IsTargetOrChild) { break; }
                            ++CoCPos;
                        }
                        if (CoCPos >= parmStorageAccountList.Count)
                        {
                            stackCoCNext.Pop();
                            stackCoCNext.Push(CoCPos);
                        }
                        else
                        {
                            var CoCNext = parmStorageAccountList[CoCPos];
                            var CoCThis = instance;
                            var CoCarg0 = arg0;
                            var stackCoCOuter = stackCoCNext;
                            stackCoCOuter.Pop();
                            stackCoCOuter.Push(CoCPos + 1);
                            return CoCNext(CoCThis, CoCarg0);
                        }
                    }
                }

                return instance.parmStorageAccountImpl(arg0, _optional);
            }
            [DebuggerHidden]
            public static string callParmStorageContainer(RALRANORApplicantAzureBlobDC instance, string arg0, bool _optional = true)
            {
                Stack<int> stackCoCNext = instance.getCoCStack("parmStorageContainer");

                if ((stackCoCNext != null) && (parmStorageContainerList != null) && (stackCoCNext.Count != 0))
                {
                    int CoCPos;
                    if ((CoCPos = stackCoCNext.Peek()) < parmStorageContainerList.Count)
                    {
                        while (CoCPos < parmStorageContainerTypeList.Count)
                        {
                            bool IsTargetOrChild = instance.GetType().Equals(parmStorageContainerTypeList[CoCPos]) ||
                                                instance.GetType().IsSubclassOf(parmStorageContainerTypeList[CoCPos]);
                            if (IsTargetOrChild) { break; }
                            ++CoCPos;
                        }
                        if (CoCPos >= parmStorageContainerList.Count)
                        {
                            stackCoCNext.Pop();
                            stackCoCNext.Push(CoCPos);
                        }
                        else
                        {
                            var CoCNext = parmStorageContainerList[CoCPos];
                            var CoCThis = instance;
                            var CoCarg0 = arg0;
                            var stackCoCOuter = stackCoCNext;
                            stackCoCOuter.Pop();
                            stackCoCOuter.Push(CoCPos + 1);
                            return CoCNext(CoCThis, CoCarg0);
                        }
                    }
                }

                return instance.parmStorageContainerImpl(arg0, _optional);
            }
            [DebuggerHidden]
            public static string callParmPathName(RALRANORApplicantAzureBlobDC instance, string arg0, bool _optional = true)
            {
                Stack<int> stackCoCNext = instance.getCoCStack("parmPathName");

                if ((stackCoCNext != null) && (parmPathNameList != null) && (stackCoCNext.Count != 0))
                {
                    int CoCPos;
                    if ((CoCPos = stackCoCNext.Peek()) < parmPathNameList.Count)
                    {
                        while (CoCPos < parmPathNameTypeList.Count)
                        {
                            bool IsTargetOrChild = instance.GetType().Equals(parmPathNameTypeList[CoCPos]) ||
                                                instance.GetType().IsSubclassOf(parmPathNameTypeList[CoCPos]);
                            if (IsTargetOrChild) { break; }
                            ++CoCPos;
                        }
                        if (CoCPos >= parmPathNameList.Count)
                        {
                            stackCoCNext.Pop();
                            stackCoCNext.Push(CoCPos);
                        }
                        else
                        {
                            var CoCNext = parmPathNameList[CoCPos];
                            var CoCThis = instance;
                            var CoCarg0 = arg0;
                            var stackCoCOuter = stackCoCNext;
                            stackCoCOuter.Pop();
                            stackCoCOuter.Push(CoCPos + 1);
                            return CoCNext(CoCThis, CoCarg0);
                        }
                    }
                }

                return instance.parmPathNameImpl(arg0, _optional);
            }
            [DebuggerHidden]
            public static RALRANORApplicantAzureBlobDC callNewTableFromRecord(RALRANORApplicantAzureBlobDC instance, string arg0, string arg1, string arg2, string arg3)
            {
                Stack<int> stackCoCNext = RALRANORApplicantAzureBlobDC.getStaticCoCStack();

                if ((stackCoCNext != null) && (newTableFromRecordList != null) && (stackCoCNext.Count != 0))
                {
                    int CoCPos;
                    if ((CoCPos = stackCoCNext.Peek()) < newTableFromRecordList.Count)
                    {
                        var CoCNext = newTableFromRecordList[CoCPos];
                        var CoCarg0 = arg0;
                        var CoCarg1 = arg1;
                        var CoCarg2 = arg2;
                        var CoCarg3 = arg3;
                        var stackCoCOuter = stackCoCNext;
                        stackCoCOuter.Pop();
                        stackCoCOuter.Push(CoCPos + 1);
                        return CoCNext(CoCarg0, CoCarg1, CoCarg2, CoCarg3);
                    }
                }

                return RALRANORApplicantAzureBlobDC.newTableFromRecordImpl(arg0, arg1, arg2, arg3);
            }
            #endregion
        }
    }
}
