namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORRecruitingProjectView.RALRANORRecruitingProjectViewDebuggerProxy))]
    public class RALRANORRecruitingProjectView : Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingProjectViewId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Recruiter_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfReceivedApplication_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfInterviewApplication_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfOfferingApplication_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfEmployedApplication_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecruitName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfTotalRecruitingProject_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfRecruitingProject_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_getWeightPercent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_startDate_ID;
        public static XppPrePostDelegate getNoOfRecruitingProject_Extensions__pre;
        public static XppPrePostDelegate getNoOfRecruitingProject_Extensions__post;
        public static XppPrePostDelegate getNoOfTotalRecruitingProject_Extensions__pre;
        public static XppPrePostDelegate getNoOfTotalRecruitingProject_Extensions__post;
        public static XppPrePostDelegate getRecruitName_Extensions__pre;
        public static XppPrePostDelegate getRecruitName_Extensions__post;
        public static XppPrePostDelegate getRecruitPerson_Extensions__pre;
        public static XppPrePostDelegate getRecruitPerson_Extensions__post;
        public static XppPrePostDelegate getNoOfReceived_Extensions__pre;
        public static XppPrePostDelegate getNoOfReceived_Extensions__post;
        public static XppPrePostDelegate getNoOfInterview_Extensions__pre;
        public static XppPrePostDelegate getNoOfInterview_Extensions__post;
        public static XppPrePostDelegate getNoOfOffering_Extensions__pre;
        public static XppPrePostDelegate getNoOfOffering_Extensions__post;
        public static XppPrePostDelegate getNoOfEmployed_Extensions__pre;
        public static XppPrePostDelegate getNoOfEmployed_Extensions__post;
        public static XppPrePostDelegate getDataAreaId_Extensions__pre;
        public static XppPrePostDelegate getDataAreaId_Extensions__post;
        public static XppPrePostDelegate getPartition_Extensions__pre;
        public static XppPrePostDelegate getPartition_Extensions__post;
        public static XppPrePostDelegate noOfRecruitingProject_Extensions__pre;
        public static XppPrePostDelegate noOfRecruitingProject_Extensions__post;
        public static XppPrePostDelegate noOfAllRecruitingProject_Extensions__pre;
        public static XppPrePostDelegate noOfAllRecruitingProject_Extensions__post;

        public class RALRANORRecruitingProjectViewCoCHelper
        {
            public static List<getNoOfRecruitingProjectDelegate> getNoOfRecruitingProjectList = new List<getNoOfRecruitingProjectDelegate>(4);
            public static List<getNoOfTotalRecruitingProjectDelegate> getNoOfTotalRecruitingProjectList = new List<getNoOfTotalRecruitingProjectDelegate>(4);
            public static List<getRecruitNameDelegate> getRecruitNameList = new List<getRecruitNameDelegate>(4);
            public static List<getRecruitPersonDelegate> getRecruitPersonList = new List<getRecruitPersonDelegate>(4);
            public static List<getNoOfReceivedDelegate> getNoOfReceivedList = new List<getNoOfReceivedDelegate>(4);
            public static List<getNoOfInterviewDelegate> getNoOfInterviewList = new List<getNoOfInterviewDelegate>(4);
            public static List<getNoOfOfferingDelegate> getNoOfOfferingList = new List<getNoOfOfferingDelegate>(4);
            public static List<getNoOfEmployedDelegate> getNoOfEmployedList = new List<getNoOfEmployedDelegate>(4);
            public static List<getDataAreaIdDelegate> getDataAreaIdList = new List<getDataAreaIdDelegate>(4);
            public static List<getPartitionDelegate> getPartitionList = new List<getPartitionDelegate>(4);

            public static List<noOfRecruitingProjectDelegate> noOfRecruitingProjectList = new List<noOfRecruitingProjectDelegate>(4);
            public static List<Type> noOfRecruitingProjectTypeList = new List<Type>(4);
            public static List<noOfAllRecruitingProjectDelegate> noOfAllRecruitingProjectList = new List<noOfAllRecruitingProjectDelegate>(4);
            public static List<Type> noOfAllRecruitingProjectTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string getNoOfRecruitingProject(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getExecStatePerMethodStack();

                if (getNoOfRecruitingProjectList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getNoOfRecruitingProjectList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getNoOfRecruitingProjectDelegate handler = getNoOfRecruitingProjectList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getNoOfRecruitingProject_Impl();
            }

            [DebuggerHidden()]
            public static string getNoOfTotalRecruitingProject(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getNoOfTotalRecruitingProjectExecStatePerMethodStack();

                if (getNoOfTotalRecruitingProjectList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getNoOfTotalRecruitingProjectList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getNoOfTotalRecruitingProjectDelegate handler = getNoOfTotalRecruitingProjectList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getNoOfTotalRecruitingProject_Impl();
            }

            [DebuggerHidden()]
            public static string getRecruitName(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getRecruitNameExecStatePerMethodStack();

                if (getRecruitNameList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getRecruitNameList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getRecruitNameDelegate handler = getRecruitNameList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getRecruitName_Impl();
            }

            [DebuggerHidden()]
            public static string getRecruitPerson(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getRecruitPersonExecStatePerMethodStack();

                if (getRecruitPersonList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getRecruitPersonList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getRecruitPersonDelegate handler = getRecruitPersonList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getRecruitPerson_Impl();
            }

            [DebuggerHidden()]
            public static string getNoOfReceived(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getNoOfReceivedExecStatePerMethodStack();

                if (getNoOfReceivedList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getNoOfReceivedList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getNoOfReceivedDelegate handler = getNoOfReceivedList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getNoOfReceived_Impl();
            }

            [DebuggerHidden()]
            public static string getNoOfInterview(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getNoOfInterviewExecStatePerMethodStack();

                if (getNoOfInterviewList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getNoOfInterviewList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getNoOfInterviewDelegate handler = getNoOfInterviewList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getNoOfInterview_Impl();
            }

            [DebuggerHidden()]
            public static string getNoOfOffering(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getNoOfOfferingExecStatePerMethodStack();

                if (getNoOfOfferingList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getNoOfOfferingList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getNoOfOfferingDelegate handler = getNoOfOfferingList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getNoOfOffering_Impl();
            }

            [DebuggerHidden()]
            public static string getNoOfEmployed(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getNoOfEmployedExecStatePerMethodStack();

                if (getNoOfEmployedList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getNoOfEmployedList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getNoOfEmployedDelegate handler = getNoOfEmployedList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getNoOfEmployed_Impl();
            }

            [DebuggerHidden()]
            public static string getDataAreaId(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getDataAreaIdExecStatePerMethodStack();

                if (getDataAreaIdList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getDataAreaIdList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getDataAreaIdDelegate handler = getDataAreaIdList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getDataAreaId_Impl();
            }

            [DebuggerHidden()]
            public static string getPartition(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = RALRANORRecruitingProjectView.getPartitionExecStatePerMethodStack();

                if (getPartitionList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < getPartitionList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    getPartitionDelegate handler = getPartitionList[i];

                    Stack<int> execStackPerMethodLocal = execStackPerMethod;
                    {
                        execStackPerMethodLocal.Pop();
                        execStackPerMethodLocal.Push(i + 1);
                        return handler();
                    }
                }

                return RALRANORRecruitingProjectView.getPartition_Impl();
            }

            [DebuggerHidden()]
            public static int noOfRecruitingProject(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = instance.getExecStackPerMethod("noOfRecruitingProject");

                if (noOfRecruitingProjectList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < noOfRecruitingProjectList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    while (i < noOfRecruitingProjectTypeList.Count && !(instance.GetType().Equals(noOfRecruitingProjectTypeList[i]) || instance.GetType().IsSubclassOf(noOfRecruitingProjectTypeList[i])))
                        ++i;

                    if (i >= noOfRecruitingProjectList.Count)
                    {
                        execStackPerMethod.Pop();
                        execStackPerMethod.Push(i);
                    }
                    else
                    {
                        noOfRecruitingProjectDelegate handler = noOfRecruitingProjectList[i];

                        Stack<int> execStackPerMethodLocal = execStackPerMethod;
                        {
                            execStackPerMethodLocal.Pop();
                            execStackPerMethodLocal.Push(i + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.noOfRecruitingProject_Impl();
            }

            [DebuggerHidden()]
            public static int noOfAllRecruitingProject(RALRANORRecruitingProjectView instance)
            {
                Stack<int> execStackPerMethod = instance.getExecStackPerMethod("noOfAllRecruitingProject");

                if (noOfAllRecruitingProjectList != null
                    && execStackPerMethod != null
                    && execStackPerMethod.Count > 0
                    && execStackPerMethod.Peek() < noOfAllRecruitingProjectList.Count)
                {
                    int i = execStackPerMethod.Peek();

                    while (i < noOfAllRecruitingProjectTypeList.Count && !(instance.GetType().Equals(noOfAllRecruitingProjectTypeList[i]) || instance.GetType().IsSubclassOf(noOfAllRecruitingProjectTypeList[i])))
                        ++i;

                    if (i >= noOfAllRecruitingProjectList.Count)
                    {
                        execStackPerMethod.Pop();
                        execStackPerMethod.Push(i);
                    }
                    else
                    {
                        noOfAllRecruitingProjectDelegate handler = noOfAllRecruitingProjectList[i];

                        Stack<int> execStackPerMethodLocal = execStackPerMethod;
                        {
                            execStackPerMethodLocal.Pop();
                            execStackPerMethodLocal.Push(i + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.noOfAllRecruitingProject_Impl();
            }
        }

        public class RALRANORRecruitingProjectViewDebuggerProxy
        {
            private RALRANORRecruitingProjectView debuggedObject;

            public RALRANORRecruitingProjectViewDebuggerProxy(RALRANORRecruitingProjectView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Recruiter
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Recruiter");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Recruiter", value);
                }
            }

            public string NoOfReceivedApplication
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NoOfReceivedApplication");
                }
            }

            public string NoOfInterviewApplication
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NoOfInterviewApplication");
                }
            }

            public string NoOfOfferingApplication
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NoOfOfferingApplication");
                }
            }

            public string NoOfEmployedApplication
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NoOfEmployedApplication");
                }
            }

            public string RecruitName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RecruitName");
                }
            }

            public decimal? NoOfTotalRecruitingProject
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfTotalRecruitingProject");
                }
            }

            public int? NoOfRecruitingProject
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NoOfRecruitingProject");
                }
            }

            public int? getWeightPercent
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("getWeightPercent");
                }
            }

            public Date? startDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("startDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("startDate", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate string getNoOfRecruitingProjectDelegate();
        public delegate string getNoOfTotalRecruitingProjectDelegate();
        public delegate string getRecruitNameDelegate();
        public delegate string getRecruitPersonDelegate();
        public delegate string getNoOfReceivedDelegate();
        public delegate string getNoOfInterviewDelegate();
        public delegate string getNoOfOfferingDelegate();
        public delegate string getNoOfEmployedDelegate();
        public delegate string getDataAreaIdDelegate();
        public delegate string getPartitionDelegate();

        public delegate int noOfRecruitingProjectDelegate(RALRANORRecruitingProjectView _inst);
        public delegate int noOfAllRecruitingProjectDelegate(RALRANORRecruitingProjectView _inst);

        public RALRANORRecruitingProjectView() :
                base(__k_RALRANORRecruitingProjectViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitingProjectView()
        {
            try
            {
                __k_RALRANORRecruitingProjectViewId = PredefinedFunctions.Tablename2id("RALRANORRecruitingProjectView");
                ReflectionCallHelper.InitializeXppType(@"RALRANORRecruitingProjectView");

                __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "Recruiter");
                __k_NoOfReceivedApplication_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "NoOfReceivedApplication");
                __k_NoOfInterviewApplication_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "NoOfInterviewApplication");
                __k_NoOfOfferingApplication_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "NoOfOfferingApplication");
                __k_NoOfEmployedApplication_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "NoOfEmployedApplication");
                __k_RecruitName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "RecruitName");
                __k_NoOfTotalRecruitingProject_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "NoOfTotalRecruitingProject");
                __k_NoOfRecruitingProject_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "NoOfRecruitingProject");
                __k_getWeightPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "getWeightPercent");
                __k_startDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingProjectViewId, "startDate");
            }
            catch (Exception __id_initializer_exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __id_initializer_exception);
            }
        }

        public RALRANORRecruitingProjectView(int _handle)
            : base(_handle)
        {
        }

        public RALRANORRecruitingProjectView(ICursor extern_c)
            : base(extern_c)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORRecruitingProjectView();
        }

        public long Recruiter
        {
            get
            {
                return (long)Field(__k_Recruiter_ID);
            }
            set
            {
                FieldSet(value, __k_Recruiter_ID);
            }
        }

        public string NoOfReceivedApplication
        {
            get
            {
                return (string)Field(__k_NoOfReceivedApplication_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_NoOfReceivedApplication_ID);
            }
        }

        public string NoOfInterviewApplication
        {
            get
            {
                return (string)Field(__k_NoOfInterviewApplication_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_NoOfInterviewApplication_ID);
            }
        }

        public string NoOfOfferingApplication
        {
            get
            {
                return (string)Field(__k_NoOfOfferingApplication_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_NoOfOfferingApplication_ID);
            }
        }

        public string NoOfEmployedApplication
        {
            get
            {
                return (string)Field(__k_NoOfEmployedApplication_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_NoOfEmployedApplication_ID);
            }
        }

        public string RecruitName
        {
            get
            {
                return (string)Field(__k_RecruitName_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_RecruitName_ID);
            }
        }

        public decimal NoOfTotalRecruitingProject
        {
            get
            {
                return (decimal)Field(__k_NoOfTotalRecruitingProject_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_NoOfTotalRecruitingProject_ID);
            }
        }

        public int NoOfRecruitingProject
        {
            get
            {
                return (int)Field(__k_NoOfRecruitingProject_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_NoOfRecruitingProject_ID);
            }
        }

        public int getWeightPercent
        {
            get
            {
                return (int)Field(__k_getWeightPercent_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_getWeightPercent_ID);
            }
        }

        public Date startDate
        {
            get
            {
                return (Date)Field(__k_startDate_ID);
            }
            set
            {
                FieldSet(value, __k_startDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORRecruitingProjectViewId;
        }

        #region __TableExtension__

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingProjectView), this);
            }
        }
        #endregion

        public new RALRANORRecruitingProjectView orig()
        {
            Common r = base.orig();
            RALRANORRecruitingProjectView o;

            if (r.GetType() != typeof(Common))
            {
                o = (RALRANORRecruitingProjectView)r.GetMapTable();
            }
            else
            {
                o = new RALRANORRecruitingProjectView();
                o.SetNullCursor();
            }
            return o;
        }

        public new RALRANORRecruitingProjectView data()
        {
            Common r = base.data();
            RALRANORRecruitingProjectView o;

            if (r.GetType() != typeof(Common))
            {
                o = (RALRANORRecruitingProjectView)r.GetMapTable();
            }
            else
            {
                o = new RALRANORRecruitingProjectView();
                o.SetNullCursor();
            }
            return o;
        }

        public new RALRANORRecruitingProjectView data(Common r)
        {
            Common r2 = base.data(r);
            RALRANORRecruitingProjectView o;

            if (r2.GetType() != typeof(Common))
            {
                o = (RALRANORRecruitingProjectView)r2.GetMapTable();
            }
            else
            {
                o = new RALRANORRecruitingProjectView();
                o.SetNullCursor();
            }
            return o;
        }

        #region IAx Method Stubs
        private static string getRecruitingId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruitingId", 15u);
                return SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"hrmRecruitingId");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruitingId", 15u);
            }
        }

        private static string getRequestRecId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRequestRecId", 25u);
                return SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"MPRecruitingRequestRecId");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRequestRecId", 25u);
            }
        }

        private static string getRecruiterRecId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruiterRecId", 35u);
                return SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"Recruiter");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruiterRecId", 35u);
            }
        }

        private static string getWeightPercentage()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getWeightPercentage", 43u);
                var divideNumerator = getNoOfRecruitingProject();
                var divideDenominator = getNoOfTotalRecruitingProject();

                return SysComputedColumn.divide(divideNumerator, divideDenominator);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getWeightPercentage", 43u);
            }
        }
        #endregion IAx Method Stubs

        #region IAx Methods
        [DebuggerHidden]
        public static string getNoOfRecruitingProject()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getNoOfRecruitingProjectList.Count > 0)
            {
                try
                {
                    if (getExecStatePerMethodStack() == null)
                    {
                        setExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getNoOfRecruitingProject(null);
                }
                finally
                {
                    getExecStatePerMethodStack().Pop();
                    if (getExecStatePerMethodStack().Count <= 0)
                    {
                        setExecStatePerMethodStack(null);
                    }
                }
            }

            return getNoOfRecruitingProject_Impl();
        }

        public static string getNoOfRecruitingProject_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfRecruitingProject", 60u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getNoOfRecruitingProject", 1, "Brivanor");

                if (getNoOfRecruitingProject_Extensions__pre != null || getNoOfRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getNoOfRecruitingProject_Extensions__pre != null)
                    {
                        getNoOfRecruitingProject_Extensions__pre(evHandlerArgs);
                    }
                }
                var tableName = ((SysDictTable)new SysDictTable(HRMRecruitingTable.__k_HRMRecruitingTableId).VerifyKernelClass()).Name();
                var resultSql = String.Format(@"(select COUNT(HRMRecruitingTable.RECID) from {0} HRMRecruitingTable
                where HRMRecruitingTable.Recruiter = {1}
                and HRMRecruitingTable.DataAreaId = {2}
                and HRMRecruitingTable.Partition = {3})", tableName, getRecruiterRecId(), getDataAreaId(), getPartition());

                if (getNoOfRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getNoOfRecruitingProject_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfRecruitingProject", 60u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getNoOfRecruitingProject", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getNoOfTotalRecruitingProject()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getNoOfTotalRecruitingProjectList.Count > 0)
            {
                try
                {
                    if (getNoOfTotalRecruitingProjectExecStatePerMethodStack() == null)
                    {
                        setNoOfTotalRecruitingProjectExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNoOfTotalRecruitingProjectExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getNoOfTotalRecruitingProject(null);
                }
                finally
                {
                    getNoOfTotalRecruitingProjectExecStatePerMethodStack().Pop();
                    if (getNoOfTotalRecruitingProjectExecStatePerMethodStack().Count <= 0)
                    {
                        setNoOfTotalRecruitingProjectExecStatePerMethodStack(null);
                    }
                }
            }

            return getNoOfTotalRecruitingProject_Impl();
        }

        public static string getNoOfTotalRecruitingProject_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfTotalRecruitingProject", 76u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getNoOfTotalRecruitingProject", 1, "Brivanor");
                if (getNoOfTotalRecruitingProject_Extensions__pre != null || getNoOfTotalRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getNoOfTotalRecruitingProject_Extensions__pre != null)
                    {
                        getNoOfTotalRecruitingProject_Extensions__pre(evHandlerArgs);
                    }
                }

                var tableName = ((SysDictTable)new SysDictTable(HRMRecruitingTable.__k_HRMRecruitingTableId).VerifyKernelClass()).Name();
                var resultSql = String.Format(@"(select COUNT(HRMRecruitingTable.RECID) from {0} HRMRecruitingTable
                where HRMRecruitingTable.DataAreaId = {1}
             and HRMRecruitingTable.Partition = {2})", tableName, getDataAreaId(), getPartition());

                if (getNoOfTotalRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getNoOfTotalRecruitingProject_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfTotalRecruitingProject", 76u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getNoOfTotalRecruitingProject", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getRecruitName()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getRecruitNameList.Count > 0)
            {
                try
                {
                    if (getRecruitNameExecStatePerMethodStack() == null)
                    {
                        setRecruitNameExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getRecruitNameExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getRecruitName(null);
                }
                finally
                {
                    getRecruitNameExecStatePerMethodStack().Pop();
                    if (getRecruitNameExecStatePerMethodStack().Count <= 0)
                    {
                        setRecruitNameExecStatePerMethodStack(null);
                    }
                }
            }

            return getRecruitName_Impl();
        }

        public static string getRecruitName_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruitName", 89u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getRecruitName", 1, "Brivanor");
                if (getRecruitName_Extensions__pre != null || getRecruitName_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getRecruitName_Extensions__pre != null)
                    {
                        getRecruitName_Extensions__pre(evHandlerArgs);
                    }
                }
                var tableName = ((SysDictTable)new SysDictTable(DirPartyTable.__k_DirPartyTableId).VerifyKernelClass()).Name();
                var resultSql = String.Format(@"(select top 1 DirPartyTable.name from {0} DirPartyTable
                where DirPartyTable.Recid = {1})", tableName, getRecruitPerson());

                if (getRecruitName_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getRecruitName_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruitName", 89u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getRecruitName", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getRecruitPerson()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getRecruitPersonList.Count > 0)
            {
                try
                {
                    if (getRecruitPersonExecStatePerMethodStack() == null)
                    {
                        setRecruitPersonExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getRecruitPersonExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getRecruitPerson(null);
                }
                finally
                {
                    getRecruitPersonExecStatePerMethodStack().Pop();
                    if (getRecruitPersonExecStatePerMethodStack().Count <= 0)
                    {
                        setRecruitPersonExecStatePerMethodStack(null);
                    }
                }
            }

            return getRecruitPerson_Impl();
        }

        public static string getRecruitPerson_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruitPerson", 102u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getRecruitPerson", 1, "Brivanor");

                if (getRecruitPerson_Extensions__pre != null || getRecruitPerson_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getRecruitPerson_Extensions__pre != null)
                    {
                        getRecruitPerson_Extensions__pre(evHandlerArgs);
                    }
                }
                var tableName = ((SysDictTable)new SysDictTable(HcmWorker.__k_HcmWorkerId).VerifyKernelClass()).Name();
                var resultSql = String.Format(@"(select top 1 HcmWorker.Person from {0} HcmWorker
                where HcmWorker.Recid = {1})", tableName, getRecruiterRecId());

                if (getRecruitPerson_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getRecruitPerson_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getRecruitPerson", 102u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getRecruitPerson", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getNoOfReceived()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getNoOfReceivedList.Count > 0)
            {
                try
                {
                    if (getNoOfReceivedExecStatePerMethodStack() == null)
                    {
                        setNoOfReceivedExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNoOfReceivedExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getNoOfReceived(null);
                }
                finally
                {
                    getNoOfReceivedExecStatePerMethodStack().Pop();
                    if (getNoOfReceivedExecStatePerMethodStack().Count <= 0)
                    {
                        setNoOfReceivedExecStatePerMethodStack(null);
                    }
                }
            }

            return getNoOfReceived_Impl();
        }

        public static string getNoOfReceived_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfReceived", 108u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getNoOfReceived", 1, "Brivanor");

                if (getNoOfReceived_Extensions__pre != null || getNoOfReceived_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getNoOfReceived_Extensions__pre != null)
                    {
                        getNoOfReceived_Extensions__pre(evHandlerArgs);
                    }
                }
                var resultSql = numApplications(ExtensibleEnumValues.HrmApplicationStatus_Values.Received);

                if (getNoOfReceived_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getNoOfReceived_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfReceived", 108u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getNoOfReceived", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getNoOfInterview()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getNoOfInterviewList.Count > 0)
            {
                try
                {
                    if (getNoOfInterviewExecStatePerMethodStack() == null)
                    {
                        setNoOfInterviewExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNoOfInterviewExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getNoOfInterview(null);
                }
                finally
                {
                    getNoOfInterviewExecStatePerMethodStack().Pop();
                    if (getNoOfInterviewExecStatePerMethodStack().Count <= 0)
                    {
                        setNoOfInterviewExecStatePerMethodStack(null);
                    }
                }
            }

            return getNoOfInterview_Impl();
        }

        public static string getNoOfInterview_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfInterview", 114u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getNoOfInterview", 1, "Brivanor");

                if (getNoOfInterview_Extensions__pre != null || getNoOfInterview_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getNoOfInterview_Extensions__pre != null)
                    {
                        getNoOfInterview_Extensions__pre(evHandlerArgs);
                    }
                }
                var resultSql = numApplications(ExtensibleEnumValues.HrmApplicationStatus_Values.Interview);

                if (getNoOfInterview_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getNoOfInterview_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfInterview", 114u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getNoOfInterview", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getNoOfOffering()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getNoOfOfferingList.Count > 0)
            {
                try
                {
                    if (getNoOfOfferingExecStatePerMethodStack() == null)
                    {
                        setNoOfOfferingExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNoOfOfferingExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getNoOfOffering(null);
                }
                finally
                {
                    getNoOfOfferingExecStatePerMethodStack().Pop();
                    if (getNoOfOfferingExecStatePerMethodStack().Count <= 0)
                    {
                        setNoOfOfferingExecStatePerMethodStack(null);
                    }
                }
            }

            return getNoOfOffering_Impl();
        }

        public static string getNoOfOffering_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfOffering", 120u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getNoOfOffering", 1, "Brivanor");

                if (getNoOfOffering_Extensions__pre != null || getNoOfOffering_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getNoOfOffering_Extensions__pre != null)
                    {
                        getNoOfOffering_Extensions__pre(evHandlerArgs);
                    }
                }
                var resultSql = numApplications(ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering);

                if (getNoOfOffering_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getNoOfOffering_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfOffering", 120u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getNoOfOffering", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getNoOfEmployed()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getNoOfEmployedList.Count > 0)
            {
                try
                {
                    if (getNoOfEmployedExecStatePerMethodStack() == null)
                    {
                        setNoOfEmployedExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNoOfEmployedExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getNoOfEmployed(null);
                }
                finally
                {
                    getNoOfEmployedExecStatePerMethodStack().Pop();
                    if (getNoOfEmployedExecStatePerMethodStack().Count <= 0)
                    {
                        setNoOfEmployedExecStatePerMethodStack(null);
                    }
                }
            }

            return getNoOfEmployed_Impl();
        }

        public static string getNoOfEmployed_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfEmployed", 126u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getNoOfEmployed", 1, "Brivanor");

                if (getNoOfEmployed_Extensions__pre != null || getNoOfEmployed_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getNoOfEmployed_Extensions__pre != null)
                    {
                        getNoOfEmployed_Extensions__pre(evHandlerArgs);
                    }
                }
                var resultSql = numApplications(ExtensibleEnumValues.HrmApplicationStatus_Values.Employed);

                if (getNoOfEmployed_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getNoOfEmployed_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getNoOfEmployed", 126u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getNoOfEmployed", 1, "Brivanor");
                }
            }
        }

        private static string numApplications([In] HrmApplicationStatus _status)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::numApplications", 142u);
                var count = SysDictTable.fieldnameSQL(HRMApplication.__k_HRMApplicationId, HRMApplication.__k_hrmApplicationId_ID, FieldNameGenerationMode.FieldList);
                var hrmRecruitingId = SysDictTable.fieldnameSQL(HRMApplication.__k_HRMApplicationId, HRMApplication.__k_hrmRecruitingId_ID, FieldNameGenerationMode.FieldList);
                var applicationStatus = SysDictTable.fieldnameSQL(HRMApplication.__k_HRMApplicationId, HRMApplication.__k_status_ID, FieldNameGenerationMode.FieldList);
                var dataAreaId = SysDictTable.fieldnameSQL(HRMApplication.__k_HRMApplicationId, 61448, FieldNameGenerationMode.FieldList);
                var partition = SysDictTable.fieldnameSQL(HRMApplication.__k_HRMApplicationId, 61454, FieldNameGenerationMode.FieldList);
                var hrmApplicationTable = ((SysDictTable)new SysDictTable(HRMApplication.__k_HRMApplicationId).VerifyKernelClass()).Name(DbBackend.@Sql);

                return "select isnull(count(" + count + "), 0) from " + hrmApplicationTable + " a" +
                        " where a." + applicationStatus + " = " + PredefinedFunctions.int2str(Global.enum2int(_status)) +
                        " AND a." + hrmRecruitingId + " = " + SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"hrmRecruitingId") +
                        " AND a." + dataAreaId + " = " + SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"DataAreaId") +
                        " AND a." + partition + " = " + SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"Partition");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::numApplications", 142u);
            }
        }

        [DebuggerHidden]
        public static string getDataAreaId()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getDataAreaIdList.Count > 0)
            {
                try
                {
                    if (getDataAreaIdExecStatePerMethodStack() == null)
                    {
                        setDataAreaIdExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getDataAreaIdExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getDataAreaId(null);
                }
                finally
                {
                    getDataAreaIdExecStatePerMethodStack().Pop();
                    if (getDataAreaIdExecStatePerMethodStack().Count <= 0)
                    {
                        setDataAreaIdExecStatePerMethodStack(null);
                    }
                }
            }

            return getDataAreaId_Impl();
        }

        public static string getDataAreaId_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getDataAreaId", 155u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getDataAreaId", 1, "Brivanor");

                if (getDataAreaId_Extensions__pre != null || getDataAreaId_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getDataAreaId_Extensions__pre != null)
                    {
                        getDataAreaId_Extensions__pre(evHandlerArgs);
                    }
                }
                var resultSql = SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"DataAreaId");

                if (getDataAreaId_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getDataAreaId_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getDataAreaId", 155u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getDataAreaId", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getPartition()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.getPartitionList.Count > 0)
            {
                try
                {
                    if (getPartitionExecStatePerMethodStack() == null)
                    {
                        setPartitionExecStatePerMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    getPartitionExecStatePerMethodStack().Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.getPartition(null);
                }
                finally
                {
                    getPartitionExecStatePerMethodStack().Pop();
                    if (getPartitionExecStatePerMethodStack().Count <= 0)
                    {
                        setPartitionExecStatePerMethodStack(null);
                    }
                }
            }

            return getPartition_Impl();
        }

        public static string getPartition_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getPartition", 165u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.getPartition", 1, "Brivanor");
                if (getPartition_Extensions__pre != null || getPartition_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs((object)null);
                    if (getPartition_Extensions__pre != null)
                    {
                        getPartition_Extensions__pre(evHandlerArgs);
                    }
                }
                var resultSql = SysComputedColumn.returnField(@"RALRANORRecruitingProjectView", @"HRMRecruitingTable", @"Partition");

                if (getPartition_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(resultSql);
                    getPartition_Extensions__post(evHandlerArgs);
                    resultSql = CastHelper.ObjectToString(evHandlerArgs.getReturnValue());
                }
                return resultSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getPartition", 165u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.getPartition", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public int noOfRecruitingProject()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.noOfRecruitingProjectList.Count > 0)
            {
                System.Collections.Generic.Stack<int> noOfRecruitingProjectExecStatePerMethodStack = default;
                try
                {
                    noOfRecruitingProjectExecStatePerMethodStack = this.getExecStackPerMethod("noOfRecruitingProject");
                    noOfRecruitingProjectExecStatePerMethodStack.Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.noOfRecruitingProject(this);
                }
                finally
                {
                    noOfRecruitingProjectExecStatePerMethodStack.Pop();
                    if (noOfRecruitingProjectExecStatePerMethodStack.Count <= 0)
                    {
                        this.clearExecStackPerMethod("noOfRecruitingProject");
                    }
                }
            }

            return this.noOfRecruitingProject_Impl();
        }

        public int noOfRecruitingProject_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            HRMRecruitingTable recruitingTable = null;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::noOfRecruitingProject", 181u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.noOfRecruitingProject", 1, "Brivanor");

                if (noOfRecruitingProject_Extensions__pre != null || noOfRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs(this);
                    if (noOfRecruitingProject_Extensions__pre != null)
                    {
                        noOfRecruitingProject_Extensions__pre(evHandlerArgs);
                    }
                }
                var result = 0;
                {
                    recruitingTable = new HRMRecruitingTable();
                    recruitingTable.Find(recruitingTable.__tablehandle());
                    FieldList aggregateFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId");
                    aggregateFields.Add(recIdFieldId, 121);
                    recruitingTable.AggregationList(aggregateFields);
                    binNode dataAreaCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruitingTable, PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "DataAreaId")), new valueNode(PredefinedFunctions.curext()), 18);
                    binNode recruiterCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_Recruiter_ID), new valueNode(Recruiter), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dataAreaCondition, recruiterCondition, 13), recruitingTable);
                    recruitingTable.EndFind();

                    result = Global.int642int(recruitingTable.RecId);
                }

                if (noOfRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(result);
                    noOfRecruitingProject_Extensions__post(evHandlerArgs);
                    result = CastHelper.ObjectToInt(evHandlerArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::noOfRecruitingProject", 181u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.noOfRecruitingProject", 1, "Brivanor");
                }
                recruitingTable?.dispose();
            }
        }

        [DebuggerHidden]
        public int noOfAllRecruitingProject()
        {
            if (RALRANORRecruitingProjectViewCoCHelper.noOfAllRecruitingProjectList.Count > 0)
            {
                System.Collections.Generic.Stack<int> noOfAllRecruitingProjectExecStatePerMethodStack = default;
                try
                {
                    noOfAllRecruitingProjectExecStatePerMethodStack = this.getExecStackPerMethod("noOfAllRecruitingProject");
                    noOfAllRecruitingProjectExecStatePerMethodStack.Push(0);
                    return RALRANORRecruitingProjectViewCoCHelper.noOfAllRecruitingProject(this);
                }
                finally
                {
                    noOfAllRecruitingProjectExecStatePerMethodStack.Pop();
                    if (noOfAllRecruitingProjectExecStatePerMethodStack.Count <= 0)
                    {
                        this.clearExecStackPerMethod("noOfAllRecruitingProject");
                    }
                }
            }

            return this.noOfAllRecruitingProject_Impl();
        }

        public int noOfAllRecruitingProject_Impl()
        {
            XppPrePostArgs evHandlerArgs = default;
            HRMRecruitingTable allHRMRecruitment = null;
            bool publisherStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::noOfAllRecruitingProject", 197u);
                publisherStarted = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingProjectView.noOfAllRecruitingProject", 1, "Brivanor");

                if (noOfAllRecruitingProject_Extensions__pre != null || noOfAllRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs = new XppPrePostArgs(this);
                    if (noOfAllRecruitingProject_Extensions__pre != null)
                    {
                        noOfAllRecruitingProject_Extensions__pre(evHandlerArgs);
                    }
                }
                var result = 0;
                {
                    allHRMRecruitment = new HRMRecruitingTable();
                    allHRMRecruitment.Find(allHRMRecruitment.__tablehandle());
                    FieldList aggregateFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(allHRMRecruitment.__tablehandle(), "RecId");
                    aggregateFields.Add(recIdFieldId, 121);
                    allHRMRecruitment.AggregationList(aggregateFields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allHRMRecruitment, PredefinedFunctions.Fieldname2id(allHRMRecruitment.__tablehandle(), "DataAreaId")), new valueNode(PredefinedFunctions.curext()), 18), allHRMRecruitment);
                    allHRMRecruitment.EndFind();

                    result = Global.int642int(allHRMRecruitment.RecId);
                }

                if (noOfAllRecruitingProject_Extensions__post != null)
                {
                    evHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    evHandlerArgs.setReturnValue(result);
                    noOfAllRecruitingProject_Extensions__post(evHandlerArgs);
                    result = CastHelper.ObjectToInt(evHandlerArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::noOfAllRecruitingProject", 197u);
                if (publisherStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingProjectView.noOfAllRecruitingProject", 1, "Brivanor");
                }
                allHRMRecruitment?.dispose();
            }
        }
        #endregion IAx Methods

        #region ComputedColumns
        private static string getWeightPercentExpression()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getWeightPercent", 206u);
                var multiplyExpression = SysComputedColumn.returnLiteral(100);
                return SysComputedColumn.multiply(getWeightPercentage(), multiplyExpression);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingProjectView.xpp", "Dynamics.AX.Application.RALRANORRecruitingProjectView::getWeightPercent", 206u);
            }
        }
        #endregion ComputedColumns

        #region System Member Variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> execStatePerMethod;

        private Stack<int> getExecStackPerMethod(string methodName)
        {
            if (execStatePerMethod == null)
            {
                execStatePerMethod = new Dictionary<string, Stack<int>>();
            }

            Stack<int> execStackPerMethod;
            if (execStatePerMethod.TryGetValue(methodName, out execStackPerMethod))
                return execStackPerMethod;
            else
            {
                execStackPerMethod = new Stack<int>();
                execStatePerMethod.Add(methodName, execStackPerMethod);
            }
            return execStackPerMethod;
        }

        private void clearExecStackPerMethod(string methodName)
        {
            execStatePerMethod.Remove(methodName);
        }

        public static Stack<int> getExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 1));
        }

        public static void setExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 1), s);
        }

        public static Stack<int> getNoOfTotalRecruitingProjectExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 2));
        }

        public static void setNoOfTotalRecruitingProjectExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 2), s);
        }

        public static Stack<int> getRecruitNameExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 3));
        }

        public static void setRecruitNameExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 3), s);
        }

        public static Stack<int> getRecruitPersonExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 4));
        }

        public static void setRecruitPersonExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 4), s);
        }

        public static Stack<int> getNoOfReceivedExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 5));
        }

        public static void setNoOfReceivedExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 5), s);
        }

        public static Stack<int> getNoOfInterviewExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 6));
        }

        public static void setNoOfInterviewExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 6), s);
        }

        public static Stack<int> getNoOfOfferingExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 7));
        }

        public static void setNoOfOfferingExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 7), s);
        }

        public static Stack<int> getNoOfEmployedExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 8));
        }

        public static void setNoOfEmployedExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 8), s);
        }

        public static Stack<int> getDataAreaIdExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 9));
        }

        public static void setDataAreaIdExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 9), s);
        }

        public static Stack<int> getPartitionExecStatePerMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 10));
        }

        public static void setPartitionExecStatePerMethodStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingProjectView).TypeHandle.Value, 10), s);
        }
        #endregion System Member Variables
    }
}
