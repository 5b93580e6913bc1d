#pragma warning restore 1591

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;


    [CompilerType(CompilerElementType.Class)]
    public class RALRANORReviewRatingDetailsDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewRatingDetailsDCId;
        public string ratingModelId;
        public decimal weight;
        public decimal managerRange;
        public decimal employeeRange;
        public string managerRating;
        public string employeeRating;
        public string description;
        public string comments;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> CoCTable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC), this);
            }
        }

        private System.Collections.Generic.Stack<int> CoCTableGetAtMethodName(string Name)
        {
            if (CoCTable == null)
            {
                CoCTable = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> toReturn;
            if (CoCTable.TryGetValue(Name, out toReturn))
            {
                return toReturn;
            }
            toReturn = new System.Collections.Generic.Stack<int>();
            CoCTable.Add(Name, toReturn);
            return toReturn;
        }

        private void CoCTableDeleteAtMethodName(string Name)
        {
            CoCTable.Remove(Name);
        }

        public class RALRANORReviewRatingDetailsDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmRatingModelIdDelegate> parmRatingModelIdList = new System.Collections.Generic.List<ParmRatingModelIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRatingModelIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmWeightDelegate> parmWeightList = new System.Collections.Generic.List<ParmWeightDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWeightTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmManagerRangeDelegate> parmManagerRangeList = new System.Collections.Generic.List<ParmManagerRangeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmManagerRatingDelegate> parmManagerRatingList = new System.Collections.Generic.List<ParmManagerRatingDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerRatingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmEmployeeRangeDelegate> parmEmployeeRangeList = new System.Collections.Generic.List<ParmEmployeeRangeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmEmployeeRatingDelegate> parmEmployeeRatingList = new System.Collections.Generic.List<ParmEmployeeRatingDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeRatingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);



            [DebuggerHidden()]
            public static string nextParmRatingModelId(RALRANORReviewRatingDetailsDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmRatingModelId");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmRatingModelIdList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmRatingModelIdList.Count)
                    {
                        while (index < parmRatingModelIdTypeList.Count && !instance.GetType().Equals(parmRatingModelIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmRatingModelIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmRatingModelIdList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmRatingModelIdDelegate tmp = parmRatingModelIdList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            string t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmRatingModelIdOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static decimal nextParmWeight(RALRANORReviewRatingDetailsDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmWeight");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmWeightList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmWeightList.Count)
                    {
                        while (index < parmWeightTypeList.Count && !instance.GetType().Equals(parmWeightTypeList[index]) && !instance.GetType().IsSubclassOf(parmWeightTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmWeightList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmWeightDelegate tmp = parmWeightList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            decimal t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmWeightOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static decimal nextParmManagerRange(RALRANORReviewRatingDetailsDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmManagerRange");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmManagerRangeList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmManagerRangeList.Count)
                    {
                        while (index < parmManagerRangeTypeList.Count && !instance.GetType().Equals(parmManagerRangeTypeList[index]) && !instance.GetType().IsSubclassOf(parmManagerRangeTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmManagerRangeList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmManagerRangeDelegate tmp = parmManagerRangeList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            decimal t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmManagerRangeOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static string nextParmManagerRating(RALRANORReviewRatingDetailsDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmManagerRating");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmManagerRatingList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmManagerRatingList.Count)
                    {
                        while (index < parmManagerRatingTypeList.Count && !instance.GetType().Equals(parmManagerRatingTypeList[index]) && !instance.GetType().IsSubclassOf(parmManagerRatingTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmManagerRatingList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmManagerRatingDelegate tmp = parmManagerRatingList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            string t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmManagerRatingOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static decimal nextParmEmployeeRange(RALRANORReviewRatingDetailsDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmEmployeeRange");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmEmployeeRangeList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmEmployeeRangeList.Count)
                    {
                        while (index < parmEmployeeRangeTypeList.Count && !instance.GetType().Equals(parmEmployeeRangeTypeList[index]) && !instance.GetType().IsSubclassOf(parmEmployeeRangeTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmEmployeeRangeList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmEmployeeRangeDelegate tmp = parmEmployeeRangeList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            decimal t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmEmployeeRangeOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static string nextParmEmployeeRating(RALRANORReviewRatingDetailsDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmEmployeeRating");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmEmployeeRatingList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmEmployeeRatingList.Count)
                    {
                        while (index < parmEmployeeRatingTypeList.Count && !instance.GetType().Equals(parmEmployeeRatingTypeList[index]) && !instance.GetType().IsSubclassOf(parmEmployeeRatingTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmEmployeeRatingList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmEmployeeRatingDelegate tmp = parmEmployeeRatingList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            string t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmEmployeeRatingOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static string nextParmDescription(RALRANORReviewRatingDetailsDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> CoCStack = instance.CoCTableGetAtMethodName("parmDescription");
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && parmDescriptionList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count && !instance.GetType().Equals(parmDescriptionTypeList[index]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmDescriptionList.Count)
                        {
                            CoCStack1.Pop();
                            CoCStack1.Push(index);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ParmDescriptionDelegate tmp = parmDescriptionList[index];
                            global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC t1 = instance;
                            string t2 = arg0;
                            System.Collections.Generic.Stack<int> t3 = CoCStack1;
                            t3.Pop();
                            t3.Push(index + 1);
                            return tmp(t1, t2);
                        }
                    }
                }
                return instance.parmDescriptionOriginal(arg0, e);
            }

            [DebuggerHidden()]
            public static RALRANORReviewRatingDetailsDC nextConstruct(RALRANORReviewRatingDetailsDC instance)
            {
                System.Collections.Generic.Stack<int> CoCStack = global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.getConstructCoCStack();
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && constructList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < constructList.Count)
                    {
                        global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.ConstructDelegate tmp = constructList[index];
                        System.Collections.Generic.Stack<int> t3 = CoCStack1;
                        t3.Pop();
                        t3.Push(index + 1);
                        return tmp();
                    }
                }
                return global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.constructOriginal();
            }

            [DebuggerHidden()]
            public static RALRANORReviewRatingDetailsDC nextNewTableFromRecord(RALRANORReviewRatingDetailsDC instance, HcmTopicRating arg0)
            {
                System.Collections.Generic.Stack<int> CoCStack = global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.getNewTableFromRecordCoCStack();
                System.Collections.Generic.Stack<int> CoCStack1 = CoCStack;
                if (CoCStack != null && newTableFromRecordList != null && CoCStack1.Count != 0)
                {
                    int index;
                    if ((index = CoCStack1.Peek()) < newTableFromRecordList.Count)
                    {
                        global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.NewTableFromRecordDelegate tmp = newTableFromRecordList[index];
                        HcmTopicRating t1 = arg0;
                        System.Collections.Generic.Stack<int> t3 = CoCStack1;
                        t3.Pop();
                        t3.Push(index + 1);
                        return tmp(t1);
                    }
                }
                return global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.newTableFromRecordOriginal(arg0);
            }
        }

        public delegate string ParmRatingModelIdDelegate(RALRANORReviewRatingDetailsDC p0, string p1);



        public delegate decimal ParmWeightDelegate(RALRANORReviewRatingDetailsDC p0, decimal p1);



        public delegate decimal ParmManagerRangeDelegate(RALRANORReviewRatingDetailsDC p0, decimal p1);



        public delegate string ParmManagerRatingDelegate(RALRANORReviewRatingDetailsDC p0, string p1);



        public delegate decimal ParmEmployeeRangeDelegate(RALRANORReviewRatingDetailsDC p0, decimal p1);



        public delegate string ParmEmployeeRatingDelegate(RALRANORReviewRatingDetailsDC p0, string p1);



        public delegate string ParmDescriptionDelegate(RALRANORReviewRatingDetailsDC p0, string p1);



        public delegate RALRANORReviewRatingDetailsDC ConstructDelegate();



        public delegate RALRANORReviewRatingDetailsDC NewTableFromRecordDelegate(HcmTopicRating p0);

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCoCStack(System.Collections.Generic.Stack<int> arg0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC).TypeHandle.Value, 1), arg0);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewTableFromRecordCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewTableFromRecordCoCStack(System.Collections.Generic.Stack<int> arg0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC).TypeHandle.Value, 2), arg0);
        }

        [DebuggerHidden()]
        protected RALRANORReviewRatingDetailsDC()
        {
            InitializeFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReviewRatingDetailsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewRatingDetailsDC");
                __k_RALRANORReviewRatingDetailsDCId = PredefinedFunctions.ClassName2Id("RALRANORReviewRatingDetailsDC");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        private void InitializeFields()
        {
            this.ratingModelId = PredefinedFunctions.GetNullString();
            this.managerRating = PredefinedFunctions.GetNullString();
            this.employeeRating = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.comments = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC.__k_RALRANORReviewRatingDetailsDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool @___TraceActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::new", 16u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::new", 16u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public string parmRatingModelId()
        {
            return parmRatingModelId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRatingModelId(string _ratingModelId)
        {
            return parmRatingModelId(_ratingModelId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("RatingModelId")]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmRatingModelId(string _ratingModelId = null, bool set = true)
        {
            if (set == true)
            {
                _ratingModelId = this.ratingModelId;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmRatingModelIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmRatingModelId");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmRatingModelId");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmRatingModelId(this, _ratingModelId, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmRatingModelId");
                    }
                }
            }
            else
            {
                return this.parmRatingModelIdOriginal(_ratingModelId, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmRatingModelIdOriginal(string _ratingModelId = null, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            string funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmRatingModelId", 24u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmRatingModelId", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmRatingModelId != null || RALRANORReviewRatingDetailsDC.postParmRatingModelId != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmRatingModelId != null)
                    {
                        prePostArgs.addArg("_ratingModelId", EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId"));
                        RALRANORReviewRatingDetailsDC.preParmRatingModelId(prePostArgs);
                        _ratingModelId = CastHelper.ObjectToString(prePostArgs.getArg("_ratingModelId"));
                    }
                }
                _ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                this.ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                funcResult = this.ratingModelId;
                if (RALRANORReviewRatingDetailsDC.postParmRatingModelId != null)
                {
                    prePostArgs.setArg("_ratingModelId", _ratingModelId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmRatingModelId(prePostArgs);
                    funcResult = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmRatingModelId", 24u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmRatingModelId", 1, "Brivanor");
            }
            return funcResult;
        }
        [DebuggerHidden]
        public decimal parmWeight()
        {
            return parmWeight(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmWeight(decimal _weight)
        {
            return parmWeight(_weight, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("Weight")]
        [OptionalParameterGeneratedMethod()]
        public virtual decimal parmWeight(decimal _weight = 0m, bool set = true)
        {
            if (set == true)
            {
                _weight = this.weight;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmWeightList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmWeight");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmWeight");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmWeight(this, _weight, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmWeight");
                    }
                }
            }
            else
            {
                return this.parmWeightOriginal(_weight, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmWeightOriginal(decimal _weight = 0m, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            decimal funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmWeight", 32u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmWeight", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmWeight != null || RALRANORReviewRatingDetailsDC.postParmWeight != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmWeight != null)
                    {
                        prePostArgs.addArg("_weight", _weight);
                        RALRANORReviewRatingDetailsDC.preParmWeight(prePostArgs);
                        _weight = CastHelper.ObjectToReal(prePostArgs.getArg("_weight"));
                    }
                }
                this.weight = _weight;
                funcResult = this.weight;
                if (RALRANORReviewRatingDetailsDC.postParmWeight != null)
                {
                    prePostArgs.setArg("_weight", _weight);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmWeight(prePostArgs);
                    funcResult = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmWeight", 32u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmWeight", 1, "Brivanor");
            }
            return funcResult;
        }
        [DebuggerHidden]
        public decimal parmManagerRange()
        {
            return parmManagerRange(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmManagerRange(decimal _managerRange)
        {
            return parmManagerRange(_managerRange, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("ManagerRange")]
        [OptionalParameterGeneratedMethod()]
        public virtual decimal parmManagerRange(decimal _managerRange = 0m, bool set = true)
        {
            if (set == true)
            {
                _managerRange = this.managerRange;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmManagerRangeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmManagerRange");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmManagerRange");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmManagerRange(this, _managerRange, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmManagerRange");
                    }
                }
            }
            else
            {
                return this.parmManagerRangeOriginal(_managerRange, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmManagerRangeOriginal(decimal _managerRange = 0m, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            decimal funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmManagerRange", 40u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmManagerRange", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmManagerRange != null || RALRANORReviewRatingDetailsDC.postParmManagerRange != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmManagerRange != null)
                    {
                        prePostArgs.addArg("_managerRange", _managerRange);
                        RALRANORReviewRatingDetailsDC.preParmManagerRange(prePostArgs);
                        _managerRange = CastHelper.ObjectToReal(prePostArgs.getArg("_managerRange"));
                    }
                }
                this.managerRange = _managerRange;
                funcResult = this.managerRange;
                if (RALRANORReviewRatingDetailsDC.postParmManagerRange != null)
                {
                    prePostArgs.setArg("_managerRange", _managerRange);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmManagerRange(prePostArgs);
                    funcResult = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmManagerRange", 40u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmManagerRange", 1, "Brivanor");
            }
            return funcResult;
        }
        [DebuggerHidden]
        public string parmManagerRating()
        {
            return parmManagerRating(default(string), true);
        }

        [DebuggerHidden]
        public string parmManagerRating(string _managerRating)
        {
            return parmManagerRating(_managerRating, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("ManagerRating")]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmManagerRating(string _managerRating = null, bool set = true)
        {
            if (set == true)
            {
                _managerRating = this.managerRating;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmManagerRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmManagerRating");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmManagerRating");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmManagerRating(this, _managerRating, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmManagerRating");
                    }
                }
            }
            else
            {
                return this.parmManagerRatingOriginal(_managerRating, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmManagerRatingOriginal(string _managerRating = null, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            string funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmManagerRating", 48u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmManagerRating", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmManagerRating != null || RALRANORReviewRatingDetailsDC.postParmManagerRating != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmManagerRating != null)
                    {
                        prePostArgs.addArg("_managerRating", EdtHelper.GetEdtStringTruncated(_managerRating, "Description"));
                        RALRANORReviewRatingDetailsDC.preParmManagerRating(prePostArgs);
                        _managerRating = CastHelper.ObjectToString(prePostArgs.getArg("_managerRating"));
                    }
                }
                _managerRating = EdtHelper.GetEdtStringTruncated(_managerRating, "Description");
                this.managerRating = EdtHelper.GetEdtStringTruncated(_managerRating, "Description");
                funcResult = this.managerRating;
                if (RALRANORReviewRatingDetailsDC.postParmManagerRating != null)
                {
                    prePostArgs.setArg("_managerRating", _managerRating);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmManagerRating(prePostArgs);
                    funcResult = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmManagerRating", 48u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmManagerRating", 1, "Brivanor");
            }
            return funcResult;
        }
        [DebuggerHidden]
        public decimal parmEmployeeRange()
        {
            return parmEmployeeRange(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmEmployeeRange(decimal _employeeRange)
        {
            return parmEmployeeRange(_employeeRange, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("EmployeeRange")]
        [OptionalParameterGeneratedMethod()]
        public virtual decimal parmEmployeeRange(decimal _employeeRange = 0m, bool set = true)
        {
            if (set == true)
            {
                _employeeRange = this.employeeRange;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmEmployeeRangeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmEmployeeRange");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmEmployeeRange");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmEmployeeRange(this, _employeeRange, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmEmployeeRange");
                    }
                }
            }
            else
            {
                return this.parmEmployeeRangeOriginal(_employeeRange, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmEmployeeRangeOriginal(decimal _employeeRange = 0m, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            decimal funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmEmployeeRange", 56u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmEmployeeRange", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmEmployeeRange != null || RALRANORReviewRatingDetailsDC.postParmEmployeeRange != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmEmployeeRange != null)
                    {
                        prePostArgs.addArg("_employeeRange", _employeeRange);
                        RALRANORReviewRatingDetailsDC.preParmEmployeeRange(prePostArgs);
                        _employeeRange = CastHelper.ObjectToReal(prePostArgs.getArg("_employeeRange"));
                    }
                }
                this.employeeRange = _employeeRange;
                funcResult = this.employeeRange;
                if (RALRANORReviewRatingDetailsDC.postParmEmployeeRange != null)
                {
                    prePostArgs.setArg("_employeeRange", _employeeRange);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmEmployeeRange(prePostArgs);
                    funcResult = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmEmployeeRange", 56u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmEmployeeRange", 1, "Brivanor");
            }
            return funcResult;
        }
        [DebuggerHidden]
        public string parmEmployeeRating()
        {
            return parmEmployeeRating(default(string), true);
        }

        [DebuggerHidden]
        public string parmEmployeeRating(string _employeeRating)
        {
            return parmEmployeeRating(_employeeRating, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("EmployeeRating")]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmEmployeeRating(string _employeeRating = null, bool set = true)
        {
            if (set == true)
            {
                _employeeRating = this.employeeRating;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmEmployeeRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmEmployeeRating");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmEmployeeRating");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmEmployeeRating(this, _employeeRating, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmEmployeeRating");
                    }
                }
            }
            else
            {
                return this.parmEmployeeRatingOriginal(_employeeRating, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmEmployeeRatingOriginal(string _employeeRating = null, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            string funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmEmployeeRating", 64u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmEmployeeRating", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmEmployeeRating != null || RALRANORReviewRatingDetailsDC.postParmEmployeeRating != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmEmployeeRating != null)
                    {
                        prePostArgs.addArg("_employeeRating", EdtHelper.GetEdtStringTruncated(_employeeRating, "Description"));
                        RALRANORReviewRatingDetailsDC.preParmEmployeeRating(prePostArgs);
                        _employeeRating = CastHelper.ObjectToString(prePostArgs.getArg("_employeeRating"));
                    }
                }
                _employeeRating = EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");
                this.employeeRating = EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");
                funcResult = this.employeeRating;
                if (RALRANORReviewRatingDetailsDC.postParmEmployeeRating != null)
                {
                    prePostArgs.setArg("_employeeRating", _employeeRating);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmEmployeeRating(prePostArgs);
                    funcResult = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmEmployeeRating", 64u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmEmployeeRating", 1, "Brivanor");
            }
            return funcResult;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Attributes.DataMember("description")]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmDescription(string _description = null, bool set = true)
        {
            if (set == true)
            {
                _description = this.description;
            }
            if (RALRANORReviewRatingDetailsDCCoCHelper.parmDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> CoCStack = CoCTableGetAtMethodName("parmDescription");
                try
                {
                    CoCStack = CoCTableGetAtMethodName("parmDescription");
                    CoCStack.Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextParmDescription(this, _description, set);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        CoCTableDeleteAtMethodName("parmDescription");
                    }
                }
            }
            else
            {
                return this.parmDescriptionOriginal(_description, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmDescriptionOriginal(string _description = null, bool set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            string funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmDescription", 72u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.parmDescription", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preParmDescription != null || RALRANORReviewRatingDetailsDC.postParmDescription != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewRatingDetailsDC.preParmDescription != null)
                    {
                        prePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        RALRANORReviewRatingDetailsDC.preParmDescription(prePostArgs);
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                funcResult = this.description;
                if (RALRANORReviewRatingDetailsDC.postParmDescription != null)
                {
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postParmDescription(prePostArgs);
                    funcResult = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::parmDescription", 72u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.parmDescription", 1, "Brivanor");
            }
            return funcResult;
        }

        [DebuggerHidden()]
        public static RALRANORReviewRatingDetailsDC construct()
        {
            if (RALRANORReviewRatingDetailsDC.RALRANORReviewRatingDetailsDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCoCStack() == null)
                    {
                        setConstructCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructCoCStack().Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCoCStack().Pop();
                    if (getConstructCoCStack().Count <= 0)
                    {
                        setConstructCoCStack(null);
                    }
                }
            }
            else
            {
                return RALRANORReviewRatingDetailsDC.constructOriginal();
            }
        }

        public static RALRANORReviewRatingDetailsDC constructOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            RALRANORReviewRatingDetailsDC funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::construct", 77u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.construct", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preConstruct != null || RALRANORReviewRatingDetailsDC.postConstruct != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (RALRANORReviewRatingDetailsDC.preConstruct != null)
                    {
                        RALRANORReviewRatingDetailsDC.preConstruct(prePostArgs);
                    }
                }
                funcResult = new RALRANORReviewRatingDetailsDC();
                if (RALRANORReviewRatingDetailsDC.postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postConstruct(prePostArgs);
                    funcResult = (RALRANORReviewRatingDetailsDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::construct", 77u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.construct", 1, "Brivanor");
            }
            return funcResult;
        }

        [DebuggerHidden()]
        public static RALRANORReviewRatingDetailsDC newTableFromRecord(HcmTopicRating _hcmTopicRating)
        {
            if (RALRANORReviewRatingDetailsDC.RALRANORReviewRatingDetailsDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordCoCStack() == null)
                    {
                        setNewTableFromRecordCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNewTableFromRecordCoCStack().Push(0);
                    return RALRANORReviewRatingDetailsDCCoCHelper.nextNewTableFromRecord(null, _hcmTopicRating);
                }
                finally
                {
                    getNewTableFromRecordCoCStack().Pop();
                    if (getNewTableFromRecordCoCStack().Count <= 0)
                    {
                        setNewTableFromRecordCoCStack(null);
                    }
                }
            }
            else
            {
                return RALRANORReviewRatingDetailsDC.newTableFromRecordOriginal(_hcmTopicRating);
            }
        }

        public static RALRANORReviewRatingDetailsDC newTableFromRecordOriginal(HcmTopicRating _hcmTopicRating)
        {
            XppPrePostArgs prePostArgs = null;
            bool @___TraceActivated = false;
            RALRANORReviewRatingDetailsDC funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::newTableFromRecord", 95u);
                @___TraceActivated = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDC.newTableFromRecord", 1, "Brivanor");
                if (RALRANORReviewRatingDetailsDC.preNewTableFromRecord != null || RALRANORReviewRatingDetailsDC.postNewTableFromRecord != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (RALRANORReviewRatingDetailsDC.preNewTableFromRecord != null)
                    {
                        prePostArgs.addArg("_hcmTopicRating", _hcmTopicRating);
                        RALRANORReviewRatingDetailsDC.preNewTableFromRecord(prePostArgs);
                        object topicRatingArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_hcmTopicRating"));
                        Common topicRatingCommon = topicRatingArg != null && topicRatingArg.GetType() != typeof(Common) ? topicRatingArg as Common : null;
                        if (topicRatingCommon != null)
                        {
                            _hcmTopicRating = (HcmTopicRating)topicRatingCommon.GetMapTable();
                        }
                        else
                        {
                            _hcmTopicRating = new HcmTopicRating();
                            _hcmTopicRating.SetNullCursor();
                        }
                    }
                }
                global::Dynamics.AX.Application.RALRANORReviewRatingDetailsDC RALRANORReviewRatingDetailsDC_result;
                RALRANORReviewRatingDetailsDC_result = RALRANORReviewRatingDetailsDC.construct();
                RALRANORReviewRatingDetailsDC_result.parmRatingModelId(HcmRatingModel.find((long)_hcmTopicRating.getFieldValue("MELRATORRatingModel")).RatingModelId, false);
                RALRANORReviewRatingDetailsDC_result.parmDescription(HcmRatingModel.find((long)_hcmTopicRating.getFieldValue("MELRATORRatingModel")).Description, false);
                RALRANORReviewRatingDetailsDC_result.parmEmployeeRange((decimal)_hcmTopicRating.getFieldValue("MELRATOREmployeeRange"), false);
                RALRANORReviewRatingDetailsDC_result.parmEmployeeRating(HcmRatingLevel.find(_hcmTopicRating.EmployeeRating).RatingLevelId, false);
                RALRANORReviewRatingDetailsDC_result.parmManagerRange((decimal)_hcmTopicRating.getFieldValue("MELRATORManagerRange"), false);
                RALRANORReviewRatingDetailsDC_result.parmManagerRating(HcmRatingLevel.find(_hcmTopicRating.ManagerRating).RatingLevelId, false);
                RALRANORReviewRatingDetailsDC_result.parmWeight(_hcmTopicRating.Weight, false);
                funcResult = RALRANORReviewRatingDetailsDC_result;
                if (RALRANORReviewRatingDetailsDC.postNewTableFromRecord != null)
                {
                    prePostArgs.setArg("_hcmTopicRating", _hcmTopicRating);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(funcResult);
                    RALRANORReviewRatingDetailsDC.postNewTableFromRecord(prePostArgs);
                    funcResult = (RALRANORReviewRatingDetailsDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewRatingDetailsDC.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDC::newTableFromRecord", 95u);
                if (@___TraceActivated)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDC.newTableFromRecord", 1, "Brivanor");
            }
            return funcResult;
        }

        [System.Runtime.Serialization.DataMember(Name = "RatingModelId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingModelId
        {
            get
            {
                return parmRatingModelId();
            }
            set
            {
                parmRatingModelId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Weight")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmWeight
        {
            get
            {
                return parmWeight();
            }
            set
            {
                parmWeight(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ManagerRange")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmManagerRange
        {
            get
            {
                return parmManagerRange();
            }
            set
            {
                parmManagerRange(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ManagerRating")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmManagerRating
        {
            get
            {
                return parmManagerRating();
            }
            set
            {
                parmManagerRating(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "EmployeeRange")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmEmployeeRange
        {
            get
            {
                return parmEmployeeRange();
            }
            set
            {
                parmEmployeeRange(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "EmployeeRating")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmployeeRating
        {
            get
            {
                return parmEmployeeRating();
            }
            set
            {
                parmEmployeeRating(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value, false);
            }
        }

        public static XppPrePostDelegate preParmRatingModelId;

        public static XppPrePostDelegate postParmRatingModelId;

        public static XppPrePostDelegate preParmWeight;

        public static XppPrePostDelegate postParmWeight;

        public static XppPrePostDelegate preParmManagerRange;

        public static XppPrePostDelegate postParmManagerRange;

        public static XppPrePostDelegate preParmManagerRating;

        public static XppPrePostDelegate postParmManagerRating;

        public static XppPrePostDelegate preParmEmployeeRange;

        public static XppPrePostDelegate postParmEmployeeRange;

        public static XppPrePostDelegate preParmEmployeeRating;

        public static XppPrePostDelegate postParmEmployeeRating;

        public static XppPrePostDelegate preParmDescription;

        public static XppPrePostDelegate postParmDescription;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;

        public static XppPrePostDelegate preNewTableFromRecord;

        public static XppPrePostDelegate postNewTableFromRecord;
    }
}
#pragma warning restore 1591
