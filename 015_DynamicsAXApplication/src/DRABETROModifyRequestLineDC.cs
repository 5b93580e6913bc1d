namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Attributes;
    /// <summary>
    /// The DRABETROModifyRequestLineDC class provides the data contract of a modify request line.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"ModifyRequestLine")]
    [InternalUseOnlyAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("ModifyRequestLine")]
    public class DRABETROModifyRequestLineDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DRABETROModifyRequestLineDCId;
        
        /// <summary>
        /// Gets the type of record(header or line).
        /// </summary>
        public DRABETROModifyRecordType modifyRecordType;
        /// <summary>
        /// Gets modify request Id.
        /// </summary>
        public string modifyReqId;
        /// <summary>
        /// Gets request action.
        /// </summary>
        public DRABETROModifyReqAction modifyReqAction;
        /// <summary>
        /// Gets status.
        /// </summary>
        public DRABETROModifyReqActionStatus status;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsn;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gso;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsq;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsr;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gss;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gst;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsu;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsy;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROModifyRequestLineDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(DRABETROModifyRequestLineDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyRequestLineDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROModifyRequestLineDC");
                
                __k_DRABETROModifyRequestLineDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETROModifyRequestLineDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.modifyReqId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return DRABETROModifyRequestLineDC.__k_DRABETROModifyRequestLineDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(DRABETROModifyRequestLineDC);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::new", 13);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::new", 13);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public DRABETROModifyRecordType parmModifyRecordType()
        {
            return parmModifyRecordType(default(DRABETROModifyRecordType), true);
        }

        [DebuggerHidden]
        public DRABETROModifyRecordType parmModifyRecordType(DRABETROModifyRecordType _modifyRecordType)
        {
            return parmModifyRecordType(_modifyRecordType, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ModifyRecordType")]
        public virtual DRABETROModifyRecordType parmModifyRecordType(DRABETROModifyRecordType _modifyRecordType = default(DRABETROModifyRecordType), bool e = true)
        {
            if (e)
            {
                _modifyRecordType = this.modifyRecordType;
            }
            if (DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @delegate = default(System.Collections.Generic.Stack<int>);
				
				try
				{
                    @delegate = getChainStack("parmModifyRecordType");
                    @delegate.Push(0);
                    return DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.mej(this, _modifyRecordType, e);
                }
				finally
				{
                    @delegate.Pop();
					if (@delegate.Count <= 0)
					{
						removeChainStack("parmModifyRecordType");
					}
				}
            }
            return this.gta(_modifyRecordType, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROModifyRecordType gta(DRABETROModifyRecordType _modifyRecordType = default(DRABETROModifyRecordType), bool e = true)
        {
            XppPrePostArgs _pre_post_args = default;
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmModifyRecordType", 20);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.parmModifyRecordType", 1, "Brivanor");
                DRABETROModifyRecordType _retvalue;
                if (gsn != null || gso != null)
                {
                    _pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gsn != null)
                    {
                        _pre_post_args.addArg(@"_modifyRecordType", _modifyRecordType);
                        gsn.Invoke(_pre_post_args);
                        _modifyRecordType = ((DRABETROModifyRecordType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pre_post_args.getArg(@"_modifyRecordType"))));
                    }
                }
                
                this.modifyRecordType = _modifyRecordType;
                _retvalue = this.modifyRecordType;
                if (gso != null)
                {
                    _pre_post_args.setArg(@"_modifyRecordType", _modifyRecordType);
                    _pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(_retvalue);
                    gso.Invoke(_pre_post_args);
                    _retvalue = (DRABETROModifyRecordType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pre_post_args.getReturnValue()));
                }
                return _retvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmModifyRecordType", 20);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.parmModifyRecordType", 1, "Brivanor");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ModifyReqId")]
        public virtual string parmModifyReqId(string _modifyReqId = @"", bool e = true)
        {
            if (e)
            {
                _modifyReqId = this.modifyReqId;
            }
            if (DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @delegate = default(System.Collections.Generic.Stack<int>);
				
				try
				{
                    @delegate = getChainStack("parmModifyReqId");
                    @delegate.Push(0);
                    return DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.mek(this, _modifyReqId, e);
                }
				finally
				{
                    @delegate.Pop();
					if (@delegate.Count <= 0)
					{
						removeChainStack("parmModifyReqId");
					}
				}
            }
            return this.gtb(_modifyReqId, e);
        }

        public string parmModifyReqId() { return this.parmModifyReqId(default(string), true); }
        public string parmModifyReqId(string _modifyReqId) { return this.parmModifyReqId(_modifyReqId, false); }
        [DebuggerHidden]
        public string gtb()
        {
            return gtb(default(string), true);
        }

        [DebuggerHidden]
        public string gtb(string _modifyReqId)
        {
            return gtb(_modifyReqId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string gtb(string _modifyReqId = @"", bool e = true)
        {
            XppPrePostArgs _pre_post_args = default;
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmModifyReqId", 27);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.parmModifyReqId", 1, "Brivanor");
                string _retvalue;
                if (gsp != null || gsq != null)
                {
                    _pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gsp != null)
                    {
                        _pre_post_args.addArg(@"_modifyReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId"));
                        gsp.Invoke(_pre_post_args);
                        _modifyReqId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pre_post_args.getArg(@"_modifyReqId"));
                    }
                }
                
                _modifyReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId");
                this.modifyReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId");
                _retvalue = this.modifyReqId;
                if (gsq != null)
                {
                    _pre_post_args.setArg(@"_modifyReqId", _modifyReqId);
                    _pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(_retvalue);
                    gsq.Invoke(_pre_post_args);
                    _retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pre_post_args.getReturnValue());
                }
                return _retvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmModifyReqId", 27);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.parmModifyReqId", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public DRABETROModifyReqAction parmModifyReqAction()
        {
            return parmModifyReqAction(default(DRABETROModifyReqAction), true);
        }

        [DebuggerHidden]
        public DRABETROModifyReqAction parmModifyReqAction(DRABETROModifyReqAction _modifyReqAction)
        {
            return parmModifyReqAction(_modifyReqAction, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ModifyReqAction")]
        public virtual DRABETROModifyReqAction parmModifyReqAction(DRABETROModifyReqAction _modifyReqAction = default(DRABETROModifyReqAction), bool e = true)
        {
            if (e)
            {
                _modifyReqAction = this.modifyReqAction;
            }
            if (DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @delegate = default(System.Collections.Generic.Stack<int>);
				
				try
				{
                    @delegate = getChainStack("parmModifyReqAction");
                    @delegate.Push(0);
                    return DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.mel(this, _modifyReqAction, e);
                }
				finally
				{
                    @delegate.Pop();
					if (@delegate.Count <= 0)
					{
						removeChainStack("parmModifyReqAction");
					}
				}
            }
            return this.gtc(_modifyReqAction, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROModifyReqAction gtc(DRABETROModifyReqAction _modifyReqAction = default(DRABETROModifyReqAction), bool e = true)
        {
            XppPrePostArgs _pre_post_args = default;
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmModifyReqAction", 34);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.parmModifyReqAction", 1, "Brivanor");
                DRABETROModifyReqAction _retvalue;
                if (gsr != null || gss != null)
                {
                    _pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gsr != null)
                    {
                        _pre_post_args.addArg(@"_modifyReqAction", _modifyReqAction);
                        gsr.Invoke(_pre_post_args);
                        _modifyReqAction = ((DRABETROModifyReqAction)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pre_post_args.getArg(@"_modifyReqAction"))));
                    }
                }
                
                this.modifyReqAction = _modifyReqAction;
                _retvalue = this.modifyReqAction;
                if (gss != null)
                {
                    _pre_post_args.setArg(@"_modifyReqAction", _modifyReqAction);
                    _pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(_retvalue);
                    gss.Invoke(_pre_post_args);
                    _retvalue = (DRABETROModifyReqAction)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pre_post_args.getReturnValue()));
                }
                return _retvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmModifyReqAction", 34);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.parmModifyReqAction", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public DRABETROModifyReqActionStatus parmStatus()
        {
            return parmStatus(default(DRABETROModifyReqActionStatus), true);
        }

        [DebuggerHidden]
        public DRABETROModifyReqActionStatus parmStatus(DRABETROModifyReqActionStatus _status)
        {
            return parmStatus(_status, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual DRABETROModifyReqActionStatus parmStatus(DRABETROModifyReqActionStatus _status = default(DRABETROModifyReqActionStatus), bool e = true)
        {
            if (e)
            {
                _status = this.status;
            }
            if (DRABETROModifyRequestLineDCCoCHelper.parmStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @delegate = default(System.Collections.Generic.Stack<int>);
				
				try
				{
                    @delegate = getChainStack("parmStatus");
                    @delegate.Push(0);
                    return DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.mem(this, _status, e);
                }
				finally
				{
                    @delegate.Pop();
					if (@delegate.Count <= 0)
					{
						removeChainStack("parmStatus");
					}
				}
            }
            return this.gtd(_status, e);
        }
        [DebuggerHidden]
        public DRABETROModifyReqActionStatus gtd()
        {
            return gtd(default(DRABETROModifyReqActionStatus), true);
        }

        [DebuggerHidden]
        public DRABETROModifyReqActionStatus gtd(DRABETROModifyReqActionStatus _status)
        {
            return gtd(_status, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("xppc", "7.0.0.0")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROModifyReqActionStatus gtd(DRABETROModifyReqActionStatus _status = default(DRABETROModifyReqActionStatus), bool e = true)
        {
            XppPrePostArgs _pre_post_args = default;
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmStatus", 41);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.parmStatus", 1, "Brivanor");
                DRABETROModifyReqActionStatus _retvalue;
                if (gst != null || gsu != null)
                {
                    _pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gst != null)
                    {
                        _pre_post_args.addArg(@"_status", _status);
                        gst.Invoke(_pre_post_args);
                        _status = ((DRABETROModifyReqActionStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pre_post_args.getArg(@"_status"))));
                    }
                }
                
                this.status = _status;
                _retvalue = this.status;
                if (gsu != null)
                {
                    _pre_post_args.setArg(@"_status", _status);
                    _pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(_retvalue);
                    gsu.Invoke(_pre_post_args);
                    _retvalue = (DRABETROModifyReqActionStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pre_post_args.getReturnValue()));
                }
                return _retvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::parmStatus", 41);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.parmStatus", 1, "Brivanor");
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROModifyRequestLineDC construct()
        {
            if (DRABETROModifyRequestLineDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (gti() == null)
                    {
                        gtj(new System.Collections.Generic.Stack<int>());
                    }
                    gti().Push(0);
                    return DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.men(null);
                }
				finally
				{
                    gti().Pop();
					if (gti().Count <= 0)
					{
						gtj(null);
					}
				}
            }
            return gte();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public static DRABETROModifyRequestLineDC gte()
        {
            XppPrePostArgs _pre_post_args = default;
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::construct", 46);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.construct", 1, "Brivanor");
                DRABETROModifyRequestLineDC _retvalue;
                if (gsv != null || gsw != null)
                {
                    _pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gsv != null)
                    {
                        gsv.Invoke(_pre_post_args);
                    }
                }
                
                _retvalue = new DRABETROModifyRequestLineDC();
                if (gsw != null)
                {
                    _pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(_retvalue);
                    gsw.Invoke(_pre_post_args);
                    _retvalue = (DRABETROModifyRequestLineDC)_pre_post_args.getReturnValue();
                }
                return _retvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::construct", 46);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.construct", 1, "Brivanor");
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROModifyRequestLineDC newTableFromRecord([In] SDSModifyRequestLine _requestLine)
        {
            if (DRABETROModifyRequestLineDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (gtk() == null)
                    {
                        gtl(new System.Collections.Generic.Stack<int>());
                    }
                    gtk().Push(0);
                    return DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.meo(null, _requestLine);
                }
				finally
				{
                    gtk().Pop();
					if (gtk().Count <= 0)
					{
						gtl(null);
					}
				}
            }
            return gtf(_requestLine);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public static DRABETROModifyRequestLineDC gtf([In] SDSModifyRequestLine _requestLine)
        {
            XppPrePostArgs _pre_post_args = default;
            bool pushedManagedStackFrame = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::newTableFromRecord", 58);
                pushedManagedStackFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestLineDC.newTableFromRecord", 1, "Brivanor");
                DRABETROModifyRequestLineDC _retvalue;
                if (gsx != null || gsy != null)
                {
                    _pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gsx != null)
                    {
                        _pre_post_args.addArg(@"_requestLine", _requestLine);
                        gsx.Invoke(_pre_post_args);
                        Microsoft.Dynamics.Ax.Xpp.Common requestLineArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_pre_post_args.getArg(@"_requestLine")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (requestLineArg != null && requestLineArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _requestLine = (SDSModifyRequestLine)requestLineArg.GetMapTable();
                        }
                        else
                        {
                            _requestLine = new SDSModifyRequestLine();
                            _requestLine.SetNullCursor();
                        }
                    }
                }
                
                _retvalue = DRABETROModifyRequestLineDC.construct();
                _retvalue.parmModifyRecordType(_requestLine.RecordType);
                _retvalue.parmModifyReqAction(_requestLine.Action);
                _retvalue.parmModifyReqId(_requestLine.ModifyReqId);
                _retvalue.parmStatus(_requestLine.Status);
                if (gsy != null)
                {
                    _pre_post_args.setArg(@"_requestLine", _requestLine);
                    _pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(_retvalue);
                    gsy.Invoke(_pre_post_args);
                    _retvalue = (DRABETROModifyRequestLineDC)_pre_post_args.getReturnValue();
                }
                return _retvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestLineDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestLineDC::newTableFromRecord", 58);
                if (pushedManagedStackFrame)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestLineDC.newTableFromRecord", 1, "Brivanor");
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> c;
            if (chainStacks.TryGetValue(methodName, out c))
            {
                return c;
            }
            else
            {
                c = new System.Collections.Generic.Stack<int>();
                chainStacks.Add(methodName, c);
                return c;
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gti()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestLineDC).TypeHandle.Value, 1))));
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void gtj(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestLineDC).TypeHandle.Value, 1), e);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtk()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestLineDC).TypeHandle.Value, 2))));
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void gtl(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestLineDC).TypeHandle.Value, 2), e);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyRequestLineDC), this);
            }
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ModifyRecordType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROModifyRecordType __k_parmModifyRecordType
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return parmModifyRecordType();
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                parmModifyRecordType(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ModifyReqId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmModifyReqId
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return parmModifyReqId();
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                parmModifyReqId(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ModifyReqAction")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROModifyReqAction __k_parmModifyReqAction
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return parmModifyReqAction();
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                parmModifyReqAction(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Status")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROModifyReqActionStatus __k_parmStatus
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return parmStatus();
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                parmStatus(value);
            }
        }
        public class DRABETROModifyRequestLineDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROModifyRequestLineDC.akc> parmModifyRecordTypeList = new System.Collections.Generic.List<DRABETROModifyRequestLineDC.akc>(4);
            public static System.Collections.Generic.List<System.Type> parmModifyRecordTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROModifyRequestLineDC.akd> parmModifyReqIdList = new System.Collections.Generic.List<DRABETROModifyRequestLineDC.akd>(4);
            public static System.Collections.Generic.List<System.Type> parmModifyReqIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROModifyRequestLineDC.ake> parmModifyReqActionList = new System.Collections.Generic.List<DRABETROModifyRequestLineDC.ake>(4);
            public static System.Collections.Generic.List<System.Type> parmModifyReqActionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROModifyRequestLineDC.akf> parmStatusList = new System.Collections.Generic.List<DRABETROModifyRequestLineDC.akf>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROModifyRequestLineDC.akg> constructList = new System.Collections.Generic.List<DRABETROModifyRequestLineDC.akg>(4);
            public static System.Collections.Generic.List<DRABETROModifyRequestLineDC.akh> newTableFromRecordList = new System.Collections.Generic.List<DRABETROModifyRequestLineDC.akh>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyRecordType mej(DRABETROModifyRequestLineDC instance, DRABETROModifyRecordType arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmModifyRecordType");
                if (stack != null)
                {
                    if (DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index;
                            if ((index = stack.Peek()) < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeList.Count)
                            {
                                while (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeTypeList.Count)
                                {
                                    if (instance.GetType().Equals(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeList.Count)
                                {
                                    DRABETROModifyRequestLineDC.akc next = DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyRecordTypeList[index];
                                    stack.Pop();
                                    stack.Push(index + 1);
                                    return next(instance, arg0);
                                }
                                else
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                            }
                        }
                    }
                }
                return instance.gta(arg0, e);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyReqAction mel(DRABETROModifyRequestLineDC instance, DRABETROModifyReqAction arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmModifyReqAction");
                if (stack != null)
                {
                    if (DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index;
                            if ((index = stack.Peek()) < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionList.Count)
                            {
                                while (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionTypeList.Count)
                                {
                                    if (instance.GetType().Equals(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionList.Count)
                                {
                                    DRABETROModifyRequestLineDC.ake next = DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqActionList[index];
                                    stack.Pop();
                                    stack.Push(index + 1);
                                    return next(instance, arg0);
                                }
                                else
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                            }
                        }
                    }
                }
                return instance.gtc(arg0, e);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string mek(DRABETROModifyRequestLineDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmModifyReqId");
                if (stack != null)
                {
                    if (DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index;
                            if ((index = stack.Peek()) < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdList.Count)
                            {
                                while (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdTypeList.Count)
                                {
                                    if (instance.GetType().Equals(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdList.Count)
                                {
                                    DRABETROModifyRequestLineDC.akd next = DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmModifyReqIdList[index];
                                    stack.Pop();
                                    stack.Push(index + 1);
                                    return next(instance, arg0);
                                }
                                else
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                            }
                        }
                    }
                }
                return instance.gtb(arg0, e);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyReqActionStatus mem(DRABETROModifyRequestLineDC instance, DRABETROModifyReqActionStatus arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmStatus");
                if (stack != null)
                {
                    if (DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index;
                            if ((index = stack.Peek()) < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusList.Count)
                            {
                                while (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusTypeList.Count)
                                {
                                    if (instance.GetType().Equals(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusList.Count)
                                {
                                    DRABETROModifyRequestLineDC.akf next = DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.parmStatusList[index];
                                    stack.Pop();
                                    stack.Push(index + 1);
                                    return next(instance, arg0);
                                }
                                else
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                            }
                        }
                    }
                }
                return instance.gtd(arg0, e);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyRequestLineDC men(DRABETROModifyRequestLineDC instance)
            {
                System.Collections.Generic.Stack<int> stack = DRABETROModifyRequestLineDC.gti();
                if (stack != null)
                {
                    if (DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.constructList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index;
                            if ((index = stack.Peek()) < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.constructList.Count)
                            {
                                DRABETROModifyRequestLineDC.akg next = DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.constructList[index];
                                stack.Pop();
                                stack.Push(index + 1);
                                return next();
                            }
                        }
                    }
                }
                return DRABETROModifyRequestLineDC.gte();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyRequestLineDC meo(DRABETROModifyRequestLineDC instance, SDSModifyRequestLine arg0)
            {
                System.Collections.Generic.Stack<int> stack = DRABETROModifyRequestLineDC.gtk();
                if (stack != null)
                {
                    if (DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.newTableFromRecordList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index;
                            if ((index = stack.Peek()) < DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.newTableFromRecordList.Count)
                            {
                                DRABETROModifyRequestLineDC.akh next = DRABETROModifyRequestLineDC.DRABETROModifyRequestLineDCCoCHelper.newTableFromRecordList[index];
                                stack.Pop();
                                stack.Push(index + 1);
                                return next(arg0);
                            }
                        }
                    }
                }
                return DRABETROModifyRequestLineDC.gtf(arg0);
            }
        }

        public delegate DRABETROModifyRequestLineDC akg();
        public delegate DRABETROModifyRequestLineDC akh(SDSModifyRequestLine p0);
        public delegate DRABETROModifyRecordType akc(DRABETROModifyRequestLineDC p0, DRABETROModifyRecordType p1);
        public delegate DRABETROModifyReqAction ake(DRABETROModifyRequestLineDC p0, DRABETROModifyReqAction p1);
        public delegate string akd(DRABETROModifyRequestLineDC p0, string p1);
        public delegate DRABETROModifyReqActionStatus akf(DRABETROModifyRequestLineDC p0, DRABETROModifyReqActionStatus p1);
    }
}
