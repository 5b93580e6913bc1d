using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application 
{
	public partial class MPLegalCommitment : Common
	{
		#region Properties

		/// <summary>
		/// The <c>payGroup</c> property provides access to the <c>PayGroup</c>
		/// field.
		/// </summary>
		/// <value>
		/// The <c>payGroup</c> property contains a value of MPPayGroup since it
		/// is a map of the underlying field.
		/// </value>
		 					public string PayGroup
		{
			get
			{
				return (string)(this.Field(__k_PayGroup_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_PayGroup_ID);
			}
		}
		/// <summary>
		/// The <c>PaymentMethod</c> property provides access to the
		/// <c>PaymentMethod</c> field.
		/// </summary>
		/// <value>
		/// The <c>PaymentMethod</c> property contains a value of
		/// MPPaymentMethod since it is a map of the underlying field.
		/// </value>
		 					public MPPaymentMethod PaymentMethod
		{
			get
			{
				return (MPPaymentMethod)(this.Field(__k_PaymentMethod_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_PaymentMethod_ID);
			}
		}
		/// <summary>
		/// The <c>ValidFrom</c> property provides access to the <c>ValidFrom</c>
		/// field.
		/// </summary>
		/// <value>
		/// The <c>ValidFrom</c> property contains a value of TransDate since it
		/// is a map of the underlying field.
		/// </value>
		 					public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ValidFrom_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_ValidFrom_ID);
			}
		}
		/// <summary>
		/// The <c>ValidTo</c> property provides access to the <c>ValidTo</c>
		/// field.
		/// </summary>
		/// <value>
		/// The <c>ValidTo</c> property contains a value of TransDate since it is
		/// a map of the underlying field.
		/// </value>
		 					public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ValidTo_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_ValidTo_ID);
			}
		}
		/// <summary>
		/// The <c>Worker</c> property provides access to the <c>Worker</c> field.
		/// </summary>
		/// <value>
		/// The <c>Worker</c> property contains a value of RecId since it is a
		/// map of the underlying field.
		/// </value>
		 					public long Worker
		{
			get
			{
				return (long)(this.Field(__k_Worker_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_Worker_ID);
			}
		}
		/// <summary>
		/// The <c>GradeLevelId</c> property provides access to the
		/// <c>GradeLevelId</c> field.
		/// </summary>
		/// <value>
		/// The <c>GradeLevelId</c> property contains a value of GradeLevelId
		/// since it is a map of the underlying field.
		/// </value>
		 					public string GradeLevelId
		{
			get
			{
				return (string)(this.Field(__k_GradeLevelId_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_GradeLevelId_ID);
			}
		}
		/// <summary>
		/// The <c>GradeScaleId</c> property provides access to the
		/// <c>GradeScaleId</c> field.
		/// </summary>
		/// <value>
		/// The <c>GradeScaleId</c> property contains a value of GradeScaleId
		/// since it is a map of the underlying field.
		/// </value>
		 					public string GradeScaleId
		{
			get
			{
				return (string)(this.Field(__k_GradeScaleId_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_GradeScaleId_ID);
			}
		}
		/// <summary>
		/// The <c>ContractPeriod</c> property provides access to the
		/// <c>ContractPeriod</c> field.
		/// </summary>
		/// <value>
		/// The <c>ContractPeriod</c> property contains a value of
		/// MPContractPeriod since it is a map of the underlying field.
		/// </value>
		 					public int ContractPeriod
		{
			get
			{
				return (int)(this.Field(__k_ContractPeriod_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_ContractPeriod_ID);
			}
		}
		/// <summary>
		/// The <c>ContractType</c> property provides access to the
		/// <c>ContractType</c> field.
		/// </summary>
		/// <value>
		/// The <c>ContractType</c> property contains a value of MPContractType
		/// since it is a map of the underlying field.
		/// </value>
		 					public string ContractType
		{
			get
			{
				return (string)(this.Field(__k_ContractType_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_ContractType_ID);
			}
		}
		/// <summary>
		/// The <c>TicketClass</c> property provides access to the
		/// <c>TicketClass</c> field.
		/// </summary>
		/// <value>
		/// The <c>TicketClass</c> property contains a value of MPTicketClass
		/// since it is a map of the underlying field.
		/// </value>
		 					public MPTicketClass TicketClass
		{
			get
			{
				return (MPTicketClass)(this.Field(__k_TicketClass_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_TicketClass_ID);
			}
		}
		/// <summary>
		/// The <c>NumOfTicket</c> property provides access to the
		/// <c>NumOfTicket</c> field.
		/// </summary>
		/// <value>
		/// The <c>NumOfTicket</c> property contains a value of real since it is
		/// a map of the underlying field.
		/// </value>
		 					public decimal NumOfTicket
		{
			get
			{
				return (decimal)(this.Field(__k_NumOfTicket_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_NumOfTicket_ID);
			}
		}
		/// <summary>
		/// The <c>FromAirport</c> property provides access to the
		/// <c>FromAirport</c> field.
		/// </summary>
		/// <value>
		/// The <c>FromAirport</c> property contains a value of string since it
		/// is a map of the underlying field.
		/// </value>
		 					public string FromAirport
		{
			get
			{
				return (string)(this.Field(__k_FromAirport_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_FromAirport_ID);
			}
		}
		/// <summary>
		/// The <c>PublicHolidaysHeader</c> property provides access to the
		/// <c>PublicHolidaysHeader</c> field.
		/// </summary>
		/// <value>
		/// The <c>PublicHolidaysHeader</c> property contains a value of string
		/// since it is a map of the underlying field.
		/// </value>
		 					public string PublicHolidaysHeader
		{
			get
			{
				return (string)(this.Field(__k_PublicHolidaysHeader_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_PublicHolidaysHeader_ID);
			}
		}
		/// <summary>
		/// The <c>SubPayGroup</c> property provides access to the
		/// <c>SubPayGroup</c> field.
		/// </summary>
		/// <value>
		/// The <c>SubPayGroup</c> property contains a value of MPSubPayGroupid
		/// since it is a map of the underlying field.
		/// </value>
		 					public string SubPayGroup
		{
			get
			{
				return (string)(this.Field(__k_SubPayGroup_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_SubPayGroup_ID);
			}
		}
		/// <summary>
		/// The <c>TaxExemptionCode</c> property provides access to the
		/// <c>TaxExemptionCode</c> field.
		/// </summary>
		/// <value>
		/// The <c>TaxExemptionCode</c> property contains a value of
		/// TaxCodeTaxExempt since it is a map of the underlying field.
		/// </value>
		 					public string TaxExemptionCode
		{
			get
			{
				return (string)(this.Field(__k_TaxExemptionCode_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_TaxExemptionCode_ID);
			}
		}
		/// <summary>
		/// The <c>SalaryPaymentOption</c> property provides access to the
		/// <c>SalaryPaymentOption</c> field.
		/// </summary>
		/// <value>
		/// The <c>SalaryPaymentOption</c> property contains a value of
		/// MPSalaryPaymentOption since it is a map of the underlying field.
		/// </value>
		 					public MPSalaryPaymentOption SalaryPaymentOption
		{
			get
			{
				return (MPSalaryPaymentOption)(this.Field(__k_SalaryPaymentOption_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_SalaryPaymentOption_ID);
			}
		}
		/// <summary>
		/// The <c>SysRowVersionNumber</c> property provides access to the
		/// <c>SysRowVersionNumber</c> field.
		/// </summary>
		/// <value>
		/// The <c>SysRowVersionNumber</c> property contains a value of
		/// SysRowVersionNumber since it is a map of the underlying field.
		/// </value>
		 					public long SysRowVersionNumber
		{
			get
			{
				return (long)(this.Field(__k_SysRowVersionNumber_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_SysRowVersionNumber_ID);
			}
		}
		/// <summary>
		/// The <c>MPProjCalcGroupId</c> property provides access to the
		/// <c>MPProjCalcGroupId</c> field.
		/// </summary>
		/// <value>
		/// The <c>MPProjCalcGroupId</c> property contains a value of
		/// MPProjCalcGroupId since it is a map of the underlying field.
		/// </value>
		 					public string MPProjCalcGroupId
		{
			get
			{
				return (string)(this.Field(__k_MPProjCalcGroupId_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_MPProjCalcGroupId_ID);
			}
		}
		/// <summary>
		/// The <c>ContractPeriodType</c> property provides access to the
		/// <c>ContractPeriodType</c> field.
		/// </summary>
		/// <value>
		/// The <c>ContractPeriodType</c> property contains a value of
		/// MPContractPeriodType since it is a map of the underlying field.
		/// </value>
		 					public MPContractPeriodType ContractPeriodType
		{
			get
			{
				return (MPContractPeriodType)(this.Field(__k_ContractPeriodType_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_ContractPeriodType_ID);
			}
		}
		/// <summary>
		/// The <c>RepealCalculationId</c> property provides access to the
		/// <c>RepealCalculationId</c> field.
		/// </summary>
		/// <value>
		/// The <c>RepealCalculationId</c> property contains a value of
		/// MPRepealCalculationId since it is a map of the underlying field.
		/// </value>
		 					public string RepealCalculationId
		{
			get
			{
				return (string)(this.Field(__k_RepealCalculationId_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_RepealCalculationId_ID);
			}
		}
		/// <summary>
		/// The <c>RepealValue</c> property provides access to the
		/// <c>RepealValue</c> field.
		/// </summary>
		/// <value>
		/// The <c>RepealValue</c> property contains a value of real since it is
		/// a map of the underlying field.
		/// </value>
		 					public decimal RepealValue
		{
			get
			{
				return (decimal)(this.Field(__k_RepealValue_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_RepealValue_ID);
			}
		}
		/// <summary>
		/// The <c>RepealCompensation</c> property provides access to the
		/// <c>RepealCompensation</c> field.
		/// </summary>
		/// <value>
		/// The <c>RepealCompensation</c> property contains a value of
		/// MPRepealCompensation since it is a map of the underlying field.
		/// </value>
		 					public MPRepealCompensation RepealCompensation
		{
			get
			{
				return (MPRepealCompensation)(this.Field(__k_RepealCompensation_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_RepealCompensation_ID);
			}
		}
		/// <summary>
		/// The <c>AutoRenewed</c> property provides access to the
		/// <c>AutoRenewed</c> field.
		/// </summary>
		/// <value>
		/// The <c>AutoRenewed</c> property contains a value of NoYes since it is
		/// a map of the underlying field.
		/// </value>
		 					public Microsoft.Dynamics.Ax.Xpp.NoYes AutoRenewed
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AutoRenewed_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_AutoRenewed_ID);
			}
		}
		/// <summary>
		/// The <c>NoOfVisa</c> property provides access to the <c>NoOfVisa</c>
		/// field.
		/// </summary>
		/// <value>
		/// The <c>NoOfVisa</c> property contains a value of real since it is a
		/// map of the underlying field.
		/// </value>
		 					public decimal NoOfVisa
		{
			get
			{
				return (decimal)(this.Field(__k_NoOfVisa_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_NoOfVisa_ID);
			}
		}
		/// <summary>
		/// The <c>VisaBalanceType</c> property provides access to the
		/// <c>VisaBalanceType</c> field.
		/// </summary>
		/// <value>
		/// The <c>VisaBalanceType</c> property contains a value of
		/// MPVisaBalanceType since it is a map of the underlying field.
		/// </value>
		 					public MPVisaBalanceType VisaBalanceType
		{
			get
			{
				return (MPVisaBalanceType)(this.Field(__k_VisaBalanceType_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_VisaBalanceType_ID);
			}
		}
		/// <summary>
		/// The <c>TicketBalancePeriod</c> property provides access to the
		/// <c>TicketBalancePeriod</c> field.
		/// </summary>
		/// <value>
		/// The <c>TicketBalancePeriod</c> property contains a value of
		/// MPTicketBalancePeriod since it is a map of the underlying field.
		/// </value>
		 					public MPTicketBalancePeriod TicketBalancePeriod
		{
			get
			{
				return (MPTicketBalancePeriod)(this.Field(__k_TicketBalancePeriod_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_TicketBalancePeriod_ID);
			}
		}
		/// <summary>
		/// The <c>ResetEOSTicket</c> property provides access to the
		/// <c>ResetEOSTicket</c> field.
		/// </summary>
		/// <value>
		/// The <c>ResetEOSTicket</c> property contains a value of NoYes since it
		/// is a map of the underlying field.
		/// </value>
		 					public Microsoft.Dynamics.Ax.Xpp.NoYes ResetEOSTicket
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ResetEOSTicket_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_ResetEOSTicket_ID);
			}
		}
		/// <summary>
		/// The <c>MaxDedValue</c> property provides access to the
		/// <c>MaxDedValue</c> field.
		/// </summary>
		/// <value>
		/// The <c>MaxDedValue</c> property contains a value of real since it is
		/// a map of the underlying field.
		/// </value>
		 					public decimal MaxDedValue
		{
			get
			{
				return (decimal)(this.Field(__k_MaxDedValue_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_MaxDedValue_ID);
			}
		}
		/// <summary>
		/// The <c>RemoteWorkSetup</c> property provides access to the
		/// <c>RemoteWorkSetup</c> field.
		/// </summary>
		/// <value>
		/// The <c>RemoteWorkSetup</c> property contains a value of
		/// MPRemoteWorkSetupID since it is a map of the underlying field.
		/// </value>
		 					public string RemoteWorkSetup
		{
			get
			{
				return (string)(this.Field(__k_RemoteWorkSetup_ID));
			}
			set
			{
				this.FieldSet((object)(value), __k_RemoteWorkSetup_ID);
			}
		}
		#endregion

		#region Table method wrappers

		/// <summary>
		/// Returns the table id associated with the class.
		/// </summary>
		/// <returns>
		/// The table id for the class.
		/// </returns>
		public override int __tablehandle()
		{
			return __k_MPLegalCommitmentId;
		}
		/// <summary>
		/// Returns the origin of the current record.
		/// </summary>
		/// <value>
		/// The origin of the current record.
		/// </value>
		public new MPLegalCommitment orig()
		{
			// When the base returns a plain Common with no mapped table, an empty
			// MPLegalCommitment with a null cursor is returned instead, so callers always get a
			// typed buffer.
			Common record = base.orig();
			MPLegalCommitment ret;
			if (record.GetType() != typeof(Common))
			{
				ret = (MPLegalCommitment)(record.GetMapTable());
			}
			else
			{
				ret = new MPLegalCommitment();
				ret.SetNullCursor();
			}
			return ret;
		}
		/// <summary>
		/// Returns the current record.
		/// </summary>
		/// <value>
		/// The current record at the database level.
		/// </value>
		public new MPLegalCommitment data()
		{
			Common record = base.data();
			MPLegalCommitment ret;
			if (record.GetType() != typeof(Common))
			{
				ret = (MPLegalCommitment)(record.GetMapTable());
			}
			else
			{
				ret = new MPLegalCommitment();
				ret.SetNullCursor();
			}
			return ret;
		}
		/// <summary>
		/// Returns the current record.
		/// </summary>
		/// <param name="_data">
		/// The map that contains the current record.
		/// </param>
		/// <value>
		/// The current record at the database level.
		/// </value>
		public new MPLegalCommitment data(Common _data)
		{
			Common record = base.data(_data);
			MPLegalCommitment ret;
			if (record.GetType() != typeof(Common))
			{
				ret = (MPLegalCommitment)(record.GetMapTable());
			}
			else
			{
				ret = new MPLegalCommitment();
				ret.SetNullCursor();
			}
			return ret;
		}

		#endregion

		#region Table methods

		/// <summary>
		/// Gets all allowances of the worker
		/// </summary>
		/// <returns>
		/// The value of the <c>Allowances</c> method.
		/// </returns>
		[DebuggerHidden]
		public
		decimal
		displayAllowances()
		{
			if (MPLegalCommitmentCoCHelper.AllowancesList.Count > 0)
			{
			   System.Collections.Generic.Stack<int> callStack = default;
			   try
			   {
			       callStack = getCoCStack("Allowances");
			       callStack.Push(0);
			       return MPLegalCommitmentCoCHelper.dispatchAllowances(this);
			   }
			   finally
			   {
			       callStack.Pop();
			       if (callStack.Count <= 0)
			       {
			           removeCoCStack("Allowances");
			       }
			   }
			}
			return originalAllowances();
		}
		public decimal originalAllowances()
		{
		    XppPrePostArgs __xppPrePostArgsInstance = default;
			bool                           enteredPublisherScope = false;
		    decimal                        ret;

		    try
		    {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::Allowances", 7u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.Allowances", 1, "Brivanor");

		        // The pre/post argument object is created only when at least one handler exists.
		        // The post handler can replace the return value, and whatever it sets is what the
		        // method returns.
		        if (this.allowancesPreHandler != null || this.allowancesPostHandler != null)
		        {
		            __xppPrePostArgsInstance = new XppPrePostArgs(this);
		            if (this.allowancesPreHandler != null)
		            {
		                this.allowancesPreHandler.Invoke(__xppPrePostArgsInstance);
		            }
		        }

            // A missing worker record raises an exception here instead of yielding a zero
            // allowance.
            var worker = this.workerRecord();
            if (worker == null)
            {
                throw new System.NullReferenceException();
            }
            ret = MPWorker_Extension.Allowances(worker);

		        if (this.allowancesPostHandler != null)
		        {
		            __xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __xppPrePostArgsInstance.setReturnValue(ret);
		            this.allowancesPostHandler.Invoke(__xppPrePostArgsInstance);
		            ret = CastHelper.ObjectToReal(__xppPrePostArgsInstance.getReturnValue());
		        }
		    }
		    finally
		    {
                // The trace exit is always written, but the publisher scope is left only if it was
                // actually entered, so a failure on entering does not cause an unmatched leave.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::Allowances", 7u);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.Allowances", 1, "Brivanor");
		    }
		    return ret;
		}

		/// <summary>
		/// Gets the basic salary of the worker
		/// </summary>
		/// <returns>
		/// The value of the <c>basicSalary</c> method.
		/// </returns>
		[DebuggerHidden]
		public
		decimal
		basicSalary()
		{
			if (MPLegalCommitmentCoCHelper.basicSalaryList.Count > 0)
			{
			   System.Collections.Generic.Stack<int> callStack = default;
			   try
			   {
			       callStack = getCoCStack("basicSalary");
			       callStack.Push(0);
			       return MPLegalCommitmentCoCHelper.dispatchBasicSalary(this);
			   }
			   finally
			   {
			       callStack.Pop();
			       if (callStack.Count <= 0)
			       {
			           removeCoCStack("basicSalary");
			       }
			   }
			}
			return originalbasicSalary();
		}
		public decimal originalbasicSalary()
		{
		    XppPrePostArgs __xppPrePostArgsInstance = default;
			bool                           enteredPublisherScope = false;
		    decimal                        ret;

		    try
		    {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::basicSalary", 12u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.basicSalary", 1, "Brivanor");

		        if (this.basicSalaryPreHandler != null || this.basicSalaryPostHandler != null)
		        {
		            __xppPrePostArgsInstance = new XppPrePostArgs(this);
		            if (this.basicSalaryPreHandler != null)
		            {
		                this.basicSalaryPreHandler.Invoke(__xppPrePostArgsInstance);
		            }
		        }

            // As with Allowances, a missing worker record raises an exception instead of returning
            // zero.
            var worker = this.workerRecord();
            if (worker == null)
            {
                throw new System.NullReferenceException();
            }
            ret = MPWorker_Extension.basicSalary(worker);

		        if (this.basicSalaryPostHandler != null)
		        {
		            __xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __xppPrePostArgsInstance.setReturnValue(ret);
		            this.basicSalaryPostHandler.Invoke(__xppPrePostArgsInstance);
		            ret = CastHelper.ObjectToReal(__xppPrePostArgsInstance.getReturnValue());
		        }
		    }
		    finally
		    {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::basicSalary", 12u);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.basicSalary", 1, "Brivanor");
		    }
		    return ret;
		}

		/// <summary>
		/// The <c>checkContractStartDate</c> method checks worker is employed
		/// before constract startdate
		/// </summary>
		/// <returns>
		/// The value of the <c>checkContractStartDate</c> method.
		/// </returns>
		[DebuggerHidden]
		public
		bool
		checkContractStartDate()
		{
			if (MPLegalCommitmentCoCHelper.checkContractStartDateList.Count > 0)
			{
			   System.Collections.Generic.Stack<int> callStack = default;
			   try
			   {
			       callStack = getCoCStack("checkContractStartDate");
			       callStack.Push(0);
			       return MPLegalCommitmentCoCHelper.dispatchCheckContractStartDate(this);
			   }
			   finally
			   {
			       callStack.Pop();
			       if (callStack.Count <= 0)
			       {
			           removeCoCStack("checkContractStartDate");
			       }
			   }
			}
			return originalcheckContractStartDate();
		}
		public bool originalcheckContractStartDate()
		{
		    XppPrePostArgs __xppPrePostArgsInstance = default;
			bool                           enteredPublisherScope = false;
		    bool                           result;

		    try
		    {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkContractStartDate", 28u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.checkContractStartDate", 1, "Brivanor");

		        if (this.checkContractStartDatePreHandler != null || this.checkContractStartDatePostHandler != null)
		        {
		            __xppPrePostArgsInstance = new XppPrePostArgs(this);
		            if (this.checkContractStartDatePreHandler != null)
		            {
		                this.checkContractStartDatePreHandler.Invoke(__xppPrePostArgsInstance);
		            }
		        }

            bool                           ret;
            utcdatetime                    empMinDatetime;
            Date                           empMinDate;

            ret = true;

            // The search covers the whole date range from the minimum to the maximum value, so
            // every employment of the worker in the current company counts, not only the one
            // active now.
            empMinDatetime  = MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(this.Worker, DateTimeUtil.minValue(), DateTimeUtil.maxValue());
            empMinDate      = PredefinedFunctions.GetNullDate();
        // The earliest employment start is converted to the user's preferred time zone before its
        // date is taken. Taking the date straight from the UTC value could move it one day earlier
        // or later than the date the user sees.
        empMinDate = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(empMinDatetime, DateTimeUtil.getUserPreferredTimeZone()));

            // The check fails only when employment starts strictly after ValidFrom. A contract
            // starting on the same day as employment passes.
            if (GreaterThanHelper.GreaterThan(empMinDate, this.ValidFrom))
            {
                // checkFailed adds the labelled message to the infolog and returns false. The
                // method keeps going, so the post handler still sees the result.
                ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1533"));
            }
            result = ret;

		        if (this.checkContractStartDatePostHandler != null)
		        {
		            __xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __xppPrePostArgsInstance.setReturnValue(result);
		            this.checkContractStartDatePostHandler.Invoke(__xppPrePostArgsInstance);
		            result = CastHelper.ToBoolean(__xppPrePostArgsInstance.getReturnValue());
		        }
		    }
		    finally
		    {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkContractStartDate", 28u);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.checkContractStartDate", 1, "Brivanor");
		    }
		    return result;
		}

		/// <summary>
		/// The <c>checkSingleContractAccrossCompanies</c> method checks worker
		/// has no multiple contract accross comapnies
		/// </summary>
		/// <returns>
		/// The value of the <c>checkSingleContractAccrossCompanies</c> method.
		/// </returns>
		[DebuggerHidden]
		public
		bool
		checkSingleContractAccrossCompanies()
		{
			if (MPLegalCommitmentCoCHelper.checkSingleContractAccrossCompaniesList.Count > 0)
			{
			   System.Collections.Generic.Stack<int> callStack = default;
			   try
			   {
			       callStack = getCoCStack("checkSingleContractAccrossCompanies");
			       callStack.Push(0);
			       return MPLegalCommitmentCoCHelper.dispatchCheckSingleContractAccrossCompanies(this);
			   }
			   finally
			   {
			       callStack.Pop();
			       if (callStack.Count <= 0)
			       {
			           removeCoCStack("checkSingleContractAccrossCompanies");
			       }
			   }
			}
			return originalcheckSingleContractAccrossCompanies();
		}
		public bool originalcheckSingleContractAccrossCompanies()
		{
		    XppPrePostArgs __xppPrePostArgsInstance = default;
			bool                           enteredPublisherScope = false;
		    bool                           result;

		    try
		    {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkSingleContractAccrossCompanies", 60u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.checkSingleContractAccrossCompanies", 1, "Brivanor");

		        if (this.checkSingleContractAccrossCompaniesPreHandler != null || this.checkSingleContractAccrossCompaniesPostHandler != null)
		        {
		            __xppPrePostArgsInstance = new XppPrePostArgs(this);
		            if (this.checkSingleContractAccrossCompaniesPreHandler != null)
		            {
		                this.checkSingleContractAccrossCompaniesPreHandler.Invoke(__xppPrePostArgsInstance);
		            }
		        }

            MPLegalCommitment  another = new MPLegalCommitment();
            bool ret = true;
            Date vf, vt;
            // vf and vt are local copies, so substituting today for an empty date never changes
            // the stored ValidFrom or ValidTo.
            vf = !EqualHelper.Equal(this.ValidFrom, Global.dateNull()) ? this.ValidFrom : PredefinedFunctions.Today();
            vt = !EqualHelper.Equal(this.ValidTo, Global.dateNull()) ? this.ValidTo : PredefinedFunctions.Today();

            // The lookup is limited to records whose validity falls within vf to vt, so an empty
            // ValidFrom or ValidTo is treated as today. For example, a contract with ValidFrom set
            // and ValidTo empty is checked only up to today's date.
            Common.ValidTimeState(vf, vt, 2);

            // The search spans every company, so a contract for the same worker in another legal
            // entity also fails this check. The message reports that record's dataAreaId.
            Common.CrossCompany((object[])null, 1);
            another.Find(another.__tablehandle());
            binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(another, __k_Worker_ID), new valueNode(this.Worker), 18);
            // The current record's own RecId is part of the filter, so an existing contract being
            // updated is not reported as overlapping itself.
            binNode otherRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(another, PredefinedFunctions.Fieldname2id(another.__tablehandle(), "RecId")), new valueNode(this.RecId), 19);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, otherRecord, 13), another);
            another.EndFind();

            // Only the first record found is reported. Further overlapping contracts produce no
            // extra messages, and the result is false either way.
            if (TrueFalseHelper.TrueFalse(another))
            {
                // When both effective dates are equal, which happens when ValidFrom and ValidTo
                // were both empty and both became today, the message names no period; otherwise it
                // shows the other record's own ValidFrom and ValidTo.
                if (EqualHelper.Equal(vf, vt))
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Other commitment found for worker!%1 in overlappaing in current period for company! %4", new object[] { HcmWorker.find(another.Worker).name(), another.ValidFrom, another.ValidTo, another.dataAreaId }));
                else
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Other commitment found for worker!%1 in overlappaing period %2-%3 for company! %4", new object[] { HcmWorker.find(another.Worker).name(), another.ValidFrom, another.ValidTo, another.dataAreaId }));
            }
            result = ret;

		        if (this.checkSingleContractAccrossCompaniesPostHandler != null)
		        {
		            __xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __xppPrePostArgsInstance.setReturnValue(result);
		            this.checkSingleContractAccrossCompaniesPostHandler.Invoke(__xppPrePostArgsInstance);
		            result = CastHelper.ToBoolean(__xppPrePostArgsInstance.getReturnValue());
		        }
		    }
		    finally
		    {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkSingleContractAccrossCompanies", 60u);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.checkSingleContractAccrossCompanies", 1, "Brivanor");
		    }
		    return result;
		}

		/// <summary>
		/// Creates social insurance benefit assignments for the contract's worker based on
		/// nationality, using the contract's currency and validity dates.
		/// </summary>
		void createSI()
		{
            MPSocialInsuranceSetup          sysaVelSetupToUDF = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::createSI", 134u);
                MPParameters mpParms = MPParameters.find();
                Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                // Nationality is read from the worker's person private details and truncated to
                // the country/region ID length before it is compared with the parameter values.
                string nationalityContCountryRegionId = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(this.workerRecord().Person).NationalityCountryRegion, "LogisticsAddressCountryRegionId");

                // Without a nationality no benefit can be chosen, so the method warns and stops
                // without inserting anything.
                if (EqualHelper.Equal(nationalityContCountryRegionId, ""))
                {
                    Global.warning("System could not assign social insurance, please specify nationality for the employee and maintain social insurance manually");
                    return;
                }

                // When the social insurance setup table is inactive, the assignment comes from
                // parameters: LocalSI for local citizens and ExpatSI for everyone else. This
                // branch runs only when a local citizenship parameter is set. If the setup is
                // inactive and that parameter is empty, nothing is assigned and no warning is
                // shown.
                if (!MPSocialInsuranceSetup.isSISetupActive() && !string.IsNullOrEmpty(mpParms.LocalCitizenship))
                {
                    benefitWorkerAssignment.Initvalue();

                    if (EqualHelper.Equal(nationalityContCountryRegionId, mpParms.LocalCitizenship))
                    {
                        benefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(mpParms.LocalSI, "MPBenefitId");
                    }
                    else
                    {
                        benefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(mpParms.ExpatSI, "MPBenefitId");
                    }

                    // If the chosen parameter benefit is empty, nothing is inserted.
                    if (!string.IsNullOrEmpty(benefitWorkerAssignment.MPBenefitId))
                    {
                        benefitWorkerAssignment.initFromBenefit();
                        benefitWorkerAssignment.Worker = this.Worker;
                        // initFromBenefit runs before Worker is set, and initFromWorker after it.
                        // The currency and validity dates are assigned last, so they override
                        // whatever either initializer set and copy the contract's own values.
                        benefitWorkerAssignment.initFromWorker();
                        benefitWorkerAssignment.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.CurrencyCode, "CurrencyCode");
                        benefitWorkerAssignment.ValidFrom = this.ValidFrom;
                        benefitWorkerAssignment.ValidTo = this.ValidTo;

                        // A failed validation skips the insert quietly apart from whatever
                        // messages validateWrite itself shows. No error is raised.
                        if (benefitWorkerAssignment.validateWrite())
                        {
                            benefitWorkerAssignment.insert();
                        }
                    }
                }
                else if (MPSocialInsuranceSetup.isSISetupActive())
                {
                    sysaVelSetupToUDF = new MPSocialInsuranceSetup();
                    bool others = true;
                    string localCitizenship = "";

                    // If the setup has rows for the worker's own citizenship, those rows are used.
                    // Otherwise the rows flagged as Others with an empty citizenship apply.
                    if (MPSocialInsuranceSetup.existsByCitizenship(nationalityContCountryRegionId))
                    {
                        others = false;
                        localCitizenship = nationalityContCountryRegionId;
                    }

                    sysaVelSetupToUDF.Search(sysaVelSetupToUDF.__tablehandle());
                    binNode othersMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysaVelSetupToUDF, MPSocialInsuranceSetup.__k_Others_ID), new valueNode(others ? 1 : 0), 18);
                    binNode citizenshipMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysaVelSetupToUDF, MPSocialInsuranceSetup.__k_Citizenship_ID), new valueNode(localCitizenship), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(othersMatch, citizenshipMatch, 13), sysaVelSetupToUDF);

                    // One benefit assignment is inserted for each matching setup row that has a
                    // non-empty SI. The buffer is cleared and reinitialised for every row so that
                    // values from the previous row do not carry over.
                    while (sysaVelSetupToUDF.NextRec())
                    {
                        benefitWorkerAssignment.Clear();
                        benefitWorkerAssignment.Initvalue();
                        benefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(sysaVelSetupToUDF.SI, "MPBenefitId");

                        if (!string.IsNullOrEmpty(benefitWorkerAssignment.MPBenefitId))
                        {
                            benefitWorkerAssignment.initFromBenefit();

                            benefitWorkerAssignment.Worker = this.Worker;
                            benefitWorkerAssignment.initFromWorker();
                            benefitWorkerAssignment.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.CurrencyCode, "CurrencyCode");
                            benefitWorkerAssignment.ValidFrom = this.ValidFrom;
                            benefitWorkerAssignment.ValidTo = this.ValidTo;

                            if (benefitWorkerAssignment.validateWrite())
                            {
                                benefitWorkerAssignment.insert();
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::createSI", 134u);
                // The setup cursor exists only when the active setup branch ran, which is why the
                // dispose call is null-conditional.
                sysaVelSetupToUDF?.dispose();
            }

		}
		[DebuggerHidden]
		public string GetAnnualLeaveType()
		{
		    return GetAnnualLeaveType(default(bool), true);
		}


		/// <param name="_showTranslation">
		/// A <c>boolean</c> value; optional.
		/// </param>
		/// <param name="_default">
		/// A <c>boolean</c> value; optional.
		/// </param>
		/// <summary>
		/// The <c>GetAnnualLeaveType</c> method gets annual leave type value
		/// </summary>
		/// <returns>
		/// The value of the <c>GetAnnualLeaveType</c> method.
		/// </returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public
		string
		GetAnnualLeaveType([In] bool _showTranslation, [In][DefaultParameterValueAttribute(true)] bool _default)
		{
			if (_default)
			{
				_showTranslation = false;
			}
			if (MPLegalCommitmentCoCHelper.GetAnnualLeaveTypeList.Count > 0)
			{
			   System.Collections.Generic.Stack<int> callStack = default;
			   try
			   {
			       callStack = getCoCStack("GetAnnualLeaveType");
			       callStack.Push(0);
			       return MPLegalCommitmentCoCHelper.dispatchGetAnnualLeaveType(this, _showTranslation, _default);
			   }
			   finally
			   {
			       callStack.Pop();
			       if (callStack.Count <= 0)
			       {
			           removeCoCStack("GetAnnualLeaveType");
			       }
			   }
			}
			return originalGetAnnualLeaveType(_showTranslation, _default);
		}

		/// <param name="_LanguageId">
		/// A <c>langid</c> value; optional.
		/// </param>
		/// <param name="_default">
		/// A <c>boolean</c> value; optional.
		/// </param>
		/// <summary>
		/// The <c>GetAnnualLeaveTypeAr</c> method gets leave type in arabic
		/// </summary>
		/// <returns>
		/// The value of the <c>GetAnnualLeaveTypeAr</c> method.
		/// </returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public
		string
		GetAnnualLeaveTypeAr([In] string _LanguageId, [In][DefaultParameterValueAttribute(true)] bool _default)
		{
			if (_default)
			{
				_LanguageId = "En-us";
			}
			if (MPLegalCommitmentCoCHelper.GetAnnualLeaveTypeArList.Count > 0)
			{
			   System.Collections.Generic.Stack<int> callStack = default;
			   try
			   {
			       callStack = getCoCStack("GetAnnualLeaveTypeAr");
			       callStack.Push(0);
			       return MPLegalCommitmentCoCHelper.isw(this, _LanguageId, _default);
			   }
			   finally
			   {
			       callStack.Pop();
			       if (callStack.Count <= 0)
			       {
			           removeCoCStack("GetAnnualLeaveTypeAr");
			       }
			   }
			}
			return GetAnnualLeaveTypeArCore(_LanguageId, _default);
		}

		#endregion

		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowancesPreHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowancesPostHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate basicSalaryPreHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate basicSalaryPostHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkContractStartDatePreHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkContractStartDatePostHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkSingleContractAccrossCompaniesPreHandler;
		public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkSingleContractAccrossCompaniesPostHandler;
	}

}
