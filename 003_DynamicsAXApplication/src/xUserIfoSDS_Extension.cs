using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("xUserInfo")]
    [CompilerTypeAttribute(default(CompilerElementType))]
    public sealed class xUserIfoSDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_xUserIfoSDS_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<xUserInfo, xUserIfoSDS_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate findAliasPreHandler; 

        public static XppPrePostDelegate findAliasPostHandler; 

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainDepthStacks; 

        [DebuggerHidden]
        public xUserIfoSDS_Extension() { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static xUserIfoSDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<xUserInfo, xUserIfoSDS_Extension>();
                ReflectionCallHelper.InitializeXppType("xUserIfoSDS_Extension");
                __k_xUserIfoSDS_ExtensionId = PredefinedFunctions.ClassName2Id("xUserIfoSDS_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_xUserIfoSDS_ExtensionId;
        }

        [DebuggerHidden]
        public static xUserIfoSDS_Extension __GetExtensionFromHost__(xUserInfo 
        _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public static UserInfo findAlias( [In] bool _forUpdate,
            [In] string _userId, [DefaultParameterValue(true), In] bool 
        _useDefaultForUpdate, 
            [DefaultParameterValue(true), In] bool 
        _useDefaultUserId)    
        {
            
            if (
            _useDefaultForUpdate)
            { 
               _forUpdate = false; 
            }

            
            if (
            _useDefaultUserId)
            { 
               _userId = PredefinedFunctions.curusrid(); 
            }
            
            if (xUserIfoSDS_Extension.xUserIfoSDS_ExtensionCoCHelper.findAliasList.Count > 0)
            {
                try
                {
                    if (getFindAliasChainStack() == null)
                    {
                        setFindAliasChainStack(new Stack<int>());
                    }
                    getFindAliasChainStack().Push(0);
                    return xUserIfoSDS_Extension.xUserIfoSDS_ExtensionCoCHelper.callNextFindAlias(null, _forUpdate, _userId, _useDefaultForUpdate, _useDefaultUserId);
                }
                finally
                {
                    getFindAliasChainStack().Pop();
                    if (getFindAliasChainStack().Count <= 0)
                    {
                        setFindAliasChainStack(null);
                    }
                }
            }
            else
            {
                return findAliasCore(_forUpdate, _userId, _useDefaultForUpdate, _useDefaultUserId);
            }

        }

        [DebuggerHidden]
        public static UserInfo findAlias()
        {
            bool _forUpdate = default;
            string _userId = default;

            return findAlias(_forUpdate,_userId,
             true,
             true );
        }

        [DebuggerHidden]
        public static UserInfo findAlias( [In] bool _forUpdate)
        {
            string _userId = default;

            return findAlias(_forUpdate,_userId,
             false,
             true );
        }

        [DebuggerHidden]
        public static UserInfo findAlias( [In] bool _forUpdate,
            [In] string _userId)    
        {

            return findAlias(_forUpdate,_userId,
             false,
             false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static UserInfo findAliasCore( [In] bool _forUpdate,
            [In] string _userId, [DefaultParameterValue(true), In] bool 
        _useDefaultForUpdate, 
            [DefaultParameterValue(true), In] bool 
        _useDefaultUserId)    
        {
            XppPrePostArgs 
        prePostArgs = default;
            bool 
        inPublisherScope = default;

            UserInfo 
        result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_xUserIfoSDS_Extension.xpp", @"Dynamics.AX.Application.xUserIfoSDS_Extension::findAlias", 14u);
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:xUserIfoSDS_Extension.findAlias", 1, "Brivanor");
                
                if (findAliasPreHandler != null || findAliasPostHandler != null) 
                { 
                    prePostArgs = new XppPrePostArgs(null); 
                }
                
                
                if (findAliasPreHandler != null)
                {
                    prePostArgs.addArg("_forUpdate", _forUpdate);
                    prePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "NetworkAlias"));
                    findAliasPreHandler(prePostArgs);
                    _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    _userId = CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                }

                UserInfo 
                userInfo = new UserInfo();
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "NetworkAlias");
                userInfo.selectForUpdate(_forUpdate);
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                UserInfo 
                usrInfo = userInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(usrInfo, UserInfo.__k_networkAlias_ID), new valueNode(_userId), 18), userInfo);
                userInfo.EndFind();
                result = userInfo;

                if (findAliasPostHandler != null)
                {
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    findAliasPostHandler(prePostArgs);
                    Common res0 = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (res0 != null && res0.GetType() != typeof(Common))
                    {
                        result = (UserInfo)res0.GetMapTable();
                    }
                    else
                    {
                        result = new UserInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_xUserIfoSDS_Extension.xpp", @"Dynamics.AX.Application.xUserIfoSDS_Extension::findAlias", 14u);
                if (inPublisherScope) 
                { 
                    ManagedSessionState.LeavePublisherScope(@"class:xUserIfoSDS_Extension.findAlias", 1, "Brivanor"); 
                }
            }

            return result;
        } 

        
        private Stack<int> getChainDepthStack(string 
        _methodName)
        {
            if (chainDepthStacks == null)
            {
                chainDepthStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> 
            stack;
            if (chainDepthStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainDepthStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainDepthStack(string 
        _methodName)
        {
            chainDepthStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getFindAliasChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(xUserIfoSDS_Extension).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindAliasChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(xUserIfoSDS_Extension).TypeHandle.Value, 1), _value);
        }

        public class xUserIfoSDS_ExtensionCoCHelper
        {
            static public List<xUserIfoSDS_Extension.FindAliasDelegate> findAliasList = new List<xUserIfoSDS_Extension.FindAliasDelegate>(4);

            [DebuggerHidden]
            static public UserInfo callNextFindAlias(xUserInfo instance, bool 
                arg0, string 
                arg1, bool 
                useDefaultForUpdate, bool 
                useDefaultUserId)
            {
                Stack<int> chainStack = xUserIfoSDS_Extension.getFindAliasChainStack();
                Stack<int> depthStack = chainStack;
                if (chainStack != null && findAliasList != null && depthStack.Count != 0)
                {
                    int 
                    _chainDepth_;
                    if ((_chainDepth_ = depthStack.Peek())<findAliasList.Count)
                    {
                        FindAliasDelegate 
                        _method_ = findAliasList[_chainDepth_];
                        bool p0 = arg0;
                        string p1 = arg1;
                        Stack<int> 
                        _stack_ = depthStack;
                        _stack_.Pop();
                        _stack_.Push(_chainDepth_ + 1);
                        return _method_(p0, p1);
                    }
                }
                return xUserIfoSDS_Extension.findAliasCore(arg0, arg1, useDefaultForUpdate, useDefaultUserId);
            }
        }
        public delegate UserInfo FindAliasDelegate( bool 
p0, string 
p1);

    }
}
