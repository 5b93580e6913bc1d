using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSCompensatoryInfoDC</c> class represents the SDSCompensatoryInfoDC data contract in Application Object Serivces (AOS).
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Compensatory Details")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Compensatory Details")]
    public partial class SDSCompensatoryInfoDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SDSCompensatoryInfoDCId;
        public string leaveTypeId;
        public NoYes isCompensatory;
        public string compensatoryLeaveType;
        public decimal leaveBalance;
        public decimal newLeaveBalance;
        public decimal calcHrs;
        public decimal calcNoOfUnits;
        public static XppPrePostDelegate parmleaveTypeIdPreHandler;
        public static XppPrePostDelegate parmleaveTypeIdPostHandler;
        public static XppPrePostDelegate parmisCompensatoryPreHandler;
        public static XppPrePostDelegate parmisCompensatoryPostHandler;
        public static XppPrePostDelegate parmCompensatoryLeaveTypePreHandler;
        public static XppPrePostDelegate parmCompensatoryLeaveTypePostHandler;
        public static XppPrePostDelegate parmLeaveBalancePreHandler;
        public static XppPrePostDelegate parmLeaveBalancePostHandler;
        public static XppPrePostDelegate parmNewLeaveBalancePreHandler;
        public static XppPrePostDelegate parmNewLeaveBalancePostHandler;
        public static XppPrePostDelegate parmcalcHrsPreHandler;
        public static XppPrePostDelegate parmcalcHrsPostHandler;
        public static XppPrePostDelegate parmcalcNoOfUnitsPreHandler;
        public static XppPrePostDelegate parmcalcNoOfUnitsPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Initializes a new instance of the <c>SDSCompensatoryInfoDC</c> class.
        /// </summary>
        [DebuggerHidden]
        protected SDSCompensatoryInfoDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof (Dynamics.AX.Application.SDSCompensatoryInfoDC)))
            {
                this.@new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCompensatoryInfoDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCompensatoryInfoDC");
                __k_SDSCompensatoryInfoDCId = PredefinedFunctions.ClassName2Id("SDSCompensatoryInfoDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.leaveTypeId = PredefinedFunctions.GetNullString();
            this.compensatoryLeaveType = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// X++ -> C#:
        /// public ClassId handle() { }
        /// </summary>
        public override int handle()
        {
            return __k_SDSCompensatoryInfoDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.SDSCompensatoryInfoDC);
        }

        /// <summary>
        /// X++ -> C#:
        /// protected void new() { }
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool @_p = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::new", 15);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.new", 1, "Brivanor");

                                              
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::new", 15);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.new", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public SDSLeaveTypeId parmleaveTypeId(SDSLeaveTypeId _leaveTypeId = leaveTypeId) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LeaveTypeId")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmleaveTypeId([In]string _leaveTypeId, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _leaveTypeId = this.leaveTypeId;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdList.Count <= 0)
            {
                return parmleaveTypeIdCore(_leaveTypeId, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmleaveTypeId");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmleaveTypeId(this, _leaveTypeId, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmleaveTypeId");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public SDSLeaveTypeId parmleaveTypeId(SDSLeaveTypeId _leaveTypeId = leaveTypeId) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmleaveTypeIdCore([In]string _leaveTypeId, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            string _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmleaveTypeId", 23);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmleaveTypeId", 1, "Brivanor");

                if((parmleaveTypeIdPreHandler != null) || (parmleaveTypeIdPostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmleaveTypeIdPreHandler != null)
                              {
                                  _EventArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                                  parmleaveTypeIdPreHandler.Invoke(_EventArgs);
                                  _leaveTypeId = CastHelper.ObjectToString(_EventArgs.getArg("_leaveTypeId"));
                              }
                          }
                          _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                          this.leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                          _ReturnValue = this.leaveTypeId;
if(parmleaveTypeIdPostHandler != null)
              {
                  _EventArgs.setArg("_leaveTypeId", _leaveTypeId);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmleaveTypeIdPostHandler.Invoke(_EventArgs);
                  _ReturnValue = CastHelper.ObjectToString(_EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmleaveTypeId", 23);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmleaveTypeId", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public NoYes parmisCompensatory(NoYes _isCompensatory = isCompensatory) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isCompensatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmisCompensatory([In]NoYes _isCompensatory, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _isCompensatory = this.isCompensatory;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryList.Count <= 0)
            {
                return parmisCompensatoryCore(_isCompensatory, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmisCompensatory");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmisCompensatory(this, _isCompensatory, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmisCompensatory");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public NoYes parmisCompensatory(NoYes _isCompensatory = isCompensatory) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmisCompensatoryCore([In]NoYes _isCompensatory, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            NoYes _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmisCompensatory", 30);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmisCompensatory", 1, "Brivanor");

                if((parmisCompensatoryPreHandler != null) || (parmisCompensatoryPostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmisCompensatoryPreHandler != null)
                              {
                                  _EventArgs.addArg("_isCompensatory", _isCompensatory);
                                  parmisCompensatoryPreHandler.Invoke(_EventArgs);
                                  _isCompensatory = ((NoYes) CastHelper.ObjectToInt(_EventArgs.getArg("_isCompensatory")));
                              }
                          }
                          this.isCompensatory = _isCompensatory;
                          _ReturnValue = this.isCompensatory;
if(parmisCompensatoryPostHandler != null)
              {
                  _EventArgs.setArg("_isCompensatory", _isCompensatory);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmisCompensatoryPostHandler.Invoke(_EventArgs);
                  _ReturnValue = ((NoYes) CastHelper.ObjectToInt(_EventArgs.getReturnValue()));
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmisCompensatory", 30);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmisCompensatory", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public SDSLeaveTypeId parmCompensatoryLeaveType(SDSLeaveTypeId _CompensatoryLeaveType = compensatoryLeaveType) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CompensatoryLeaveType")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCompensatoryLeaveType([In]string _CompensatoryLeaveType, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _CompensatoryLeaveType = this.compensatoryLeaveType;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeList.Count <= 0)
            {
                return parmCompensatoryLeaveTypeCore(_CompensatoryLeaveType, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmCompensatoryLeaveType");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmCompensatoryLeaveType(this, _CompensatoryLeaveType, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmCompensatoryLeaveType");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public SDSLeaveTypeId parmCompensatoryLeaveType(SDSLeaveTypeId _CompensatoryLeaveType = compensatoryLeaveType) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCompensatoryLeaveTypeCore([In]string _CompensatoryLeaveType, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            string _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmCompensatoryLeaveType", 37);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmCompensatoryLeaveType", 1, "Brivanor");

                if((parmCompensatoryLeaveTypePreHandler != null) || (parmCompensatoryLeaveTypePostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmCompensatoryLeaveTypePreHandler != null)
                              {
                                  _EventArgs.addArg("_CompensatoryLeaveType", EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType, "Str60"));
                                  parmCompensatoryLeaveTypePreHandler.Invoke(_EventArgs);
                                  _CompensatoryLeaveType = CastHelper.ObjectToString(_EventArgs.getArg("_CompensatoryLeaveType"));
                              }
                          }
                          _CompensatoryLeaveType = EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType, "Str60");
                          this.compensatoryLeaveType = EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType, "Str60");
                          _ReturnValue = this.compensatoryLeaveType;
if(parmCompensatoryLeaveTypePostHandler != null)
              {
                  _EventArgs.setArg("_CompensatoryLeaveType", _CompensatoryLeaveType);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmCompensatoryLeaveTypePostHandler.Invoke(_EventArgs);
                  _ReturnValue = CastHelper.ObjectToString(_EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmCompensatoryLeaveType", 37);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmCompensatoryLeaveType", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmLeaveBalance(real _LeaveBalance = leaveBalance) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LeaveBalance")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmLeaveBalance([In]decimal _LeaveBalance, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _LeaveBalance = this.leaveBalance;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceList.Count <= 0)
            {
                return parmLeaveBalanceCore(_LeaveBalance, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmLeaveBalance");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmLeaveBalance(this, _LeaveBalance, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmLeaveBalance");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmLeaveBalance(real _LeaveBalance = leaveBalance) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmLeaveBalanceCore([In]decimal _LeaveBalance, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            decimal _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmLeaveBalance", 44);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmLeaveBalance", 1, "Brivanor");

                if((parmLeaveBalancePreHandler != null) || (parmLeaveBalancePostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmLeaveBalancePreHandler != null)
                              {
                                  _EventArgs.addArg("_LeaveBalance", _LeaveBalance);
                                  parmLeaveBalancePreHandler.Invoke(_EventArgs);
                                  _LeaveBalance = CastHelper.ObjectToReal(_EventArgs.getArg("_LeaveBalance"));
                              }
                          }
                          this.leaveBalance = _LeaveBalance;
                          _ReturnValue = this.leaveBalance;
if(parmLeaveBalancePostHandler != null)
              {
                  _EventArgs.setArg("_LeaveBalance", _LeaveBalance);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmLeaveBalancePostHandler.Invoke(_EventArgs);
                  _ReturnValue = CastHelper.ObjectToReal(_EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmLeaveBalance", 44);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmLeaveBalance", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmNewLeaveBalance(real _NewLeaveBalance = newLeaveBalance) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NewLeaveBalance")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmNewLeaveBalance([In]decimal _NewLeaveBalance, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _NewLeaveBalance = this.newLeaveBalance;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceList.Count <= 0)
            {
                return parmNewLeaveBalanceCore(_NewLeaveBalance, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmNewLeaveBalance");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmNewLeaveBalance(this, _NewLeaveBalance, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmNewLeaveBalance");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmNewLeaveBalance(real _NewLeaveBalance = newLeaveBalance) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmNewLeaveBalanceCore([In]decimal _NewLeaveBalance, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            decimal _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmNewLeaveBalance", 51);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmNewLeaveBalance", 1, "Brivanor");

                if((parmNewLeaveBalancePreHandler != null) || (parmNewLeaveBalancePostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmNewLeaveBalancePreHandler != null)
                              {
                                  _EventArgs.addArg("_NewLeaveBalance", _NewLeaveBalance);
                                  parmNewLeaveBalancePreHandler.Invoke(_EventArgs);
                                  _NewLeaveBalance = CastHelper.ObjectToReal(_EventArgs.getArg("_NewLeaveBalance"));
                              }
                          }
                          this.newLeaveBalance = _NewLeaveBalance;
                          _ReturnValue = this.newLeaveBalance;
if(parmNewLeaveBalancePostHandler != null)
              {
                  _EventArgs.setArg("_NewLeaveBalance", _NewLeaveBalance);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmNewLeaveBalancePostHandler.Invoke(_EventArgs);
                  _ReturnValue = CastHelper.ObjectToReal(_EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmNewLeaveBalance", 51);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmNewLeaveBalance", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmcalcHrs(real _calcHrs = calcHrs) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("calcHrs")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmcalcHrs([In]decimal _calcHrs, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _calcHrs = this.calcHrs;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmcalcHrsList.Count <= 0)
            {
                return parmcalcHrsCore(_calcHrs, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmcalcHrs");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmcalcHrs(this, _calcHrs, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmcalcHrs");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmcalcHrs(real _calcHrs = calcHrs) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmcalcHrsCore([In]decimal _calcHrs, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            decimal _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmcalcHrs", 58);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmcalcHrs", 1, "Brivanor");

                if((parmcalcHrsPreHandler != null) || (parmcalcHrsPostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmcalcHrsPreHandler != null)
                              {
                                  _EventArgs.addArg("_calcHrs", _calcHrs);
                                  parmcalcHrsPreHandler.Invoke(_EventArgs);
                                  _calcHrs = CastHelper.ObjectToReal(_EventArgs.getArg("_calcHrs"));
                              }
                          }
                          this.calcHrs = _calcHrs;
                          _ReturnValue = this.calcHrs;
if(parmcalcHrsPostHandler != null)
              {
                  _EventArgs.setArg("_calcHrs", _calcHrs);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmcalcHrsPostHandler.Invoke(_EventArgs);
                  _ReturnValue = CastHelper.ObjectToReal(_EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmcalcHrs", 58);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmcalcHrs", 1, "Brivanor");}
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmcalcNoOfUnits(real _calcNoOfUnits = calcNoOfUnits) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("calcNoOfUnits")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmcalcNoOfUnits([In]decimal _calcNoOfUnits, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _calcNoOfUnits = this.calcNoOfUnits;
            }

            if (SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsList.Count <= 0)
            {
                return parmcalcNoOfUnitsCore(_calcNoOfUnits, useDefault);
            }

            Stack<int> @_0 = null;

            try
            {
                @_0 = getChainStack(@"parmcalcNoOfUnits");
                @_0.Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextParmcalcNoOfUnits(this, _calcNoOfUnits, useDefault);
            }
            finally
            {
                @_0.Pop();
                
                if(@_0.Count <= 0)
                {
                    removeChainStack(@"parmcalcNoOfUnits");
                }
            }
        }

        /// <summary>
        /// X++ -> C#:
        /// public real parmcalcNoOfUnits(real _calcNoOfUnits = calcNoOfUnits) { }
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmcalcNoOfUnitsCore([In]decimal _calcNoOfUnits, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            decimal _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmcalcNoOfUnits", 65);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.parmcalcNoOfUnits", 1, "Brivanor");

                if((parmcalcNoOfUnitsPreHandler != null) || (parmcalcNoOfUnitsPostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(this);
                              if(parmcalcNoOfUnitsPreHandler != null)
                              {
                                  _EventArgs.addArg("_calcNoOfUnits", _calcNoOfUnits);
                                  parmcalcNoOfUnitsPreHandler.Invoke(_EventArgs);
                                  _calcNoOfUnits = CastHelper.ObjectToReal(_EventArgs.getArg("_calcNoOfUnits"));
                              }
                          }
                          this.calcNoOfUnits = _calcNoOfUnits;
                          _ReturnValue = this.calcNoOfUnits;
if(parmcalcNoOfUnitsPostHandler != null)
              {
                  _EventArgs.setArg("_calcNoOfUnits", _calcNoOfUnits);
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  parmcalcNoOfUnitsPostHandler.Invoke(_EventArgs);
                  _ReturnValue = CastHelper.ObjectToReal(_EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::parmcalcNoOfUnits", 65);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.parmcalcNoOfUnits", 1, "Brivanor");}
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSCompensatoryInfoDC construct()
        {
            if (SDSCompensatoryInfoDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }

            try
            {
                if (getConstructChainStack() == null)
                {
                    setConstructChainStack(new Stack<int>());
                }

                getConstructChainStack().Push(0);

                return SDSCompensatoryInfoDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructChainStack().Pop();
                
                if(getConstructChainStack().Count <= 0)
                {
                    setConstructChainStack(null);
                }
            }
        }

        public static SDSCompensatoryInfoDC constructCore()
        {
            XppPrePostArgs @_EventArgs = null;
            bool @_p = false;
            Dynamics.AX.Application.SDSCompensatoryInfoDC _ReturnValue;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::construct", 70);

                _p = ManagedSessionState.EnterPublisherScope("class:SDSCompensatoryInfoDC.construct", 1, "Brivanor");

                if((constructPreHandler != null) || (constructPostHandler != null))
                          {
                              _EventArgs = new XppPrePostArgs(null);
                              if(constructPreHandler != null)
                              {
                                  constructPreHandler.Invoke(_EventArgs);
                              }
                          }
                          _ReturnValue = new Dynamics.AX.Application.SDSCompensatoryInfoDC();
if(constructPostHandler != null)
              {
                  _EventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  _EventArgs.setReturnValue(_ReturnValue);
                  constructPostHandler.Invoke(_EventArgs);
                  _ReturnValue = ((Dynamics.AX.Application.SDSCompensatoryInfoDC) _EventArgs.getReturnValue());
              }

                        return _ReturnValue;
                            
            }finally{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompensatoryInfoDC.xpp", "Dynamics.AX.Application.SDSCompensatoryInfoDC::construct", 70);
            if (_p) ManagedSessionState.LeavePublisherScope("class:SDSCompensatoryInfoDC.construct", 1, "Brivanor");}
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> @s;

            if (chainStacks.TryGetValue(methodName, out @s))
            {
                return @s;
            }
            else
            {
                @s = new Stack<int>();
                chainStacks.Add(methodName, @s);
            }

            return @s;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }


        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompensatoryInfoDC).TypeHandle.Value.ToInt64(), 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack(Stack<int> s)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompensatoryInfoDC).TypeHandle.Value.ToInt64(), 1), s);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSCompensatoryInfoDC), this);
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LeaveTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmleaveTypeId
        {
            get { return this.parmleaveTypeId(this.leaveTypeId, true); }
            set { this.parmleaveTypeId(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isCompensatory")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmisCompensatory
        {
            get { return this.parmisCompensatory(this.isCompensatory, true); }
            set { this.parmisCompensatory(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CompensatoryLeaveType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompensatoryLeaveType
        {
            get { return this.parmCompensatoryLeaveType(this.compensatoryLeaveType, true); }
            set { this.parmCompensatoryLeaveType(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LeaveBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLeaveBalance
        {
            get { return this.parmLeaveBalance(this.leaveBalance, true); }
            set { this.parmLeaveBalance(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NewLeaveBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNewLeaveBalance
        {
            get { return this.parmNewLeaveBalance(this.newLeaveBalance, true); }
            set { this.parmNewLeaveBalance(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "calcHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcHrs
        {
            get { return this.parmcalcHrs(this.calcHrs, true); }
            set { this.parmcalcHrs(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "calcNoOfUnits")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcNoOfUnits
        {
            get { return this.parmcalcNoOfUnits(this.calcNoOfUnits, true); }
            set { this.parmcalcNoOfUnits(value, false); }
        }

        public class SDSCompensatoryInfoDCCoCHelper
        {
            public static List<ParmleaveTypeIdDelegate> parmleaveTypeIdList = new List<ParmleaveTypeIdDelegate>(4);
            public static List<System.Type> parmleaveTypeIdTypeList = new List<System.Type>(4);
            public static List<ParmisCompensatoryDelegate> parmisCompensatoryList = new List<ParmisCompensatoryDelegate>(4);
            public static List<System.Type> parmisCompensatoryTypeList = new List<System.Type>(4);
            public static List<ParmCompensatoryLeaveTypeDelegate> parmCompensatoryLeaveTypeList = new List<ParmCompensatoryLeaveTypeDelegate>(4);
            public static List<System.Type> parmCompensatoryLeaveTypeTypeList = new List<System.Type>(4);
            public static List<ParmLeaveBalanceDelegate> parmLeaveBalanceList = new List<ParmLeaveBalanceDelegate>(4);
            public static List<System.Type> parmLeaveBalanceTypeList = new List<System.Type>(4);
            public static List<ParmNewLeaveBalanceDelegate> parmNewLeaveBalanceList = new List<ParmNewLeaveBalanceDelegate>(4);
            public static List<System.Type> parmNewLeaveBalanceTypeList = new List<System.Type>(4);
            public static List<ParmcalcHrsDelegate> parmcalcHrsList = new List<ParmcalcHrsDelegate>(4);
            public static List<System.Type> parmcalcHrsTypeList = new List<System.Type>(4);
            public static List<ParmcalcNoOfUnitsDelegate> parmcalcNoOfUnitsList = new List<ParmcalcNoOfUnitsDelegate>(4);
            public static List<System.Type> parmcalcNoOfUnitsTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static string nextParmleaveTypeId(SDSCompensatoryInfoDC instance, string arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmleaveTypeId");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmleaveTypeIdList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmleaveTypeIdCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmisCompensatory(SDSCompensatoryInfoDC instance, NoYes arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmisCompensatory");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmisCompensatoryList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmisCompensatoryCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmCompensatoryLeaveType(SDSCompensatoryInfoDC instance, string arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmCompensatoryLeaveType");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmCompensatoryLeaveTypeList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmCompensatoryLeaveTypeCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmLeaveBalance(SDSCompensatoryInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmLeaveBalance");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmLeaveBalanceList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmLeaveBalanceCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmNewLeaveBalance(SDSCompensatoryInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmNewLeaveBalance");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmNewLeaveBalanceList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmNewLeaveBalanceCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmcalcHrs(SDSCompensatoryInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmcalcHrs");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmcalcHrsList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmcalcHrsList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmcalcHrsTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmcalcHrsTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmcalcHrsTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmcalcHrsList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmcalcHrsList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmcalcHrsCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmcalcNoOfUnits(SDSCompensatoryInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> s = instance.getChainStack(@"parmcalcNoOfUnits");
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsList.Count)
                            {
                                while (i < SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsTypeList.Count)
                                {
                                    if (instance.GetType().Equals(SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsTypeList[i]) || instance.GetType().IsSubclassOf(SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsTypeList[i]))
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsList.Count)
                                {
                                    @_s.Pop();
                                    @_s.Push(i + 1);

                                    try
                                    {
                                        return SDSCompensatoryInfoDCCoCHelper.parmcalcNoOfUnitsList[i](instance, arg0);
                                    }
                                    finally
                                    {
                                        @_s.Pop();
                                        @_s.Push(i);
                                    }
                                }
                            }
                        }
                    }
                }

                return instance.parmcalcNoOfUnitsCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static SDSCompensatoryInfoDC nextConstruct(SDSCompensatoryInfoDC instance)
            {
                Stack<int> s = SDSCompensatoryInfoDC.getConstructChainStack();
                Stack<int> @_s = s;

                if (s != null)
                {
                    if (SDSCompensatoryInfoDCCoCHelper.constructList != null)
                    {
                        if (@_s.Count != 0)
                        {
                            int i;

                            if ((i = @_s.Peek()) < SDSCompensatoryInfoDCCoCHelper.constructList.Count)
                            {
                                ConstructDelegate next = SDSCompensatoryInfoDCCoCHelper.constructList[i];

                                @_s.Pop();
                                @_s.Push(i + 1);

                                return next();
                            }
                        }
                    }
                }

                return SDSCompensatoryInfoDC.constructCore();
            }
        }

        public delegate SDSCompensatoryInfoDC ConstructDelegate();
        public delegate string ParmCompensatoryLeaveTypeDelegate(SDSCompensatoryInfoDC instance, string compensatoryLeaveType);
        public delegate decimal ParmLeaveBalanceDelegate(SDSCompensatoryInfoDC instance, decimal leaveBalance);
        public delegate decimal ParmNewLeaveBalanceDelegate(SDSCompensatoryInfoDC instance, decimal newLeaveBalance);
        public delegate decimal ParmcalcHrsDelegate(SDSCompensatoryInfoDC instance, decimal calcHrs);
        public delegate decimal ParmcalcNoOfUnitsDelegate(SDSCompensatoryInfoDC instance, decimal calcNoOfUnits);
        public delegate NoYes ParmisCompensatoryDelegate(SDSCompensatoryInfoDC instance, NoYes isCompensatory);
        public delegate string ParmleaveTypeIdDelegate(SDSCompensatoryInfoDC instance, string leaveTypeId);
    }
}
