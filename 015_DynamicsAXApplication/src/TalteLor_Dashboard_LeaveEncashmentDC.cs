namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class TalteLor_Dashboard_LeaveEncashmentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public System.String transTypeId;
        public System.Decimal numberOfHours;
        public System.Decimal amount;
        public System.Decimal numOfDays;
        public System.String currencyCode;
        public MPPayment payment;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transactionDate;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TalteLor_Dashboard_LeaveEncashmentDCId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmTransactionDate_0_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmTransactionDate_0_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmTransTypeId_1_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmTransTypeId_1_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmNumberOfHours_2_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmNumberOfHours_2_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmAmount_3_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmAmount_3_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmCurrencyCode_4_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmCurrencyCode_4_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmPayment_5_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmPayment_5_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_getLeaveEncashmentDashboard_6_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_getLeaveEncashmentDashboard_6_PostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmNumOfDays_7_PreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmNumOfDays_7_PostHandlers;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<Int32>> xppFunctionNextCallStacks;


        [System.Diagnostics.DebuggerHidden()]
        protected TalteLor_Dashboard_LeaveEncashmentDC()
        {
            
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_Dashboard_LeaveEncashmentDC)))
            {
                @new();
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_LeaveEncashmentDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"TalteLor_Dashboard_LeaveEncashmentDC");

                __k_TalteLor_Dashboard_LeaveEncashmentDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_LeaveEncashmentDC");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        /// <summary>
        /// Initializes instance field variables to their declared values.
        /// </summary>
        private void __InitFields()
        {
            transTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            currencyCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            transactionDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }


        public override System.Int32 handle()
        {
            return __k_TalteLor_Dashboard_LeaveEncashmentDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == typeof(TalteLor_Dashboard_LeaveEncashmentDC);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalteLor_Dashboard_LeaveEncashmentDC"/> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            System.Boolean ttsStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::new", 15);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.new", 1, "Brivanor");
        
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::new", 15);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.new", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate()
        {
            return parmTransactionDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate)
        {
            return parmTransactionDate(_transactionDate, false);
        }


        /// <summary>
        /// The TransactionDate property accessor method.
        /// </summary>
        /// <param name="_transactionDate">
        /// The value that is to be stored in the TransactionDate property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the TransactionDate property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransactionDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), System.Boolean _set = true)
        {
            if (_set)
            {
                _transactionDate = this.transactionDate;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmTransactionDateList.Any())
                return parmTransactionDateImpl(_transactionDate, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmTransactionDate");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmTransactionDateImpl(this, _transactionDate, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmTransactionDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmTransactionDate", 23);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmTransactionDate", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransactionDate_0_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransactionDate_0_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransactionDate_0_PreHandlers != null)
                    {
                        preEventArgs.addArg("_transactionDate", _transactionDate);
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransactionDate_0_PreHandlers(preEventArgs);
                        _transactionDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preEventArgs.getArg("_transactionDate"));
                    }
                }
                this.transactionDate = _transactionDate;
                functionReturnValue = this.transactionDate;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransactionDate_0_PostHandlers != null)
                {
                    preEventArgs.setArg("_transactionDate", _transactionDate);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransactionDate_0_PostHandlers(preEventArgs);
                    functionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmTransactionDate", 23);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmTransactionDate", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }
        public System.String parmTransTypeId()
        {
            return parmTransTypeId(default(System.String), true);
        }

        public System.String parmTransTypeId(System.String _transTypeId)
        {
            return parmTransTypeId(_transTypeId, false);
        }


        /// <summary>
        /// The TransTypeId property accessor method.
        /// </summary>
        /// <param name="_transTypeId">
        /// The value that is to be stored in the TransTypeId property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the TransTypeId property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransTypeId")]
        public virtual System.String parmTransTypeId(System.String _transTypeId = "", System.Boolean _set = true)
        {
            if (_set)
            {
                _transTypeId = this.transTypeId;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmTransTypeIdList.Any())
                return parmTransTypeIdImpl(_transTypeId, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmTransTypeId");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmTransTypeIdImpl(this, _transTypeId, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmTransTypeId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmTransTypeIdImpl(System.String _transTypeId, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            System.String functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmTransTypeId", 31);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmTransTypeId", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransTypeId_1_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransTypeId_1_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransTypeId_1_PreHandlers != null)
                    {
                        preEventArgs.addArg("_transTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransTypeId_1_PreHandlers(preEventArgs);
                        _transTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_transTypeId"));
                    }
                }
                _transTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                this.transTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                functionReturnValue = this.transTypeId;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransTypeId_1_PostHandlers != null)
                {
                    preEventArgs.setArg("_transTypeId", _transTypeId);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmTransTypeId_1_PostHandlers(preEventArgs);
                    functionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmTransTypeId", 31);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmTransTypeId", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }
        public System.Decimal parmNumberOfHours()
        {
            return parmNumberOfHours(default(System.Decimal), true);
        }

        public System.Decimal parmNumberOfHours(System.Decimal _numberOfHours)
        {
            return parmNumberOfHours(_numberOfHours, false);
        }


        /// <summary>
        /// The NumberOfHours property accessor method.
        /// </summary>
        /// <param name="_numberOfHours">
        /// The value that is to be stored in the NumberOfHours property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the NumberOfHours property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NumberOfHours")]
        public virtual System.Decimal parmNumberOfHours(System.Decimal _numberOfHours = 0, System.Boolean _set = true)
        {
            if (_set)
            {
                _numberOfHours = this.numberOfHours;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmNumberOfHoursList.Any())
                return parmNumberOfHoursImpl(_numberOfHours, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmNumberOfHours");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmNumberOfHoursImpl(this, _numberOfHours, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmNumberOfHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Decimal parmNumberOfHoursImpl(System.Decimal _numberOfHours, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            System.Decimal functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmNumberOfHours", 39);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmNumberOfHours", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumberOfHours_2_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumberOfHours_2_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumberOfHours_2_PreHandlers != null)
                    {
                        preEventArgs.addArg("_numberOfHours", _numberOfHours);
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumberOfHours_2_PreHandlers(preEventArgs);
                        _numberOfHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(preEventArgs.getArg("_numberOfHours"));
                    }
                }
                this.numberOfHours = _numberOfHours;
                functionReturnValue = this.numberOfHours;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumberOfHours_2_PostHandlers != null)
                {
                    preEventArgs.setArg("_numberOfHours", _numberOfHours);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumberOfHours_2_PostHandlers(preEventArgs);
                    functionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmNumberOfHours", 39);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmNumberOfHours", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }
        public System.Decimal parmAmount()
        {
            return parmAmount(default(System.Decimal), true);
        }

        public System.Decimal parmAmount(System.Decimal _amount)
        {
            return parmAmount(_amount, false);
        }


        /// <summary>
        /// The Amount property accessor method.
        /// </summary>
        /// <param name="_amount">
        /// The value that is to be stored in the Amount property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the Amount property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Amount")]
        public virtual System.Decimal parmAmount(System.Decimal _amount = 0, System.Boolean _set = true)
        {
            if (_set)
            {
                _amount = this.amount;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmAmountList.Any())
                return parmAmountImpl(_amount, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmAmount");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmAmountImpl(this, _amount, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmAmount");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Decimal parmAmountImpl(System.Decimal _amount, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            System.Decimal functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmAmount", 47);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmAmount", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmAmount_3_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmAmount_3_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmAmount_3_PreHandlers != null)
                    {
                        preEventArgs.addArg("_amount", _amount);
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmAmount_3_PreHandlers(preEventArgs);
                        _amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(preEventArgs.getArg("_amount"));
                    }
                }
                this.amount = _amount;
                functionReturnValue = this.amount;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmAmount_3_PostHandlers != null)
                {
                    preEventArgs.setArg("_amount", _amount);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmAmount_3_PostHandlers(preEventArgs);
                    functionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmAmount", 47);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmAmount", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }
        public System.String parmCurrencyCode()
        {
            return parmCurrencyCode(default(System.String), true);
        }

        public System.String parmCurrencyCode(System.String _currencyCode)
        {
            return parmCurrencyCode(_currencyCode, false);
        }


        /// <summary>
        /// The CurrencyCode property accessor method.
        /// </summary>
        /// <param name="_currencyCode">
        /// The value that is to be stored in the CurrencyCode property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the CurrencyCode property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CurrencyCode")]
        public virtual System.String parmCurrencyCode(System.String _currencyCode = "", System.Boolean _set = true)
        {
            if (_set)
            {
                _currencyCode = this.currencyCode;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmCurrencyCodeList.Any())
                return parmCurrencyCodeImpl(_currencyCode, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmCurrencyCode");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmCurrencyCodeImpl(this, _currencyCode, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmCurrencyCode");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmCurrencyCodeImpl(System.String _currencyCode, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            System.String functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmCurrencyCode", 55);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmCurrencyCode", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmCurrencyCode_4_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmCurrencyCode_4_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmCurrencyCode_4_PreHandlers != null)
                    {
                        preEventArgs.addArg("_currencyCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmCurrencyCode_4_PreHandlers(preEventArgs);
                        _currencyCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_currencyCode"));
                    }
                }
                _currencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                this.currencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                functionReturnValue = this.currencyCode;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmCurrencyCode_4_PostHandlers != null)
                {
                    preEventArgs.setArg("_currencyCode", _currencyCode);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmCurrencyCode_4_PostHandlers(preEventArgs);
                    functionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmCurrencyCode", 55);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmCurrencyCode", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }
        public MPPayment parmPayment()
        {
            return parmPayment(default(MPPayment), true);
        }

        public MPPayment parmPayment(MPPayment _payment)
        {
            return parmPayment(_payment, false);
        }


        /// <summary>
        /// The Payment property accessor method.
        /// </summary>
        /// <param name="_payment">
        /// The value that is to be stored in the Payment property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the Payment property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Payment")]
        public virtual MPPayment parmPayment(MPPayment _payment = default(MPPayment), System.Boolean _set = true)
        {
            if (_set)
            {
                _payment = this.payment;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmPaymentList.Any())
                return parmPaymentImpl(_payment, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmPayment");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmPaymentImpl(this, _payment, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmPayment");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPPayment parmPaymentImpl(MPPayment _payment, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            MPPayment functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmPayment", 63);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmPayment", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmPayment_5_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmPayment_5_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmPayment_5_PreHandlers != null)
                    {
                        preEventArgs.addArg("_payment", _payment);
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmPayment_5_PreHandlers(preEventArgs);
                        _payment = (MPPayment)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_payment"));
                    }
                }
                this.payment = _payment;
                functionReturnValue = this.payment;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmPayment_5_PostHandlers != null)
                {
                    preEventArgs.setArg("_payment", _payment);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmPayment_5_PostHandlers(preEventArgs);
                    functionReturnValue = (MPPayment)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmPayment", 63);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmPayment", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }

        private static TalteLor_Dashboard_LeaveEncashmentDC construct()
        {
            TalteLor_Dashboard_LeaveEncashmentDC functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::construct", 68);
                functionReturnValue = new TalteLor_Dashboard_LeaveEncashmentDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::construct", 68);
            }

            return functionReturnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static TalteLor_Dashboard_LeaveEncashmentDC getLeaveEncashmentDashboard(MPWorkerTransHeader _transHeader)
        {
            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.getLeaveEncashmentDashboardList.Any())
                return getLeaveEncashmentDashboardImpl(_transHeader);

            try
            {
                if (TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack == null)
                {
                    TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack = new System.Collections.Generic.Stack<Int32>();
                }
                TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.getLeaveEncashmentDashboardImpl(null, _transHeader);
            }
            finally
            {
                TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack.Pop();
                if (TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack.Count == 0)
                {
                    TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack = null;
                }
            }
        }

        public static TalteLor_Dashboard_LeaveEncashmentDC getLeaveEncashmentDashboardImpl(MPWorkerTransHeader _transHeader)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            TalteLor_Dashboard_LeaveEncashmentDC functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::getLeaveEncashmentDashboard", 84);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.getLeaveEncashmentDashboard", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_getLeaveEncashmentDashboard_6_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_getLeaveEncashmentDashboard_6_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_getLeaveEncashmentDashboard_6_PreHandlers != null)
                    {
                        preEventArgs.addArg("_transHeader", _transHeader);
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_getLeaveEncashmentDashboard_6_PreHandlers(preEventArgs);
                        System.Object transHeaderArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preEventArgs.getArg("_transHeader"));
                        Microsoft.Dynamics.Ax.Xpp.Common transHeaderCommon = transHeaderArg != null && transHeaderArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? transHeaderArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (transHeaderCommon != null)
                        {
                            _transHeader = (MPWorkerTransHeader)(System.Object)transHeaderCommon.GetMapTable();
                        }
                        else
                        {
                            _transHeader = new MPWorkerTransHeader();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_transHeader).SetNullCursor();
                        }
                    }
                }
                TalteLor_Dashboard_LeaveEncashmentDC returnDashboard = TalteLor_Dashboard_LeaveEncashmentDC.construct();
                returnDashboard.parmNumberOfHours(_transHeader.MPNumOfHours, false);
                returnDashboard.parmAmount(_transHeader.AmountCur, false);
                returnDashboard.parmCurrencyCode(_transHeader.CurrencyCode, false);
                returnDashboard.parmTransTypeId(_transHeader.TransTypeId, false);
                returnDashboard.parmNumOfDays(_transHeader.MPNumOfDays, false);
                returnDashboard.parmPayment(_transHeader.Payment, false);
                returnDashboard.parmTransactionDate(_transHeader.TransDate, false);
                functionReturnValue = returnDashboard;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_getLeaveEncashmentDashboard_6_PostHandlers != null)
                {
                    preEventArgs.setArg("_transHeader", _transHeader);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_getLeaveEncashmentDashboard_6_PostHandlers(preEventArgs);
                    functionReturnValue = (TalteLor_Dashboard_LeaveEncashmentDC)preEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::getLeaveEncashmentDashboard", 84);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.getLeaveEncashmentDashboard", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }
        public System.Decimal parmNumOfDays()
        {
            return parmNumOfDays(default(System.Decimal), true);
        }

        public System.Decimal parmNumOfDays(System.Decimal _numOfDays)
        {
            return parmNumOfDays(_numOfDays, false);
        }


        /// <summary>
        /// The NumOfDays property accessor method.
        /// </summary>
        /// <param name="_numOfDays">
        /// The value that is to be stored in the NumOfDays property.
        /// </param>
        /// <param name="_set">
        /// A boolean value indicating whether the current value of the property is kept and the passed in value is ignored.
        /// </param>
        /// <returns>
        /// The value of the NumOfDays property.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NumOfDays")]
        public virtual System.Decimal parmNumOfDays(System.Decimal _numOfDays = 0, System.Boolean _set = true)
        {
            if (_set)
            {
                _numOfDays = this.numOfDays;
            }

            if (!TalteLor_Dashboard_LeaveEncashmentDC.TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmNumOfDaysList.Any())
                return parmNumOfDaysImpl(_numOfDays, _set);

            System.Collections.Generic.Stack<Int32> stack = null;
            try
            {
                stack = this.prepareXppFunctionNextCallStack("parmNumOfDays");
                stack.Push(0);
                return TalteLor_Dashboard_LeaveEncashmentDCCoCHelper.parmNumOfDaysImpl(this, _numOfDays, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.disposeXppFunctionNextCallStack("parmNumOfDays");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Decimal parmNumOfDaysImpl(System.Decimal _numOfDays, System.Boolean _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean ttsStarted = false;
            System.Decimal functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmNumOfDays", 92);
                ttsStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmNumOfDays", 1, "Brivanor");
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumOfDays_7_PreHandlers != null || TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumOfDays_7_PostHandlers != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumOfDays_7_PreHandlers != null)
                    {
                        preEventArgs.addArg("_numOfDays", _numOfDays);
                        TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumOfDays_7_PreHandlers(preEventArgs);
                        _numOfDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(preEventArgs.getArg("_numOfDays"));
                    }
                }
                this.numOfDays = _numOfDays;
                functionReturnValue = this.numOfDays;
                if (TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumOfDays_7_PostHandlers != null)
                {
                    preEventArgs.setArg("_numOfDays", _numOfDays);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(functionReturnValue);
                    TalteLor_Dashboard_LeaveEncashmentDC.__k_parmNumOfDays_7_PostHandlers(preEventArgs);
                    functionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDC::parmNumOfDays", 92);
                if (ttsStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDC.parmNumOfDays", 1, "Brivanor");
                }
            }

            return functionReturnValue;
        }

        private System.Collections.Generic.Stack<Int32> prepareXppFunctionNextCallStack(System.String methodName)
        {
            if (xppFunctionNextCallStacks == null)
            {
                xppFunctionNextCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<Int32>>();
            }

            System.Collections.Generic.Stack<Int32> stack;
            if (xppFunctionNextCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<Int32>();
            xppFunctionNextCallStacks.Add(methodName, stack);
            return stack;
        }

        private void disposeXppFunctionNextCallStack(System.String methodName)
        {
            xppFunctionNextCallStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<Int32> nextCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(TalteLor_Dashboard_LeaveEncashmentDC).TypeHandle.Value, 1));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(TalteLor_Dashboard_LeaveEncashmentDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_LeaveEncashmentDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransactionDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransactionDate
        {
            get
            {
                return this.parmTransactionDate().DateValue;                
            }

            set
            {
                this.parmTransactionDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value }, false);                
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransTypeId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmTransTypeId
        {
            get
            {
                return this.parmTransTypeId();                
            }

            set
            {
                this.parmTransTypeId(value, false);                
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NumberOfHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Decimal __k_parmNumberOfHours
        {
            get
            {
                return this.parmNumberOfHours();                
            }

            set
            {
                this.parmNumberOfHours(value, false);                
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Amount")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Decimal __k_parmAmount
        {
            get
            {
                return this.parmAmount();                
            }

            set
            {
                this.parmAmount(value, false);                
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CurrencyCode")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmCurrencyCode
        {
            get
            {
                return this.parmCurrencyCode();                
            }

            set
            {
                this.parmCurrencyCode(value, false);                
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Payment")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPPayment __k_parmPayment
        {
            get
            {
                return this.parmPayment();                
            }

            set
            {
                this.parmPayment(value, false);                
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NumOfDays")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Decimal __k_parmNumOfDays
        {
            get
            {
                return this.parmNumOfDays();                
            }

            set
            {
                this.parmNumOfDays(value, false);                
            }

        }

        public class TalteLor_Dashboard_LeaveEncashmentDCCoCHelper
        {
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmTransactionDate> parmTransactionDateList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmTransactionDate>(4);
            public static System.Collections.Generic.List<System.Type> parmTransactionDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmTransTypeId> parmTransTypeIdList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmTransTypeId>(4);
            public static System.Collections.Generic.List<System.Type> parmTransTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmNumberOfHours> parmNumberOfHoursList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmNumberOfHours>(4);
            public static System.Collections.Generic.List<System.Type> parmNumberOfHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmAmount> parmAmountList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmAmount>(4);
            public static System.Collections.Generic.List<System.Type> parmAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmCurrencyCode> parmCurrencyCodeList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmCurrencyCode>(4);
            public static System.Collections.Generic.List<System.Type> parmCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmPayment> parmPaymentList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmPayment>(4);
            public static System.Collections.Generic.List<System.Type> parmPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateGetLeaveEncashmentDashboard> getLeaveEncashmentDashboardList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateGetLeaveEncashmentDashboard>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmNumOfDays> parmNumOfDaysList = new System.Collections.Generic.List<TalteLor_Dashboard_LeaveEncashmentDC.DelegateParmNumOfDays>(4);
            public static System.Collections.Generic.List<System.Type> parmNumOfDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDateImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmTransactionDate");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmTransactionDateList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmTransactionDateList.Count)
                    {
                        while (delegateIndex < parmTransactionDateTypeList.Count && !(instance.GetType().Equals(parmTransactionDateTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmTransactionDateTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmTransactionDateList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmTransactionDateList[delegateIndex];
                            var paramthis = instance;
                            var param_transactionDate = _transactionDate;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_transactionDate);
                        }
                    }
                }

                return instance.parmTransactionDateImpl(_transactionDate, _set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String parmTransTypeIdImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, System.String _transTypeId, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmTransTypeId");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmTransTypeIdList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmTransTypeIdList.Count)
                    {
                        while (delegateIndex < parmTransTypeIdTypeList.Count && !(instance.GetType().Equals(parmTransTypeIdTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmTransTypeIdTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmTransTypeIdList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmTransTypeIdList[delegateIndex];
                            var paramthis = instance;
                            var param_transTypeId = _transTypeId;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_transTypeId);
                        }
                    }
                }

                return instance.parmTransTypeIdImpl(_transTypeId, _set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Decimal parmNumberOfHoursImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, System.Decimal _numberOfHours, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmNumberOfHours");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmNumberOfHoursList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmNumberOfHoursList.Count)
                    {
                        while (delegateIndex < parmNumberOfHoursTypeList.Count && !(instance.GetType().Equals(parmNumberOfHoursTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmNumberOfHoursTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmNumberOfHoursList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmNumberOfHoursList[delegateIndex];
                            var paramthis = instance;
                            var param_numberOfHours = _numberOfHours;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_numberOfHours);
                        }
                    }
                }

                return instance.parmNumberOfHoursImpl(_numberOfHours, _set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Decimal parmAmountImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, System.Decimal _amount, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmAmount");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmAmountList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmAmountList.Count)
                    {
                        while (delegateIndex < parmAmountTypeList.Count && !(instance.GetType().Equals(parmAmountTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmAmountTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmAmountList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmAmountList[delegateIndex];
                            var paramthis = instance;
                            var param_amount = _amount;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_amount);
                        }
                    }
                }

                return instance.parmAmountImpl(_amount, _set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String parmCurrencyCodeImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, System.String _currencyCode, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmCurrencyCode");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmCurrencyCodeList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmCurrencyCodeList.Count)
                    {
                        while (delegateIndex < parmCurrencyCodeTypeList.Count && !(instance.GetType().Equals(parmCurrencyCodeTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmCurrencyCodeTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmCurrencyCodeList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmCurrencyCodeList[delegateIndex];
                            var paramthis = instance;
                            var param_currencyCode = _currencyCode;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_currencyCode);
                        }
                    }
                }

                return instance.parmCurrencyCodeImpl(_currencyCode, _set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPPayment parmPaymentImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, MPPayment _payment, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmPayment");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmPaymentList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmPaymentList.Count)
                    {
                        while (delegateIndex < parmPaymentTypeList.Count && !(instance.GetType().Equals(parmPaymentTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmPaymentTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmPaymentList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmPaymentList[delegateIndex];
                            var paramthis = instance;
                            var param_payment = _payment;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_payment);
                        }
                    }
                }

                return instance.parmPaymentImpl(_payment, _set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static TalteLor_Dashboard_LeaveEncashmentDC getLeaveEncashmentDashboardImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, MPWorkerTransHeader _transHeader)
            {
                System.Collections.Generic.Stack<Int32> nextCallStack = TalteLor_Dashboard_LeaveEncashmentDC.nextCallStack;
                if (nextCallStack != null && getLeaveEncashmentDashboardList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < getLeaveEncashmentDashboardList.Count)
                    {
                        var handler = getLeaveEncashmentDashboardList[delegateIndex];
                        var param_transHeader = _transHeader;
                        var callStack = nextCallStack;
                        callStack.Pop();
                        callStack.Push(delegateIndex + 1);
                        return handler(param_transHeader);
                    }
                }

                return TalteLor_Dashboard_LeaveEncashmentDC.getLeaveEncashmentDashboardImpl(_transHeader);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Decimal parmNumOfDaysImpl(TalteLor_Dashboard_LeaveEncashmentDC instance, System.Decimal _numOfDays, System.Boolean _set)
            {
                Stack<Int32> stack = instance.prepareXppFunctionNextCallStack("parmNumOfDays");
                System.Collections.Generic.Stack<Int32> nextCallStack = stack;
                if (stack != null && parmNumOfDaysList != null && nextCallStack.Count != 0)
                {
                    var delegateIndex = nextCallStack.Peek();
                    if (delegateIndex < parmNumOfDaysList.Count)
                    {
                        while (delegateIndex < parmNumOfDaysTypeList.Count && !(instance.GetType().Equals(parmNumOfDaysTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(parmNumOfDaysTypeList[delegateIndex])))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex >= parmNumOfDaysList.Count)
                        {
                            nextCallStack.Pop();
                            nextCallStack.Push(delegateIndex);
                        }
                        else
                        {
                            var handler = parmNumOfDaysList[delegateIndex];
                            var paramthis = instance;
                            var param_numOfDays = _numOfDays;
                            var callStack = nextCallStack;
                            callStack.Pop();
                            callStack.Push(delegateIndex + 1);
                            return handler(paramthis, param_numOfDays);
                        }
                    }
                }

                return instance.parmNumOfDaysImpl(_numOfDays, _set);
            }

        }

        public delegate TalteLor_Dashboard_LeaveEncashmentDC DelegateGetLeaveEncashmentDashboard(MPWorkerTransHeader _transHeader);

        public delegate System.Decimal DelegateParmAmount(TalteLor_Dashboard_LeaveEncashmentDC instance,System.Decimal _amount);

        public delegate System.String DelegateParmCurrencyCode(TalteLor_Dashboard_LeaveEncashmentDC instance,System.String _currencyCode);

        public delegate System.Decimal DelegateParmNumOfDays(TalteLor_Dashboard_LeaveEncashmentDC instance,System.Decimal _numOfDays);

        public delegate System.Decimal DelegateParmNumberOfHours(TalteLor_Dashboard_LeaveEncashmentDC instance,System.Decimal _numberOfHours);

        public delegate MPPayment DelegateParmPayment(TalteLor_Dashboard_LeaveEncashmentDC instance,MPPayment _payment);

        public delegate System.String DelegateParmTransTypeId(TalteLor_Dashboard_LeaveEncashmentDC instance,System.String _transTypeId);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date DelegateParmTransactionDate(TalteLor_Dashboard_LeaveEncashmentDC instance,Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate);
    }
}
