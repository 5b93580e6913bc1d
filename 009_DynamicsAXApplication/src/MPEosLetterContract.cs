namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using global::Dynamics.AX.Application.Attributes;
    
    
    /// <summary>
    /// Class <c>MPEosLetterContract</c>.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [SysOperationGroupAttribute(@"Criteria", @"@SYS13128", @"1")]
    public class MPEosLetterContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      public static readonly int __k_MPEosLetterContractId;

        public long refRecid;

        public MpEOSLetterType letterType;

        public static XppPrePostDelegate initializePreHandler;

        public static XppPrePostDelegate initializePostHandler;

        public static XppPrePostDelegate parmRefRecidPreHandler;

        public static XppPrePostDelegate parmRefRecidPostHandler;

        public static XppPrePostDelegate validatePreHandler;

        public static XppPrePostDelegate validatePostHandler;

        public static XppPrePostDelegate parmEOSLetterTypePreHandler;

        public static XppPrePostDelegate parmEOSLetterTypePostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string , System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden()]
      public MPEosLetterContract()
      {
          __InitFields();
      }
      
      [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
      static MPEosLetterContract()
      {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPEosLetterContract");
                __k_MPEosLetterContractId = PredefinedFunctions.ClassName2Id(@"MPEosLetterContract");
            }
            catch (System.Exception exproc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exproc);
            }

        }
      
      private void __InitFields()
        {
        }
      
      public override int handle()
      {
          return __k_MPEosLetterContractId;
      }

      [DebuggerHidden()]
      public virtual void initialize()
      {
            if (MPEosLetterContractCoCHelper.initializeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xpp_stack_initialize = null;
                try
                {
                    __xpp_stack_initialize = getCallStack("initialize");
                    __xpp_stack_initialize.Push(0);
                    MPEosLetterContractCoCHelper.callNextInitialize(this);
                }
                finally
                {
                    __xpp_stack_initialize.Pop();
                    if (__xpp_stack_initialize.Count <= 0)
                        removeCallStack("initialize");
                }
            }
            else
                initializeInner();
      }
      
      public void initializeInner()
      {
            bool __publisherScopeShouldLeave = false; 
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::initialize", 13u);
                if(!__publisherScopeShouldLeave)
                {
                    __publisherScopeShouldLeave = ManagedSessionState.EnterPublisherScope("class:MPEosLetterContract.initialize", 1, @"Brivanor");
                }
                
                XppPrePostArgs ___xppPrePostArgs = null;
                if(initializePreHandler != null  || initializePostHandler != null)
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    if(initializePreHandler != null )
                    {
                        initializePreHandler(___xppPrePostArgs);
                        
                    }
                    
                }
                
                bool ___hasNextDelegate = initializePostHandler != null;
                if(___hasNextDelegate)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializePostHandler(___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::initialize", 13u);
                if(__publisherScopeShouldLeave)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEosLetterContract.initialize", 1, @"Brivanor");
                }
                
            }
            
        }
      [DebuggerHidden]
      public long parmRefRecid()
      {
          return parmRefRecid(default(long), true);
      }

      [DebuggerHidden]
      public long parmRefRecid(long _refRecid)
      {
          return parmRefRecid(_refRecid, false);
      }


        /// <summary>
        /// Class <c>MPEosLetterContract::parmRefRecid</c>.
        /// </summary>
        /// <param name = "_refRecid">The <c>long</c> value.</param>
        /// <param name = "_p2">The <c>bool</c> value.</param>
        /// <returns>A <c>long</c> value.</returns>
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RefRecId"), global::Dynamics.AX.Application.Attributes.SysOperationLabelAttribute(@"@MPL34"), global::Dynamics.AX.Application.Attributes.SysOperationHelpText(@"@MPL34"), global::Dynamics.AX.Application.Attributes.SysOperationGroupMemberAttribute(@"Criteria"), global::Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute(@"1")]        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
      public virtual long parmRefRecid(long _refRecid = 0, bool _p2 = true)
      {
        if (_p2)
        {
            _refRecid = refRecid;
        }
        if (MPEosLetterContractCoCHelper.parmRefRecidList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xpp_stack_parmRefRecid = null;
            try
            {
                __xpp_stack_parmRefRecid = getCallStack("parmRefRecid");
                __xpp_stack_parmRefRecid.Push(0);
                return MPEosLetterContractCoCHelper.callNextParmRefRecid(this, _refRecid, _p2);
            }
            finally
            {
                __xpp_stack_parmRefRecid.Pop();
                if (__xpp_stack_parmRefRecid.Count <= 0)
                    removeCallStack("parmRefRecid");
            }
        }
        else
            return parmRefRecidInner(_refRecid, _p2);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
      public long parmRefRecidInner(long _refRecid = 0, bool _p2 = true)
      {
            XppPrePostArgs ___xppPrePostArgs = null;
            bool __publisherScopeShouldLeave = false; 
            long __xppVariable___RETURN_VALUE;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::parmRefRecid", 27u);
                if(!__publisherScopeShouldLeave)
                {
                    __publisherScopeShouldLeave = ManagedSessionState.EnterPublisherScope("class:MPEosLetterContract.parmRefRecid", 1, @"Brivanor");
                }
                
                if(parmRefRecidPreHandler != null  || parmRefRecidPostHandler != null)
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    if(parmRefRecidPreHandler != null )
                    {
                        ___xppPrePostArgs.addArg("_refRecid", (object)_refRecid);
                        parmRefRecidPreHandler(___xppPrePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(___xppPrePostArgs.getArg("_refRecid"));
                        
                    }
                    
                }
                
                refRecid = _refRecid;
                __xppVariable___RETURN_VALUE = refRecid;
                
                if(parmRefRecidPostHandler != null)
                {
                    ___xppPrePostArgs.setArg("_refRecid", (object)_refRecid);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue((object)__xppVariable___RETURN_VALUE);
                    parmRefRecidPostHandler(___xppPrePostArgs);
                    __xppVariable___RETURN_VALUE = CastHelper.ObjectToInt64(___xppPrePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::parmRefRecid", 27u);
                if(__publisherScopeShouldLeave)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEosLetterContract.parmRefRecid", 1, @"Brivanor");
                }
                
            }
            
            return __xppVariable___RETURN_VALUE;
      }
      
      [DebuggerHidden()]
      public virtual bool validate()
      {
            if (MPEosLetterContractCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xpp_stack_validate = null;
                try
                {
                    __xpp_stack_validate = getCallStack("validate");
                    __xpp_stack_validate.Push(0);
                    return MPEosLetterContractCoCHelper.callNextValidate(this);
                }
                finally
                {
                    __xpp_stack_validate.Pop();                            
                    if (__xpp_stack_validate.Count <= 0)
                        removeCallStack("validate");
                }
            }
            else
                return validateInner();
        }

        public bool validateInner()
      {
            XppPrePostArgs ___xppPrePostArgs = null;
            bool __publisherScopeShouldLeave = false; 
            bool __xppVariable___RETURN_VALUE;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::validate", 34u);
                if(!__publisherScopeShouldLeave)
                {
                    __publisherScopeShouldLeave = ManagedSessionState.EnterPublisherScope("class:MPEosLetterContract.validate", 1, @"Brivanor");
                }
                
                if(validatePreHandler != null  || validatePostHandler != null)
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    if(validatePreHandler != null )
                    {
                        validatePreHandler(___xppPrePostArgs);
                        
                    }
                    
                }
                
                __xppVariable___RETURN_VALUE = true;
                
                if(validatePostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue((object)__xppVariable___RETURN_VALUE);
                    validatePostHandler(___xppPrePostArgs);
                    __xppVariable___RETURN_VALUE = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::validate", 34u);
                if(__publisherScopeShouldLeave)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEosLetterContract.validate", 1, @"Brivanor");
                }
                
            }
            
            return __xppVariable___RETURN_VALUE;
      }
      [DebuggerHidden]
      public MpEOSLetterType parmEOSLetterType()
      {
          return parmEOSLetterType(default(MpEOSLetterType), true);
      }

      [DebuggerHidden]
      public MpEOSLetterType parmEOSLetterType(MpEOSLetterType _letterType)
      {
          return parmEOSLetterType(_letterType, false);
      }


        /// <summary>
        /// Class <c>MPEosLetterContract::parmEOSLetterType</c>.
        /// </summary>
        /// <param name = "_letterType">The <c>MpEOSLetterType</c> value.</param>
        /// <param name = "_p2">The <c>bool</c> value.</param>
        /// <returns>A <c>MpEOSLetterType</c> value.</returns>
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"LetterType"), global::Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
      public virtual MpEOSLetterType parmEOSLetterType(MpEOSLetterType _letterType = default(MpEOSLetterType), bool _p2 = true)
      {
        if (_p2)
        {
            _letterType = letterType;
        }
        if (MPEosLetterContractCoCHelper.parmEOSLetterTypeList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xpp_stack_parmEOSLetterType = null;
            try
            {
                __xpp_stack_parmEOSLetterType = getCallStack("parmEOSLetterType");
                __xpp_stack_parmEOSLetterType.Push(0);
                return MPEosLetterContractCoCHelper.callNextParmEOSLetterType(this, _letterType, _p2);
            }
            finally
            {
                __xpp_stack_parmEOSLetterType.Pop();
                if (__xpp_stack_parmEOSLetterType.Count <= 0)
                    removeCallStack("parmEOSLetterType");
            }
        }
        else
            return parmEOSLetterTypeInner(_letterType, _p2);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
      public MpEOSLetterType parmEOSLetterTypeInner(MpEOSLetterType _letterType = default(MpEOSLetterType), bool _p2 = true)
      {
            XppPrePostArgs ___xppPrePostArgs = null;
            bool __publisherScopeShouldLeave = false; 
            MpEOSLetterType __xppVariable___RETURN_VALUE;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::parmEOSLetterType", 45u);
                if(!__publisherScopeShouldLeave)
                {
                    __publisherScopeShouldLeave = ManagedSessionState.EnterPublisherScope("class:MPEosLetterContract.parmEOSLetterType", 1, @"Brivanor");
                }
                
                if(parmEOSLetterTypePreHandler != null  || parmEOSLetterTypePostHandler != null)
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    if(parmEOSLetterTypePreHandler != null )
                    {
                        ___xppPrePostArgs.addArg("_letterType", (object)_letterType);
                        parmEOSLetterTypePreHandler(___xppPrePostArgs);
                        _letterType = (MpEOSLetterType)CastHelper.ObjectToInt(___xppPrePostArgs.getArg("_letterType"));
                        
                    }
                    
                }
                
                letterType = _letterType;
                __xppVariable___RETURN_VALUE = letterType;
                
                if(parmEOSLetterTypePostHandler != null)
                {
                    ___xppPrePostArgs.setArg("_letterType", (object)_letterType);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue((object)__xppVariable___RETURN_VALUE);
                    parmEOSLetterTypePostHandler(___xppPrePostArgs);
                    __xppVariable___RETURN_VALUE = (MpEOSLetterType)CastHelper.ObjectToInt(___xppPrePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::parmEOSLetterType", 45u);
                if(__publisherScopeShouldLeave)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEosLetterContract.parmEOSLetterType", 1, @"Brivanor");
                }
                
            }
            
            return __xppVariable___RETURN_VALUE;
      }
      
      [DebuggerHidden()]
      public static MPEosLetterContract construct()
      {
          if (MPEosLetterContractCoCHelper.constructList.Count > 0)
          {
              try
              {
                    if (getConstructStack() == null)
                        setConstructStack(new System.Collections.Generic.Stack<int>
                        ());
                    
                    getConstructStack().Push(0);
                    return MPEosLetterContractCoCHelper.callNextConstruct(null);
              }
              finally
              {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                        setConstructStack(null);
              }
          }
          else
              return constructInner();
      }
      
      public static MPEosLetterContract constructInner()
      {
            XppPrePostArgs ___xppPrePostArgs = null;
            bool __publisherScopeShouldLeave = false; 
            MPEosLetterContract __xppVariable___RETURN_VALUE;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::construct", 50u);
                if(!__publisherScopeShouldLeave)
                {
                    __publisherScopeShouldLeave = ManagedSessionState.EnterPublisherScope("class:MPEosLetterContract.construct", 1, @"Brivanor");
                }
                
                if(constructPreHandler != null  || constructPostHandler != null)
                {
                    ___xppPrePostArgs = new XppPrePostArgs(null);
                    if(constructPreHandler != null )
                    {
                        constructPreHandler(___xppPrePostArgs);
                        
                    }
                    
                }
                
                __xppVariable___RETURN_VALUE = new MPEosLetterContract();
                
                if(constructPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue((object)__xppVariable___RETURN_VALUE);
                    constructPostHandler(___xppPrePostArgs);
                    __xppVariable___RETURN_VALUE = (MPEosLetterContract)___xppPrePostArgs.getReturnValue();
                    
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterContract.xpp", @"Dynamics.AX.Application.MPEosLetterContract::construct", 50u);
                if(__publisherScopeShouldLeave)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEosLetterContract.construct", 1, @"Brivanor");
                }
                
            }
            
            return __xppVariable___RETURN_VALUE;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(
string methodName)
        {
            if (callStacks == null)
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>
                ();
            
            System.Collections.Generic.Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
                return stack;
            
            stack = new System.Collections.Generic.Stack<int>
            ();
            callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(
string methodName)
        {
            callStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEosLetterContract).TypeHandle.Value, (long)1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEosLetterContract).TypeHandle.Value, (long)1), (object)stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEosLetterContract), this);
            }

        }
        
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="RefRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecid
        {
            get
            {
                MPEosLetterContract p_this = this;
                return p_this.parmRefRecid();
            }
            
            set
            {
                MPEosLetterContract p_this = this;
                p_this.parmRefRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="LetterType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MpEOSLetterType __k_parmEOSLetterType
        {
            get
            {
                MPEosLetterContract p_this = this;
                return p_this.parmEOSLetterType();
            }
            
            set
            {
                MPEosLetterContract p_this = this;
                p_this.parmEOSLetterType(value);
            }
        }

        /// <summary>
        /// Helper class <c>MPEosLetterContractCoCHelper</c>.
        /// </summary>
        public class MPEosLetterContractCoCHelper
        {
            public static System.Collections.Generic.List<MPEosLetterContract.InitializeDelegate> initializeList = new System.Collections.Generic.List<MPEosLetterContract.InitializeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initializeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEosLetterContract.ParmRefRecidDelegate> parmRefRecidList = new System.Collections.Generic.List<MPEosLetterContract.ParmRefRecidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRefRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEosLetterContract.ValidateDelegate> validateList = new System.Collections.Generic.List<MPEosLetterContract.ValidateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEosLetterContract.ParmEOSLetterTypeDelegate> parmEOSLetterTypeList = new System.Collections.Generic.List<MPEosLetterContract.ParmEOSLetterTypeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEOSLetterTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEosLetterContract.ConstructDelegate> constructList = new System.Collections.Generic.List<MPEosLetterContract.ConstructDelegate>(4);
            
            [DebuggerHidden()]
            public static void callNextInitialize(MPEosLetterContract instance)
            {
                System.Collections.Generic.Stack<int> __current_list_element_stack = instance.getCallStack("initialize");
                if (__current_list_element_stack != null && MPEosLetterContractCoCHelper.initializeList != null && __current_list_element_stack.Count != 0)
                {
                    int __current_list_element;
                    __current_list_element = __current_list_element_stack.Peek();
                    if (__current_list_element < MPEosLetterContractCoCHelper.initializeList.Count)
                    {
                        while (__current_list_element < MPEosLetterContractCoCHelper.initializeTypeList.Count && !instance.GetType().Equals(MPEosLetterContractCoCHelper.initializeTypeList[__current_list_element]) && !instance.GetType().IsSubclassOf(MPEosLetterContractCoCHelper.initializeTypeList[__current_list_element]))
                            __current_list_element++;
                        if (__current_list_element >= MPEosLetterContractCoCHelper.initializeList.Count)
                        {
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element);
                        }
                        else
                        {
                            MPEosLetterContract.InitializeDelegate func = MPEosLetterContractCoCHelper.initializeList[__current_list_element];
                            MPEosLetterContract p1 = instance;
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element + 1);
                            func(p1);
                            return;
                        }
                    }
                }
                instance.initializeInner();
            }

            [DebuggerHidden()]
            public static long callNextParmRefRecid(MPEosLetterContract instance, long arg0, bool setValue)
            {
                System.Collections.Generic.Stack<int> __current_list_element_stack = instance.getCallStack("parmRefRecid");
                if (__current_list_element_stack != null && MPEosLetterContractCoCHelper.parmRefRecidList != null && __current_list_element_stack.Count != 0)
                {
                    int __current_list_element;
                    __current_list_element = __current_list_element_stack.Peek();
                    if (__current_list_element < MPEosLetterContractCoCHelper.parmRefRecidList.Count)
                    {
                        while (__current_list_element < MPEosLetterContractCoCHelper.parmRefRecidTypeList.Count && !instance.GetType().Equals(MPEosLetterContractCoCHelper.parmRefRecidTypeList[__current_list_element]) && !instance.GetType().IsSubclassOf(MPEosLetterContractCoCHelper.parmRefRecidTypeList[__current_list_element]))
                            __current_list_element++;
                        if (__current_list_element >= MPEosLetterContractCoCHelper.parmRefRecidList.Count)
                        {
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element);
                        }
                        else
                        {
                            MPEosLetterContract.ParmRefRecidDelegate func = MPEosLetterContractCoCHelper.parmRefRecidList[__current_list_element];
                            MPEosLetterContract p1 = instance;
                            long p2 = arg0;
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element + 1);
                            return func(p1, p2);
                        }
                    }
                }
                return instance.parmRefRecidInner(arg0, setValue);
            }

            [DebuggerHidden()]
            public static bool callNextValidate(MPEosLetterContract instance)
            {
                System.Collections.Generic.Stack<int> __current_list_element_stack = instance.getCallStack("validate");
                if (__current_list_element_stack != null && MPEosLetterContractCoCHelper.validateList != null && __current_list_element_stack.Count != 0)
                {
                    int __current_list_element;
                    __current_list_element = __current_list_element_stack.Peek();
                    if (__current_list_element < MPEosLetterContractCoCHelper.validateList.Count)
                    {
                        while (__current_list_element < MPEosLetterContractCoCHelper.validateTypeList.Count && !instance.GetType().Equals(MPEosLetterContractCoCHelper.validateTypeList[__current_list_element]) && !instance.GetType().IsSubclassOf(MPEosLetterContractCoCHelper.validateTypeList[__current_list_element]))
                            __current_list_element++;
                        if (__current_list_element >= MPEosLetterContractCoCHelper.validateList.Count)
                        {
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element);
                        }
                        else
                        {
                            MPEosLetterContract.ValidateDelegate func = MPEosLetterContractCoCHelper.validateList[__current_list_element];
                            MPEosLetterContract p1 = instance;
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element + 1);
                            return func(p1);
                        }
                    }
                }
                return instance.validateInner();
            }

            [DebuggerHidden()]
            public static MpEOSLetterType callNextParmEOSLetterType(MPEosLetterContract instance, MpEOSLetterType arg0, bool setValue)
            {
                System.Collections.Generic.Stack<int> __current_list_element_stack = instance.getCallStack("parmEOSLetterType");
                if (__current_list_element_stack != null && MPEosLetterContractCoCHelper.parmEOSLetterTypeList != null && __current_list_element_stack.Count != 0)
                {
                    int __current_list_element;
                    __current_list_element = __current_list_element_stack.Peek();
                    if (__current_list_element < MPEosLetterContractCoCHelper.parmEOSLetterTypeList.Count)
                    {
                        while (__current_list_element < MPEosLetterContractCoCHelper.parmEOSLetterTypeTypeList.Count && !instance.GetType().Equals(MPEosLetterContractCoCHelper.parmEOSLetterTypeTypeList[__current_list_element]) && !instance.GetType().IsSubclassOf(MPEosLetterContractCoCHelper.parmEOSLetterTypeTypeList[__current_list_element]))
                            __current_list_element++;
                        if (__current_list_element >= MPEosLetterContractCoCHelper.parmEOSLetterTypeList.Count)
                        {
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element);
                        }
                        else
                        {
                            MPEosLetterContract.ParmEOSLetterTypeDelegate func = MPEosLetterContractCoCHelper.parmEOSLetterTypeList[__current_list_element];
                            MPEosLetterContract p1 = instance;
                            MpEOSLetterType p2 = arg0;
                            __current_list_element_stack.Pop();
                            __current_list_element_stack.Push(__current_list_element + 1);
                            return func(p1, p2);
                        }
                    }
                }
                return instance.parmEOSLetterTypeInner(arg0, setValue);
            }

            [DebuggerHidden()]
            public static MPEosLetterContract callNextConstruct(MPEosLetterContract instance)
            {
                System.Collections.Generic.Stack<int> __current_list_element_stack = MPEosLetterContract.getConstructStack();
                if (__current_list_element_stack != null && MPEosLetterContractCoCHelper.constructList != null && __current_list_element_stack.Count != 0)
                {
                    int __current_list_element;
                    __current_list_element = __current_list_element_stack.Peek();
                    if (__current_list_element < MPEosLetterContractCoCHelper.constructList.Count)
                    {
                        MPEosLetterContract.ConstructDelegate func = MPEosLetterContractCoCHelper.constructList[__current_list_element];
                        __current_list_element_stack.Pop();
                        __current_list_element_stack.Push(__current_list_element + 1);
                        return func();
                    }
                }
                return MPEosLetterContract.constructInner();
            }

        }

        public delegate MPEosLetterContract ConstructDelegate();

        public delegate void InitializeDelegate(MPEosLetterContract instance);

        public delegate MpEOSLetterType ParmEOSLetterTypeDelegate(MPEosLetterContract instance, MpEOSLetterType value);

        public delegate long ParmRefRecidDelegate(MPEosLetterContract instance, long value);

        public delegate bool ValidateDelegate(MPEosLetterContract instance);
    }
}
