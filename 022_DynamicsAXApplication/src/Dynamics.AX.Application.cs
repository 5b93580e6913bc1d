namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : XppObjectBase
    {

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROPermissionDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROPermissionDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPermissionDC()
        {

            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROPermissionDC");
                __k_DRABETROPermissionDCId = PredefinedFunctions.ClassName2Id(@"DRABETROPermissionDC");
            }

            catch (Exception e__Exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e__Exception);
            }
        }

        private void __InitFields()
        {
            this.dataAreaId = PredefinedFunctions.GetNullString();
            this.attachmentPath = PredefinedFunctions.GetNullString();
            this.attachmentPathforBlob = PredefinedFunctions.GetNullString();
            this.letterPathforBlob = PredefinedFunctions.GetNullString();
            this.payslipPathforBlob = PredefinedFunctions.GetNullString();
            this.connectionString = PredefinedFunctions.GetNullString();
            this.storageAccount = PredefinedFunctions.GetNullString();
            this.storageContainer = PredefinedFunctions.GetNullString();
            this.companyLogo = PredefinedFunctions.GetNullString();
            this.faceRecAccessKey = PredefinedFunctions.GetNullString();
            this.faceRecSecretKey = PredefinedFunctions.GetNullString();
            this.defaultTemColorApp = PredefinedFunctions.GetNullString();
            this.termsCondition = PredefinedFunctions.GetNullString();
            this.showMRNNumber = PredefinedFunctions.GetNullString();
            this.fileServerURL = PredefinedFunctions.GetNullString();
            this.fileServerAuthenticationKey = PredefinedFunctions.GetNullString();
            this.inactiveReason = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPermissionDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]

        protected override bool __shouldCallNew(Type type)
        {

            return type == typeof(Dynamics.AX.Application.DRABETROPermissionDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __publisherScopeEntered = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::new", 247U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.new", 1, @"Brivanor");
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::new", 247U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.new", 1, @"Brivanor");
                }
            }
        }

        public System.String parmConnectionString()
        {
            return parmConnectionString(default(System.String), true);
        }

        public System.String parmConnectionString(System.String _connectionString)
        {
            return parmConnectionString(_connectionString, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_ConnectionString")]
        public virtual System.String parmConnectionString([System.Runtime.InteropServices.In] System.String _connectionString, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _connectionString = connectionString;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmConnectionStringList.Count <= 0)
            {
                return this.parmConnectionStringImpl(_connectionString, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmConnectionString");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzr(this, _connectionString, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmConnectionString");
                    }
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public System.String parmConnectionStringImpl([System.Runtime.InteropServices.In] System.String _connectionString, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            string __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmConnectionString", 255U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmConnectionString", 1, @"Brivanor");

                if (jci != null || jcj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (jci != null)
                    {
                        xppPrePostArgs.addArg(@"_connectionString", _connectionString);
                        jci(xppPrePostArgs);
                        _connectionString = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_connectionString"));
                    }
                }

                connectionString = _connectionString;

                __result = connectionString;

                if (jcj != null)
                {

                    xppPrePostArgs.setArg(@"_connectionString", _connectionString);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    jcj(xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return __result;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmConnectionString", 255U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmConnectionString", 1, @"Brivanor");
                }
            }
        }

        public System.String parmStorageAccount()
        {
            return parmStorageAccount(default(System.String), true);
        }

        public System.String parmStorageAccount(System.String _storageAccount)
        {
            return parmStorageAccount(_storageAccount, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_StorageAccount")]
        public virtual System.String parmStorageAccount([System.Runtime.InteropServices.In] System.String _storageAccount, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _storageAccount = storageAccount;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStorageAccountList.Count <= 0)
            {
                return this.parmStorageAccountImpl(_storageAccount, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmStorageAccount");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzs(this, _storageAccount, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmStorageAccount");
                    }
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public System.String parmStorageAccountImpl([System.Runtime.InteropServices.In] System.String _storageAccount, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            string __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageAccount", 263U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmStorageAccount", 1, @"Brivanor");

                if (jck != null || jcl != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (jck != null)
                    {
                        xppPrePostArgs.addArg(@"_storageAccount", _storageAccount);
                        jck(xppPrePostArgs);
                        _storageAccount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_storageAccount"));
                    }
                }

                storageAccount = _storageAccount;

                __result = storageAccount;

                if (jcl != null)
                {

                    xppPrePostArgs.setArg(@"_storageAccount", _storageAccount);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    jcl(xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return __result;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageAccount", 263U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmStorageAccount", 1, @"Brivanor");
                }
            }
        }

        public System.String parmStorageContainer()
        {
            return parmStorageContainer(default(System.String), true);
        }

        public System.String parmStorageContainer(System.String _storageContainer)
        {
            return parmStorageContainer(_storageContainer, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_StorageContainer")]
        public virtual System.String parmStorageContainer([System.Runtime.InteropServices.In] System.String _storageContainer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _storageContainer = storageContainer;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStorageContainerList.Count <= 0)
            {
                return this.parmStorageContainerImpl(_storageContainer, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmStorageContainer");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzt(this, _storageContainer, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmStorageContainer");
                    }
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public System.String parmStorageContainerImpl([System.Runtime.InteropServices.In] System.String _storageContainer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            string __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageContainer", 271U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmStorageContainer", 1, @"Brivanor");

                if (jcm != null || jcn != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (jcm != null)
                    {
                        xppPrePostArgs.addArg(@"_storageContainer", _storageContainer);
                        jcm(xppPrePostArgs);
                        _storageContainer = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_storageContainer"));
                    }
                }

                storageContainer = _storageContainer;

                __result = storageContainer;

                if (jcn != null)
                {

                    xppPrePostArgs.setArg(@"_storageContainer", _storageContainer);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    jcn(xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return __result;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageContainer", 271U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmStorageContainer", 1, @"Brivanor");
                }
            }
        }

        public System.String parmAttachmentPathforBlob()
        {
            return parmAttachmentPathforBlob(default(System.String), true);
        }

        public System.String parmAttachmentPathforBlob(System.String _attachmentPathforBlob)
        {
            return parmAttachmentPathforBlob(_attachmentPathforBlob, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_AttachmentPath")]
        public virtual System.String parmAttachmentPathforBlob([System.Runtime.InteropServices.In] System.String _attachmentPathforBlob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _attachmentPathforBlob = attachmentPathforBlob;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAttachmentPathforBlobList.Count <= 0)
            {
                return this.parmAttachmentPathforBlobImpl(_attachmentPathforBlob, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmAttachmentPathforBlob");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzu(this, _attachmentPathforBlob, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmAttachmentPathforBlob");
                    }
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public System.String parmAttachmentPathforBlobImpl([System.Runtime.InteropServices.In] System.String _attachmentPathforBlob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            string __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPathforBlob", 279U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPathforBlob", 1, @"Brivanor");

                if (jco != null || jcp != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (jco != null)
                    {
                        xppPrePostArgs.addArg(@"_attachmentPathforBlob", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, "DRABETROAttachmentFile"));
                        jco(xppPrePostArgs);
                        _attachmentPathforBlob = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_attachmentPathforBlob"));
                    }
                }

                _attachmentPathforBlob = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, "DRABETROAttachmentFile");

                attachmentPathforBlob = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, "DRABETROAttachmentFile");

                __result = attachmentPathforBlob;

                if (jcp != null)
                {

                    xppPrePostArgs.setArg(@"_attachmentPathforBlob", _attachmentPathforBlob);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    jcp(xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return __result;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPathforBlob", 279U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPathforBlob", 1, @"Brivanor");
                }
            }
        }

        public System.String parmletterPathforBlob()
        {
            return parmletterPathforBlob(default(System.String), true);
        }

        public System.String parmletterPathforBlob(System.String _letterPathforBlob)
        {
            return parmletterPathforBlob(_letterPathforBlob, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_LetterPath")]
        public virtual System.String parmletterPathforBlob([System.Runtime.InteropServices.In] System.String _letterPathforBlob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _letterPathforBlob = letterPathforBlob;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmletterPathforBlobList.Count <= 0)
            {
                return this.parmletterPathforBlobImpl(_letterPathforBlob, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmletterPathforBlob");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzv(this, _letterPathforBlob, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmletterPathforBlob");
                    }
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public System.String parmletterPathforBlobImpl([System.Runtime.InteropServices.In] System.String _letterPathforBlob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            string __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmletterPathforBlob", 287U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmletterPathforBlob", 1, @"Brivanor");

                if (jcq != null || jcr != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (jcq != null)
                    {
                        xppPrePostArgs.addArg(@"_letterPathforBlob", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_letterPathforBlob, "DRABETROAttachmentFile"));
                        jcq(xppPrePostArgs);
                        _letterPathforBlob = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_letterPathforBlob"));
                    }
                }

                _letterPathforBlob = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_letterPathforBlob, "DRABETROAttachmentFile");

                letterPathforBlob = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_letterPathforBlob, "DRABETROAttachmentFile");

                __result = letterPathforBlob;

                if (jcr != null)
                {

                    xppPrePostArgs.setArg(@"_letterPathforBlob", _letterPathforBlob);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    jcr(xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return __result;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmletterPathforBlob", 287U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmletterPathforBlob", 1, @"Brivanor");
                }
            }
        }

        public System.String parmpayslipPathforBlob()
        {
            return parmpayslipPathforBlob(default(System.String), true);
        }

        public System.String parmpayslipPathforBlob(System.String _payslipPathforBlob)
        {
            return parmpayslipPathforBlob(_payslipPathforBlob, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_PayslipPath")]
        public virtual System.String parmpayslipPathforBlob([System.Runtime.InteropServices.In] System.String _payslipPathforBlob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _payslipPathforBlob = payslipPathforBlob;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmpayslipPathforBlobList.Count <= 0)
            {
                return this.parmpayslipPathforBlobImpl(_payslipPathforBlob, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmpayslipPathforBlob");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzw(this, _payslipPathforBlob, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmpayslipPathforBlob");
                    }
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public System.String parmpayslipPathforBlobImpl([System.Runtime.InteropServices.In] System.String _payslipPathforBlob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            string __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmpayslipPathforBlob", 295U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmpayslipPathforBlob", 1, @"Brivanor");

                if (jcs != null || jct != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (jcs != null)
                    {
                        xppPrePostArgs.addArg(@"_payslipPathforBlob", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, "DRABETROAttachmentFile"));
                        jcs(xppPrePostArgs);
                        _payslipPathforBlob = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_payslipPathforBlob"));
                    }
                }

                _payslipPathforBlob = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, "DRABETROAttachmentFile");

                payslipPathforBlob = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, "DRABETROAttachmentFile");

                __result = payslipPathforBlob;

                if (jct != null)
                {

                    xppPrePostArgs.setArg(@"_payslipPathforBlob", _payslipPathforBlob);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    jct(xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return __result;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmpayslipPathforBlob", 295U);

                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmpayslipPathforBlob", 1, @"Brivanor");
                }
            }
        }

        public DRABETROPermission parmtrainingExcuseRequest()
        {
            return parmtrainingExcuseRequest(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmtrainingExcuseRequest(DRABETROPermission _trainingExcuseRequest)
        {
            return parmtrainingExcuseRequest(_trainingExcuseRequest, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingExcuseRequest")]

        public virtual DRABETROPermission parmtrainingExcuseRequest([System.Runtime.InteropServices.In] DRABETROPermission _trainingExcuseRequest, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean isDefault)
        {

            if (isDefault)
            {
                _trainingExcuseRequest = trainingExcuseRequest;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmtrainingExcuseRequestList.Count <= 0)
            {
                return this.jpo(_trainingExcuseRequest, isDefault);
            }

            else
            {
                System.Collections.Generic.Stack<int> _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_ = this.jvu(@"parmtrainingExcuseRequest");
                    _Microsoft_Dynamics_Ax_Xpp_CocInfo_.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nzx(this, _trainingExcuseRequest, isDefault);
                }

                finally
                {
                    ((_Microsoft_Dynamics_Ax_Xpp_CocInfo_ != null) ? _Microsoft_Dynamics_Ax_Xpp_CocInfo_ : new System.Collections.Generic.Stack<int>()).Pop();

                    if (_Microsoft_Dynamics_Ax_Xpp_CocInfo_.Count <= 0)
                    {
                        this.jvv(@"parmtrainingExcuseRequest");
                    }
                }
            }
        }





    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jci;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcj;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jck;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcm;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jco;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jcs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jct;
    }
}
