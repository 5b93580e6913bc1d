/*
 * Exposes worker salary, worker name and the status-change report fill so that extensions can wrap
 * them through a chain-of-command helper. Each public method checks whether the helper has any
 * extension registered for it. If it does, the method marks a recursion stack and hands the call
 * to the helper's next method; if not, it calls the base body directly. For salary and name, the
 * base body writes enter and exit trace events and runs inside a publisher scope. It also calls a
 * static pre handler, then a post handler that can replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MELRATORWorkerBasicDetails</c> class.
    /// </summary>
    public partial class MELRATORWorkerBasicDetails : Common
    {
        /// <summary>
        /// Gets the gross salary of the worker.
        /// </summary>
        /// <returns>
        /// The gross salary; zero unless an extension supplies a value.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public decimal grossSalary()
        {
            // A non-empty grossSalaryList means at least one extension wraps this method, so the
            // call goes through the helper chain. With an empty list, gfo runs at once.
            if (MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.grossSalaryList.Count > 0)
            {
                #region HOOKABLE:START
                Stack<int> _run = null;
                try
                {
                    // The stack is fetched by method name on this record, and one marker is pushed
                    // for the whole chained call. In a nested call the depth reaches 2; the inner
                    // return drops it to 1, and the outer return drops it to 0.
                    _run = getMemoizableRecursionStack("grossSalary");
                    _run.Push(0);
                    return MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextGrossSalary(this);
                }
                finally
                {
                    // The finally pops even when the chain throws. The stack is removed only when
                    // its depth reaches zero, so no empty stack outlives the outermost call.
                    _run.Pop();
                    if (_run.Count <= 0)
                        removeMemoizableRecursionStack("grossSalary");
                }
                #endregion
            }
            else
            {
                return gfo();
            }

        }

        /// <summary>
        /// Base body of grossSalary. It is reached directly when no extension is registered, and
        /// otherwise presumably at the end of the helper chain.
        /// </summary>
        public decimal gfo()
        {
            #region Xpp Source instrumentation
            // _pp_args stays null unless a handler is attached. The post block touches it only
            // when gfd is set, and in that case it was created on the line just below.
            XppPrePostArgs _pp_args = null;
            decimal ___TmpRetVar__;
            // Records whether the publisher scope was entered, so that the finally leaves a scope
            // only if EnterPublisherScope returned true.
            bool _pp_scope = false;
            try
            {
                // This enter event is paired with the exit event in the finally, so a trace stays
                // balanced even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORWorkerBasicDetails.xpp", @"Dynamics.AX.Application.MELRATORWorkerBasicDetails::grossSalary", 388U);
                _pp_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORWorkerBasicDetails.grossSalary", 1, "Brivanor");
                // The argument object is built only when a pre or post handler exists, and the pre
                // handler gfc sees it before the body runs.
                if (gfc != null || gfd != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (gfc != null)
                        gfc(_pp_args);
                }

                #region Function body
                ___TmpRetVar__ = 0.0M;
                #endregion

                // The post handler receives the computed value and may replace it. For example, if
                // gfd sets 1500, the value is read back through ObjectToReal and 1500 is returned
                // instead of 0.
                if (gfd != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(___TmpRetVar__);
                    gfd(_pp_args);
                    ___TmpRetVar__ = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORWorkerBasicDetails.xpp", @"Dynamics.AX.Application.MELRATORWorkerBasicDetails::grossSalary", 388U);
                if (_pp_scope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORWorkerBasicDetails.grossSalary", 1, "Brivanor");

            }
            return ___TmpRetVar__;

            #endregion
        }

        /// <summary>
        /// Returns the name of the worker record.
        /// </summary>
        /// <returns>
        /// Name of the worker.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public string name()
        {
            // Same routing as grossSalary, keyed on nameList and a recursion stack named "name".
            if (MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nameList.Count > 0)
            {
                #region HOOKABLE:START
                Stack<int> _run = null;
                try
                {
                    _run = getMemoizableRecursionStack("name");
                    _run.Push(0);
                    return MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextName(this);
                }
                finally
                {
                    _run.Pop();
                    if (_run.Count <= 0)
                        removeMemoizableRecursionStack("name");
                }
                #endregion
            }
            else
            {
                return gfp();
            }

        }

        /// <summary>
        /// Base body of name. It prefers the Name already loaded on a related DirPerson buffer and
        /// otherwise looks the name up by this.Person.
        /// </summary>
        public string gfp()
        {
            #region Xpp Source instrumentation
            XppPrePostArgs _pp_args = null;
            string ___TmpRetVar__;
            bool _pp_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORWorkerBasicDetails.xpp", @"Dynamics.AX.Application.MELRATORWorkerBasicDetails::name", 421U);
                _pp_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORWorkerBasicDetails.name", 1, "Brivanor");
                if (gfe != null || gff != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (gfe != null)
                        gfe(_pp_args);
                }

                #region Function body
                DirPerson dirPerson = new DirPerson();
                string     name = PredefinedFunctions.GetNullString();
                bool       nameRetrieved = false;

                if (this.hasRelatedTable("DirPerson"))
                {
                    Common relatedRecord = this.relatedTable("DirPerson");
                    dirPerson = null;
                    // A related record whose runtime type is plain Common counts as no person. In
                    // that case dirPerson is replaced by a null-cursor buffer, so the TrueFalse
                    // test below fails.
                    if (relatedRecord != null && relatedRecord.GetType() != typeof(Common))
                    {
                        dirPerson = relatedRecord.GetMapTable().GetConcreteTable() as DirPerson;
                    }
                    if (dirPerson == null)
                    {
                        dirPerson = new DirPerson();
                        dirPerson.SetNullCursor();
                    }

                    // Both checks are needed: the record must exist, and its Name field must
                    // actually have been fetched. Otherwise an unloaded field would be read as the
                    // name.
                    if (TrueFalseHelper.TrueFalse(dirPerson) && dirPerson.GetConcreteTable().isFieldDataRetrieved("Name"))
                    {
                        // The name is cut to the length allowed by the HcmWorkerName extended data
                        // type, and the same rule applies to the fallback path.
                        name          = EdtHelper.GetEdtStringTruncated(dirPerson.Name, "HcmWorkerName");
                        nameRetrieved = true;
                    }
                }

                // This runs when there is no related DirPerson, when it has no record, or when its
                // Name was not retrieved.
                if (!nameRetrieved)
                {
                    name = EdtHelper.GetEdtStringTruncated(DirPartyTable.getName(this.Person), "HcmWorkerName");
                }
                #endregion

                // set the return value
                ___TmpRetVar__ = name;

                // The post handler may replace the name, and the value is read back through
                // ObjectToString.
                if (gff != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(___TmpRetVar__);
                    gff(_pp_args);
                    ___TmpRetVar__ = CastHelper.ObjectToString(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORWorkerBasicDetails.xpp", @"Dynamics.AX.Application.MELRATORWorkerBasicDetails::name", 421U);
                if (_pp_scope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORWorkerBasicDetails.name", 1, "Brivanor");

            }
            return ___TmpRetVar__;
            #endregion
        }

        /// <summary>
        /// Worker status change report - populate data for a given date range
        /// </summary>
        /// <param name="tmp">The report buffer to populate</param>
        /// <param name="_fromDate">Beginning of reporting date range</param>
        /// <param name="_toDate">End of reporting date range</param>
        /// <returns>
        /// The populated report buffer
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORWorkerBasicDetails populateStatusChangeReport(MELRATORWorkerBasicDetails tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Being static, this method has no record-level stack. It uses a class-level stack
            // through accessors instead, creates it lazily, and resets it to null once the depth
            // returns to zero.
            if (MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.populateStatusChangeReportList.Count > 0)
            {
                #region HOOKABLE:START
                try
                {
                    if (MELRATORWorkerBasicDetails.populateStatusChangeReportRecursionStack() == null)
                        MELRATORWorkerBasicDetails.setPopulateStatusChangeReportRecursionStack(new Stack<int>());
                    MELRATORWorkerBasicDetails.populateStatusChangeReportRecursionStack().Push(0);
                    // The instance argument is null because the method is static, and the buffer
                    // and date range are passed along unchanged.
                    return MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextPopulateStatusChangeReport(null, tmp, _fromDate, _toDate);
                }
                finally
                {
                    MELRATORWorkerBasicDetails.populateStatusChangeReportRecursionStack().Pop();
                    if (MELRATORWorkerBasicDetails.populateStatusChangeReportRecursionStack().Count <= 0)
                        MELRATORWorkerBasicDetails.setPopulateStatusChangeReportRecursionStack(null);
                }
                #endregion
            }
            else
            {
                // With no extension registered, gfq fills and returns the buffer directly.
                return gfq(tmp, _fromDate, _toDate);
            }

        }


       /// <summary>
       /// These are static handler slots shared by every instance. gfc and gfd are the pre and post
       /// handlers of grossSalary, and gfe and gff those of name; a null slot means no handler
       /// runs.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gff;
    }
}
