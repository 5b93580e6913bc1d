using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]



    [System.Runtime.Serialization.DataContractAttribute]
    [Attributes.DataContractAttribute]


    public class MPWorkerBenefitsContract : XppObjectBase, SysOperationValidatable
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate;

        public static XppPrePostDelegate preParmAsOfDate;
        public static XppPrePostDelegate postParmAsOfDate;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBenefitsContractId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coc_counter_repository;

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerBenefitsContract()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerBenefitsContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerBenefitsContract");
                __k_MPWorkerBenefitsContractId = PredefinedFunctions.ClassName2Id(@"MPWorkerBenefitsContract");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        void __InitFields()
        {
            asOfDate = PredefinedFunctions.GetNullDate();
        }

        public override System.Int32 handle()
        {
            return __k_MPWorkerBenefitsContractId;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate()
        {
            return parmAsOfDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate)
        {
            return parmAsOfDate(_asOfDate, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]

        [Attributes.DataMemberAttribute(@"asOfDate")]


        [Attributes.SysOperationLabelAttribute("@SYS104008")]
        [Attributes.SysOperationHelpTextAttribute("@SYS104008")]
        [Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate = default, [System.Runtime.InteropServices.In] bool _asOfDateOmitted = true)
        {
            if (_asOfDateOmitted)
            {
                _asOfDate = asOfDate;
            }

            if (MPWorkerBenefitsContract.MPWorkerBenefitsContractCoCHelper.parmAsOfDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coc_position_counters_var = default;

                try
                {
                    coc_position_counters_var = coc_get_position_counters("parmAsOfDate");
                    coc_position_counters_var.Push(0);

                    return MPWorkerBenefitsContract.MPWorkerBenefitsContractCoCHelper.parmAsOfDateCoCMethodMulticast(this, _asOfDate, _asOfDateOmitted);
                }
                finally
                {
                    coc_position_counters_var.Pop();

                    if (coc_position_counters_var.Count <= 0)
                    {
                        coc_remove_position_counters("parmAsOfDate");
                    }
                }
            }
            else
            {
                return job_parmAsOfDate(_asOfDate, _asOfDateOmitted);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date job_parmAsOfDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [System.Runtime.InteropServices.In] bool _asOfDateOmitted = true)
        {
            XppPrePostArgs     xppPrePostArgs = default;
            bool               xpp_publisher_scope_entered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsContract.xpp", "Dynamics.AX.Application.MPWorkerBenefitsContract::parmAsOfDate", 20);

                xpp_publisher_scope_entered = ManagedSessionState.EnterPublisherScope("class:MPWorkerBenefitsContract.parmAsOfDate", 1, "Brivanor");

                if (preParmAsOfDate != null || postParmAsOfDate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preParmAsOfDate != null)
                    {
                        xppPrePostArgs.addArg("_asOfDate", _asOfDate);

                        preParmAsOfDate(xppPrePostArgs);
                        _asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOfDate"));
                    }
                }
                asOfDate = _asOfDate;

                date =     asOfDate;


                if (postParmAsOfDate != null)
                {
                    xppPrePostArgs.setArg("_asOfDate", _asOfDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(date);

                    postParmAsOfDate(xppPrePostArgs);
                    date = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsContract.xpp", "Dynamics.AX.Application.MPWorkerBenefitsContract::parmAsOfDate", 20);

                if (xpp_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerBenefitsContract.parmAsOfDate", 1, "Brivanor");
                }
            }

            return date;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool validate()
        {
            if (MPWorkerBenefitsContract.MPWorkerBenefitsContractCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coc_position_counters_var = default;

                try
                {
                    coc_position_counters_var = coc_get_position_counters("validate");
                    coc_position_counters_var.Push(0);

                    return MPWorkerBenefitsContract.MPWorkerBenefitsContractCoCHelper.validateCoCMethodMulticast(this);
                }
                finally
                {
                    coc_position_counters_var.Pop();

                    if (coc_position_counters_var.Count <= 0)
                    {
                        coc_remove_position_counters("validate");
                    }
                }
            }
            else
            {
                return job_validate();
            }
        }

        public bool job_validate()
        {
            XppPrePostArgs     xppPrePostArgs = default;
            bool               xpp_publisher_scope_entered = false;
            bool               ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsContract.xpp", "Dynamics.AX.Application.MPWorkerBenefitsContract::validate", 38);

                xpp_publisher_scope_entered = ManagedSessionState.EnterPublisherScope("class:MPWorkerBenefitsContract.validate", 1, "Brivanor");

                if (preValidate != null || postValidate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preValidate != null)
                    {
                        preValidate(xppPrePostArgs);
                    }
                }

                bool                result = true;

                ret =     result;


                if (postValidate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    postValidate(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsContract.xpp", "Dynamics.AX.Application.MPWorkerBenefitsContract::validate", 38);

                if (xpp_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerBenefitsContract.validate", 1, "Brivanor");
                }
            }

            return ret;
        }

        private System.Collections.Generic.Stack<int> coc_get_position_counters(string _methodName)
        {
            if (coc_counter_repository == null)
            {
                coc_counter_repository = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _position_counters_local;

            if (coc_counter_repository.TryGetValue(_methodName, out _position_counters_local))
            {
                return _position_counters_local;
            }

            _position_counters_local = new System.Collections.Generic.Stack<int>();
            coc_counter_repository.Add(_methodName, _position_counters_local);

            return _position_counters_local;
        }

        private void coc_remove_position_counters(string _methodName)
        {
            coc_counter_repository.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBenefitsContract), this);

        [System.Runtime.Serialization.OnDeserializing]
        private void pds_OnDeserializing(System.Runtime.Serialization.StreamingContext _streamingContext)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "asOfDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmAsOfDate
        {
            get
            {
                return this.parmAsOfDate().DateValue;
            }
            set
            {
                this.parmAsOfDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
            }
        }

        public class MPWorkerBenefitsContractCoCHelper
        {
            public static System.Collections.Generic.List<ParmAsOfDateDelegate> parmAsOfDateList = new System.Collections.Generic.List<ParmAsOfDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAsOfDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDateCoCMethodMulticast(MPWorkerBenefitsContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _asOfDateOmitted)
            {
                System.Collections.Generic.Stack<int> _position_counters_local = instance.coc_get_position_counters("parmAsOfDate");
                System.Collections.Generic.Stack<int> _position_counters = _position_counters_local;

                if (_position_counters_local != null && parmAsOfDateList != null)
                {
                    if (_position_counters.Count != 0)
                    {
                        int _i = _position_counters_local.Peek();

                        if (_i < parmAsOfDateList.Count)
                        {
                            while (_i < parmAsOfDateTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmAsOfDateTypeList[_i]) || instance.GetType().IsSubclassOf(parmAsOfDateTypeList[_i]))
                                {
                                    break;
                                }
                                
                                _i++;
                            }

                            if (_i < parmAsOfDateList.Count)
                            {
                                ParmAsOfDateDelegate _d = parmAsOfDateList[_i];
                                MPWorkerBenefitsContract paramInstance = instance;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date paramArg0 = arg0;
                                _position_counters.Pop();
                                _position_counters.Push(_i + 1);
                                return _d(paramInstance, paramArg0);
                            }

                            _position_counters.Pop();
                            _position_counters.Push(_i);
                        }
                    }
                }

                return instance.job_parmAsOfDate(arg0, _asOfDateOmitted);        
            }

            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool validateCoCMethodMulticast(MPWorkerBenefitsContract instance)
            {
                System.Collections.Generic.Stack<int> _position_counters_local = instance.coc_get_position_counters("validate");
                System.Collections.Generic.Stack<int> _position_counters = _position_counters_local;

                if (_position_counters_local != null && validateList != null)
                {
                    if (_position_counters.Count != 0)
                    {
                        int _i = _position_counters_local.Peek();

                        if (_i < validateList.Count)
                        {
                            while (_i < validateTypeList.Count)
                            {
                                if (instance.GetType().Equals(validateTypeList[_i]) || instance.GetType().IsSubclassOf(validateTypeList[_i]))
                                {
                                    break;
                                }
                                
                                _i++;
                            }

                            if (_i < validateList.Count)
                            {
                                ValidateDelegate _d = validateList[_i];
                                MPWorkerBenefitsContract paramInstance = instance;
                                _position_counters.Pop();
                                _position_counters.Push(_i + 1);
                                return _d(paramInstance);
                            }

                            _position_counters.Pop();
                            _position_counters.Push(_i);
                        }
                    }
                }

                return instance.job_validate();        
            }
        }    

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmAsOfDateDelegate(MPWorkerBenefitsContract p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate bool ValidateDelegate(MPWorkerBenefitsContract p0);
    }

}
