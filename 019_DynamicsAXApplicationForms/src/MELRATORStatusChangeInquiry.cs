#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    
    /// <summary>
    /// The <c>MELRATORStatusChangeInquiry</c> class.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public partial class MELRATORStatusChangeInquiry : FormRun, SysIFilterConsumerForm
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id2;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id3;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id4;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id5;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id6;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id7;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id8;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id9;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id10;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id11;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id12;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id13;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id14;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id15;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id16;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id17;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id18;
        
        public static XppPrePostDelegate MELRATORStatusChangeInquiry_id19;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCRecursionCounters;
        
        public bool showDimensionCtrlValue;
        
        public bool showDimensionNameCtrlValue;
        
        public utcdatetime fromDateTime;
        
        public utcdatetime toDateTime;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORWorkerBasicDetails _MELRATORWorkerBasicDetails;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORWorkerBasicDetails_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORWorkerBasicDetails_qr;
        
        public FormGridControl TmpGrid;
        
        public Form form;
        
        public MELRATORStatusChangeInquiry element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MELRATORStatusChangeInquiry()
        {
            this.__InitFields();
            Args _formArgs = new Args();
            _formArgs.name(@"MELRATORStatusChangeInquiry");
            this.__SetupArgs(_formArgs);
        }

        private void __InitFields()
        {
            this.fromDateTime = PredefinedFunctions.GetNullDateTime();
            this.toDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return MELRATORStatusChangeInquiry.kernelClassId;
        }

        public override int kernelhandle()
        {
            return MELRATORStatusChangeInquiry.kernelClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORStatusChangeInquiry()
        {
            try
            {
                MELRATORStatusChangeInquiry.kernelClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORStatusChangeInquiry");
            }
            catch (global::System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden()]
        public void refreshData()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("refreshData");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshData(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("refreshData");
                    }
                }
            }
            else
            {
                this.refreshData_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public void refreshData_Pre_MELRATORStatusChangeInquiry()
        {
            bool _callTracingEnabled = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::refreshData", 20U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.refreshData", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id2 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id3 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id2 != null))
                    {
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id2(args);
                    }

                }

                this.MELRATORWorkerBasicDetails = MELRATORWorkerBasicDetails.populateStatusChangeReport(this.MELRATORWorkerBasicDetails, this.FromDateFilterControl.dateValue(), this.ToDateFilterControl.dateValue());
                this.MELRATORWorkerBasicDetails_ds.executeQuery();
                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id3 != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id3(args);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::refreshData", 20U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.refreshData", 1, @"Brivanor");
                }

            }

        }

        [DebuggerHidden()]
        public override string lastValueDataAreaId()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("lastValueDataAreaId");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    return MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaId(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("lastValueDataAreaId");
                    }
                }
            }
            else
            {
                return this.lastValueDataAreaId_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public string lastValueDataAreaId_Pre_MELRATORStatusChangeInquiry()
        {
            XppPrePostArgs args = null;
            bool _callTracingEnabled = false;
            string returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueDataAreaId", 25U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.lastValueDataAreaId", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id4 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id5 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id4 != null))
                    {
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id4(args);
                    }

                }

                returnVal = PredefinedFunctions.curext();
                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id5 != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnVal);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id5(args);
                    returnVal = CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueDataAreaId", 25U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.lastValueDataAreaId", 1, @"Brivanor");
                }

            }

            return returnVal;
        }

        private string lastValueUserId()
        {
            string returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueUserId", 30U);
                returnVal = PredefinedFunctions.curusrid();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueUserId", 30U);
            }

            return returnVal;
        }

        private UtilElementType lastValueType()
        {
            UtilElementType returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueType", 35U);
                returnVal = UtilElementType.Form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueType", 35U);
            }

            return returnVal;
        }

        private string lastValueElementName()
        {
            string returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueElementName", 40U);
                returnVal = this.name();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueElementName", 40U);
            }

            return returnVal;
        }

        private string lastValueDesignName()
        {
            string returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueDesignName", 45U);
                returnVal = this.args().menuItemName();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::lastValueDesignName", 45U);
            }

            return returnVal;
        }

        [DebuggerHidden()]
        public override void initParmDefault()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("initParmDefault");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefault(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("initParmDefault");
                    }
                }
            }
            else
            {
                this.initParmDefault_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public void initParmDefault_Pre_MELRATORStatusChangeInquiry()
        {
            bool _callTracingEnabled = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::initParmDefault", 50U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.initParmDefault", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id6 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id7 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id6 != null))
                    {
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id6(args);
                    }

                }

                this.showDimensionCtrlValue = false;
                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id7 != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id7(args);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::initParmDefault", 50U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.initParmDefault", 1, @"Brivanor");
                }

            }

        }

        [DebuggerHidden()]
        public override object[] pack()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("pack");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    return MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.pack(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("pack");
                    }
                }
            }
            else
            {
                return this.pack_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public object[] pack_Pre_MELRATORStatusChangeInquiry()
        {
            XppPrePostArgs args = null;
            bool _callTracingEnabled = false;
            object[] returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::pack", 55U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.pack", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id8 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id9 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id8 != null))
                    {
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id8(args);
                    }

                }

                int _version = 2;
                bool _showDimensionCtrlValue = this.showDimensionCtrlValue;
                bool _showDimensionNameCtrlValue = this.showDimensionNameCtrlValue;
                object[] _packed = new object[3];
                PredefinedFunctions.AddToContainer(_showDimensionNameCtrlValue, 2, _packed);
                PredefinedFunctions.AddToContainer(_showDimensionCtrlValue, 1, _packed);
                PredefinedFunctions.AddToContainer(_version, 0, _packed);
                returnVal = _packed;
                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id9 != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnVal);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id9(args);
                    returnVal = CastHelper.ObjectToContainer(args.getReturnValue());
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::pack", 55U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.pack", 1, @"Brivanor");
                }

            }

            return returnVal;
        }

        [DebuggerHidden()]
        public override bool unpack([In()] object[] _packed)
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("unpack");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    return MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpack(this, _packed);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("unpack");
                    }
                }
            }
            else
            {
                return this.unpack_Pre_MELRATORStatusChangeInquiry(_packed);
            }
        }

        public bool unpack_Pre_MELRATORStatusChangeInquiry([In()] object[] _packed)
        {
            XppPrePostArgs args = null;
            bool _callTracingEnabled = false;
            bool returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::unpack", 72U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.unpack", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id10 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id11 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id10 != null))
                    {
                        args.addArg(@"_packed", _packed);
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id10(args);
                        _packed = CastHelper.ObjectToContainer(args.getArg(@"_packed"));
                    }

                }

                int version = Runbase.getVersion(_packed);
                switch (version)
                {
                    case 2:
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 1));
                        this.showDimensionCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_packed, 2));
                        this.showDimensionNameCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_packed, 3));
                        returnVal = true;
                        break;
                    default:
                        returnVal = false;
                        break;
                }

                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id11 != null))
                {
                    args.setArg(@"_packed", _packed);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnVal);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id11(args);
                    returnVal = CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::unpack", 72U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.unpack", 1, @"Brivanor");
                }

            }

            return returnVal;
        }

        [DebuggerHidden()]
        public override void close()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("close");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.close(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("close");
                    }
                }
            }
            else
            {
                this.close_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public void close_Pre_MELRATORStatusChangeInquiry()
        {
            bool _callTracingEnabled = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::close", 79U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.close", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id12 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id13 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id12 != null))
                    {
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id12(args);
                    }

                }

                base.close();
                xSysLastValue.saveLast(this);
                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id13 != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id13(args);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::close", 79U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.close", 1, @"Brivanor");
                }

            }

        }

        [DebuggerHidden()]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("registerDatasourceOnQueryingEvent");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                this.registerDatasourceOnQueryingEvent_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public void registerDatasourceOnQueryingEvent_Pre_MELRATORStatusChangeInquiry()
        {
            bool _callTracingEnabled = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::registerDatasourceOnQueryingEvent", 84U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.registerDatasourceOnQueryingEvent", 1, @"Brivanor");
                if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id14 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id15 != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id14 != null))
                    {
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id14(args);
                    }

                }

                if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id15 != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id15(args);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::registerDatasourceOnQueryingEvent", 84U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.registerDatasourceOnQueryingEvent", 1, @"Brivanor");
                }

            }

        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("init");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.init(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("init");
                    }
                }
            }
            else
            {
                this.init_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public void init_Pre_MELRATORStatusChangeInquiry()
        {
            bool _callTracingEnabled = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::init", 96U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORStatusChangeInquiry.__InitializeExtDesign(this);
                    }

                    if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id16 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id17 != null)))
                    {
                        args = new XppPrePostArgs(this);
                        if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id16 != null))
                        {
                            MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id16(args);
                        }

                    }

                    base.init();
                    this.TmpGrid.visible(true);
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id17 != null))
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id17(args);
                    }

                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::init", 96U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.init", 1, @"Brivanor");
                }

            }

        }

        [DebuggerHidden()]
        public override void run()
        {
            if (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runList.Count > 0)
            {
                Stack<int> _CachedRecursionCounter = this.__CoCGetCounter("run");
                try
                {
                    _CachedRecursionCounter.Push(0);
                    MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.run(this);
                }
                finally
                {
                    _CachedRecursionCounter.Pop();
                    if (_CachedRecursionCounter.Count <= 0)
                    {
                        this.__CoCRecursionCounters.Remove("run");
                    }
                }
            }
            else
            {
                this.run_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public void run_Pre_MELRATORStatusChangeInquiry()
        {
            bool _callTracingEnabled = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::run", 106U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.run", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    if (((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id18 != null) || (MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id19 != null)))
                    {
                        args = new XppPrePostArgs(this);
                        if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id18 != null))
                        {
                            MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id18(args);
                        }

                    }

                    xSysLastValue.getLast(this);
                    base.run();
                    if ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id19 != null))
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiry_id19(args);
                    }

                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::run", 106U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.run", 1, @"Brivanor");
                }

            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _callTracingEnabled = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::__InitMember", 0U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.__InitMember", 1, @"Brivanor");
                MELRATORStatusChangeInquiry.MELRATORWorkerBasicDetailsDataSource _MELRATORWorkerBasicDetails_ds_InitValue = ((MELRATORStatusChangeInquiry.MELRATORWorkerBasicDetailsDataSource)(this.dataSource(@"MELRATORWorkerBasicDetails")));
                this.MELRATORWorkerBasicDetails_ds = _MELRATORWorkerBasicDetails_ds_InitValue;
                int _FromDateFilter_ctrl_InitControlID = this.controlId(@"FromDateFilter");
                MELRATORStatusChangeInquiry.FromDateFilter _FromDateFilter_ctrl_InitValue = ((MELRATORStatusChangeInquiry.FromDateFilter)(this.control(_FromDateFilter_ctrl_InitControlID)));
                this.FromDateFilterControl = _FromDateFilter_ctrl_InitValue;
                int _ToDateFilter_ctrl_InitControlID = this.controlId(@"ToDateFilter");
                MELRATORStatusChangeInquiry.ToDateFilter _ToDateFilter_ctrl_InitValue = ((MELRATORStatusChangeInquiry.ToDateFilter)(this.control(_ToDateFilter_ctrl_InitControlID)));
                this.ToDateFilterControl = _ToDateFilter_ctrl_InitValue;
                int _TmpGrid_ctrl_InitControlID = this.controlId(@"TmpGrid");
                FormGridControl _TmpGrid_ctrl_InitValue = ((FormGridControl)(this.control(_TmpGrid_ctrl_InitControlID)));
                this.TmpGrid = _TmpGrid_ctrl_InitValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::__InitMember", 0U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.__InitMember", 1, @"Brivanor");
                }

            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _callTracingEnabled = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::__InitDataMethods", 0U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"grossSalary", 1, 2, 0, 0, @"MELRATORWorkerBasicDetails", true);
                this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"MELRATORWorkerBasicDetails", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORWorkerBasicDetails", true);
                this.addDisplayMethod(@"EmplValidFromDate", 3, 19, PredefinedFunctions.Typename2id(@"ValidFromDate"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                this.addDisplayMethod(@"EmplValidToDate", 3, 19, PredefinedFunctions.Typename2id(@"ValidToDate"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                this.addDisplayMethod(@"grossSalary", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                this.addDisplayMethod(@"Allowances", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                this.addDisplayMethod(@"dispAttritionPercent", 3, 18, PredefinedFunctions.Typename2id(@"Percent"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                this.addDisplayMethod(@"dispDepartmentName", 3, 0, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
                if ((MELRATORStatusChangeInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    MELRATORStatusChangeInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORStatusChangeInquiry");
                }

                MELRATORStatusChangeInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::__InitDataMethods", 0U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.__InitDataMethods", 1, @"Brivanor");
                }

            }

        }

        private Stack<int> __CoCGetCounter(string methodName)
        {
            if ((this.__CoCRecursionCounters == null))
            {
                this.__CoCRecursionCounters = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            Stack<int> coCCounter;
            if (this.__CoCRecursionCounters.TryGetValue(methodName, out coCCounter))
            {
                return coCCounter;
            }
            else
            {
                coCCounter = new System.Collections.Generic.Stack<int>();
                this.__CoCRecursionCounters.Add(methodName, coCCounter);
                return coCCounter;
            }
        }

        private void __CoCRemoveCounter(string methodName)
        {
            this.__CoCRecursionCounters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORStatusChangeInquiry), this);
            }
        }

        private MELRATORWorkerBasicDetails MELRATORWorkerBasicDetails
        {
            get
            {
                if ((this._MELRATORWorkerBasicDetails == null))
                {
                    FormObjectSet objectSet = this.dataSource(@"MELRATORWorkerBasicDetails");
                    if ((objectSet == null))
                    {
                        return new MELRATORWorkerBasicDetails();
                    }

                    this._MELRATORWorkerBasicDetails = objectSet.cursor() as MELRATORWorkerBasicDetails;
                }

                return this._MELRATORWorkerBasicDetails;
            }

            set
            {
                this._MELRATORWorkerBasicDetails = value;
            }
        }

        private Query MELRATORWorkerBasicDetails_q
        {
            get
            {
                if ((this._MELRATORWorkerBasicDetails_q == null))
                {
                    FormObjectSet objectSet = this.dataSource(@"MELRATORWorkerBasicDetails");
                    this._MELRATORWorkerBasicDetails_q = ((FormDataSource)(objectSet)).query() as Query;
                }

                return this._MELRATORWorkerBasicDetails_q;
            }

            set
            {
                this._MELRATORWorkerBasicDetails_q = value;
            }
        }

        private QueryRun MELRATORWorkerBasicDetails_qr
        {
            get
            {
                if ((this._MELRATORWorkerBasicDetails_qr == null))
                {
                    FormObjectSet objectSet = this.dataSource(@"MELRATORWorkerBasicDetails");
                    this._MELRATORWorkerBasicDetails_qr = ((FormDataSource)(objectSet)).queryRun() as QueryRun;
                }

                return this._MELRATORWorkerBasicDetails_qr;
            }

            set
            {
                this._MELRATORWorkerBasicDetails_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name(@"MELRATORStatusChangeInquiry");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORStatusChangeInquiry");
        }

        public MELRATORStatusChangeInquiry(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool _callTracingEnabled = false;
            Form returnVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::__InitializeExtDesign", 53U);
                _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _formBuildRootControl = null;
                FormBuildDataSource _formBuildDataSource = null;
                QuickFilterControlBuild _formBuildFilterControl_QuickFilterControl1 = null;
                _formBuildDesign = form.design();
                _formBuildDataSource = form.dataSource(@"MELRATORWorkerBasicDetails");
                _formBuildRootControl = _formBuildDesign.control(@"FormGroupControl1") as FormBuildControl;
                _formBuildFilterControl_QuickFilterControl1 = ((QuickFilterControlBuild)(_formBuildRootControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true)));
                _formBuildFilterControl_QuickFilterControl1.name(@"QuickFilterControl1");
                returnVal = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry::__InitializeExtDesign", 53U);
                if (_callTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.__InitializeExtDesign", 1, @"Brivanor");
                }

            }

            return returnVal;
        }

        /// <summary>
        /// Class <c>MELRATORWorkerBasicDetails</c>
        /// </summary>
        private class MELRATORWorkerBasicDetailsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORStatusChangeInquiry _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORStatusChangeInquiry _element;
            
            private MELRATORStatusChangeInquiry form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MELRATORStatusChangeInquiry element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public MELRATORWorkerBasicDetailsDataSource(nint _callerHandle, object _caller) : 
                    base(_callerHandle)
            {
                this.form = ((MELRATORStatusChangeInquiry)(_caller));
                this.element = this.form;
            }

            public MELRATORWorkerBasicDetailsDataSource()
            {
            }

            public MELRATORWorkerBasicDetailsDataSource(nint _handle) : 
                    base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {
                                this});
                }
                else
                {
                    init_orig_MELRATORWorkerBasicDetails();
                }
            }

            public virtual void init_orig_MELRATORWorkerBasicDetails()
            {
                bool _callTracingEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::init", 133U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.init", 1, @"Brivanor");
                    QueryBuildDataSource thisMELRATORWorkerBasicDetails = null;
                    base.init();
                    int Year = PredefinedFunctions.Year(PredefinedFunctions.Today());
                    form.FromDateFilterControl.dateValue(PredefinedFunctions.Mkdate(1, 1, Year));
                    form.ToDateFilterControl.dateValue(PredefinedFunctions.Mkdate(31, 12, Year));
                    form.MELRATORWorkerBasicDetails = MELRATORWorkerBasicDetails.populateStatusChangeReport(form.MELRATORWorkerBasicDetails, form.FromDateFilterControl.dateValue(), form.ToDateFilterControl.dateValue());
                    thisMELRATORWorkerBasicDetails = form.MELRATORWorkerBasicDetails_ds.query().dataSourceName(@"MELRATORWorkerBasicDetails");
                    thisMELRATORWorkerBasicDetails.addSortField(MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID, SortOrder.Ascending);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::init", 133U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.init", 1, @"Brivanor");
                    }

                }

            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] {
                                this});
                }
                else
                {
                    executeQuery_orig_MELRATORWorkerBasicDetails();
                }
            }

            public virtual void executeQuery_orig_MELRATORWorkerBasicDetails()
            {
                bool _callTracingEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::executeQuery", 141U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::executeQuery", 141U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.executeQuery", 1, @"Brivanor");
                    }

                }

            }

            [DebuggerHidden()]
            public virtual Date EmplValidFromDate([In()] MELRATORWorkerBasicDetails _emp)
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"EmplValidFromDate", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"EmplValidFromDate", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"EmplValidFromDate", new object[] {
                                            this, _emp}));
                }
                else
                {
                    return EmplValidFromDate_orig_MELRATORWorkerBasicDetails(_emp);
                }
            }

            public virtual Date EmplValidFromDate_orig_MELRATORWorkerBasicDetails([In()] MELRATORWorkerBasicDetails _emp)
            {
                bool _callTracingEnabled = false;
                Date returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 152U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.EmplValidFromDate", 1, @"Brivanor");
                    if (EqualHelper.Equal(_emp.ValidFrom, DateTimeUtil.minValue()))
                    {
                        returnVal = Global.dateNull();
                    }
                    else
                    {
                        returnVal = DateTimeUtil.date(_emp.ValidFrom);
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 152U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.EmplValidFromDate", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }

            [DebuggerHidden()]
            public virtual Date EmplValidToDate([In()] MELRATORWorkerBasicDetails _emp)
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"EmplValidToDate", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"EmplValidToDate", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"EmplValidToDate", new object[] {
                                            this, _emp}));
                }
                else
                {
                    return EmplValidToDate_orig_MELRATORWorkerBasicDetails(_emp);
                }
            }

            public virtual Date EmplValidToDate_orig_MELRATORWorkerBasicDetails([In()] MELRATORWorkerBasicDetails _emp)
            {
                bool _callTracingEnabled = false;
                Date returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 160U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.EmplValidToDate", 1, @"Brivanor");
                    if (EqualHelper.Equal(_emp.ValidTo, DateTimeUtil.maxValue()))
                    {
                        returnVal = Global.dateMax();
                    }
                    else
                    {
                        returnVal = DateTimeUtil.date(_emp.ValidTo);
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 160U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.EmplValidToDate", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }

            [DebuggerHidden()]
            public virtual decimal grossSalary([In()] MELRATORWorkerBasicDetails _worker)
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"grossSalary", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"grossSalary", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"grossSalary", new object[] {
                                            this, _worker}));
                }
                else
                {
                    return grossSalary_orig_MELRATORWorkerBasicDetails(_worker);
                }
            }

            public virtual decimal grossSalary_orig_MELRATORWorkerBasicDetails([In()] MELRATORWorkerBasicDetails _worker)
            {
                bool _callTracingEnabled = false;
                decimal returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::grossSalary", 170U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.grossSalary", 1, @"Brivanor");
                    decimal salary = 0;
                    returnVal = salary;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::grossSalary", 170U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.grossSalary", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }

            [DebuggerHidden()]
            public virtual decimal Allowances([In()] MELRATORWorkerBasicDetails _worker)
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"Allowances", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"Allowances", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"Allowances", new object[] {
                                            this, _worker}));
                }
                else
                {
                    return Allowances_orig_MELRATORWorkerBasicDetails(_worker);
                }
            }

            public virtual decimal Allowances_orig_MELRATORWorkerBasicDetails([In()] MELRATORWorkerBasicDetails _worker)
            {
                bool _callTracingEnabled = false;
                decimal returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::Allowances", 176U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.Allowances", 1, @"Brivanor");
                    decimal salary = 0;
                    returnVal = salary;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::Allowances", 176U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.Allowances", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }

            [DebuggerHidden()]
            public virtual decimal dispAttritionPercent([In()] MELRATORWorkerBasicDetails _record)
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"dispAttritionPercent", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"dispAttritionPercent", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"dispAttritionPercent", new object[] {
                                            this, _record}));
                }
                else
                {
                    return dispAttritionPercent_orig_MELRATORWorkerBasicDetails(_record);
                }
            }

            public virtual decimal dispAttritionPercent_orig_MELRATORWorkerBasicDetails([In()] MELRATORWorkerBasicDetails _record)
            {
                bool _callTracingEnabled = false;
                decimal returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::dispAttritionPercent", 188U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.dispAttritionPercent", 1, @"Brivanor");
                    decimal Percent = 0;
                    if (TrueFalseHelper.TrueFalse(_record.ActiveWorkers))
                    {
                        returnVal = (((decimal)(_record.ResignedWorkers * 100)) / _record.ActiveWorkers);
                    }
                    else
                    {
                        returnVal = Percent;
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::dispAttritionPercent", 188U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.dispAttritionPercent", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }

            [DebuggerHidden()]
            public virtual string dispDepartmentName([In()] MELRATORWorkerBasicDetails _record)
            {
                if ((FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"dispDepartmentName", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry")))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"dispDepartmentName", @"MELRATORWorkerBasicDetails", @"MELRATORStatusChangeInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"dispDepartmentName", new object[] {
                                            this, _record}));
                }
                else
                {
                    return dispDepartmentName_orig_MELRATORWorkerBasicDetails(_record);
                }
            }

            public virtual string dispDepartmentName_orig_MELRATORWorkerBasicDetails([In()] MELRATORWorkerBasicDetails _record)
            {
                bool _callTracingEnabled = false;
                string returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::dispDepartmentName", 203U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.dispDepartmentName", 1, @"Brivanor");
                    if (TrueFalseHelper.TrueFalse(_record.Department))
                    {
                        returnVal = OMOperatingUnit.find(_record.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                    }
                    else
                    {
                        returnVal = @"NA";
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+MELRATORWorkerBasicDetails::dispDepartmentName", 203U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.dispDepartmentName", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }
        }

        /// <summary>
        /// Class <c>FromDateFilter</c>
        /// </summary>
        private class FromDateFilter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORStatusChangeInquiry _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORStatusChangeInquiry _element;
            
            private MELRATORStatusChangeInquiry form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MELRATORStatusChangeInquiry element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public FromDateFilter()
            {
            }

            public FromDateFilter(nint _callerHandle, object _caller) : 
                    base(_callerHandle)
            {
                this.form = ((MELRATORStatusChangeInquiry)(_caller));
                this.element = this.form;
            }

            public FromDateFilter(nint _handle) : 
                    base(_handle)
            {
            }

            public override bool modified()
            {
                bool _callTracingEnabled = false;
                bool returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+FromDateFilter::modified", 223U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.modified", 1, @"Brivanor");
                    bool _ret = false;
                    _ret = base.modified();
                    this.element.refreshData();
                    returnVal = _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+FromDateFilter::modified", 223U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.modified", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }
        }

        /// <summary>
        /// Class <c>ToDateFilter</c>
        /// </summary>
        private class ToDateFilter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORStatusChangeInquiry _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORStatusChangeInquiry _element;
            
            private MELRATORStatusChangeInquiry form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MELRATORStatusChangeInquiry element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ToDateFilter()
            {
            }

            public ToDateFilter(nint _callerHandle, object _caller) : 
                    base(_callerHandle)
            {
                this.form = ((MELRATORStatusChangeInquiry)(_caller));
                this.element = this.form;
            }

            public ToDateFilter(nint _handle) : 
                    base(_handle)
            {
            }

            public override bool modified()
            {
                bool _callTracingEnabled = false;
                bool returnVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+ToDateFilter::modified", 243U);
                    _callTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORStatusChangeInquiry.modified", 1, @"Brivanor");
                    bool _ret = false;
                    _ret = base.modified();
                    this.element.refreshData();
                    returnVal = _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORStatusChangeInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORStatusChangeInquiry+ToDateFilter::modified", 243U);
                    if (_callTracingEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORStatusChangeInquiry.modified", 1, @"Brivanor");
                    }

                }

                return returnVal;
            }
        }

        /// <summary>
        /// Class <c>MELRATORStatusChangeInquiryCoCHelper</c>
        /// </summary>
        public class MELRATORStatusChangeInquiryCoCHelper
        {
            public static List<MELRATORStatusChangeInquiry.RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);
                    
            public static List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<LastValueDataAreaIdDelegate>(4);
                    
            public static List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
                    
            public static List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.PackDelegate> packList = new List<PackDelegate>(4);
                    
            public static List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
                    
            public static List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.CloseDelegate> closeList = new List<CloseDelegate>(4);
                    
            public static List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventDelegate>(4);
                    
            public static List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.InitDelegate> initList = new List<InitDelegate>(4);
                    
            public static List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            public static List<MELRATORStatusChangeInquiry.RunDelegate> runList = new List<RunDelegate>(4);
                    
            public static List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
                    
            [DebuggerHidden()]
            public static void refreshData(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"refreshData");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.RefreshDataDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.refreshDataList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            method(extensionInstance);
                            return;
                        }
                    }
                }

                _instance.refreshData_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static string lastValueDataAreaId(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"lastValueDataAreaId");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.LastValueDataAreaIdDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.lastValueDataAreaIdList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            return method(extensionInstance);
                        }
                    }
                }

                return _instance.lastValueDataAreaId_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static void initParmDefault(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"initParmDefault");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.InitParmDefaultDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initParmDefaultList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            method(extensionInstance);
                            return;
                        }
                    }
                }

                _instance.initParmDefault_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static object[] pack(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"pack");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.PackDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.packList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            return method(extensionInstance);
                        }
                    }
                }

                return _instance.pack_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static bool unpack(MELRATORStatusChangeInquiry _instance, [In()] object[] _packed)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"unpack");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.UnpackDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.unpackList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            object[] arg0 = _packed;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            return method(extensionInstance, arg0);
                        }
                    }
                }

                return _instance.unpack_Pre_MELRATORStatusChangeInquiry(_packed);
            }

            [DebuggerHidden()]
            public static void close(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"close");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.CloseDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.closeList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            method(extensionInstance);
                            return;
                        }
                    }
                }

                _instance.close_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static void registerDatasourceOnQueryingEvent(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"registerDatasourceOnQueryingEvent");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.RegisterDatasourceOnQueryingEventDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.registerDatasourceOnQueryingEventList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            method(extensionInstance);
                            return;
                        }
                    }
                }

                _instance.registerDatasourceOnQueryingEvent_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static void init(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"init");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.InitDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.initList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            method(extensionInstance);
                            return;
                        }
                    }
                }

                _instance.init_Pre_MELRATORStatusChangeInquiry();
            }

            [DebuggerHidden()]
            public static void run(MELRATORStatusChangeInquiry _instance)
            {
                Stack<int> _CachedRecursionCounter = _instance.__CoCGetCounter(@"run");
                Stack<int> _stack = _CachedRecursionCounter;
                if (((_stack != null) 
                            && ((MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runList != null) 
                            && (_stack.Count != 0))))
                {
                    System.Int32 _skippedListenerCount;
                    if (((_skippedListenerCount = _stack.Peek()) < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runList.Count))
                    {
                        while (((_skippedListenerCount < MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runTypeList.Count) 
                                    && (!(_instance.GetType().Equals(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runTypeList[_skippedListenerCount])) 
                                    && !(_instance.GetType().IsSubclassOf(MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runTypeList[_skippedListenerCount])))))
                        {
                            _skippedListenerCount++;
                        }

                        if ((_skippedListenerCount >= MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runList.Count))
                        {
                            _stack.Pop();
                            _stack.Push(_skippedListenerCount);
                        }
                        else
                        {
                            MELRATORStatusChangeInquiry.RunDelegate method = MELRATORStatusChangeInquiry.MELRATORStatusChangeInquiryCoCHelper.runList[_skippedListenerCount];
                            MELRATORStatusChangeInquiry extensionInstance = _instance;
                            Stack<int> stack = _stack;
                            stack.Pop();
                            stack.Push((_skippedListenerCount + 1));
                            method(extensionInstance);
                            return;
                        }
                    }
                }

                _instance.run_Pre_MELRATORStatusChangeInquiry();
            }
        }

        public delegate void CloseDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate void InitDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate void InitParmDefaultDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate string LastValueDataAreaIdDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate object[] PackDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate void RefreshDataDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate void RegisterDatasourceOnQueryingEventDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate void RunDelegate(MELRATORStatusChangeInquiry _instance);
        
        public delegate bool UnpackDelegate(MELRATORStatusChangeInquiry _instance, object[] _packed);
    }
}
