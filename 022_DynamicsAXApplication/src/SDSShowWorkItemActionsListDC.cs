using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    [DataContract, global::Dynamics.AX.Application.Attributes.DataContract]
    public partial class SDSShowWorkItemActionsListDC : XppObjectBase
    {
        public List showWorkItemActionsList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShowWorkItemActionsListDCId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __overloadRecursionDepthIndices;
        
        [DebuggerHidden]
        protected SDSShowWorkItemActionsListDC() 
        {
            this.__InitFields();
            if(this.__shouldCallNew(typeof(SDSShowWorkItemActionsListDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSShowWorkItemActionsListDC()
        {
            try
            {
                
                ReflectionCallHelper.InitializeXppType("SDSShowWorkItemActionsListDC");
                SDSShowWorkItemActionsListDC.__k_SDSShowWorkItemActionsListDCId = PredefinedFunctions.ClassName2Id("SDSShowWorkItemActionsListDC");
            }
            catch(Exception ex) 
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return SDSShowWorkItemActionsListDC.__k_SDSShowWorkItemActionsListDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(SDSShowWorkItemActionsListDC);
        }
        
        [DebuggerHidden]
        public virtual void addShowWorkItemActionsList(
            [In] SDSShowWorkItemActionsDC _showWorkItemActionsDC
        )
        {
            if(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListList.Count > 0)
            {
                Stack<int> recursionDepthIndex = this.__getOverloadRecursionDepthIndex("addShowWorkItemActionsList");
                try
                {
                    recursionDepthIndex.Push(0);
                    SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.callNextAddShowWorkItemActionsList(this, _showWorkItemActionsDC);
                    return;
                }
                finally
                {
                    recursionDepthIndex.Pop();
                    if(recursionDepthIndex.Count <= 0)
                    {
                        this.__removeOverloadRecursionDepthIndex("addShowWorkItemActionsList");
                    }
                }
            }
            __addShowWorkItemActionsList(_showWorkItemActionsDC);
        }
        
        public void __addShowWorkItemActionsList(
            [In] SDSShowWorkItemActionsDC _showWorkItemActionsDC
        )
        {
            bool disposing = false;
            XppPrePostArgs __EventArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::addShowWorkItemActionsList", 9);
                disposing = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsListDC.addShowWorkItemActionsList", 1, "Brivanor");
                if(SDSShowWorkItemActionsListDC.addShowWorkItemActionsList_Pre != null || SDSShowWorkItemActionsListDC.addShowWorkItemActionsList_Post != null)
                {
                    __EventArgs = new XppPrePostArgs(this);
                    if(SDSShowWorkItemActionsListDC.addShowWorkItemActionsList_Pre != null)
                    {
                        __EventArgs.addArg("_showWorkItemActionsDC", _showWorkItemActionsDC);
                        SDSShowWorkItemActionsListDC.addShowWorkItemActionsList_Pre(__EventArgs);
                        _showWorkItemActionsDC = (SDSShowWorkItemActionsDC) __EventArgs.getArg("_showWorkItemActionsDC");
                    }
                }
                this.showWorkItemActionsList.addEnd((object) _showWorkItemActionsDC);
                if(SDSShowWorkItemActionsListDC.addShowWorkItemActionsList_Post != null)
                {
                    __EventArgs.setArg("_showWorkItemActionsDC", _showWorkItemActionsDC);
                    __EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSShowWorkItemActionsListDC.addShowWorkItemActionsList_Post(__EventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::addShowWorkItemActionsList", 9);
                if(disposing)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsListDC.addShowWorkItemActionsList", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool disposing = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::new", 14);
                disposing = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsListDC.new", 1, "Brivanor");
                this.showWorkItemActionsList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::new", 14);
                if(disposing)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsListDC.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public List parmShowWorkItemActionsList()
        {
            return parmShowWorkItemActionsList(default(List), true);
        }

        [DebuggerHidden]
        public List parmShowWorkItemActionsList(List _showWorkItemActionsList)
        {
            return parmShowWorkItemActionsList(_showWorkItemActionsList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMember]
        [global::Dynamics.AX.Application.Attributes.AifCollectionType(@"return", Types.Class, "SDSShowWorkItemActionsDC")]
        [global::Dynamics.AX.Application.Attributes.AifCollectionType("_showWorkItemActionsList", Types.Class, "SDSShowWorkItemActionsDC")]
        public virtual List parmShowWorkItemActionsList(
            [In] List _showWorkItemActionsList, 
            [In, DefaultParameterValue(true)] bool _pickSetter
        )
        {
            if(_pickSetter)
            {
                _showWorkItemActionsList = this.showWorkItemActionsList;
            }
            if(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListList.Count > 0)
            {
                Stack<int> recursionDepthIndex = this.__getOverloadRecursionDepthIndex("parmShowWorkItemActionsList");
                try
                {
                    recursionDepthIndex.Push(0);
                    return SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.callNextParmShowWorkItemActionsList(this, _showWorkItemActionsList, _pickSetter);
                }
                finally
                {
                    recursionDepthIndex.Pop();
                    if(recursionDepthIndex.Count <= 0)
                    {
                        this.__removeOverloadRecursionDepthIndex("parmShowWorkItemActionsList");
                    }
                }
            }
            return this.__parmShowWorkItemActionsList(_showWorkItemActionsList, _pickSetter);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List __parmShowWorkItemActionsList(
            [In] List _showWorkItemActionsList, 
            [In, DefaultParameterValue(true)] bool _pickSetter
        )
        {
            XppPrePostArgs __EventArgs = null;
            bool disposing = false;
            List ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::parmShowWorkItemActionsList", 24);
                disposing = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList", 1, "Brivanor");
                if(SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList_Pre != null || SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList_Post != null)
                {
                    __EventArgs = new XppPrePostArgs(this);
                    if(SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList_Pre != null)
                    {
                        __EventArgs.addArg("_showWorkItemActionsList", _showWorkItemActionsList);
                        SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList_Pre(__EventArgs);
                        _showWorkItemActionsList = (List) __EventArgs.getArg("_showWorkItemActionsList");
                    }
                }
                this.showWorkItemActionsList = _showWorkItemActionsList;
                ret = this.showWorkItemActionsList;
                if(SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList_Post != null)
                {
                    __EventArgs.setArg("_showWorkItemActionsList", _showWorkItemActionsList);
                    __EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __EventArgs.setReturnValue(ret);
                    SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList_Post(__EventArgs);
                    ret = (List) __EventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::parmShowWorkItemActionsList", 24);
                if(disposing)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsListDC.parmShowWorkItemActionsList", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public static SDSShowWorkItemActionsListDC construct()
        {
            if(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(SDSShowWorkItemActionsListDC.__getOverloadRecursionDepthIndex() == null)
                    {
                        SDSShowWorkItemActionsListDC.__setOverloadRecursionDepthIndex(new Stack<int>());
                    }
                    SDSShowWorkItemActionsListDC.__getOverloadRecursionDepthIndex().Push(0);
                    return SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    SDSShowWorkItemActionsListDC.__getOverloadRecursionDepthIndex().Pop();
                    if(SDSShowWorkItemActionsListDC.__getOverloadRecursionDepthIndex().Count <= 0)
                    {
                        SDSShowWorkItemActionsListDC.__setOverloadRecursionDepthIndex(null);
                    }
                }
            }
            return SDSShowWorkItemActionsListDC.__construct();
        }

        public static SDSShowWorkItemActionsListDC __construct()
        {
            XppPrePostArgs __EventArgs = null;
            bool disposing = false;
            SDSShowWorkItemActionsListDC ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::construct", 29);
                disposing = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsListDC.construct", 1, "Brivanor");
                if(SDSShowWorkItemActionsListDC.construct_Pre != null || SDSShowWorkItemActionsListDC.construct_Post != null)
                {
                    __EventArgs = new XppPrePostArgs(null);
                    if(SDSShowWorkItemActionsListDC.construct_Pre != null)
                    {
                        SDSShowWorkItemActionsListDC.construct_Pre(__EventArgs);
                    }
                }
                ret = new SDSShowWorkItemActionsListDC();
                if(SDSShowWorkItemActionsListDC.construct_Post != null)
                {
                    __EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __EventArgs.setReturnValue(ret);
                    SDSShowWorkItemActionsListDC.construct_Post(__EventArgs);
                    ret = (SDSShowWorkItemActionsListDC) __EventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShowWorkItemActionsListDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsListDC::construct", 29);
                if(disposing)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsListDC.construct", 1, "Brivanor");
                }
            }
            return ret;
        }
        public delegate void addShowWorkItemActionsListDelegate(SDSShowWorkItemActionsListDC sender, SDSShowWorkItemActionsDC _arg1);
        public delegate List parmShowWorkItemActionsListDelegate(SDSShowWorkItemActionsListDC sender, List _arg1);
        public delegate SDSShowWorkItemActionsListDC constructDelegate();
        
        public static XppPrePostDelegate addShowWorkItemActionsList_Pre;
        public static XppPrePostDelegate addShowWorkItemActionsList_Post;
        public static XppPrePostDelegate parmShowWorkItemActionsList_Pre;
        public static XppPrePostDelegate parmShowWorkItemActionsList_Post;
        public static XppPrePostDelegate construct_Pre;
        public static XppPrePostDelegate construct_Post;
        [DebuggerHidden]
        private Stack<int> __getOverloadRecursionDepthIndex(string methodName)
        {
            if(this.__overloadRecursionDepthIndices == null)
            {
                this.__overloadRecursionDepthIndices =  new Dictionary<string, Stack<int>>();
            }
            Stack<int> recursionDepthIndex;
            if(this.__overloadRecursionDepthIndices.TryGetValue(methodName, out recursionDepthIndex))
            {
                return recursionDepthIndex;
            }
            recursionDepthIndex =  new Stack<int>();
            this.__overloadRecursionDepthIndices.Add(methodName, recursionDepthIndex);
            return recursionDepthIndex;
        }
        
        private void __removeOverloadRecursionDepthIndex(string methodName)
        {
            this.__overloadRecursionDepthIndices.Remove(methodName);
        }
        
        [SpecialName]
        public static Stack<int> __getOverloadRecursionDepthIndex()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSShowWorkItemActionsListDC).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void __setOverloadRecursionDepthIndex(Stack<int> recursionDepthIndex)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSShowWorkItemActionsListDC).TypeHandle.Value, 1), recursionDepthIndex);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShowWorkItemActionsListDC), this);
            }
        }
        
        [OnDeserializing]
        private void __InitializeCachedDataInStreamingContext(StreamingContext _streamingContext)
        {
            this.__InitFields();
        }
        
        [DataMember(Name = "parmShowWorkItemActionsList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<global::Dynamics.AX.Application.SDSShowWorkItemActionsDC> __k_parmShowWorkItemActionsList
        {
            [DebuggerHidden]
            get
            {
                return List.XppCollectionToDotNetCollection<global::Dynamics.AX.Application.SDSShowWorkItemActionsDC>(this.parmShowWorkItemActionsList());
            }
            
            [DebuggerHidden]
            set
            {
                this.parmShowWorkItemActionsList(List.DotNetCollectionToXppCollection<global::Dynamics.AX.Application.SDSShowWorkItemActionsDC>(value, Types.Class));
            }
        }
        
        public class SDSShowWorkItemActionsListDCCoCHelper
        {
            public static List<addShowWorkItemActionsListDelegate> addShowWorkItemActionsListList = new List<addShowWorkItemActionsListDelegate>(4);
            public static List<Type> addShowWorkItemActionsListTypeList = new List<Type>(4);
            public static List<parmShowWorkItemActionsListDelegate> parmShowWorkItemActionsListList = new List<parmShowWorkItemActionsListDelegate>(4);
            public static List<Type> parmShowWorkItemActionsListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            
            [DebuggerHidden]
            public static void callNextAddShowWorkItemActionsList(SDSShowWorkItemActionsListDC instance, SDSShowWorkItemActionsDC arg0)
            {
                Stack<int> overloadRecursionDepth = instance.__getOverloadRecursionDepthIndex("addShowWorkItemActionsList");
                if(overloadRecursionDepth != null && SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListList != null && overloadRecursionDepth.Count != 0)
                {
                    int index;
                    if((index = overloadRecursionDepth.Peek()) < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListList.Count)
                    {
                        while(index < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListTypeList.Count && instance.GetType().Equals(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListTypeList[index]) == false && instance.GetType().IsSubclassOf(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListTypeList[index]) == false)
                        {
                            index++;
                        }
                        if(index < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListList.Count)
                        {
                            addShowWorkItemActionsListDelegate nextDelegate = SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.addShowWorkItemActionsListList[index];
                            SDSShowWorkItemActionsListDC _1 = instance;
                            SDSShowWorkItemActionsDC _2 = arg0;
                            Stack<int> overloadRecursionDepthFinal = overloadRecursionDepth;
                            overloadRecursionDepthFinal.Pop();
                            overloadRecursionDepthFinal.Push(index + 1);
                            nextDelegate(_1, _2);
                            return;
                        }
                        overloadRecursionDepth.Pop();
                        overloadRecursionDepth.Push(index);
                    }
                }
                instance.__addShowWorkItemActionsList(arg0);
            }
            
            [DebuggerHidden]
            public static List callNextParmShowWorkItemActionsList(SDSShowWorkItemActionsListDC instance, List arg0, bool _pickSetter)
            {
                Stack<int> overloadRecursionDepth = instance.__getOverloadRecursionDepthIndex("parmShowWorkItemActionsList");
                if(overloadRecursionDepth != null && SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListList != null && overloadRecursionDepth.Count != 0)
                {
                    int index;
                    if((index = overloadRecursionDepth.Peek()) < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListList.Count)
                    {
                        while(index < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListTypeList.Count && instance.GetType().Equals(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListTypeList[index]) == false && instance.GetType().IsSubclassOf(SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListTypeList[index]) == false)
                        {
                            index++;
                        }
                        if(index < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListList.Count)
                        {
                            parmShowWorkItemActionsListDelegate nextDelegate = SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.parmShowWorkItemActionsListList[index];
                            SDSShowWorkItemActionsListDC _1 = instance;
                            List _2 = arg0;
                            Stack<int> overloadRecursionDepthFinal = overloadRecursionDepth;
                            overloadRecursionDepthFinal.Pop();
                            overloadRecursionDepthFinal.Push(index + 1);
                            return nextDelegate(_1, _2);
                        }
                        overloadRecursionDepth.Pop();
                        overloadRecursionDepth.Push(index);
                    }
                }
                return instance.__parmShowWorkItemActionsList(arg0, _pickSetter);
            }
            
            [DebuggerHidden]
            public static SDSShowWorkItemActionsListDC callNextConstruct(SDSShowWorkItemActionsListDC instance)
            {
                Stack<int> overloadRecursionDepth = SDSShowWorkItemActionsListDC.__getOverloadRecursionDepthIndex();
                if(overloadRecursionDepth != null && SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.constructList != null && overloadRecursionDepth.Count != 0)
                {
                    int index;
                    if((index = overloadRecursionDepth.Peek()) < SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.constructList.Count)
                    {
                        constructDelegate nextDelegate = SDSShowWorkItemActionsListDC.SDSShowWorkItemActionsListDCCoCHelper.constructList[index];
                        Stack<int> overloadRecursionDepthFinal = overloadRecursionDepth;
                        overloadRecursionDepthFinal.Pop();
                        overloadRecursionDepthFinal.Push(index + 1);
                        return nextDelegate();
                    }
                }
                return SDSShowWorkItemActionsListDC.__construct();
            }
            
        }
    }
}
