using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class DRABETROShiftRequestWorkerList : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DRABETROShiftRequestWorkerListId;
        public List personnelNoList;
        public List nameList;
        public List workerRecId;
        public static XppPrePostDelegate preParmnameList;
        public static XppPrePostDelegate postParmnameList;
        public static XppPrePostDelegate preParmpersonnelNoList;
        public static XppPrePostDelegate postParmpersonnelNoList;
        public static XppPrePostDelegate preParmworkerRecIdList;
        public static XppPrePostDelegate postParmworkerRecIdList;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<global::System.String, System.Collections.Generic.Stack<global::System.Int32>> cocCallIndexes = default;
        [System.Diagnostics.DebuggerHiddenAttribute]
        public DRABETROShiftRequestWorkerList()
        {
            __InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROShiftRequestWorkerList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestWorkerList");
                __k_DRABETROShiftRequestWorkerListId = PredefinedFunctions.ClassName2Id("DRABETROShiftRequestWorkerList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
        }
        public override System.Int32 handle()
        {
            return __k_DRABETROShiftRequestWorkerListId;
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestWorkerList), this);
            }
        }
        [DebuggerHidden]
        public List parmnameList()
        {
            return parmnameList(default(List), true);
        }

        [DebuggerHidden]
        public List parmnameList(List _nameList)
        {
            return parmnameList(_nameList, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_nameList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual List parmnameList([In] List _nameList, [In, DefaultParameterValue(true)] System.Boolean _applyLogic)
        {
            if (_applyLogic)
            {
                _nameList = nameList;
            }
            if (DRABETROShiftRequestWorkerListCoCHelper.parmnameListList.Count <= 0)
            {
                return parmnameListCore(_nameList, _applyLogic);
            }
            System.Collections.Generic.Stack<System.Int32> callIndex = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                callIndex = getCocIndexStack("parmnameList");
                callIndex.Push(0);
                return DRABETROShiftRequestWorkerListCoCHelper.nextParmnameList(this, _nameList, _applyLogic);
            }
            finally
            {
                callIndex.Pop();
                if (callIndex.Count <= 0)
                {
                    removeCocIndexStack("parmnameList");
                }
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmnameListCore([In] List _nameList, [In, DefaultParameterValue(true)] System.Boolean _applyLogic)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            global::System.Boolean traceEnabled = false;
            List ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestWorkerList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestWorkerList::parmnameList", 21);
                traceEnabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestWorkerList.parmnameList", 1, @"Brivanor");
                if (preParmnameList != null || postParmnameList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmnameList != null)
                    {
                        args.addArg("_nameList", _nameList);
                        preParmnameList(args);
                        _nameList = (List)args.getArg("_nameList");
                    }
                }
                nameList = _nameList;
                ret = nameList;
                if (postParmnameList != null)
                {
                    args.setArg("_nameList", _nameList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmnameList(args);
                    ret = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestWorkerList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestWorkerList::parmnameList", 21);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestWorkerList.parmnameList", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public List parmpersonnelNoList()
        {
            return parmpersonnelNoList(default(List), true);
        }

        [DebuggerHidden]
        public List parmpersonnelNoList(List _personnelNoList)
        {
            return parmpersonnelNoList(_personnelNoList, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_personnelNoList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual List parmpersonnelNoList([In] List _personnelNoList, [In, DefaultParameterValue(true)] System.Boolean _applyLogic)
        {
            if (_applyLogic)
            {
                _personnelNoList = personnelNoList;
            }
            if (DRABETROShiftRequestWorkerListCoCHelper.parmpersonnelNoListList.Count <= 0)
            {
                return parmpersonnelNoListCore(_personnelNoList, _applyLogic);
            }
            System.Collections.Generic.Stack<System.Int32> callIndex = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                callIndex = getCocIndexStack("parmpersonnelNoList");
                callIndex.Push(0);
                return DRABETROShiftRequestWorkerListCoCHelper.nextParmpersonnelNoList(this, _personnelNoList, _applyLogic);
            }
            finally
            {
                callIndex.Pop();
                if (callIndex.Count <= 0)
                {
                    removeCocIndexStack("parmpersonnelNoList");
                }
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmpersonnelNoListCore([In] List _personnelNoList, [In, DefaultParameterValue(true)] System.Boolean _applyLogic)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            global::System.Boolean traceEnabled = false;
            List ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestWorkerList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestWorkerList::parmpersonnelNoList", 32);
                traceEnabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestWorkerList.parmpersonnelNoList", 1, @"Brivanor");
                if (preParmpersonnelNoList != null || postParmpersonnelNoList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmpersonnelNoList != null)
                    {
                        args.addArg("_personnelNoList", _personnelNoList);
                        preParmpersonnelNoList(args);
                        _personnelNoList = (List)args.getArg("_personnelNoList");
                    }
                }
                personnelNoList = _personnelNoList;
                ret = personnelNoList;
                if (postParmpersonnelNoList != null)
                {
                    args.setArg("_personnelNoList", _personnelNoList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmpersonnelNoList(args);
                    ret = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestWorkerList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestWorkerList::parmpersonnelNoList", 32);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestWorkerList.parmpersonnelNoList", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public List parmworkerRecIdList()
        {
            return parmworkerRecIdList(default(List), true);
        }

        [DebuggerHidden]
        public List parmworkerRecIdList(List _workerRecId)
        {
            return parmworkerRecIdList(_workerRecId, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_workerRecId", Types.Int64)]
        [AifCollectionTypeAttribute("return", Types.Int64)]
        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual List parmworkerRecIdList([In] List _workerRecId, [In, DefaultParameterValue(true)] System.Boolean _applyLogic)
        {
            if (_applyLogic)
            {
                _workerRecId = workerRecId;
            }
            if (DRABETROShiftRequestWorkerListCoCHelper.parmworkerRecIdListList.Count <= 0)
            {
                return parmworkerRecIdListCore(_workerRecId, _applyLogic);
            }
            System.Collections.Generic.Stack<System.Int32> callIndex = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                callIndex = getCocIndexStack("parmworkerRecIdList");
                callIndex.Push(0);
                return DRABETROShiftRequestWorkerListCoCHelper.nextParmworkerRecIdList(this, _workerRecId, _applyLogic);
            }
            finally
            {
                callIndex.Pop();
                if (callIndex.Count <= 0)
                {
                    removeCocIndexStack("parmworkerRecIdList");
                }
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmworkerRecIdListCore([In] List _workerRecId, [In, DefaultParameterValue(true)] System.Boolean _applyLogic)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            global::System.Boolean traceEnabled = false;
            List ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestWorkerList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestWorkerList::parmworkerRecIdList", 43);
                traceEnabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestWorkerList.parmworkerRecIdList", 1, @"Brivanor");
                if (preParmworkerRecIdList != null || postParmworkerRecIdList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmworkerRecIdList != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        preParmworkerRecIdList(args);
                        _workerRecId = (List)args.getArg("_workerRecId");
                    }
                }
                workerRecId = _workerRecId;
                ret = workerRecId;
                if (postParmworkerRecIdList != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmworkerRecIdList(args);
                    ret = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestWorkerList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestWorkerList::parmworkerRecIdList", 43);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestWorkerList.parmworkerRecIdList", 1, @"Brivanor");
                }
            }
            return ret;
        }
        private System.Collections.Generic.Stack<System.Int32> getCocIndexStack(System.String _key)
        {
            if (cocCallIndexes == null)
            {
                cocCallIndexes = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stk;
            if (cocCallIndexes.TryGetValue(_key, out stk))
            {
                return stk;
            }
            stk = new System.Collections.Generic.Stack<System.Int32>();
            cocCallIndexes.Add(_key, stk);
            return stk;
        }
        private void removeCocIndexStack(System.String _key)
        {
            cocCallIndexes.Remove(_key);
        }
        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            __InitFields();
        }
        [System.Runtime.Serialization.DataMember(Name = "parmnameList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<System.String> __k_parmnameList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<System.String>(parmnameList());
            }
            set
            {
                parmnameList(List.DotNetCollectionToXppCollection<System.String>(value, Types.String));
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "parmpersonnelNoList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<System.String> __k_parmpersonnelNoList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<System.String>(parmpersonnelNoList());
            }
            set
            {
                parmpersonnelNoList(List.DotNetCollectionToXppCollection<System.String>(value, Types.String));
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "parmworkerRecIdList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<System.Int64> __k_parmworkerRecIdList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<System.Int64>(parmworkerRecIdList());
            }
            set
            {
                parmworkerRecIdList(List.DotNetCollectionToXppCollection<System.Int64>(value, Types.Int64));
            }
        }
        #region Helper
        public class DRABETROShiftRequestWorkerListCoCHelper
        {
            public static System.Collections.Generic.List<ParmnameListHandler> parmnameListList = new System.Collections.Generic.List<ParmnameListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmnameListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmpersonnelNoListHandler> parmpersonnelNoListList = new System.Collections.Generic.List<ParmpersonnelNoListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmpersonnelNoListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmworkerRecIdListHandler> parmworkerRecIdListList = new System.Collections.Generic.List<ParmworkerRecIdListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmworkerRecIdListTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static List nextParmnameList(DRABETROShiftRequestWorkerList instance, List arg0, global::System.Boolean _applyLogic)
            {
                System.Collections.Generic.Stack<global::System.Int32> id = instance.getCocIndexStack("parmnameList");
                System.Collections.Generic.Stack<global::System.Int32> idInfo = id;
                if (id != null && parmnameListList != null)
                {
                    if (idInfo.Count != 0)
                    {
                        global::System.Int32 methodIndex;
                        if ((methodIndex = idInfo.Peek()) < parmnameListList.Count)
                        {
                            for (; methodIndex < parmnameListTypeList.Count; methodIndex++)
                            {
                                if (instance.GetType().Equals(parmnameListTypeList[methodIndex]) || instance.GetType().IsSubclassOf(parmnameListTypeList[methodIndex]))
                                {
                                    break;
                                }
                            }
                            if (methodIndex < parmnameListList.Count)
                            {
                                ParmnameListHandler handler = parmnameListList[methodIndex];
                                idInfo.Pop();
                                idInfo.Push(methodIndex + 1);
                                return handler(instance, arg0);
                            }
                            idInfo.Pop();
                            idInfo.Push(methodIndex);
                        }
                    }
                }
                return instance.parmnameListCore(arg0, _applyLogic);
            }
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static List nextParmpersonnelNoList(DRABETROShiftRequestWorkerList instance, List arg0, global::System.Boolean _applyLogic)
            {
                System.Collections.Generic.Stack<global::System.Int32> id = instance.getCocIndexStack("parmpersonnelNoList");
                System.Collections.Generic.Stack<global::System.Int32> idInfo = id;
                if (id != null && parmpersonnelNoListList != null)
                {
                    if (idInfo.Count != 0)
                    {
                        global::System.Int32 methodIndex;
                        if ((methodIndex = idInfo.Peek()) < parmpersonnelNoListList.Count)
                        {
                            for (; methodIndex < parmpersonnelNoListTypeList.Count; methodIndex++)
                            {
                                if (instance.GetType().Equals(parmpersonnelNoListTypeList[methodIndex]) || instance.GetType().IsSubclassOf(parmpersonnelNoListTypeList[methodIndex]))
                                {
                                    break;
                                }
                            }
                            if (methodIndex < parmpersonnelNoListList.Count)
                            {
                                ParmpersonnelNoListHandler handler = parmpersonnelNoListList[methodIndex];
                                idInfo.Pop();
                                idInfo.Push(methodIndex + 1);
                                return handler(instance, arg0);
                            }
                            idInfo.Pop();
                            idInfo.Push(methodIndex);
                        }
                    }
                }
                return instance.parmpersonnelNoListCore(arg0, _applyLogic);
            }
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static List nextParmworkerRecIdList(DRABETROShiftRequestWorkerList instance, List arg0, global::System.Boolean _applyLogic)
            {
                System.Collections.Generic.Stack<global::System.Int32> id = instance.getCocIndexStack("parmworkerRecIdList");
                System.Collections.Generic.Stack<global::System.Int32> idInfo = id;
                if (id != null && parmworkerRecIdListList != null)
                {
                    if (idInfo.Count != 0)
                    {
                        global::System.Int32 methodIndex;
                        if ((methodIndex = idInfo.Peek()) < parmworkerRecIdListList.Count)
                        {
                            for (; methodIndex < parmworkerRecIdListTypeList.Count; methodIndex++)
                            {
                                if (instance.GetType().Equals(parmworkerRecIdListTypeList[methodIndex]) || instance.GetType().IsSubclassOf(parmworkerRecIdListTypeList[methodIndex]))
                                {
                                    break;
                                }
                            }
                            if (methodIndex < parmworkerRecIdListList.Count)
                            {
                                ParmworkerRecIdListHandler handler = parmworkerRecIdListList[methodIndex];
                                idInfo.Pop();
                                idInfo.Push(methodIndex + 1);
                                return handler(instance, arg0);
                            }
                            idInfo.Pop();
                            idInfo.Push(methodIndex);
                        }
                    }
                }
                return instance.parmworkerRecIdListCore(arg0, _applyLogic);
            }
        }
        #endregion
        public delegate List ParmnameListHandler(DRABETROShiftRequestWorkerList p0, List p1);
        public delegate List ParmpersonnelNoListHandler(DRABETROShiftRequestWorkerList p0, List p1);
        public delegate List ParmworkerRecIdListHandler(DRABETROShiftRequestWorkerList p0, List p1);
    }
}
