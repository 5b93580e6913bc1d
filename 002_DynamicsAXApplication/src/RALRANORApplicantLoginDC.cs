namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORApplicantLoginDC</c> class is used to handle information and logic of RALRANORApplicantLoginDC
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORApplicantLoginDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantLoginDCId;

        public string       description;
        public bool       status;
        public string   applicantId;
        public string   applicantName;
        public long       personRecid;
        public long   recid;
        public string email;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isCVRequired;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicantIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicantIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicantNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicantNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonRecidPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonRecidPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsCVRequiredPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsCVRequiredPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coCMethodCallStacks;

        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORApplicantLoginDC()
        {
            __InitFields();
            if(__shouldCallNew(typeof(RALRANORApplicantLoginDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicantLoginDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantLoginDC");
                __k_RALRANORApplicantLoginDCId = (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantLoginDC"));
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            applicantId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            applicantName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_RALRANORApplicantLoginDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORApplicantLoginDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::new", 18U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::new", 18U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.new", 1, "Brivanor");
            }
        }
        public string parmApplicantId(string _applicantId)
        {
            return parmApplicantId(_applicantId, false);
        }


        /// <summary>
        /// The method is the <c>ApplicantId</c> getter / setter
        /// </summary>
        /// <param name="_applicantId">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ApplicantId")]
        public virtual string parmApplicantId(string _applicantId, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _applicantId = applicantId;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmApplicantIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmApplicantId");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmApplicantId(this, _applicantId, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmApplicantId");
                    }
                }
            }
            return parmApplicantIdImpl(_applicantId, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_applicantId">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmApplicantIdImpl(string _applicantId, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            string @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmApplicantId", 26U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmApplicantId", 1, "Brivanor");
                if(parmApplicantIdPreHandler != null || parmApplicantIdPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmApplicantIdPreHandler != null)
                    {
                        args.addArg("_applicantId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        parmApplicantIdPreHandler(args);
                        _applicantId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicantId"));
                    }
                }
                _applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                value = applicantId;
                if(parmApplicantIdPostHandler != null)
                {
                    args.setArg("_applicantId", _applicantId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmApplicantIdPostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmApplicantId", 26U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmApplicantId", 1, "Brivanor");
            }
            return value;
        }
        public string parmApplicantName(string _applicantName)
        {
            return parmApplicantName(_applicantName, false);
        }


        /// <summary>
        /// The method is the <c>ApplicantName</c> getter / setter
        /// </summary>
        /// <param name="_applicantName">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ApplicantName")]
        public virtual string parmApplicantName(string _applicantName, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _applicantName = applicantName;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmApplicantNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmApplicantName");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmApplicantName(this, _applicantName, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmApplicantName");
                    }
                }
            }
            return parmApplicantNameImpl(_applicantName, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_applicantName">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmApplicantNameImpl(string _applicantName, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            string @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmApplicantName", 34U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmApplicantName", 1, "Brivanor");
                if(parmApplicantNamePreHandler != null || parmApplicantNamePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmApplicantNamePreHandler != null)
                    {
                        args.addArg("_applicantName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name"));
                        parmApplicantNamePreHandler(args);
                        _applicantName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicantName"));
                    }
                }
                _applicantName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
                applicantName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
                value = applicantName;
                if(parmApplicantNamePostHandler != null)
                {
                    args.setArg("_applicantName", _applicantName);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmApplicantNamePostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmApplicantName", 34U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmApplicantName", 1, "Brivanor");
            }
            return value;
        }
        public string parmEmail(string _email)
        {
            return parmEmail(_email, false);
        }


        /// <summary>
        /// The method is the <c>Email</c> getter / setter
        /// </summary>
        /// <param name="_email">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Email")]
        public virtual string parmEmail(string _email, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _email = email;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmEmailList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmEmail");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmEmail(this, _email, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmEmail");
                    }
                }
            }
            return parmEmailImpl(_email, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_email">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmEmailImpl(string _email, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            string @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmEmail", 42U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmEmail", 1, "Brivanor");
                if(parmEmailPreHandler != null || parmEmailPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmEmailPreHandler != null)
                    {
                        args.addArg("_email", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        parmEmailPreHandler(args);
                        _email = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_email"));
                    }
                }
                _email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email");
                email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email");
                value = email;
                if(parmEmailPostHandler != null)
                {
                    args.setArg("_email", _email);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmEmailPostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmEmail", 42U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmEmail", 1, "Brivanor");
            }
            return value;
        }
        public long parmPersonRecid(long _personRecid)
        {
            return parmPersonRecid(_personRecid, false);
        }


        /// <summary>
        /// The method is the <c>PersonRecid</c> getter / setter
        /// </summary>
        /// <param name="_personRecid">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PersonRecid")]
        public virtual long parmPersonRecid(long _personRecid, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _personRecid = personRecid;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmPersonRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmPersonRecid");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmPersonRecid(this, _personRecid, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmPersonRecid");
                    }
                }
            }
            return parmPersonRecidImpl(_personRecid, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_personRecid">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmPersonRecidImpl(long _personRecid, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            long @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmPersonRecid", 50U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmPersonRecid", 1, "Brivanor");
                if(parmPersonRecidPreHandler != null || parmPersonRecidPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmPersonRecidPreHandler != null)
                    {
                        args.addArg("_personRecid", _personRecid);
                        parmPersonRecidPreHandler(args);
                        _personRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_personRecid"));
                    }
                }
                personRecid = _personRecid;
                value = personRecid;
                if(parmPersonRecidPostHandler != null)
                {
                    args.setArg("_personRecid", _personRecid);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmPersonRecidPostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmPersonRecid", 50U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmPersonRecid", 1, "Brivanor");
            }
            return value;
        }
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        /// <summary>
        /// The method is the <c>Recid</c> getter / setter
        /// </summary>
        /// <param name="_recid">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Recid")]
        public virtual long parmRecid(long _recid, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _recid = recid;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmRecid");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmRecid(this, _recid, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmRecid");
                    }
                }
            }
            return parmRecidImpl(_recid, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_recid">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmRecidImpl(long _recid, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            long @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmRecid", 58U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmRecid", 1, "Brivanor");
                if(parmRecidPreHandler != null || parmRecidPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmRecidPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        parmRecidPreHandler(args);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                recid = _recid;
                value = recid;
                if(parmRecidPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmRecidPostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmRecid", 58U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmRecid", 1, "Brivanor");
            }
            return value;
        }
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        /// <summary>
        /// The method is the <c>Message</c> getter / setter
        /// </summary>
        /// <param name="_description">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Message")]
        public virtual string parmDescription(string _description, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _description = description;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmDescription");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmDescription(this, _description, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmDescription");
                    }
                }
            }
            return parmDescriptionImpl(_description, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_description">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDescriptionImpl(string _description, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            string @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmDescription", 66U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmDescription", 1, "Brivanor");
                if(parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmDescriptionPreHandler != null)
                    {
                        args.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPreHandler(args);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                value = description;
                if(parmDescriptionPostHandler != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmDescriptionPostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmDescription", 66U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmDescription", 1, "Brivanor");
            }
            return value;
        }
        public bool parmStatus(bool _status)
        {
            return parmStatus(_status, false);
        }


        /// <summary>
        /// The method is the <c>status</c> getter / setter
        /// </summary>
        /// <param name="_status">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"status")]
        public virtual bool parmStatus(bool _status, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _status = status;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmStatus");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmStatus(this, _status, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmStatus");
                    }
                }
            }
            return parmStatusImpl(_status, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_status">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool parmStatusImpl(bool _status, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            bool @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmStatus", 74U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmStatus", 1, "Brivanor");
                if(parmStatusPreHandler != null || parmStatusPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmStatusPreHandler != null)
                    {
                        args.addArg("_status", _status);
                        parmStatusPreHandler(args);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                status = _status;
                value = status;
                if(parmStatusPostHandler != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmStatusPostHandler(args);
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmStatus", 74U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmStatus", 1, "Brivanor");
            }
            return value;
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired)
        {
            return parmIsCVRequired(_isCVRequired, false);
        }


        /// <summary>
        /// The method is the <c>isCVRequired</c> getter / setter
        /// </summary>
        /// <param name="_isCVRequired">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// When set, the current field value is used instead of the passed value.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"isCVRequired")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, bool callSystemGeneratedOverload = true)
        {
            if(callSystemGeneratedOverload)
            {
                _isCVRequired = isCVRequired;
            }
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.parmIsCVRequiredList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = __getCoCMethodCallStackByName(@"parmIsCVRequired");
                    callStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_parmIsCVRequired(this, _isCVRequired, callSystemGeneratedOverload);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        __clearCoCMethodCallStackByName(@"parmIsCVRequired");
                    }
                }
            }
            return parmIsCVRequiredImpl(_isCVRequired, callSystemGeneratedOverload);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_isCVRequired">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="callSystemGeneratedOverload">
        /// The parameter is passed on unchanged.
        /// </param>
        /// <returns>
        /// Returns the value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequiredImpl(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, bool callSystemGeneratedOverload = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmIsCVRequired", 82U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.parmIsCVRequired", 1, "Brivanor");
                if(parmIsCVRequiredPreHandler != null || parmIsCVRequiredPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmIsCVRequiredPreHandler != null)
                    {
                        args.addArg("_isCVRequired", _isCVRequired);
                        parmIsCVRequiredPreHandler(args);
                        _isCVRequired = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_isCVRequired")));
                    }
                }
                isCVRequired = _isCVRequired;
                value = isCVRequired;
                if(parmIsCVRequiredPostHandler != null)
                {
                    args.setArg("_isCVRequired", _isCVRequired);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    parmIsCVRequiredPostHandler(args);
                    value = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::parmIsCVRequired", 82U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.parmIsCVRequired", 1, "Brivanor");
            }
            return value;
        }

        private static RALRANORApplicantLoginDC construct()
        {
            RALRANORApplicantLoginDC loginDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::construct", 87U);
                loginDC = new RALRANORApplicantLoginDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::construct", 87U);
            }
            return loginDC;
        }

        /// <summary>
        /// The method is used to initialize a new instance of the type with the given values.
        /// </summary>
        /// <param name="_message">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_applicantId">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_personRecid">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_status">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_email">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_applicantName">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_recid">
        /// The parameter is passed by value.
        /// </param>
        /// <returns>
        /// The new instance.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORApplicantLoginDC newTableFromRecord(string       _message, string   _applicantId, long       _personRecid, bool       _status, string _email, string   _applicantName, long   _recid)
        {
            if(RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if(__newTableFromRecordCallStack == null)
                    {
                        __newTableFromRecordCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    __newTableFromRecordCallStack.Push(0);
                    return RALRANORApplicantLoginDC.RALRANORApplicantLoginDCCoCHelper.invoke_newTableFromRecord(null, _message, _applicantId, _personRecid, _status, _email, _applicantName, _recid);
                }
                finally
                {
                    __newTableFromRecordCallStack.Pop();
                    if(__newTableFromRecordCallStack.Count <= 0)
                    {
                        __newTableFromRecordCallStack = null;
                    }
                }
            }
            return newTableFromRecordImpl(_message, _applicantId, _personRecid, _status, _email, _applicantName, _recid);
        }

        /// <summary>
        /// The method contains the actual method code, surrounded by the pre and post event handlers.
        /// </summary>
        /// <param name="_message">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_applicantId">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_personRecid">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_status">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_email">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_applicantName">
        /// The parameter is passed by value.
        /// </param>
        /// <param name="_recid">
        /// The parameter is passed by value.
        /// </param>
        /// <returns>
        /// The new instance.
        /// </returns>
        public static RALRANORApplicantLoginDC newTableFromRecordImpl( string       _message, string _applicantId, long   _personRecid, bool       _status, string _email, string _applicantName, long   _recid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            RALRANORApplicantLoginDC @value = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::newTableFromRecord", 104U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginDC.newTableFromRecord", 1, "Brivanor");
                if(newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_message", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, "Description"));
                        args.addArg("_applicantId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        args.addArg("_personRecid", _personRecid);
                        args.addArg("_status", _status);
                        args.addArg("_email", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        args.addArg("_applicantName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name"));
                        args.addArg("_recid", _recid);
                        newTableFromRecordPreHandler(args);
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_message"));
                        _applicantId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicantId"));
                        _personRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_personRecid"));
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_status"));
                        _email = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_email"));
                        _applicantName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicantName"));
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                RALRANORApplicantLoginDC loginDC = construct();
                _message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, "Description");
                _applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                _email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email");
                _applicantName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
                loginDC.parmDescription(_message);
                loginDC.parmStatus(_status);
                loginDC.parmApplicantId(_applicantId);
                loginDC.parmApplicantName(_applicantName);
                loginDC.parmEmail(_email);
                loginDC.parmPersonRecid(_personRecid);
                loginDC.parmRecid(_recid);
                @value = loginDC;
                if(newTableFromRecordPostHandler != null)
                {
                    args.setArg("_message", _message);
                    args.setArg("_applicantId", _applicantId);
                    args.setArg("_personRecid", _personRecid);
                    args.setArg("_status", _status);
                    args.setArg("_email", _email);
                    args.setArg("_applicantName", _applicantName);
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@value);
                    newTableFromRecordPostHandler(args);
                    @value = ((RALRANORApplicantLoginDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantLoginDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantLoginDC::newTableFromRecord", 104U);
                if(inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginDC.newTableFromRecord", 1, "Brivanor");
            }
            return @value;
        }

        private System.Collections.Generic.Stack<int> __getCoCMethodCallStackByName(string methodName)
        {
            if(__coCMethodCallStacks == null)
            {
                __coCMethodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if(__coCMethodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            __coCMethodCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void __clearCoCMethodCallStackByName(string methodName)
        {
            __coCMethodCallStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> __newTableFromRecordCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantLoginDC).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantLoginDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantLoginDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantId
        {
            get
            {
                return parmApplicantId();
            }
            set
            {
                parmApplicantId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantName")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantName
        {
            get
            {
                return parmApplicantName();
            }
            set
            {
                parmApplicantName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Email")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmail
        {
            get
            {
                return parmEmail();
            }
            set
            {
                parmEmail(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PersonRecid")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmPersonRecid
        {
            get
            {
                return parmPersonRecid();
            }
            set
            {
                parmPersonRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Recid")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return parmRecid();
            }
            set
            {
                parmRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Message")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isCVRequired")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsCVRequired
        {
            get
            {
                return parmIsCVRequired();
            }
            set
            {
                parmIsCVRequired(value);
            }
        }

        public class RALRANORApplicantLoginDCCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmApplicantIdDelegate> parmApplicantIdList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmApplicantIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicantIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmApplicantNameDelegate> parmApplicantNameList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmApplicantNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicantNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmEmailDelegate> parmEmailList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmEmailDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmPersonRecidDelegate> parmPersonRecidList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmPersonRecidDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmRecidDelegate> parmRecidList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmRecidDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmStatusDelegate> parmStatusList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.parmIsCVRequiredDelegate> parmIsCVRequiredList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.parmIsCVRequiredDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIsCVRequiredTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantLoginDC.newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<RALRANORApplicantLoginDC.newTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string invoke_parmApplicantId(RALRANORApplicantLoginDC instance, string _applicantId, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmApplicantId");
                if(callStack != null && parmApplicantIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmApplicantIdList.Count)
                    {
                        while(index < parmApplicantIdTypeList.Count
                            && !(instance.GetType().Equals(parmApplicantIdTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantIdTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmApplicantIdList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmApplicantIdList[index](instance, _applicantId);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmApplicantIdImpl(_applicantId, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string invoke_parmApplicantName(RALRANORApplicantLoginDC instance, string _applicantName, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmApplicantName");
                if(callStack != null && parmApplicantNameList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmApplicantNameList.Count)
                    {
                        while(index < parmApplicantNameTypeList.Count
                            && !(instance.GetType().Equals(parmApplicantNameTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantNameTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmApplicantNameList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmApplicantNameList[index](instance, _applicantName);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmApplicantNameImpl(_applicantName, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string invoke_parmEmail(RALRANORApplicantLoginDC instance, string _email, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmEmail");
                if(callStack != null && parmEmailList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmEmailList.Count)
                    {
                        while(index < parmEmailTypeList.Count
                            && !(instance.GetType().Equals(parmEmailTypeList[index]) || instance.GetType().IsSubclassOf(parmEmailTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmEmailList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmEmailList[index](instance, _email);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmEmailImpl(_email, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long invoke_parmPersonRecid(RALRANORApplicantLoginDC instance, long _personRecid, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmPersonRecid");
                if(callStack != null && parmPersonRecidList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmPersonRecidList.Count)
                    {
                        while(index < parmPersonRecidTypeList.Count
                            && !(instance.GetType().Equals(parmPersonRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonRecidTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmPersonRecidList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmPersonRecidList[index](instance, _personRecid);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmPersonRecidImpl(_personRecid, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long invoke_parmRecid(RALRANORApplicantLoginDC instance, long _recid, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmRecid");
                if(callStack != null && parmRecidList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmRecidList.Count)
                    {
                        while(index < parmRecidTypeList.Count
                            && !(instance.GetType().Equals(parmRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmRecidList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmRecidList[index](instance, _recid);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmRecidImpl(_recid, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string invoke_parmDescription(RALRANORApplicantLoginDC instance, string _description, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmDescription");
                if(callStack != null && parmDescriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmDescriptionList.Count)
                    {
                        while(index < parmDescriptionTypeList.Count
                            && !(instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmDescriptionList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmDescriptionList[index](instance, _description);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmDescriptionImpl(_description, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool invoke_parmStatus(RALRANORApplicantLoginDC instance, bool _status, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmStatus");
                if(callStack != null && parmStatusList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmStatusList.Count)
                    {
                        while(index < parmStatusTypeList.Count
                            && !(instance.GetType().Equals(parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmStatusTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmStatusList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmStatusList[index](instance, _status);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmStatusImpl(_status, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes invoke_parmIsCVRequired(RALRANORApplicantLoginDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, bool callSystemGeneratedOverload)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__getCoCMethodCallStackByName(@"parmIsCVRequired");
                if(callStack != null && parmIsCVRequiredList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < parmIsCVRequiredList.Count)
                    {
                        while(index < parmIsCVRequiredTypeList.Count
                            && !(instance.GetType().Equals(parmIsCVRequiredTypeList[index]) || instance.GetType().IsSubclassOf(parmIsCVRequiredTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if(index < parmIsCVRequiredList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmIsCVRequiredList[index](instance, _isCVRequired);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmIsCVRequiredImpl(_isCVRequired, callSystemGeneratedOverload);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantLoginDC invoke_newTableFromRecord(RALRANORApplicantLoginDC instance, string _message, string _applicantId, long _personRecid, bool _status, string _email, string _applicantName, long _recid)
            {
                System.Collections.Generic.Stack<int> callStack = RALRANORApplicantLoginDC.__newTableFromRecordCallStack;
                if(callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if(index < newTableFromRecordList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return newTableFromRecordList[index](_message, _applicantId, _personRecid, _status, _email, _applicantName, _recid);
                    }
                }
                return RALRANORApplicantLoginDC.newTableFromRecordImpl(_message, _applicantId, _personRecid, _status, _email, _applicantName, _recid);
            }
        }

        public delegate RALRANORApplicantLoginDC newTableFromRecordDelegate(string _message, string _applicantId, long _personRecid, bool _status, string _email, string _applicantName, long _recid);
        public delegate string parmApplicantIdDelegate(RALRANORApplicantLoginDC instance, string _applicantId);
        public delegate string parmApplicantNameDelegate(RALRANORApplicantLoginDC instance, string _applicantName);
        public delegate string parmDescriptionDelegate(RALRANORApplicantLoginDC instance, string _description);
        public delegate string parmEmailDelegate(RALRANORApplicantLoginDC instance, string _email);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequiredDelegate(RALRANORApplicantLoginDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired);
        public delegate long parmPersonRecidDelegate(RALRANORApplicantLoginDC instance, long _personRecid);
        public delegate long parmRecidDelegate(RALRANORApplicantLoginDC instance, long _recid);
        public delegate bool parmStatusDelegate(RALRANORApplicantLoginDC instance, bool _status);
    }
}
