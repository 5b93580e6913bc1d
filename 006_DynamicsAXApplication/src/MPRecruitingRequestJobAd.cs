namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2), DebuggerTypeProxy(typeof(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdDebuggerProxy))]
    public class MPRecruitingRequestJobAd : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitingRequestJobAdId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_jobAdText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_jobAdTextAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public static XppPrePostDelegate findByRefRecIdPreHandler;

        public static XppPrePostDelegate findByRefRecIdPostHandler;

        public MPRecruitingRequestJobAd() : base(__k_MPRecruitingRequestJobAdId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitingRequestJobAd()
        {
            try
            {
                __k_MPRecruitingRequestJobAdId = PredefinedFunctions.Tablename2id("MPRecruitingRequestJobAd");
                ReflectionCallHelper.InitializeXppType("MPRecruitingRequestJobAd");
                __k_jobAdText_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitingRequestJobAdId, "jobAdText");
                __k_jobAdTextAr_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitingRequestJobAdId, "jobAdTextAr");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitingRequestJobAdId, "RefRecId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitingRequestJobAdId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRecruitingRequestJobAd(int id) : base(id)
        {
        }

        public MPRecruitingRequestJobAd(ICursor c) : base(c)
        {
        }

        public override Common makeRecord()
        {
            return new MPRecruitingRequestJobAd();
        }

        public string jobAdText
        {
            get
            {
                return (string) base.Field(__k_jobAdText_ID);
            }
            set
            {
                base.FieldSet(value, __k_jobAdText_ID);
            }
        }

        public string jobAdTextAr
        {
            get
            {
                return (string) base.Field(__k_jobAdTextAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_jobAdTextAr_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long) base.Field(__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRecruitingRequestJobAdId;
        }

        public MPRecruitingRequestJobAd orig()
        {
            Common common1 = base.orig();
            if ((common1.GetType() != typeof(Common)))
            {
                return (MPRecruitingRequestJobAd) common1.GetMapTable();
            }
            MPRecruitingRequestJobAd local1 = new MPRecruitingRequestJobAd();
            local1.SetNullCursor();
            return local1;
        }

        public MPRecruitingRequestJobAd data()
        {
            Common common1 = base.data();
            if ((common1.GetType() != typeof(Common)))
            {
                return (MPRecruitingRequestJobAd) common1.GetMapTable();
            }
            MPRecruitingRequestJobAd local1 = new MPRecruitingRequestJobAd();
            local1.SetNullCursor();
            return local1;
        }

        public MPRecruitingRequestJobAd data(Common _o)
        {
            Common common1 = base.data(_o);
            if ((common1.GetType() != typeof(Common)))
            {
                return (MPRecruitingRequestJobAd) common1.GetMapTable();
            }
            MPRecruitingRequestJobAd local1 = new MPRecruitingRequestJobAd();
            local1.SetNullCursor();
            return local1;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public static MPRecruitingRequestJobAd findByRefRecId(long _refRecId, bool _forUpdate, [DefaultParameterValue(true)] bool _update)
        {
            if (_update)
            {
                _forUpdate = false;
            }
            if (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.findByRefRecIdList.Count > 0)
            {
                try
                {
                    if (getCoCCallStack() == null)
                    {
                        setCoCCallStack(new Stack<int>());
                    }
                    getCoCCallStack().Push(0);
                    return MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.findByRefRecIdNext(null, _refRecId, _forUpdate, _update);
                }
                finally
                {
                    getCoCCallStack().Pop();
                    if (getCoCCallStack().Count <= 0)
                    {
                        setCoCCallStack(null);
                    }
                }
            }
            return findByRefRecIdImpl(_refRecId, _forUpdate, _update);
        }

        [DebuggerHidden]
        public static MPRecruitingRequestJobAd findByRefRecId(long _refRecId)
        {
            bool defaultArg3 = false;
            return findByRefRecId(_refRecId, defaultArg3, true);
        }

        [DebuggerHidden]
        public static MPRecruitingRequestJobAd findByRefRecId(long _refRecId, bool _forUpdate)
        {
            return findByRefRecId(_refRecId, _forUpdate, false);
        }

        public static MPRecruitingRequestJobAd findByRefRecIdImpl(long _refRecId, bool _forUpdate, [DefaultParameterValue(true)] bool _update)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            MPRecruitingRequestJobAd ad1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.MPRecruitingRequestJobAd::findByRefRecId", 0x22);
                flag1 = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequestJobAd.findByRefRecId", 1, "Brivanor");
                if (findByRefRecIdPreHandler != null || findByRefRecIdPostHandler != null)
                {
                    args1 = new XppPrePostArgs(null);
                    if (findByRefRecIdPreHandler != null)
                    {
                        args1.addArg("_refRecId", _refRecId);
                        args1.addArg("_forUpdate", _forUpdate);
                        findByRefRecIdPreHandler(args1);
                        _refRecId = CastHelper.ObjectToInt64(args1.getArg("_refRecId"));
                        _forUpdate = CastHelper.ToBoolean(args1.getArg("_forUpdate"));
                    }
                }
                MPRecruitingRequestJobAd dad1 = new MPRecruitingRequestJobAd();
                if (TrueFalseHelper.TrueFalse(_refRecId))
                {
                    dad1.selectForUpdate(_forUpdate);
                    dad1.Find(dad1.__tablehandle());
                    dad1.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dad1, __k_RefRecId_ID), new valueNode(_refRecId), 18), dad1);
                    dad1.EndFind();
                }
                ad1 = dad1;
                if (findByRefRecIdPostHandler != null)
                {
                    args1.setArg("_refRecId", _refRecId);
                    args1.setArg("_forUpdate", _forUpdate);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(ad1);
                    findByRefRecIdPostHandler(args1);
                    Common common1 = CastHelper.ObjectToCommon(args1.getReturnValue()) as Common;
                    if (common1 != null && common1.GetType() != typeof(Common))
                    {
                        ad1 = (MPRecruitingRequestJobAd) common1.GetMapTable();
                    }
                    else
                    {
                        ad1 = new MPRecruitingRequestJobAd();
                        ad1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.MPRecruitingRequestJobAd::findByRefRecId", 0x22);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequestJobAd.findByRefRecId", 1, "Brivanor");
                }
            }
            return ad1;
        }

        private Stack<int> getMethodCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.methodCallStacks.TryGetValue(methodName, out Stack<int> item))
            {
                return item;
            }
            item = new Stack<int>();
            this.methodCallStacks.Add(methodName, item);
            return item;
        }

        private void removeMethodCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitingRequestJobAd), this);
            }
        }

        [SpecialName]
        public static Stack<int> getCoCCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequestJobAd).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCoCCallStack(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequestJobAd).TypeHandle.Value, 1), _v);
        }

        public class MPRecruitingRequestJobAdCoCHelper
        {
            public static List<findByRefRecIdDelegate> findByRefRecIdList = new List<findByRefRecIdDelegate>(4);

            [DebuggerHidden]
            public static MPRecruitingRequestJobAd findByRefRecIdNext(MPRecruitingRequestJobAd instance, long arg0, bool arg1, bool _update)
            {
                Stack<int> stack = MPRecruitingRequestJobAd.getCoCCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (findByRefRecIdList != null)) && (stack2.Count > 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < findByRefRecIdList.Count)
                    {
                        findByRefRecIdDelegate delegate1 = findByRefRecIdList[num];
                        long defaultArg1 = arg0;
                        bool defaultArg2 = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return delegate1(defaultArg1, defaultArg2);
                    }
                }
                return MPRecruitingRequestJobAd.findByRefRecIdImpl(arg0, arg1, _update);
            }
        }

        public class MPRecruitingRequestJobAdDebuggerProxy
        {
            private MPRecruitingRequestJobAd debuggedObject;

            public MPRecruitingRequestJobAdDebuggerProxy(MPRecruitingRequestJobAd _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string jobAdText
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("jobAdText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("jobAdText", value);
                }
            }

            public string jobAdTextAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("jobAdTextAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("jobAdTextAr", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate MPRecruitingRequestJobAd findByRefRecIdDelegate(long p0, bool p1);
    }
}
