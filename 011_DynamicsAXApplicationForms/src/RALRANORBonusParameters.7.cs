/*
 * Caches the current record, query and query run of the data source named RALRANORBonusParameters.
 * Each is fetched lazily from the form on first read and kept until its setter replaces it.
 * Setting a property to null makes the next read fetch it again.
 */
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORBonusParameters _RALRANORBonusParameters;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORBonusParameters_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORBonusParameters_qr;

        /// <exclude />
        private Dynamics.AX.Application.RALRANORBonusParameters RALRANORBonusParametersRecord
        {
            get
            {
                // The cache is refilled only while the field is null.
                if (_RALRANORBonusParameters == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANORBonusParameters");
                    if (dataSource == null)
                    {
                        // When the form has no such data source, a new empty record is returned
                        // without being cached, so each later read looks up the data source again.
                        return new Dynamics.AX.Application.RALRANORBonusParameters();
                    }
                    // The as cast leaves the field null if the cursor has another type, so the
                    // getter returns null and retries on the next read.
                    _RALRANORBonusParameters = dataSource.cursor() as Dynamics.AX.Application.RALRANORBonusParameters;
                }
                return _RALRANORBonusParameters;
            }
            set { _RALRANORBonusParameters = value; }
        }

        /// <exclude />
        private Query RALRANORBonusParameters_q
        {
            get
            {
                if (_RALRANORBonusParameters_q == null)
                {
                    // The cast assumes the data source exists. If the lookup returns null, calling
                    // query() throws instead of returning null.
                    _RALRANORBonusParameters_q = ((FormDataSource)this.dataSource("RALRANORBonusParameters")).query() as Query;
                }
                return _RALRANORBonusParameters_q;
            }
            set { _RALRANORBonusParameters_q = value; }
        }

        /// <exclude />
        private QueryRun RALRANORBonusParameters_qr
        {
            get
            {
                if (_RALRANORBonusParameters_qr == null)
                {
                    // Same lookup as the query getter. The result is cached, so later reads do not
                    // call queryRun() again.
                    _RALRANORBonusParameters_qr = ((FormDataSource)this.dataSource("RALRANORBonusParameters")).queryRun() as QueryRun;
                }
                return _RALRANORBonusParameters_qr;
            }
            set { _RALRANORBonusParameters_qr = value; }
        }
    }
}
