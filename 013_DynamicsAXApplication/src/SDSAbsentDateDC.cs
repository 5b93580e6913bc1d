namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    /// <summary>
    /// Class SDSAbsentDateDC
    ///<p>SysOperation framework data contract class.</p>
    /// <remarks>
    /// This class is .NET serializable.</remarks>
    /// </summary>
    [InternalUseOnlyAttribute]
    [DataContractAttribute(Name = @"AbsentDate")]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute(@"AbsentDate")]
    public class SDSAbsentDateDC : XppObjectBase
    {
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method parmTrDate.
        /// </summary>
        public delegate Date ParmTrDateDelegate(SDSAbsentDateDC _instance, Date _trDate);
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method parmWorkflowStatus.
        /// </summary>
        public delegate SDSWFStatusTmp ParmWorkflowStatusDelegate(
        SDSAbsentDateDC _instance,
        SDSWFStatusTmp _workflowStatus);
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method parmAbsentType.
        /// </summary>
        public delegate MPAttStatus ParmAbsentTypeDelegate(SDSAbsentDateDC _instance, MPAttStatus _absentType);
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method parmTransType.
        /// </summary>
        public delegate string ParmTransTypeDelegate(SDSAbsentDateDC _instance, string _transType);
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method parmShift.
        /// </summary>
        public delegate string ParmShiftDelegate(SDSAbsentDateDC _instance, string _shiftId);
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method parmReferenceNumber.
        /// </summary>
        public delegate string ParmReferenceNumberDelegate(SDSAbsentDateDC _instance, string _referenceNumber);
    
        /// <summary>
        /// Signature of a chain-of-command wrapper for the method newFromTableRecord.
        /// </summary>
        public delegate SDSAbsentDateDC NewFromTableRecordDelegate(
        Date _trDate,
        MPAttStatus _absentType,
        SDSWFStatusTmp _workflowState);
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAbsentDateDCId;
    
        public MPAttStatus absentType;

        public SDSWFStatusTmp workflowStatus;

        public Date trDate;

        public string transType;

        public string shiftId;

        public string referenceNumber;

        public static XppPrePostDelegate __parmTrDate_Pre_Delegate;
        public static XppPrePostDelegate __parmTrDate_Post_Delegate;
        public static XppPrePostDelegate __parmWorkflowStatus_Pre_Delegate;
        public static XppPrePostDelegate __parmWorkflowStatus_Post_Delegate;
        public static XppPrePostDelegate __parmAbsentType_Pre_Delegate;
        public static XppPrePostDelegate __parmAbsentType_Post_Delegate;
        public static XppPrePostDelegate __parmTransType_Pre_Delegate;
        public static XppPrePostDelegate __parmTransType_Post_Delegate;
        public static XppPrePostDelegate __parmShift_Pre_Delegate;
        public static XppPrePostDelegate __parmShift_Post_Delegate;
        public static XppPrePostDelegate __parmReferenceNumber_Pre_Delegate;
        public static XppPrePostDelegate __parmReferenceNumber_Post_Delegate;
        public static XppPrePostDelegate __newFromTableRecord_Pre_Delegate;
        public static XppPrePostDelegate __newFromTableRecord_Post_Delegate;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> _coCState;

        /// <summary>
        /// Creates an instance of the SDSAbsentDateDC class.
        /// </summary>
        [DebuggerHiddenAttribute()]
        protected SDSAbsentDateDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(global::Dynamics.AX.Application.SDSAbsentDateDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSAbsentDateDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSAbsentDateDC");
                __k_SDSAbsentDateDCId = PredefinedFunctions.ClassName2Id(@"SDSAbsentDateDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Initializes the fields.
        /// </summary>
        private void __InitFields()
        {
            this.trDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.transType = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.shiftId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.referenceNumber = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        /// <summary>
        /// Returns the class ID.
        /// </summary>
        /// <returns>
        /// The class ID.
        /// </returns>
        public override int handle()
        {
            return __k_SDSAbsentDateDCId;
        }
    
        /// <summary>
        /// Determines whether the new instance should be used.
        /// </summary>
        /// <param name="_type">
        /// The actual type being constructed.
        /// </param>
        /// <returns>
        /// true if the new instance should be used.
        /// </returns>
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type _type)
        {
            bool
                _shouldCallNewReturn = default(bool);
            _shouldCallNewReturn = _type == typeof(global::Dynamics.AX.Application.SDSAbsentDateDC);
            return _shouldCallNewReturn;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool
                isInterceptorFlagCreated = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::new",
                    13);
                isInterceptorFlagCreated =
                    ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.new",
                        1,
                        @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::new",
                    13);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.new",
                        1,
                        @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Date parmTrDate()
        {
            return parmTrDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTrDate(Date _trDate)
        {
            return parmTrDate(_trDate, false);
        }

    
        /// <summary>
        /// Gets or sets the transaction date.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Date")]
        public virtual Date parmTrDate([In] Date _trDate = default(Date), [In] bool _set = true)
        {
            if (_set)
            {
                _trDate = this.trDate;
            }
            if (SDSAbsentDateDCCoCHelper.parmTrDateList.Count > 0)
            {
                Stack<int>
                    _CoCStackKey = this.cocStateGetStack(@"parmTrDate");
            
                try
                {
                    _CoCStackKey.Push(0);
                    return SDSAbsentDateDCCoCHelper.parmTrDate(this, _trDate, _set);
                }
                finally
                {
                    _CoCStackKey.Pop();
                    if (_CoCStackKey.Count <= 0)
                    {
                        this.cocStateRemoveStack(@"parmTrDate");
                    }
                }
            }
            return this.__OBBEVIA_ORG_parmTrDate(_trDate, _set);
        }
        
        /// <summary>
        /// Original body of parmTrDate, surrounded by its pre and post event handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date __OBBEVIA_ORG_parmTrDate([In] Date _trDate = default(Date), [In] bool _set = true)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            Date
                parmTrDateReturn = default(Date);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::parmTrDate",
                    21);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.parmTrDate",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __parmTrDate_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.
                        __parmTrDate_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(
                            this);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __parmTrDate_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_trDate",
                                               _trDate);
                        SDSAbsentDateDC.
                                      __parmTrDate_Pre_Delegate(xppPrePostArgs);
                
                        _trDate =
                            CastHelper.ObjectToDate(xppPrePostArgs.getArg(
                                                            "_trDate"));
                    }
                }
                trDate = _trDate;
                
                parmTrDateReturn = trDate;
                
                if (null !=
                    SDSAbsentDateDC.__parmTrDate_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_trDate",
                                           _trDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        parmTrDateReturn);
                    SDSAbsentDateDC.
                                  __parmTrDate_Post_Delegate(xppPrePostArgs);
                
                    parmTrDateReturn =
                        CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::parmTrDate",
                21);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.parmTrDate",
                        1,
                        @"Brivanor");
                }
            }
            return parmTrDateReturn;
        }
        [DebuggerHidden]
        public SDSWFStatusTmp parmWorkflowStatus()
        {
            return parmWorkflowStatus(default(SDSWFStatusTmp), true);
        }

        [DebuggerHidden]
        public SDSWFStatusTmp parmWorkflowStatus(SDSWFStatusTmp _workflowStatus)
        {
            return parmWorkflowStatus(_workflowStatus, false);
        }

    
        /// <summary>
        /// Gets or sets the workflow status.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkflowStatus")]
        public virtual SDSWFStatusTmp parmWorkflowStatus([In] SDSWFStatusTmp _workflowStatus = default(SDSWFStatusTmp), [In] bool _set = true)
        {
            if (_set)
            {
                _workflowStatus = this.workflowStatus;
            }
            if (SDSAbsentDateDCCoCHelper.parmWorkflowStatusList.Count > 0)
            {
                Stack<int>
                    _CoCStackKey = this.cocStateGetStack(@"parmWorkflowStatus");
            
                try
                {
                    _CoCStackKey.Push(0);
                    return SDSAbsentDateDCCoCHelper.parmWorkflowStatus(this, _workflowStatus, _set);
                }
                finally
                {
                    _CoCStackKey.Pop();
                    if (_CoCStackKey.Count <= 0)
                    {
                        this.cocStateRemoveStack(@"parmWorkflowStatus");
                    }
                }
            }
            return this.__OBBEVIA_ORG_parmWorkflowStatus(_workflowStatus, _set);
        }
        
        /// <summary>
        /// Original body of parmWorkflowStatus, surrounded by its pre and post event handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSWFStatusTmp __OBBEVIA_ORG_parmWorkflowStatus([In] SDSWFStatusTmp _workflowStatus = default(SDSWFStatusTmp), [In] bool _set = true)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            SDSWFStatusTmp
                parmWorkflowStatusReturn = default(SDSWFStatusTmp);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::parmWorkflowStatus",
                    29);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.parmWorkflowStatus",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __parmWorkflowStatus_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.
                        __parmWorkflowStatus_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(
                            this);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __parmWorkflowStatus_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_workflowStatus",
                                               _workflowStatus);
                        SDSAbsentDateDC.
                                      __parmWorkflowStatus_Pre_Delegate(xppPrePostArgs);
                
                        _workflowStatus =
                            (SDSWFStatusTmp)CastHelper.ObjectToInt(xppPrePostArgs.getArg(
                                                                            "_workflowStatus"));
                    }
                }
                workflowStatus = _workflowStatus;
                
                parmWorkflowStatusReturn =
                    workflowStatus;
                
                if (null !=
                    SDSAbsentDateDC.__parmWorkflowStatus_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_workflowStatus",
                                           _workflowStatus);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        parmWorkflowStatusReturn);
                    SDSAbsentDateDC.
                                  __parmWorkflowStatus_Post_Delegate(xppPrePostArgs);
                
                    parmWorkflowStatusReturn =
                        (SDSWFStatusTmp)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::parmWorkflowStatus",
                29);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.parmWorkflowStatus",
                        1,
                        @"Brivanor");
                }
            }
            return parmWorkflowStatusReturn;
        }
        [DebuggerHidden]
        public MPAttStatus parmAbsentType()
        {
            return parmAbsentType(default(MPAttStatus), true);
        }

        [DebuggerHidden]
        public MPAttStatus parmAbsentType(MPAttStatus _absentType)
        {
            return parmAbsentType(_absentType, false);
        }

    
        /// <summary>
        /// Gets or sets the absence type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AbsentType")]
        public virtual MPAttStatus parmAbsentType([In] MPAttStatus _absentType = default(MPAttStatus), [In] bool _set = true)
        {
            if (_set)
            {
                _absentType = this.absentType;
            }
            if (SDSAbsentDateDCCoCHelper.parmAbsentTypeList.Count > 0)
            {
                Stack<int>
                    _CoCStackKey = this.cocStateGetStack(@"parmAbsentType");
            
                try
                {
                    _CoCStackKey.Push(0);
                    return SDSAbsentDateDCCoCHelper.parmAbsentType(this, _absentType, _set);
                }
                finally
                {
                    _CoCStackKey.Pop();
                    if (_CoCStackKey.Count <= 0)
                    {
                        this.cocStateRemoveStack(@"parmAbsentType");
                    }
                }
            }
            return this.__OBBEVIA_ORG_parmAbsentType(_absentType, _set);
        }
        
        /// <summary>
        /// Original body of parmAbsentType, surrounded by its pre and post event handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPAttStatus __OBBEVIA_ORG_parmAbsentType([In] MPAttStatus _absentType = default(MPAttStatus), [In] bool _set = true)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            MPAttStatus
                parmAbsentTypeReturn = default(MPAttStatus);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::parmAbsentType",
                    37);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.parmAbsentType",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __parmAbsentType_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.__parmAbsentType_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(
                            this);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __parmAbsentType_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_absentType",
                                               _absentType);
                        SDSAbsentDateDC.
                                      __parmAbsentType_Pre_Delegate(xppPrePostArgs);
                
                        _absentType =
                            (MPAttStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg(
                                                                        "_absentType"));
                    }
                }
                absentType = _absentType;
                
                parmAbsentTypeReturn =
                    absentType;
                
                if (null !=
                    SDSAbsentDateDC.__parmAbsentType_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_absentType",
                                           _absentType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        parmAbsentTypeReturn);
                    SDSAbsentDateDC.
                                  __parmAbsentType_Post_Delegate(xppPrePostArgs);
                
                    parmAbsentTypeReturn =
                        (MPAttStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::parmAbsentType",
                37);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.parmAbsentType",
                        1,
                        @"Brivanor");
                }
            }
            return parmAbsentTypeReturn;
        }
        [DebuggerHidden]
        public string parmTransType()
        {
            return parmTransType(default(string), true);
        }

        [DebuggerHidden]
        public string parmTransType(string _transType)
        {
            return parmTransType(_transType, false);
        }

    
        /// <summary>
        /// Gets or sets the transaction type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TransType")]
        public virtual string parmTransType([In] string _transType = "", [In] bool _set = true)
        {
            if (_set)
            {
                _transType = this.transType;
            }
            if (SDSAbsentDateDCCoCHelper.parmTransTypeList.Count > 0)
            {
                Stack<int>
                    _CoCStackKey = this.cocStateGetStack(@"parmTransType");
            
                try
                {
                    _CoCStackKey.Push(0);
                    return SDSAbsentDateDCCoCHelper.parmTransType(this, _transType, _set);
                }
                finally
                {
                    _CoCStackKey.Pop();
                    if (_CoCStackKey.Count <= 0)
                    {
                        this.cocStateRemoveStack(@"parmTransType");
                    }
                }
            }
            return this.__OBBEVIA_ORG_parmTransType(_transType, _set);
        }
        
        /// <summary>
        /// Original body of parmTransType, surrounded by its pre and post event handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string __OBBEVIA_ORG_parmTransType([In] string _transType = "", [In] bool _set = true)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            string
                parmTransTypeReturn = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::parmTransType",
                    45);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.parmTransType",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __parmTransType_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.__parmTransType_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(
                            this);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __parmTransType_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_transType",
                                               EdtHelper.GetEdtStringTruncated(
                                                      _transType,
                                                      "Description"));
                        SDSAbsentDateDC.
                                      __parmTransType_Pre_Delegate(xppPrePostArgs);
                
                        _transType =
                            CastHelper.ObjectToString(xppPrePostArgs.getArg(
                                                              "_transType"));
                    }
                }
                _transType =
                    EdtHelper.GetEdtStringTruncated(_transType,
                                                    "Description");
                transType =
                        EdtHelper.GetEdtStringTruncated(_transType,
                                                        "Description");
                
                parmTransTypeReturn =
                    transType;
                
                if (null !=
                    SDSAbsentDateDC.__parmTransType_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_transType",
                                           _transType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        parmTransTypeReturn);
                    SDSAbsentDateDC.
                                  __parmTransType_Post_Delegate(xppPrePostArgs);
                
                    parmTransTypeReturn =
                        CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::parmTransType",
                45);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.parmTransType",
                        1,
                        @"Brivanor");
                }
            }
            return parmTransTypeReturn;
        }
        [DebuggerHidden]
        public string parmShift()
        {
            return parmShift(default(string), true);
        }

        [DebuggerHidden]
        public string parmShift(string _shiftId)
        {
            return parmShift(_shiftId, false);
        }

    
        /// <summary>
        /// Gets or sets the shift.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Shift")]
        public virtual string parmShift([In] string _shiftId = "", [In] bool _set = true)
        {
            if (_set)
            {
                _shiftId = this.shiftId;
            }
            if (SDSAbsentDateDCCoCHelper.parmShiftList.Count > 0)
            {
                Stack<int>
                    _CoCStackKey = this.cocStateGetStack(@"parmShift");
            
                try
                {
                    _CoCStackKey.Push(0);
                    return SDSAbsentDateDCCoCHelper.parmShift(this, _shiftId, _set);
                }
                finally
                {
                    _CoCStackKey.Pop();
                    if (_CoCStackKey.Count <= 0)
                    {
                        this.cocStateRemoveStack(@"parmShift");
                    }
                }
            }
            return this.__OBBEVIA_ORG_parmShift(_shiftId, _set);
        }
        
        /// <summary>
        /// Original body of parmShift, surrounded by its pre and post event handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string __OBBEVIA_ORG_parmShift([In] string _shiftId = "", [In] bool _set = true)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            string
                parmShiftReturn = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::parmShift",
                    53);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.parmShift",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __parmShift_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.__parmShift_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(
                            this);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __parmShift_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_shiftId",
                                               EdtHelper.GetEdtStringTruncated(
                                                      _shiftId,
                                                      "Description"));
                        SDSAbsentDateDC.
                                      __parmShift_Pre_Delegate(xppPrePostArgs);
                
                        _shiftId =
                            CastHelper.ObjectToString(xppPrePostArgs.getArg(
                                                              "_shiftId"));
                    }
                }
                _shiftId =
                    EdtHelper.GetEdtStringTruncated(_shiftId,
                                                    "Description");
                shiftId =
                        EdtHelper.GetEdtStringTruncated(_shiftId,
                                                        "Description");
                
                parmShiftReturn =
                    shiftId;
                
                if (null !=
                    SDSAbsentDateDC.__parmShift_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_shiftId",
                                           _shiftId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        parmShiftReturn);
                    SDSAbsentDateDC.
                                  __parmShift_Post_Delegate(xppPrePostArgs);
                
                    parmShiftReturn =
                        CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::parmShift",
                53);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.parmShift",
                        1,
                        @"Brivanor");
                }
            }
            return parmShiftReturn;
        }
        [DebuggerHidden]
        public string parmReferenceNumber()
        {
            return parmReferenceNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmReferenceNumber(string _referenceNumber)
        {
            return parmReferenceNumber(_referenceNumber, false);
        }

    
        /// <summary>
        /// Gets or sets the reference number.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ReferenceNumber")]
        public virtual string parmReferenceNumber([In] string _referenceNumber = "", [In] bool _set = true)
        {
            if (_set)
            {
                _referenceNumber = this.referenceNumber;
            }
            if (SDSAbsentDateDCCoCHelper.parmReferenceNumberList.Count > 0)
            {
                Stack<int>
                    _CoCStackKey = this.cocStateGetStack(@"parmReferenceNumber");
            
                try
                {
                    _CoCStackKey.Push(0);
                    return SDSAbsentDateDCCoCHelper.parmReferenceNumber(this, _referenceNumber, _set);
                }
                finally
                {
                    _CoCStackKey.Pop();
                    if (_CoCStackKey.Count <= 0)
                    {
                        this.cocStateRemoveStack(@"parmReferenceNumber");
                    }
                }
            }
            return this.__OBBEVIA_ORG_parmReferenceNumber(_referenceNumber, _set);
        }
        
        /// <summary>
        /// Original body of parmReferenceNumber, surrounded by its pre and post event handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string __OBBEVIA_ORG_parmReferenceNumber([In] string _referenceNumber = "", [In] bool _set = true)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            string
                parmReferenceNumberReturn = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::parmReferenceNumber",
                    62);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.parmReferenceNumber",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __parmReferenceNumber_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.
                        __parmReferenceNumber_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(
                            this);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __parmReferenceNumber_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_referenceNumber",
                                               EdtHelper.GetEdtStringTruncated(
                                                      _referenceNumber,
                                                      "MPWorkerTransID"));
                        SDSAbsentDateDC.
                                      __parmReferenceNumber_Pre_Delegate(xppPrePostArgs);
                
                        _referenceNumber =
                            CastHelper.ObjectToString(xppPrePostArgs.getArg(
                                                              "_referenceNumber"));
                    }
                }
                _referenceNumber =
                    EdtHelper.GetEdtStringTruncated(_referenceNumber,
                                                    "MPWorkerTransID");
                referenceNumber =
                        EdtHelper.GetEdtStringTruncated(_referenceNumber,
                                                        "MPWorkerTransID");
                
                parmReferenceNumberReturn =
                    referenceNumber;
                
                if (null !=
                    SDSAbsentDateDC.
                        __parmReferenceNumber_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_referenceNumber",
                                           _referenceNumber);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        parmReferenceNumberReturn);
                    SDSAbsentDateDC.
                                  __parmReferenceNumber_Post_Delegate(xppPrePostArgs);
                
                    parmReferenceNumberReturn =
                        CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::parmReferenceNumber",
                62);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.parmReferenceNumber",
                        1,
                        @"Brivanor");
                }
            }
            return parmReferenceNumberReturn;
        }
    
        /// <summary>
        /// Create an instance of the contract.
        /// </summary>
        /// <returns>
        /// A new SDSAbsentDateDC object.
        /// </returns>
        private static SDSAbsentDateDC construct()
        {
            SDSAbsentDateDC
                constructReturn = default(global::Dynamics.AX.Application.SDSAbsentDateDC);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::construct",
                    69);
                constructReturn = new SDSAbsentDateDC();
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::construct",
                69);}
            return constructReturn;
        }
    
        /// <summary>
        /// Create an instance of the contract populated with the given values.
        /// </summary>
        /// <param name="_trDate">
        /// The transaction date.
        /// </param>
        /// <param name="_absentType">
        /// The absence type.
        /// </param>
        /// <param name="_workflowState">
        /// The workflow status.
        /// </param>
        /// <returns>
        /// A populated SDSAbsentDateDC object.
        /// </returns>
        [DebuggerHiddenAttribute()]
        public static SDSAbsentDateDC newFromTableRecord([In] Date _trDate, [In] MPAttStatus _absentType, [In] SDSWFStatusTmp _workflowState)
        {
            if (SDSAbsentDateDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (SDSAbsentDateDC.cocStateGetStack() == null)
                    {
                        SDSAbsentDateDC.cocStateSetStack(new Stack<int>());
                    }
                    SDSAbsentDateDC.cocStateGetStack().Push(0);
                    return SDSAbsentDateDCCoCHelper.newFromTableRecord(null, _trDate, _absentType, _workflowState);
                }
                finally
                {
                    SDSAbsentDateDC.cocStateGetStack().Pop();
                    if(SDSAbsentDateDC.cocStateGetStack().Count <= 0)
                    {
                        SDSAbsentDateDC.cocStateSetStack(null);
                    }
                }
            }
            return SDSAbsentDateDC.__OBBEVIA_ORG_newFromTableRecord(_trDate, _absentType, _workflowState);
        }
        
        /// <summary>
        /// Original body of newFromTableRecord, surrounded by its pre and post event handlers.
        /// </summary>
        public static SDSAbsentDateDC __OBBEVIA_ORG_newFromTableRecord([In] Date _trDate, [In] MPAttStatus _absentType, [In] SDSWFStatusTmp _workflowState)
        {
            XppPrePostArgs
                xppPrePostArgs = default(XppPrePostArgs);
            bool
                isInterceptorFlagCreated = default(bool);
            
            SDSAbsentDateDC
                newFromTableRecordReturn = default(global::Dynamics.AX.Application.SDSAbsentDateDC);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                    @"Dynamics.AX.Application.SDSAbsentDateDC::newFromTableRecord",
                    83);
                isInterceptorFlagCreated =
                ManagedSessionState.EnterPublisherScope(@"class:SDSAbsentDateDC.newFromTableRecord",
                    1,
                    @"Brivanor");
                
                if (null !=
                    SDSAbsentDateDC.
                       __newFromTableRecord_Pre_Delegate ||
                    null !=
                    SDSAbsentDateDC.
                      __newFromTableRecord_Post_Delegate)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(null);
                
                    if (null !=
                        SDSAbsentDateDC.
                                __newFromTableRecord_Pre_Delegate)
                    {
                        xppPrePostArgs.addArg("_trDate",
                                               _trDate);
                        xppPrePostArgs.addArg("_absentType",
                                               _absentType);
                        xppPrePostArgs.addArg("_workflowState",
                                               _workflowState);
                        SDSAbsentDateDC.
                                      __newFromTableRecord_Pre_Delegate(xppPrePostArgs);
                
                        _trDate =
                            CastHelper.ObjectToDate(xppPrePostArgs.getArg(
                                                            "_trDate"));
                        _absentType =
                            (MPAttStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg(
                                                                        "_absentType"));
                        _workflowState =
                            (SDSWFStatusTmp)CastHelper.ObjectToInt(xppPrePostArgs.getArg(
                                                                               "_workflowState"));
                    }
                }
                global::Dynamics.AX.Application.SDSAbsentDateDC
                        classInstance =
                        SDSAbsentDateDC.construct();
                
                classInstance.parmTrDate(_trDate, false);
                
                classInstance.parmAbsentType(_absentType, false);
                
                classInstance.parmWorkflowStatus(_workflowState, false);
                newFromTableRecordReturn =
                    classInstance;
                if (null !=
                    SDSAbsentDateDC.
                      __newFromTableRecord_Post_Delegate)
                {
                    xppPrePostArgs.setArg("_trDate",
                                           _trDate);
                    xppPrePostArgs.setArg("_absentType",
                                           _absentType);
                    xppPrePostArgs.setArg("_workflowState",
                                           _workflowState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(
                        newFromTableRecordReturn);
                    SDSAbsentDateDC.
                                  __newFromTableRecord_Post_Delegate(xppPrePostArgs);
                
                    newFromTableRecordReturn =
                        (global::Dynamics.AX.Application.SDSAbsentDateDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxClass_SDSAbsentDateDC.xpp",
                @"Dynamics.AX.Application.SDSAbsentDateDC::newFromTableRecord",
                83);
                if (isInterceptorFlagCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAbsentDateDC.newFromTableRecord",
                        1,
                        @"Brivanor");
                }
            }
            return newFromTableRecordReturn;
        }
    
        private Stack<int> cocStateGetStack(
        string name)
        {
            if (this._coCState == null)
            {
                this._coCState = new Dictionary<string,Stack<int>>();
            }
            Stack<int>
            stack;
            if (this._coCState.TryGetValue(name,
                out stack))
            {
                return stack;
            }
    
            stack = new Stack<int>();
            this._coCState.Add(name,
                stack);
    
            return stack;
        }
        
        private void cocStateRemoveStack(string stackName)
        {
            this._coCState.Remove(stackName);
        }
        
        public static Stack<int> cocStateGetStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAbsentDateDC).TypeHandle.Value,
                    1));
        }
    
        public static void cocStateSetStack(
        Stack<int> _obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAbsentDateDC).TypeHandle.Value,
                    1),
                _obj);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAbsentDateDC), this);
            }
        }
        
        [OnDeserializingAttribute()]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }
    
        /// <summary>
        /// Get or set parmTrDate property.
        /// </summary>
        [DataMemberAttribute(Name = @"Date")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTrDate
        {
            get
            {
                return this.parmTrDate().DateValue;
            }
            
            set
            {
                Date __val = default(Date);
                __val.DateValue = value;
                this.parmTrDate(__val, false);
            }
        }
        
        /// <summary>
        /// Get or set parmWorkflowStatus property.
        /// </summary>
        [DataMemberAttribute(Name = @"WorkflowStatus")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSWFStatusTmp __k_parmWorkflowStatus
        {
            get
            {
                return this.parmWorkflowStatus();
            }
            
            set
            {
                this.parmWorkflowStatus(value, false);
            }
        }
        
        /// <summary>
        /// Get or set parmAbsentType property.
        /// </summary>
        [DataMemberAttribute(Name = @"AbsentType")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual MPAttStatus __k_parmAbsentType
        {
            get
            {
                return this.parmAbsentType();
            }
            
            set
            {
                this.parmAbsentType(value, false);
            }
        }
        
        /// <summary>
        /// Get or set parmTransType property.
        /// </summary>
        [DataMemberAttribute(Name = @"TransType")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransType
        {
            get
            {
                return this.parmTransType();
            }
            
            set
            {
                this.parmTransType(value, false);
            }
        }
        
        /// <summary>
        /// Get or set parmShift property.
        /// </summary>
        [DataMemberAttribute(Name = @"Shift")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmShift
        {
            get
            {
                return this.parmShift();
            }
            
            set
            {
                this.parmShift(value, false);
            }
        }
        
        /// <summary>
        /// Get or set parmReferenceNumber property.
        /// </summary>
        [DataMemberAttribute(Name = @"ReferenceNumber")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReferenceNumber
        {
            get
            {
                return this.parmReferenceNumber();
            }
            
            set
            {
                this.parmReferenceNumber(value, false);
            }
        }
    
        public class SDSAbsentDateDCCoCHelper
        {
            public static List<ParmTrDateDelegate> parmTrDateList = new List<ParmTrDateDelegate>(4);
            public static List<Type> parmTrDateTypeList = new List<Type>(4);
            
            public static List<ParmWorkflowStatusDelegate> parmWorkflowStatusList = new List<ParmWorkflowStatusDelegate>(4);
            public static List<Type> parmWorkflowStatusTypeList = new List<Type>(4);
            
            public static List<ParmAbsentTypeDelegate> parmAbsentTypeList = new List<ParmAbsentTypeDelegate>(4);
            public static List<Type> parmAbsentTypeTypeList = new List<Type>(4);
            
            public static List<ParmTransTypeDelegate> parmTransTypeList = new List<ParmTransTypeDelegate>(4);
            public static List<Type> parmTransTypeTypeList = new List<Type>(4);
            
            public static List<ParmShiftDelegate> parmShiftList = new List<ParmShiftDelegate>(4);
            public static List<Type> parmShiftTypeList = new List<Type>(4);
            
            public static List<ParmReferenceNumberDelegate> parmReferenceNumberList = new List<ParmReferenceNumberDelegate>(4);
            public static List<Type> parmReferenceNumberTypeList = new List<Type>(4);
            
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for parmTrDate, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static Date parmTrDate(SDSAbsentDateDC instance, [In] Date _trDate, [In] bool _set)
            {
                Stack<int>
                    cocState = instance.cocStateGetStack(@"parmTrDate");
                Stack<int>
                    cobStack = cocState;
                Type
                targetType = null;
                if (cocState != null && parmTrDateList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < parmTrDateList.Count)
                    {
                        while (index < parmTrDateTypeList.Count)
                        {
                            targetType = parmTrDateTypeList[index];
                            if (instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType))
                            {
                                break;
                            }
                            index ++;
                        }
                        if (index >= parmTrDateList.Count)
                        {
                            cobStack.Pop();
                            cobStack.Push(index);
                        }
                        else
                        {
                            cobStack.Pop();
                            cobStack.Push(index + 1);
                            return parmTrDateList[index](instance, _trDate);
                        }
                    }
                }
                return instance.__OBBEVIA_ORG_parmTrDate(_trDate, _set);
            }
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for parmWorkflowStatus, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSWFStatusTmp parmWorkflowStatus(SDSAbsentDateDC instance, [In] SDSWFStatusTmp _workflowStatus, [In] bool _set)
            {
                Stack<int>
                    cocState = instance.cocStateGetStack(@"parmWorkflowStatus");
                Stack<int>
                    cobStack = cocState;
                Type
                targetType = null;
                if (cocState != null && parmWorkflowStatusList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < parmWorkflowStatusList.Count)
                    {
                        while (index < parmWorkflowStatusTypeList.Count)
                        {
                            targetType = parmWorkflowStatusTypeList[index];
                            if (instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType))
                            {
                                break;
                            }
                            index ++;
                        }
                        if (index >= parmWorkflowStatusList.Count)
                        {
                            cobStack.Pop();
                            cobStack.Push(index);
                        }
                        else
                        {
                            cobStack.Pop();
                            cobStack.Push(index + 1);
                            return parmWorkflowStatusList[index](instance, _workflowStatus);
                        }
                    }
                }
                return instance.__OBBEVIA_ORG_parmWorkflowStatus(_workflowStatus, _set);
            }
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for parmAbsentType, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static MPAttStatus parmAbsentType(SDSAbsentDateDC instance, [In] MPAttStatus _absentType, [In] bool _set)
            {
                Stack<int>
                    cocState = instance.cocStateGetStack(@"parmAbsentType");
                Stack<int>
                    cobStack = cocState;
                Type
                targetType = null;
                if (cocState != null && parmAbsentTypeList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < parmAbsentTypeList.Count)
                    {
                        while (index < parmAbsentTypeTypeList.Count)
                        {
                            targetType = parmAbsentTypeTypeList[index];
                            if (instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType))
                            {
                                break;
                            }
                            index ++;
                        }
                        if (index >= parmAbsentTypeList.Count)
                        {
                            cobStack.Pop();
                            cobStack.Push(index);
                        }
                        else
                        {
                            cobStack.Pop();
                            cobStack.Push(index + 1);
                            return parmAbsentTypeList[index](instance, _absentType);
                        }
                    }
                }
                return instance.__OBBEVIA_ORG_parmAbsentType(_absentType, _set);
            }
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for parmTransType, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmTransType(SDSAbsentDateDC instance, [In] string _transType, [In] bool _set)
            {
                Stack<int>
                    cocState = instance.cocStateGetStack(@"parmTransType");
                Stack<int>
                    cobStack = cocState;
                Type
                targetType = null;
                if (cocState != null && parmTransTypeList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < parmTransTypeList.Count)
                    {
                        while (index < parmTransTypeTypeList.Count)
                        {
                            targetType = parmTransTypeTypeList[index];
                            if (instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType))
                            {
                                break;
                            }
                            index ++;
                        }
                        if (index >= parmTransTypeList.Count)
                        {
                            cobStack.Pop();
                            cobStack.Push(index);
                        }
                        else
                        {
                            cobStack.Pop();
                            cobStack.Push(index + 1);
                            return parmTransTypeList[index](instance, _transType);
                        }
                    }
                }
                return instance.__OBBEVIA_ORG_parmTransType(_transType, _set);
            }
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for parmShift, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmShift(SDSAbsentDateDC instance, [In] string _shiftId, [In] bool _set)
            {
                Stack<int>
                    cocState = instance.cocStateGetStack(@"parmShift");
                Stack<int>
                    cobStack = cocState;
                Type
                targetType = null;
                if (cocState != null && parmShiftList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < parmShiftList.Count)
                    {
                        while (index < parmShiftTypeList.Count)
                        {
                            targetType = parmShiftTypeList[index];
                            if (instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType))
                            {
                                break;
                            }
                            index ++;
                        }
                        if (index >= parmShiftList.Count)
                        {
                            cobStack.Pop();
                            cobStack.Push(index);
                        }
                        else
                        {
                            cobStack.Pop();
                            cobStack.Push(index + 1);
                            return parmShiftList[index](instance, _shiftId);
                        }
                    }
                }
                return instance.__OBBEVIA_ORG_parmShift(_shiftId, _set);
            }
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for parmReferenceNumber, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmReferenceNumber(SDSAbsentDateDC instance, [In] string _referenceNumber, [In] bool _set)
            {
                Stack<int>
                    cocState = instance.cocStateGetStack(@"parmReferenceNumber");
                Stack<int>
                    cobStack = cocState;
                Type
                targetType = null;
                if (cocState != null && parmReferenceNumberList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < parmReferenceNumberList.Count)
                    {
                        while (index < parmReferenceNumberTypeList.Count)
                        {
                            targetType = parmReferenceNumberTypeList[index];
                            if (instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType))
                            {
                                break;
                            }
                            index ++;
                        }
                        if (index >= parmReferenceNumberList.Count)
                        {
                            cobStack.Pop();
                            cobStack.Push(index);
                        }
                        else
                        {
                            cobStack.Pop();
                            cobStack.Push(index + 1);
                            return parmReferenceNumberList[index](instance, _referenceNumber);
                        }
                    }
                }
                return instance.__OBBEVIA_ORG_parmReferenceNumber(_referenceNumber, _set);
            }
            
            /// <summary>
            /// Runs the next chain-of-command wrapper for newFromTableRecord, or the original method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSAbsentDateDC newFromTableRecord(SDSAbsentDateDC instance, [In] Date _trDate, [In] MPAttStatus _absentType, [In] SDSWFStatusTmp _workflowState)
            {
                Stack<int>
                    cocState = SDSAbsentDateDC.cocStateGetStack();
                Stack<int>
                    cobStack = cocState;
                if (cocState != null && newFromTableRecordList != null && cobStack.Count > 0)
                {
                    int index;
                    if ((index = cobStack.Peek()) < newFromTableRecordList.Count)
                    {
                        cobStack.Pop();
                        cobStack.Push(index + 1);
                        return newFromTableRecordList[index](_trDate, _absentType, _workflowState);
                    }
                }
                return SDSAbsentDateDC.__OBBEVIA_ORG_newFromTableRecord(_trDate, _absentType, _workflowState);
            }
        }
    }
}
