/*
 * Defines a record type for a table with one string field, DesignName, plus static methods that
 * fill a buffer of that table with names read from report metadata: the designs of one report, or
 * the names of all reports. Each public fill method first swaps in a fixed default report name
 * when its flag asks for it. If no extension delegates are registered, it runs its Impl directly.
 * Otherwise it walks the registered delegates through a Next method in the nested helper, using a
 * session-held stack of chain positions that it pushes before the walk and pops afterwards. Each
 * Impl wraps its work in trace events and a publisher scope, lets optional pre and post handlers
 * change the report name or replace the result, and inserts one row per accepted name. The other
 * members map the record to its runtime table and field ids, unwrap typed results of orig and
 * data, and support the debugger.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.Collections;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Record class bound to a table whose id is looked up by name when the type is first used.
    /// Every instance reads and writes its single DesignName field through the base record's field
    /// accessors. The debugger shows instances through the nested proxy class named in the
    /// attribute below instead of the raw object.
    /// </summary>
    [
    System.Serializable,
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
    DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpDebuggerProxy)),
    ]
    public class MPPaySlipDesignNameTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id, resolved once in the static constructor. The default constructor,
        /// __tablehandle and the DesignName field-id lookup all use it, so it must be valid before
        /// any instance is created.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),
        ]
          
        public static readonly int __k_MPPaySlipDesignNameTmpId;
        /// <summary>
        /// Runtime id of the DesignName field. It is resolved from the table id in the static
        /// constructor, and every DesignName get and set passes it to the base field store.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),
        ]
          
        public static readonly int __k_DesignName_ID;
        /// <summary>
        /// Optional hooks run by getReportDesignTmpTableImpl; a null value means the hook is
        /// skipped. The pre handler can change the report name through the shared args object, and
        /// the post handler can replace the returned buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTablePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTablePostHandler;
        /// <summary>
        /// Hook pair for getReportDesignTmpTable_V2Impl. It behaves like the pair above: the pre
        /// handler can rewrite the report name, and the post handler can replace the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_V2PreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_V2PostHandler;
        /// <summary>
        /// Hook pair for getReportDesignTmpTable_V3Impl, with the same rules: rewrite the name
        /// before, replace the result after.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_V3PreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_V3PostHandler;
        /// <summary>
        /// Hook pair for getSSRSReportNamesTmpTableImpl. Here the pre handler gets no arguments,
        /// and the post handler can still replace the returned buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSSRSReportNamesTmpTablePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSSRSReportNamesTmpTablePostHandler;
        /// <summary>
        /// Hook pair for getReportDesignTmpTable_TransImpl, used in the same pre and post way as
        /// the other report-name methods.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_TransPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_TransPostHandler;
        /// <summary>
        /// Hook pair for getReportDesignTmpTable_JobOfferImpl, used in the same pre and post way as
        /// the other report-name methods.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_JobOfferPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignTmpTable_JobOfferPostHandler;
        /// <summary>
        /// Per-instance map from a method name to a stack, created lazily by getCallStack. The
        /// static chain dispatchers keep their stacks in session state through the slot getters and
        /// setters further down, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Creates an empty record for this table by passing the resolved table id to the base. It
        /// depends on the static constructor having resolved that id without error.
        /// </summary>
        public MPPaySlipDesignNameTmp() : 
                base(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId)
        {
        }

        /// <summary>
        /// Resolves the ids that the rest of the class depends on, in a fixed order. First the
        /// table id is looked up by name, then the type is registered with the runtime, then the
        /// DesignName field id is resolved. The field lookup needs the table id, so the first step
        /// must come first.
        /// </summary>
        [
        System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0"),
        ]
          
        static MPPaySlipDesignNameTmp()
        {
            // Any failure in these lookups is rethrown as an ApplicationException that carries the
            // original exception as its inner exception. Because this is a static constructor,
            // callers see it wrapped in a TypeInitializationException the first time the class is
            // used.
            try
            {
                __k_MPPaySlipDesignNameTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPaySlipDesignNameTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPaySlipDesignNameTmp");
                __k_DesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaySlipDesignNameTmpId,@"DesignName");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }

        /// <summary>
        /// Passes the value straight to the base constructor, which treats it as either a cursor
        /// handle or a table id. It lets the runtime build a typed record around an existing
        /// cursor.
        /// </summary>
        public MPPaySlipDesignNameTmp(int cursorOrID) : 
                base(cursorOrID)
        {
        }

        /// <summary>
        /// Wraps an existing data-access cursor in a typed record of this table, with no further
        /// setup here.
        /// </summary>
        public MPPaySlipDesignNameTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        /// <summary>
        /// Factory the base record type calls whenever it needs a fresh buffer of the same table.
        /// It returns a new empty record; fields of the current record are not copied.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPaySlipDesignNameTmp();
        }

        /// <summary>
        /// Typed access to the single field. Values go through the base field store under the
        /// resolved field id. The fill methods below first cut names to the SRSReportDesignName
        /// string length and then assign them here.
        /// </summary>
        public string DesignName
        {
            get
            {
                // The base returns an object, so the value is cast to string. A null stored value
                // comes back as null.
                return (string)base.Field(MPPaySlipDesignNameTmp.__k_DesignName_ID);
            }

            set
            {
                // Writes through FieldSet with the same field id the getter uses, so a value set
                // here is what the getter returns.
                base.FieldSet(value,MPPaySlipDesignNameTmp.__k_DesignName_ID);
            }
        }

        /// <summary>
        /// Reports which table this record belongs to, using the id resolved in the static
        /// constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId;
        }

        /// <summary>
        /// Returns the record's original field values, as the base keeps them, typed as this table.
        /// If the base hands back a plain Common there is no typed record to unwrap. In that case
        /// an empty record with a null cursor is returned instead of null, so callers can test it
        /// rather than dereference null.
        /// </summary>
        public MPPaySlipDesignNameTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            MPPaySlipDesignNameTmp that;
            
            common = base.orig();

            // Exact type test: only a subclass of Common carries a mapped table to unwrap. The
            // result of GetMapTable is then cast to this class.
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                that = (MPPaySlipDesignNameTmp) common.GetMapTable();
            }
            else
            {
                that = new MPPaySlipDesignNameTmp();
                // A null cursor marks this placeholder record as holding no row.
                that.SetNullCursor();
            }

            return that;
        }

        /// <summary>
        /// Same unwrapping as orig, applied to the base's copy of the current field values.
        /// </summary>
        public MPPaySlipDesignNameTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            MPPaySlipDesignNameTmp that;
            
            // Only the base result's runtime type decides which branch runs below.
            common = base.data();
            if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                that = (MPPaySlipDesignNameTmp) common.GetMapTable();
            }
            else
            {
                that = new MPPaySlipDesignNameTmp();
                that.SetNullCursor();
            }
            return that;
        }

        /// <summary>
        /// Passes rec to the base data(rec) and unwraps the result the same way as data(). A plain
        /// Common result again gives an empty record with a null cursor.
        /// </summary>
        public MPPaySlipDesignNameTmp data(Microsoft.Dynamics.Ax.Xpp.Common rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            MPPaySlipDesignNameTmp that;
            
            common = base.data(rec);
            if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                that = (MPPaySlipDesignNameTmp) common.GetMapTable();
            }
            else
            {
                that = new MPPaySlipDesignNameTmp();
                that.SetNullCursor();
            }
            return that;
        }

        /// <summary>
        /// Retrieves the designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that indicates whether the payslip report is used instead of the specified report.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        [
        DebuggerHidden,
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable(string _reportName, bool _returnFirst = true)
        {
            // When _returnFirst is true, the caller's report name is thrown away and the fixed
            // payslip report name is used. For example, getReportDesignTmpTable() passes null with
            // true, so the designs of that fixed report are loaded. getReportDesignTmpTable(name)
            // passes false, so the given name is used as it is.
            if (_returnFirst)
            {
                _reportName = @"MPPaySlip365Static";
            }
            
            // With no delegates in the helper's list, the chain is skipped and Impl runs directly.
            // Otherwise Next decides, delegate by delegate, what runs and when Impl is reached.
            if (MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTableList.Count > 0)
            {
                try
                {
                    // The stack lives in session state. Only the outermost call finds the slot
                    // empty and creates it; nested calls of the same method reuse the existing
                    // stack.
                    if (getReportDesignTmpTableCallStack() == null)
                    {
                        setReportDesignTmpTableCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Pushing 0 opens a new chain frame that starts at the first registered
                    // delegate. A nested call pushes its own frame on top, so its progress through
                    // the list does not move the outer call's position.
                    getReportDesignTmpTableCallStack().Push(0);
                    // instance is null because the method is static. _returnFirst is passed along
                    // only so that Next can hand it to Impl once every delegate has been used.
                    return MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTableNext(null,_reportName,_returnFirst);
                }
                finally
                {
                    // Runs even when a delegate throws, so the frame pushed above is always
                    // removed and stale positions do not leak into later calls.
                    getReportDesignTmpTableCallStack().Pop();
                    // When the outermost frame is popped the stack is empty. The session slot is
                    // then cleared to null, so the next top-level call starts with a fresh stack.
                    if (getReportDesignTmpTableCallStack().Count <= 0)
                    {
                        setReportDesignTmpTableCallStack(null);
                    }
                }
            }
            else
            {
                // Direct path: no session stack is created or touched, and Impl gets the possibly
                // replaced report name.
                return getReportDesignTmpTableImpl(_reportName,_returnFirst);
            }

            
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable()
        {
            // Parameterless overload. It passes a null report name with _returnFirst true, so the
            // dispatcher puts the fixed default report in its place.
            string _reportName = default(string);
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable(_reportName, true);
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable(string _reportName)
        {
            // Single-argument overload. It passes false, so the given name is kept; a null or
            // empty name then makes Impl return a buffer with no rows inserted.
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable(_reportName,false);
        }
        /// <summary>
        /// Retrieves the designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that is not used by this method.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        public static MPPaySlipDesignNameTmp getReportDesignTmpTableImpl(string _reportName, bool _returnFirst = true)
        {
            // Stays null unless a pre or post handler is set. The post-handler block below is
            // entered only when the post handler is non-null, and that is also a case in which
            // this object was created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool __callPublisherSessionParameterMethod = false;
            MPPaySlipDesignNameTmp returnValue;
            
            try
            {
                // Enter trace event. The finally block writes the matching exit event with the
                // same source path, method name and numeric argument, so the two always pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable",48);
                // Enters a session publisher scope named after this method. The boolean result is
                // kept for the matching leave.
                __callPublisherSessionParameterMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable", 1, @"Brivanor");
                // A single args object is shared by the pre and post handlers, so it is created
                // when either one is set.
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTablePreHandler != null || Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTablePostHandler != null)
                {
                    xppPrePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTablePreHandler != null)
                    {
                        // The report name is put into the args before the pre handler runs and
                        // read back afterwards. A pre handler can therefore swap in a different
                        // report. The value read back is converted with ObjectToString.
                        xppPrePostArgs.addArg(@"_reportName",_reportName);
                        Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTablePreHandler.Invoke(xppPrePostArgs);
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reportName"));
                    }
                }
                // One buffer is reused for every row: each Insert stores its current DesignName as
                // a new row. This same buffer is the default result.
                MPPaySlipDesignNameTmp designtmp = new MPPaySlipDesignNameTmp();
                string key = _reportName;

                // A null or empty name skips the metadata lookup entirely, so the buffer comes
                // back with no rows inserted.
                if (!string.IsNullOrEmpty(key))
                {
                    // Report metadata is fetched by name. The TrueFalse test below guards against
                    // a report that the lookup did not return, and in that case no rows are
                    // inserted.
                    AxReport report = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(key);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(report))
                    {
                        // The report's design collection, tested the same way before it is
                        // enumerated.
                        KeyedObjectCollection<AxReportDesign> designs = report.Designs;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(designs))
                        {
                            // Designs are visited in the collection's enumeration order, and that
                            // is the order in which rows are inserted.
                            IEnumerator<AxReportDesign> enumerator = designs.GetEnumerator();
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                            {
                                AxReportDesign current = enumerator.Current;
                                // Which designs are kept depends on the licence name returned by
                                // xInfo. This first condition accepts every design for one
                                // licence. The two after it each require another licence and a
                                // name prefix taken with Substr. All three compare against
                                // different licence strings, so at most one holds and no design is
                                // inserted twice.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"brivanor.onmicrosoft.com"))
                                {
                                    // The name is cut to the length of the SRSReportDesignName
                                    // string type so it fits the field. A longer design name is
                                    // stored with its tail removed.
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                                // Substr(name, 1, n) takes the first n characters of the design
                                // name, and that text is compared with a fixed prefix string. Both
                                // tests must be true for the row to be inserted.
                                if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"syrano.sa") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@"SYRANO",Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(current.Name,1,4)))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                                if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"torlalia.com.sa") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@"TORLALIA",Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(current.Name,1,3)))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                            }
                            
                        }
                    }
                }

                // The filled buffer is the default result; a post handler may still replace it
                // below.
                returnValue = designtmp;
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTablePostHandler != null)
                {
                    // The post handler sees the report name actually used, including any change
                    // made by the pre handler. It also sees the call phase, marked Post, and the
                    // current result.
                    xppPrePostArgs.setArg(@"_reportName",_reportName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTablePostHandler.Invoke(xppPrePostArgs);
                    // Whatever the handler left as the return value is converted with
                    // ObjectToCommon. A result whose type is a subclass of Common is unwrapped
                    // through GetMapTable and cast to this table. Null or a plain Common becomes
                    // an empty record with a null cursor, so a post handler can never make this
                    // method return null.
                    object ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (ret != null && ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = ret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ret != null)
                        {
                            returnValue = (MPPaySlipDesignNameTmp)((Microsoft.Dynamics.Ax.Xpp.Common)ret).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPPaySlipDesignNameTmp();
                            returnValue.SetNullCursor();
                        }
                        
                    }
                    else
                    {
                        returnValue = new MPPaySlipDesignNameTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs even if the metadata lookup or a handler throws, so the exit trace always
                // follows the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable",48);
                // Leaves the publisher scope only if it was entered above, keeping enter and leave
                // calls balanced.
                if(__callPublisherSessionParameterMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable", 1, @"Brivanor");
                }
            }

            // Returns the filled buffer, or the record the post handler put in its place.
            return returnValue;
        }
        /// <summary>
        /// Retrieves the designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that indicates whether the employee joining report is used instead of the specified report.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        [
        DebuggerHidden,
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V2(string _reportName, bool _returnFirst = true)
        {
            // When _returnFirst is true, the fixed employee-joining report name replaces the
            // caller's name. The chain handling below mirrors getReportDesignTmpTable but uses the
            // V2 list and slot-2 stack.
            if (_returnFirst)
            {
                _reportName = @"MPEmployeeJoiningReport";
            }
            
            // No registered V2 delegates means Impl runs directly with no session stack.
            if (MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_V2List.Count > 0)
            {
                try
                {
                    // Only the outermost V2 call creates the session stack; nested calls reuse it.
                    if (getReportDesignTmpTable_V2CallStack() == null)
                    {
                        setReportDesignTmpTable_V2CallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // A new frame at index 0 starts this call's walk through the V2 delegates,
                    // separate from any outer frame.
                    getReportDesignTmpTable_V2CallStack().Push(0);
                    return MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_V2Next(null,_reportName,_returnFirst);
                }
                finally
                {
                    // Always pops this call's frame, even on an exception. An empty stack clears
                    // the slot so the next top-level call starts fresh.
                    getReportDesignTmpTable_V2CallStack().Pop();
                    if (getReportDesignTmpTable_V2CallStack().Count <= 0)
                    {
                        setReportDesignTmpTable_V2CallStack(null);
                    }
                }
            }
            else
            {
                // Direct path used when no V2 delegates are registered.
                return getReportDesignTmpTable_V2Impl(_reportName,_returnFirst);
            }

            
        }

        [
        DebuggerHidden,
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V2()
        {
            // Null name with true, so the fixed employee-joining report is used.
            string _reportName = default(string);
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2(_reportName, true);
        }
        [
        DebuggerHidden,
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V2(string _reportName)
        {
            // Passes false, so the caller's name is used as it is.
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2(_reportName,false);
        }

        /// <summary>
        /// Retrieves the designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that is not used by this method.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V2Impl(string _reportName, bool _returnFirst = true)
        {
            // Created only when a V2 pre or post handler exists; the post block below needs it and
            // runs only when the post handler is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPublisherSessionParameterMethod = false;
            MPPaySlipDesignNameTmp returnValue;
            
            try
            {
                // Enter trace, paired with the exit trace in finally that uses the same arguments.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_V2",79);
                // Publisher scope for V2; its result controls the leave call in finally.
                __callPublisherSessionParameterMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2", 1, @"Brivanor");
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2PreHandler != null || Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2PostHandler != null)
                {
                    xppPrePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2PreHandler != null)
                    {
                        // Lets the pre handler read and replace the report name before the
                        // metadata lookup.
                        xppPrePostArgs.addArg(@"_reportName",_reportName);
                        Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2PreHandler.Invoke(xppPrePostArgs);
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reportName"));
                    }
                }
                // One reused buffer; each Insert below adds a row and this buffer is returned.
                MPPaySlipDesignNameTmp designtmp = new MPPaySlipDesignNameTmp();
                string key = _reportName;
                // Null or empty name: no lookup, and no rows inserted.
                if (!string.IsNullOrEmpty(key))
                {
                    AxReport report = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(key);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(report))
                    {
                        KeyedObjectCollection<AxReportDesign> designs = report.Designs;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(designs))
                        {
                            IEnumerator<AxReportDesign> enumerator = designs.GetEnumerator();
                            // Enumerates the report's designs in collection order.
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                            {
                                AxReportDesign current = enumerator.Current;
                                // Unlike getReportDesignTmpTableImpl there is no licence check
                                // here: every design of the report becomes a row, with its name
                                // truncated to the SRSReportDesignName length.
                                designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                designtmp.Insert();
                            }
                        }
                    }
                }
                // Default result, which the post handler may replace.
                returnValue = designtmp;
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2PostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_reportName",_reportName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2PostHandler.Invoke(xppPrePostArgs);
                    // Same unwrapping as in the other Impl methods: a typed subclass result is
                    // kept, while null or a plain Common becomes an empty null-cursor record.
                    object ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (ret != null && ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = ret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ret != null)
                        {
                            returnValue = (MPPaySlipDesignNameTmp)((Microsoft.Dynamics.Ax.Xpp.Common)ret).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPPaySlipDesignNameTmp();
                            returnValue.SetNullCursor();
                        }
                        
                    }
                    else
                    {
                        returnValue = new MPPaySlipDesignNameTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit trace written on every path out of the method, matching the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_V2",79);
                // Leaves the V2 publisher scope only if it was entered.
                if(__callPublisherSessionParameterMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Retrieves the designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that indicates whether the salary sheet report is used instead of the specified report.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        [
        DebuggerHidden,
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V3(string _reportName, bool _returnFirst = true)
        {
            // When _returnFirst is true, the fixed salary-sheet report name replaces the caller's
            // name. The chain uses the V3 list and slot-3 stack.
            if (_returnFirst)
            {
                _reportName = @"MP_KSRNRSalarySheetReport";
            }
            
            // No registered V3 delegates means Impl runs directly.
            if (MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_V3List.Count > 0)
            {
                try
                {
                    // Outermost call creates the slot-3 stack; nested calls reuse it.
                    if (getReportDesignTmpTable_V3CallStack() == null)
                    {
                        setReportDesignTmpTable_V3CallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Opens this call's frame at the first V3 delegate.
                    getReportDesignTmpTable_V3CallStack().Push(0);
                    return MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_V3Next(null,_reportName,_returnFirst);
                }
                finally
                {
                    // Frame removed in finally; the slot is cleared once no frames remain.
                    getReportDesignTmpTable_V3CallStack().Pop();
                    if (getReportDesignTmpTable_V3CallStack().Count <= 0)
                    {
                        setReportDesignTmpTable_V3CallStack(null);
                    }
                }
            }
            else
            {
                // Direct path used when no V3 delegates are registered.
                return getReportDesignTmpTable_V3Impl(_reportName,_returnFirst);
            }

            
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V3()
        {
            // Null name with true, so the fixed salary-sheet report is used.
            string _reportName = default(string);
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3(_reportName, true);
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V3(string _reportName)
        {
            // Passes false, so the caller's name is kept.
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3(_reportName,false);
        }
        /// <summary>
        /// Retrieves the designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that is not used by this method.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_V3Impl(string _reportName, bool _returnFirst = true)
        {
            // Stays null unless a V3 pre or post handler exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPublisherSessionParameterMethod = false;
            MPPaySlipDesignNameTmp returnValue;
            
            try
            {
                // Enter trace; the finally block writes the matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_V3",110);
                __callPublisherSessionParameterMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3", 1, @"Brivanor");
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3PreHandler != null || Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3PostHandler != null)
                {
                    xppPrePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3PreHandler != null)
                    {
                        // The pre handler may replace the report name, which is read back after it
                        // runs.
                        xppPrePostArgs.addArg(@"_reportName",_reportName);
                        Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3PreHandler.Invoke(xppPrePostArgs);
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reportName"));
                    }
                }
                // Reused buffer, with one row added per design.
                MPPaySlipDesignNameTmp designtmp = new MPPaySlipDesignNameTmp();
                string key = _reportName;
                // Empty or null name leaves the buffer without rows.
                if (!string.IsNullOrEmpty(key))
                {
                    AxReport report = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(key);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(report))
                    {
                        KeyedObjectCollection<AxReportDesign> designs = report.Designs;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(designs))
                        {
                            IEnumerator<AxReportDesign> enumerator = designs.GetEnumerator();
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                            {
                                AxReportDesign current = enumerator.Current;
                                // As in V2, every design is stored, with no licence filter, and
                                // the name is cut to the SRSReportDesignName length.
                                designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                designtmp.Insert();
                            }
                        }
                    }
                }
                // Default result, open to replacement by the post handler.
                returnValue = designtmp;
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3PostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_reportName",_reportName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3PostHandler.Invoke(xppPrePostArgs);
                    // A typed subclass result replaces the buffer; null or a plain Common gives an
                    // empty null-cursor record.
                    object ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (ret != null && ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = ret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ret != null)
                        {
                            returnValue = (MPPaySlipDesignNameTmp)((Microsoft.Dynamics.Ax.Xpp.Common)ret).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPPaySlipDesignNameTmp();
                            returnValue.SetNullCursor();
                        }
                        
                    }
                    else
                    {
                        returnValue = new MPPaySlipDesignNameTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit trace on every path, paired with the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_V3",110);
                if(__callPublisherSessionParameterMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getSSRSReportNamesTmpTable()
        {
            // Has no report-name parameter and no default to apply. With no delegates registered,
            // Impl runs directly.
            if (MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getSSRSReportNamesTmpTableList.Count > 0)
            {
                try
                {
                    // Outermost call creates the slot-4 stack; nested calls reuse it.
                    if (getSSRSReportNamesTmpTableCallStack() == null)
                    {
                        setSSRSReportNamesTmpTableCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Opens this call's frame at the first delegate of the report-names list.
                    getSSRSReportNamesTmpTableCallStack().Push(0);
                    // Next receives only the null instance, since neither the delegates nor Impl
                    // take arguments.
                    return MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getSSRSReportNamesTmpTableNext(null);
                }
                finally
                {
                    // Pops in finally and clears the slot after the last frame.
                    getSSRSReportNamesTmpTableCallStack().Pop();
                    if (getSSRSReportNamesTmpTableCallStack().Count <= 0)
                    {
                        setSSRSReportNamesTmpTableCallStack(null);
                    }
                }
            }
            else
            {
                return getSSRSReportNamesTmpTableImpl();
            }
        }
        /// <summary>
        /// Retrieves the names of all SSRS reports.
        /// </summary>
        /// <returns>
        /// The report names as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        public static MPPaySlipDesignNameTmp getSSRSReportNamesTmpTableImpl()
        {

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPublisherSessionParameterMethod = false;
            MPPaySlipDesignNameTmp returnValue;
            
            try
            {
                // Enter trace, paired with the exit trace in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getSSRSReportNamesTmpTable",127);
                // Publisher scope for this method, left in finally only if it was entered.
                __callPublisherSessionParameterMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable", 1, @"Brivanor");
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTablePreHandler != null || Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTablePostHandler != null)
                {
                    xppPrePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTablePreHandler != null)
                    {
                        // The pre handler is invoked with an empty args object and nothing is read
                        // back, so it cannot change what is loaded.
                        Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTablePreHandler.Invoke(xppPrePostArgs);
                    }
                }
                // Reused buffer; each Insert below adds one row.
                MPPaySlipDesignNameTmp designtmp = new MPPaySlipDesignNameTmp();
                // Enumerates every report name known to metadata, and each name becomes one row.
                System.Collections.Specialized.StringEnumerator enumerator = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.ReportNames();
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                {
                    // Initvalue applies the table's initial values to the buffer before each row.
                    // The design-based methods do not do this; they only overwrite DesignName.
                    designtmp.Initvalue();
                    // A report name, not a design name, is stored in DesignName, truncated to the
                    // SRSReportDesignName length.
                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(enumerator.Current ,@"SRSReportDesignName");
                    designtmp.Insert();
                }
                // Default result, open to replacement by the post handler.
                returnValue = designtmp;
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTablePostHandler != null)
                {
                    // No name argument is set for this post handler: it receives only the call
                    // phase and the buffer.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTablePostHandler.Invoke(xppPrePostArgs);
                    // Same unwrapping: a typed subclass is kept, while null or a plain Common
                    // becomes an empty null-cursor record.
                    object ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (ret != null && ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = ret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ret != null)
                        {
                            returnValue = (MPPaySlipDesignNameTmp)((Microsoft.Dynamics.Ax.Xpp.Common)ret).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPPaySlipDesignNameTmp();
                            returnValue.SetNullCursor();
                        }
                        
                    }
                    else
                    {
                        returnValue = new MPPaySlipDesignNameTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit trace on every path out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getSSRSReportNamesTmpTable",127);
                if(__callPublisherSessionParameterMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Retrieves the Trans designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that indicates whether the transaction report is used instead of the specified report.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        [
        DebuggerHidden,
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_Trans(string _reportName, bool _returnFirst = true)
        {
            // When _returnFirst is true, a fixed report name replaces the caller's. The chain uses
            // the Trans list and slot-5 stack.
            if (_returnFirst)
            {
                _reportName = @"MPReport";
            }
            
            // No registered Trans delegates means Impl runs directly.
            if (MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_TransList.Count > 0)
            {
                try
                {
                    // Outermost call creates the slot-5 stack; nested calls reuse it.
                    if (getReportDesignTmpTable_TransCallStack() == null)
                    {
                        setReportDesignTmpTable_TransCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Opens this call's frame at the first Trans delegate.
                    getReportDesignTmpTable_TransCallStack().Push(0);
                    return MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_TransNext(null,_reportName,_returnFirst);
                }
                finally
                {
                    // Pops in finally and clears the slot after the last frame.
                    getReportDesignTmpTable_TransCallStack().Pop();
                    if (getReportDesignTmpTable_TransCallStack().Count <= 0)
                    {
                        setReportDesignTmpTable_TransCallStack(null);
                    }
                }
            }
            else
            {
                // Direct path used when no Trans delegates are registered.
                return getReportDesignTmpTable_TransImpl(_reportName,_returnFirst);
            }

            
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_Trans()
        {
            // Null name with true, so the fixed default report is used.
            string _reportName = default(string);
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_Trans(_reportName, true);
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_Trans(string _reportName)
        {
            // Passes false, so the caller's name is kept.
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_Trans(_reportName,false);
        }
        /// <summary>
        /// Retrieves the Transtmp designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that is not used by this method.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_TransImpl(string _reportName, bool _returnFirst = true)
        {
            // Created only when a Trans pre or post handler exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPublisherSessionParameterMethod = false;
            MPPaySlipDesignNameTmp returnValue;
            
            try
            {
                // Enter trace; the exit trace with the same arguments is in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_Trans",164);
                __callPublisherSessionParameterMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_Trans", 1, @"Brivanor");
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransPreHandler != null || Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransPostHandler != null)
                {
                    xppPrePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_reportName",_reportName);
                        // The pre handler may replace the report name before the lookup.
                        Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransPreHandler.Invoke(xppPrePostArgs);
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reportName"));
                    }
                }
                // Reused buffer; rows are added only for designs the licence checks accept.
                MPPaySlipDesignNameTmp designtmp = new MPPaySlipDesignNameTmp();
                string key = _reportName;
                // Null or empty name: no lookup and no rows inserted.
                if (!string.IsNullOrEmpty(key))
                {
                    AxReport report = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(key);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(report))
                    {
                        KeyedObjectCollection<AxReportDesign> designs = report.Designs;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(designs))
                        {
                            IEnumerator<AxReportDesign> enumerator = designs.GetEnumerator();
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                            {
                                AxReportDesign current = enumerator.Current;
                                // Two licence-dependent conditions. The first accepts every
                                // design. The second requires both another licence and the design
                                // name's first three characters to equal a fixed prefix. The
                                // licence strings differ, so a design is inserted at most once.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"brivanor.onmicrosoft.com"))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                                if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"braritor.onmicrosoft.com") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@"SMO",Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(current.Name,1,3)))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                            }
                            
                        }
                    }
                }
                // Default result, open to replacement by the post handler.
                returnValue = designtmp;
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_reportName",_reportName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransPostHandler.Invoke(xppPrePostArgs);
                    // A typed subclass result replaces the buffer; null or a plain Common gives an
                    // empty null-cursor record.
                    object ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (ret != null && ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = ret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ret != null)
                        {
                            returnValue = (MPPaySlipDesignNameTmp)((Microsoft.Dynamics.Ax.Xpp.Common)ret).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPPaySlipDesignNameTmp();
                            returnValue.SetNullCursor();
                        }
                        
                    }
                    else
                    {
                        returnValue = new MPPaySlipDesignNameTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit trace on every path, paired with the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_Trans",164);
                if(__callPublisherSessionParameterMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_Trans", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Retrieves the JobOffer designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that indicates whether the job offer report is used instead of the specified report.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        [
        DebuggerHidden,
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        ]
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_JobOffer(string _reportName, bool _returnFirst = true)
        {
            // When _returnFirst is true, a fixed job-offer report name replaces the caller's. The
            // chain uses the JobOffer list and slot-6 stack.
            if (_returnFirst)
            {
                _reportName = @"RALRANORWorkerJobOfferRpt";
            }
            
            // No registered JobOffer delegates means Impl runs directly.
            if (MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_JobOfferList.Count > 0)
            {
                try
                {
                    // Outermost call creates the slot-6 stack; nested calls reuse it.
                    if (getReportDesignTmpTable_JobOfferCallStack() == null)
                    {
                        setReportDesignTmpTable_JobOfferCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Opens this call's frame at the first JobOffer delegate.
                    getReportDesignTmpTable_JobOfferCallStack().Push(0);
                    return MPPaySlipDesignNameTmp.MPPaySlipDesignNameTmpCoCHelper.getReportDesignTmpTable_JobOfferNext(null,_reportName,_returnFirst);
                }
                finally
                {
                    // Pops in finally and clears the slot after the last frame.
                    getReportDesignTmpTable_JobOfferCallStack().Pop();
                    if (getReportDesignTmpTable_JobOfferCallStack().Count <= 0)
                    {
                        setReportDesignTmpTable_JobOfferCallStack(null);
                    }
                }
            }
            else
            {
                // Direct path used when no JobOffer delegates are registered.
                return getReportDesignTmpTable_JobOfferImpl(_reportName,_returnFirst);
            }

            
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_JobOffer()
        {
            // Null name with true, so the fixed job-offer report is used.
            string _reportName = default(string);
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOffer(_reportName, true);
        }
        [
        DebuggerHidden,
        ]
         
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_JobOffer(string _reportName)
        {
            // Passes false, so the caller's name is kept.
            return MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOffer(_reportName,false);
        }
        /// <summary>
        /// Retrieves the JobOffer designs list for the specified SSRS report.
        /// </summary>
        /// <param name="_reportName">
        /// The name of the report.
        /// </param>
        /// <param name="_returnFirst">
        /// A Boolean value that is not used by this method.
        /// </param>
        /// <returns>
        /// The name of the design as <c>MPPaySlipDesignNameTmp</c>.
        /// </returns>
        public static MPPaySlipDesignNameTmp getReportDesignTmpTable_JobOfferImpl(string _reportName, bool _returnFirst = true)
        {

            // Created only when a JobOffer pre or post handler exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool __callPublisherSessionParameterMethod = false;
            MPPaySlipDesignNameTmp returnValue;
            
            try
            {
                // Enter trace; the finally block writes the matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_JobOffer",214);
                __callPublisherSessionParameterMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOffer", 1, @"Brivanor");
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferPreHandler != null || Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferPostHandler != null)
                {
                    xppPrePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_reportName",_reportName);
                        Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferPreHandler.Invoke(xppPrePostArgs);
                        // Reads back the report name after the pre handler, which may have
                        // replaced it.
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reportName"));
                    }
                }
                // Reused buffer; only designs accepted by a licence check are inserted.
                MPPaySlipDesignNameTmp designtmp = new MPPaySlipDesignNameTmp();
                string key = _reportName;

                // Null or empty name: no lookup and no rows inserted.
                if (!string.IsNullOrEmpty(key))
                {
                    AxReport report = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(key);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(report))
                    {
                        KeyedObjectCollection<AxReportDesign> designs = report.Designs;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(designs))
                        {
                            IEnumerator<AxReportDesign> enumerator = designs.GetEnumerator();
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                            {
                                AxReportDesign current = enumerator.Current;
                                // Four licence-dependent conditions, each against a different
                                // licence string, so a design is inserted at most once. The first
                                // accepts every design. Each of the others also requires that the
                                // characters taken from the design name by Substr equal a fixed
                                // prefix.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"brivanor.onmicrosoft.com"))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"tenant-d.example") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@"CALRATIA",Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(current.Name,1,4)))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();    
                                }
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"tenant-e.example") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@"PRIDERIA",Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(current.Name,1,6)))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();
                                }
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(),"soldanorholding.onmicrosoft.com") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@"SOLDANOR",Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(current.Name,1,9)))
                                {
                                    designtmp.DesignName =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( current.Name ,@"SRSReportDesignName");
                                    designtmp.Insert();
                                }
                            }
                            
                        }
                    }
                }
                // Default result, open to replacement by the post handler.
                returnValue = designtmp;
                if (Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_reportName",_reportName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferPostHandler.Invoke(xppPrePostArgs);
                    // A typed subclass result replaces the buffer; null or a plain Common gives an
                    // empty null-cursor record.
                    object ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (ret != null && ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = ret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ret != null)
                        {
                            returnValue = (MPPaySlipDesignNameTmp)((Microsoft.Dynamics.Ax.Xpp.Common)ret).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPPaySlipDesignNameTmp();
                            returnValue.SetNullCursor();
                        }
                        
                    }
                    else
                    {
                        returnValue = new MPPaySlipDesignNameTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit trace on every path out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPaySlipDesignNameTmp.xpp", @"Dynamics.AX.Application.MPPaySlipDesignNameTmp::getReportDesignTmpTable_JobOffer",214);
                // Leaves the JobOffer publisher scope only if it was entered.
                if(__callPublisherSessionParameterMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOffer", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the stack stored for methodName in this instance's dictionary. The dictionary is
        /// created on first use, and an empty stack is added the first time a name is asked for.
        /// Later calls with the same name return that same stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the stack stored for methodName. An absent name leaves the dictionary unchanged.
        /// It requires the dictionary to exist, which a prior getCallStack call ensures.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        /// <summary>
        /// Reads the getReportDesignTmpTable chain stack from session storage, under a key built
        /// from this type's runtime handle and slot 1. It is null whenever no top-level call is in
        /// progress, because the dispatcher clears the slot after its last frame.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getReportDesignTmpTableCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 1));
        }
        /// <summary>
        /// Stores a stack, or null to clear it, in slot 1. The getter and setter must use the same
        /// slot, and each chainable method uses a different slot from 1 to 6 so their positions
        /// never mix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setReportDesignTmpTableCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 1), callStack);
        }
        /// <summary>
        /// Slot 2 holds the getReportDesignTmpTable_V2 chain stack in session storage.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getReportDesignTmpTable_V2CallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 2));
        }
        /// <summary>
        /// Writes or clears slot 2; it must match the V2 getter's slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setReportDesignTmpTable_V2CallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 2), callStack);
        }
        /// <summary>
        /// Slot 3 holds the getReportDesignTmpTable_V3 chain stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getReportDesignTmpTable_V3CallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 3));
        }
        /// <summary>
        /// Writes or clears slot 3 for V3.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setReportDesignTmpTable_V3CallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 3), callStack);
        }
        /// <summary>
        /// Slot 4 holds the getSSRSReportNamesTmpTable chain stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSSRSReportNamesTmpTableCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 4));
        }
        /// <summary>
        /// Writes or clears slot 4 for the report-names chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSSRSReportNamesTmpTableCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 4), callStack);
        }
        /// <summary>
        /// Slot 5 holds the getReportDesignTmpTable_Trans chain stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getReportDesignTmpTable_TransCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 5));
        }
        /// <summary>
        /// Writes or clears slot 5 for the Trans chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setReportDesignTmpTable_TransCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 5), callStack);
        }
        /// <summary>
        /// Slot 6 holds the getReportDesignTmpTable_JobOffer chain stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getReportDesignTmpTable_JobOfferCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 6));
        }
        /// <summary>
        /// Writes or clears slot 6 for the JobOffer chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setReportDesignTmpTable_JobOfferCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPaySlipDesignNameTmp).TypeHandle.Value.ToInt64(), 6), callStack);
        }
        /// <summary>
        /// Debugger-only view. RootHidden shows its contents directly under the record: the state
        /// that extension classes attach to this object.
        /// </summary>
        [
        DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden),
        ]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlipDesignNameTmp), this);
            }
        } // End of __Extensions

        /// <summary>
        /// For each chainable method, holds the ordered list of delegates registered to wrap it,
        /// plus the Next method that walks that list. List order is call order, with index 0
        /// running first. The lists are static and shared across sessions, while each call's
        /// position in a list lives in session state.
        /// </summary>
        public class MPPaySlipDesignNameTmpCoCHelper
        {
            /// <summary>
            /// The initial capacity of 4 is only a size hint; any number of delegates can be added.
            /// Each list is read by its Next method and by the dispatcher's Count test.
            /// </summary>
            public static List<GetReportDesignTmpTableDelegate> getReportDesignTmpTableList = new List<GetReportDesignTmpTableDelegate>(4);
            public static List<GetReportDesignTmpTable_V2Delegate> getReportDesignTmpTable_V2List = new List<GetReportDesignTmpTable_V2Delegate>(4);
            public static List<GetReportDesignTmpTable_V3Delegate> getReportDesignTmpTable_V3List = new List<GetReportDesignTmpTable_V3Delegate>(4);
            public static List<GetSSRSReportNamesTmpTableDelegate> getSSRSReportNamesTmpTableList = new List<GetSSRSReportNamesTmpTableDelegate>(4);
            public static List<GetReportDesignTmpTable_TransDelegate> getReportDesignTmpTable_TransList = new List<GetReportDesignTmpTable_TransDelegate>(4);
            public static List<GetReportDesignTmpTable_JobOfferDelegate> getReportDesignTmpTable_JobOfferList = new List<GetReportDesignTmpTable_JobOfferDelegate>(4);

            /// <summary>
            /// Runs the delegate at the index on top of the session stack, after first moving that
            /// index forward, and passes it the report name. Falls back to Impl when the stack is
            /// missing or empty, or the index has passed the end of the list. With two delegates:
            /// the dispatcher pushes 0; the first call here runs delegate 0 and sets the top to 1;
            /// the second runs delegate 1 and sets it to 2; the third finds 2 not below 2 and runs
            /// Impl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPaySlipDesignNameTmp getReportDesignTmpTableNext(Dynamics.AX.Application.MPPaySlipDesignNameTmp instance, System.String _reportName, System.Boolean _returnFirst)
            {
                // Session stack for slot 1. It is null when Next is called outside a dispatcher
                // frame.
                Stack<int> stack = Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTableCallStack();
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (getReportDesignTmpTableList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            // Peek, then Pop and Push, replaces the top entry in place. Only the
                            // current frame moves forward, and outer frames keep their positions.
                            int num = stack2.Peek();
                            if (num < getReportDesignTmpTableList.Count)
                            {
                                GetReportDesignTmpTableDelegate method = getReportDesignTmpTableList[num];
                                string reportName = _reportName;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(num + 1);
                                // The index was advanced before this call, so a call back into
                                // Next from inside the delegate moves on to the next entry instead
                                // of repeating this one. Only the report name reaches the
                                // delegate; _returnFirst is used only on the Impl fallback.
                                return method(reportName);
                            }
                        }
                    }
                }
                // Fallback to the base logic with the report name and flag this method received.
                return Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTableImpl(_reportName,_returnFirst);
            }

            /// <summary>
            /// Same walk as getReportDesignTmpTableNext, over the V2 delegate list and the slot-2
            /// stack, with the same fallback to the V2 Impl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPaySlipDesignNameTmp getReportDesignTmpTable_V2Next(Dynamics.AX.Application.MPPaySlipDesignNameTmp instance, System.String _reportName, System.Boolean _returnFirst)
            {
                Stack<int> stack = Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2CallStack();
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (getReportDesignTmpTable_V2List != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num = stack2.Peek();
                            if (num < getReportDesignTmpTable_V2List.Count)
                            {
                                GetReportDesignTmpTable_V2Delegate method = getReportDesignTmpTable_V2List[num];
                                string reportName = _reportName;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(num + 1);
                                return method(reportName);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2Impl(_reportName,_returnFirst);
            }

            /// <summary>
            /// Same walk over the V3 list and slot-3 stack, falling back to the V3 Impl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPaySlipDesignNameTmp getReportDesignTmpTable_V3Next(Dynamics.AX.Application.MPPaySlipDesignNameTmp instance, System.String _reportName, System.Boolean _returnFirst)
            {
                Stack<int> stack = Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3CallStack();
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (getReportDesignTmpTable_V3List != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num = stack2.Peek();
                            if (num < getReportDesignTmpTable_V3List.Count)
                            {
                                GetReportDesignTmpTable_V3Delegate method = getReportDesignTmpTable_V3List[num];
                                string reportName = _reportName;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(num + 1);
                                return method(reportName);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3Impl(_reportName,_returnFirst);
            }

            /// <summary>
            /// Same walk over the report-names list and slot-4 stack. These delegates and the Impl
            /// take no arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPaySlipDesignNameTmp getSSRSReportNamesTmpTableNext(Dynamics.AX.Application.MPPaySlipDesignNameTmp instance)
            {
                Stack<int> stack = Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTableCallStack();
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (getSSRSReportNamesTmpTableList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num = stack2.Peek();
                            if (num < getSSRSReportNamesTmpTableList.Count)
                            {
                                GetSSRSReportNamesTmpTableDelegate method = getSSRSReportNamesTmpTableList[num];
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(num + 1);
                                return method();
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTableImpl();
            }

            /// <summary>
            /// Same walk over the Trans list and slot-5 stack, falling back to the Trans Impl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPaySlipDesignNameTmp getReportDesignTmpTable_TransNext(Dynamics.AX.Application.MPPaySlipDesignNameTmp instance, System.String _reportName, System.Boolean _returnFirst)
            {
                Stack<int> stack = Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransCallStack();
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (getReportDesignTmpTable_TransList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num = stack2.Peek();
                            if (num < getReportDesignTmpTable_TransList.Count)
                            {
                                GetReportDesignTmpTable_TransDelegate method = getReportDesignTmpTable_TransList[num];
                                string reportName = _reportName;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(num + 1);
                                return method(reportName);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_TransImpl(_reportName,_returnFirst);
            }

            /// <summary>
            /// Same walk over the JobOffer list and slot-6 stack, falling back to the JobOffer
            /// Impl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPaySlipDesignNameTmp getReportDesignTmpTable_JobOfferNext(Dynamics.AX.Application.MPPaySlipDesignNameTmp instance, System.String _reportName, System.Boolean _returnFirst)
            {
                Stack<int> stack = Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferCallStack();
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (getReportDesignTmpTable_JobOfferList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num = stack2.Peek();
                            if (num < getReportDesignTmpTable_JobOfferList.Count)
                            {
                                GetReportDesignTmpTable_JobOfferDelegate method = getReportDesignTmpTable_JobOfferList[num];
                                string reportName = _reportName;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(num + 1);
                                return method(reportName);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOfferImpl(_reportName,_returnFirst);
            }
        } // End of class MPPaySlipDesignNameTmpCoCHelper

        /// <summary>
        /// Signature of a getReportDesignTmpTable wrapper: it receives only the report name and
        /// returns a record of this table.
        /// </summary>
        public delegate MPPaySlipDesignNameTmp GetReportDesignTmpTableDelegate(System.String p0);

        /// <summary>
        /// Wrapper signature for the JobOffer chain; report name in, record out.
        /// </summary>
        public delegate MPPaySlipDesignNameTmp GetReportDesignTmpTable_JobOfferDelegate(System.String p0);

        /// <summary>
        /// Wrapper signature for the Trans chain; report name in, record out.
        /// </summary>
        public delegate MPPaySlipDesignNameTmp GetReportDesignTmpTable_TransDelegate(System.String p0);

        /// <summary>
        /// Wrapper signature for the V2 chain; report name in, record out.
        /// </summary>
        public delegate MPPaySlipDesignNameTmp GetReportDesignTmpTable_V2Delegate(System.String p0);

        /// <summary>
        /// Wrapper signature for the V3 chain; report name in, record out.
        /// </summary>
        public delegate MPPaySlipDesignNameTmp GetReportDesignTmpTable_V3Delegate(System.String p0);

        /// <summary>
        /// Wrapper signature for the report-names chain, with no parameters because that method
        /// takes none.
        /// </summary>
        public delegate MPPaySlipDesignNameTmp GetSSRSReportNamesTmpTableDelegate();

        /// <summary>
        /// Debugger view of a record. The DebuggerTypeProxy attribute on the table class points
        /// here, so the debugger lists these properties instead of the raw object's members.
        /// </summary>
        public class MPPaySlipDesignNameTmpDebuggerProxy
        {
            /// <summary>
            /// The Proxy will display the data from the data source
            /// </summary>
            private MPPaySlipDesignNameTmp debuggedObject;

            /// <summary>
            /// Keeps the record being inspected; every property below reads from or writes to it.
            /// </summary>
            public MPPaySlipDesignNameTmpDebuggerProxy(MPPaySlipDesignNameTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Shows DesignName by field name through GetDebuggerDisplay. Edits made in the
            /// debugger go through SetNullableFieldValue on the same field name.
            /// </summary>
            public System.String DesignName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"DesignName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DesignName", value);
                }
            }

            /// <summary>
            /// Wraps the record's system fields in a display object for the debugger, created anew
            /// on each read.
            /// </summary>
            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            /// <summary>
            /// Wraps the fields that extensions add to the record in a display object for the
            /// debugger, created anew on each read.
            /// </summary>
            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
