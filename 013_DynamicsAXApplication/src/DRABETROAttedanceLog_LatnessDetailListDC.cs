using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public partial class DRABETROAttedanceLog_LatnessDetailListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_LatnessDetailListDCId;
        public List latnessDetailList;

        [DebuggerHidden]
        public DRABETROAttedanceLog_LatnessDetailListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROAttedanceLog_LatnessDetailListDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_LatnessDetailListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_LatnessDetailListDC");
                __k_DRABETROAttedanceLog_LatnessDetailListDCId = PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_LatnessDetailListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #region __InitFields method
        void __InitFields()
        {
        }
        #endregion

        public override int handle()
        {
            return __k_DRABETROAttedanceLog_LatnessDetailListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type derivedType)
        {
            if (derivedType != typeof(DRABETROAttedanceLog_LatnessDetailListDC))
                return false;
            return true;
        }

        [DebuggerHidden]
        public virtual void attedanceLog_LatnessDetailList([In] SDSAttedanceLog_LatnessDetailDC _attedanceLog_LatnessDetailDC)
        {
            if (DRABETROAttedanceLog_LatnessDetailListDCCoCHelper.attedanceLog_LatnessDetailListList.Count > 0)
            {
                Stack<int> id = getCallOrderTracker("attedanceLog_LatnessDetailList");
                id.Push(0);
                try
                {
                    DRABETROAttedanceLog_LatnessDetailListDCCoCHelper.attedanceLog_LatnessDetailList(this, _attedanceLog_LatnessDetailDC);
                }
                finally
                {
                    id.Pop();
                    if (id.Count <= 0) removeCallOrderTracker("attedanceLog_LatnessDetailList");
                }
            }
            else attedanceLog_LatnessDetailListCore(_attedanceLog_LatnessDetailDC);
        }

        public void attedanceLog_LatnessDetailListCore([In] SDSAttedanceLog_LatnessDetailDC _attedanceLog_LatnessDetailDC)
        {
            var num = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::attedanceLog_LatnessDetailList", 7U);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.attedanceLog_LatnessDetailList", 1, "Brivanor");
                if (preLatnessDetailListHandler != null || postLatnessDetailListHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLatnessDetailListHandler != null)
                    {
                        xppPrePostArgs.addArg("_attedanceLog_LatnessDetailDC", _attedanceLog_LatnessDetailDC);
                        preLatnessDetailListHandler(xppPrePostArgs);
                        _attedanceLog_LatnessDetailDC = (SDSAttedanceLog_LatnessDetailDC)xppPrePostArgs.getArg("_attedanceLog_LatnessDetailDC");
                    }
                }
                latnessDetailList.addEnd(_attedanceLog_LatnessDetailDC);
                if (postLatnessDetailListHandler != null)
                {
                    xppPrePostArgs.setArg("_attedanceLog_LatnessDetailDC", _attedanceLog_LatnessDetailDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postLatnessDetailListHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::attedanceLog_LatnessDetailList", 7U);
                if (num) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.attedanceLog_LatnessDetailList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            var handle = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::new", 12U);
                handle = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.new", 1, "Brivanor");
                latnessDetailList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::new", 12U);
                if (handle) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public List parmAttedanceLog_LatnessDetailList()
        {
            return parmAttedanceLog_LatnessDetailList(default(List), true);
        }

        [DebuggerHidden]
        public List parmAttedanceLog_LatnessDetailList(List _attedanceLog_LatnessDetailList)
        {
            return parmAttedanceLog_LatnessDetailList(_attedanceLog_LatnessDetailList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember]
        [AifCollectionType("return", Types.Class, "DRABETROAttedanceLog_LatnessDetailDC")]
        [AifCollectionType("_attedanceLog_LatnessDetailList", Types.Class, "DRABETROAttedanceLog_LatnessDetailDC")]
        public virtual List parmAttedanceLog_LatnessDetailList([In] List _attedanceLog_LatnessDetailList, [In] [DefaultParameterValue(true)] bool useCurrent)
        {
            if (useCurrent) _attedanceLog_LatnessDetailList = latnessDetailList;
            if (DRABETROAttedanceLog_LatnessDetailListDCCoCHelper.parmAttedanceLog_LatnessDetailListList.Count > 0)
            {
                Stack<int> id = getCallOrderTracker("parmAttedanceLog_LatnessDetailList");
                id.Push(0);
                try
                {
                    return DRABETROAttedanceLog_LatnessDetailListDCCoCHelper.parmAttedanceLog_LatnessDetailList(this, _attedanceLog_LatnessDetailList, useCurrent);
                }
                finally
                {
                    id.Pop();
                    if (id.Count <= 0) removeCallOrderTracker("parmAttedanceLog_LatnessDetailList");
                }
            }
            else return parmAttedanceLog_LatnessDetailListCore(_attedanceLog_LatnessDetailList, useCurrent);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmAttedanceLog_LatnessDetailListCore([In] List _attedanceLog_LatnessDetailList, [In] [DefaultParameterValue(true)] bool useCurrent)
        {
            var num = false;
            XppPrePostArgs xppPrePostArgs = default;
            List list = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::parmAttedanceLog_LatnessDetailList", 22U);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.parmAttedanceLog_LatnessDetailList", 1, "Brivanor");
                if (preParmHandler != null || postParmHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmHandler != null)
                    {
                        xppPrePostArgs.addArg("_attedanceLog_LatnessDetailList", _attedanceLog_LatnessDetailList);
                        preParmHandler(xppPrePostArgs);
                        _attedanceLog_LatnessDetailList = (List)xppPrePostArgs.getArg("_attedanceLog_LatnessDetailList");
                    }
                }
                latnessDetailList = _attedanceLog_LatnessDetailList;
                list = latnessDetailList;
                if (postParmHandler != null)
                {
                    xppPrePostArgs.setArg("_attedanceLog_LatnessDetailList", _attedanceLog_LatnessDetailList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(list);
                    postParmHandler(xppPrePostArgs);
                    list = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::parmAttedanceLog_LatnessDetailList", 22U);
                if (num) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.parmAttedanceLog_LatnessDetailList", 1, "Brivanor");
            }

            return list;
        }

        [DebuggerHidden]
        public static DRABETROAttedanceLog_LatnessDetailListDC construct()
        {
            if (DRABETROAttedanceLog_LatnessDetailListDCCoCHelper.constructList.Count > 0)
            {
                if (getConstructCallOrderTracker() == null) setConstructCallOrderTracker(new Stack<int>());
                getConstructCallOrderTracker().Push(0);
                try
                {
                    return DRABETROAttedanceLog_LatnessDetailListDCCoCHelper.construct(null);
                }
                finally
                {
                    getConstructCallOrderTracker().Pop();
                    if (getConstructCallOrderTracker().Count <= 0) setConstructCallOrderTracker(null);
                }
            }
            else return constructCore();
        }

        public static DRABETROAttedanceLog_LatnessDetailListDC constructCore()
        {
            XppPrePostArgs xppPrePostArgs = default;
            var num = false;
            DRABETROAttedanceLog_LatnessDetailListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::construct", 27U);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.construct", 1, "Brivanor");
                if (preConstructHandler != null || postConstructHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preConstructHandler != null) preConstructHandler(xppPrePostArgs);
                }
                result = new DRABETROAttedanceLog_LatnessDetailListDC();
                if (postConstructHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postConstructHandler(xppPrePostArgs);
                    result = (DRABETROAttedanceLog_LatnessDetailListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_LatnessDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_LatnessDetailListDC::construct", 27U);
                if (num) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_LatnessDetailListDC.construct", 1, "Brivanor");
            }

            return result;
        }

        public class DRABETROAttedanceLog_LatnessDetailListDCCoCHelper
        {
            public static List<AttedanceLog_LatnessDetailListHandler> attedanceLog_LatnessDetailListList = new List<AttedanceLog_LatnessDetailListHandler>(4);
            public static List<Type> attedanceLog_LatnessDetailListTypeList = new List<Type>(4);
            public static List<ParmAttedanceLog_LatnessDetailListHandler> parmAttedanceLog_LatnessDetailListList = new List<ParmAttedanceLog_LatnessDetailListHandler>(4);
            public static List<Type> parmAttedanceLog_LatnessDetailListTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden]
            public static void attedanceLog_LatnessDetailList(DRABETROAttedanceLog_LatnessDetailListDC instance, SDSAttedanceLog_LatnessDetailDC arg0)
            {
                var callOrderTracker = instance.getCallOrderTracker("attedanceLog_LatnessDetailList");
                var value = callOrderTracker;
                if (callOrderTracker != null && attedanceLog_LatnessDetailListList != null && value.Count != 0)
                {
                    int num;
                    if ((num = value.Peek()) < attedanceLog_LatnessDetailListList.Count)
                    {
                        while (num < attedanceLog_LatnessDetailListTypeList.Count && (!instance.GetType().Equals(attedanceLog_LatnessDetailListTypeList[num]) && !instance.GetType().IsSubclassOf(attedanceLog_LatnessDetailListTypeList[num]))) num++;
                        if (num < attedanceLog_LatnessDetailListList.Count)
                        {
                            var xppDelegate = attedanceLog_LatnessDetailListList[num];
                            var obj = instance;
                            var arg = arg0;
                            var stack = value;
                            stack.Pop();
                            stack.Push(num + 1);
                            xppDelegate(obj, arg);
                            return;
                        }
                        else
                        {
                            value.Pop();
                            value.Push(num);
                        }
                    }
                }

                instance.attedanceLog_LatnessDetailListCore(arg0);
            }

            [DebuggerHidden]
            public static List parmAttedanceLog_LatnessDetailList(DRABETROAttedanceLog_LatnessDetailListDC instance, List arg0, bool useCurrent)
            {
                var callOrderTracker = instance.getCallOrderTracker("parmAttedanceLog_LatnessDetailList");
                var value = callOrderTracker;
                if (callOrderTracker != null && parmAttedanceLog_LatnessDetailListList != null && value.Count != 0)
                {
                    int num;
                    if ((num = value.Peek()) < parmAttedanceLog_LatnessDetailListList.Count)
                    {
                        while (num < parmAttedanceLog_LatnessDetailListTypeList.Count && (!instance.GetType().Equals(parmAttedanceLog_LatnessDetailListTypeList[num]) && !instance.GetType().IsSubclassOf(parmAttedanceLog_LatnessDetailListTypeList[num]))) num++;
                        if (num < parmAttedanceLog_LatnessDetailListList.Count)
                        {
                            var xppDelegate = parmAttedanceLog_LatnessDetailListList[num];
                            var obj = instance;
                            var arg = arg0;
                            var stack = value;
                            stack.Pop();
                            stack.Push(num + 1);
                            return xppDelegate(obj, arg);
                        }
                        else
                        {
                            value.Pop();
                            value.Push(num);
                        }
                    }
                }

                return instance.parmAttedanceLog_LatnessDetailListCore(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static DRABETROAttedanceLog_LatnessDetailListDC construct(DRABETROAttedanceLog_LatnessDetailListDC instance)
            {
                var callOrderTracker = DRABETROAttedanceLog_LatnessDetailListDC.getConstructCallOrderTracker();
                var value = callOrderTracker;
                if (callOrderTracker != null && constructList != null && value.Count != 0)
                {
                    int num;
                    if ((num = value.Peek()) < constructList.Count)
                    {
                        var xppDelegate = constructList[num];
                        var stack = value;
                        stack.Pop();
                        stack.Push(num + 1);
                        return xppDelegate();
                    }
                }

                return DRABETROAttedanceLog_LatnessDetailListDC.constructCore();
            }
        }

        public delegate void AttedanceLog_LatnessDetailListHandler(DRABETROAttedanceLog_LatnessDetailListDC p0, SDSAttedanceLog_LatnessDetailDC p1);

        public delegate DRABETROAttedanceLog_LatnessDetailListDC ConstructHandler();

        public delegate List ParmAttedanceLog_LatnessDetailListHandler(DRABETROAttedanceLog_LatnessDetailListDC p0, List p1);

        public static XppPrePostDelegate preLatnessDetailListHandler;
        public static XppPrePostDelegate postLatnessDetailListHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> callOrderTrackers;

        private Stack<int> getCallOrderTracker(string methodName)
        {
            if (callOrderTrackers == null) callOrderTrackers = new Dictionary<string, Stack<int>>();
            if (callOrderTrackers.TryGetValue(methodName, out var value)) return value;
            value = new Stack<int>();
            callOrderTrackers.Add(methodName, value);
            return value;
        }

        private void removeCallOrderTracker(string methodName)
        {
            callOrderTrackers.Remove(methodName);
        }

        public static XppPrePostDelegate preParmHandler;
        public static XppPrePostDelegate postParmHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        [SpecialName]
        public static Stack<int> getConstructCallOrderTracker()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_LatnessDetailListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallOrderTracker(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_LatnessDetailListDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_LatnessDetailListDC), this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "parmAttedanceLog_LatnessDetailList")]
        public virtual List<SDSAttedanceLog_LatnessDetailDC> __k_parmAttedanceLog_LatnessDetailList { get => List.XppCollectionToDotNetCollection<SDSAttedanceLog_LatnessDetailDC>(parmAttedanceLog_LatnessDetailList()); set => parmAttedanceLog_LatnessDetailList(List.DotNetCollectionToXppCollection<SDSAttedanceLog_LatnessDetailDC>(value, Types.Class)); }
    }
}
