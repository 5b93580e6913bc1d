using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPWorkerStatementContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerStatementContractId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public MPStatementAccrType accrTypes;
    
        /// <summary>
        /// Helper class for access to dynamic CoC event handlers
        /// Contains lists with subscriber information for events
        /// </summary>
        public class MPWorkerStatementContractCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerStatementContract_parmaccrTypesDelegate> parmaccrTypesList = new System.Collections.Generic.List<MPWorkerStatementContract_parmaccrTypesDelegate>(4);
            public static System.Collections.Generic.List<Type> parmaccrTypesTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPWorkerStatementContract_parmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<MPWorkerStatementContract_parmFromDateDelegate>(4);
            public static System.Collections.Generic.List<Type> parmFromDateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPWorkerStatementContract_parmTodateDelegate> parmTodateList = new System.Collections.Generic.List<MPWorkerStatementContract_parmTodateDelegate>(4);
            public static System.Collections.Generic.List<Type> parmTodateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPWorkerStatementContract_validateDelegate> validateList = new System.Collections.Generic.List<MPWorkerStatementContract_validateDelegate>(4);
            public static System.Collections.Generic.List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);
        
            [DebuggerHidden]
            static public MPStatementAccrType parmaccrTypes(MPWorkerStatementContract _instance, MPStatementAccrType _accrTypes, bool __set)
            {
                Stack<int> _stackIndex = _instance.initCoCStackIndices("parmaccrTypes");
                if (_stackIndex != null && parmaccrTypesList != null && _stackIndex.Count > 0)
                {
                    int _index = _stackIndex.Peek();
                    if (_index < parmaccrTypesList.Count)
                    {
                        for (; _index < parmaccrTypesTypeList.Count &&
                             !_instance.GetType().Equals(parmaccrTypesTypeList[_index]) &&
                             !_instance.GetType().IsSubclassOf(parmaccrTypesTypeList[_index]); _index++){}
                        _stackIndex.Pop();
                        if (_index >= parmaccrTypesList.Count)
                        {
                            _stackIndex.Push(_index);
                        }
                        else
                        {
                            _stackIndex.Push(_index + 1);
                            return parmaccrTypesList[_index](_instance, _accrTypes);
                        }
                    }
                }
                return _instance.parmaccrTypesImpl(_accrTypes, __set);
            }
        
            [DebuggerHidden]
            static public AxShared.Date parmFromDate(MPWorkerStatementContract _instance, AxShared.Date _fromDate, bool __set)
            {
                Stack<int> _stackIndex = _instance.initCoCStackIndices("parmFromDate");
                if (_stackIndex != null && parmFromDateList != null && _stackIndex.Count > 0)
                {
                    int _index = _stackIndex.Peek();
                    if (_index < parmFromDateList.Count)
                    {
                        for (; _index < parmFromDateTypeList.Count &&
                             !_instance.GetType().Equals(parmFromDateTypeList[_index]) &&
                             !_instance.GetType().IsSubclassOf(parmFromDateTypeList[_index]); _index++){}
                        _stackIndex.Pop();
                        if (_index >= parmFromDateList.Count)
                        {
                            _stackIndex.Push(_index);
                        }
                        else
                        {
                            _stackIndex.Push(_index + 1);
                            return parmFromDateList[_index](_instance, _fromDate);
                        }
                    }
                }
                return _instance.parmFromDateImpl(_fromDate, __set);
            }
        
            [DebuggerHidden]
            static public AxShared.Date parmTodate(MPWorkerStatementContract _instance, AxShared.Date _todate, bool __set)
            {
                Stack<int> _stackIndex = _instance.initCoCStackIndices("parmTodate");
                if (_stackIndex != null && parmTodateList != null && _stackIndex.Count > 0)
                {
                    int _index = _stackIndex.Peek();
                    if (_index < parmTodateList.Count)
                    {
                        for (; _index < parmTodateTypeList.Count &&
                             !_instance.GetType().Equals(parmTodateTypeList[_index]) &&
                             !_instance.GetType().IsSubclassOf(parmTodateTypeList[_index]); _index++){}
                        _stackIndex.Pop();
                        if (_index >= parmTodateList.Count)
                        {
                            _stackIndex.Push(_index);
                        }
                        else
                        {
                            _stackIndex.Push(_index + 1);
                            return parmTodateList[_index](_instance, _todate);
                        }
                    }
                }
                return _instance.parmTodateImpl(_todate, __set);
            }
        
            [DebuggerHidden]
            static public bool validate(MPWorkerStatementContract _instance)
            {
                Stack<int> _stackIndex = _instance.initCoCStackIndices("validate");
                if (_stackIndex != null && validateList != null && _stackIndex.Count > 0)
                {
                    int _index = _stackIndex.Peek();
                    if (_index < validateList.Count)
                    {
                        for (; _index < validateTypeList.Count &&
                             !_instance.GetType().Equals(validateTypeList[_index]) &&
                             !_instance.GetType().IsSubclassOf(validateTypeList[_index]); _index++){}
                        _stackIndex.Pop();
                        if (_index >= validateList.Count)
                        {
                            _stackIndex.Push(_index);
                        }
                        else
                        {
                            _stackIndex.Push(_index + 1);
                            return validateList[_index](_instance);
                        }
                    }
                }
                return _instance.validateImpl();
            }
        }
    
        public delegate MPStatementAccrType MPWorkerStatementContract_parmaccrTypesDelegate(MPWorkerStatementContract _instance, MPStatementAccrType _accrTypes);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date MPWorkerStatementContract_parmFromDateDelegate(MPWorkerStatementContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date MPWorkerStatementContract_parmTodateDelegate(MPWorkerStatementContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate);
        public delegate bool MPWorkerStatementContract_validateDelegate(MPWorkerStatementContract _instance);
    
        [DebuggerHidden]
        public MPWorkerStatementContract()
        {
            this.__InitFields();
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerStatementContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerStatementContract");
                __k_MPWorkerStatementContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerStatementContract");
            }
            catch (System.Exception _excp)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _excp);
            }
        }
    
        private void __InitFields()
        {
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
        }
    
        public override int handle()
        {
            return __k_MPWorkerStatementContractId;
        }
        [DebuggerHidden]
        public MPStatementAccrType parmaccrTypes()
        {
            return parmaccrTypes(default(MPStatementAccrType), true);
        }

        [DebuggerHidden]
        public MPStatementAccrType parmaccrTypes(MPStatementAccrType _accrTypes)
        {
            return parmaccrTypes(_accrTypes, false);
        }

    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPStatementAccrType")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@MPL1356")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@MPL1356")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("3")]
        public virtual MPStatementAccrType parmaccrTypes([System.Runtime.InteropServices.In] MPStatementAccrType _accrTypes = default(MPStatementAccrType), [System.Runtime.InteropServices.In] bool __set = true)
        {
            if (__set)
            {
                _accrTypes = this.accrTypes;
            }
            if (MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.parmaccrTypesList.Count > 0)
            {
                Stack<int> _stackIndex = null;
                try
                {
                    _stackIndex = initCoCStackIndices("parmaccrTypes");
                    _stackIndex.Push(0);
                    return MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.parmaccrTypes(this, _accrTypes, __set);
                }
                finally
                {
                    _stackIndex.Pop();
                    if (_stackIndex.Count <= 0)
                    {
                        removeCoCStackIndices("parmaccrTypes");
                    }
                }
            }
            return this.parmaccrTypesImpl(_accrTypes, __set);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute  (System.ComponentModel.EditorBrowsableState.Never ) ]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute  ]
        public MPStatementAccrType parmaccrTypesImpl([System.Runtime.InteropServices.In] MPStatementAccrType _accrTypes = default(MPStatementAccrType), [System.Runtime.InteropServices.In] bool __set = true)
        {
           XppPrePostArgs    xppPrePostArgs = null;
           bool isPublisherScopeEntered = false;
           MPStatementAccrType ret;
           try
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::parmaccrTypes",23);
               isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerStatementContract.parmaccrTypes", 1, "Brivanor");
               if (  parmaccrTypesPreDelegate != null || parmaccrTypesPostDelegate != null )
               {
                   xppPrePostArgs = new XppPrePostArgs (this);
                   if ( parmaccrTypesPreDelegate != null )
                   {
                       xppPrePostArgs.addArg("_accrTypes", _accrTypes);
                       parmaccrTypesPreDelegate(xppPrePostArgs);
                       _accrTypes =(MPStatementAccrType) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_accrTypes"));
                   }
               }
               this.accrTypes = _accrTypes;
               ret = this.accrTypes;
               if (  parmaccrTypesPostDelegate != null )
               {
                   xppPrePostArgs.setArg("_accrTypes", _accrTypes);
                   xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   xppPrePostArgs.setReturnValue(ret);
                   parmaccrTypesPostDelegate(xppPrePostArgs);
                   ret =(MPStatementAccrType) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
               }
           }
           finally
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::parmaccrTypes",23);
               if (isPublisherScopeEntered)
               {
                   ManagedSessionState.LeavePublisherScope("class:MPWorkerStatementContract.parmaccrTypes",1, "Brivanor");
               }
           }
           return ret;
        }
        [DebuggerHidden]
        public AxShared.Date parmFromDate()
        {
            return parmFromDate(default(AxShared.Date), true);
        }

        [DebuggerHidden]
        public AxShared.Date parmFromDate(AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@SYS5209")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@SYS5209")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual AxShared.Date parmFromDate([System.Runtime.InteropServices.In] AxShared.Date _fromDate = default(AxShared.Date), [System.Runtime.InteropServices.In] bool __set = true)
        {
            if (__set)
            {
                _fromDate = this.fromDate;
            }
            if (MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> _stackIndex = null;
                try
                {
                    _stackIndex = initCoCStackIndices("parmFromDate");
                    _stackIndex.Push(0);
                    return MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.parmFromDate(this, _fromDate, __set);
                }
                finally
                {
                    _stackIndex.Pop();
                    if (_stackIndex.Count <= 0)
                    {
                        removeCoCStackIndices("parmFromDate");
                    }
                }
            }
            return this.parmFromDateImpl(_fromDate, __set);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute  (System.ComponentModel.EditorBrowsableState.Never ) ]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute  ]
        public AxShared.Date parmFromDateImpl([System.Runtime.InteropServices.In] AxShared.Date _fromDate = default(AxShared.Date), [System.Runtime.InteropServices.In] bool __set = true)
        {
           XppPrePostArgs    xppPrePostArgs = null;
           bool isPublisherScopeEntered = false;
           AxShared.Date ret;
           try
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::parmFromDate",38);
               isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerStatementContract.parmFromDate", 1, "Brivanor");
               if (  parmFromDatePreDelegate != null || parmFromDatePostDelegate != null )
               {
                   xppPrePostArgs = new XppPrePostArgs (this);
                   if ( parmFromDatePreDelegate != null )
                   {
                       xppPrePostArgs.addArg("_fromDate", _fromDate);
                       parmFromDatePreDelegate(xppPrePostArgs);
                       _fromDate =(AxShared.Date) CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                   }
               }
               this.fromDate = _fromDate;
               ret = this.fromDate;
               if (  parmFromDatePostDelegate != null )
               {
                   xppPrePostArgs.setArg("_fromDate", _fromDate);
                   xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   xppPrePostArgs.setReturnValue(ret);
                   parmFromDatePostDelegate(xppPrePostArgs);
                   ret =(AxShared.Date) CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
               }
           }
           finally
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::parmFromDate",38);
               if (isPublisherScopeEntered)
               {
                   ManagedSessionState.LeavePublisherScope("class:MPWorkerStatementContract.parmFromDate",1, "Brivanor");
               }
           }
           return ret;
        }
        [DebuggerHidden]
        public AxShared.Date parmTodate()
        {
            return parmTodate(default(AxShared.Date), true);
        }

        [DebuggerHidden]
        public AxShared.Date parmTodate(AxShared.Date _todate)
        {
            return parmTodate(_todate, false);
        }

    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@SYS35904")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@SYS35904")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("2")]
        public virtual AxShared.Date parmTodate([System.Runtime.InteropServices.In] AxShared.Date _todate = default(AxShared.Date), [System.Runtime.InteropServices.In] bool __set = true)
        {
            if (__set)
            {
                _todate = this.toDate;
            }
            if (MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.parmTodateList.Count > 0)
            {
                Stack<int> _stackIndex = null;
                try
                {
                    _stackIndex = initCoCStackIndices("parmTodate");
                    _stackIndex.Push(0);
                    return MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.parmTodate(this, _todate, __set);
                }
                finally
                {
                    _stackIndex.Pop();
                    if (_stackIndex.Count <= 0)
                    {
                        removeCoCStackIndices("parmTodate");
                    }
                }
            }
            return this.parmTodateImpl(_todate, __set);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute  (System.ComponentModel.EditorBrowsableState.Never ) ]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute  ]
        public AxShared.Date parmTodateImpl([System.Runtime.InteropServices.In] AxShared.Date _todate = default(AxShared.Date), [System.Runtime.InteropServices.In] bool __set = true)
        {
           XppPrePostArgs    xppPrePostArgs = null;
           bool isPublisherScopeEntered = false;
           AxShared.Date ret;
           try
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::parmTodate",51);
               isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerStatementContract.parmTodate", 1, "Brivanor");
               if (  parmTodatePreDelegate != null || parmTodatePostDelegate != null )
               {
                   xppPrePostArgs = new XppPrePostArgs (this);
                   if ( parmTodatePreDelegate != null )
                   {
                       xppPrePostArgs.addArg("_todate", _todate);
                       parmTodatePreDelegate(xppPrePostArgs);
                       _todate =(AxShared.Date) CastHelper.ObjectToDate(xppPrePostArgs.getArg("_todate"));
                   }
               }
               this.toDate = _todate;
               ret = this.toDate;
               if (  parmTodatePostDelegate != null )
               {
                   xppPrePostArgs.setArg("_todate", _todate);
                   xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   xppPrePostArgs.setReturnValue(ret);
                   parmTodatePostDelegate(xppPrePostArgs);
                   ret =(AxShared.Date) CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
               }
           }
           finally
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::parmTodate",51);
               if (isPublisherScopeEntered)
               {
                   ManagedSessionState.LeavePublisherScope("class:MPWorkerStatementContract.parmTodate",1, "Brivanor");
               }
           }
           return ret;
        }
    
        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> _stackIndex = null;
                try
                {
                    _stackIndex = initCoCStackIndices("validate");
                    _stackIndex.Push(0);
                    return MPWorkerStatementContract.MPWorkerStatementContractCoCHelper.validate(this);
                }
                finally
                {
                    _stackIndex.Pop();
                    if (_stackIndex.Count <= 0)
                    {
                       removeCoCStackIndices("validate");
                    }
                }
            }
            return this.validateImpl();
        }
        
        public bool validateImpl()
        {
           bool ret;
           XppPrePostArgs    xppPrePostArgs = null;
           bool isPublisherScopeEntered = false;
           try
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::validate",69);
               isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerStatementContract.validate", 1, "Brivanor");
                
                if ( validatePreDelegate != null || validatePostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
        
                    if (validatePreDelegate != null)
                    {
                        validatePreDelegate(xppPrePostArgs);
                    }
                }
        
                bool _validate = false;
        
                _validate = LessThanHelper.LessThan(this.fromDate, this.toDate);
        
                ret = _validate;
        
               if (  validatePostDelegate != null )
               {
                   xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   xppPrePostArgs.setReturnValue(ret);
                   validatePostDelegate(xppPrePostArgs);
                   ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
               }
           }
           finally
           {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxClass_MPWorkerStatementContract.xpp","Dynamics.AX.Application.MPWorkerStatementContract::validate",69);
               if (isPublisherScopeEntered)
               {
                   ManagedSessionState.LeavePublisherScope("class:MPWorkerStatementContract.validate",1, "Brivanor");
               }
           }
           return ret;
        }
        
        private Stack<int> initCoCStackIndices(string sourceFunctionName)
        {
            if (coCStackIndices == null)
            {
                coCStackIndices = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> indexStack;
            if (coCStackIndices.TryGetValue(sourceFunctionName, out indexStack))
            {
                return indexStack;
            }
            indexStack = new Stack<int>();
            coCStackIndices.Add(sourceFunctionName, indexStack);
            return indexStack;
        }
        
        private void removeCoCStackIndices(string sourceFunctionName)
        {
            coCStackIndices.Remove(sourceFunctionName);
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerStatementContract), this);
            }
        }
    
        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing_0(System.Runtime.Serialization.StreamingContext _c)
        {
            this.__InitFields();
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name="MPStatementAccrType")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPStatementAccrType __k_parmaccrTypes
        {
            get
            {
                return this.parmaccrTypes();
            }
            set
            {
                this.parmaccrTypes(value);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name="FromDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                AxShared.Date _fromDate = new AxShared.Date();
                _fromDate.DateValue = value;
                this.parmFromDate(_fromDate: _fromDate);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name="ToDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTodate
        {
            get
            {
                return this.parmTodate().DateValue;
            }
            set
            {
                AxShared.Date _todate = new AxShared.Date();
                _todate.DateValue = value;
                this.parmTodate(_todate: _todate);
            }
        }
    
        public static XppPrePostDelegate validatePreDelegate;
    
        public static XppPrePostDelegate validatePostDelegate;
    
        public static XppPrePostDelegate parmFromDatePreDelegate;
    
        public static XppPrePostDelegate parmFromDatePostDelegate;
    
        public static XppPrePostDelegate parmTodatePreDelegate;
    
        public static XppPrePostDelegate parmTodatePostDelegate;
    
        public static XppPrePostDelegate parmaccrTypesPreDelegate;
    
        public static XppPrePostDelegate parmaccrTypesPostDelegate;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> coCStackIndices;
    }
}
