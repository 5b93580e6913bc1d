namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = @"Attendance Card")]
    [Dynamics.AX.Application.Attributes.DataContract(@"Attendance Card")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class SDSAttendanceCardDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceCardDCId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime checkinDateTime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime checkOutDateTime;
        public bool enableCheckinbtn;
        public bool enableCheckoutbtn;

        public static XppPrePostDelegate parmCheckinDateTime_Pre;
        public static XppPrePostDelegate parmCheckinDateTime_Post;
        public static XppPrePostDelegate parmCheckOutDateTime_Pre;
        public static XppPrePostDelegate parmCheckOutDateTime_Post;
        public static XppPrePostDelegate parmEnableCheckinbtn_Pre;
        public static XppPrePostDelegate parmEnableCheckinbtn_Post;
        public static XppPrePostDelegate parmEnableCheckoutbtn_Pre;
        public static XppPrePostDelegate parmEnableCheckoutbtn_Post;
        public static XppPrePostDelegate construct_Pre;
        public static XppPrePostDelegate construct_Post;
        public static XppPrePostDelegate newTableFromRecord_Pre;
        public static XppPrePostDelegate newTableFromRecord_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _muPrePostIndice;

        [DebuggerHidden]
        protected SDSAttendanceCardDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(SDSAttendanceCardDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceCardDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceCardDC");
                
                __k_SDSAttendanceCardDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceCardDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            checkinDateTime = PredefinedFunctions.GetNullDateTime();
            checkOutDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return __k_SDSAttendanceCardDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSAttendanceCardDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isPublisherScopeActive = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::new", 14U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::new", 14U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.new", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"checkinDateTime")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCheckinDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _checkinDateTime, bool set = true)
        {
            if (set)
            {
                _checkinDateTime = checkinDateTime;
            }

            if (SDSAttendanceCardDCCoCHelper.parmCheckinDateTimeList.Count <= 0)
            {
                return parmCheckinDateTimeImpl(_checkinDateTime, set);
            }
            else
            {
                Stack<int> muPrePostIndices = default;
                try
                {
                    muPrePostIndices = _muPreparePrePostIndices(@"parmCheckinDateTime");

                    muPrePostIndices.Push(0);
                    return SDSAttendanceCardDCCoCHelper.nextParmCheckinDateTime(this, _checkinDateTime, set);
                }
                finally
                {
                    muPrePostIndices.Pop();

                    if (muPrePostIndices.Count <= 0)
                    {
                        _muCleanupPrePostIndices(@"parmCheckinDateTime");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmCheckinDateTimeImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _checkinDateTime, bool set = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool isPublisherScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime tmpReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmCheckinDateTime", 22U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.parmCheckinDateTime", 1, @"Brivanor");

                if ((parmCheckinDateTime_Pre != null) || (parmCheckinDateTime_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (parmCheckinDateTime_Pre != null)
                    {
                        xppPrePostArgs.addArg(@"_checkinDateTime", _checkinDateTime);
                        parmCheckinDateTime_Pre.Invoke(xppPrePostArgs);
                        _checkinDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(@"_checkinDateTime"));
                    }
                }

                checkinDateTime = _checkinDateTime;
                tmpReturn = checkinDateTime;

                if (parmCheckinDateTime_Post != null)
                {
                    xppPrePostArgs.setArg(@"_checkinDateTime", _checkinDateTime);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    parmCheckinDateTime_Post.Invoke(xppPrePostArgs);
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmCheckinDateTime", 22U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.parmCheckinDateTime", 1, @"Brivanor");
                }
            }

            return tmpReturn;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"checkOutDateTime")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCheckOutDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _checkOutDateTime, bool set = true)
        {
            if (set)
            {
                _checkOutDateTime = checkOutDateTime;
            }

            if (SDSAttendanceCardDCCoCHelper.parmCheckOutDateTimeList.Count <= 0)
            {
                return parmCheckOutDateTimeImpl(_checkOutDateTime, set);
            }
            else
            {
                Stack<int> muPrePostIndices = default;
                try
                {
                    muPrePostIndices = _muPreparePrePostIndices(@"parmCheckOutDateTime");

                    muPrePostIndices.Push(0);
                    return SDSAttendanceCardDCCoCHelper.nextParmCheckOutDateTime(this, _checkOutDateTime, set);
                }
                finally
                {
                    muPrePostIndices.Pop();

                    if (muPrePostIndices.Count <= 0)
                    {
                        _muCleanupPrePostIndices(@"parmCheckOutDateTime");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmCheckOutDateTimeImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _checkOutDateTime, bool set = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool isPublisherScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime tmpReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmCheckOutDateTime", 30U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.parmCheckOutDateTime", 1, @"Brivanor");

                if ((parmCheckOutDateTime_Pre != null) || (parmCheckOutDateTime_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (parmCheckOutDateTime_Pre != null)
                    {
                        xppPrePostArgs.addArg(@"_checkOutDateTime", _checkOutDateTime);
                        parmCheckOutDateTime_Pre.Invoke(xppPrePostArgs);
                        _checkOutDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(@"_checkOutDateTime"));
                    }
                }

                checkOutDateTime = _checkOutDateTime;
                tmpReturn = checkOutDateTime;

                if (parmCheckOutDateTime_Post != null)
                {
                    xppPrePostArgs.setArg(@"_checkOutDateTime", _checkOutDateTime);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    parmCheckOutDateTime_Post.Invoke(xppPrePostArgs);
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmCheckOutDateTime", 30U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.parmCheckOutDateTime", 1, @"Brivanor");
                }
            }

            return tmpReturn;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"enableCheckinbtn")]
        public virtual bool parmEnableCheckinbtn(bool _enableCheckinbtn, bool set = true)
        {
            if (set)
            {
                _enableCheckinbtn = enableCheckinbtn;
            }

            if (SDSAttendanceCardDCCoCHelper.parmEnableCheckinbtnList.Count <= 0)
            {
                return parmEnableCheckinbtnImpl(_enableCheckinbtn, set);
            }
            else
            {
                Stack<int> muPrePostIndices = default;
                try
                {
                    muPrePostIndices = _muPreparePrePostIndices(@"parmEnableCheckinbtn");

                    muPrePostIndices.Push(0);
                    return SDSAttendanceCardDCCoCHelper.nextParmEnableCheckinbtn(this, _enableCheckinbtn, set);
                }
                finally
                {
                    muPrePostIndices.Pop();

                    if (muPrePostIndices.Count <= 0)
                    {
                        _muCleanupPrePostIndices(@"parmEnableCheckinbtn");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmEnableCheckinbtnImpl(bool _enableCheckinbtn, bool set = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool isPublisherScopeActive = false;
            bool tmpReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmEnableCheckinbtn", 38U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.parmEnableCheckinbtn", 1, @"Brivanor");

                if ((parmEnableCheckinbtn_Pre != null) || (parmEnableCheckinbtn_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (parmEnableCheckinbtn_Pre != null)
                    {
                        xppPrePostArgs.addArg(@"_enableCheckinbtn", _enableCheckinbtn);
                        parmEnableCheckinbtn_Pre.Invoke(xppPrePostArgs);
                        _enableCheckinbtn = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_enableCheckinbtn"));
                    }
                }

                enableCheckinbtn = _enableCheckinbtn;
                tmpReturn = enableCheckinbtn;

                if (parmEnableCheckinbtn_Post != null)
                {
                    xppPrePostArgs.setArg(@"_enableCheckinbtn", _enableCheckinbtn);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    parmEnableCheckinbtn_Post.Invoke(xppPrePostArgs);
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmEnableCheckinbtn", 38U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.parmEnableCheckinbtn", 1, @"Brivanor");
                }
            }

            return tmpReturn;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"enableCheckoutbtn")]
        public virtual bool parmEnableCheckoutbtn(bool _enableCheckoutbtn, bool set = true)
        {
            if (set)
            {
                _enableCheckoutbtn = enableCheckoutbtn;
            }

            if (SDSAttendanceCardDCCoCHelper.parmEnableCheckoutbtnList.Count <= 0)
            {
                return parmEnableCheckoutbtnImpl(_enableCheckoutbtn, set);
            }
            else
            {
                Stack<int> muPrePostIndices = default;
                try
                {
                    muPrePostIndices = _muPreparePrePostIndices(@"parmEnableCheckoutbtn");

                    muPrePostIndices.Push(0);
                    return SDSAttendanceCardDCCoCHelper.nextParmEnableCheckoutbtn(this, _enableCheckoutbtn, set);
                }
                finally
                {
                    muPrePostIndices.Pop();

                    if (muPrePostIndices.Count <= 0)
                    {
                        _muCleanupPrePostIndices(@"parmEnableCheckoutbtn");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmEnableCheckoutbtnImpl(bool _enableCheckoutbtn, bool set = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool isPublisherScopeActive = false;
            bool tmpReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmEnableCheckoutbtn", 46U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.parmEnableCheckoutbtn", 1, @"Brivanor");

                if ((parmEnableCheckoutbtn_Pre != null) || (parmEnableCheckoutbtn_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (parmEnableCheckoutbtn_Pre != null)
                    {
                        xppPrePostArgs.addArg(@"_enableCheckoutbtn", _enableCheckoutbtn);
                        parmEnableCheckoutbtn_Pre.Invoke(xppPrePostArgs);
                        _enableCheckoutbtn = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_enableCheckoutbtn"));
                    }
                }

                enableCheckoutbtn = _enableCheckoutbtn;
                tmpReturn = enableCheckoutbtn;

                if (parmEnableCheckoutbtn_Post != null)
                {
                    xppPrePostArgs.setArg(@"_enableCheckoutbtn", _enableCheckoutbtn);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    parmEnableCheckoutbtn_Post.Invoke(xppPrePostArgs);
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::parmEnableCheckoutbtn", 46U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.parmEnableCheckoutbtn", 1, @"Brivanor");
                }
            }

            return tmpReturn;
        }

        [DebuggerHidden]
        public static SDSAttendanceCardDC construct()
        {

            if (SDSAttendanceCardDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            else
            {
                try
                {
                    if (__mucp_s_muPrePostIndices == null)
                    {
                        __mucp_s_muPrePostIndices = new Stack<int>();
                    }

                    __mucp_s_muPrePostIndices.Push(0);
                    return SDSAttendanceCardDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    __mucp_s_muPrePostIndices.Pop();

                    if (__mucp_s_muPrePostIndices.Count <= 0)
                    {
                        __mucp_s_muPrePostIndices = null;
                    }
                }
            }
        }

        public static SDSAttendanceCardDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool isPublisherScopeActive = false;
            SDSAttendanceCardDC tmpReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::construct", 51U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.construct", 1, @"Brivanor");

                if ((SDSAttendanceCardDC.construct_Pre != null) || (SDSAttendanceCardDC.construct_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (SDSAttendanceCardDC.construct_Pre != null)
                    {
                        SDSAttendanceCardDC.construct_Pre(xppPrePostArgs);
                    }
                }

                tmpReturn = new SDSAttendanceCardDC();

                if (SDSAttendanceCardDC.construct_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    SDSAttendanceCardDC.construct_Post(xppPrePostArgs);
                    tmpReturn = (SDSAttendanceCardDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::construct", 51U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.construct", 1, @"Brivanor");
                }
            }

            return tmpReturn;
        }

        [DebuggerHidden]
        public static SDSAttendanceCardDC newTableFromRecord(utcdatetime _checkinDateTime, utcdatetime _checkOutDateTime, bool _enableCheckinbtn, bool _enableCheckoutbtn)
        {

            if (SDSAttendanceCardDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordImpl(_checkinDateTime, _checkOutDateTime, _enableCheckinbtn, _enableCheckoutbtn);
            }
            else
            {
                try
                {
                    if (__mucp_s_muPrePostIndices2 == null)
                    {
                        __mucp_s_muPrePostIndices2 = new Stack<int>();
                    }

                    __mucp_s_muPrePostIndices2.Push(0);
                    return SDSAttendanceCardDCCoCHelper.nextNewTableFromRecord(null, _checkinDateTime, _checkOutDateTime, _enableCheckinbtn, _enableCheckoutbtn);
                }
                finally
                {
                    __mucp_s_muPrePostIndices2.Pop();

                    if (__mucp_s_muPrePostIndices2.Count <= 0)
                    {
                        __mucp_s_muPrePostIndices2 = null;
                    }
                }
            }
        }

        public static SDSAttendanceCardDC newTableFromRecordImpl(utcdatetime _checkinDateTime, utcdatetime _checkOutDateTime, bool _enableCheckinbtn, bool _enableCheckoutbtn)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool isPublisherScopeActive = false;
            SDSAttendanceCardDC tmpReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::newTableFromRecord", 63U);
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceCardDC.newTableFromRecord", 1, @"Brivanor");

                if ((SDSAttendanceCardDC.newTableFromRecord_Pre != null) || (SDSAttendanceCardDC.newTableFromRecord_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (SDSAttendanceCardDC.newTableFromRecord_Pre != null)
                    {
                        xppPrePostArgs.addArg(@"_checkinDateTime", _checkinDateTime);
                        xppPrePostArgs.addArg(@"_checkOutDateTime", _checkOutDateTime);
                        xppPrePostArgs.addArg(@"_enableCheckinbtn", _enableCheckinbtn);
                        xppPrePostArgs.addArg(@"_enableCheckoutbtn", _enableCheckoutbtn);
                        SDSAttendanceCardDC.newTableFromRecord_Pre(xppPrePostArgs);
                        _checkinDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(@"_checkinDateTime"));
                        _checkOutDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(@"_checkOutDateTime"));
                        _enableCheckinbtn = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_enableCheckinbtn"));
                        _enableCheckoutbtn = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_enableCheckoutbtn"));
                    }
                }

                var tmp = construct();
                tmp.parmCheckinDateTime(Dynamics.AX.Application.SDSGlobal.applyCompanyTimeZone(_checkinDateTime));
                tmp.parmCheckOutDateTime(Dynamics.AX.Application.SDSGlobal.applyCompanyTimeZone(_checkOutDateTime));
                tmp.parmEnableCheckinbtn(_enableCheckinbtn);
                tmp.parmEnableCheckoutbtn(_enableCheckoutbtn);

                tmpReturn = tmp;

                if (SDSAttendanceCardDC.newTableFromRecord_Post != null)
                {
                    xppPrePostArgs.setArg(@"_checkinDateTime", _checkinDateTime);
                    xppPrePostArgs.setArg(@"_checkOutDateTime", _checkOutDateTime);
                    xppPrePostArgs.setArg(@"_enableCheckinbtn", _enableCheckinbtn);
                    xppPrePostArgs.setArg(@"_enableCheckoutbtn", _enableCheckoutbtn);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    SDSAttendanceCardDC.newTableFromRecord_Post(xppPrePostArgs);
                    tmpReturn = (SDSAttendanceCardDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceCardDC.xpp", @"Dynamics.AX.Application.SDSAttendanceCardDC::newTableFromRecord", 63U);

                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceCardDC.newTableFromRecord", 1, @"Brivanor");
                }
            }

            return tmpReturn;
        }

        public class SDSAttendanceCardDCCoCHelper
        {
            public static List<ParmCheckinDateTimeDelegate> parmCheckinDateTimeList = new List<ParmCheckinDateTimeDelegate>(4);
            public static List<Type> parmCheckinDateTimeTypeList =  new List<Type>(4);
            public static List<ParmCheckOutDateTimeDelegate> parmCheckOutDateTimeList = new List<ParmCheckOutDateTimeDelegate>(4);
            public static List<Type> parmCheckOutDateTimeTypeList =  new List<Type>(4);
            public static List<ParmEnableCheckinbtnDelegate> parmEnableCheckinbtnList = new List<ParmEnableCheckinbtnDelegate>(4);
            public static List<Type> parmEnableCheckinbtnTypeList =  new List<Type>(4);
            public static List<ParmEnableCheckoutbtnDelegate> parmEnableCheckoutbtnList = new List<ParmEnableCheckoutbtnDelegate>(4);
            public static List<Type> parmEnableCheckoutbtnTypeList =  new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextParmCheckinDateTime(SDSAttendanceCardDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _checkinDateTime, bool set)
            {
                Stack<int> muPrePostIndices = instance._muPreparePrePostIndices(@"parmCheckinDateTime");
                Stack<int> __dispatchIndices = muPrePostIndices;
                if (muPrePostIndices != null && parmCheckinDateTimeList != null && __dispatchIndices.Count != 0)
                {
                    int i;
                    if ((i = __dispatchIndices.Peek()) < parmCheckinDateTimeList.Count)
                    {
                        while (i < parmCheckinDateTimeTypeList.Count && 
                           !(instance.GetType().Equals(parmCheckinDateTimeTypeList[i]) || instance.GetType().IsSubclassOf(parmCheckinDateTimeTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmCheckinDateTimeList.Count)
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i);
                        }
                        else
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i + 1);
                            return parmCheckinDateTimeList[i](instance,_checkinDateTime);
                        }
                    }
                }

                return instance.parmCheckinDateTimeImpl(_checkinDateTime,set);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextParmCheckOutDateTime(SDSAttendanceCardDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _checkOutDateTime, bool set)
            {
                Stack<int> muPrePostIndices = instance._muPreparePrePostIndices(@"parmCheckOutDateTime");
                Stack<int> __dispatchIndices = muPrePostIndices;
                if (muPrePostIndices != null && parmCheckOutDateTimeList != null && __dispatchIndices.Count != 0)
                {
                    int i;
                    if ((i = __dispatchIndices.Peek()) < parmCheckOutDateTimeList.Count)
                    {
                        while (i < parmCheckOutDateTimeTypeList.Count && 
                           !(instance.GetType().Equals(parmCheckOutDateTimeTypeList[i]) || instance.GetType().IsSubclassOf(parmCheckOutDateTimeTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmCheckOutDateTimeList.Count)
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i);
                        }
                        else
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i + 1);
                            return parmCheckOutDateTimeList[i](instance,_checkOutDateTime);
                        }
                    }
                }

                return instance.parmCheckOutDateTimeImpl(_checkOutDateTime,set);
            }

            [DebuggerHidden]
            public static bool nextParmEnableCheckinbtn(SDSAttendanceCardDC instance, bool _enableCheckinbtn, bool set)
            {
                Stack<int> muPrePostIndices = instance._muPreparePrePostIndices(@"parmEnableCheckinbtn");
                Stack<int> __dispatchIndices = muPrePostIndices;
                if (muPrePostIndices != null && parmEnableCheckinbtnList != null && __dispatchIndices.Count != 0)
                {
                    int i;
                    if ((i = __dispatchIndices.Peek()) < parmEnableCheckinbtnList.Count)
                    {
                        while (i < parmEnableCheckinbtnTypeList.Count && 
                           !(instance.GetType().Equals(parmEnableCheckinbtnTypeList[i]) || instance.GetType().IsSubclassOf(parmEnableCheckinbtnTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmEnableCheckinbtnList.Count)
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i);
                        }
                        else
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i + 1);
                            return parmEnableCheckinbtnList[i](instance,_enableCheckinbtn);
                        }
                    }
                }

                return instance.parmEnableCheckinbtnImpl(_enableCheckinbtn,set);
            }

            [DebuggerHidden]
            public static bool nextParmEnableCheckoutbtn(SDSAttendanceCardDC instance, bool _enableCheckoutbtn, bool set)
            {
                Stack<int> muPrePostIndices = instance._muPreparePrePostIndices(@"parmEnableCheckoutbtn");
                Stack<int> __dispatchIndices = muPrePostIndices;
                if (muPrePostIndices != null && parmEnableCheckoutbtnList != null && __dispatchIndices.Count != 0)
                {
                    int i;
                    if ((i = __dispatchIndices.Peek()) < parmEnableCheckoutbtnList.Count)
                    {
                        while (i < parmEnableCheckoutbtnTypeList.Count && 
                           !(instance.GetType().Equals(parmEnableCheckoutbtnTypeList[i]) || instance.GetType().IsSubclassOf(parmEnableCheckoutbtnTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmEnableCheckoutbtnList.Count)
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i);
                        }
                        else
                        {
                            __dispatchIndices.Pop();
                            __dispatchIndices.Push(i + 1);
                            return parmEnableCheckoutbtnList[i](instance,_enableCheckoutbtn);
                        }
                    }
                }

                return instance.parmEnableCheckoutbtnImpl(_enableCheckoutbtn,set);
            }

            [DebuggerHidden]
            public static SDSAttendanceCardDC nextConstruct(SDSAttendanceCardDC instance)
            {
                Stack<int> muPrePostIndices = __mucp_s_muPrePostIndices;
                Stack<int> __dispatchIndices = muPrePostIndices;
                if (muPrePostIndices != null && constructList != null && __dispatchIndices.Count != 0)
                {
                    int i;
                    if ((i = __dispatchIndices.Peek()) < constructList.Count)
                    {
                        __dispatchIndices.Pop();
                        __dispatchIndices.Push(i + 1);
                        return constructList[i]();
                    }
                }

                return SDSAttendanceCardDC.constructImpl();
            }

            [DebuggerHidden]
            public static SDSAttendanceCardDC nextNewTableFromRecord(SDSAttendanceCardDC instance, utcdatetime _checkinDateTime, utcdatetime _checkOutDateTime, bool _enableCheckinbtn, bool _enableCheckoutbtn)
            {
                Stack<int> muPrePostIndices = __mucp_s_muPrePostIndices2;
                Stack<int> __dispatchIndices = muPrePostIndices;
                if (muPrePostIndices != null && newTableFromRecordList != null && __dispatchIndices.Count != 0)
                {
                    int i;
                    if ((i = __dispatchIndices.Peek()) < newTableFromRecordList.Count)
                    {
                        __dispatchIndices.Pop();
                        __dispatchIndices.Push(i + 1);
                        return newTableFromRecordList[i](_checkinDateTime,_checkOutDateTime,_enableCheckinbtn,_enableCheckoutbtn);
                    }
                }

                return SDSAttendanceCardDC.newTableFromRecordImpl(_checkinDateTime,_checkOutDateTime,_enableCheckinbtn,_enableCheckoutbtn);
            }

        }

        public delegate SDSAttendanceCardDC ConstructDelegate();
        public delegate SDSAttendanceCardDC NewTableFromRecordDelegate(utcdatetime checkinDateTime, utcdatetime checkOutDateTime, bool enableCheckinbtn, bool enableCheckoutbtn);
        public delegate utcdatetime ParmCheckOutDateTimeDelegate(SDSAttendanceCardDC instance, utcdatetime checkOutDateTime);
        public delegate utcdatetime ParmCheckinDateTimeDelegate(SDSAttendanceCardDC instance, utcdatetime checkinDateTime);
        public delegate bool ParmEnableCheckinbtnDelegate(SDSAttendanceCardDC instance, bool enableCheckinbtn);
        public delegate bool ParmEnableCheckoutbtnDelegate(SDSAttendanceCardDC instance, bool enableCheckoutbtn);

        private Stack<int> _muPreparePrePostIndices(string muPrePostName)
        {
            if (_muPrePostIndice == null)
            {
                _muPrePostIndice = new Dictionary<string, Stack<int>>();
            }

            Stack<int> indices;
            if (_muPrePostIndice.TryGetValue(muPrePostName, out indices))
            {
                return indices;
            }
            else
            {
                indices = new Stack<int>();

                _muPrePostIndice.Add(muPrePostName, indices);

                return indices;
            }
        }

        private void _muCleanupPrePostIndices(string muPrePostName)
        {
            _muPrePostIndice.Remove(muPrePostName);
        }

        public static Stack<int> __mucp_s_muPrePostIndices
        {
          get
          {
              return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceCardDC).TypeHandle.Value, 1));
          }
          set
          {
              Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceCardDC).TypeHandle.Value, 1), value);
          }
        }

        public static Stack<int> __mucp_s_muPrePostIndices2
        {
          get
          {
              return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceCardDC).TypeHandle.Value, 2));
          }
          set
          {
              Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceCardDC).TypeHandle.Value, 2), value);
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceCardDC), this); } }

        [OnDeserializing]
        private void __initDataMembers(StreamingContext context)
        {
            __InitFields();
        }


        [System.Runtime.Serialization.DataMember(Name = @"checkinDateTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmCheckinDateTime
        {
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime val = default;

                val.ValueUtc = value;
                parmCheckinDateTime(val);
            }
            get
            {
                   return parmCheckinDateTime().ValueUtc;
            }
        }

        [System.Runtime.Serialization.DataMember(Name = @"checkOutDateTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmCheckOutDateTime
        {
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime val = default;

                val.ValueUtc = value;
                parmCheckOutDateTime(val);
            }
            get
            {
                   return parmCheckOutDateTime().ValueUtc;
            }
        }

        [System.Runtime.Serialization.DataMember(Name = @"enableCheckinbtn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableCheckinbtn
        {
            set
            {
                parmEnableCheckinbtn(value);
            }
            get
            {
                   return parmEnableCheckinbtn();
            }
        }

        [System.Runtime.Serialization.DataMember(Name = @"enableCheckoutbtn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableCheckoutbtn
        {
            set
            {
                parmEnableCheckoutbtn(value);
            }
            get
            {
                   return parmEnableCheckoutbtn();
            }
        }

    }
}
