// The optional-parameter overloads of DRABETROConfigurationDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROConfigurationDC
    {
        /// <summary>
        /// The read overload calls the two-argument parmAPR_Modify with default(DRABETROPermission)
        /// and true, so the flag, not the value, marks the call as a read.
        /// </summary>
        public DRABETROPermission parmAPR_Modify()
        {
            return this.parmAPR_Modify(default(DRABETROPermission), true);
        }

        /// <summary>
        /// The write overload passes the caller's value with false. A value equal to
        /// default(DRABETROPermission) therefore still counts as a write rather than a read.
        /// </summary>
        public DRABETROPermission parmAPR_Modify(DRABETROPermission _value)
        {
            return this.parmAPR_Modify(_value, false);
        }

        /// <summary>
        /// Each pair below repeats this rule for its own setting and forwards to the two-argument
        /// overload of the same name.
        /// </summary>
        public DRABETROPermission parmAPR_PeriodicPayment()
        {
            return this.parmAPR_PeriodicPayment(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmAPR_PeriodicPayment(DRABETROPermission _value)
        {
            return this.parmAPR_PeriodicPayment(_value, false);
        }

        public DRABETROPermission parmInq_EOSBalances()
        {
            return this.parmInq_EOSBalances(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmInq_EOSBalances(DRABETROPermission _value)
        {
            return this.parmInq_EOSBalances(_value, false);
        }

        public DRABETROPermission parmInq_LeaveBalances()
        {
            return this.parmInq_LeaveBalances(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmInq_LeaveBalances(DRABETROPermission _value)
        {
            return this.parmInq_LeaveBalances(_value, false);
        }

        /// <summary>
        /// parmMngIncentiveRequest and parmMngPromotionRequest serve the fields
        /// Mng_IncentiveRequest and Mng_PromotionRequest; the method names drop the underscore.
        /// </summary>
        public DRABETROPermission parmMngIncentiveRequest()
        {
            return this.parmMngIncentiveRequest(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmMngIncentiveRequest(DRABETROPermission _value)
        {
            return this.parmMngIncentiveRequest(_value, false);
        }

        public DRABETROPermission parmMngPromotionRequest()
        {
            return this.parmMngPromotionRequest(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmMngPromotionRequest(DRABETROPermission _value)
        {
            return this.parmMngPromotionRequest(_value, false);
        }

        /// <summary>
        /// The value and flag reach the two-argument parmModifyRequest unchanged, and its return
        /// value is passed straight back.
        /// </summary>
        public DRABETROPermission parmModifyRequest()
        {
            return this.parmModifyRequest(default(DRABETROPermission), true);
        }

        public DRABETROPermission parmModifyRequest(DRABETROPermission _value)
        {
            return this.parmModifyRequest(_value, false);
        }
    }
}
