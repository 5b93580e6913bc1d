// Own bodies of SDSConfigurationDC parm methods that its runners and wrappers call under their generated names: store the value and return it.
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC
    {
        /// <summary>
        /// Stores _trainingExcuseRequest in trainingExcuseRequest and returns the field.
        /// EditorBrowsableState.Never keeps the method out of IntelliSense listings, and
        /// DefaultParameterValue(true) lets callers that honour optional parameters leave out e.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eoa([In] SDSPermission _trainingExcuseRequest, [In, DefaultParameterValue(true)] bool e)
        {
            this.trainingExcuseRequest = _trainingExcuseRequest;
            // Returns the field rather than the argument; the two are equal here because nothing
            // runs between the store and the read.
            return this.trainingExcuseRequest;
        }

        /// <summary>
        /// Same store-and-return shape, writing APR_PeriodicPayment.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eob([In] SDSPermission _aPR_PeriodicPayment, [In, DefaultParameterValue(true)] bool e)
        {
            this.APR_PeriodicPayment = _aPR_PeriodicPayment;
            return this.APR_PeriodicPayment;
        }

        /// <summary>
        /// Writes Inq_EOSBalances, whose name differs from the parameter in the case of its first
        /// letter.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eoc([In] SDSPermission _inq_EOSBalances, [In, DefaultParameterValue(true)] bool e)
        {
            this.Inq_EOSBalances = _inq_EOSBalances;
            return this.Inq_EOSBalances;
        }

        /// <summary>
        /// Writes Inq_LeaveBalances and hands the same value back.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eod([In] SDSPermission _inq_LeaveBalances, [In, DefaultParameterValue(true)] bool e)
        {
            this.Inq_LeaveBalances = _inq_LeaveBalances;
            return this.Inq_LeaveBalances;
        }

        /// <summary>
        /// Writes APR_Modify, overwriting any earlier value of that field without a check.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eoe([In] SDSPermission _aPR_Modify, [In, DefaultParameterValue(true)] bool e)
        {
            this.APR_Modify = _aPR_Modify;
            return this.APR_Modify;
        }

        /// <summary>
        /// Writes ModifyRequest and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eof([In] SDSPermission _modifyRequest, [In, DefaultParameterValue(true)] bool e)
        {
            this.ModifyRequest = _modifyRequest;
            return this.ModifyRequest;
        }

        /// <summary>
        /// Writes Mng_PromotionRequest; like the others it touches only this one field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eog([In] SDSPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)] bool e)
        {
            this.Mng_PromotionRequest = _mng_PromotionRequest;
            return this.Mng_PromotionRequest;
        }
    }
}
