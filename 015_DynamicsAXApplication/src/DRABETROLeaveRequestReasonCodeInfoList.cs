using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROLeaveRequestReasonCodeInfoList</c> class.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    public class DRABETROLeaveRequestReasonCodeInfoList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveRequestReasonCodeInfoListId;
        public List reasonCodeList;
        public List descriptionList;
        public List translatedTextList;
        public static XppPrePostDelegate parmDescriptionListPreHandler;
        public static XppPrePostDelegate parmDescriptionListPostHandler;
        public static XppPrePostDelegate parmReasonCodeListPreHandler;
        public static XppPrePostDelegate parmReasonCodeListPostHandler;
        public static XppPrePostDelegate parmTranslatedTextListPreHandler;
        public static XppPrePostDelegate parmTranslatedTextListPostHandler;

        [DebuggerHidden]
        public DRABETROLeaveRequestReasonCodeInfoList()
        {
            __InitFields();

        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveRequestReasonCodeInfoList()
        {
            try
            {

                ReflectionCallHelper.InitializeXppType("DRABETROLeaveRequestReasonCodeInfoList");
                __k_DRABETROLeaveRequestReasonCodeInfoListId = PredefinedFunctions.ClassName2Id("DRABETROLeaveRequestReasonCodeInfoList");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return DRABETROLeaveRequestReasonCodeInfoList.__k_DRABETROLeaveRequestReasonCodeInfoListId;

        }

        [System.Runtime.Serialization.DataMember(Name = "parmDescriptionList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmDescriptionList
        {
            get { return List.XppCollectionToDotNetCollection<string>(this.parmDescriptionList()); }
            set { this.parmDescriptionList(List.DotNetCollectionToXppCollection<string>(value, Types.String)); }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmReasonCodeList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmReasonCodeList
        {
            get { return List.XppCollectionToDotNetCollection<string>(this.parmReasonCodeList()); }
            set { this.parmReasonCodeList(List.DotNetCollectionToXppCollection<string>(value, Types.String)); }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmTranslatedTextList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmTranslatedTextList
        {
            get { return List.XppCollectionToDotNetCollection<string>(this.parmTranslatedTextList()); }
            set { this.parmTranslatedTextList(List.DotNetCollectionToXppCollection<string>(value, Types.String)); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("_descriptionList", Types.String), AifCollectionType("return", Types.String)]
        public virtual List parmDescriptionList(List _descriptionList = null, bool _setDefault = true)
        {
            if (_setDefault) { _descriptionList = this.descriptionList; }
            if (DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmDescriptionListList.Count <= 0) { return this.parmDescriptionListOrig(_descriptionList, _setDefault); }
            var __depth = __methodDepthState("parmDescriptionList");
            try
            {
                __depth.Push(0);
                return DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.callParmDescriptionListChain(this, _descriptionList, _setDefault);
            }
            finally
            {
                __depth.Pop();
                if (__depth.Count <= 0) __removeMethodDepthState("parmDescriptionList");
            }
        }

        public List parmDescriptionList() { return this.parmDescriptionList(default(List), true); }
        public List parmDescriptionList(List _descriptionList) { return this.parmDescriptionList(_descriptionList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public List parmDescriptionListOrig(List _descriptionList = null, bool _setDefault = true)
        {
            XppPrePostArgs parmDescriptionList_Args = null;
            bool __publisherScopeSet = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestReasonCodeInfoList::parmDescriptionList", 17u);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestReasonCodeInfoList.parmDescriptionList", 1, "Brivanor");
                if (parmDescriptionListPreHandler != null || parmDescriptionListPostHandler != null)
                {
                    parmDescriptionList_Args = new XppPrePostArgs(this);
                    if (parmDescriptionListPreHandler != null)
                    {
                        parmDescriptionList_Args.addArg("_descriptionList", _descriptionList);
                        parmDescriptionListPreHandler(parmDescriptionList_Args);
                        _descriptionList = (List)(parmDescriptionList_Args.getArg("_descriptionList"));
                    }
                }
                this.descriptionList = _descriptionList;
                result = this.descriptionList;
                if (parmDescriptionListPostHandler != null)
                {
                    parmDescriptionList_Args.setArg("_descriptionList", _descriptionList);
                    parmDescriptionList_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmDescriptionList_Args.setReturnValue(result);
                    parmDescriptionListPostHandler(parmDescriptionList_Args);
                    result = (List)(parmDescriptionList_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestReasonCodeInfoList::parmDescriptionList", 17u);
                if (__publisherScopeSet) ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestReasonCodeInfoList.parmDescriptionList", 1, "Brivanor");
            }
            return result;

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("_reasonCodeList", Types.String), AifCollectionType("return", Types.String)]
        public virtual List parmReasonCodeList(List _reasonCodeList = null, bool _setDefault = true)
        {
            if (_setDefault) { _reasonCodeList = this.reasonCodeList; }
            if (DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmReasonCodeListList.Count <= 0) { return this.parmReasonCodeListOrig(_reasonCodeList, _setDefault); }
            var __depth = __methodDepthState("parmReasonCodeList");
            try
            {
                __depth.Push(0);
                return DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.callParmReasonCodeListChain(this, _reasonCodeList, _setDefault);
            }
            finally
            {
                __depth.Pop();
                if (__depth.Count <= 0) __removeMethodDepthState("parmReasonCodeList");
            }
        }

        public List parmReasonCodeList() { return this.parmReasonCodeList(default(List), true); }
        public List parmReasonCodeList(List _reasonCodeList) { return this.parmReasonCodeList(_reasonCodeList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public List parmReasonCodeListOrig(List _reasonCodeList = null, bool _setDefault = true)
        {
            XppPrePostArgs parmReasonCodeList_Args = null;
            bool __publisherScopeSet = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestReasonCodeInfoList::parmReasonCodeList", 28u);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestReasonCodeInfoList.parmReasonCodeList", 1, "Brivanor");
                if (parmReasonCodeListPreHandler != null || parmReasonCodeListPostHandler != null)
                {
                    parmReasonCodeList_Args = new XppPrePostArgs(this);
                    if (parmReasonCodeListPreHandler != null)
                    {
                        parmReasonCodeList_Args.addArg("_reasonCodeList", _reasonCodeList);
                        parmReasonCodeListPreHandler(parmReasonCodeList_Args);
                        _reasonCodeList = (List)(parmReasonCodeList_Args.getArg("_reasonCodeList"));
                    }
                }
                this.reasonCodeList = _reasonCodeList;
                result = this.reasonCodeList;
                if (parmReasonCodeListPostHandler != null)
                {
                    parmReasonCodeList_Args.setArg("_reasonCodeList", _reasonCodeList);
                    parmReasonCodeList_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmReasonCodeList_Args.setReturnValue(result);
                    parmReasonCodeListPostHandler(parmReasonCodeList_Args);
                    result = (List)(parmReasonCodeList_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestReasonCodeInfoList::parmReasonCodeList", 28u);
                if (__publisherScopeSet) ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestReasonCodeInfoList.parmReasonCodeList", 1, "Brivanor");
            }
            return result;

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("_translatedTextList", Types.String), AifCollectionType("return", Types.String)]
        public virtual List parmTranslatedTextList(List _translatedTextList = null, bool _setDefault = true)
        {
            if (_setDefault) { _translatedTextList = this.translatedTextList; }
            if (DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListList.Count <= 0) { return this.parmTranslatedTextListOrig(_translatedTextList, _setDefault); }
            var __depth = __methodDepthState("parmTranslatedTextList");
            try
            {
                __depth.Push(0);
                return DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.callParmTranslatedTextListChain(this, _translatedTextList, _setDefault);
            }
            finally
            {
                __depth.Pop();
                if (__depth.Count <= 0) __removeMethodDepthState("parmTranslatedTextList");
            }
        }

        public List parmTranslatedTextList() { return this.parmTranslatedTextList(default(List), true); }
        public List parmTranslatedTextList(List _translatedTextList) { return this.parmTranslatedTextList(_translatedTextList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public List parmTranslatedTextListOrig(List _translatedTextList = null, bool _setDefault = true)
        {
            XppPrePostArgs parmTranslatedTextList_Args = null;
            bool __publisherScopeSet = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestReasonCodeInfoList::parmTranslatedTextList", 40u);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestReasonCodeInfoList.parmTranslatedTextList", 1, "Brivanor");
                if (parmTranslatedTextListPreHandler != null || parmTranslatedTextListPostHandler != null)
                {
                    parmTranslatedTextList_Args = new XppPrePostArgs(this);
                    if (parmTranslatedTextListPreHandler != null)
                    {
                        parmTranslatedTextList_Args.addArg("_translatedTextList", _translatedTextList);
                        parmTranslatedTextListPreHandler(parmTranslatedTextList_Args);
                        _translatedTextList = (List)(parmTranslatedTextList_Args.getArg("_translatedTextList"));
                    }
                }
                this.translatedTextList = _translatedTextList;
                result = this.translatedTextList;
                if (parmTranslatedTextListPostHandler != null)
                {
                    parmTranslatedTextList_Args.setArg("_translatedTextList", _translatedTextList);
                    parmTranslatedTextList_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTranslatedTextList_Args.setReturnValue(result);
                    parmTranslatedTextListPostHandler(parmTranslatedTextList_Args);
                    result = (List)(parmTranslatedTextList_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestReasonCodeInfoList::parmTranslatedTextList", 40u);
                if (__publisherScopeSet) ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestReasonCodeInfoList.parmTranslatedTextList", 1, "Brivanor");
            }
            return result;

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppDebugMethodDepth;

        private Stack<int> __methodDepthState(string methodName)
        {
            if (this.__xppDebugMethodDepth == null)
                this.__xppDebugMethodDepth = new Dictionary<string, Stack<int>>();
            Stack<int> res;
            if (this.__xppDebugMethodDepth.TryGetValue(methodName, out res))
                return res;
            res = new Stack<int>();
            this.__xppDebugMethodDepth.Add(methodName, res);
            return res;
        }

        private void __removeMethodDepthState(string methodName)
        {
            this.__xppDebugMethodDepth.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveRequestReasonCodeInfoList), this);
            }
        }
        [OnDeserializing]
        private void OnDeserializingInitFields(StreamingContext context)
        {
            this.__InitFields();
        }


        #region Class Helper
        public class DRABETROLeaveRequestReasonCodeInfoListCoCHelper
        {
            public static List<DRABETROLeaveRequestReasonCodeInfoList.ParmDescriptionListDelegate> parmDescriptionListList = new List<DRABETROLeaveRequestReasonCodeInfoList.ParmDescriptionListDelegate>(4);
            public static List<System.Type> parmDescriptionListTypeList = new List<System.Type>(4); 
            public static List<DRABETROLeaveRequestReasonCodeInfoList.ParmReasonCodeListDelegate> parmReasonCodeListList = new List<DRABETROLeaveRequestReasonCodeInfoList.ParmReasonCodeListDelegate>(4);
            public static List<System.Type> parmReasonCodeListTypeList = new List<System.Type>(4); 
            public static List<DRABETROLeaveRequestReasonCodeInfoList.ParmTranslatedTextListDelegate> parmTranslatedTextListList = new List<DRABETROLeaveRequestReasonCodeInfoList.ParmTranslatedTextListDelegate>(4);
            public static List<System.Type> parmTranslatedTextListTypeList = new List<System.Type>(4); 
            [DebuggerHidden]
            public static List callParmDescriptionListChain(DRABETROLeaveRequestReasonCodeInfoList instance, List arg0, bool e)
            {
                var __depth = instance.__methodDepthState("parmDescriptionList");
                if (__depth != null && parmDescriptionListList != null && __depth.Count > 0)
                {
                    var i = System.Math.Max(0, __depth.Peek());
                    for (; i < DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmDescriptionListTypeList.Count && !instance.GetType().Equals(DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmDescriptionListTypeList[i]) && !instance.GetType().IsSubclassOf(DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmDescriptionListTypeList[i]); ++i)
                    {
                    }
                    if (i >= DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmDescriptionListList.Count)
                    {
                        __depth.Pop();
                        __depth.Push(i);
                        return instance.parmDescriptionListOrig(arg0, e);
                    }
                    var method = DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmDescriptionListList[i];
                    var __callOrig = instance;
                    var __origParam0 = arg0;
                    var __origDepth = __depth;
                    __origDepth.Pop();
                    __origDepth.Push(i + 1);
                    return method(__callOrig, __origParam0);
                }
                return instance.parmDescriptionListOrig(arg0, e);
            }

            [DebuggerHidden]
            public static List callParmReasonCodeListChain(DRABETROLeaveRequestReasonCodeInfoList instance, List arg0, bool e)
            {
                var __depth = instance.__methodDepthState("parmReasonCodeList");
                if (__depth != null && parmReasonCodeListList != null && __depth.Count > 0)
                {
                    var i = System.Math.Max(0, __depth.Peek());
                    for (; i < DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmReasonCodeListTypeList.Count && !instance.GetType().Equals(DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmReasonCodeListTypeList[i]) && !instance.GetType().IsSubclassOf(DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmReasonCodeListTypeList[i]); ++i)
                    {
                    }
                    if (i >= DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmReasonCodeListList.Count)
                    {
                        __depth.Pop();
                        __depth.Push(i);
                        return instance.parmReasonCodeListOrig(arg0, e);
                    }
                    var method = DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmReasonCodeListList[i];
                    var __callOrig = instance;
                    var __origParam0 = arg0;
                    var __origDepth = __depth;
                    __origDepth.Pop();
                    __origDepth.Push(i + 1);
                    return method(__callOrig, __origParam0);
                }
                return instance.parmReasonCodeListOrig(arg0, e);
            }

            [DebuggerHidden]
            public static List callParmTranslatedTextListChain(DRABETROLeaveRequestReasonCodeInfoList instance, List arg0, bool e)
            {
                var __depth = instance.__methodDepthState("parmTranslatedTextList");
                if (__depth != null && parmTranslatedTextListList != null && __depth.Count > 0)
                {
                    var i = System.Math.Max(0, __depth.Peek());
                    for (; i < DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListTypeList.Count && !instance.GetType().Equals(DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListTypeList[i]) && !instance.GetType().IsSubclassOf(DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListTypeList[i]); ++i)
                    {
                    }
                    if (i >= DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListList.Count)
                    {
                        __depth.Pop();
                        __depth.Push(i);
                        return instance.parmTranslatedTextListOrig(arg0, e);
                    }
                    var method = DRABETROLeaveRequestReasonCodeInfoList.DRABETROLeaveRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListList[i];
                    var __callOrig = instance;
                    var __origParam0 = arg0;
                    var __origDepth = __depth;
                    __origDepth.Pop();
                    __origDepth.Push(i + 1);
                    return method(__callOrig, __origParam0);
                }
                return instance.parmTranslatedTextListOrig(arg0, e);
            }

        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmDescriptionListDelegate(
            DRABETROLeaveRequestReasonCodeInfoList p0
            ,Microsoft.Dynamics.Ax.Xpp.List p1
            );

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmReasonCodeListDelegate(
            DRABETROLeaveRequestReasonCodeInfoList p0
            ,Microsoft.Dynamics.Ax.Xpp.List p1
            );

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmTranslatedTextListDelegate(
            DRABETROLeaveRequestReasonCodeInfoList p0
            ,Microsoft.Dynamics.Ax.Xpp.List p1
            );

        #endregion


    }
}
