/*
 * Declares delegate types in a partial part of the MPPayCycleTaxYearlySetup table class, each
 * giving a parameter list and return type that a matching method can be bound to; nothing in this
 * part creates or invokes them.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using _Dynamics.AX.Application_Extension;
using Microsoft.Dynamics.Ax.Xpp.BPTracking;
using System.CodeDom.Compiler;

#pragma warning disable 1591, 0108, 0114, 0162, 0219, 0649, 1573, 1591,1726, 2002, 3021, 3290
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleTaxYearlySetup : Common
    {
        public delegate decimal CalculateTaxableAmountForWorkerDelegate(string p0, long p1, AxShared.Date p2, AxShared.Date p3);
        public delegate decimal CalculateYearlyTaxAmountDelegate(long p0, decimal p1, decimal p2, decimal p3);
        public delegate MPPayCycleTaxYearlySetup FindDelegate(string p0, bool p1);
        public delegate MPPayCycleTaxYearlySetup FindByRecIdDelegate(long p0, bool p1);
        /// <summary>
        /// These two delegates return object[] rather than one typed value, so callers must unpack
        /// the results by position and cast each element.
        /// </summary>
        public delegate object[] GetTaxableAmountDelegate(MPPayCycleTaxYearlySetup p0, long p1, AxShared.Date p2, AxShared.Date p3);
        public delegate object[] GetTaxableAmountForPaycycleWorkerRecordDelegate(MPPayCycleTaxYearlySetup p0, long p1, AxShared.Date p2);
    }
}
