#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1574
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 649

namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    [DataContract(Name = "Policy")]
    [Attributes.DataContractAttribute("Policy")]
    public class SDSPolicyDC : XppObjectBase
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public static readonly int __k_SDSPolicyDCId;
        
        public string commentsEn;

        public string commentsAR;

        public string policyTextAr;

        public string policyTextEn;
  
        public static XppPrePostDelegate parmCommentsArPre;
        public static XppPrePostDelegate parmCommentsArPost;
        public static XppPrePostDelegate parmCommentsEnPre;
        public static XppPrePostDelegate parmCommentsEnPost;
        public static XppPrePostDelegate parmPolicyTextEnPre;
        public static XppPrePostDelegate parmPolicyTextEnPost;
        public static XppPrePostDelegate parmPolicyTextArPre;
        public static XppPrePostDelegate parmPolicyTextArPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private Dictionary<string, Stack<int>> coCCallStacks;
    
        [DebuggerHidden]
    protected SDSPolicyDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSPolicyDC)))
            {
                @new();
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
            static SDSPolicyDC()
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("SDSPolicyDC");
                    __k_SDSPolicyDCId = PredefinedFunctions.ClassName2Id("SDSPolicyDC");
                }
                catch (Exception xppCompilerInternalExceptionVariable)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppCompilerInternalExceptionVariable);
                }
            }
    private void __InitFields()
            {
            commentsEn = PredefinedFunctions.GetNullString();
            commentsAR = PredefinedFunctions.GetNullString();
            policyTextAr = PredefinedFunctions.GetNullString();
            policyTextEn = PredefinedFunctions.GetNullString();
            }
        
        public override int handle()
            {
                return __k_SDSPolicyDCId;
            }
            [DebuggerStepThrough]
            protected override bool __shouldCallNew( Type type )
            {
                return type == typeof( SDSPolicyDC );
            }
            
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void  @new()
        {
            bool changedSessionKeyVariableHelperPromptLevel = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::new", 11);
                changedSessionKeyVariableHelperPromptLevel = ManagedSessionState.EnterPublisherScope("class:SDSPolicyDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::new", 11);
                if (changedSessionKeyVariableHelperPromptLevel)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPolicyDC.new", 1, "Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public string parmCommentsAr(string _commentsAr)
        {
            return parmCommentsAr(_commentsAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Arabic Policy")]
        public virtual string parmCommentsAr( [In] string _commentsAr , [In] bool __setHelper = true )
        {
            if (__setHelper)
            {
                _commentsAr = commentsAR;
            }
            if (SDSPolicyDCCoCHelper.parmCommentsArList.Count > 0)
            {
                Stack<int> xppCompilerInternalStackVariable = null;
                try
                {
                    xppCompilerInternalStackVariable = getCoCCallStack("parmCommentsAr");
                    
                    xppCompilerInternalStackVariable.Push( 0 );
                    return SDSPolicyDCCoCHelper.nextParmCommentsAr( this, _commentsAr , __setHelper  );
                }
                finally
                {
                    xppCompilerInternalStackVariable.Pop();
                    if (xppCompilerInternalStackVariable.Count <= 0)
                    {
                        removeCoCCallStack("parmCommentsAr");
                    }
                
                }
            }
            
            return parmCommentsArImpl( _commentsAr , __setHelper );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        public string  parmCommentsArImpl([In] string _commentsAr , [In] bool __setHelper = true )
        {
            XppPrePostArgs xppCompilerInternalPrePostEventArgs = null;
            bool changedSessionKeyVariableHelperPromptLevel = false;
            string returnValueResult;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmCommentsAr", 19);
                       changedSessionKeyVariableHelperPromptLevel = ManagedSessionState.EnterPublisherScope("class:SDSPolicyDC.parmCommentsAr", 1, "Brivanor");

                     if(null != parmCommentsArPre || null != parmCommentsArPost)
                    {
                        xppCompilerInternalPrePostEventArgs = new XppPrePostArgs(this);
                        if(null != parmCommentsArPre)
                        {
                            xppCompilerInternalPrePostEventArgs.addArg(@"_commentsAr", EdtHelper.GetEdtStringTruncated(_commentsAr, "Comments_JP"));
                            parmCommentsArPre(xppCompilerInternalPrePostEventArgs);
                            _commentsAr = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getArg("_commentsAr"));
                        }
                    }
                        _commentsAr = EdtHelper.GetEdtStringTruncated(_commentsAr, "Comments_JP");
                        commentsAR = EdtHelper.GetEdtStringTruncated(_commentsAr, "Comments_JP");
                returnValueResult = commentsAR;
                
                if(null != parmCommentsArPost)
                {
                    xppCompilerInternalPrePostEventArgs.setArg("_commentsAr", _commentsAr);
                    xppCompilerInternalPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppCompilerInternalPrePostEventArgs.setReturnValue(returnValueResult);
                    parmCommentsArPost(xppCompilerInternalPrePostEventArgs);
                    returnValueResult = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getReturnValue());
                }

                return returnValueResult;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmCommentsAr", 19);
                if (changedSessionKeyVariableHelperPromptLevel)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPolicyDC.parmCommentsAr", 1, "Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public string parmCommentsEn(string _commentsEn)
        {
            return parmCommentsEn(_commentsEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("English Policy")]
        public virtual string parmCommentsEn( [In] string _commentsEn , [In] bool __setHelper = true )
        {
            if (__setHelper)
            {
                _commentsEn = commentsEn;
            }
            if (SDSPolicyDCCoCHelper.parmCommentsEnList.Count > 0)
            {
                Stack<int> xppCompilerInternalStackVariable = null;
                try
                {
                    xppCompilerInternalStackVariable = getCoCCallStack("parmCommentsEn");
                    
                    xppCompilerInternalStackVariable.Push( 0 );
                    return SDSPolicyDCCoCHelper.nextParmCommentsEn( this, _commentsEn , __setHelper  );
                }
                finally
                {
                    xppCompilerInternalStackVariable.Pop();
                    if (xppCompilerInternalStackVariable.Count <= 0)
                    {
                        removeCoCCallStack("parmCommentsEn");
                    }
                
                }
            }
            
            return parmCommentsEnImpl( _commentsEn , __setHelper );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        public string  parmCommentsEnImpl([In] string _commentsEn , [In] bool __setHelper = true )
        {
            XppPrePostArgs xppCompilerInternalPrePostEventArgs = null;
            bool changedSessionKeyVariableHelperPromptLevel = false;
            string returnValueResult;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmCommentsEn", 27);
                       changedSessionKeyVariableHelperPromptLevel = ManagedSessionState.EnterPublisherScope("class:SDSPolicyDC.parmCommentsEn", 1, "Brivanor");

                     if(null != parmCommentsEnPre || null != parmCommentsEnPost)
                    {
                        xppCompilerInternalPrePostEventArgs = new XppPrePostArgs(this);
                        if(null != parmCommentsEnPre)
                        {
                            xppCompilerInternalPrePostEventArgs.addArg(@"_commentsEn", EdtHelper.GetEdtStringTruncated(_commentsEn, "Comments_JP"));
                            parmCommentsEnPre(xppCompilerInternalPrePostEventArgs);
                            _commentsEn = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getArg("_commentsEn"));
                        }
                    }
                        _commentsEn = EdtHelper.GetEdtStringTruncated(_commentsEn, "Comments_JP");
                        commentsEn = EdtHelper.GetEdtStringTruncated(_commentsEn, "Comments_JP");
                returnValueResult = commentsEn;
                
                if(null != parmCommentsEnPost)
                {
                    xppCompilerInternalPrePostEventArgs.setArg("_commentsEn", _commentsEn);
                    xppCompilerInternalPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppCompilerInternalPrePostEventArgs.setReturnValue(returnValueResult);
                    parmCommentsEnPost(xppCompilerInternalPrePostEventArgs);
                    returnValueResult = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getReturnValue());
                }

                return returnValueResult;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmCommentsEn", 27);
                if (changedSessionKeyVariableHelperPromptLevel)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPolicyDC.parmCommentsEn", 1, "Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public string parmPolicyTextEn(string _policyTextEn)
        {
            return parmPolicyTextEn(_policyTextEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("English Poicy text")]
        public virtual string parmPolicyTextEn( [In] string _policyTextEn , [In] bool __setHelper = true )
        {
            if (__setHelper)
            {
                _policyTextEn = policyTextEn;
            }
            if (SDSPolicyDCCoCHelper.parmPolicyTextEnList.Count > 0)
            {
                Stack<int> xppCompilerInternalStackVariable = null;
                try
                {
                    xppCompilerInternalStackVariable = getCoCCallStack("parmPolicyTextEn");
                    
                    xppCompilerInternalStackVariable.Push( 0 );
                    return SDSPolicyDCCoCHelper.nextParmPolicyTextEn( this, _policyTextEn , __setHelper  );
                }
                finally
                {
                    xppCompilerInternalStackVariable.Pop();
                    if (xppCompilerInternalStackVariable.Count <= 0)
                    {
                        removeCoCCallStack("parmPolicyTextEn");
                    }
                
                }
            }
            
            return parmPolicyTextEnImpl( _policyTextEn , __setHelper );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        public string  parmPolicyTextEnImpl([In] string _policyTextEn , [In] bool __setHelper = true )
        {
            XppPrePostArgs xppCompilerInternalPrePostEventArgs = null;
            bool changedSessionKeyVariableHelperPromptLevel = false;
            string returnValueResult;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmPolicyTextEn", 35);
                       changedSessionKeyVariableHelperPromptLevel = ManagedSessionState.EnterPublisherScope("class:SDSPolicyDC.parmPolicyTextEn", 1, "Brivanor");

                     if(null != parmPolicyTextEnPre || null != parmPolicyTextEnPost)
                    {
                        xppCompilerInternalPrePostEventArgs = new XppPrePostArgs(this);
                        if(null != parmPolicyTextEnPre)
                        {
                            xppCompilerInternalPrePostEventArgs.addArg(@"_policyTextEn", EdtHelper.GetEdtStringTruncated(_policyTextEn, "SysTranslationHTML"));
                            parmPolicyTextEnPre(xppCompilerInternalPrePostEventArgs);
                            _policyTextEn = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getArg("_policyTextEn"));
                        }
                    }
                        policyTextEn = EdtHelper.GetEdtStringTruncated(_policyTextEn, "SysTranslationHTML");
                returnValueResult = policyTextEn;
                
                if(null != parmPolicyTextEnPost)
                {
                    xppCompilerInternalPrePostEventArgs.setArg("_policyTextEn", _policyTextEn);
                    xppCompilerInternalPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppCompilerInternalPrePostEventArgs.setReturnValue(returnValueResult);
                    parmPolicyTextEnPost(xppCompilerInternalPrePostEventArgs);
                    returnValueResult = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getReturnValue());
                }

                return returnValueResult;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmPolicyTextEn", 35);
                if (changedSessionKeyVariableHelperPromptLevel)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPolicyDC.parmPolicyTextEn", 1, "Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public string parmPolicyTextAr(string _policyTextAr)
        {
            return parmPolicyTextAr(_policyTextAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Arabic Poicy text")]
        public virtual string parmPolicyTextAr( [In] string _policyTextAr , [In] bool __setHelper = true )
        {
            if (__setHelper)
            {
                _policyTextAr = policyTextAr;
            }
            if (SDSPolicyDCCoCHelper.parmPolicyTextArList.Count > 0)
            {
                Stack<int> xppCompilerInternalStackVariable = null;
                try
                {
                    xppCompilerInternalStackVariable = getCoCCallStack("parmPolicyTextAr");
                    
                    xppCompilerInternalStackVariable.Push( 0 );
                    return SDSPolicyDCCoCHelper.nextParmPolicyTextAr( this, _policyTextAr , __setHelper  );
                }
                finally
                {
                    xppCompilerInternalStackVariable.Pop();
                    if (xppCompilerInternalStackVariable.Count <= 0)
                    {
                        removeCoCCallStack("parmPolicyTextAr");
                    }
                
                }
            }
            
            return parmPolicyTextArImpl( _policyTextAr , __setHelper );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod( )]
        public string  parmPolicyTextArImpl([In] string _policyTextAr , [In] bool __setHelper = true )
        {
            XppPrePostArgs xppCompilerInternalPrePostEventArgs = null;
            bool changedSessionKeyVariableHelperPromptLevel = false;
            string returnValueResult;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmPolicyTextAr", 43);
                       changedSessionKeyVariableHelperPromptLevel = ManagedSessionState.EnterPublisherScope("class:SDSPolicyDC.parmPolicyTextAr", 1, "Brivanor");

                     if(null != parmPolicyTextArPre || null != parmPolicyTextArPost)
                    {
                        xppCompilerInternalPrePostEventArgs = new XppPrePostArgs(this);
                        if(null != parmPolicyTextArPre)
                        {
                            xppCompilerInternalPrePostEventArgs.addArg(@"_policyTextAr", EdtHelper.GetEdtStringTruncated(_policyTextAr, "SysTranslationHTML"));
                            parmPolicyTextArPre(xppCompilerInternalPrePostEventArgs);
                            _policyTextAr = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getArg("_policyTextAr"));
                        }
                    }
                        policyTextAr = EdtHelper.GetEdtStringTruncated(_policyTextAr, "SysTranslationHTML");
                returnValueResult = policyTextAr;
                
                if(null != parmPolicyTextArPost)
                {
                    xppCompilerInternalPrePostEventArgs.setArg("_policyTextAr", _policyTextAr);
                    xppCompilerInternalPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppCompilerInternalPrePostEventArgs.setReturnValue(returnValueResult);
                    parmPolicyTextArPost(xppCompilerInternalPrePostEventArgs);
                    returnValueResult = CastHelper.ObjectToString(xppCompilerInternalPrePostEventArgs.getReturnValue());
                }

                return returnValueResult;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::parmPolicyTextAr", 43);
                if (changedSessionKeyVariableHelperPromptLevel)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPolicyDC.parmPolicyTextAr", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public static SDSPolicyDC construct()
        {

            if (SDSPolicyDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (constructCallStack == null)
                    {
                        constructCallStack = new Stack<int>();
                    }
                
                    constructCallStack.Push( 0 );
                    return SDSPolicyDCCoCHelper.nextConstruct( null );
                }
                finally
                {
                    constructCallStack.Pop();
                    if (constructCallStack.Count <= 0)
                    {
                        constructCallStack = null;
                    }
                
                }
            }
            
            return constructImpl (  );
        }

        public static SDSPolicyDC  constructImpl()
        {
            XppPrePostArgs xppCompilerInternalPrePostEventArgs2 = null;
            bool changedSessionKeyVariableHelperPromptLevel = false;
            SDSPolicyDC returnValueResult;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::construct", 48);
                       changedSessionKeyVariableHelperPromptLevel = ManagedSessionState.EnterPublisherScope("class:SDSPolicyDC.construct", 1, "Brivanor");

                     if(null != constructPre || null != constructPost)
                    {
                        xppCompilerInternalPrePostEventArgs2 = new XppPrePostArgs(null);
                        if(null != constructPre)
                        {
                            constructPre(xppCompilerInternalPrePostEventArgs2);
                        }
                    }
                    returnValueResult = new SDSPolicyDC();
                
                if(null != constructPost)
                {
                    xppCompilerInternalPrePostEventArgs2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppCompilerInternalPrePostEventArgs2.setReturnValue(returnValueResult);
                    constructPost(xppCompilerInternalPrePostEventArgs2);
                    returnValueResult = (SDSPolicyDC)xppCompilerInternalPrePostEventArgs2.getReturnValue();
                }

                return returnValueResult;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPolicyDC.xpp", @"Dynamics.AX.Application.SDSPolicyDC::construct", 48);
                if (changedSessionKeyVariableHelperPromptLevel)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPolicyDC.construct", 1, "Brivanor");
                }

            }
        }
        
        [DebuggerHidden]
        private Stack<int> getCoCCallStack(string key)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
        
            Stack<int> value = null;
            if (coCCallStacks.TryGetValue(key, out value))
            {
                return value;
            }
            value = new Stack<int>();
            coCCallStacks.Add(key, value);
            return value;
        }
        
        [DebuggerHidden]
        private void removeCoCCallStack(string key)
        {
            coCCallStacks.Remove( key );
        }

    public static Stack<int> constructCallStack
            {
                get
                {
                    return ( ( Stack<int> )( XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPolicyDC).TypeHandle.Value, 1) ) ));
                }
                set
                {
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPolicyDC).TypeHandle.Value, 1), value);
                }
            }
    
            [DebuggerBrowsable( DebuggerBrowsableState.RootHidden )]
            internal object __Extensions
            {
                [DebuggerHidden]
                get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPolicyDC), this); }
            }
            
            [OnDeserializing]
            private void onDeserializing( StreamingContext context )
            {
                __InitFields();
            }
            
        public class SDSPolicyDCCoCHelper
        {
            public static List<ParmCommentsArHandler> parmCommentsArList = new List<ParmCommentsArHandler>(4);
            public static List<Type> parmCommentsArTypeList = new List<Type>(4);
            public static List<ParmCommentsEnHandler> parmCommentsEnList = new List<ParmCommentsEnHandler>(4);
            public static List<Type> parmCommentsEnTypeList = new List<Type>(4);
            public static List<ParmPolicyTextEnHandler> parmPolicyTextEnList = new List<ParmPolicyTextEnHandler>(4);
            public static List<Type> parmPolicyTextEnTypeList = new List<Type>(4);
            public static List<ParmPolicyTextArHandler> parmPolicyTextArList = new List<ParmPolicyTextArHandler>(4);
            public static List<Type> parmPolicyTextArTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            [DebuggerHidden]
            
            public static string  nextParmCommentsAr(SDSPolicyDC instance,  string arg0 , bool __setHelper)
            {
                Stack<int> counter = instance.getCoCCallStack("parmCommentsAr");
                Stack<int> xppCompilerInternalCounterRefStackVar = counter;
                if (null != counter && null != parmCommentsArList && xppCompilerInternalCounterRefStackVar.Count != 0)
                {
                int index;
                    if ((index = xppCompilerInternalCounterRefStackVar.Peek()) < parmCommentsArList.Count)
                    {
                        for (; index < parmCommentsArTypeList.Count; index ++)
                        {
                            if (instance.GetType().Equals(parmCommentsArTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsArTypeList[index]))
                            {
                                break;
                            }
                        }
                            
                        if(index >= parmCommentsArList.Count)
                        {
                            xppCompilerInternalCounterRefStackVar.Pop();
                            xppCompilerInternalCounterRefStackVar.Push( index );
                        }
                        else
                        {
                            ParmCommentsArHandler handler = parmCommentsArList[index];
                            var handlerInstance = instance;
                            var handlerArg = arg0;
                            Stack<int> handlerCounter = xppCompilerInternalCounterRefStackVar;
                            handlerCounter.Pop();
                            handlerCounter.Push( index + 1 );
                            return handler(handlerInstance, handlerArg);
                        }
                    }
                }
                return instance.parmCommentsArImpl( arg0 , __setHelper );
            }
            [DebuggerHidden]
            
            public static string  nextParmCommentsEn(SDSPolicyDC instance,  string arg0 , bool __setHelper)
            {
                Stack<int> counter = instance.getCoCCallStack("parmCommentsEn");
                Stack<int> xppCompilerInternalCounterRefStackVar = counter;
                if (null != counter && null != parmCommentsEnList && xppCompilerInternalCounterRefStackVar.Count != 0)
                {
                int index;
                    if ((index = xppCompilerInternalCounterRefStackVar.Peek()) < parmCommentsEnList.Count)
                    {
                        for (; index < parmCommentsEnTypeList.Count; index ++)
                        {
                            if (instance.GetType().Equals(parmCommentsEnTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsEnTypeList[index]))
                            {
                                break;
                            }
                        }
                            
                        if(index >= parmCommentsEnList.Count)
                        {
                            xppCompilerInternalCounterRefStackVar.Pop();
                            xppCompilerInternalCounterRefStackVar.Push( index );
                        }
                        else
                        {
                            ParmCommentsEnHandler handler = parmCommentsEnList[index];
                            var handlerInstance = instance;
                            var handlerArg = arg0;
                            Stack<int> handlerCounter = xppCompilerInternalCounterRefStackVar;
                            handlerCounter.Pop();
                            handlerCounter.Push( index + 1 );
                            return handler(handlerInstance, handlerArg);
                        }
                    }
                }
                return instance.parmCommentsEnImpl( arg0 , __setHelper );
            }
            [DebuggerHidden]
            
            public static string  nextParmPolicyTextEn(SDSPolicyDC instance,  string arg0 , bool __setHelper)
            {
                Stack<int> counter = instance.getCoCCallStack("parmPolicyTextEn");
                Stack<int> xppCompilerInternalCounterRefStackVar = counter;
                if (null != counter && null != parmPolicyTextEnList && xppCompilerInternalCounterRefStackVar.Count != 0)
                {
                int index;
                    if ((index = xppCompilerInternalCounterRefStackVar.Peek()) < parmPolicyTextEnList.Count)
                    {
                        for (; index < parmPolicyTextEnTypeList.Count; index ++)
                        {
                            if (instance.GetType().Equals(parmPolicyTextEnTypeList[index]) || instance.GetType().IsSubclassOf(parmPolicyTextEnTypeList[index]))
                            {
                                break;
                            }
                        }
                            
                        if(index >= parmPolicyTextEnList.Count)
                        {
                            xppCompilerInternalCounterRefStackVar.Pop();
                            xppCompilerInternalCounterRefStackVar.Push( index );
                        }
                        else
                        {
                            ParmPolicyTextEnHandler handler = parmPolicyTextEnList[index];
                            var handlerInstance = instance;
                            var handlerArg = arg0;
                            Stack<int> handlerCounter = xppCompilerInternalCounterRefStackVar;
                            handlerCounter.Pop();
                            handlerCounter.Push( index + 1 );
                            return handler(handlerInstance, handlerArg);
                        }
                    }
                }
                return instance.parmPolicyTextEnImpl( arg0 , __setHelper );
            }
            [DebuggerHidden]
            
            public static string  nextParmPolicyTextAr(SDSPolicyDC instance,  string arg0 , bool __setHelper)
            {
                Stack<int> counter = instance.getCoCCallStack("parmPolicyTextAr");
                Stack<int> xppCompilerInternalCounterRefStackVar = counter;
                if (null != counter && null != parmPolicyTextArList && xppCompilerInternalCounterRefStackVar.Count != 0)
                {
                int index;
                    if ((index = xppCompilerInternalCounterRefStackVar.Peek()) < parmPolicyTextArList.Count)
                    {
                        for (; index < parmPolicyTextArTypeList.Count; index ++)
                        {
                            if (instance.GetType().Equals(parmPolicyTextArTypeList[index]) || instance.GetType().IsSubclassOf(parmPolicyTextArTypeList[index]))
                            {
                                break;
                            }
                        }
                            
                        if(index >= parmPolicyTextArList.Count)
                        {
                            xppCompilerInternalCounterRefStackVar.Pop();
                            xppCompilerInternalCounterRefStackVar.Push( index );
                        }
                        else
                        {
                            ParmPolicyTextArHandler handler = parmPolicyTextArList[index];
                            var handlerInstance = instance;
                            var handlerArg = arg0;
                            Stack<int> handlerCounter = xppCompilerInternalCounterRefStackVar;
                            handlerCounter.Pop();
                            handlerCounter.Push( index + 1 );
                            return handler(handlerInstance, handlerArg);
                        }
                    }
                }
                return instance.parmPolicyTextArImpl( arg0 , __setHelper );
            }
            [DebuggerHidden]
        
            public static SDSPolicyDC  nextConstruct(SDSPolicyDC instance)
            {

                Stack<int> counter = SDSPolicyDC.constructCallStack;
                Stack<int> xppCompilerInternalCounterRefStackVar = counter;
                if (null != counter && null != constructList && xppCompilerInternalCounterRefStackVar.Count != 0)
                {
                int index;
                    if ((index = xppCompilerInternalCounterRefStackVar.Peek()) < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        Stack<int> handlerCounter = xppCompilerInternalCounterRefStackVar;
                        handlerCounter.Pop();
                        handlerCounter.Push( index + 1 );
                        return handler();
                    }
                }
                return SDSPolicyDC.constructImpl();
            }
        }

        public delegate  SDSPolicyDC  ConstructHandler();
        public delegate  string  ParmCommentsArHandler( SDSPolicyDC p0 ,  string p1 );
        public delegate  string  ParmCommentsEnHandler( SDSPolicyDC p0 ,  string p1 );
        public delegate  string  ParmPolicyTextArHandler( SDSPolicyDC p0 ,  string p1 );
        public delegate  string  ParmPolicyTextEnHandler( SDSPolicyDC p0 ,  string p1 );
        
        [DataMember(Name = "Arabic Policy")]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public virtual string __k_parmCommentsAr
        {
            [DebuggerHidden]
            get
            {
                return parmCommentsAr(null);
            }
            [DebuggerHidden]
            set
            {
                parmCommentsAr(value, false);
            }
        }
                
        [DataMember(Name = "English Policy")]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public virtual string __k_parmCommentsEn
        {
            [DebuggerHidden]
            get
            {
                return parmCommentsEn(null);
            }
            [DebuggerHidden]
            set
            {
                parmCommentsEn(value, false);
            }
        }
                
        [DataMember(Name = "English Poicy text")]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public virtual string __k_parmPolicyTextEn
        {
            [DebuggerHidden]
            get
            {
                return parmPolicyTextEn(null);
            }
            [DebuggerHidden]
            set
            {
                parmPolicyTextEn(value, false);
            }
        }
                
        [DataMember(Name = "Arabic Poicy text")]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public virtual string __k_parmPolicyTextAr
        {
            [DebuggerHidden]
            get
            {
                return parmPolicyTextAr(null);
            }
            [DebuggerHidden]
            set
            {
                parmPolicyTextAr(value, false);
            }
        }
                
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 1574
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 649
