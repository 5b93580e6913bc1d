namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPPromotionCriteriaDetail.MPPromotionCriteriaDetailDebuggerProxy))]
    public class MPPromotionCriteriaDetail : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionCriteriaDetailId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionCriteria_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionCriteriaEnum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeAllSpecificEnum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Grades_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultQuestionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;
        public static XppPrePostDelegate getWeightPreHandler;
        public static XppPrePostDelegate getWeightPostHandler;
        public static XppPrePostDelegate findByPromotionEnumPreHandler;
        public static XppPrePostDelegate findByPromotionEnumPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        public MPPromotionCriteriaDetail() : base(__k_MPPromotionCriteriaDetailId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPromotionCriteriaDetail()
        {
            try
            {
                __k_MPPromotionCriteriaDetailId = PredefinedFunctions.Tablename2id("MPPromotionCriteriaDetail");
                ReflectionCallHelper.InitializeXppType("MPPromotionCriteriaDetail");
                __k_PromotionCriteria_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "PromotionCriteria");
                __k_PromotionCriteriaEnum_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "PromotionCriteriaEnum");
                __k_GradeAllSpecificEnum_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "GradeAllSpecificEnum");
                __k_Grades_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "Grades");
                __k_DefaultQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "DefaultQuestionId");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "Weight");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaDetailId, "SysRowVersionNumber");
                __k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPromotionCriteriaDetailId, "Unique");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MPPromotionCriteriaDetail(int _RecId) : base(_RecId)
        {
        }

        public MPPromotionCriteriaDetail(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPromotionCriteriaDetail();
        }

        public long PromotionCriteria
        {
            get
            {
                return (long) base.Field(__k_PromotionCriteria_ID);
            }
            set
            {
                base.FieldSet(value, __k_PromotionCriteria_ID);
            }
        }

        public RALRANORPromotionCriteriaEnum PromotionCriteriaEnum
        {
            get
            {
                return (RALRANORPromotionCriteriaEnum) base.Field(__k_PromotionCriteriaEnum_ID);
            }
            set
            {
                base.FieldSet(value, __k_PromotionCriteriaEnum_ID);
            }
        }

        public RALRANORAllSpecificEnum GradeAllSpecificEnum
        {
            get
            {
                return (RALRANORAllSpecificEnum) base.Field(__k_GradeAllSpecificEnum_ID);
            }
            set
            {
                base.FieldSet(value, __k_GradeAllSpecificEnum_ID);
            }
        }

        public string Grades
        {
            get
            {
                return (string) base.Field(__k_Grades_ID);
            }
            set
            {
                base.FieldSet(value, __k_Grades_ID);
            }
        }

        public string DefaultQuestionId
        {
            get
            {
                return (string) base.Field(__k_DefaultQuestionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefaultQuestionId_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal) base.Field(__k_Weight_ID);
            }
            set
            {
                base.FieldSet(value, __k_Weight_ID);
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
            return __k_MPPromotionCriteriaDetailId;
        }

        public new MPPromotionCriteriaDetail orig()
        {
            Common common = base.orig();
            MPPromotionCriteriaDetail detail;
            if (common.GetType() != typeof(Common))
            {
                detail = (MPPromotionCriteriaDetail) common.GetMapTable();
            }
            else
            {
                detail = new MPPromotionCriteriaDetail();
                detail.SetNullCursor();
            }
            return detail;
        }

        public new MPPromotionCriteriaDetail data()
        {
            Common common = base.data();
            MPPromotionCriteriaDetail detail;
            if (common.GetType() != typeof(Common))
            {
                detail = (MPPromotionCriteriaDetail) common.GetMapTable();
            }
            else
            {
                detail = new MPPromotionCriteriaDetail();
                detail.SetNullCursor();
            }
            return detail;
        }

        public new MPPromotionCriteriaDetail data(Common _recordbuffer)
        {
            Common common = base.data(_recordbuffer);
            MPPromotionCriteriaDetail detail;
            if (common.GetType() != typeof(Common))
            {
                detail = (MPPromotionCriteriaDetail) common.GetMapTable();
            }
            else
            {
                detail = new MPPromotionCriteriaDetail();
                detail.SetNullCursor();
            }
            return detail;
        }

        [DebuggerHidden]
        public static decimal getWeight([In] long _criteria, [In] RALRANORPromotionCriteriaEnum _criteriaEnum, [In] string _grade)
        {
            if (MPPromotionCriteriaDetailCoCHelper.getWeightList.Count <= 0)
            {
                return getWeightImpl(_criteria, _criteriaEnum, _grade);
            }
            try
            {
                if (getWeightCallStack() is null)
                {
                    setGetWeightCallStack(new Stack<int>());
                }
                getWeightCallStack().Push(0);
                return MPPromotionCriteriaDetailCoCHelper.invokeGetWeight(null, _criteria, _criteriaEnum, _grade);
            }
            finally
            {
                getWeightCallStack().Pop();
                if (getWeightCallStack().Count <= 0)
                {
                    setGetWeightCallStack(null);
                }
            }
        }

        public static decimal getWeightImpl([In] long _criteria, [In] RALRANORPromotionCriteriaEnum _criteriaEnum, [In] string _grade)
        {
            XppPrePostArgs args = null;
            MPPromotionCriteriaDetail recordbuffer = null;
            int num = 0;
            bool flag = false;
            decimal num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaDetail.xpp", "Dynamics.AX.Application.MPPromotionCriteriaDetail::getWeight", 0x1fU);
                flag= ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaDetail.getWeight", 1, "Brivanor");
                if ((getWeightPreHandler != null) || (getWeightPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getWeightPreHandler != null)
                    {
                        args.addArg("_criteria", _criteria);
                        args.addArg("_criteriaEnum", _criteriaEnum);
                        args.addArg("_grade", EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
                        getWeightPreHandler(args);
                        _criteria = CastHelper.ObjectToInt64(args.getArg("_criteria"));
                        _criteriaEnum = (RALRANORPromotionCriteriaEnum) CastHelper.ObjectToInt(args.getArg("_criteriaEnum"));
                        _grade = CastHelper.ObjectToString(args.getArg("_grade"));
                    }
                }
                recordbuffer = new MPPromotionCriteriaDetail();
                object[] objArray1 = ContainerHelper.connull;
                decimal num5 = num;
                _grade = EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                recordbuffer.Search(recordbuffer.__tablehandle());
                MPPromotionCriteriaDetail common = recordbuffer;
                binNode node1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common, __k_PromotionCriteria_ID), new valueNode(_criteria), 0x12);
                MPPromotionCriteriaDetail detail3 = recordbuffer;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail3, __k_PromotionCriteriaEnum_ID), new valueNode((int) _criteriaEnum), 0x12), 13), recordbuffer);
                while (recordbuffer.NextRec())
                {
                    if (recordbuffer.GradeAllSpecificEnum == ExtensibleEnumValues.RALRANORAllSpecificEnum_Values.All)
                    {
                        num5 = num5 + recordbuffer.Weight;
                        continue;
                    }
                    objArray1 = Global.str2con(recordbuffer.Grades, ";");
                    object[] objArray = new object[] { _grade };
                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qfind(objArray1, objArray)))
                    {
                        num5 = num5 + recordbuffer.Weight;
                    }
                }
                num2 = num5;
                if (getWeightPostHandler != null)
                {
                    args.setArg("_criteria", _criteria);
                    args.setArg("_criteriaEnum", _criteriaEnum);
                    args.setArg("_grade", _grade);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    getWeightPostHandler(args);
                    num2 = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaDetail.xpp", "Dynamics.AX.Application.MPPromotionCriteriaDetail::getWeight", 0x1fU);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaDetail.getWeight", 1, "Brivanor");
                }
                if (null != recordbuffer)
                {
                    recordbuffer.dispose();
                }
            }
            return num2;
        }

        [DebuggerHidden]
        public static MPPromotionCriteriaDetail findByPromotionEnum([In] long _criteria, [In] RALRANORPromotionCriteriaEnum _criteriaEnum)
        {
            if (MPPromotionCriteriaDetailCoCHelper.findByPromotionEnumList.Count <= 0)
            {
                return findByPromotionEnumImpl(_criteria, _criteriaEnum);
            }
            try
            {
                if (findByPromotionEnumCallStack() is null)
                {
                    setFindByPromotionEnumCallStack(new Stack<int>());
                }
                findByPromotionEnumCallStack().Push(0);
                return MPPromotionCriteriaDetailCoCHelper.invokeFindByPromotionEnum(null, _criteria, _criteriaEnum);
            }
            finally
            {
                findByPromotionEnumCallStack().Pop();
                if (findByPromotionEnumCallStack().Count <= 0)
                {
                    setFindByPromotionEnumCallStack(null);
                }
            }
        }

        public static MPPromotionCriteriaDetail findByPromotionEnumImpl([In] long _criteria, [In] RALRANORPromotionCriteriaEnum _criteriaEnum)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPPromotionCriteriaDetail detail;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaDetail.xpp", "Dynamics.AX.Application.MPPromotionCriteriaDetail::findByPromotionEnum", 0x29U);
                flag= ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaDetail.findByPromotionEnum", 1, "Brivanor");
                if ((findByPromotionEnumPreHandler != null) || (findByPromotionEnumPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findByPromotionEnumPreHandler != null)
                    {
                        args.addArg("_criteria", _criteria);
                        args.addArg("_criteriaEnum", _criteriaEnum);
                        findByPromotionEnumPreHandler(args);
                        _criteria = CastHelper.ObjectToInt64(args.getArg("_criteria"));
                        _criteriaEnum = (RALRANORPromotionCriteriaEnum) CastHelper.ObjectToInt(args.getArg("_criteriaEnum"));
                    }
                }
                MPPromotionCriteriaDetail detail1 = new MPPromotionCriteriaDetail();
                detail = detail1;
                if (null != findByPromotionEnumPostHandler)
                {
                    args.setArg("_criteria", _criteria);
                    args.setArg("_criteriaEnum", _criteriaEnum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(detail);
                    findByPromotionEnumPostHandler(args);
                    object obj1 = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((obj1 is null) || (obj1.GetType() == typeof(Common)))
                        obj1 = null;
                    else
                    {
                        obj1 = (Common) (obj1 as Common);
                        if (null != obj1)
                            obj1 = (MPPromotionCriteriaDetail) ((Common) obj1).GetMapTable();
                        else
                            obj1 = null;
                    }
                    if (obj1 is null)
                    {
                        obj1 = new MPPromotionCriteriaDetail();
                        ((Common) obj1).SetNullCursor();
                    }
                    detail = (MPPromotionCriteriaDetail) obj1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaDetail.xpp", "Dynamics.AX.Application.MPPromotionCriteriaDetail::findByPromotionEnum", 0x29U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaDetail.findByPromotionEnum", 1, "Brivanor");
            }
            return detail;
        }

        private Stack<int> getMethodStack(string _methodName)
        {
            if (null == this.methodStacks)
            {
                this.methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> item = null;
            if (this.methodStacks.TryGetValue(_methodName, out item))
            {
                return item;
            }
            item = new Stack<int>();
            this.methodStacks.Add(_methodName, item);
            return item;
        }

        private void removeMethodStack(string _methodName)
        {
            this.methodStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getWeightCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionCriteriaDetail).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setGetWeightCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionCriteriaDetail).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> findByPromotionEnumCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionCriteriaDetail).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindByPromotionEnumCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionCriteriaDetail).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionCriteriaDetail), this);
            }
        }

        public class MPPromotionCriteriaDetailCoCHelper
        {
            public static List<MPPromotionCriteriaDetail.GetWeightDelegate> getWeightList = new List<MPPromotionCriteriaDetail.GetWeightDelegate>(4);
            public static List<MPPromotionCriteriaDetail.FindByPromotionEnumDelegate> findByPromotionEnumList = new List<MPPromotionCriteriaDetail.FindByPromotionEnumDelegate>(4);

            [DebuggerHidden]
            public static decimal invokeGetWeight(MPPromotionCriteriaDetail instance, long arg0, RALRANORPromotionCriteriaEnum arg1, string arg2)
            {
                Stack<int> stack1 = MPPromotionCriteriaDetail.getWeightCallStack();
                Stack<int> stack2 = stack1;
                if (((null != stack1) && (null != MPPromotionCriteriaDetail.MPPromotionCriteriaDetailCoCHelper.getWeightList)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < MPPromotionCriteriaDetail.MPPromotionCriteriaDetailCoCHelper.getWeightList.Count)
                    {
                        MPPromotionCriteriaDetail.GetWeightDelegate handler = MPPromotionCriteriaDetail.MPPromotionCriteriaDetailCoCHelper.getWeightList[num];
                        long num1 = arg0;
                        RALRANORPromotionCriteriaEnum enum1 = arg1;
                        string text1 = arg2;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return handler(num1, enum1, text1);
                    }
                }
                return MPPromotionCriteriaDetail.getWeightImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static MPPromotionCriteriaDetail invokeFindByPromotionEnum(MPPromotionCriteriaDetail instance, long arg0, RALRANORPromotionCriteriaEnum arg1)
            {
                Stack<int> stack1 = MPPromotionCriteriaDetail.findByPromotionEnumCallStack();
                Stack<int> stack2 = stack1;
                if (((null != stack1) && (null != MPPromotionCriteriaDetail.MPPromotionCriteriaDetailCoCHelper.findByPromotionEnumList)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < MPPromotionCriteriaDetail.MPPromotionCriteriaDetailCoCHelper.findByPromotionEnumList.Count)
                    {
                        MPPromotionCriteriaDetail.FindByPromotionEnumDelegate handler = MPPromotionCriteriaDetail.MPPromotionCriteriaDetailCoCHelper.findByPromotionEnumList[num];
                        long num1 = arg0;
                        RALRANORPromotionCriteriaEnum enum1 = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return handler(num1, enum1);
                    }
                }
                return MPPromotionCriteriaDetail.findByPromotionEnumImpl(arg0, arg1);
            }
        }

        public class MPPromotionCriteriaDetailDebuggerProxy
        {
            private MPPromotionCriteriaDetail debuggedObject;

            public MPPromotionCriteriaDetailDebuggerProxy(MPPromotionCriteriaDetail debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object PromotionCriteria
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PromotionCriteria");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PromotionCriteria", value);
                }
            }

            public RALRANORPromotionCriteriaEnum? PromotionCriteriaEnum
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PromotionCriteriaEnum");
                    return (null != debuggerDisplay) ? new RALRANORPromotionCriteriaEnum?((RALRANORPromotionCriteriaEnum) (int) debuggerDisplay) : default(RALRANORPromotionCriteriaEnum?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PromotionCriteriaEnum", value);
                }
            }

            public RALRANORAllSpecificEnum? GradeAllSpecificEnum
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GradeAllSpecificEnum");
                    return (null != debuggerDisplay) ? new RALRANORAllSpecificEnum?((RALRANORAllSpecificEnum) (int) debuggerDisplay) : default(RALRANORAllSpecificEnum?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeAllSpecificEnum", value);
                }
            }

            public string Grades
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Grades");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Grades", value);
                }
            }

            public string DefaultQuestionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefaultQuestionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultQuestionId", value);
                }
            }

            public decimal? Weight
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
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
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate MPPromotionCriteriaDetail FindByPromotionEnumDelegate(long p0, RALRANORPromotionCriteriaEnum p1);

        public delegate decimal GetWeightDelegate(long p0, RALRANORPromotionCriteriaEnum p1, string p2);
    }
}
