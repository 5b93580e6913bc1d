using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSDependentsLookupDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDependentsLookupDCId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSDependentsLookupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSDependentsLookupDC");
                __k_SDSDependentsLookupDCId = PredefinedFunctions.ClassName2Id("SDSDependentsLookupDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public string nameEnglish;
        public string nameArabic;
        public MPDependentRelationShip relationShip;
        public long worker;
        public int period;
        public decimal balanceRemaining;
        public decimal balance;
        public decimal balanceUsed;
        public long dependent;
        public decimal currentBalance;
        public decimal prevBalance;
        public string dependentId;

        public static XppPrePostDelegate pre_parmDependent;
        public static XppPrePostDelegate post_parmDependent;
        public static XppPrePostDelegate pre_parmBalanceRemaining;
        public static XppPrePostDelegate post_parmBalanceRemaining;
        public static XppPrePostDelegate pre_parmBalanceUsed;
        public static XppPrePostDelegate post_parmBalanceUsed;
        public static XppPrePostDelegate pre_parmCurrentBalance;
        public static XppPrePostDelegate post_parmCurrentBalance;
        public static XppPrePostDelegate pre_parmPrevBalance;
        public static XppPrePostDelegate post_parmPrevBalance;
        public static XppPrePostDelegate pre_parmBalance;
        public static XppPrePostDelegate post_parmBalance;
        public static XppPrePostDelegate pre_parmNameEnglish;
        public static XppPrePostDelegate post_parmNameEnglish;
        public static XppPrePostDelegate pre_parmNameArabic;
        public static XppPrePostDelegate post_parmNameArabic;
        public static XppPrePostDelegate pre_parmRelationShip;
        public static XppPrePostDelegate post_parmRelationShip;
        public static XppPrePostDelegate pre_parmWorker;
        public static XppPrePostDelegate post_parmWorker;
        public static XppPrePostDelegate pre_parmPeriod;
        public static XppPrePostDelegate post_parmPeriod;
        public static XppPrePostDelegate pre_parmDependentId;
        public static XppPrePostDelegate post_parmDependentId;
        public static XppPrePostDelegate pre_newFromRecordTable;
        public static XppPrePostDelegate post_newFromRecordTable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> prePostExecutionStacks;

        [DebuggerHidden]
        protected SDSDependentsLookupDC()
        {
            this.__InitFields();

            if (__shouldCallNew(typeof(SDSDependentsLookupDC)))
            {
                this.@new();
            }
        }

        private void __InitFields()
        {
            this.nameEnglish = PredefinedFunctions.GetNullString();
            this.nameArabic = PredefinedFunctions.GetNullString();
            this.dependentId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSDependentsLookupDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSDependentsLookupDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool beforeCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::new", 23);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.new", 1, "Brivanor");
                }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::new", 23);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DependentRecId")]
        public virtual long parmDependent([In] long _dependent, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _dependent = this.dependent;
            }
            if (SDSDependentsLookupDCCoCHelper.parmDependentList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmDependent");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmDependent(this, _dependent, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmDependent");
                    }
                }
            }
            return parmDependentCore(_dependent, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public long parmDependentCore(
                    [In]long _dependent,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            long return_parmDependent;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmDependent", 31);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmDependent", 1, "Brivanor");

                if (pre_parmDependent != null || post_parmDependent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmDependent != null)
                    {
                        args.addArg("_dependent", _dependent);
                        pre_parmDependent(args);
                        _dependent = CastHelper.ObjectToInt64(args.getArg("_dependent"));
                    }
                }

                this.dependent = _dependent;
                return_parmDependent = this.dependent;

                if (post_parmDependent != null)
                {
                    args.setArg("_dependent", _dependent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmDependent);
                    post_parmDependent(args);
                    return_parmDependent = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmDependent", 31);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmDependent", 1, "Brivanor");
                }
            }
            return return_parmDependent;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BalanceRemaining")]
        public virtual decimal parmBalanceRemaining([In] decimal _balanceRemaining, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _balanceRemaining = this.balanceRemaining;
            }
            if (SDSDependentsLookupDCCoCHelper.parmBalanceRemainingList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmBalanceRemaining");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmBalanceRemaining(this, _balanceRemaining, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmBalanceRemaining");
                    }
                }
            }
            return parmBalanceRemainingCore(_balanceRemaining, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public decimal parmBalanceRemainingCore(
                    [In]decimal _balanceRemaining,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            decimal return_parmBalanceRemaining;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmBalanceRemaining", 39);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmBalanceRemaining", 1, "Brivanor");

                if (pre_parmBalanceRemaining != null || post_parmBalanceRemaining != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmBalanceRemaining != null)
                    {
                        args.addArg("_balanceRemaining", _balanceRemaining);
                        pre_parmBalanceRemaining(args);
                        _balanceRemaining = CastHelper.ObjectToReal(args.getArg("_balanceRemaining"));
                    }
                }

                this.balanceRemaining = _balanceRemaining;
                return_parmBalanceRemaining = this.balanceRemaining;

                if (post_parmBalanceRemaining != null)
                {
                    args.setArg("_balanceRemaining", _balanceRemaining);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmBalanceRemaining);
                    post_parmBalanceRemaining(args);
                    return_parmBalanceRemaining = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmBalanceRemaining", 39);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmBalanceRemaining", 1, "Brivanor");
                }
            }
            return return_parmBalanceRemaining;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BalanceUsed")]
        public virtual decimal parmBalanceUsed([In] decimal _balanceUsed, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _balanceUsed = this.balanceUsed;
            }
            if (SDSDependentsLookupDCCoCHelper.parmBalanceUsedList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmBalanceUsed");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmBalanceUsed(this, _balanceUsed, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmBalanceUsed");
                    }
                }
            }
            return parmBalanceUsedCore(_balanceUsed, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public decimal parmBalanceUsedCore(
                    [In]decimal _balanceUsed,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            decimal return_parmBalanceUsed;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmBalanceUsed", 47);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmBalanceUsed", 1, "Brivanor");

                if (pre_parmBalanceUsed != null || post_parmBalanceUsed != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmBalanceUsed != null)
                    {
                        args.addArg("_balanceUsed", _balanceUsed);
                        pre_parmBalanceUsed(args);
                        _balanceUsed = CastHelper.ObjectToReal(args.getArg("_balanceUsed"));
                    }
                }

                this.balanceUsed = _balanceUsed;
                return_parmBalanceUsed = this.balanceUsed;

                if (post_parmBalanceUsed != null)
                {
                    args.setArg("_balanceUsed", _balanceUsed);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmBalanceUsed);
                    post_parmBalanceUsed(args);
                    return_parmBalanceUsed = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmBalanceUsed", 47);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmBalanceUsed", 1, "Brivanor");
                }
            }
            return return_parmBalanceUsed;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CurrentBalance")]
        public virtual decimal parmCurrentBalance([In] decimal _currentBalance, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _currentBalance = this.currentBalance;
            }
            if (SDSDependentsLookupDCCoCHelper.parmCurrentBalanceList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmCurrentBalance");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmCurrentBalance(this, _currentBalance, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmCurrentBalance");
                    }
                }
            }
            return parmCurrentBalanceCore(_currentBalance, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public decimal parmCurrentBalanceCore(
                    [In]decimal _currentBalance,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            decimal return_parmCurrentBalance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmCurrentBalance", 55);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmCurrentBalance", 1, "Brivanor");

                if (pre_parmCurrentBalance != null || post_parmCurrentBalance != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmCurrentBalance != null)
                    {
                        args.addArg("_currentBalance", _currentBalance);
                        pre_parmCurrentBalance(args);
                        _currentBalance = CastHelper.ObjectToReal(args.getArg("_currentBalance"));
                    }
                }

                this.currentBalance = _currentBalance;
                return_parmCurrentBalance = this.currentBalance;

                if (post_parmCurrentBalance != null)
                {
                    args.setArg("_currentBalance", _currentBalance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmCurrentBalance);
                    post_parmCurrentBalance(args);
                    return_parmCurrentBalance = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmCurrentBalance", 55);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmCurrentBalance", 1, "Brivanor");
                }
            }
            return return_parmCurrentBalance;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("prevBalance")]
        public virtual decimal parmPrevBalance([In] decimal _prevBalance, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _prevBalance = this.prevBalance;
            }
            if (SDSDependentsLookupDCCoCHelper.parmPrevBalanceList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmPrevBalance");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmPrevBalance(this, _prevBalance, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmPrevBalance");
                    }
                }
            }
            return parmPrevBalanceCore(_prevBalance, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public decimal parmPrevBalanceCore(
                    [In]decimal _prevBalance,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            decimal return_parmPrevBalance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmPrevBalance", 63);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmPrevBalance", 1, "Brivanor");

                if (pre_parmPrevBalance != null || post_parmPrevBalance != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmPrevBalance != null)
                    {
                        args.addArg("_prevBalance", _prevBalance);
                        pre_parmPrevBalance(args);
                        _prevBalance = CastHelper.ObjectToReal(args.getArg("_prevBalance"));
                    }
                }

                this.prevBalance = _prevBalance;
                return_parmPrevBalance = this.prevBalance;

                if (post_parmPrevBalance != null)
                {
                    args.setArg("_prevBalance", _prevBalance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmPrevBalance);
                    post_parmPrevBalance(args);
                    return_parmPrevBalance = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmPrevBalance", 63);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmPrevBalance", 1, "Brivanor");
                }
            }
            return return_parmPrevBalance;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Balance")]
        public virtual decimal parmBalance([In] decimal _balance, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _balance = this.balance;
            }
            if (SDSDependentsLookupDCCoCHelper.parmBalanceList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmBalance");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmBalance(this, _balance, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmBalance");
                    }
                }
            }
            return parmBalanceCore(_balance, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public decimal parmBalanceCore(
                    [In]decimal _balance,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            decimal return_parmBalance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmBalance", 71);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmBalance", 1, "Brivanor");

                if (pre_parmBalance != null || post_parmBalance != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmBalance != null)
                    {
                        args.addArg("_balance", _balance);
                        pre_parmBalance(args);
                        _balance = CastHelper.ObjectToReal(args.getArg("_balance"));
                    }
                }

                this.balance = _balance;
                return_parmBalance = this.balance;

                if (post_parmBalance != null)
                {
                    args.setArg("_balance", _balance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmBalance);
                    post_parmBalance(args);
                    return_parmBalance = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmBalance", 71);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmBalance", 1, "Brivanor");
                }
            }
            return return_parmBalance;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NameEn")]
        public virtual string parmNameEnglish([In] string _nameEnglish, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _nameEnglish = this.nameEnglish;
            }
            if (SDSDependentsLookupDCCoCHelper.parmNameEnglishList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmNameEnglish");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmNameEnglish(this, _nameEnglish, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmNameEnglish");
                    }
                }
            }
            return parmNameEnglishCore(_nameEnglish, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public string parmNameEnglishCore(
                    [In]string _nameEnglish,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            string return_parmNameEnglish;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmNameEnglish", 79);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmNameEnglish", 1, "Brivanor");

                if (pre_parmNameEnglish != null || post_parmNameEnglish != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmNameEnglish != null)
                    {
                        args.addArg("_nameEnglish", EdtHelper.GetEdtStringTruncated(_nameEnglish, "Name"));
                        pre_parmNameEnglish(args);
                        _nameEnglish = CastHelper.ObjectToString(args.getArg("_nameEnglish"));
                    }
                }

                _nameEnglish = EdtHelper.GetEdtStringTruncated(_nameEnglish, "Name");
                this.nameEnglish = EdtHelper.GetEdtStringTruncated(_nameEnglish, "Name");
                return_parmNameEnglish = this.nameEnglish;

                if (post_parmNameEnglish != null)
                {
                    args.setArg("_nameEnglish", _nameEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmNameEnglish);
                    post_parmNameEnglish(args);
                    return_parmNameEnglish = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmNameEnglish", 79);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmNameEnglish", 1, "Brivanor");
                }
            }
            return return_parmNameEnglish;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NameAr")]
        public virtual string parmNameArabic([In] string _nameArabic, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _nameArabic = this.nameArabic;
            }
            if (SDSDependentsLookupDCCoCHelper.parmNameArabicList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmNameArabic");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmNameArabic(this, _nameArabic, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmNameArabic");
                    }
                }
            }
            return parmNameArabicCore(_nameArabic, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public string parmNameArabicCore(
                    [In]string _nameArabic,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            string return_parmNameArabic;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmNameArabic", 87);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmNameArabic", 1, "Brivanor");

                if (pre_parmNameArabic != null || post_parmNameArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmNameArabic != null)
                    {
                        args.addArg("_nameArabic", EdtHelper.GetEdtStringTruncated(_nameArabic, "Name"));
                        pre_parmNameArabic(args);
                        _nameArabic = CastHelper.ObjectToString(args.getArg("_nameArabic"));
                    }
                }

                _nameArabic = EdtHelper.GetEdtStringTruncated(_nameArabic, "Name");
                this.nameArabic = EdtHelper.GetEdtStringTruncated(_nameArabic, "Name");
                return_parmNameArabic = this.nameArabic;

                if (post_parmNameArabic != null)
                {
                    args.setArg("_nameArabic", _nameArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmNameArabic);
                    post_parmNameArabic(args);
                    return_parmNameArabic = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmNameArabic", 87);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmNameArabic", 1, "Brivanor");
                }
            }
            return return_parmNameArabic;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RelationShip")]
        public virtual MPDependentRelationShip parmRelationShip([In] MPDependentRelationShip _relationShip, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _relationShip = this.relationShip;
            }
            if (SDSDependentsLookupDCCoCHelper.parmRelationShipList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmRelationShip");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmRelationShip(this, _relationShip, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmRelationShip");
                    }
                }
            }
            return parmRelationShipCore(_relationShip, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public MPDependentRelationShip parmRelationShipCore(
                    [In]MPDependentRelationShip _relationShip,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            MPDependentRelationShip return_parmRelationShip;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmRelationShip", 95);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmRelationShip", 1, "Brivanor");

                if (pre_parmRelationShip != null || post_parmRelationShip != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmRelationShip != null)
                    {
                        args.addArg("_relationShip", _relationShip);
                        pre_parmRelationShip(args);
                        _relationShip = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getArg("_relationShip"));
                    }
                }

                this.relationShip = _relationShip;
                return_parmRelationShip = this.relationShip;

                if (post_parmRelationShip != null)
                {
                    args.setArg("_relationShip", _relationShip);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmRelationShip);
                    post_parmRelationShip(args);
                    return_parmRelationShip = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmRelationShip", 95);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmRelationShip", 1, "Brivanor");
                }
            }
            return return_parmRelationShip;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker([In] long _worker, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _worker = this.worker;
            }
            if (SDSDependentsLookupDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmWorker");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmWorker(this, _worker, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmWorker");
                    }
                }
            }
            return parmWorkerCore(_worker, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public long parmWorkerCore(
                    [In]long _worker,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            long return_parmWorker;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmWorker", 103);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmWorker", 1, "Brivanor");

                if (pre_parmWorker != null || post_parmWorker != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmWorker != null)
                    {
                        args.addArg("_worker", _worker);
                        pre_parmWorker(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }

                this.worker = _worker;
                return_parmWorker = this.worker;

                if (post_parmWorker != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmWorker);
                    post_parmWorker(args);
                    return_parmWorker = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmWorker", 103);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmWorker", 1, "Brivanor");
                }
            }
            return return_parmWorker;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Period")]
        public virtual int parmPeriod([In] int _period, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _period = this.period;
            }
            if (SDSDependentsLookupDCCoCHelper.parmPeriodList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmPeriod");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmPeriod(this, _period, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmPeriod");
                    }
                }
            }
            return parmPeriodCore(_period, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public int parmPeriodCore(
                    [In]int _period,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            int return_parmPeriod;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmPeriod", 111);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmPeriod", 1, "Brivanor");

                if (pre_parmPeriod != null || post_parmPeriod != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmPeriod != null)
                    {
                        args.addArg("_period", _period);
                        pre_parmPeriod(args);
                        _period = CastHelper.ObjectToInt(args.getArg("_period"));
                    }
                }

                this.period = _period;
                return_parmPeriod = this.period;

                if (post_parmPeriod != null)
                {
                    args.setArg("_period", _period);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmPeriod);
                    post_parmPeriod(args);
                    return_parmPeriod = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmPeriod", 111);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmPeriod", 1, "Brivanor");
                }
            }
            return return_parmPeriod;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DependentId")]
        public virtual string parmDependentId([In] string _dependentId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _dependentId = this.dependentId;
            }
            if (SDSDependentsLookupDCCoCHelper.parmDependentIdList.Count > 0)
            {
                Stack<int> returnStack = null;
                try
                {
                    returnStack = this.__GetPrePostExecutionStack("parmDependentId");
                    returnStack.Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_parmDependentId(this, _dependentId, useDefault);
                }
                finally
                {
                    returnStack.Pop();
                    if (returnStack.Count <= 0)
                    {
                        this.__RemovePrePostExecutionStack("parmDependentId");
                    }
                }
            }
            return parmDependentIdCore(_dependentId, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        public string parmDependentIdCore(
                    [In]string _dependentId,
                    [In][DefaultParameterValue(true)]bool useDefault
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            string return_parmDependentId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmDependentId", 119);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.parmDependentId", 1, "Brivanor");

                if (pre_parmDependentId != null || post_parmDependentId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_parmDependentId != null)
                    {
                        args.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        pre_parmDependentId(args);
                        _dependentId = CastHelper.ObjectToString(args.getArg("_dependentId"));
                    }
                }

                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                this.dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                return_parmDependentId = this.dependentId;

                if (post_parmDependentId != null)
                {
                    args.setArg("_dependentId", _dependentId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_parmDependentId);
                    post_parmDependentId(args);
                    return_parmDependentId = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::parmDependentId", 119);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.parmDependentId", 1, "Brivanor");
                }
            }
            return return_parmDependentId;
        }

        private static SDSDependentsLookupDC construct()
        {
            SDSDependentsLookupDC return_construct;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::construct", 124);
                return_construct = new SDSDependentsLookupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::construct", 124);
            }
            return return_construct;
        }

        [DebuggerHidden]
        public static SDSDependentsLookupDC newFromRecordTable([In] string _nameEnglish, [In] string _nameArabic, [In] MPDependentRelationShip _relationShip, [In] long _worker, [In] int _period, [In] long _dependent, [In] decimal _balanceRemaining, [In] decimal _balanceUsed, [In] decimal _currentBalance, [In] decimal _prevBalance, [In] decimal _balance, [In] string _dependentId)
        {
            if (SDSDependentsLookupDCCoCHelper.newFromRecordTableList.Count > 0)
            {
                try
                {
                    if (__GetPrePostExecutionStack() == null)
                    {
                        __SetPrePostExecutionStack(new Stack<int>());
                    }
                    __GetPrePostExecutionStack().Push(0);
                    return SDSDependentsLookupDCCoCHelper.wrap_newFromRecordTable(null, _nameEnglish, _nameArabic, _relationShip, _worker, _period, _dependent, _balanceRemaining, _balanceUsed, _currentBalance, _prevBalance, _balance, _dependentId);
                }
                finally
                {
                    __GetPrePostExecutionStack().Pop();
                    if (__GetPrePostExecutionStack().Count <= 0)
                    {
                        __SetPrePostExecutionStack(null);
                    }
                }
            }
			return newFromRecordTableCore(_nameEnglish,  _nameArabic,  _relationShip,  _worker,  _period,  _dependent,  _balanceRemaining,  _balanceUsed,  _currentBalance,  _prevBalance,  _balance,  _dependentId);
        }

        public static SDSDependentsLookupDC newFromRecordTableCore(
                    [In]string _nameEnglish,
                    [In]string _nameArabic,
                    [In]MPDependentRelationShip _relationShip,
                    [In]long _worker,
                    [In]int _period,
                    [In]long _dependent,
                    [In]decimal _balanceRemaining,
                    [In]decimal _balanceUsed,
                    [In]decimal _currentBalance,
                    [In]decimal _prevBalance,
                    [In]decimal _balance,
                    [In]string _dependentId
                )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool beforeCall = false;
            SDSDependentsLookupDC return_newFromRecordTable;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::newFromRecordTable", 155);
                beforeCall = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDC.newFromRecordTable", 1, "Brivanor");

                if (pre_newFromRecordTable != null || post_newFromRecordTable != null)
                {
                    args = new XppPrePostArgs(null);
                    if (pre_newFromRecordTable != null)
                    {
                        args.addArg("_nameEnglish", EdtHelper.GetEdtStringTruncated(_nameEnglish, "Name"));
                        args.addArg("_nameArabic", EdtHelper.GetEdtStringTruncated(_nameArabic, "Name"));
                        args.addArg("_relationShip", _relationShip);
                        args.addArg("_worker", _worker);
                        args.addArg("_period", _period);
                        args.addArg("_dependent", _dependent);
                        args.addArg("_balanceRemaining", _balanceRemaining);
                        args.addArg("_balanceUsed", _balanceUsed);
                        args.addArg("_currentBalance", _currentBalance);
                        args.addArg("_prevBalance", _prevBalance);
                        args.addArg("_balance", _balance);
                        args.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        pre_newFromRecordTable(args);
                        _nameEnglish = CastHelper.ObjectToString(args.getArg("_nameEnglish"));
                        _nameArabic = CastHelper.ObjectToString(args.getArg("_nameArabic"));
                        _relationShip = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getArg("_relationShip"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _period = CastHelper.ObjectToInt(args.getArg("_period"));
                        _dependent = CastHelper.ObjectToInt64(args.getArg("_dependent"));
                        _balanceRemaining = CastHelper.ObjectToReal(args.getArg("_balanceRemaining"));
                        _balanceUsed = CastHelper.ObjectToReal(args.getArg("_balanceUsed"));
                        _currentBalance = CastHelper.ObjectToReal(args.getArg("_currentBalance"));
                        _prevBalance = CastHelper.ObjectToReal(args.getArg("_prevBalance"));
                        _balance = CastHelper.ObjectToReal(args.getArg("_balance"));
                        _dependentId = CastHelper.ObjectToString(args.getArg("_dependentId"));
                    }
                }

                SDSDependentsLookupDC _SDSDependentsLookupDC = SDSDependentsLookupDC.construct();
                _nameEnglish = EdtHelper.GetEdtStringTruncated(_nameEnglish, "Name");
                _nameArabic = EdtHelper.GetEdtStringTruncated(_nameArabic, "Name");
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                _SDSDependentsLookupDC.parmNameEnglish(_nameEnglish);
                _SDSDependentsLookupDC.parmNameArabic(_nameArabic);
                _SDSDependentsLookupDC.parmWorker(_worker);
                _SDSDependentsLookupDC.parmRelationShip(_relationShip);
                _SDSDependentsLookupDC.parmPeriod(_period);
                _SDSDependentsLookupDC.parmDependent(_dependent);
                _SDSDependentsLookupDC.parmDependentId(_dependentId);
                _SDSDependentsLookupDC.parmBalance(_balance);
                _SDSDependentsLookupDC.parmBalanceRemaining(_balanceRemaining);
                _SDSDependentsLookupDC.parmBalanceUsed(_balanceUsed);
                _SDSDependentsLookupDC.parmCurrentBalance(_currentBalance);
                _SDSDependentsLookupDC.parmPrevBalance(_prevBalance);
                return_newFromRecordTable = _SDSDependentsLookupDC;

                if (post_newFromRecordTable != null)
                {
                    args.setArg("_nameEnglish", _nameEnglish);
                    args.setArg("_nameArabic", _nameArabic);
                    args.setArg("_relationShip", _relationShip);
                    args.setArg("_worker", _worker);
                    args.setArg("_period", _period);
                    args.setArg("_dependent", _dependent);
                    args.setArg("_balanceRemaining", _balanceRemaining);
                    args.setArg("_balanceUsed", _balanceUsed);
                    args.setArg("_currentBalance", _currentBalance);
                    args.setArg("_prevBalance", _prevBalance);
                    args.setArg("_balance", _balance);
                    args.setArg("_dependentId", _dependentId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_newFromRecordTable);
                    post_newFromRecordTable(args);
                    return_newFromRecordTable = (SDSDependentsLookupDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDC.xpp", "Dynamics.AX.Application.SDSDependentsLookupDC::newFromRecordTable", 155);
                if (beforeCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDC.newFromRecordTable", 1, "Brivanor");
                }
            }
            return return_newFromRecordTable;
        }

        private Stack<int> __GetPrePostExecutionStack(string methodname)
        {
            if (this.prePostExecutionStacks == null)
            {
                this.prePostExecutionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnedStack;
            if (this.prePostExecutionStacks.TryGetValue(methodname, out returnedStack))
            {
                return returnedStack;
            }
            returnedStack = new Stack<int>();
            this.prePostExecutionStacks.Add(methodname, returnedStack);
            return returnedStack;
        }

        private void __RemovePrePostExecutionStack(string methodname)
        {
            this.prePostExecutionStacks.Remove(methodname);
        }

        public static Stack<int> __GetPrePostExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentsLookupDC).TypeHandle.Value, 1));
        }

        public static void __SetPrePostExecutionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentsLookupDC).TypeHandle.Value, 1), stack);
        }

                    public class SDSDependentsLookupDCCoCHelper
                    {
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmDependentDelegate> parmDependentList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSDependentsLookupDC.parmDependentDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceRemainingDelegate> parmBalanceRemainingList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceRemainingDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmBalanceRemainingTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceUsedDelegate> parmBalanceUsedList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceUsedDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmBalanceUsedTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmCurrentBalanceDelegate> parmCurrentBalanceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmCurrentBalanceDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmCurrentBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmPrevBalanceDelegate> parmPrevBalanceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmPrevBalanceDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmPrevBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceDelegate> parmBalanceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmNameEnglishDelegate> parmNameEnglishList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmNameEnglishDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmNameEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmNameArabicDelegate> parmNameArabicList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmNameArabicDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmNameArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmRelationShipDelegate> parmRelationShipList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmRelationShipDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmRelationShipTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmWorkerDelegate> parmWorkerList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmWorkerDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmPeriodDelegate> parmPeriodList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmPeriodDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmDependentIdDelegate> parmDependentIdList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SDSDependentsLookupDC.parmDependentIdDelegate>(4);
                        public static System.Collections.Generic.List<System.Type> parmDependentIdTypeList = new System.Collections.Generic.List<System.Type>(4);
                        public static global::System.Collections.Generic.List<Dynamics.AX.Application.SDSDependentsLookupDC.newFromRecordTableDelegate> newFromRecordTableList = new global::System.Collections.Generic.List<Dynamics.AX.Application.SDSDependentsLookupDC.newFromRecordTableDelegate>(4);

                        [DebuggerHidden]
                        public static long wrap_parmDependent(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, long arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmDependent");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmDependentDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            long p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmDependentCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static decimal wrap_parmBalanceRemaining(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, decimal arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmBalanceRemaining");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceRemainingDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceRemainingList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            decimal p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmBalanceRemainingCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static decimal wrap_parmBalanceUsed(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, decimal arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmBalanceUsed");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceUsedDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceUsedList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            decimal p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmBalanceUsedCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static decimal wrap_parmCurrentBalance(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, decimal arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmCurrentBalance");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmCurrentBalanceDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmCurrentBalanceList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            decimal p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmCurrentBalanceCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static decimal wrap_parmPrevBalance(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, decimal arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmPrevBalance");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmPrevBalanceDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPrevBalanceList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            decimal p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmPrevBalanceCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static decimal wrap_parmBalance(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, decimal arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmBalance");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmBalanceDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmBalanceList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            decimal p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmBalanceCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static string wrap_parmNameEnglish(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, string arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmNameEnglish");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmNameEnglishDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameEnglishList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            string p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmNameEnglishCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static string wrap_parmNameArabic(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, string arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmNameArabic");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmNameArabicDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmNameArabicList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            string p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmNameArabicCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static MPDependentRelationShip wrap_parmRelationShip(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, MPDependentRelationShip arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmRelationShip");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmRelationShipDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmRelationShipList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            MPDependentRelationShip p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmRelationShipCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static long wrap_parmWorker(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, long arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmWorker");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmWorkerDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmWorkerList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            long p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmWorkerCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static int wrap_parmPeriod(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, int arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmPeriod");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmPeriodDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmPeriodList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            int p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmPeriodCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static string wrap_parmDependentId(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, string arg0, bool useDefault)
                        {
                            Stack<int> returnStack = instance.__GetPrePostExecutionStack("parmDependentId");
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdList.Count)
                                    {
                                        for (
                            ; methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdTypeList.Count; 
                            methodStackCursor++)
                                        {
                                            if (
                            (instance.GetType().Equals(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdTypeList[methodStackCursor])) || 
                                                (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdTypeList[methodStackCursor]))
                                            )
                                            {
                                                break;
                                            }
                                        }
                                        if (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdList.Count <= methodStackCursor)
                                        {
                                            returnStack.Pop();
                                            returnStack.Push(methodStackCursor);
                                        }
                                        else
                                        {
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC.parmDependentIdDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.parmDependentIdList[methodStackCursor];
                                            global::Dynamics.AX.Application.SDSDependentsLookupDC p1 = instance;
                                            string p2 = arg0;
                                            global::System.Collections.Generic.Stack<int> p4 = returnStack;
                                            p4.Pop();
                                            p4.Push(methodStackCursor +
                                            1);
                                            return prePostDelegate(p1, p2);
                                        }
                                    }
                                }
                            }
                            return instance.parmDependentIdCore(arg0, useDefault);
                        }

                        [DebuggerHidden]
                        public static Dynamics.AX.Application.SDSDependentsLookupDC wrap_newFromRecordTable(global::Dynamics.AX.Application.SDSDependentsLookupDC instance, string arg0, string arg1, MPDependentRelationShip arg2, long arg3, int arg4, long arg5, decimal arg6, decimal arg7, decimal arg8, decimal arg9, decimal arg10, string arg11)
                        {
                            Stack<int> returnStack = global::Dynamics.AX.Application.SDSDependentsLookupDC.__GetPrePostExecutionStack();
                            if ((returnStack != null) && (global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.newFromRecordTableList != null))
                            {
                                if (returnStack.Count != 0)
                                {
                                    int methodStackCursor;
                                    methodStackCursor = returnStack.Peek();
                                    if (methodStackCursor < global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.newFromRecordTableList.Count)
                                    {
                                        global::Dynamics.AX.Application.SDSDependentsLookupDC.newFromRecordTableDelegate prePostDelegate = global::Dynamics.AX.Application.SDSDependentsLookupDC.SDSDependentsLookupDCCoCHelper.newFromRecordTableList[methodStackCursor];
                                        string p1 = arg0;
                                        string p2 = arg1;
                                        MPDependentRelationShip p3 = arg2;
                                        long p4 = arg3;
                                        int p5 = arg4;
                                        long p6 = arg5;
                                        decimal p7 = arg6;
                                        decimal p8 = arg7;
                                        decimal p9 = arg8;
                                        decimal p10 = arg9;
                                        decimal p11 = arg10;
                                        string p12 = arg11;
                                        global::System.Collections.Generic.Stack<int> p14 = returnStack;
                                        p14.Pop();
                                        p14.Push(methodStackCursor +
                                        1);
                                        return prePostDelegate(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
                                    }
                                }
                            }
                            return global::Dynamics.AX.Application.SDSDependentsLookupDC.newFromRecordTableCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
                        }

                    }

        public delegate SDSDependentsLookupDC newFromRecordTableDelegate(
                    string _nameEnglish,
                    string _nameArabic,
                    MPDependentRelationShip _relationShip,
                    long _worker,
                    int _period,
                    long _dependent,
                    decimal _balanceRemaining,
                    decimal _balanceUsed,
                    decimal _currentBalance,
                    decimal _prevBalance,
                    decimal _balance,
                    string _dependentId
                );
        public delegate decimal parmBalanceDelegate(SDSDependentsLookupDC _this, decimal _balance);
        public delegate decimal parmBalanceRemainingDelegate(SDSDependentsLookupDC _this, decimal _balanceRemaining);
        public delegate decimal parmBalanceUsedDelegate(SDSDependentsLookupDC _this, decimal _balanceUsed);
        public delegate decimal parmCurrentBalanceDelegate(SDSDependentsLookupDC _this, decimal _currentBalance);
        public delegate long parmDependentDelegate(SDSDependentsLookupDC _this, long _dependent);
        public delegate string parmDependentIdDelegate(SDSDependentsLookupDC _this, string _dependentId);
        public delegate string parmNameEnglishDelegate(SDSDependentsLookupDC _this, string _nameEnglish);
        public delegate string parmNameArabicDelegate(SDSDependentsLookupDC _this, string _nameArabic);
        public delegate MPDependentRelationShip parmRelationShipDelegate(SDSDependentsLookupDC _this, MPDependentRelationShip _relationShip);
        public delegate long parmWorkerDelegate(SDSDependentsLookupDC _this, long _worker);
        public delegate int parmPeriodDelegate(SDSDependentsLookupDC _this, int _period);
        public delegate decimal parmPrevBalanceDelegate(SDSDependentsLookupDC _this, decimal _prevBalance);
    }

}
