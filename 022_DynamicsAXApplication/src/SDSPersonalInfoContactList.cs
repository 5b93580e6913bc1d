namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using System.Collections.Generic;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [
    System.Runtime.Serialization.DataContract,
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly
    ]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSPersonalInfoContactList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Runtime.Serialization.DataMember(Name = "parmContactList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROPersonalInfoContactDC> __k_parmContactList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPersonalInfoContactDC>(parmContactList());
            }
            set
            {
                parmContactList(List.DotNetCollectionToXppCollection<DRABETROPersonalInfoContactDC>(value, Types.Class));
            }

        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonalInfoContactListId;

        public Microsoft.Dynamics.Ax.Xpp.List contactList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDSPersonalInfoContactListOnContactListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDSPersonalInfoContactListOnContactListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDSPersonalInfoContactListAddContactToListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDSPersonalInfoContactListAddContactToListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDSPersonalInfoContactListNewPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDSPersonalInfoContactListNewPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> loopDetectStacks;

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPersonalInfoContactList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonalInfoContactList");
                __k_SDSPersonalInfoContactListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSPersonalInfoContactList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public SDSPersonalInfoContactList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSPersonalInfoContactList)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSPersonalInfoContactListId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(global::System.Type t)
        {
            return t == typeof(SDSPersonalInfoContactList);
        }

        
        [System.Diagnostics.DebuggerHidden]
        public virtual void addContactToList([In] DRABETROPersonalInfoContactDC _contactDC)
        {
            if (SDSPersonalInfoContactListCoCHelper.addContactToListList.Count > default(int))
            {
                Stack<int> nestedFunctionCallInfo = loopDetectStack("addContactToList");
                nestedFunctionCallInfo.Push(default(int));
                try
                {
                    SDSPersonalInfoContactListCoCHelper.SDSPersonalInfoContactListaddContactToList(this, _contactDC);
                    return;
                }
                finally
                {
                    nestedFunctionCallInfo.Pop();
                    if (nestedFunctionCallInfo.Count <= default(int))
                    {
                        removeLoopDetectStack("addContactToList");
                    }
                }
            }
            addContactToList_orig(_contactDC);
        }

        
        public void addContactToList_orig(
                                          [In] DRABETROPersonalInfoContactDC _contactDC
                                          )
        {
            bool ret = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::addContactToList", 9);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoContactList.addContactToList", 1, "Brivanor");
                if((null != SDSPersonalInfoContactListAddContactToListPreHandler) || (null != SDSPersonalInfoContactListAddContactToListPostHandler))
                {
                args = new XppPrePostArgs(this);
                if(null != SDSPersonalInfoContactListAddContactToListPreHandler)
                {
                args.addArg("_contactDC", _contactDC);
                SDSPersonalInfoContactListAddContactToListPreHandler(args);
                _contactDC = (DRABETROPersonalInfoContactDC)args.getArg("_contactDC");
                }
                }
                contactList.addEnd(_contactDC as System.Object);
                if(null != SDSPersonalInfoContactListAddContactToListPostHandler)
                {
                args.setArg("_contactDC", _contactDC);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSPersonalInfoContactListAddContactToListPostHandler(args);
                }
                
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::addContactToList", 9);
                if (ret) {
                                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoContactList.addContactToList", 1, "Brivanor");}
            }}

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool ret = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::new", 14);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoContactList.new", 1, "Brivanor");
                contactList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
                
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::new", 14);
                if (ret) {
                                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoContactList.new", 1, "Brivanor");}
            }}
        [DebuggerHidden]
        public List parmContactList()
        {
            return parmContactList(default(List), true);
        }

        [DebuggerHidden]
        public List parmContactList(List _contactList)
        {
            return parmContactList(_contactList, false);
        }


        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), AifCollectionTypeAttribute("return", Types.Class, "SDSPersonalInfoContactDC"), AifCollectionTypeAttribute("_contactList", Types.Class, "SDSPersonalInfoContactDC")]
        public virtual List parmContactList([In] List _contactList = null, [In] bool _set = true)
        {
            if (_set == true)
            {
                _contactList = contactList;
            }
            if (SDSPersonalInfoContactListCoCHelper.parmContactListList.Count > default(int))
            {
                Stack<int> nestedFunctionCallInfo = loopDetectStack("parmContactList");
                nestedFunctionCallInfo.Push(default(int));
                try
                {
                    return SDSPersonalInfoContactListCoCHelper.SDSPersonalInfoContactListparmContactList(this, _contactList, _set);
                }
                finally
                {
                    nestedFunctionCallInfo.Pop();
                    if (nestedFunctionCallInfo.Count <= default(int))
                    {
                        removeLoopDetectStack("parmContactList");
                    }
                }
            }
            return parmContactList_orig(_contactList, _set);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmContactList_orig([In] List _contactList = null, [In] bool _set = true)
        {
            XppPrePostArgs args = null;
            bool ret = false;
            List retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::parmContactList", 23);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoContactList.parmContactList", 1, "Brivanor");
                if((null != SDSPersonalInfoContactListOnContactListPreHandler) || (null != SDSPersonalInfoContactListOnContactListPostHandler))
                {
                args = new XppPrePostArgs(this);
                if(null != SDSPersonalInfoContactListOnContactListPreHandler)
                {
                args.addArg("_contactList", _contactList);
                SDSPersonalInfoContactListOnContactListPreHandler(args);
                _contactList = (List)args.getArg("_contactList");
                }
                }
                contactList = _contactList;
                retVal = contactList;
                if(null != SDSPersonalInfoContactListOnContactListPostHandler)
                {
                args.setArg("_contactList", _contactList);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                SDSPersonalInfoContactListOnContactListPostHandler(args);
                retVal = (List)args.getReturnValue();
                }
                
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::parmContactList", 23);
                if (ret) {
                                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoContactList.parmContactList", 1, "Brivanor");}
            }
            return retVal;
        }

        
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonalInfoContactList construct()
        {
            if (SDSPersonalInfoContactListCoCHelper.constructList.Count > default(int))
            {
                if (nestedFunctionCallInfo == null)
                {
                    nestedFunctionCallInfo = new Stack<int>();
                }
                nestedFunctionCallInfo.Push(default(int));
                try
                {
                    return SDSPersonalInfoContactListCoCHelper.SDSPersonalInfoContactListconstruct(null);
                }
                finally
                {
                    nestedFunctionCallInfo.Pop();
                    if (nestedFunctionCallInfo.Count <= default(int))
                    {
                        nestedFunctionCallInfo = null;
                    }
                }
            }
            return construct_orig();
        }

        
        public static SDSPersonalInfoContactList construct_orig()
        {
            XppPrePostArgs args = null;
            bool ret = false;
            SDSPersonalInfoContactList retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::construct", 28);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoContactList.construct", 1, "Brivanor");
                if((null != SDSPersonalInfoContactListNewPreHandler) || (null != SDSPersonalInfoContactListNewPostHandler))
                {
                args = new XppPrePostArgs(null);
                if(null != SDSPersonalInfoContactListNewPreHandler)
                {
                SDSPersonalInfoContactListNewPreHandler(args);
                }
                }
                retVal = new SDSPersonalInfoContactList();
                if(null != SDSPersonalInfoContactListNewPostHandler)
                {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                SDSPersonalInfoContactListNewPostHandler(args);
                retVal = (SDSPersonalInfoContactList)args.getReturnValue();
                }
                
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoContactList.xpp", "Dynamics.AX.Application.SDSPersonalInfoContactList::construct", 28);
                if (ret) {
                                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoContactList.construct", 1, "Brivanor");}
            }
            return retVal;
        }

        
        private Stack<int> loopDetectStack(string _methodName)
        {
            if(loopDetectStacks == null)
            {
                loopDetectStacks = new System.Collections.Generic.Dictionary<string,Stack<int>>();
            }
            Stack<int> ret;
            if(loopDetectStacks.TryGetValue(_methodName, out ret))
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                loopDetectStacks.Add(_methodName, ret);
                return ret;
            }
        }

        private void removeLoopDetectStack(string _methodName)
        {
            loopDetectStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> nestedFunctionCallInfo
        { 
            get
            {                
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonalInfoContactList).TypeHandle.Value,1));
            }
            set
            { 
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonalInfoContactList).TypeHandle.Value,1),value);                
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonalInfoContactList), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
            private void __k_DeserializingInitMethod(StreamingContext context) 
            {
            __InitFields();
            }
        
        public class SDSPersonalInfoContactListCoCHelper
        {        
            public static System.Collections.Generic.List<SDSPersonalInfoContactListaddContactToListMethod> addContactToListList = new List<SDSPersonalInfoContactListaddContactToListMethod>(4);
            public static System.Collections.Generic.List<System.Type> addContactToListTypeList = new List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden] 
            public static void SDSPersonalInfoContactListaddContactToList(SDSPersonalInfoContactList instance, DRABETROPersonalInfoContactDC arg0)
            {
                Stack<int> nestedFunctionCallInfoStack= instance.loopDetectStack("addContactToList");
                Stack<int> nestedFunctionCallInfo = nestedFunctionCallInfoStack;
                if(nestedFunctionCallInfoStack != null && SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListList != null && nestedFunctionCallInfo.Count != 0)
                { 
                    int indexCounter = nestedFunctionCallInfo.Peek();
                    if(indexCounter < SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListList.Count)
                    {
                        
                        while( indexCounter < SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListTypeList[indexCounter]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListTypeList[indexCounter]) ) indexCounter++;
                        if(indexCounter >= SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListList.Count)
                        {
                        
                        nestedFunctionCallInfo.Pop();
                        nestedFunctionCallInfo.Push(indexCounter);
                        }
                        else
                        {
                        SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.SDSPersonalInfoContactListaddContactToListMethod currentHandler = SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.addContactToListList[indexCounter];
                        SDSPersonalInfoContactList localInstance = instance;
                        DRABETROPersonalInfoContactDC localArg0 = arg0;
                        Stack<int> localStack = nestedFunctionCallInfo;
                        localStack.Pop();
                        localStack.Push(indexCounter + 1);
                        currentHandler(localInstance, localArg0);
                        return;
                        }
                    }
                }
                
                instance.addContactToList_orig(arg0);
                
            }
            public delegate void SDSPersonalInfoContactListaddContactToListMethod(SDSPersonalInfoContactList _instance,DRABETROPersonalInfoContactDC _contactDC);
            public static System.Collections.Generic.List<SDSPersonalInfoContactListparmContactListMethod> parmContactListList = new List<SDSPersonalInfoContactListparmContactListMethod>(4);
            public static System.Collections.Generic.List<System.Type> parmContactListTypeList = new List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden] 
            public static Microsoft.Dynamics.Ax.Xpp.List SDSPersonalInfoContactListparmContactList(SDSPersonalInfoContactList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                Stack<int> nestedFunctionCallInfoStack= instance.loopDetectStack("parmContactList");
                Stack<int> nestedFunctionCallInfo = nestedFunctionCallInfoStack;
                if(nestedFunctionCallInfoStack != null && SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListList != null && nestedFunctionCallInfo.Count != 0)
                { 
                    int indexCounter = nestedFunctionCallInfo.Peek();
                    if(indexCounter < SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListList.Count)
                    {
                        
                        while( indexCounter < SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListTypeList[indexCounter]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListTypeList[indexCounter]) ) indexCounter++;
                        if(indexCounter >= SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListList.Count)
                        {
                        
                        nestedFunctionCallInfo.Pop();
                        nestedFunctionCallInfo.Push(indexCounter);
                        }
                        else
                        {
                        SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.SDSPersonalInfoContactListparmContactListMethod currentHandler = SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.parmContactListList[indexCounter];
                        SDSPersonalInfoContactList localInstance = instance;
                        Microsoft.Dynamics.Ax.Xpp.List localArg0 = arg0;
                        Stack<int> localStack = nestedFunctionCallInfo;
                        localStack.Pop();
                        localStack.Push(indexCounter + 1);
                        return currentHandler(localInstance, localArg0);
                        }
                    }
                }
                
                return instance.parmContactList_orig(arg0, arg1);
                
            }
            public delegate Microsoft.Dynamics.Ax.Xpp.List SDSPersonalInfoContactListparmContactListMethod(SDSPersonalInfoContactList _instance,Microsoft.Dynamics.Ax.Xpp.List _contactList);
            public static System.Collections.Generic.List<SDSPersonalInfoContactListconstructMethod> constructList = new System.Collections.Generic.List<SDSPersonalInfoContactListconstructMethod>(4);
            
            [System.Diagnostics.DebuggerHidden] 
            public static SDSPersonalInfoContactList SDSPersonalInfoContactListconstruct(SDSPersonalInfoContactList instance)
            {
                Stack<int> nestedFunctionCallInfo = SDSPersonalInfoContactList.nestedFunctionCallInfo;
                if(nestedFunctionCallInfo != null && SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.constructList != null && nestedFunctionCallInfo.Count != 0)
                { 
                    int indexCounter = nestedFunctionCallInfo.Peek();
                    if(indexCounter < SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.constructList.Count)
                    {
                        SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.SDSPersonalInfoContactListconstructMethod currentHandler = SDSPersonalInfoContactList.SDSPersonalInfoContactListCoCHelper.constructList[indexCounter];
                        Stack<int> localStack = nestedFunctionCallInfo;
                        localStack.Pop();
                        localStack.Push(indexCounter + 1);
                        return currentHandler();
                    }
                }
                return SDSPersonalInfoContactList.construct_orig();
                
            }
            public delegate SDSPersonalInfoContactList SDSPersonalInfoContactListconstructMethod();
        }
    }
}
