namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0), InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Perdiem amount")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Perdiem amount")]
    #pragma warning disable 1591
    public partial class SDSBTPerdiemAmountDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBTPerdiemAmountDCId;
        
        [System.Diagnostics.DebuggerHidden]
        protected SDSBTPerdiemAmountDC()
        {
            this.__InitFields();
            if ( __shouldCallNew(typeof(SDSBTPerdiemAmountDC)))
            {
                @new();
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSBTPerdiemAmountDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::new", (uint)19);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::new", (uint)19);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBTPerdiemAmountDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DaysBeforeTravel")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmdaysBeforeTravel
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmdaysBeforeTravel();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmdaysBeforeTravel(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DaysAfterReturn")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmdaysAfterReturn
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmdaysAfterReturn();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmdaysAfterReturn(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AmountBeforeTravel")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountBeforeTravel
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmAmountBeforeTravel();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmAmountBeforeTravel(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AmountAfterReturn")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountAfterReturn
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmAmountAfterReturn();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmAmountAfterReturn(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AdvancePercent")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAdvancePercent
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmAdvancePercent();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmAdvancePercent(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ReturnPercent")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmReturnPercent
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmReturnPercent();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmReturnPercent(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalPerDiemAmount")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalPerDiemAmount
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmTotalPerDiemAmount();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmTotalPerDiemAmount(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AmountTraining")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountTraining
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmAmountTraining();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmAmountTraining(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToCurrencyCode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrencyCode
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmCurrencyCode();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmCurrencyCode(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AmountDistance")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmDistance
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmDistance();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmDistance(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AmountMileage")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMileage
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.parmMileage();
            }
        
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.parmMileage(value);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DaysBeforeTravel")]
        public virtual int parmdaysBeforeTravel([In] int _daysBeforeTravel, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _daysBeforeTravel = this.daysBeforeTravel;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmdaysBeforeTravelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmdaysBeforeTravel");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmdaysBeforeTravel(this, _daysBeforeTravel, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmdaysBeforeTravel");
                    }
                }
            }
        
            return this.parmdaysBeforeTravelCore(_daysBeforeTravel, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmdaysBeforeTravelCore([In] int _daysBeforeTravel, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmdaysBeforeTravel", (uint)27);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmdaysBeforeTravel", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmdaysBeforeTravelPreHandler
                    || null != SDSBTPerdiemAmountDC.parmdaysBeforeTravelPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmdaysBeforeTravelPreHandler)
                    {
                        args.addArg("_daysBeforeTravel", _daysBeforeTravel);
                        SDSBTPerdiemAmountDC.parmdaysBeforeTravelPreHandler(args);
                        _daysBeforeTravel = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_daysBeforeTravel"));
                    }
                }
                this.daysBeforeTravel = _daysBeforeTravel;
                result = this.daysBeforeTravel;
                if ( null != SDSBTPerdiemAmountDC.parmdaysBeforeTravelPostHandler)
                {
                    args.setArg("_daysBeforeTravel", _daysBeforeTravel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmdaysBeforeTravelPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmdaysBeforeTravel", (uint)27);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmdaysBeforeTravel", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DaysAfterReturn")]
        public virtual int parmdaysAfterReturn([In] int _daysAfterReturn, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _daysAfterReturn = this.daysAfterReturn;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmdaysAfterReturnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmdaysAfterReturn");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmdaysAfterReturn(this, _daysAfterReturn, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmdaysAfterReturn");
                    }
                }
            }
        
            return this.parmdaysAfterReturnCore(_daysAfterReturn, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmdaysAfterReturnCore([In] int _daysAfterReturn, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmdaysAfterReturn", (uint)35);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmdaysAfterReturn", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmdaysAfterReturnPreHandler
                    || null != SDSBTPerdiemAmountDC.parmdaysAfterReturnPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmdaysAfterReturnPreHandler)
                    {
                        args.addArg("_daysAfterReturn", _daysAfterReturn);
                        SDSBTPerdiemAmountDC.parmdaysAfterReturnPreHandler(args);
                        _daysAfterReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_daysAfterReturn"));
                    }
                }
                this.daysAfterReturn = _daysAfterReturn;
                result = this.daysAfterReturn;
                if ( null != SDSBTPerdiemAmountDC.parmdaysAfterReturnPostHandler)
                {
                    args.setArg("_daysAfterReturn", _daysAfterReturn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmdaysAfterReturnPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmdaysAfterReturn", (uint)35);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmdaysAfterReturn", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountBeforeTravel")]
        public virtual decimal parmAmountBeforeTravel([In] decimal _amountBeforeTravel, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _amountBeforeTravel = this.amountBeforeTravel;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmAmountBeforeTravelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmAmountBeforeTravel");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmAmountBeforeTravel(this, _amountBeforeTravel, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmAmountBeforeTravel");
                    }
                }
            }
        
            return this.parmAmountBeforeTravelCore(_amountBeforeTravel, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountBeforeTravelCore([In] decimal _amountBeforeTravel, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAmountBeforeTravel", (uint)43);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmAmountBeforeTravel", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmAmountBeforeTravelPreHandler
                    || null != SDSBTPerdiemAmountDC.parmAmountBeforeTravelPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmAmountBeforeTravelPreHandler)
                    {
                        args.addArg("_amountBeforeTravel", _amountBeforeTravel);
                        SDSBTPerdiemAmountDC.parmAmountBeforeTravelPreHandler(args);
                        _amountBeforeTravel = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_amountBeforeTravel"));
                    }
                }
                this.amountBeforeTravel = _amountBeforeTravel;
                result = this.amountBeforeTravel;
                if ( null != SDSBTPerdiemAmountDC.parmAmountBeforeTravelPostHandler)
                {
                    args.setArg("_amountBeforeTravel", _amountBeforeTravel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmAmountBeforeTravelPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAmountBeforeTravel", (uint)43);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmAmountBeforeTravel", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountAfterReturn")]
        public virtual decimal parmAmountAfterReturn([In] decimal _amountAfterReturnl, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _amountAfterReturnl = this.amountAfterReturn;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmAmountAfterReturnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmAmountAfterReturn");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmAmountAfterReturn(this, _amountAfterReturnl, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmAmountAfterReturn");
                    }
                }
            }
        
            return this.parmAmountAfterReturnCore(_amountAfterReturnl, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountAfterReturnCore([In] decimal _amountAfterReturnl, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAmountAfterReturn", (uint)51);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmAmountAfterReturn", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmAmountAfterReturnPreHandler
                    || null != SDSBTPerdiemAmountDC.parmAmountAfterReturnPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmAmountAfterReturnPreHandler)
                    {
                        args.addArg("_amountAfterReturnl", _amountAfterReturnl);
                        SDSBTPerdiemAmountDC.parmAmountAfterReturnPreHandler(args);
                        _amountAfterReturnl = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_amountAfterReturnl"));
                    }
                }
                this.amountAfterReturn = _amountAfterReturnl;
                result = this.amountAfterReturn;
                if ( null != SDSBTPerdiemAmountDC.parmAmountAfterReturnPostHandler)
                {
                    args.setArg("_amountAfterReturnl", _amountAfterReturnl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmAmountAfterReturnPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAmountAfterReturn", (uint)51);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmAmountAfterReturn", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdvancePercent")]
        public virtual int parmAdvancePercent([In] int _advancePercent, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _advancePercent = this.advancePercent;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmAdvancePercentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmAdvancePercent");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmAdvancePercent(this, _advancePercent, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmAdvancePercent");
                    }
                }
            }
        
            return this.parmAdvancePercentCore(_advancePercent, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmAdvancePercentCore([In] int _advancePercent, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAdvancePercent", (uint)59);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmAdvancePercent", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmAdvancePercentPreHandler
                    || null != SDSBTPerdiemAmountDC.parmAdvancePercentPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmAdvancePercentPreHandler)
                    {
                        args.addArg("_advancePercent", _advancePercent);
                        SDSBTPerdiemAmountDC.parmAdvancePercentPreHandler(args);
                        _advancePercent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_advancePercent"));
                    }
                }
                this.advancePercent = _advancePercent;
                result = this.advancePercent;
                if ( null != SDSBTPerdiemAmountDC.parmAdvancePercentPostHandler)
                {
                    args.setArg("_advancePercent", _advancePercent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmAdvancePercentPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAdvancePercent", (uint)59);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmAdvancePercent", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ReturnPercent")]
        public virtual int parmReturnPercent([In] int _advancePercent, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _advancePercent = this.returnPercent;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmReturnPercentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmReturnPercent");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmReturnPercent(this, _advancePercent, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmReturnPercent");
                    }
                }
            }
        
            return this.parmReturnPercentCore(_advancePercent, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmReturnPercentCore([In] int _advancePercent, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmReturnPercent", (uint)67);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmReturnPercent", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmReturnPercentPreHandler
                    || null != SDSBTPerdiemAmountDC.parmReturnPercentPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmReturnPercentPreHandler)
                    {
                        args.addArg("_advancePercent", _advancePercent);
                        SDSBTPerdiemAmountDC.parmReturnPercentPreHandler(args);
                        _advancePercent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_advancePercent"));
                    }
                }
                this.returnPercent = _advancePercent;
                result = this.returnPercent;
                if ( null != SDSBTPerdiemAmountDC.parmReturnPercentPostHandler)
                {
                    args.setArg("_advancePercent", _advancePercent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmReturnPercentPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmReturnPercent", (uint)67);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmReturnPercent", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalPerDiemAmount")]
        public virtual decimal parmTotalPerDiemAmount([In] decimal _totalPerDiemAmount, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _totalPerDiemAmount = this.totalPerDiemAmount;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmTotalPerDiemAmountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmTotalPerDiemAmount");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmTotalPerDiemAmount(this, _totalPerDiemAmount, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmTotalPerDiemAmount");
                    }
                }
            }
        
            return this.parmTotalPerDiemAmountCore(_totalPerDiemAmount, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmTotalPerDiemAmountCore([In] decimal _totalPerDiemAmount, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmTotalPerDiemAmount", (uint)75);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmTotalPerDiemAmount", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmTotalPerDiemAmountPreHandler
                    || null != SDSBTPerdiemAmountDC.parmTotalPerDiemAmountPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmTotalPerDiemAmountPreHandler)
                    {
                        args.addArg("_totalPerDiemAmount", _totalPerDiemAmount);
                        SDSBTPerdiemAmountDC.parmTotalPerDiemAmountPreHandler(args);
                        _totalPerDiemAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_totalPerDiemAmount"));
                    }
                }
                this.totalPerDiemAmount = _totalPerDiemAmount;
                result = this.totalPerDiemAmount;
                if ( null != SDSBTPerdiemAmountDC.parmTotalPerDiemAmountPostHandler)
                {
                    args.setArg("_totalPerDiemAmount", _totalPerDiemAmount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmTotalPerDiemAmountPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmTotalPerDiemAmount", (uint)75);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmTotalPerDiemAmount", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountTraining")]
        public virtual decimal parmAmountTraining([In] decimal _amtTraining, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _amtTraining = this.amtTraining;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmAmountTrainingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmAmountTraining");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmAmountTraining(this, _amtTraining, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmAmountTraining");
                    }
                }
            }
        
            return this.parmAmountTrainingCore(_amtTraining, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountTrainingCore([In] decimal _amtTraining, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAmountTraining", (uint)83);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmAmountTraining", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmAmountTrainingPreHandler
                    || null != SDSBTPerdiemAmountDC.parmAmountTrainingPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmAmountTrainingPreHandler)
                    {
                        args.addArg("_amtTraining", _amtTraining);
                        SDSBTPerdiemAmountDC.parmAmountTrainingPreHandler(args);
                        _amtTraining = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_amtTraining"));
                    }
                }
                this.amtTraining = _amtTraining;
                result = this.amtTraining;
                if ( null != SDSBTPerdiemAmountDC.parmAmountTrainingPostHandler)
                {
                    args.setArg("_amtTraining", _amtTraining);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmAmountTrainingPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmAmountTraining", (uint)83);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmAmountTraining", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToCurrencyCode")]
        public virtual string parmCurrencyCode([In] string _currencyCode, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _currencyCode = this.currencyCode;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmCurrencyCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmCurrencyCode");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmCurrencyCode(this, _currencyCode, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmCurrencyCode");
                    }
                }
            }
        
            return this.parmCurrencyCodeCore(_currencyCode, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCurrencyCodeCore([In] string _currencyCode, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmCurrencyCode", (uint)91);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmCurrencyCode", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmCurrencyCodePreHandler
                    || null != SDSBTPerdiemAmountDC.parmCurrencyCodePostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmCurrencyCodePreHandler)
                    {
                        args.addArg("_currencyCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        SDSBTPerdiemAmountDC.parmCurrencyCodePreHandler(args);
                        _currencyCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_currencyCode"));
                    }
                }
                _currencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                this.currencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                result = this.currencyCode;
                if ( null != SDSBTPerdiemAmountDC.parmCurrencyCodePostHandler)
                {
                    args.setArg("_currencyCode", _currencyCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmCurrencyCodePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmCurrencyCode", (uint)91);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmCurrencyCode", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountDistance")]
        public virtual decimal parmDistance([In] decimal _distance, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _distance = this.distance;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmDistanceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmDistance");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmDistance(this, _distance, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmDistance");
                    }
                }
            }
        
            return this.parmDistanceCore(_distance, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmDistanceCore([In] decimal _distance, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmDistance", (uint)98);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmDistance", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmDistancePreHandler
                    || null != SDSBTPerdiemAmountDC.parmDistancePostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmDistancePreHandler)
                    {
                        args.addArg("_distance", _distance);
                        SDSBTPerdiemAmountDC.parmDistancePreHandler(args);
                        _distance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_distance"));
                    }
                }
                this.distance = _distance;
                result = this.distance;
                if ( null != SDSBTPerdiemAmountDC.parmDistancePostHandler)
                {
                    args.setArg("_distance", _distance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmDistancePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmDistance", (uint)98);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmDistance", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountMileage")]
        public virtual decimal parmMileage([In] decimal _mileage, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if ( useDefault)
            {
                _mileage = this.mileage;
            }
            
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.parmMileageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = this.chainStackFor("parmMileage");
                    chainStack.Push(0);
                    return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextParmMileage(this, _mileage, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.releaseChainStack("parmMileage");
                    }
                }
            }
        
            return this.parmMileageCore(_mileage, useDefault);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmMileageCore([In] decimal _mileage, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmMileage", (uint)105);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.parmMileage", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.parmMileagePreHandler
                    || null != SDSBTPerdiemAmountDC.parmMileagePostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ( null != SDSBTPerdiemAmountDC.parmMileagePreHandler)
                    {
                        args.addArg("_mileage", _mileage);
                        SDSBTPerdiemAmountDC.parmMileagePreHandler(args);
                        _mileage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_mileage"));
                    }
                }
                this.mileage = _mileage;
                result = this.mileage;
                if ( null != SDSBTPerdiemAmountDC.parmMileagePostHandler)
                {
                    args.setArg("_mileage", _mileage);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.parmMileagePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::parmMileage", (uint)105);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.parmMileage", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public int daysBeforeTravel;
        
        public int daysAfterReturn;
        
        public decimal amountBeforeTravel;
        
        public decimal amountAfterReturn;
        
        public int advancePercent;
        
        public int returnPercent;
        
        public decimal totalPerDiemAmount;
        
        public decimal amtTraining;
        
        public string currencyCode;
        
        public decimal distance;
        
        public decimal mileage;
        
        #pragma warning restore 1591
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmdaysBeforeTravelPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmdaysBeforeTravelPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmdaysAfterReturnPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmdaysAfterReturnPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountBeforeTravelPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountBeforeTravelPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountAfterReturnPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountAfterReturnPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdvancePercentPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdvancePercentPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReturnPercentPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReturnPercentPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalPerDiemAmountPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalPerDiemAmountPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountTrainingPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountTrainingPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCurrencyCodePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCurrencyCodePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDistancePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDistancePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMileagePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMileagePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        
        [System.Diagnostics.DebuggerHidden]
        public static SDSBTPerdiemAmountDC construct()
        {
            if (SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.constructList.Count <= 0)
            {
                return SDSBTPerdiemAmountDC.constructCore();
            }
        
            try
            {
                if (SDSBTPerdiemAmountDC.getConstructChainStack() == null)
                {
                    SDSBTPerdiemAmountDC.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                }
                SDSBTPerdiemAmountDC.getConstructChainStack().Push(0);
                return SDSBTPerdiemAmountDC.SDSBTPerdiemAmountDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                SDSBTPerdiemAmountDC.getConstructChainStack().Pop();
                if (SDSBTPerdiemAmountDC.getConstructChainStack().Count <= 0)
                {
                    SDSBTPerdiemAmountDC.setConstructChainStack(null);
                }
            }
        }

        public static SDSBTPerdiemAmountDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            SDSBTPerdiemAmountDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::construct", (uint)110);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBTPerdiemAmountDC.construct", 1, "Brivanor");
                if ( null != SDSBTPerdiemAmountDC.constructPreHandler
                    || null != SDSBTPerdiemAmountDC.constructPostHandler)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( null != SDSBTPerdiemAmountDC.constructPreHandler)
                    {
                        SDSBTPerdiemAmountDC.constructPreHandler(args);
                    }
                }
                result = new SDSBTPerdiemAmountDC();
                if ( null != SDSBTPerdiemAmountDC.constructPostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSBTPerdiemAmountDC.constructPostHandler(args);
                    result = (SDSBTPerdiemAmountDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBTPerdiemAmountDC.xpp", "Dynamics.AX.Application.SDSBTPerdiemAmountDC::construct", (uint)110);
                if ( inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBTPerdiemAmountDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> chainStackFor(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
        
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
        
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBTPerdiemAmountDC).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBTPerdiemAmountDC).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSBTPerdiemAmountDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSBTPerdiemAmountDC");
                __k_SDSBTPerdiemAmountDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSBTPerdiemAmountDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.currencyCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSBTPerdiemAmountDCId;
        }
        
        public class SDSBTPerdiemAmountDCCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static int nextParmdaysBeforeTravel(SDSBTPerdiemAmountDC instance, int value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmdaysBeforeTravel");
                if (stack != null && parmdaysBeforeTravelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmdaysBeforeTravelList.Count)
                    {
                        while (index < parmdaysBeforeTravelTypeList.Count
                            && !instance.GetType().Equals(parmdaysBeforeTravelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmdaysBeforeTravelTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmdaysBeforeTravelList.Count)
                        {
                            stack.Push(index + 1);
                            return parmdaysBeforeTravelList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmdaysBeforeTravelCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextParmdaysAfterReturn(SDSBTPerdiemAmountDC instance, int value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmdaysAfterReturn");
                if (stack != null && parmdaysAfterReturnList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmdaysAfterReturnList.Count)
                    {
                        while (index < parmdaysAfterReturnTypeList.Count
                            && !instance.GetType().Equals(parmdaysAfterReturnTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmdaysAfterReturnTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmdaysAfterReturnList.Count)
                        {
                            stack.Push(index + 1);
                            return parmdaysAfterReturnList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmdaysAfterReturnCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextParmAmountBeforeTravel(SDSBTPerdiemAmountDC instance, decimal value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmAmountBeforeTravel");
                if (stack != null && parmAmountBeforeTravelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAmountBeforeTravelList.Count)
                    {
                        while (index < parmAmountBeforeTravelTypeList.Count
                            && !instance.GetType().Equals(parmAmountBeforeTravelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountBeforeTravelTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmAmountBeforeTravelList.Count)
                        {
                            stack.Push(index + 1);
                            return parmAmountBeforeTravelList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmAmountBeforeTravelCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextParmAmountAfterReturn(SDSBTPerdiemAmountDC instance, decimal value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmAmountAfterReturn");
                if (stack != null && parmAmountAfterReturnList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAmountAfterReturnList.Count)
                    {
                        while (index < parmAmountAfterReturnTypeList.Count
                            && !instance.GetType().Equals(parmAmountAfterReturnTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountAfterReturnTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmAmountAfterReturnList.Count)
                        {
                            stack.Push(index + 1);
                            return parmAmountAfterReturnList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmAmountAfterReturnCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextParmAdvancePercent(SDSBTPerdiemAmountDC instance, int value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmAdvancePercent");
                if (stack != null && parmAdvancePercentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAdvancePercentList.Count)
                    {
                        while (index < parmAdvancePercentTypeList.Count
                            && !instance.GetType().Equals(parmAdvancePercentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdvancePercentTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmAdvancePercentList.Count)
                        {
                            stack.Push(index + 1);
                            return parmAdvancePercentList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmAdvancePercentCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextParmReturnPercent(SDSBTPerdiemAmountDC instance, int value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmReturnPercent");
                if (stack != null && parmReturnPercentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmReturnPercentList.Count)
                    {
                        while (index < parmReturnPercentTypeList.Count
                            && !instance.GetType().Equals(parmReturnPercentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmReturnPercentTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmReturnPercentList.Count)
                        {
                            stack.Push(index + 1);
                            return parmReturnPercentList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmReturnPercentCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextParmTotalPerDiemAmount(SDSBTPerdiemAmountDC instance, decimal value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmTotalPerDiemAmount");
                if (stack != null && parmTotalPerDiemAmountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTotalPerDiemAmountList.Count)
                    {
                        while (index < parmTotalPerDiemAmountTypeList.Count
                            && !instance.GetType().Equals(parmTotalPerDiemAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTotalPerDiemAmountTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmTotalPerDiemAmountList.Count)
                        {
                            stack.Push(index + 1);
                            return parmTotalPerDiemAmountList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmTotalPerDiemAmountCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextParmAmountTraining(SDSBTPerdiemAmountDC instance, decimal value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmAmountTraining");
                if (stack != null && parmAmountTrainingList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAmountTrainingList.Count)
                    {
                        while (index < parmAmountTrainingTypeList.Count
                            && !instance.GetType().Equals(parmAmountTrainingTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountTrainingTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmAmountTrainingList.Count)
                        {
                            stack.Push(index + 1);
                            return parmAmountTrainingList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmAmountTrainingCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCurrencyCode(SDSBTPerdiemAmountDC instance, string value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmCurrencyCode");
                if (stack != null && parmCurrencyCodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCurrencyCodeList.Count)
                    {
                        while (index < parmCurrencyCodeTypeList.Count
                            && !instance.GetType().Equals(parmCurrencyCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCurrencyCodeTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmCurrencyCodeList.Count)
                        {
                            stack.Push(index + 1);
                            return parmCurrencyCodeList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmCurrencyCodeCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextParmDistance(SDSBTPerdiemAmountDC instance, decimal value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmDistance");
                if (stack != null && parmDistanceList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDistanceList.Count)
                    {
                        while (index < parmDistanceTypeList.Count
                            && !instance.GetType().Equals(parmDistanceTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDistanceTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmDistanceList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDistanceList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmDistanceCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextParmMileage(SDSBTPerdiemAmountDC instance, decimal value, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStackFor("parmMileage");
                if (stack != null && parmMileageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMileageList.Count)
                    {
                        while (index < parmMileageTypeList.Count
                            && !instance.GetType().Equals(parmMileageTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMileageTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < parmMileageList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMileageList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }

                return instance.parmMileageCore(value, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSBTPerdiemAmountDC nextConstruct(SDSBTPerdiemAmountDC instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSBTPerdiemAmountDC.getConstructChainStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        SDSBTPerdiemAmountDC.ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SDSBTPerdiemAmountDC.constructCore();
            }
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmdaysBeforeTravelDelegate> parmdaysBeforeTravelList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmdaysBeforeTravelDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmdaysBeforeTravelTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmdaysAfterReturnDelegate> parmdaysAfterReturnList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmdaysAfterReturnDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmdaysAfterReturnTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAmountBeforeTravelDelegate> parmAmountBeforeTravelList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAmountBeforeTravelDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmAmountBeforeTravelTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAmountAfterReturnDelegate> parmAmountAfterReturnList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAmountAfterReturnDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmAmountAfterReturnTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAdvancePercentDelegate> parmAdvancePercentList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAdvancePercentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmAdvancePercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmReturnPercentDelegate> parmReturnPercentList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmReturnPercentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmReturnPercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmTotalPerDiemAmountDelegate> parmTotalPerDiemAmountList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmTotalPerDiemAmountDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmTotalPerDiemAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAmountTrainingDelegate> parmAmountTrainingList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmAmountTrainingDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmAmountTrainingTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmCurrencyCodeDelegate> parmCurrencyCodeList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmCurrencyCodeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmDistanceDelegate> parmDistanceList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmDistanceDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmDistanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmMileageDelegate> parmMileageList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ParmMileageDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmMileageTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSBTPerdiemAmountDC.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSBTPerdiemAmountDC.ConstructDelegate>(4);
        }
        
        public delegate int ParmdaysBeforeTravelDelegate(SDSBTPerdiemAmountDC instance, int value);
        
        public delegate int ParmdaysAfterReturnDelegate(SDSBTPerdiemAmountDC instance, int value);
        
        public delegate decimal ParmAmountBeforeTravelDelegate(SDSBTPerdiemAmountDC instance, decimal value);
        
        public delegate decimal ParmAmountAfterReturnDelegate(SDSBTPerdiemAmountDC instance, decimal value);
        
        public delegate int ParmAdvancePercentDelegate(SDSBTPerdiemAmountDC instance, int value);
        
        public delegate int ParmReturnPercentDelegate(SDSBTPerdiemAmountDC instance, int value);
        
        public delegate decimal ParmTotalPerDiemAmountDelegate(SDSBTPerdiemAmountDC instance, decimal value);
        
        public delegate decimal ParmAmountTrainingDelegate(SDSBTPerdiemAmountDC instance, decimal value);
        
        public delegate string ParmCurrencyCodeDelegate(SDSBTPerdiemAmountDC instance, string value);
        
        public delegate decimal ParmDistanceDelegate(SDSBTPerdiemAmountDC instance, decimal value);
        
        public delegate decimal ParmMileageDelegate(SDSBTPerdiemAmountDC instance, decimal value);
        
        public delegate SDSBTPerdiemAmountDC ConstructDelegate();
    }
}
