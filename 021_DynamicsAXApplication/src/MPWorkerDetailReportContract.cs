namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [
        SysOperationGroupAttribute("@MPL:ReportSetup", "@MPL:ReportSetup", "1", FormArrangeMethod.FourColumns),
        SysOperationGroupAttribute("@MPL:JobFilter", "@MPL:JobFilter", "2", FormArrangeMethod.FourColumns),
        SysOperationGroupAttribute("@MPL:DimensionsFilter", "@MPL:DimensionsFilter", "3", FormArrangeMethod.FourColumns),
    SysOperationContractProcessingAttribute("MPWorkerDetailReportUIBuilder", SysOperationDataContractProcessingMode.CreateSeparateUIBuilderForEachContract)]
    public class MPWorkerDetailReportContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDetailReportContractId;
        public string reportId;
        public string hcmJobId;
        public string dimensionAttribute;
        public string fromDimensionValue;
        public string toDimensionValue;
        public static XppPrePostDelegate preParmReportId;
        public static XppPrePostDelegate postParmReportId;
        public static XppPrePostDelegate preParmHcmJobId;
        public static XppPrePostDelegate postParmHcmJobId;
        public static XppPrePostDelegate preParmDimensionAttribute;
        public static XppPrePostDelegate postParmDimensionAttribute;
        public static XppPrePostDelegate preParmFromDimensionValue;
        public static XppPrePostDelegate postParmFromDimensionValue;
        public static XppPrePostDelegate preParmToDimensionValue;
        public static XppPrePostDelegate postParmToDimensionValue;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> WorkflowStepArgumentEvaluatorCounters;

        [DebuggerHidden]
        public MPWorkerDetailReportContract()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDetailReportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerDetailReportContract");
                __k_MPWorkerDetailReportContractId = PredefinedFunctions.ClassName2Id("MPWorkerDetailReportContract");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        private void __InitFields()
        {
            this.reportId = PredefinedFunctions.GetNullString();
            this.hcmJobId = PredefinedFunctions.GetNullString();
            this.dimensionAttribute = PredefinedFunctions.GetNullString();
            this.fromDimensionValue = PredefinedFunctions.GetNullString();
            this.toDimensionValue = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPWorkerDetailReportContractId;
        }

        public class MPWorkerDetailReportContractCoCHelper
        {
            public static List<ParmReportIdHandler> parmReportIdList = new List<ParmReportIdHandler>(4);
            public static List<Type> parmReportIdTypeList = new List<Type>(4);
            public static List<ParmHcmJobIdHandler> parmHcmJobIdList = new List<ParmHcmJobIdHandler>(4);
            public static List<Type> parmHcmJobIdTypeList = new List<Type>(4);
            public static List<ParmDimensionAttributeHandler> parmDimensionAttributeList = new List<ParmDimensionAttributeHandler>(4);
            public static List<Type> parmDimensionAttributeTypeList = new List<Type>(4);
            public static List<ParmFromDimensionValueHandler> parmFromDimensionValueList = new List<ParmFromDimensionValueHandler>(4);
            public static List<Type> parmFromDimensionValueTypeList = new List<Type>(4);
            public static List<ParmToDimensionValueHandler> parmToDimensionValueList = new List<ParmToDimensionValueHandler>(4);
            public static List<Type> parmToDimensionValueTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNextParmReportId(MPWorkerDetailReportContract _instance, string _reportId, bool _useCurrent)
            {
                Stack<int> counters = _instance.getWorkflowStepArgumentEvaluatorCounters("parmReportId");
                if (counters != null && parmReportIdList != null && counters.Count != 0)
                {
                    int activeIndex = counters.Peek();
                    if (activeIndex < parmReportIdList.Count)
                    {
                        while (activeIndex < parmReportIdTypeList.Count
                            && !(_instance.GetType().Equals(parmReportIdTypeList[activeIndex]) || _instance.GetType().IsSubclassOf(parmReportIdTypeList[activeIndex])))
                        {
                            activeIndex++;
                        }
                        if (activeIndex < parmReportIdList.Count)
                        {
                            ParmReportIdHandler handler = parmReportIdList[activeIndex];
                            counters.Pop();
                            counters.Push(activeIndex + 1);
                            return handler(_instance, _reportId);
                        }
                        counters.Pop();
                        counters.Push(activeIndex);
                    }
                }
                return _instance.MPWorkerDetailReportContract_parmReportId(_reportId, _useCurrent);
            }

            [DebuggerHidden]
            public static string callNextParmHcmJobId(MPWorkerDetailReportContract _instance, string _hcmJobId, bool _useCurrent)
            {
                Stack<int> counters1 = _instance.getWorkflowStepArgumentEvaluatorCounters("parmHcmJobId");
                if (counters1 != null && parmHcmJobIdList != null && counters1.Count != 0)
                {
                    int activeIndex1 = counters1.Peek();
                    if (activeIndex1 < parmHcmJobIdList.Count)
                    {
                        while (activeIndex1 < parmHcmJobIdTypeList.Count
                            && !(_instance.GetType().Equals(parmHcmJobIdTypeList[activeIndex1]) || _instance.GetType().IsSubclassOf(parmHcmJobIdTypeList[activeIndex1])))
                        {
                            activeIndex1++;
                        }
                        if (activeIndex1 < parmHcmJobIdList.Count)
                        {
                            ParmHcmJobIdHandler handler = parmHcmJobIdList[activeIndex1];
                            counters1.Pop();
                            counters1.Push(activeIndex1 + 1);
                            return handler(_instance, _hcmJobId);
                        }
                        counters1.Pop();
                        counters1.Push(activeIndex1);
                    }
                }
                return _instance.MPWorkerDetailReportContract_parmHcmJobId(_hcmJobId, _useCurrent);
            }

            [DebuggerHidden]
            public static string callNextParmDimensionAttribute(MPWorkerDetailReportContract _instance, string _dimensionAttribute, bool _useCurrent)
            {
                Stack<int> counters2 = _instance.getWorkflowStepArgumentEvaluatorCounters("parmDimensionAttribute");
                if (counters2 != null && parmDimensionAttributeList != null && counters2.Count != 0)
                {
                    int activeIndex2 = counters2.Peek();
                    if (activeIndex2 < parmDimensionAttributeList.Count)
                    {
                        while (activeIndex2 < parmDimensionAttributeTypeList.Count
                            && !(_instance.GetType().Equals(parmDimensionAttributeTypeList[activeIndex2]) || _instance.GetType().IsSubclassOf(parmDimensionAttributeTypeList[activeIndex2])))
                        {
                            activeIndex2++;
                        }
                        if (activeIndex2 < parmDimensionAttributeList.Count)
                        {
                            ParmDimensionAttributeHandler handler = parmDimensionAttributeList[activeIndex2];
                            counters2.Pop();
                            counters2.Push(activeIndex2 + 1);
                            return handler(_instance, _dimensionAttribute);
                        }
                        counters2.Pop();
                        counters2.Push(activeIndex2);
                    }
                }
                return _instance.MPWorkerDetailReportContract_parmDimensionAttribute(_dimensionAttribute, _useCurrent);
            }

            [DebuggerHidden]
            public static string callNextParmFromDimensionValue(MPWorkerDetailReportContract _instance, string _fromDimensionValue, bool _useCurrent)
            {
                Stack<int> counters3 = _instance.getWorkflowStepArgumentEvaluatorCounters("parmFromDimensionValue");
                if (counters3 != null && parmFromDimensionValueList != null && counters3.Count != 0)
                {
                    int activeIndex3 = counters3.Peek();
                    if (activeIndex3 < parmFromDimensionValueList.Count)
                    {
                        while (activeIndex3 < parmFromDimensionValueTypeList.Count
                            && !(_instance.GetType().Equals(parmFromDimensionValueTypeList[activeIndex3]) || _instance.GetType().IsSubclassOf(parmFromDimensionValueTypeList[activeIndex3])))
                        {
                            activeIndex3++;
                        }
                        if (activeIndex3 < parmFromDimensionValueList.Count)
                        {
                            ParmFromDimensionValueHandler handler = parmFromDimensionValueList[activeIndex3];
                            counters3.Pop();
                            counters3.Push(activeIndex3 + 1);
                            return handler(_instance, _fromDimensionValue);
                        }
                        counters3.Pop();
                        counters3.Push(activeIndex3);
                    }
                }
                return _instance.MPWorkerDetailReportContract_parmFromDimensionValue(_fromDimensionValue, _useCurrent);
            }

            [DebuggerHidden]
            public static string callNextParmToDimensionValue(MPWorkerDetailReportContract _instance, string _toDimensionValue, bool _useCurrent)
            {
                Stack<int> counters4 = _instance.getWorkflowStepArgumentEvaluatorCounters("parmToDimensionValue");
                if (counters4 != null && parmToDimensionValueList != null && counters4.Count != 0)
                {
                    int activeIndex4 = counters4.Peek();
                    if (activeIndex4 < parmToDimensionValueList.Count)
                    {
                        while (activeIndex4 < parmToDimensionValueTypeList.Count
                            && !(_instance.GetType().Equals(parmToDimensionValueTypeList[activeIndex4]) || _instance.GetType().IsSubclassOf(parmToDimensionValueTypeList[activeIndex4])))
                        {
                            activeIndex4++;
                        }
                        if (activeIndex4 < parmToDimensionValueList.Count)
                        {
                            ParmToDimensionValueHandler handler = parmToDimensionValueList[activeIndex4];
                            counters4.Pop();
                            counters4.Push(activeIndex4 + 1);
                            return handler(_instance, _toDimensionValue);
                        }
                        counters4.Pop();
                        counters4.Push(activeIndex4);
                    }
                }
                return _instance.MPWorkerDetailReportContract_parmToDimensionValue(_toDimensionValue, _useCurrent);
            }

            [DebuggerHidden]
            public static bool callNextValidate(MPWorkerDetailReportContract _instance)
            {
                Stack<int> counters5 = _instance.getWorkflowStepArgumentEvaluatorCounters("validate");
                if (counters5 != null && validateList != null && counters5.Count != 0)
                {
                    int activeIndex5 = counters5.Peek();
                    if (activeIndex5 < validateList.Count)
                    {
                        while (activeIndex5 < validateTypeList.Count
                            && !(_instance.GetType().Equals(validateTypeList[activeIndex5]) || _instance.GetType().IsSubclassOf(validateTypeList[activeIndex5])))
                        {
                            activeIndex5++;
                        }
                        if (activeIndex5 < validateList.Count)
                        {
                            ValidateHandler handler = validateList[activeIndex5];
                            counters5.Pop();
                            counters5.Push(activeIndex5 + 1);
                            return handler(_instance);
                        }
                        counters5.Pop();
                        counters5.Push(activeIndex5);
                    }
                }
                return _instance.MPWorkerDetailReportContract_validate();
            }

        }

        public delegate string ParmDimensionAttributeHandler(MPWorkerDetailReportContract p1, string p2);

        public delegate string ParmFromDimensionValueHandler(MPWorkerDetailReportContract p1, string p2);

        public delegate string ParmHcmJobIdHandler(MPWorkerDetailReportContract p1, string p2);

        public delegate string ParmReportIdHandler(MPWorkerDetailReportContract p1, string p2);

        public delegate string ParmToDimensionValueHandler(MPWorkerDetailReportContract p1, string p2);

        public delegate bool ValidateHandler(MPWorkerDetailReportContract p1);

        [System.Runtime.Serialization.DataMemberAttribute(Name = "@MPL:ReportSetup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReportId
        {
            get
            {
                return parmReportId();
            }

            set
            {
                parmReportId(value, false);
            }

        }
        [DebuggerHidden]
        public string parmReportId()
        {
            return parmReportId(default(string), true);
        }

        [DebuggerHidden]
        public string parmReportId(string _reportId)
        {
            return parmReportId(_reportId, false);
        }


        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("@MPL:ReportSetup"),
        SysOperationGroupMemberAttribute("@MPL:ReportSetup"),
        SysOperationDisplayOrderAttribute("1")]
        public virtual string parmReportId(string _reportId = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _reportId = reportId;
            }
            if (MPWorkerDetailReportContractCoCHelper.parmReportIdList.Count <= 0)
            {
                return this.MPWorkerDetailReportContract_parmReportId(_reportId, _useCurrent);
            }

            Stack<int> counters = null;
            try
            {
                counters = this.getWorkflowStepArgumentEvaluatorCounters("parmReportId");
                counters.Push(0);
                return MPWorkerDetailReportContractCoCHelper.callNextParmReportId(this, _reportId, _useCurrent);
            }
            finally
            {
                counters.Pop();
                if (counters.Count <= 0)
                {
                    this.removeWorkflowStepArgumentEvaluatorCounters("parmReportId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmJobId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHcmJobId
        {
            get
            {
                return parmHcmJobId();
            }

            set
            {
                parmHcmJobId(value, false);
            }

        }
        [DebuggerHidden]
        public string parmHcmJobId()
        {
            return parmHcmJobId(default(string), true);
        }


        [SysOperationGroupMemberAttribute("@MPL:JobFilter"),
        SysOperationDisplayOrderAttribute("1"),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmJobId"),
        SysOperationLabelAttribute("@PersonnelCore:Job"),
        SysOperationHelpTextAttribute("@PersonnelCore:Job"), DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string parmHcmJobId(string _hcmJobId = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _hcmJobId = hcmJobId;
            }
            if (MPWorkerDetailReportContractCoCHelper.parmHcmJobIdList.Count <= 0)
            {
                return this.MPWorkerDetailReportContract_parmHcmJobId(_hcmJobId, _useCurrent);
            }

            Stack<int> counters1 = null;
            try
            {
                counters1 = this.getWorkflowStepArgumentEvaluatorCounters("parmHcmJobId");
                counters1.Push(0);
                return MPWorkerDetailReportContractCoCHelper.callNextParmHcmJobId(this, _hcmJobId, _useCurrent);
            }
            finally
            {
                counters1.Pop();
                if (counters1.Count <= 0)
                {
                    this.removeWorkflowStepArgumentEvaluatorCounters("parmHcmJobId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DimensionAttribute")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDimensionAttribute
        {
            get
            {
                return parmDimensionAttribute();
            }

            set
            {
                parmDimensionAttribute(value, false);
            }

        }
        [DebuggerHidden]
        public string parmDimensionAttribute()
        {
            return parmDimensionAttribute(default(string), true);
        }


        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter"),
        SysOperationDisplayOrderAttribute("1"),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("DimensionAttribute"),
        SysOperationLabelAttribute("@SYS24410"), DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string parmDimensionAttribute(string _dimensionAttribute = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _dimensionAttribute = dimensionAttribute;
            }
            if (MPWorkerDetailReportContractCoCHelper.parmDimensionAttributeList.Count <= 0)
            {
                return this.MPWorkerDetailReportContract_parmDimensionAttribute(_dimensionAttribute, _useCurrent);
            }

            Stack<int> counters2 = null;
            try
            {
                counters2 = this.getWorkflowStepArgumentEvaluatorCounters("parmDimensionAttribute");
                counters2.Push(0);
                return MPWorkerDetailReportContractCoCHelper.callNextParmDimensionAttribute(this, _dimensionAttribute, _useCurrent);
            }
            finally
            {
                counters2.Pop();
                if (counters2.Count <= 0)
                {
                    this.removeWorkflowStepArgumentEvaluatorCounters("parmDimensionAttribute");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDimensionValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFromDimensionValue
        {
            get
            {
                return parmFromDimensionValue();
            }

            set
            {
                parmFromDimensionValue(value, false);
            }

        }
        [DebuggerHidden]
        public string parmFromDimensionValue()
        {
            return parmFromDimensionValue(default(string), true);
        }


        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter"),
        SysOperationDisplayOrderAttribute("2"),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDimensionValue"),
        SysOperationLabelAttribute("@SYS105870"), DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string parmFromDimensionValue(string _fromDimensionValue = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _fromDimensionValue = fromDimensionValue;
            }
            if (MPWorkerDetailReportContractCoCHelper.parmFromDimensionValueList.Count <= 0)
            {
                return this.MPWorkerDetailReportContract_parmFromDimensionValue(_fromDimensionValue, _useCurrent);
            }

            Stack<int> counters3 = null;
            try
            {
                counters3 = this.getWorkflowStepArgumentEvaluatorCounters("parmFromDimensionValue");
                counters3.Push(0);
                return MPWorkerDetailReportContractCoCHelper.callNextParmFromDimensionValue(this, _fromDimensionValue, _useCurrent);
            }
            finally
            {
                counters3.Pop();
                if (counters3.Count <= 0)
                {
                    this.removeWorkflowStepArgumentEvaluatorCounters("parmFromDimensionValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDimensionValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmToDimensionValue
        {
            get
            {
                return parmToDimensionValue();
            }

            set
            {
                parmToDimensionValue(value, false);
            }

        }
        [DebuggerHidden]
        public string parmToDimensionValue()
        {
            return parmToDimensionValue(default(string), true);
        }


        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter"),
        SysOperationDisplayOrderAttribute("3"),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDimensionValue"),
        SysOperationLabelAttribute("@SYS103530"), DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string parmToDimensionValue(string _toDimensionValue = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _toDimensionValue = toDimensionValue;
            }
            if (MPWorkerDetailReportContractCoCHelper.parmToDimensionValueList.Count <= 0)
            {
                return this.MPWorkerDetailReportContract_parmToDimensionValue(_toDimensionValue, _useCurrent);
            }

            Stack<int> counters4 = null;
            try
            {
                counters4 = this.getWorkflowStepArgumentEvaluatorCounters("parmToDimensionValue");
                counters4.Push(0);
                return MPWorkerDetailReportContractCoCHelper.callNextParmToDimensionValue(this, _toDimensionValue, _useCurrent);
            }
            finally
            {
                counters4.Pop();
                if (counters4.Count <= 0)
                {
                    this.removeWorkflowStepArgumentEvaluatorCounters("parmToDimensionValue");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPWorkerDetailReportContractCoCHelper.validateList.Count <= 0)
            {
                return this.MPWorkerDetailReportContract_validate();
            }

            Stack<int> counters5 = null;
            try
            {
                counters5 = this.getWorkflowStepArgumentEvaluatorCounters("validate");
                counters5.Push(0);
                return MPWorkerDetailReportContractCoCHelper.callNextValidate(this);
            }
            finally
            {
                counters5.Pop();
                if (counters5.Count <= 0)
                {
                    this.removeWorkflowStepArgumentEvaluatorCounters("validate");
                }
            }
        }

        public bool MPWorkerDetailReportContract_validate()
        {
            bool __xpp_return;
            XppPrePostArgs __xpp_args = null;
            bool __xpp_publisherScopeManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::validate", 96u);
                __xpp_publisherScopeManaged = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportContract.validate", 1, "Brivanor");
                if (preValidate != null || postValidate != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        preValidate(__xpp_args);
                    }
                }
                bool ret = true;
                if (!string.IsNullOrEmpty(dimensionAttribute) || !string.IsNullOrEmpty(fromDimensionValue) || !string.IsNullOrEmpty(toDimensionValue))
                {
                    if (!(TrueFalseHelper.TrueFalse(dimensionAttribute) && TrueFalseHelper.TrueFalse(fromDimensionValue) && TrueFalseHelper.TrueFalse(toDimensionValue)))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3014"));
                    }
                }
                if (GreaterThanHelper.GreaterThan(fromDimensionValue, toDimensionValue))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3015"));
                }
                __xpp_return = ret;
                if (postValidate != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_return);
                    postValidate(__xpp_args);
                    __xpp_return = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::validate", 96u);
                if (__xpp_publisherScopeManaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportContract.validate", 1, "Brivanor");
                }
            }
            return __xpp_return;
        }

        [OptionalParameterGeneratedMethodAttribute]
        public string MPWorkerDetailReportContract_parmReportId(string _reportId, bool _useCurrent = true)
        {
            string __xpp_return;
            XppPrePostArgs __xpp_args = null;
            bool __xpp_publisherScopeManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmReportId", 28u);
                __xpp_publisherScopeManaged = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportContract.parmReportId", 1, "Brivanor");
                if (preParmReportId != null || postParmReportId != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmReportId != null)
                    {
                        __xpp_args.addArg("_reportId", EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId"));
                        preParmReportId(__xpp_args);
                        _reportId = CastHelper.ObjectToString(__xpp_args.getArg("_reportId"));
                    }
                }
                _reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId");
                reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId");
                __xpp_return = reportId;
                if (postParmReportId != null)
                {
                    __xpp_args.setArg("_reportId", _reportId);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_return);
                    postParmReportId(__xpp_args);
                    __xpp_return = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmReportId", 28u);
                if (__xpp_publisherScopeManaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportContract.parmReportId", 1, "Brivanor");
                }
            }
            return __xpp_return;
        }

        [OptionalParameterGeneratedMethodAttribute]
        public string MPWorkerDetailReportContract_parmHcmJobId(string _hcmJobId, bool _useCurrent = true)
        {
            string __xpp_return;
            XppPrePostArgs __xpp_args = null;
            bool __xpp_publisherScopeManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmHcmJobId", 42u);
                __xpp_publisherScopeManaged = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportContract.parmHcmJobId", 1, "Brivanor");
                if (preParmHcmJobId != null || postParmHcmJobId != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmHcmJobId != null)
                    {
                        __xpp_args.addArg("_hcmJobId", EdtHelper.GetEdtStringTruncated(_hcmJobId, "HcmJobId"));
                        preParmHcmJobId(__xpp_args);
                        _hcmJobId = CastHelper.ObjectToString(__xpp_args.getArg("_hcmJobId"));
                    }
                }
                _hcmJobId = EdtHelper.GetEdtStringTruncated(_hcmJobId, "HcmJobId");
                hcmJobId = EdtHelper.GetEdtStringTruncated(_hcmJobId, "HcmJobId");
                __xpp_return = hcmJobId;
                if (postParmHcmJobId != null)
                {
                    __xpp_args.setArg("_hcmJobId", _hcmJobId);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_return);
                    postParmHcmJobId(__xpp_args);
                    __xpp_return = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmHcmJobId", 42u);
                if (__xpp_publisherScopeManaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportContract.parmHcmJobId", 1, "Brivanor");
                }
            }
            return __xpp_return;
        }

        [OptionalParameterGeneratedMethodAttribute]
        public string MPWorkerDetailReportContract_parmDimensionAttribute(string _dimensionAttribute, bool _useCurrent = true)
        {
            string __xpp_return;
            XppPrePostArgs __xpp_args = null;
            bool __xpp_publisherScopeManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmDimensionAttribute", 54u);
                __xpp_publisherScopeManaged = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportContract.parmDimensionAttribute", 1, "Brivanor");
                if (preParmDimensionAttribute != null || postParmDimensionAttribute != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmDimensionAttribute != null)
                    {
                        __xpp_args.addArg("_dimensionAttribute", EdtHelper.GetEdtStringTruncated(_dimensionAttribute, "Name"));
                        preParmDimensionAttribute(__xpp_args);
                        _dimensionAttribute = CastHelper.ObjectToString(__xpp_args.getArg("_dimensionAttribute"));
                    }
                }
                _dimensionAttribute = EdtHelper.GetEdtStringTruncated(_dimensionAttribute, "Name");
                dimensionAttribute = EdtHelper.GetEdtStringTruncated(_dimensionAttribute, "Name");
                __xpp_return = dimensionAttribute;
                if (postParmDimensionAttribute != null)
                {
                    __xpp_args.setArg("_dimensionAttribute", _dimensionAttribute);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_return);
                    postParmDimensionAttribute(__xpp_args);
                    __xpp_return = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmDimensionAttribute", 54u);
                if (__xpp_publisherScopeManaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportContract.parmDimensionAttribute", 1, "Brivanor");
                }
            }
            return __xpp_return;
        }

        [OptionalParameterGeneratedMethodAttribute]
        public string MPWorkerDetailReportContract_parmFromDimensionValue(string _fromDimensionValue, bool _useCurrent = true)
        {
            string __xpp_return;
            XppPrePostArgs __xpp_args = null;
            bool __xpp_publisherScopeManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmFromDimensionValue", 66u);
                __xpp_publisherScopeManaged = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportContract.parmFromDimensionValue", 1, "Brivanor");
                if (preParmFromDimensionValue != null || postParmFromDimensionValue != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmFromDimensionValue != null)
                    {
                        __xpp_args.addArg("_fromDimensionValue", EdtHelper.GetEdtStringTruncated(_fromDimensionValue, "DimensionValue"));
                        preParmFromDimensionValue(__xpp_args);
                        _fromDimensionValue = CastHelper.ObjectToString(__xpp_args.getArg("_fromDimensionValue"));
                    }
                }
                _fromDimensionValue = EdtHelper.GetEdtStringTruncated(_fromDimensionValue, "DimensionValue");
                fromDimensionValue = EdtHelper.GetEdtStringTruncated(_fromDimensionValue, "DimensionValue");
                __xpp_return = fromDimensionValue;
                if (postParmFromDimensionValue != null)
                {
                    __xpp_args.setArg("_fromDimensionValue", _fromDimensionValue);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_return);
                    postParmFromDimensionValue(__xpp_args);
                    __xpp_return = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmFromDimensionValue", 66u);
                if (__xpp_publisherScopeManaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportContract.parmFromDimensionValue", 1, "Brivanor");
                }
            }
            return __xpp_return;
        }

        [OptionalParameterGeneratedMethodAttribute]
        public string MPWorkerDetailReportContract_parmToDimensionValue(string _toDimensionValue, bool _useCurrent = true)
        {
            string __xpp_return;
            XppPrePostArgs __xpp_args = null;
            bool __xpp_publisherScopeManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmToDimensionValue", 78u);
                __xpp_publisherScopeManaged = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportContract.parmToDimensionValue", 1, "Brivanor");
                if (preParmToDimensionValue != null || postParmToDimensionValue != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmToDimensionValue != null)
                    {
                        __xpp_args.addArg("_toDimensionValue", EdtHelper.GetEdtStringTruncated(_toDimensionValue, "DimensionValue"));
                        preParmToDimensionValue(__xpp_args);
                        _toDimensionValue = CastHelper.ObjectToString(__xpp_args.getArg("_toDimensionValue"));
                    }
                }
                _toDimensionValue = EdtHelper.GetEdtStringTruncated(_toDimensionValue, "DimensionValue");
                toDimensionValue = EdtHelper.GetEdtStringTruncated(_toDimensionValue, "DimensionValue");
                __xpp_return = toDimensionValue;
                if (postParmToDimensionValue != null)
                {
                    __xpp_args.setArg("_toDimensionValue", _toDimensionValue);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_return);
                    postParmToDimensionValue(__xpp_args);
                    __xpp_return = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerDetailReportContract.xpp", "Dynamics.AX.Application.MPWorkerDetailReportContract::parmToDimensionValue", 78u);
                if (__xpp_publisherScopeManaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportContract.parmToDimensionValue", 1, "Brivanor");
                }
            }
            return __xpp_return;
        }

        private Stack<int> getWorkflowStepArgumentEvaluatorCounters(string _methodName)
        {
            if (WorkflowStepArgumentEvaluatorCounters == null)
            {
                WorkflowStepArgumentEvaluatorCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __counters;
            if (WorkflowStepArgumentEvaluatorCounters.TryGetValue(_methodName, out __counters))
            {
                return __counters;
            }
            __counters = new Stack<int>();
            WorkflowStepArgumentEvaluatorCounters.Add(_methodName, __counters);
            return __counters;
        }

        private void removeWorkflowStepArgumentEvaluatorCounters(string _methodName)
        {
            WorkflowStepArgumentEvaluatorCounters.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDetailReportContract), this);
            }

        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

    }

}
