using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORJobAd.RALRANORJobAdDebuggerProxy))]
    public class RALRANORJobAd : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORJobAdId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobAdId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_jobAdText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_jobAdTextAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_recruitmentIdx_Idx_ID;
        public static XppPrePostDelegate preValidateDeleteHandler;
        public static XppPrePostDelegate postValidateDeleteHandler;
        public static XppPrePostDelegate preExistHandler;
        public static XppPrePostDelegate postExistHandler;
        public static XppPrePostDelegate preFindHandler;
        public static XppPrePostDelegate postFindHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounters;

        public RALRANORJobAd() : base(__k_RALRANORJobAdId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORJobAd()
        {
            try
            {
                __k_RALRANORJobAdId = PredefinedFunctions.Tablename2id("RALRANORJobAd");
                ReflectionCallHelper.InitializeXppType("RALRANORJobAd");
                __k_JobAdId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobAdId, "JobAdId");
                __k_jobAdText_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobAdId, "jobAdText");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobAdId, "Description");
                __k_jobAdTextAr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobAdId, "jobAdTextAr");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobAdId, "SysRowVersionNumber");
                __k_recruitmentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORJobAdId, "recruitmentIdx");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORJobAd(int id) : base(id)
        {
        }

        public RALRANORJobAd(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cur) : base(cur)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORJobAd();
        }

        public string JobAdId
        {
            get
            {
                return (string)base.Field(__k_JobAdId_ID);
            }
            set
            {
                base.FieldSet(value, __k_JobAdId_ID);
            }
        }

        public string jobAdText
        {
            get
            {
                return (string)base.Field(__k_jobAdText_ID);
            }
            set
            {
                base.FieldSet(value, __k_jobAdText_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string jobAdTextAr
        {
            get
            {
                return (string)base.Field(__k_jobAdTextAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_jobAdTextAr_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORJobAdId;
        }

        public RALRANORJobAd orig()
        {
            Common ret = base.orig();
            return toJobAd(ret);
        }

        public RALRANORJobAd data()
        {
            Common ret = base.data();
            return toJobAd(ret);
        }

        public RALRANORJobAd data(Common _buf)
        {
            Common ret = base.data(_buf);
            return toJobAd(ret);
        }

        private static RALRANORJobAd toJobAd(Common _record)
        {
            RALRANORJobAd jobAd;
            if (_record.GetType() != typeof(Common))
            {
                jobAd = (RALRANORJobAd)_record.GetMapTable();
            }
            else
            {
                jobAd = new RALRANORJobAd();
                jobAd.SetNullCursor();
            }
            return jobAd;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (RALRANORJobAdCoCHelper.validateDeleteList.Count > 0)
            {
                Stack<int> invocationCounter = this.getInvocationCounter("validateDelete");
                try
                {
                    invocationCounter.Push(0);
                    return RALRANORJobAdCoCHelper.validateDeleteNext(this);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        this.removeInvocationCounter("validateDelete");
                    }
                }
            }
            else
            {
                return this.validateDeleteOriginal();
            }
        }

        public bool validateDeleteOriginal()
        {
            XppPrePostArgs chain = null;
            bool crumb = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORJobAd.xpp", "Dynamics.AX.Application.RALRANORJobAd::validateDelete", 10u);
                crumb = ManagedSessionState.EnterPublisherScope("table:RALRANORJobAd.validateDelete", 1, "Brivanor");

                if (preValidateDeleteHandler != null || postValidateDeleteHandler != null)
                {
                    chain = new XppPrePostArgs(this);

                    if (preValidateDeleteHandler != null)
                    {
                        preValidateDeleteHandler(chain);
                    }
                }

                ret = base.Validatedelete();

                if (postValidateDeleteHandler != null)
                {
                    chain.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    chain.setReturnValue(ret);
                    postValidateDeleteHandler(chain);
                    ret = CastHelper.ToBoolean(chain.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORJobAd.xpp", "Dynamics.AX.Application.RALRANORJobAd::validateDelete", 10u);
                if (crumb)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORJobAd.validateDelete", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public static bool exist([In] string _hrmRecruitingId)
        {
            if (RALRANORJobAdCoCHelper.existList.Count > 0)
            {
                try
                {
                    if (getExistInvocationCounter() == null)
                    {
                        setExistInvocationCounter(new Stack<int>());
                    }

                    getExistInvocationCounter().Push(0);
                    return RALRANORJobAdCoCHelper.existNext(null, _hrmRecruitingId);
                }
                finally
                {
                    getExistInvocationCounter().Pop();
                    if (getExistInvocationCounter().Count <= 0)
                    {
                        setExistInvocationCounter(null);
                    }
                }
            }
            else
            {
                return existOriginal(_hrmRecruitingId);
            }
        }

        public static bool existOriginal([In] string _hrmRecruitingId)
        {
            XppPrePostArgs chain = null;
            bool crumb = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORJobAd.xpp", "Dynamics.AX.Application.RALRANORJobAd::exist", 24u);
                crumb = ManagedSessionState.EnterPublisherScope("table:RALRANORJobAd.exist", 1, "Brivanor");

                if (preExistHandler != null || postExistHandler != null)
                {
                    chain = new XppPrePostArgs(null);

                    if (preExistHandler != null)
                    {
                        chain.addArg("_hrmRecruitingId", EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId"));
                        preExistHandler(chain);
                        _hrmRecruitingId = CastHelper.ObjectToString(chain.getArg("_hrmRecruitingId"));
                    }
                }

                _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");

                if (string.IsNullOrEmpty(_hrmRecruitingId))
                {
                    ret = false;
                }
                else
                {
                    HRMRecruitingJobAd recruitingJobAd = new HRMRecruitingJobAd();
                    recruitingJobAd.Dirs();
                    FieldList fieldList = new FieldList();
                    int recIdField = PredefinedFunctions.Fieldname2id(recruitingJobAd.__tablehandle(), "RecId");
                    fieldList.Add(recIdField, 0);
                    recruitingJobAd.AggregationList(fieldList);
                    recruitingJobAd.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruitingJobAd, HRMRecruitingJobAd.__k_hrmRecruitingId_ID),
                            new valueNode(_hrmRecruitingId),
                            18),
                        recruitingJobAd);
                    recruitingJobAd.DirFld(PredefinedFunctions.Fieldname2id(recruitingJobAd.__tablehandle(), "RecId"));
                    ret = !EqualHelper.Equal(recruitingJobAd.RecId, 0);
                }

                if (postExistHandler != null)
                {
                    chain.setArg("_hrmRecruitingId", _hrmRecruitingId);

                    chain.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    chain.setReturnValue(ret);
                    postExistHandler(chain);
                    ret = CastHelper.ToBoolean(chain.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORJobAd.xpp", "Dynamics.AX.Application.RALRANORJobAd::exist", 24u);
                if (crumb)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORJobAd.exist", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static RALRANORJobAd find(
            [In] string _jobAdId,
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _callRunbaseForUpdateCheck)
        {
            if (_callRunbaseForUpdateCheck)
            {
                _forUpdate = false;
            }
            if (RALRANORJobAdCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindInvocationCounter() == null)
                    {
                        setFindInvocationCounter(new Stack<int>());
                    }

                    getFindInvocationCounter().Push(0);
                    return RALRANORJobAdCoCHelper.findNext(null, _jobAdId, _forUpdate, _callRunbaseForUpdateCheck);
                }
                finally
                {
                    getFindInvocationCounter().Pop();
                    if (getFindInvocationCounter().Count <= 0)
                    {
                        setFindInvocationCounter(null);
                    }
                }
            }
            else
            {
                return findOriginal(_jobAdId, _forUpdate, _callRunbaseForUpdateCheck);
            }
        }

        [DebuggerHidden]
        public static RALRANORJobAd find(
            [In] string _jobAdId,
            [In] bool _forUpdate)
        {
            return RALRANORJobAd.find(_jobAdId, _forUpdate, false);
        }

        [DebuggerHidden]
        public static RALRANORJobAd find(
            [In] string _jobAdId)
        {
            bool _forUpdate = false;

            return RALRANORJobAd.find(_jobAdId, _forUpdate, true);
        }

        public static RALRANORJobAd findOriginal(
            [In] string _jobAdId,
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _callRunbaseForUpdateCheck)
        {
            XppPrePostArgs chain = null;
            bool crumb = false;
            RALRANORJobAd ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORJobAd.xpp", "Dynamics.AX.Application.RALRANORJobAd::find", 53u);
                crumb = ManagedSessionState.EnterPublisherScope("table:RALRANORJobAd.find", 1, "Brivanor");

                if (preFindHandler != null || postFindHandler != null)
                {
                    chain = new XppPrePostArgs(null);

                    if (preFindHandler != null)
                    {
                        chain.addArg("_jobAdId", EdtHelper.GetEdtStringTruncated(_jobAdId, "Num"));
                        chain.addArg("_forUpdate", _forUpdate);
                        preFindHandler(chain);
                        _jobAdId = CastHelper.ObjectToString(chain.getArg("_jobAdId"));
                        _forUpdate = CastHelper.ToBoolean(chain.getArg("_forUpdate"));
                    }
                }

                RALRANORJobAd jobAd = new RALRANORJobAd();

                _jobAdId = EdtHelper.GetEdtStringTruncated(_jobAdId, "Num");

                if (!string.IsNullOrEmpty(_jobAdId))
                {
                    jobAd.selectForUpdate(_forUpdate);
                    jobAd.Find(jobAd.__tablehandle());
                    jobAd.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(jobAd, __k_JobAdId_ID),
                            new valueNode(_jobAdId),
                            18),
                        jobAd);
                    jobAd.EndFind();
                }

                ret = jobAd;

                if (postFindHandler != null)
                {
                    chain.setArg("_jobAdId", _jobAdId);
                    chain.setArg("_forUpdate", _forUpdate);

                    chain.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    chain.setReturnValue(ret);
                    postFindHandler(chain);
                    Common returned = CastHelper.ObjectToCommon(chain.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        ret = (RALRANORJobAd)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORJobAd();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORJobAd.xpp", "Dynamics.AX.Application.RALRANORJobAd::find", 53u);
                if (crumb)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORJobAd.find", 1, "Brivanor");
                }
            }

            return ret;
        }

        private Stack<int> getInvocationCounter(string p0)
        {
            if (invocationCounters == null)
            {
                invocationCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ret;
            if (invocationCounters.TryGetValue(p0, out ret))
            {
                return ret;
            }

            ret = new Stack<int>();
            invocationCounters.Add(p0, ret);
            return ret;
        }

        private void removeInvocationCounter(string p0)
        {
            invocationCounters.Remove(p0);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getExistInvocationCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORJobAd).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExistInvocationCounter(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORJobAd).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindInvocationCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORJobAd).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindInvocationCounter(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORJobAd).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORJobAd), this);
            }
        }

        public class RALRANORJobAdCoCHelper
        {
            public static List<RALRANORJobAd.ValidateDeleteDelegate> validateDeleteList = new List<RALRANORJobAd.ValidateDeleteDelegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<RALRANORJobAd.ExistDelegate> existList = new List<RALRANORJobAd.ExistDelegate>(4);
            public static List<RALRANORJobAd.FindDelegate> findList = new List<RALRANORJobAd.FindDelegate>(4);

            [DebuggerHidden]
            public static bool validateDeleteNext(RALRANORJobAd instance)
            {
                Stack<int> invocationCounter = instance.getInvocationCounter("validateDelete");
                Stack<int> localInvocationCounter = invocationCounter;
                if (invocationCounter != null && validateDeleteList != null && localInvocationCounter.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = localInvocationCounter.Peek()) < validateDeleteList.Count)
                    {
                        while (currentIndex < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[currentIndex]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }

                        if (currentIndex < validateDeleteList.Count)
                        {
                            RALRANORJobAd.ValidateDeleteDelegate currentDlg = validateDeleteList[currentIndex];
                            RALRANORJobAd arg0 = instance;
                            Stack<int> innerInvocationCounter = localInvocationCounter;
                            innerInvocationCounter.Pop();
                            innerInvocationCounter.Push(currentIndex + 1);
                            return currentDlg(arg0);
                        }

                        localInvocationCounter.Pop();
                        localInvocationCounter.Push(currentIndex);
                    }
                }

                return instance.validateDeleteOriginal();
            }

            [DebuggerHidden]
            public static bool existNext(RALRANORJobAd instance, string arg0)
            {
                Stack<int> invocationCounter = RALRANORJobAd.getExistInvocationCounter();
                Stack<int> localInvocationCounter = invocationCounter;
                if (invocationCounter != null && existList != null && localInvocationCounter.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = localInvocationCounter.Peek()) < existList.Count)
                    {
                        RALRANORJobAd.ExistDelegate currentDlg = existList[currentIndex];
                        string parm0 = arg0;
                        Stack<int> innerInvocationCounter = localInvocationCounter;
                        innerInvocationCounter.Pop();
                        innerInvocationCounter.Push(currentIndex + 1);
                        return currentDlg(parm0);
                    }
                }

                return RALRANORJobAd.existOriginal(arg0);
            }

            [DebuggerHidden]
            public static RALRANORJobAd findNext(
                RALRANORJobAd instance,
                string arg0,
                bool arg1,
                bool arg2)
            {
                Stack<int> invocationCounter = RALRANORJobAd.getFindInvocationCounter();
                Stack<int> localInvocationCounter = invocationCounter;
                if (invocationCounter != null && findList != null && localInvocationCounter.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = localInvocationCounter.Peek()) < findList.Count)
                    {
                        RALRANORJobAd.FindDelegate currentDlg = findList[currentIndex];

                        string parm0 = arg0;

                        bool parm1 = arg1;

                        Stack<int> innerInvocationCounter = localInvocationCounter;
                        innerInvocationCounter.Pop();
                        innerInvocationCounter.Push(currentIndex + 1);
                        return currentDlg(parm0, parm1);
                    }
                }

                return RALRANORJobAd.findOriginal(arg0, arg1, arg2);
            }
        }

        #region Runtime Class Support
        public class RALRANORJobAdDebuggerProxy
        {
            private RALRANORJobAd debuggedObject;

            public RALRANORJobAdDebuggerProxy(RALRANORJobAd debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string JobAdId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("JobAdId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobAdId", value);
                }
            }

            public string jobAdText
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("jobAdText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("jobAdText", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string jobAdTextAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("jobAdTextAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("jobAdTextAr", value);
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
                    TableSystemFields Base_FieldsRet = new TableSystemFields(this.debuggedObject);
                    return Base_FieldsRet;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields Extension_FieldsRet = new TableExtensionFields(this.debuggedObject);
                    return Extension_FieldsRet;
                }
            }
        }
        #endregion

        public delegate bool ExistDelegate(string p0);

        public delegate RALRANORJobAd FindDelegate(string p0, bool p1);

        public delegate bool ValidateDeleteDelegate(RALRANORJobAd p0);
    }
}
