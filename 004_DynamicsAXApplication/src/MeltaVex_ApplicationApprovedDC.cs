using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class MeltaVex_ApplicationApprovedDC : XppObjectBase
    {
        private Stack<int> GetCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void RemoveCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> NewFromTableRecordApplicationCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationApprovedDC).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationApprovedDC).TypeHandle.Value, 1), value);
            }
        }

        public class MeltaVex_ApplicationApprovedDCCoCHelper
        {
            public static List<ParmJobIdDelegate> parmJobIdList = new List<ParmJobIdDelegate>(4);

            public static List<Type> parmJobIdTypeList = new List<Type>(4);

            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);

            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            public static List<ParmJobLocationDelegate> parmJobLocationList = new List<ParmJobLocationDelegate>(4);

            public static List<Type> parmJobLocationTypeList = new List<Type>(4);

            public static List<ParmApplicationStatusDelegate> parmApplicationStatusList = new List<ParmApplicationStatusDelegate>(4);

            public static List<Type> parmApplicationStatusTypeList = new List<Type>(4);

            public static List<ParmJobTypeDelegate> parmJobTypeList = new List<ParmJobTypeDelegate>(4);

            public static List<Type> parmJobTypeTypeList = new List<Type>(4);

            public static List<ParmApplicationIdDelegate> parmApplicationIdList = new List<ParmApplicationIdDelegate>(4);

            public static List<Type> parmApplicationIdTypeList = new List<Type>(4);

            public static List<ParmTitleDelegate> parmTitleList = new List<ParmTitleDelegate>(4);

            public static List<Type> parmTitleTypeList = new List<Type>(4);

            public static List<ParmWorkLevelDelegate> parmWorkLevelList = new List<ParmWorkLevelDelegate>(4);

            public static List<Type> parmWorkLevelTypeList = new List<Type>(4);

            public static List<ParmNotesDelegate> parmNotesList = new List<ParmNotesDelegate>(4);

            public static List<Type> parmNotesTypeList = new List<Type>(4);

            public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);

            public static List<Type> parmStatusTypeList = new List<Type>(4);

            public static List<NewFromTableRecordApplicationDelegate> newFromTableRecordApplicationList = new List<NewFromTableRecordApplicationDelegate>(4);
            [DebuggerHidden]
            public static string NextParmJobId(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmJobId");
                if (callStack != null && parmJobIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobIdList.Count)
                    {
                        while (index < parmJobIdTypeList.Count
                            && !(instance.GetType().Equals(parmJobIdTypeList[index]) || instance.GetType().IsSubclassOf(parmJobIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmJobIdList.Count)
                        {
                            ParmJobIdDelegate next = parmJobIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmJobIdCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmDescription(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmDescription");
                if (callStack != null && parmDescriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count
                            && !(instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmDescriptionList.Count)
                        {
                            ParmDescriptionDelegate next = parmDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmDescriptionCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmJobLocation(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmJobLocation");
                if (callStack != null && parmJobLocationList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobLocationList.Count)
                    {
                        while (index < parmJobLocationTypeList.Count
                            && !(instance.GetType().Equals(parmJobLocationTypeList[index]) || instance.GetType().IsSubclassOf(parmJobLocationTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmJobLocationList.Count)
                        {
                            ParmJobLocationDelegate next = parmJobLocationList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmJobLocationCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static HrmApplicationStatus NextParmApplicationStatus(MeltaVex_ApplicationApprovedDC instance, HrmApplicationStatus value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmApplicationStatus");
                if (callStack != null && parmApplicationStatusList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmApplicationStatusList.Count)
                    {
                        while (index < parmApplicationStatusTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicationStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmApplicationStatusList.Count)
                        {
                            ParmApplicationStatusDelegate next = parmApplicationStatusList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmApplicationStatusCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmJobType(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmJobType");
                if (callStack != null && parmJobTypeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobTypeList.Count)
                    {
                        while (index < parmJobTypeTypeList.Count
                            && !(instance.GetType().Equals(parmJobTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmJobTypeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmJobTypeList.Count)
                        {
                            ParmJobTypeDelegate next = parmJobTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmJobTypeCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmApplicationId(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmApplicationId");
                if (callStack != null && parmApplicationIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmApplicationIdList.Count)
                    {
                        while (index < parmApplicationIdTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationIdTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicationIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmApplicationIdList.Count)
                        {
                            ParmApplicationIdDelegate next = parmApplicationIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmApplicationIdCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmTitle(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmTitle");
                if (callStack != null && parmTitleList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTitleList.Count)
                    {
                        while (index < parmTitleTypeList.Count
                            && !(instance.GetType().Equals(parmTitleTypeList[index]) || instance.GetType().IsSubclassOf(parmTitleTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmTitleList.Count)
                        {
                            ParmTitleDelegate next = parmTitleList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmTitleCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmWorkLevel(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmWorkLevel");
                if (callStack != null && parmWorkLevelList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmWorkLevelList.Count)
                    {
                        while (index < parmWorkLevelTypeList.Count
                            && !(instance.GetType().Equals(parmWorkLevelTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkLevelTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmWorkLevelList.Count)
                        {
                            ParmWorkLevelDelegate next = parmWorkLevelList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmWorkLevelCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static string NextParmNotes(MeltaVex_ApplicationApprovedDC instance, string value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmNotes");
                if (callStack != null && parmNotesList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmNotesList.Count)
                    {
                        while (index < parmNotesTypeList.Count
                            && !(instance.GetType().Equals(parmNotesTypeList[index]) || instance.GetType().IsSubclassOf(parmNotesTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmNotesList.Count)
                        {
                            ParmNotesDelegate next = parmNotesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmNotesCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static MPApplicationStatus NextParmStatus(MeltaVex_ApplicationApprovedDC instance, MPApplicationStatus value, bool _useCurrentValue)
            {
                Stack<int> callStack = instance.GetCallStack("parmStatus");
                if (callStack != null && parmStatusList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while (index < parmStatusTypeList.Count
                            && !(instance.GetType().Equals(parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmStatusList.Count)
                        {
                            ParmStatusDelegate next = parmStatusList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmStatusCore(value, _useCurrentValue);
            }
            [DebuggerHidden]
            public static MeltaVex_ApplicationApprovedDC NextNewFromTableRecordApplication(MeltaVex_ApplicationApprovedDC instance, HRMApplication value)
            {
                Stack<int> callStack = MeltaVex_ApplicationApprovedDC.NewFromTableRecordApplicationCallStack;
                if (callStack != null && newFromTableRecordApplicationList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newFromTableRecordApplicationList.Count)
                    {
                        NewFromTableRecordApplicationDelegate next = newFromTableRecordApplicationList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(value);
                    }
                }

                return MeltaVex_ApplicationApprovedDC.newFromTableRecordApplicationCore(value);
            }
        }

        public delegate MeltaVex_ApplicationApprovedDC NewFromTableRecordApplicationDelegate(HRMApplication application);

        public delegate string ParmApplicationIdDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate MPApplicationStatus ParmStatusDelegate(MeltaVex_ApplicationApprovedDC instance, MPApplicationStatus value);

        public delegate HrmApplicationStatus ParmApplicationStatusDelegate(MeltaVex_ApplicationApprovedDC instance, HrmApplicationStatus value);

        public delegate string ParmDescriptionDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate string ParmJobIdDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate string ParmJobLocationDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate string ParmJobTypeDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate string ParmNotesDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate string ParmWorkLevelDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        public delegate string ParmTitleDelegate(MeltaVex_ApplicationApprovedDC instance, string value);

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicationApprovedDC), this);

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "jobId")]
        public virtual string __k_parmJobId
        {
            get
            {
                return parmJobId();
            }

            set
            {
                parmJobId(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "Description")]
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

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "JobLocation")]
        public virtual string __k_parmJobLocation
        {
            get
            {
                return parmJobLocation();
            }

            set
            {
                parmJobLocation(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "applicationStatus")]
        public virtual HrmApplicationStatus __k_parmApplicationStatus
        {
            get
            {
                return parmApplicationStatus();
            }

            set
            {
                parmApplicationStatus(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "jobType")]
        public virtual string __k_parmJobType
        {
            get
            {
                return parmJobType();
            }

            set
            {
                parmJobType(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "applicationId")]
        public virtual string __k_parmApplicationId
        {
            get
            {
                return parmApplicationId();
            }

            set
            {
                parmApplicationId(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "Title")]
        public virtual string __k_parmTitle
        {
            get
            {
                return parmTitle();
            }

            set
            {
                parmTitle(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "WorkLevel")]
        public virtual string __k_parmWorkLevel
        {
            get
            {
                return parmWorkLevel();
            }

            set
            {
                parmWorkLevel(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "Overview")]
        public virtual string __k_parmNotes
        {
            get
            {
                return parmNotes();
            }

            set
            {
                parmNotes(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "status")]
        public virtual MPApplicationStatus __k_parmStatus
        {
            get
            {
                return parmStatus();
            }

            set
            {
                parmStatus(value, false);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ApplicationApprovedDCId;

        public static XppPrePostDelegate preParmJobId;

        public static XppPrePostDelegate postParmJobId;

        public static XppPrePostDelegate preParmDescription;

        public static XppPrePostDelegate postParmDescription;

        public static XppPrePostDelegate preParmJobLocation;

        public static XppPrePostDelegate postParmJobLocation;

        public static XppPrePostDelegate preParmApplicationStatus;

        public static XppPrePostDelegate postParmApplicationStatus;

        public static XppPrePostDelegate preParmJobType;

        public static XppPrePostDelegate postParmJobType;

        public static XppPrePostDelegate preParmApplicationId;

        public static XppPrePostDelegate postParmApplicationId;

        public static XppPrePostDelegate preParmTitle;

        public static XppPrePostDelegate postParmTitle;

        public static XppPrePostDelegate preParmWorkLevel;

        public static XppPrePostDelegate postParmWorkLevel;

        public static XppPrePostDelegate preParmNotes;

        public static XppPrePostDelegate postParmNotes;

        public static XppPrePostDelegate preParmStatus;

        public static XppPrePostDelegate postParmStatus;

        public static XppPrePostDelegate preNewFromTableRecordApplication;

        public static XppPrePostDelegate postNewFromTableRecordApplication;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public string jobId;

        public string description;

        public string jobType;

        public string title;

        public string jobadText;

        public string notes;

        public MeltaVex_SkillsDCList skills;

        public string workLevel;

        public MeltaVex_JobAttributeDCList jobAttribute;

        public string jobLocation;

        public HrmApplicationStatus applicationStatus;

        public string applicationId;

        public MPApplicationStatus status;
        [DebuggerHiddenAttribute]
        protected MeltaVex_ApplicationApprovedDC()
            : base()
        {
            InitFields();
            if (__shouldCallNew(typeof(MeltaVex_ApplicationApprovedDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_ApplicationApprovedDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicationApprovedDC");
                __k_MeltaVex_ApplicationApprovedDCId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicationApprovedDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void InitFields()
        {
            jobId = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            jobType = PredefinedFunctions.GetNullString();
            title = PredefinedFunctions.GetNullString();
            jobadText = PredefinedFunctions.GetNullString();
            notes = PredefinedFunctions.GetNullString();
            workLevel = PredefinedFunctions.GetNullString();
            jobLocation = PredefinedFunctions.GetNullString();
            applicationId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MeltaVex_ApplicationApprovedDCId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MeltaVex_ApplicationApprovedDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::new", 21u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::new", 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmJobId()
        {
            return parmJobId(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobId(string _jobId)
        {
            return parmJobId(_jobId, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("jobId")]
        public virtual string parmJobId([In] string _jobId = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _jobId = jobId;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmJobIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmJobId");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmJobId(this, _jobId, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmJobId");
                    }
                }
            }

            return parmJobIdCore(_jobId, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobIdCore([In] string _jobId, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmJobId", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmJobId", 1, "Brivanor");
                if (preParmJobId != null || postParmJobId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmJobId != null)
                    {
                        args.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        preParmJobId(args);
                        _jobId = CastHelper.ObjectToString(args.getArg("_jobId"));
                    }
                }

                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                result = jobId;
                if (postParmJobId != null)
                {
                    args.setArg("_jobId", _jobId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmJobId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmJobId", 29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmJobId", 1, "Brivanor");
                }
            }

            return result;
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


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _description = description;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmDescription");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmDescription(this, _description, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmDescription");
                    }
                }
            }

            return parmDescriptionCore(_description, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionCore([In] string _description, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmDescription", 37u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmDescription", 1, "Brivanor");
                if (preParmDescription != null || postParmDescription != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmDescription != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        preParmDescription(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }

                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = description;
                if (postParmDescription != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmDescription(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmDescription", 37u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmDescription", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmJobLocation()
        {
            return parmJobLocation(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobLocation(string _jobLocation)
        {
            return parmJobLocation(_jobLocation, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("JobLocation")]
        public virtual string parmJobLocation([In] string _jobLocation = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _jobLocation = jobLocation;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmJobLocationList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmJobLocation");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmJobLocation(this, _jobLocation, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmJobLocation");
                    }
                }
            }

            return parmJobLocationCore(_jobLocation, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobLocationCore([In] string _jobLocation, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmJobLocation", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmJobLocation", 1, "Brivanor");
                if (preParmJobLocation != null || postParmJobLocation != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmJobLocation != null)
                    {
                        args.addArg("_jobLocation", EdtHelper.GetEdtStringTruncated(_jobLocation, "String20"));
                        preParmJobLocation(args);
                        _jobLocation = CastHelper.ObjectToString(args.getArg("_jobLocation"));
                    }
                }

                _jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                result = jobLocation;
                if (postParmJobLocation != null)
                {
                    args.setArg("_jobLocation", _jobLocation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmJobLocation(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmJobLocation", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmJobLocation", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public HrmApplicationStatus parmApplicationStatus()
        {
            return parmApplicationStatus(default(HrmApplicationStatus), true);
        }

        [DebuggerHidden]
        public HrmApplicationStatus parmApplicationStatus(HrmApplicationStatus _applicationStatus)
        {
            return parmApplicationStatus(_applicationStatus, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("applicationStatus")]
        public virtual HrmApplicationStatus parmApplicationStatus([In] HrmApplicationStatus _applicationStatus = default(HrmApplicationStatus), [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _applicationStatus = applicationStatus;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmApplicationStatusList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmApplicationStatus");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmApplicationStatus(this, _applicationStatus, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmApplicationStatus");
                    }
                }
            }

            return parmApplicationStatusCore(_applicationStatus, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmApplicationStatus parmApplicationStatusCore([In] HrmApplicationStatus _applicationStatus, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            HrmApplicationStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmApplicationStatus", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmApplicationStatus", 1, "Brivanor");
                if (preParmApplicationStatus != null || postParmApplicationStatus != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmApplicationStatus != null)
                    {
                        args.addArg("_applicationStatus", _applicationStatus);
                        preParmApplicationStatus(args);
                        _applicationStatus = (HrmApplicationStatus)CastHelper.ObjectToInt(args.getArg("_applicationStatus"));
                    }
                }

                applicationStatus = _applicationStatus;
                result = applicationStatus;
                if (postParmApplicationStatus != null)
                {
                    args.setArg("_applicationStatus", _applicationStatus);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmApplicationStatus(args);
                    result = (HrmApplicationStatus)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmApplicationStatus", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmApplicationStatus", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmJobType()
        {
            return parmJobType(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobType(string _jobType)
        {
            return parmJobType(_jobType, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("jobType")]
        public virtual string parmJobType([In] string _jobType = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _jobType = jobType;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmJobTypeList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmJobType");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmJobType(this, _jobType, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmJobType");
                    }
                }
            }

            return parmJobTypeCore(_jobType, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobTypeCore([In] string _jobType, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmJobType", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmJobType", 1, "Brivanor");
                if (preParmJobType != null || postParmJobType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmJobType != null)
                    {
                        args.addArg("_jobType", EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId"));
                        preParmJobType(args);
                        _jobType = CastHelper.ObjectToString(args.getArg("_jobType"));
                    }
                }

                _jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                result = jobType;
                if (postParmJobType != null)
                {
                    args.setArg("_jobType", _jobType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmJobType(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmJobType", 61u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmJobType", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmApplicationId()
        {
            return parmApplicationId(default(string), true);
        }

        [DebuggerHidden]
        public string parmApplicationId(string _applicationId)
        {
            return parmApplicationId(_applicationId, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("applicationId")]
        public virtual string parmApplicationId([In] string _applicationId = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _applicationId = applicationId;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmApplicationIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmApplicationId");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmApplicationId(this, _applicationId, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmApplicationId");
                    }
                }
            }

            return parmApplicationIdCore(_applicationId, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmApplicationIdCore([In] string _applicationId, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmApplicationId", 69u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmApplicationId", 1, "Brivanor");
                if (preParmApplicationId != null || postParmApplicationId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmApplicationId != null)
                    {
                        args.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        preParmApplicationId(args);
                        _applicationId = CastHelper.ObjectToString(args.getArg("_applicationId"));
                    }
                }

                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                result = applicationId;
                if (postParmApplicationId != null)
                {
                    args.setArg("_applicationId", _applicationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmApplicationId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmApplicationId", 69u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmApplicationId", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmTitle()
        {
            return parmTitle(default(string), true);
        }

        [DebuggerHidden]
        public string parmTitle(string _title)
        {
            return parmTitle(_title, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("Title")]
        public virtual string parmTitle([In] string _title = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _title = title;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmTitleList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmTitle");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmTitle(this, _title, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmTitle");
                    }
                }
            }

            return parmTitleCore(_title, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTitleCore([In] string _title, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmTitle", 77u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmTitle", 1, "Brivanor");
                if (preParmTitle != null || postParmTitle != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTitle != null)
                    {
                        args.addArg("_title", EdtHelper.GetEdtStringTruncated(_title, "HcmTitleId"));
                        preParmTitle(args);
                        _title = CastHelper.ObjectToString(args.getArg("_title"));
                    }
                }

                _title = EdtHelper.GetEdtStringTruncated(_title, "HcmTitleId");
                title = EdtHelper.GetEdtStringTruncated(_title, "HcmTitleId");
                result = title;
                if (postParmTitle != null)
                {
                    args.setArg("_title", _title);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTitle(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmTitle", 77u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmTitle", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmWorkLevel()
        {
            return parmWorkLevel(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkLevel(string _workLevel)
        {
            return parmWorkLevel(_workLevel, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("WorkLevel")]
        public virtual string parmWorkLevel([In] string _workLevel = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _workLevel = workLevel;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmWorkLevelList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmWorkLevel");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmWorkLevel(this, _workLevel, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmWorkLevel");
                    }
                }
            }

            return parmWorkLevelCore(_workLevel, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkLevelCore([In] string _workLevel, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmWorkLevel", 85u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmWorkLevel", 1, "Brivanor");
                if (preParmWorkLevel != null || postParmWorkLevel != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkLevel != null)
                    {
                        args.addArg("_workLevel", EdtHelper.GetEdtStringTruncated(_workLevel, "Description"));
                        preParmWorkLevel(args);
                        _workLevel = CastHelper.ObjectToString(args.getArg("_workLevel"));
                    }
                }

                _workLevel = EdtHelper.GetEdtStringTruncated(_workLevel, "Description");
                workLevel = EdtHelper.GetEdtStringTruncated(_workLevel, "Description");
                result = workLevel;
                if (postParmWorkLevel != null)
                {
                    args.setArg("_workLevel", _workLevel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkLevel(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmWorkLevel", 85u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmWorkLevel", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmNotes()
        {
            return parmNotes(default(string), true);
        }

        [DebuggerHidden]
        public string parmNotes(string _notes)
        {
            return parmNotes(_notes, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("Overview")]
        public virtual string parmNotes([In] string _notes = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _notes = notes;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmNotesList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmNotes");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmNotes(this, _notes, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmNotes");
                    }
                }
            }

            return parmNotesCore(_notes, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmNotesCore([In] string _notes, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmNotes", 93u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmNotes", 1, "Brivanor");
                if (preParmNotes != null || postParmNotes != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNotes != null)
                    {
                        args.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "Notes"));
                        preParmNotes(args);
                        _notes = CastHelper.ObjectToString(args.getArg("_notes"));
                    }
                }

                notes = EdtHelper.GetEdtStringTruncated(_notes, "Notes");
                result = notes;
                if (postParmNotes != null)
                {
                    args.setArg("_notes", _notes);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNotes(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmNotes", 93u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmNotes", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public MPApplicationStatus parmStatus()
        {
            return parmStatus(default(MPApplicationStatus), true);
        }

        [DebuggerHidden]
        public MPApplicationStatus parmStatus(MPApplicationStatus _status)
        {
            return parmStatus(_status, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("status")]
        public virtual MPApplicationStatus parmStatus([In] MPApplicationStatus _status = default(MPApplicationStatus), [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _status = status;
            }

            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = GetCallStack("parmStatus");
                    callStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextParmStatus(this, _status, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        RemoveCallStack("parmStatus");
                    }
                }
            }

            return parmStatusCore(_status, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MPApplicationStatus parmStatusCore([In] MPApplicationStatus _status, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPApplicationStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmStatus", 101u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.parmStatus", 1, "Brivanor");
                if (preParmStatus != null || postParmStatus != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmStatus != null)
                    {
                        args.addArg("_status", _status);
                        preParmStatus(args);
                        _status = (MPApplicationStatus)CastHelper.ObjectToInt(args.getArg("_status"));
                    }
                }

                status = _status;
                result = status;
                if (postParmStatus != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmStatus(args);
                    result = (MPApplicationStatus)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::parmStatus", 101u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.parmStatus", 1, "Brivanor");
                }
            }

            return result;
        }

        private static MeltaVex_ApplicationApprovedDC construct()
        {
            MeltaVex_ApplicationApprovedDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::construct", 106u);
                result = new MeltaVex_ApplicationApprovedDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::construct", 106u);
            }

            return result;
        }

        [DebuggerHiddenAttribute]
        public static MeltaVex_ApplicationApprovedDC newFromTableRecordApplication([In] HRMApplication _application)
        {
            if (MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.newFromTableRecordApplicationList.Count > 0)
            {
                try
                {
                    if (NewFromTableRecordApplicationCallStack == null)
                    {
                        NewFromTableRecordApplicationCallStack = new Stack<int>();
                    }

                    NewFromTableRecordApplicationCallStack.Push(0);
                    return MeltaVex_ApplicationApprovedDC.MeltaVex_ApplicationApprovedDCCoCHelper.NextNewFromTableRecordApplication(null, _application);
                }
                finally
                {
                    NewFromTableRecordApplicationCallStack.Pop();
                    if (NewFromTableRecordApplicationCallStack.Count <= 0)
                    {
                        NewFromTableRecordApplicationCallStack = null;
                    }
                }
            }

            return newFromTableRecordApplicationCore(_application);
        }

        public static MeltaVex_ApplicationApprovedDC newFromTableRecordApplicationCore([In] HRMApplication _application)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmCompensationLevel compensationLevel = null;
            HRMRecruitingTable recruitingTable = null;
            bool inPublisherScope = false;
            MeltaVex_ApplicationApprovedDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::newFromTableRecordApplication", 151u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationApprovedDC.newFromTableRecordApplication", 1, "Brivanor");
                if (preNewFromTableRecordApplication != null || postNewFromTableRecordApplication != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preNewFromTableRecordApplication != null)
                    {
                        args.addArg("_application", _application);
                        preNewFromTableRecordApplication(args);
                        Microsoft.Dynamics.Ax.Xpp.Common applicationArg = CastHelper.ObjectToCommon(args.getArg("_application")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        HRMApplication application;
                        if (applicationArg != null && applicationArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            application = (HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            application = new HRMApplication();
                            application.SetNullCursor();
                        }

                        _application = application;
                    }
                }

                HcmJobDetail jobDetail = new HcmJobDetail();
                compensationLevel = new HcmCompensationLevel();
                HcmJobType jobType = new HcmJobType();
                recruitingTable = new HRMRecruitingTable();
                MeltaVex_ApplicationApprovedDC contract = MeltaVex_ApplicationApprovedDC.construct();
                HcmJob job = HcmJob.find(_application.Job);
                jobDetail = HcmJobDetail.findByJob(job.RecId);
                jobType = HcmJobType.find(jobDetail.JobType);
                compensationLevel.Find(compensationLevel.__tablehandle());
                compensationLevel.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(compensationLevel, PredefinedFunctions.Fieldname2id(compensationLevel.__tablehandle(), "RecId")), new valueNode(jobDetail.CompensationLevel), 18), compensationLevel);
                compensationLevel.EndFind();
                recruitingTable.Find(recruitingTable.__tablehandle());
                recruitingTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_Job_ID), new valueNode(job.RecId), 18), recruitingTable);
                recruitingTable.EndFind();
                contract.parmJobId(job.JobId, false);
                contract.parmDescription(recruitingTable.description, false);
                contract.parmTitle(HcmTitle.find(jobDetail.Title).TitleId, false);
                contract.parmApplicationStatus(_application.status, false);
                contract.parmApplicationId(_application.hrmApplicationId, false);
                contract.parmJobType(jobType.JobTypeId, false);
                contract.parmJobLocation((string)recruitingTable.getFieldValue("LocationID"), false);
                contract.parmWorkLevel(compensationLevel.Description, false);
                contract.parmNotes(jobDetail.Note, false);
                contract.parmStatus((MPApplicationStatus)_application.getFieldValue("ApplicationStatus"), false);
                result = contract;
                if (postNewFromTableRecordApplication != null)
                {
                    args.setArg("_application", _application);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postNewFromTableRecordApplication(args);
                    result = (MeltaVex_ApplicationApprovedDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationApprovedDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationApprovedDC::newFromTableRecordApplication", 151u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationApprovedDC.newFromTableRecordApplication", 1, "Brivanor");
                }

                compensationLevel?.dispose();
                recruitingTable?.dispose();
            }

            return result;
        }
    }
}
