/*
 * Declares five delegate types nested in the partial services class; each takes the class instance
 * as its first parameter, followed by long and/or string arguments.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonIdentificationServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Has the same parameter list and return type as lookupCardStatusDelegate, but the two are
        /// distinct delegate types, so an instance of one cannot be assigned to the other without
        /// wrapping.
        /// </summary>
        public delegate
        SDSLookupListDC lookupExitStatusDelegate(SDSPersonIdentificationServices p0,
                                                 string                          p1,
                                                 string                          p2);

        public delegate
        SDSLookupListDC lookupCardStatusDelegate(SDSPersonIdentificationServices p0,
                                                 string                          p1,
                                                 string                          p2);

        /// <summary>
        /// Same parameter shape as exitDelegate (instance, long, string, string); only the return
        /// type differs.
        /// </summary>
        public delegate
        DRABETROPersonIdentificationDC validateCardDelegate(SDSPersonIdentificationServices p0,
                                                       long                            p1,
                                                       string                          p2,
                                                       string                          p3);

        /// <summary>
        /// Drops one string compared with validateCardDelegate and returns a list type instead of a
        /// single result.
        /// </summary>
        public delegate
        DRABETROPersonIdentificationListDC checkUpdatedCardsDelegate(SDSPersonIdentificationServices p0,
                                                                long                            p1,
                                                                string                          p2);

        public delegate SDSServiceStatusDC exitDelegate(SDSPersonIdentificationServices p0,
                                                        long                            p1,
                                                        string                          p2,
                                                        string                          p3);
    }
}
