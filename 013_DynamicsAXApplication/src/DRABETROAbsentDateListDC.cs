using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [InternalUseOnly, System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, CompilerType(CompilerElementType.Class)]
    public partial class DRABETROAbsentDateListDC : XppObjectBase
    {
        public List absentDates;

        [DebuggerHidden]
        public DRABETROAbsentDateListDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(DRABETROAbsentDateListDC)))
            {
                this.@new();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("return", Types.Class, "DRABETROAbsentDateDC"), AifCollectionType("_absentDateList", Types.Class, "DRABETROAbsentDateDC")]
        public virtual List parmAbsentDateList([In] List _absentDateList, [In, DefaultParameterValue(true)] bool _setAction)
        {
            if (_setAction) _absentDateList = this.absentDates;
            if (DRABETROAbsentDateListDCCoCHelper.parmAbsentDateListList.Count <= 0) return this.parmAbsentDateListImpl(_absentDateList, _setAction);

            Stack<Int32> xppCocHookCallSeq = null;

            try
            {
                xppCocHookCallSeq = this.getCallSequence("parmAbsentDateList");

                xppCocHookCallSeq.Push(0);

                return (List) DRABETROAbsentDateListDCCoCHelper.parmAbsentDateListChain(this, _absentDateList, _setAction);
            }
            finally
            {
                xppCocHookCallSeq.Pop();
                if (xppCocHookCallSeq.Count <= 0) this.removeCallSequence("parmAbsentDateList");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmAbsentDateListImpl([In] List _absentDateList, [In, DefaultParameterValue(true)] bool _setAction)
        {
            XppPrePostArgs eventArgs = null;
            bool oldMgdScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::parmAbsentDateList", 23U);
                oldMgdScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAbsentDateListDC.parmAbsentDateList", 1, "Brivanor");

                if (parmAbsentDateListPreHandler != null || parmAbsentDateListPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (parmAbsentDateListPreHandler != null)
                    {
                        eventArgs.addArg("_absentDateList", _absentDateList);
                        parmAbsentDateListPreHandler(eventArgs);
                        _absentDateList = (List) eventArgs.getArg("_absentDateList");
                    }
                }

                this.absentDates = _absentDateList;
                List result = this.absentDates;

                if (parmAbsentDateListPostHandler != null)
                {
                    eventArgs.setArg("_absentDateList", _absentDateList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmAbsentDateListPostHandler(eventArgs);
                    result = (List) eventArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::parmAbsentDateList", 23U);
                if (oldMgdScope) ManagedSessionState.LeavePublisherScope("class:DRABETROAbsentDateListDC.parmAbsentDateList", 1, "Brivanor");
            }
        }

        public static XppPrePostDelegate absentDateListPreHandler;

        public static XppPrePostDelegate absentDateListPostHandler;

        public static XppPrePostDelegate parmAbsentDateListPreHandler;

        public static XppPrePostDelegate parmAbsentDateListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerHidden]
        public virtual void absentDateList([In] SDSAbsentDateDC _absentDateDC)
        {
            if (DRABETROAbsentDateListDCCoCHelper.absentDateListList.Count <= 0)
            {
                this.absentDateListImpl(_absentDateDC);
                return;
            }

            Stack<Int32> xppCocHookCallSeq = null;

            try
            {
                xppCocHookCallSeq = this.getCallSequence("absentDateList");

                xppCocHookCallSeq.Push(0);

                DRABETROAbsentDateListDCCoCHelper.absentDateListChain(this, _absentDateDC);
            }
            finally
            {
                xppCocHookCallSeq.Pop();
                if (xppCocHookCallSeq.Count <= 0) this.removeCallSequence("absentDateList");
            }
        }

        public void absentDateListImpl([In] SDSAbsentDateDC _absentDateDC)
        {
            bool oldMgdScope = false;
            XppPrePostArgs eventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::absentDateList", 9U);
                oldMgdScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAbsentDateListDC.absentDateList", 1, "Brivanor");

                if (absentDateListPreHandler != null || absentDateListPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (absentDateListPreHandler != null)
                    {
                        eventArgs.addArg("_absentDateDC", _absentDateDC);
                        absentDateListPreHandler(eventArgs);
                        _absentDateDC = (SDSAbsentDateDC) eventArgs.getArg("_absentDateDC");
                    }
                }

                this.absentDates.addEnd(_absentDateDC);

                if (absentDateListPostHandler != null)
                {
                    eventArgs.setArg("_absentDateDC", _absentDateDC);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    absentDateListPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::absentDateList", 9U);
                if (oldMgdScope) ManagedSessionState.LeavePublisherScope("class:DRABETROAbsentDateListDC.absentDateList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool oldMgdScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::new", 14U);
                oldMgdScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAbsentDateListDC.new", 1, "Brivanor");

                this.absentDates = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::new", 14U);
                if (oldMgdScope) ManagedSessionState.LeavePublisherScope("class:DRABETROAbsentDateListDC.new", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static DRABETROAbsentDateListDC construct()
        {
            if (DRABETROAbsentDateListDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }

            Stack<Int32> xppCocHookCallSeq = null;

            try
            {
                if (getConstructCallSequence() == null) {setConstructCallSequence(new Stack<Int32>());}

                xppCocHookCallSeq = getConstructCallSequence();

                xppCocHookCallSeq.Push(0);

                return (DRABETROAbsentDateListDC) DRABETROAbsentDateListDCCoCHelper.constructChain(null);
            }
            finally
            {
                xppCocHookCallSeq.Pop();
                if (xppCocHookCallSeq.Count <= 0) setConstructCallSequence(null);
            }
        }

        public static DRABETROAbsentDateListDC constructImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool oldMgdScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::construct", 28U);
                oldMgdScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAbsentDateListDC.construct", 1, "Brivanor");

                if (constructPreHandler != null || constructPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);

                    if (constructPreHandler != null)
                    {
                        constructPreHandler(eventArgs);
                    }
                }

                DRABETROAbsentDateListDC result = new DRABETROAbsentDateListDC();

                if (constructPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    constructPostHandler(eventArgs);
                    result = (DRABETROAbsentDateListDC) eventArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAbsentDateListDC.xpp", "Dynamics.AX.Application.DRABETROAbsentDateListDC::construct", 28U);
                if (oldMgdScope) ManagedSessionState.LeavePublisherScope("class:DRABETROAbsentDateListDC.construct", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<Int32>> callSequences;

        private Stack<Int32> getCallSequence(string methName)
        {
            if (this.callSequences == null)
            {
                this.callSequences = new Dictionary<string, Stack<Int32>>();
            }

            Stack<Int32> methEntryPoints;

            if (this.callSequences.TryGetValue(methName, out methEntryPoints))
            {
                return methEntryPoints;
            }

            methEntryPoints = new Stack<Int32>();
            this.callSequences.Add(methName, methEntryPoints);

            return methEntryPoints;
        }

        private void removeCallSequence(string methName)
        {
            this.callSequences.Remove(methName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAbsentDateListDC), this);
            }
        }

        public static Stack<Int32> getConstructCallSequence()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(DRABETROAbsentDateListDC).TypeHandle.Value, 1));
        }

        public static void setConstructCallSequence(Stack<Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(DRABETROAbsentDateListDC).TypeHandle.Value, 1), (object)value);
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public class DRABETROAbsentDateListDCCoCHelper
        {
            public static List<AbsentDateListDelegate> absentDateListList = new List<AbsentDateListDelegate>(4);
            public static List<Type> absentDateListTypeList = new List<Type>(4);

            public static List<ParmAbsentDateListDelegate> parmAbsentDateListList = new List<ParmAbsentDateListDelegate>(4);
            public static List<Type> parmAbsentDateListTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void absentDateListChain(DRABETROAbsentDateListDC instance, SDSAbsentDateDC arg0)
            {
                Stack<Int32> xppCocHookCallSeq = instance.getCallSequence("absentDateList");
                Int32 xppCallSeqTmp;

                if (xppCocHookCallSeq != null && absentDateListList != null && xppCocHookCallSeq.Count != 0
                    && (xppCallSeqTmp = xppCocHookCallSeq.Peek()) < absentDateListList.Count)
                {
                    while (xppCallSeqTmp < absentDateListTypeList.Count
                        && !(instance.GetType().Equals(absentDateListTypeList[xppCallSeqTmp]) || instance.GetType().IsSubclassOf(absentDateListTypeList[xppCallSeqTmp])))
                    {
                        xppCallSeqTmp++;
                    }

                    xppCocHookCallSeq.Pop();

                    if (xppCallSeqTmp < absentDateListList.Count)
                    {
                        xppCocHookCallSeq.Push((Int32)(xppCallSeqTmp + 1));
                        absentDateListList[xppCallSeqTmp](instance, arg0);
                        return;
                    }

                    xppCocHookCallSeq.Push(xppCallSeqTmp);
                }

                instance.absentDateListImpl(arg0);
            }

            [DebuggerHidden]
            public static List parmAbsentDateListChain(DRABETROAbsentDateListDC instance, List arg0, bool arg1)
            {
                Stack<Int32> xppCocHookCallSeq = instance.getCallSequence("parmAbsentDateList");
                Int32 xppCallSeqTmp;

                if (xppCocHookCallSeq != null && parmAbsentDateListList != null && xppCocHookCallSeq.Count != 0
                    && (xppCallSeqTmp = xppCocHookCallSeq.Peek()) < parmAbsentDateListList.Count)
                {
                    while (xppCallSeqTmp < parmAbsentDateListTypeList.Count
                        && !(instance.GetType().Equals(parmAbsentDateListTypeList[xppCallSeqTmp]) || instance.GetType().IsSubclassOf(parmAbsentDateListTypeList[xppCallSeqTmp])))
                    {
                        xppCallSeqTmp++;
                    }

                    xppCocHookCallSeq.Pop();

                    if (xppCallSeqTmp < parmAbsentDateListList.Count)
                    {
                        xppCocHookCallSeq.Push((Int32)(xppCallSeqTmp + 1));
                        return parmAbsentDateListList[xppCallSeqTmp](instance, arg0);
                    }

                    xppCocHookCallSeq.Push(xppCallSeqTmp);
                }

                return instance.parmAbsentDateListImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROAbsentDateListDC constructChain(DRABETROAbsentDateListDC instance)
            {
                Stack<Int32> xppCocHookCallSeq = DRABETROAbsentDateListDC.getConstructCallSequence();
                Int32 xppCallSeqTmp;

                if (xppCocHookCallSeq != null && constructList != null && xppCocHookCallSeq.Count != 0
                    && (xppCallSeqTmp = xppCocHookCallSeq.Peek()) < constructList.Count)
                {
                    xppCocHookCallSeq.Pop();
                    xppCocHookCallSeq.Push((Int32)(xppCallSeqTmp + 1));
                    return constructList[xppCallSeqTmp]();
                }

                return DRABETROAbsentDateListDC.constructImpl();
            }
        }

        public delegate void AbsentDateListDelegate(DRABETROAbsentDateListDC _instance, SDSAbsentDateDC _absentDateDC);

        public delegate DRABETROAbsentDateListDC ConstructDelegate();

        public delegate List ParmAbsentDateListDelegate(DRABETROAbsentDateListDC _instance, List _absentDateList);

        private void __InitFields()
        {
        }

#pragma warning disable 109

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROAbsentDateListDC);
        }

#pragma warning restore 109

#pragma warning disable 109

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAbsentDateListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAbsentDateListDC");
                DRABETROAbsentDateListDC.__k_DRABETROAbsentDateListDCId = PredefinedFunctions.ClassName2Id("DRABETROAbsentDateListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

#pragma warning restore 109

#pragma warning disable 109

        public override Int32 handle()
        {
            return DRABETROAbsentDateListDC.__k_DRABETROAbsentDateListDCId;
        }

#pragma warning restore 109

        [System.Runtime.Serialization.DataMember(Name = "parmAbsentDateList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSAbsentDateDC> __k_parmAbsentDateList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSAbsentDateDC>(this.parmAbsentDateList());
            }

            set
            {
                this.parmAbsentDateList(List.DotNetCollectionToXppCollection<SDSAbsentDateDC>(value, Types.Class));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_DRABETROAbsentDateListDCId;
    }
}
