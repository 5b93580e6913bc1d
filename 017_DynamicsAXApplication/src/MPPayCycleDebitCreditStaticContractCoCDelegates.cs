/*
 * Declares the delegate types for chain entries of the contract's parm methods and of validate.
 * The helper stores instances of these types in its static lists and calls them as the next link
 * of a chain.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        
        /// <summary>
        /// Parm delegates take the instance and the already-resolved value and return the result;
        /// useDefault is not part of the signature.
        /// </summary>
        public delegate string ParmDimensionAttributeDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        /// <summary>
        /// The date variants carry the Date type used by parmFromDate and parmToDate, not DateTime.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(MPPayCycleDebitCreditStaticContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value);
        
        public delegate string ParmFromDimensionValueDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        public delegate bool ParmGroupByDimensionDelegate(MPPayCycleDebitCreditStaticContract instance, bool value);
        
        public delegate string ParmGroupTotalDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        public delegate string ParmHcmJobIdDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        public delegate bool ParmShowColZeroDelegate(MPPayCycleDebitCreditStaticContract instance, bool value);
        
        public delegate bool ParmShowEmplDetDelegate(MPPayCycleDebitCreditStaticContract instance, bool value);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(MPPayCycleDebitCreditStaticContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value);
        
        public delegate string ParmToDimensionValueDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        public delegate string ParmPayCycleDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        public delegate string ParmReportSetupDelegate(MPPayCycleDebitCreditStaticContract instance, string value);
        
        public delegate bool ParmShowBankDetDelegate(MPPayCycleDebitCreditStaticContract instance, bool value);
        
        /// <summary>
        /// The validate delegate takes only the instance and returns the check result.
        /// </summary>
        public delegate bool ValidateDelegate(MPPayCycleDebitCreditStaticContract instance);
    }
}
