namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public sealed class OBTAVIAUpdateUserService : OBTAVIAServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAUpdateUserServiceId;
        public int userId;
        public System.String name;
        public System.String email;
        public System.String mobile;
        public OBTAVIAUserLoginTypes loginType;
        public OBTAVIAUserRoles userRole;
        public System.String updatedBy;
        public System.String createdDate;
        public System.String partnerName;
        public int partnerId;
        public OBTAVIAUserStatus status;
        public System.String contactPerson;
        public System.String dynamicProductVersion;
        public System.String dynamicPlatformVersion;
        public System.String updatedDate;
        public System.String password;
        public OBTAVIAUserPositions position;
        public System.String companyId;
        public System.String companyName;
        public System.String tenantId;
        public System.String serialNo;
        public int createdBy;
        public int customerId;
        public System.String inviteUser;
        public System.String fromInvite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre4;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post4;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__pre16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__post16;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> __callstack;

        [System.Diagnostics.DebuggerHidden]
        public OBTAVIAUpdateUserService()
        {
            this.__InitFields();
        }

        private void __InitFields()
        {
            this.name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mobile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.updatedBy = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.partnerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.contactPerson = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.dynamicProductVersion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.dynamicPlatformVersion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.updatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.password = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companyName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.tenantId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.serialNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.inviteUser = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromInvite = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override System.Int32 handle()
        {
            return Dynamics.AX.Application.OBTAVIAUpdateUserService.__k_OBTAVIAUpdateUserServiceId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAUpdateUserService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIAUpdateUserService");
                Dynamics.AX.Application.OBTAVIAUpdateUserService.__k_OBTAVIAUpdateUserServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("OBTAVIAUpdateUserService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String apiurl()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.apiurlList.Count == 0)
            {
                return this.apiurlImpl();
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("apiurl");
                __callstackItem.Push(0);
                return Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.apiurl(this);
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("apiurl");
                }
            }
        }

        public System.String apiurlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __prePostBalance = default(System.Boolean);
            System.String ___ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::apiurl", 37);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.apiurl", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre1 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post1 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre1 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre1(__preHandlerArgs);
                    }
                }
                System.String ___Result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                ___Result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "Authentication/UpdateUser");
                ___ReturnValue = ___Result;
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post1 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __preHandlerArgs.setReturnValue(___ReturnValue);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post1(__preHandlerArgs);
                    ___ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::apiurl", 37);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.apiurl", 1, "Brivanor");
                }
            }
            return ___ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String httpMethod()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.httpMethodList.Count == 0)
            {
                return this.httpMethodImpl();
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("httpMethod");
                __callstackItem.Push(0);
                return Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.httpMethod(this);
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("httpMethod");
                }
            }
        }

        public System.String httpMethodImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __prePostBalance = default(System.Boolean);
            System.String ___ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::httpMethod", 50);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.httpMethod", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre2 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post2 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre2 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre2(__preHandlerArgs);
                    }
                }
                System.String ___Result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                ___Result = "POST";
                ___ReturnValue = ___Result;
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post2 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __preHandlerArgs.setReturnValue(___ReturnValue);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post2(__preHandlerArgs);
                    ___ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::httpMethod", 50);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.httpMethod", 1, "Brivanor");
                }
            }
            return ___ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.deserializationList.Count == 0)
            {
                this.deserializationImpl();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("deserialization");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.deserialization(this);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("deserialization");
                }
            }
        }

        public void deserializationImpl()
        {
            System.Boolean __prePostBalance = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::deserialization", 58);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.deserialization", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre4 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post4 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre4 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre4(__preHandlerArgs);
                    }
                }
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post4 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post4(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::deserialization", 58);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.serializationList.Count == 0)
            {
                this.serializationImpl();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("serialization");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.serialization(this);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("serialization");
                }
            }
        }

        public void serializationImpl()
        {
            System.Boolean __prePostBalance = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::serialization", 66);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.serialization", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre5 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post5 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre5 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre5(__preHandlerArgs);
                    }
                }
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post5 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post5(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::serialization", 66);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.serialization", 1, "Brivanor");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public override void process(
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.OBTAVIADataContract _contract,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)
            ] System.Boolean __checkBitfieldTable)
        {
            if (__checkBitfieldTable)
            {
                _contract = null;
            }
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.processList.Count == 0)
            {
                this.processImpl(_contract,__checkBitfieldTable);
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("process");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.process(this,_contract,__checkBitfieldTable);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("process");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            Dynamics.AX.Application.OBTAVIADataContract _contract = null;
            this.process(_contract, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process(
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        public void processImpl(Dynamics.AX.Application.OBTAVIADataContract _contract)
        {
            processImpl(_contract, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void processImpl(
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.OBTAVIADataContract _contract,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)
            ] System.Boolean __checkBitfieldTable)
        {
            System.Boolean __prePostBalance = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::process", 74);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.process", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre6 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post6 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre6 != null)
                    {
                        __preHandlerArgs.addArg("_contract", _contract);
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre6(__preHandlerArgs);
                        _contract = (Dynamics.AX.Application.OBTAVIADataContract)__preHandlerArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post6 != null)
                {
                    __preHandlerArgs.setArg("_contract", _contract);
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post6(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::process", 74);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String setBodyContent()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.setBodyContentList.Count == 0)
            {
                return this.setBodyContentImpl();
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("setBodyContent");
                __callstackItem.Push(0);
                return Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.setBodyContent(this);
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("setBodyContent");
                }
            }
        }

        public System.String setBodyContentImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __prePostBalance = default(System.Boolean);
            System.String ___ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::setBodyContent", 116);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.setBodyContent", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre8 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post8 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre8 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre8(__preHandlerArgs);
                    }
                }
                base.jsonRequestBody = "";
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("{\"id\":%1,", new System.Object[] { this.userId });
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"name\":\"%1\",", new System.Object[] { this.name }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"email\":\"%1\",", new System.Object[] { this.email }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"mobile\":\"%1\",", new System.Object[] { this.mobile }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"category\":\"%1\",", new System.Object[] { Dynamics.AX.Application.Global.enum2int(this.userRole) }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"partnerName\":\"%1\",", new System.Object[] { this.partnerName }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"partnerId\":%1,", new System.Object[] { this.partnerId }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"status\":%1,", new System.Object[] { Dynamics.AX.Application.Global.enum2int(this.status) }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"tennatId\":\"%1\",", new System.Object[] { this.tenantId }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"contactPerson\":%1,", new System.Object[] { this.contactPerson }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"serialNo\":\"%1\",", new System.Object[] { this.serialNo }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"dynamicProductVersion\":\"%1\",", new System.Object[] { this.dynamicProductVersion }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"dynamicPlatformVersion\":\"%1\",", new System.Object[] { this.dynamicPlatformVersion }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdBy\":%1,", new System.Object[] { this.createdBy }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"updatedBy\":%1,", new System.Object[] { this.updatedBy }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdDate\":\"%1\",", new System.Object[] { this.createdDate }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"updatedDate\":\"%1\",", new System.Object[] { this.updatedDate }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"password\":\"%1\",", new System.Object[] { this.password }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"position\":\"%1\",", new System.Object[] { Dynamics.AX.Application.Global.enum2int(this.position) }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"company\":{", new System.Object[0]));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"id\":%1,", new System.Object[] { this.companyId }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"name\":\"%1\",", new System.Object[] { this.companyName }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"tennatId\":\"%1\",", new System.Object[] { this.tenantId }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"serialNo\":\"%1\",", new System.Object[] { this.serialNo }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdBy\":%1,", new System.Object[] { this.createdBy }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdDate\":\"%1\",", new System.Object[] { this.createdDate }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"updatedDate\":\"%1\"", new System.Object[] { this.updatedDate }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("},", new System.Object[0]));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"customerId\":\"%1\",", new System.Object[] { this.customerId }));
                base.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(base.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"fromInvite\":%1}", new System.Object[] { this.inviteUser }));
                System.String ___Result = base.jsonRequestBody;
                ___ReturnValue = ___Result;
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post8 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __preHandlerArgs.setReturnValue(___ReturnValue);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post8(__preHandlerArgs);
                    ___ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::setBodyContent", 116);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.setBodyContent", 1, "Brivanor");
                }
            }
            return ___ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue(
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.OBTAVIAUserInfo _userInfo)
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.setRequestBodyValueList.Count == 0)
            {
                this.setRequestBodyValueImpl(_userInfo);
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("setRequestBodyValue");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.setRequestBodyValue(this,_userInfo);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("setRequestBodyValue");
                }
            }
        }

        public void setRequestBodyValueImpl(
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.OBTAVIAUserInfo _userInfo)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.UserInfo userInfo = default(Dynamics.AX.Application.UserInfo);
            Dynamics.AX.Application.OBTAVIAUserInfo createdBy = default(Dynamics.AX.Application.OBTAVIAUserInfo);
            System.Boolean __prePostBalance = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::setRequestBodyValue", 177);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.setRequestBodyValue", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre10 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post10 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre10 != null)
                    {
                        __preHandlerArgs.addArg("_userInfo", _userInfo);
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre10(__preHandlerArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__preHandlerArgs.getArg("_userInfo"));
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _userInfo = (Dynamics.AX.Application.OBTAVIAUserInfo)argCommon.GetMapTable();
                        }
                        else
                        {
                            _userInfo = new Dynamics.AX.Application.OBTAVIAUserInfo();
                            _userInfo.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.OBTAVIAParameters parameters = Dynamics.AX.Application.OBTAVIAParameters.find();
                userInfo = new Dynamics.AX.Application.UserInfo();
                createdBy = new Dynamics.AX.Application.OBTAVIAUserInfo();
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase encryptDecrypt = ((Dynamics.AX.Application.ClassFactory) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(Dynamics.AX.Application.Global.className2Id("SDSBaseCryptography_Userprofile"));
                this.userId = _userInfo.ReferenceId;
                this.name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.Name, "Name");
                this.email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.Email, "Email");
                this.companyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(parameters.CompanyId), "CompanyId");
                this.companyName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.CompanyName, "CompanyName");
                this.loginType = _userInfo.UserLoginType;
                this.mobile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.Phone, "PhoneMobile");
                this.userRole = _userInfo.UserRole;
                this.partnerId = parameters.PartnerId;
                this.partnerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.PartnerName, "Name");
                this.customerId = parameters.CustomerId;
                this.status = _userInfo.Status;
                this.tenantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.TenantId, "Name");
                this.serialNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.SerialNumber, "SysGuidString");
                createdBy.Find(createdBy.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(createdBy,Dynamics.AX.Application.OBTAVIAUserInfo.__k_AXUserId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()),18),createdBy);
                createdBy.EndFind();
                this.createdBy = createdBy.ReferenceId;
                this.updatedBy = "null";
                this.createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(Dynamics.AX.Application.DateTimeUtil.date(_userInfo.createdDateTime),321,2,3,2,3,4);
                this.updatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(Dynamics.AX.Application.DateTimeUtil.date(_userInfo.UpdateDateTime),321,2,3,2,3,4);
                this.password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(encryptDecrypt, "decrypt", new System.Object[] { _userInfo.Password })),"OBTAVIAPassword");
                this.contactPerson = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("null","Name");
                this.dynamicProductVersion = _userInfo.DynamicProductVersion;
                this.dynamicPlatformVersion = _userInfo.DynamicPlatformVersion;
                if (_userInfo.InviteUser == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    this.inviteUser = "true";
                    this.fromInvite = "true";
                }
                else
                {
                    this.inviteUser = "false";
                    this.fromInvite = "false";
                }
                this.position = _userInfo.Position;
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post10 != null)
                {
                    __preHandlerArgs.setArg("_userInfo", _userInfo);
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post10(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::setRequestBodyValue", 177);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.setRequestBodyValue", 1, "Brivanor");
                }
                userInfo?.dispose();
                createdBy?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.initValuesList.Count == 0)
            {
                this.initValuesImpl();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("initValues");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.initValues(this);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("initValues");
                }
            }
        }

        public void initValuesImpl()
        {
            System.Boolean __prePostBalance = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::initValues", 187);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.initValues", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre12 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post12 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre12 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre12(__preHandlerArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
                Dynamics.AX.Application.OBTAVIAUserInfo _userInfo;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _userInfo = (Dynamics.AX.Application.OBTAVIAUserInfo)common.GetMapTable();
                }
                else
                {
                    _userInfo = new Dynamics.AX.Application.OBTAVIAUserInfo();
                    _userInfo.SetNullCursor();
                }
                this.setRequestBodyValue(_userInfo);
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post12 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post12(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::initValues", 187);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.initValues", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.msgList.Count == 0)
            {
                this.msgImpl();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("msg");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.msg(this);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("msg");
                }
            }
        }

        public void msgImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __prePostBalance = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::msg", 192);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.msg", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre14 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post14 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre14 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre14(__preHandlerArgs);
                    }
                }
                this.message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8639");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post14 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post14(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::msg", 192);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.msg", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.updateSyncStatusList.Count == 0)
            {
                this.updateSyncStatusImpl();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            try
            {
                __callstackItem = this.__callstackFor("updateSyncStatus");
                __callstackItem.Push(0);
                Dynamics.AX.Application.OBTAVIAUpdateUserService.OBTAVIAUpdateUserServiceCoCHelper.updateSyncStatus(this);
                return;
            }
            finally
            {
                __callstackItem.Pop();
                if (__callstackItem.Count <= 0)
                {
                    this.__callstackRemove("updateSyncStatus");
                }
            }
        }

        public void updateSyncStatusImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __prePostBalance = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::updateSyncStatus", 208);
                __prePostBalance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateUserService.updateSyncStatus", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre16 != null || Dynamics.AX.Application.OBTAVIAUpdateUserService.__post16 != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre16 != null)
                    {
                        Dynamics.AX.Application.OBTAVIAUpdateUserService.__pre16(__preHandlerArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
                Dynamics.AX.Application.OBTAVIAUserInfo query;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    query = (Dynamics.AX.Application.OBTAVIAUserInfo)common.GetMapTable();
                }
                else
                {
                    query = new Dynamics.AX.Application.OBTAVIAUserInfo();
                    query.SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query.RecId))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    query.selectForUpdate(true);
                    query.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    query.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if (Dynamics.AX.Application.OBTAVIAUpdateUserService.__post16 != null)
                {
                    __preHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.OBTAVIAUpdateUserService.__post16(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateUserService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateUserService::updateSyncStatus", 208);
                if (__prePostBalance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateUserService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> __callstackFor(System.String _methodName)
        {
            if (this.__callstack == null)
            {
                this.__callstack = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> __callstackItem = null;
            if (this.__callstack.TryGetValue(_methodName, out __callstackItem))
                return __callstackItem;
            __callstackItem = new System.Collections.Generic.Stack<System.Int32>();
            this.__callstack.Add(_methodName,__callstackItem);
            return __callstackItem;
        }

        private void __callstackRemove(System.String _methodName)
        {
            this.__callstack.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return (System.Object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.OBTAVIAUpdateUserService),this);
            }
        }

        public delegate System.String apiurlDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate System.String httpMethodDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate void deserializationDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate void serializationDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate void processDelegate(
            Dynamics.AX.Application.OBTAVIAUpdateUserService _instance,
            Dynamics.AX.Application.OBTAVIADataContract _contract);

        public delegate System.String setBodyContentDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate void setRequestBodyValueDelegate(
            Dynamics.AX.Application.OBTAVIAUpdateUserService _instance,
            Dynamics.AX.Application.OBTAVIAUserInfo _userInfo);

        public delegate void initValuesDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate void msgDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public delegate void updateSyncStatusDelegate(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance);

        public class OBTAVIAUpdateUserServiceCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static System.String apiurl(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("apiurl");
                if (__callstackItem != null && apiurlList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < apiurlList.Count)
                    {
                        while (__curCount < apiurlTypeList.Count
                            && !_instance.GetType().Equals(apiurlTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(apiurlTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < apiurlList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.apiurlDelegate instanceMethodCall = apiurlList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            return instanceMethodCall(_instance);
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                return _instance.apiurlImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String httpMethod(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("httpMethod");
                if (__callstackItem != null && httpMethodList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < httpMethodList.Count)
                    {
                        while (__curCount < httpMethodTypeList.Count
                            && !_instance.GetType().Equals(httpMethodTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(httpMethodTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < httpMethodList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.httpMethodDelegate instanceMethodCall = httpMethodList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            return instanceMethodCall(_instance);
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                return _instance.httpMethodImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void deserialization(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("deserialization");
                if (__callstackItem != null && deserializationList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < deserializationList.Count)
                    {
                        while (__curCount < deserializationTypeList.Count
                            && !_instance.GetType().Equals(deserializationTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(deserializationTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < deserializationList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.deserializationDelegate instanceMethodCall = deserializationList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.deserializationImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void serialization(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("serialization");
                if (__callstackItem != null && serializationList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < serializationList.Count)
                    {
                        while (__curCount < serializationTypeList.Count
                            && !_instance.GetType().Equals(serializationTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(serializationTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < serializationList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.serializationDelegate instanceMethodCall = serializationList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.serializationImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void process(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance,
                Dynamics.AX.Application.OBTAVIADataContract arg0,
                System.Boolean __checkBitfieldTable)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("process");
                if (__callstackItem != null && processList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < processList.Count)
                    {
                        while (__curCount < processTypeList.Count
                            && !_instance.GetType().Equals(processTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(processTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < processList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.processDelegate instanceMethodCall = processList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance, arg0);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.processImpl(arg0,__checkBitfieldTable);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String setBodyContent(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("setBodyContent");
                if (__callstackItem != null && setBodyContentList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < setBodyContentList.Count)
                    {
                        while (__curCount < setBodyContentTypeList.Count
                            && !_instance.GetType().Equals(setBodyContentTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(setBodyContentTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < setBodyContentList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.setBodyContentDelegate instanceMethodCall = setBodyContentList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            return instanceMethodCall(_instance);
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                return _instance.setBodyContentImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void setRequestBodyValue(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance,
                Dynamics.AX.Application.OBTAVIAUserInfo arg0)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("setRequestBodyValue");
                if (__callstackItem != null && setRequestBodyValueList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < setRequestBodyValueList.Count)
                    {
                        while (__curCount < setRequestBodyValueTypeList.Count
                            && !_instance.GetType().Equals(setRequestBodyValueTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < setRequestBodyValueList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.setRequestBodyValueDelegate instanceMethodCall = setRequestBodyValueList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance, arg0);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.setRequestBodyValueImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initValues(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("initValues");
                if (__callstackItem != null && initValuesList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < initValuesList.Count)
                    {
                        while (__curCount < initValuesTypeList.Count
                            && !_instance.GetType().Equals(initValuesTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(initValuesTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < initValuesList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.initValuesDelegate instanceMethodCall = initValuesList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.initValuesImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void msg(Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("msg");
                if (__callstackItem != null && msgList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < msgList.Count)
                    {
                        while (__curCount < msgTypeList.Count
                            && !_instance.GetType().Equals(msgTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(msgTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < msgList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.msgDelegate instanceMethodCall = msgList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.msgImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateSyncStatus(
                Dynamics.AX.Application.OBTAVIAUpdateUserService _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callstackItem = _instance.__callstackFor("updateSyncStatus");
                if (__callstackItem != null && updateSyncStatusList != null && __callstackItem.Count != 0)
                {
                    System.Int32 __curCount = __callstackItem.Peek();
                    if (__curCount < updateSyncStatusList.Count)
                    {
                        while (__curCount < updateSyncStatusTypeList.Count
                            && !_instance.GetType().Equals(updateSyncStatusTypeList[__curCount])
                            && !_instance.GetType().IsSubclassOf(updateSyncStatusTypeList[__curCount]))
                        {
                            __curCount++;
                        }
                        __callstackItem.Pop();
                        if (__curCount < updateSyncStatusList.Count)
                        {
                            Dynamics.AX.Application.OBTAVIAUpdateUserService.updateSyncStatusDelegate instanceMethodCall = updateSyncStatusList[__curCount];
                            __callstackItem.Push(__curCount + 1);
                            instanceMethodCall(_instance);
                            return;
                        }
                        __callstackItem.Push(__curCount);
                    }
                }
                _instance.updateSyncStatusImpl();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.apiurlDelegate> apiurlList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.apiurlDelegate>(4);

            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.httpMethodDelegate> httpMethodList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.httpMethodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.deserializationDelegate> deserializationList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.deserializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.serializationDelegate> serializationList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.serializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.processDelegate> processList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.processDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.setBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.setBodyContentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.setRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.setRequestBodyValueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.initValuesDelegate> initValuesList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.initValuesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.msgDelegate> msgList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.msgDelegate>(4);

            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.OBTAVIAUpdateUserService.updateSyncStatusDelegate> updateSyncStatusList = new System.Collections.Generic.List<OBTAVIAUpdateUserService.updateSyncStatusDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateSyncStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
