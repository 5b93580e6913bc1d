namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class SDSUserNameDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserNameDCId;

        public string userId;
        public string userName;
        public string userNameAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserNameArPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserNameArPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;
        [System.Diagnostics.DebuggerHidden()]
        protected SDSUserNameDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSUserNameDC)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSUserNameDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSUserNameDC");
                SDSUserNameDC.__k_SDSUserNameDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSUserNameDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
            this.userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.userName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.userNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return SDSUserNameDC.__k_SDSUserNameDCId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type callerType)
        {
            return callerType == typeof(Dynamics.AX.Application.SDSUserNameDC);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool profilerNeedsScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::new", 10);
                profilerNeedsScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUserNameDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::new", 10);
                if (profilerNeedsScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUserNameDC.new", 1, "Brivanor");
                }
            }
        }
        public string parmUserId()
        {
            return parmUserId(default(string), true);
        }

        public string parmUserId(string _userId)
        {
            return parmUserId(_userId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("userId")]
        public virtual string parmUserId(string _userId, bool __optional = true)
        {
            if (__optional)
            {
                _userId = this.userId;
            }
            if (SDSUserNameDCCoCHelper.parmUserIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> emptyStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    emptyStack = this.getMethodCallStack("parmUserId");
                    emptyStack.Push(0);
                    return SDSUserNameDCCoCHelper.callParmUserId(this, _userId, __optional);
                }
                finally
                {
                    emptyStack.Pop();
                    if (emptyStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmUserId");
                    }
                }
            }
            else
            {
                return this.parmUserIdInner(_userId, __optional);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmUserIdInner(string _userId, bool __optional = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool profilerNeedsScope = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::parmUserId", 18);
                profilerNeedsScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUserNameDC.parmUserId", 1, "Brivanor");
                if (SDSUserNameDC.parmUserIdPreHandler != null || SDSUserNameDC.parmUserIdPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSUserNameDC.parmUserIdPreHandler != null)
                    {
                        eventArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "Name"));
                        SDSUserNameDC.parmUserIdPreHandler(eventArgs);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_userId"));
                    }
                }
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "Name");
                this.userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "Name");
                retVal = this.userId;
                if (SDSUserNameDC.parmUserIdPostHandler != null)
                {
                    eventArgs.setArg("_userId", _userId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    SDSUserNameDC.parmUserIdPostHandler(eventArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::parmUserId", 18);
                if (profilerNeedsScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUserNameDC.parmUserId", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public string parmUserName(string _userName)
        {
            return parmUserName(_userName, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("userName")]
        public virtual string parmUserName(string _userName, bool __optional = true)
        {
            if (__optional)
            {
                _userName = this.userName;
            }
            if (SDSUserNameDCCoCHelper.parmUserNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> emptyStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    emptyStack = this.getMethodCallStack("parmUserName");
                    emptyStack.Push(0);
                    return SDSUserNameDCCoCHelper.callParmUserName(this, _userName, __optional);
                }
                finally
                {
                    emptyStack.Pop();
                    if (emptyStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmUserName");
                    }
                }
            }
            else
            {
                return this.parmUserNameInner(_userName, __optional);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmUserNameInner(string _userName, bool __optional = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool profilerNeedsScope = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::parmUserName", 26);
                profilerNeedsScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUserNameDC.parmUserName", 1, "Brivanor");
                if (SDSUserNameDC.parmUserNamePreHandler != null || SDSUserNameDC.parmUserNamePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSUserNameDC.parmUserNamePreHandler != null)
                    {
                        eventArgs.addArg("_userName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userName, "Name"));
                        SDSUserNameDC.parmUserNamePreHandler(eventArgs);
                        _userName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_userName"));
                    }
                }
                _userName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userName, "Name");
                this.userName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userName, "Name");
                retVal = this.userName;
                if (SDSUserNameDC.parmUserNamePostHandler != null)
                {
                    eventArgs.setArg("_userName", _userName);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    SDSUserNameDC.parmUserNamePostHandler(eventArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::parmUserName", 26);
                if (profilerNeedsScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUserNameDC.parmUserName", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public string parmUserNameAr(string _userNameAr)
        {
            return parmUserNameAr(_userNameAr, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("userNameAr")]
        public virtual string parmUserNameAr(string _userNameAr, bool __optional = true)
        {
            if (__optional)
            {
                _userNameAr = this.userNameAr;
            }
            if (SDSUserNameDCCoCHelper.parmUserNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> emptyStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    emptyStack = this.getMethodCallStack("parmUserNameAr");
                    emptyStack.Push(0);
                    return SDSUserNameDCCoCHelper.callParmUserNameAr(this, _userNameAr, __optional);
                }
                finally
                {
                    emptyStack.Pop();
                    if (emptyStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmUserNameAr");
                    }
                }
            }
            else
            {
                return this.parmUserNameArInner(_userNameAr, __optional);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmUserNameArInner(string _userNameAr, bool __optional = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool profilerNeedsScope = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::parmUserNameAr", 34);
                profilerNeedsScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUserNameDC.parmUserNameAr", 1, "Brivanor");
                if (SDSUserNameDC.parmUserNameArPreHandler != null || SDSUserNameDC.parmUserNameArPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSUserNameDC.parmUserNameArPreHandler != null)
                    {
                        eventArgs.addArg("_userNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNameAr, "Name"));
                        SDSUserNameDC.parmUserNameArPreHandler(eventArgs);
                        _userNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_userNameAr"));
                    }
                }
                _userNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNameAr, "Name");
                this.userNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNameAr, "Name");
                retVal = this.userNameAr;
                if (SDSUserNameDC.parmUserNameArPostHandler != null)
                {
                    eventArgs.setArg("_userNameAr", _userNameAr);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    SDSUserNameDC.parmUserNameArPostHandler(eventArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::parmUserNameAr", 34);
                if (profilerNeedsScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUserNameDC.parmUserNameAr", 1, "Brivanor");
                }
            }
            return retVal;
        }
        private static Dynamics.AX.Application.SDSUserNameDC construct()
        {
            Dynamics.AX.Application.SDSUserNameDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::construct", 39);
                returnValue = new Dynamics.AX.Application.SDSUserNameDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::construct", 39);
            }
            return returnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSUserNameDC newTableFromRecord(SysUserInfo _userInfo)
        {
            if (SDSUserNameDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> emptyStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    if (SDSUserNameDC.getStaticCallStack() == null)
                    {
                        SDSUserNameDC.setStaticCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    emptyStack = SDSUserNameDC.getStaticCallStack();
                    emptyStack.Push(0);
                    return SDSUserNameDCCoCHelper.callNewTableFromRecord(null, _userInfo);
                }
                finally
                {
                    emptyStack.Pop();
                    if (emptyStack.Count <= 0)
                    {
                        SDSUserNameDC.setStaticCallStack(null);
                    }
                }
            }
            else
            {
                return SDSUserNameDC.newTableFromRecordInner(_userInfo);
            }
        }
        public static Dynamics.AX.Application.SDSUserNameDC newTableFromRecordInner(SysUserInfo _userInfo)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool profilerNeedsScope = false;
            Dynamics.AX.Application.SDSUserNameDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::newTableFromRecord", 50);
                profilerNeedsScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUserNameDC.newTableFromRecord", 1, "Brivanor");
                if (SDSUserNameDC.newTableFromRecordPreHandler != null || SDSUserNameDC.newTableFromRecordPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (SDSUserNameDC.newTableFromRecordPreHandler != null)
                    {
                        eventArgs.addArg("_userInfo", _userInfo);
                        SDSUserNameDC.newTableFromRecordPreHandler(eventArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common userInfoCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_userInfo")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (userInfoCommon != null && userInfoCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _userInfo = (SysUserInfo)userInfoCommon.GetMapTable();
                        }
                        else
                        {
                            _userInfo = new SysUserInfo();
                            _userInfo.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.SDSUserNameDC dstUserName = Dynamics.AX.Application.SDSUserNameDC.construct();
                dstUserName.parmUserId(_userInfo.Id, false);
                dstUserName.parmUserName(DirPersonUser.userId2Name(_userInfo.Id), false);
                dstUserName.parmUserNameAr(DirPersonUserDRABETRO_Extension.userId2NameAr(_userInfo.Id), false);
                returnValue = dstUserName;
                if (SDSUserNameDC.newTableFromRecordPostHandler != null)
                {
                    eventArgs.setArg("_userInfo", _userInfo);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    SDSUserNameDC.newTableFromRecordPostHandler(eventArgs);
                    returnValue = ((Dynamics.AX.Application.SDSUserNameDC)(eventArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserNameDC.xpp", "Dynamics.AX.Application.SDSUserNameDC::newTableFromRecord", 50);
                if (profilerNeedsScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUserNameDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        private System.Collections.Generic.Stack<int> getMethodCallStack(string _memberName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(_memberName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.methodCallStacks.Add(_memberName, stack);
                return stack;
            }
        }
        private void removeMethodCallStack(string _memberName)
        {
            this.methodCallStacks.Remove(_memberName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserNameDC).TypeHandle.Value, 1))));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserNameDC).TypeHandle.Value, 1), value);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSUserNameDC), this);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserId
        {
            get
            {
                return this.parmUserId(this.userId);
            }
            set
            {
                this.parmUserId(value, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userName")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserName
        {
            get
            {
                return this.parmUserName(this.userName);
            }
            set
            {
                this.parmUserName(value, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userNameAr")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserNameAr
        {
            get
            {
                return this.parmUserNameAr(this.userNameAr);
            }
            set
            {
                this.parmUserNameAr(value, false);
            }
        }
        public class SDSUserNameDCCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.ParmUserIdDelegate> parmUserIdList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.ParmUserIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmUserIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.ParmUserNameDelegate> parmUserNameList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.ParmUserNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmUserNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.ParmUserNameArDelegate> parmUserNameArList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.ParmUserNameArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmUserNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSUserNameDC.NewTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string callParmUserId(Dynamics.AX.Application.SDSUserNameDC instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> emptyStack = instance.getMethodCallStack("parmUserId");
                if (emptyStack != null && Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdList != null && emptyStack.Count != 0)
                {
                    int index;
                    index = emptyStack.Peek();
                    if (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdList.Count)
                    {
                        while (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index >= Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdList.Count)
                        {
                            emptyStack.Pop();
                            emptyStack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSUserNameDC.ParmUserIdDelegate methodToBeCalled = Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserIdList[index];
                            Dynamics.AX.Application.SDSUserNameDC arg0_tmp = instance;
                            string arg0_tmp_1 = arg0;
                            System.Collections.Generic.Stack<int> methodCallStack = emptyStack;
                            methodCallStack.Pop();
                            methodCallStack.Push(index + 1);
                            return methodToBeCalled(arg0_tmp, arg0_tmp_1);
                        }
                    }
                }
                return instance.parmUserIdInner(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string callParmUserName(Dynamics.AX.Application.SDSUserNameDC instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> emptyStack = instance.getMethodCallStack("parmUserName");
                if (emptyStack != null && Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameList != null && emptyStack.Count != 0)
                {
                    int index;
                    index = emptyStack.Peek();
                    if (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameList.Count)
                    {
                        while (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index >= Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameList.Count)
                        {
                            emptyStack.Pop();
                            emptyStack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSUserNameDC.ParmUserNameDelegate methodToBeCalled = Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameList[index];
                            Dynamics.AX.Application.SDSUserNameDC arg0_tmp = instance;
                            string arg0_tmp_1 = arg0;
                            System.Collections.Generic.Stack<int> methodCallStack = emptyStack;
                            methodCallStack.Pop();
                            methodCallStack.Push(index + 1);
                            return methodToBeCalled(arg0_tmp, arg0_tmp_1);
                        }
                    }
                }
                return instance.parmUserNameInner(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string callParmUserNameAr(Dynamics.AX.Application.SDSUserNameDC instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> emptyStack = instance.getMethodCallStack("parmUserNameAr");
                if (emptyStack != null && Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArList != null && emptyStack.Count != 0)
                {
                    int index;
                    index = emptyStack.Peek();
                    if (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArList.Count)
                    {
                        while (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index >= Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArList.Count)
                        {
                            emptyStack.Pop();
                            emptyStack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSUserNameDC.ParmUserNameArDelegate methodToBeCalled = Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.parmUserNameArList[index];
                            Dynamics.AX.Application.SDSUserNameDC arg0_tmp = instance;
                            string arg0_tmp_1 = arg0;
                            System.Collections.Generic.Stack<int> methodCallStack = emptyStack;
                            methodCallStack.Pop();
                            methodCallStack.Push(index + 1);
                            return methodToBeCalled(arg0_tmp, arg0_tmp_1);
                        }
                    }
                }
                return instance.parmUserNameArInner(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSUserNameDC callNewTableFromRecord(Dynamics.AX.Application.SDSUserNameDC instance, SysUserInfo arg0)
            {
                System.Collections.Generic.Stack<int> emptyStack = Dynamics.AX.Application.SDSUserNameDC.getStaticCallStack();
                if (emptyStack != null && Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.newTableFromRecordList != null && emptyStack.Count != 0)
                {
                    int index;
                    index = emptyStack.Peek();
                    if (index < Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.newTableFromRecordList.Count)
                    {
                        Dynamics.AX.Application.SDSUserNameDC.NewTableFromRecordDelegate methodToBeCalled = Dynamics.AX.Application.SDSUserNameDC.SDSUserNameDCCoCHelper.newTableFromRecordList[index];
                        SysUserInfo arg0_tmp = arg0;
                        System.Collections.Generic.Stack<int> methodCallStack = emptyStack;
                        methodCallStack.Pop();
                        methodCallStack.Push(index + 1);
                        return methodToBeCalled(arg0_tmp);
                    }
                }
                return Dynamics.AX.Application.SDSUserNameDC.newTableFromRecordInner(arg0);
            }

        }

        public delegate Dynamics.AX.Application.SDSUserNameDC NewTableFromRecordDelegate(SysUserInfo p0);
        public delegate string ParmUserIdDelegate(Dynamics.AX.Application.SDSUserNameDC p0, string p1);
        public delegate string ParmUserNameDelegate(Dynamics.AX.Application.SDSUserNameDC p0, string p1);
        public delegate string ParmUserNameArDelegate(Dynamics.AX.Application.SDSUserNameDC p0, string p1);

    }
}
