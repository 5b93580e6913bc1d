/*
 * Holds per-instance state that the extension chain and form code share. A dictionary maps each
 * chained method name to its counter stack, which is created on first use and removed when its
 * last level pops. Cached accessors expose the MPRequestsDelegations data source cursor, query and
 * query run, each looked up by name once and then reused.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    public partial class MPRequestsDelegations
    {
        /// <summary>
        /// Created lazily on the first getPostponeMethodCounter call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> postponeMethodCounters;
 
        /// <summary>
        /// Returns the same stack object for a name until it is removed, so the entry methods and
        /// helpers work on one shared stack.
        /// </summary>
        private Stack<int> getPostponeMethodCounter(string methodName)
        {
            if(postponeMethodCounters == null)
            {
                postponeMethodCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if(postponeMethodCounters.TryGetValue(methodName, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            postponeMethodCounters.Add(methodName, counter);
            return counter;
        }
 
        /// <summary>
        /// Called only after getPostponeMethodCounter, so the dictionary already exists.
        /// </summary>
        private void removePostPoneMethodCounter(string methodName)
        {
            postponeMethodCounters.Remove(methodName);
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRequestsDelegations), this);
            }
        }
 
        /// <summary>
        /// The cursor is cached after the first successful lookup. If no data source has that name,
        /// a new empty buffer is returned each time and nothing is cached.
        /// </summary>
        private Dynamics.AX.Application.MPRequestsDelegations mpRequestsDelegations
        {
            get
            {
                if(_MPRequestsDelegations == null)
                {
                    FormObjectSet dataSourceLocalVariable = this.dataSource("MPRequestsDelegations");
                    if(dataSourceLocalVariable==null)
                    {
                        return new Dynamics.AX.Application.MPRequestsDelegations();
                    }
                    _MPRequestsDelegations = dataSourceLocalVariable.cursor() as Dynamics.AX.Application.MPRequestsDelegations;
                }
                return _MPRequestsDelegations;
            }
            set
            {
                _MPRequestsDelegations = value;
            }
        }
        /// <summary>
        /// The query is looked up once and reused; the cast assumes the named data source exists.
        /// </summary>
        private Query MPRequestsDelegations_q
        {
            get
            {
                if(_MPRequestsDelegations_q == null)
                {
                    FormObjectSet dataSourceLocalVariable = this.dataSource("MPRequestsDelegations");
                    _MPRequestsDelegations_q = ((FormDataSource)dataSourceLocalVariable).query() as Query;
                }
                return _MPRequestsDelegations_q;
            }
            set
            {
                _MPRequestsDelegations_q = value;
            }
        }
        /// <summary>
        /// Cached the same way as the query, with the same assumption about the data source.
        /// </summary>
        private QueryRun MPRequestsDelegations_qr
        {
            get
            {
                if(_MPRequestsDelegations_qr == null)
                {
                    FormObjectSet dataSourceLocalVariable = this.dataSource("MPRequestsDelegations");
                    _MPRequestsDelegations_qr = ((FormDataSource)dataSourceLocalVariable).queryRun() as QueryRun;
                }
                return _MPRequestsDelegations_qr;
            }
            set
            {
                _MPRequestsDelegations_qr = value;
            }
        }
    }
}
