namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, DebuggerTypeProxy(typeof(MPCountrySpecificProfileSetup.MPCountrySpecificProfileSetupDebuggerProxy))]
    public class MPCountrySpecificProfileSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCountrySpecificProfileSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProfileId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InheritPaygroupSetup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InheritGradeSetup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublicHolidaysHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoPension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProbationPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoticePeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MPCountrySpecificProfileSetup() : base(__k_MPCountrySpecificProfileSetupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCountrySpecificProfileSetup()
        {
            try
            {
                __k_MPCountrySpecificProfileSetupId = PredefinedFunctions.Tablename2id("MPCountrySpecificProfileSetup");
                ReflectionCallHelper.InitializeXppType("MPCountrySpecificProfileSetup");
                __k_ProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "ProfileId");
                __k_InheritPaygroupSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "InheritPaygroupSetup");
                __k_InheritGradeSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "InheritGradeSetup");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "Description");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "CurrencyCode");
                __k_PublicHolidaysHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "PublicHolidaysHeader");
                __k_NoPension_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "NoPension");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "SysRowVersionNumber");
                __k_ProbationPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "ProbationPeriod");
                __k_NoticePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "NoticePeriod");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPCountrySpecificProfileSetupId, "UniqueIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPCountrySpecificProfileSetup(int tableId) : base(tableId)
        {
        }

        public MPCountrySpecificProfileSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPCountrySpecificProfileSetup();
        }

        public string ProfileId
        {
            get
            {
                return (string) this.Field(__k_ProfileId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProfileId_ID);
            }
        }

        public NoYes InheritPaygroupSetup
        {
            get
            {
                return (NoYes) this.Field(__k_InheritPaygroupSetup_ID);
            }
            set
            {
                this.FieldSet(value, __k_InheritPaygroupSetup_ID);
            }
        }

        public NoYes InheritGradeSetup
        {
            get
            {
                return (NoYes) this.Field(__k_InheritGradeSetup_ID);
            }
            set
            {
                this.FieldSet(value, __k_InheritGradeSetup_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public string PublicHolidaysHeader
        {
            get
            {
                return (string) this.Field(__k_PublicHolidaysHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_PublicHolidaysHeader_ID);
            }
        }

        public NoYes NoPension
        {
            get
            {
                return (NoYes) this.Field(__k_NoPension_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoPension_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public MPProbationPeriod ProbationPeriod
        {
            get
            {
                return (MPProbationPeriod) this.Field(__k_ProbationPeriod_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProbationPeriod_ID);
            }
        }

        public MPNoticePeriod NoticePeriod
        {
            get
            {
                return (MPNoticePeriod) this.Field(__k_NoticePeriod_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoticePeriod_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPCountrySpecificProfileSetupId;
        }

        private static MPCountrySpecificProfileSetup castToSetup(Common map)
        {
            if (map != null && map.GetType() != typeof(Common))
            {
                return (MPCountrySpecificProfileSetup) map.GetMapTable();
            }
            MPCountrySpecificProfileSetup setup = new MPCountrySpecificProfileSetup();
            setup.SetNullCursor();
            return setup;
        }

        public MPCountrySpecificProfileSetup orig()
        {
            Common map = base.orig();
            return castToSetup(map);
        }

        public MPCountrySpecificProfileSetup data()
        {
            Common map = base.data();
            return castToSetup(map);
        }

        public MPCountrySpecificProfileSetup data(Common record)
        {
            Common map = base.data(record);
            return castToSetup(map);
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public static MPCountrySpecificProfileSetup find([In] string _profieId, [In] bool _forupdate, [DefaultParameterValue(true), In] bool _optimisticLocking)
        {
            if (_optimisticLocking)
            {
                _forupdate = false;
            }
            if (MPCountrySpecificProfileSetupCoCHelper.findList.Count > 0)
            {
                Stack<int> stack = getFindCallStack();
                try
                {
                    if (stack == null)
                    {
                        setFindCallStack(stack = new Stack<int>());
                    }
                    stack.Push(0);
                    return MPCountrySpecificProfileSetupCoCHelper.callFind(null, _profieId, _forupdate, _optimisticLocking);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
            return findImpl(_profieId, _forupdate, _optimisticLocking);
        }

        [DebuggerHidden]
        public static MPCountrySpecificProfileSetup find([In] string _profieId)
        {
            return find(_profieId, false, true);
        }

        [DebuggerHidden]
        public static MPCountrySpecificProfileSetup find([In] string _profieId, [In] bool _forupdate)
        {
            return find(_profieId, _forupdate, false);
        }

        public static MPCountrySpecificProfileSetup findImpl([In] string _profieId, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool _optimisticLocking)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetup::find", 0x19);
                flag = ManagedSessionState.EnterPublisherScope("table:MPCountrySpecificProfileSetup.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_profieId", EdtHelper.GetEdtStringTruncated(_profieId, "Num"));
                        args.addArg("_forupdate", _forupdate);
                        findPreHandler(args);
                        _profieId = CastHelper.ObjectToString(args.getArg("_profieId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPCountrySpecificProfileSetup setup = new MPCountrySpecificProfileSetup();
                _profieId = EdtHelper.GetEdtStringTruncated(_profieId, "Num");
                if (_forupdate)
                {
                    setup.selectForUpdate(_forupdate);
                }
                setup.Find(setup.__tablehandle());
                setup.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup, __k_ProfileId_ID), new valueNode(_profieId), 0x12), setup);
                setup.EndFind();
                MPCountrySpecificProfileSetup returnValue = setup;
                if (findPostHandler != null)
                {
                    args.setArg("_profieId", _profieId);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    findPostHandler(args);
                    returnValue = castToSetup(CastHelper.ObjectToCommon(args.getReturnValue()));
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetup::find", 0x19);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCountrySpecificProfileSetup.find", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            long typeKey = (long) typeof(MPCountrySpecificProfileSetup).TypeHandle.Value;
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeKey, 1));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> stack)
        {
            long typeKey = (long) typeof(MPCountrySpecificProfileSetup).TypeHandle.Value;
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeKey, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCountrySpecificProfileSetup), this);
            }
        }

        public class MPCountrySpecificProfileSetupCoCHelper
        {
            public static List<MPCountrySpecificProfileSetup.FindDelegate> findList = new List<MPCountrySpecificProfileSetup.FindDelegate>(4);

            [DebuggerHidden]
            public static MPCountrySpecificProfileSetup callFind(MPCountrySpecificProfileSetup instance, string arg0, bool arg1, bool arg2)
            {
                Stack<int> stack = MPCountrySpecificProfileSetup.getFindCallStack();
                if (((stack != null) && (findList != null)) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        MPCountrySpecificProfileSetup.FindDelegate findDelegate = findList[index];
                        string str = arg0;
                        bool flag = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return findDelegate.Invoke(str, flag);
                    }
                }
                return MPCountrySpecificProfileSetup.findImpl(arg0, arg1, arg2);
            }
        }

        public delegate MPCountrySpecificProfileSetup FindDelegate(string p0, bool p1);

        public class MPCountrySpecificProfileSetupDebuggerProxy
        {
            private MPCountrySpecificProfileSetup debuggedObject;

            public MPCountrySpecificProfileSetupDebuggerProxy(MPCountrySpecificProfileSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ProfileId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProfileId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProfileId", value);
                }
            }

            public NoYes? InheritPaygroupSetup
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("InheritPaygroupSetup");
                    return ((debuggerDisplay == null) ? new NoYes?() : new NoYes?((NoYes) debuggerDisplay));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InheritPaygroupSetup", value);
                }
            }

            public NoYes? InheritGradeSetup
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("InheritGradeSetup");
                    return ((debuggerDisplay == null) ? new NoYes?() : new NoYes?((NoYes) debuggerDisplay));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InheritGradeSetup", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public string PublicHolidaysHeader
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PublicHolidaysHeader");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PublicHolidaysHeader", value);
                }
            }

            public NoYes? NoPension
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("NoPension");
                    return ((debuggerDisplay == null) ? new NoYes?() : new NoYes?((NoYes) debuggerDisplay));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoPension", value);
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

            public MPProbationPeriod? ProbationPeriod
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ProbationPeriod");
                    return ((debuggerDisplay == null) ? new MPProbationPeriod?() : new MPProbationPeriod?((MPProbationPeriod) debuggerDisplay));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProbationPeriod", value);
                }
            }

            public MPNoticePeriod? NoticePeriod
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("NoticePeriod");
                    return ((debuggerDisplay == null) ? new MPNoticePeriod?() : new MPNoticePeriod?((MPNoticePeriod) debuggerDisplay));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoticePeriod", value);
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
    }
}
