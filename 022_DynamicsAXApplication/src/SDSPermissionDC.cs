/*
 * A partial data class that holds seven SDSPermission values, each reached through three accessor
 * overloads in the X++ parm style. For each value, the no-argument overload reads it and the
 * one-argument overload writes it. Both hand off to a virtual two-argument method that does the
 * read-or-write, and only that method carries the DataMemberAttribute name. Each value is
 * independent of the others, and no call order is required.
 */
namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Reads only: it passes a default placeholder with _useCurrent true, so the stored value
        /// is returned unchanged.
        /// </summary>
        public SDSPermission parmAPR_PeriodicPayment()
        {
            return parmAPR_PeriodicPayment(default(SDSPermission), true);
        }

        /// <summary>
        /// Writes: it passes _useCurrent false, so the argument replaces the stored value, which is
        /// then returned. C# binds a single-argument call here rather than to the
        /// optional-parameter overload.
        /// </summary>
        public SDSPermission parmAPR_PeriodicPayment(SDSPermission _APR_PeriodicPayment)
        {
            return parmAPR_PeriodicPayment(_APR_PeriodicPayment, false);
        }

        /// <summary>
        /// Both shorter overloads route through this virtual method, so an override here changes
        /// reads and writes alike. When _useCurrent is true, the incoming argument is discarded and
        /// the field is assigned to itself. For example, a stored Approval value with any argument
        /// and true still returns Approval.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_PeriodicPayment")]
        public virtual SDSPermission parmAPR_PeriodicPayment(SDSPermission _APR_PeriodicPayment, bool _useCurrent = true)
        {
            // Overwriting the parameter first lets one assignment path serve both read and write.
            if (_useCurrent)
            {
                _APR_PeriodicPayment = APR_PeriodicPayment;
            }
            APR_PeriodicPayment = _APR_PeriodicPayment;
            return APR_PeriodicPayment;
        }

        public SDSPermission parmInq_EOSBalances()
        {
            return parmInq_EOSBalances(default(SDSPermission), true);
        }

        public SDSPermission parmInq_EOSBalances(SDSPermission _Inq_EOSBalances)
        {
            return parmInq_EOSBalances(_Inq_EOSBalances, false);
        }

        /// <summary>
        /// Same read-or-write rule as the other accessors; only the data-member name
        /// "Inquiry_EOSBalances" differs from the field name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_EOSBalances")]
        public virtual SDSPermission parmInq_EOSBalances(SDSPermission _Inq_EOSBalances, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _Inq_EOSBalances = Inq_EOSBalances;
            }
            Inq_EOSBalances = _Inq_EOSBalances;
            return Inq_EOSBalances;
        }

        public SDSPermission parmInq_LeaveBalances()
        {
            return parmInq_LeaveBalances(default(SDSPermission), true);
        }

        public SDSPermission parmInq_LeaveBalances(SDSPermission _Inq_LeaveBalances)
        {
            return parmInq_LeaveBalances(_Inq_LeaveBalances, false);
        }

        /// <summary>
        /// Calling with _useCurrent false stores even a default argument, so the one-argument
        /// overload can reset this value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_LeaveBalances")]
        public virtual SDSPermission parmInq_LeaveBalances(SDSPermission _Inq_LeaveBalances, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _Inq_LeaveBalances = Inq_LeaveBalances;
            }
            Inq_LeaveBalances = _Inq_LeaveBalances;
            return Inq_LeaveBalances;
        }

        public SDSPermission parmAPR_Modify()
        {
            return parmAPR_Modify(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_Modify(SDSPermission _APR_Modify)
        {
            return parmAPR_Modify(_APR_Modify, false);
        }

        /// <summary>
        /// Exposed under the name "Approval_Modify"; the APR prefix appears only in the method and
        /// field names.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Modify")]
        public virtual SDSPermission parmAPR_Modify(SDSPermission _APR_Modify, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _APR_Modify = APR_Modify;
            }
            APR_Modify = _APR_Modify;
            return APR_Modify;
        }

        public SDSPermission parmModifyRequest()
        {
            return parmModifyRequest(default(SDSPermission), true);
        }

        public SDSPermission parmModifyRequest(SDSPermission _ModifyRequest)
        {
            return parmModifyRequest(_ModifyRequest, false);
        }

        /// <summary>
        /// Maps the field to "Request_ModifyRequest", even though the method name has no Request
        /// prefix.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_ModifyRequest")]
        public virtual SDSPermission parmModifyRequest(SDSPermission _ModifyRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _ModifyRequest = ModifyRequest;
            }
            ModifyRequest = _ModifyRequest;
            return ModifyRequest;
        }

        public SDSPermission parmMngPromotionRequest()
        {
            return parmMngPromotionRequest(default(SDSPermission), true);
        }

        public SDSPermission parmMngPromotionRequest(SDSPermission _mng_PromotionRequest)
        {
            return parmMngPromotionRequest(_mng_PromotionRequest, false);
        }

        /// <summary>
        /// The parameter name differs in case from the field, so both the swap and the store below
        /// target the field, not the argument.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_PromotionRequest")]
        public virtual SDSPermission parmMngPromotionRequest(SDSPermission _mng_PromotionRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _mng_PromotionRequest = Mng_PromotionRequest;
            }
            Mng_PromotionRequest = _mng_PromotionRequest;
            return Mng_PromotionRequest;
        }

        public SDSPermission parmMngIncentiveRequest()
        {
            return parmMngIncentiveRequest(default(SDSPermission), true);
        }

        public SDSPermission parmMngIncentiveRequest(SDSPermission _mng_IncentiveRequest)
        {
            return parmMngIncentiveRequest(_mng_IncentiveRequest, false);
        }

        /// <summary>
        /// The last of the seven values, with the same rule: true keeps the stored value and false
        /// stores the argument.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_IncentiveRequest")]
        public virtual SDSPermission parmMngIncentiveRequest(SDSPermission _mng_IncentiveRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _mng_IncentiveRequest = Mng_IncentiveRequest;
            }
            Mng_IncentiveRequest = _mng_IncentiveRequest;
            return Mng_IncentiveRequest;
        }
    }
}
