/*
 * Looks up an MPWorkerTransHeader row whose TransTypeId and WorkerTransID equal those of a
 * supplied header buffer. It builds a first-only select at runtime: a field list, then a where
 * tree made of two equality tests joined by an and, all set up between Find and EndFind on a fresh
 * buffer. Method enter and exit trace events surround the query. A debugger proxy exposes each
 * entity field as a typed property that reads through GetDebuggerDisplay and writes through
 * SetNullableFieldValue or SetInt64FieldValue. A chain-of-command helper type holds only an empty
 * static constructor.
 */
namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Only the TransTypeId and WorkerTransID values of _mPWorkerTransHeader feed the
            /// query. The entity argument is not read here. The returned buffer is whatever the
            /// header buffer holds after EndFind, whether or not a row matched, so the caller has
            /// to check it before treating it as an existing record. When the query throws, the
            /// exception propagates after the exit trace is written.
            /// </summary>
            private MPWorkerTransHeader LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerRequestEntity _mPWorkerRequestEntity, [System.Runtime.InteropServices.In] MPWorkerTransHeader _mPWorkerTransHeader)
            {
                // Both strings are reported to the execution-trace events only and do not affect
                // the query. Keeping them the same in the enter and exit calls lets a trace reader
                // pair the two events for this method.
                const string sourcePath = "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp";
                const string methodName = "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::LookForUniqueKeyMatch_DS3";
                // These are the operator codes handed to newBinNode, as their names state.
                // equalOperator compares a field with a value, and andOperator joins the two
                // comparisons. Changing either code changes the condition the select applies.
                const int equalOperator = 18;
                const int andOperator = 13;
                // This is declared outside the try so the result can be returned after the finally
                // block has written the exit trace.
                MPWorkerTransHeader match;
                try
                {
                    // The same 970u value is passed to the exit event in the finally block. Keep
                    // the two in step so the events match up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 970u);
                    // A new buffer is used, so the caller's _mPWorkerTransHeader is never
                    // overwritten by the search. Its field values are copied into the query as
                    // constants below.
                    MPWorkerTransHeader header = new MPWorkerTransHeader();
                    // Nulling the cursor first makes sure that a failed or empty lookup does not
                    // leave stale field values in the buffer.
                    header.SetNullCursor();
                    header.checkInvalidFieldAccess(true);
                    // Find opens the select statement on this buffer's table handle. Every clause
                    // from here down to EndFind (field list, first-only, where) attaches to that
                    // open statement, so the clauses must stay between Find and EndFind.
                    header.Find(header.__tablehandle());
                    // This list limits the select to the two key fields plus RecId. Any other
                    // field that callers expect on the returned buffer has to be added here.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(MPWorkerTransHeader.__k_TransTypeId_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, 0);
                    // RecId has no field-id constant like the two key fields, so its id is
                    // resolved by name from the table handle each time the method runs.
                    fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId"), 0);
                    // This attaches the list built above to the open select as its field
                    // selection.
                    header.AggregationList(fieldList);
                    // At most one row is fetched. That is enough because the two compared fields
                    // are treated as a unique key, and it stops a scan for more matches.
                    header.FirstOnly();
                    // This builds the left operand: the header table's TransTypeId field equals
                    // the value copied from the input buffer, using equalOperator.
                    Microsoft.Dynamics.Ax.Xpp.binNode transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)header, MPWorkerTransHeader.__k_TransTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerTransHeader.TransTypeId), equalOperator);
                    // This builds the right operand in the same way for WorkerTransID. A row must
                    // match both values to be selected.
                    Microsoft.Dynamics.Ax.Xpp.binNode workerTransMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)header, MPWorkerTransHeader.__k_WorkerTransID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerTransHeader.WorkerTransID), equalOperator);
                    // The two equality nodes are joined with andOperator and installed as the
                    // where clause on the header buffer. Where must name the same buffer that Find
                    // opened, or the condition would not apply to this select.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)workerTransMatch, andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)header);
                    // EndFind runs the assembled select and fills the header buffer with the
                    // matched row, if there is one.
                    header.EndFind();
                    match = header;
                }
                finally
                {
                    // Being in finally, the exit trace is written even when the select throws, so
                    // every enter event gets its matching exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 970u);
                }
                return match;
            }
            /// <summary>
            /// RootHidden makes the debugger list the extension members that GetExtensionsOnObject
            /// finds for the persister type directly under the object, without an extra node. The
            /// property is evaluated again on each access.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerRequestEntity.__Persister__), this);
        }
        /// <summary>
        /// Each property maps one entity field by name. A getter returns the value
        /// GetDebuggerDisplay gives for that name, and a setter writes through the record's
        /// field-setting helpers, so the debugger can both show and change the live record. A field
        /// name that is misspelled here only shows up as a wrong value at debug time.
        /// </summary>
        public class MPWorkerRequestEntityDebuggerProxy
        {
            /// <summary>
            /// This is the entity instance the constructor receives. Every property reads and
            /// writes this one record.
            /// </summary>
            private MPWorkerRequestEntity debuggedObject;
            public MPWorkerRequestEntityDebuggerProxy(MPWorkerRequestEntity debuggedObject) => this.debuggedObject = debuggedObject;
            /// <summary>
            /// For numeric and date fields, the display value is cast straight to a nullable type.
            /// A null display value then becomes a Nullable with no value, and the cast does not
            /// fail.
            /// </summary>
            public System.Nullable<System.Int32> AllowedNumOfDays
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"AllowedNumOfDays");
                set => debuggedObject.SetNullableFieldValue(@"AllowedNumOfDays", value);
            }
            public System.Nullable<System.Decimal> AmountCur
            {
                get => (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay(@"AmountCur");
                set => debuggedObject.SetNullableFieldValue(@"AmountCur", value);
            }
            public System.Nullable<System.Int32> BalanceDays_Del
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"BalanceDays_Del");
                set => debuggedObject.SetNullableFieldValue(@"BalanceDays_Del", value);
            }
            /// <summary>
            /// Enum-typed fields follow a different pattern from numeric ones. Unboxing a null
            /// object directly to an enum throws, so the getter tests for null first and returns
            /// the default Nullable in that case.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Converted
            {
                // GetDebuggerDisplay is called twice, once for the null test and once for the
                // value. Both calls must use the same field name.
                get => debuggedObject.GetDebuggerDisplay(@"Converted") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"Converted")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"Converted", value);
            }
            /// <summary>
            /// String fields are cast directly, because a null display value stays a null string
            /// reference.
            /// </summary>
            public System.String CurrencyCode
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
                set => debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DeductionStartDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"DeductionStartDate");
                set => debuggedObject.SetNullableFieldValue(@"DeductionStartDate", value);
            }
            public System.String Description
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"Description");
                set => debuggedObject.SetNullableFieldValue(@"Description", value);
            }
            public System.Nullable<System.Decimal> Distance
            {
                get => (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay(@"Distance");
                set => debuggedObject.SetNullableFieldValue(@"Distance", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastWorkingDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"LastWorkingDate");
                set => debuggedObject.SetNullableFieldValue(@"LastWorkingDate", value);
            }
            public System.Nullable<System.Decimal> LeaveBalance
            {
                get => (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay(@"LeaveBalance");
                set => debuggedObject.SetNullableFieldValue(@"LeaveBalance", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LeaveFromDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"LeaveFromDate");
                set => debuggedObject.SetNullableFieldValue(@"LeaveFromDate", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LeaveToDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"LeaveToDate");
                set => debuggedObject.SetNullableFieldValue(@"LeaveToDate", value);
            }
            public System.String LetterAddressee
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"LetterAddressee");
                set => debuggedObject.SetNullableFieldValue(@"LetterAddressee", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LocalLeave
            {
                get => debuggedObject.GetDebuggerDisplay(@"LocalLeave") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"LocalLeave")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"LocalLeave", value);
            }
            public System.String MPAirport
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"MPAirport");
                set => debuggedObject.SetNullableFieldValue(@"MPAirport", value);
            }
            /// <summary>
            /// The property has the same name as its enum type. Inside the getter the name refers
            /// to the type in the casts and Nullable arguments.
            /// </summary>
            public System.Nullable<MPEoSTypes> MPEoSTypes
            {
                get => debuggedObject.GetDebuggerDisplay(@"MPEoSTypes") != null ? new System.Nullable<MPEoSTypes>((MPEoSTypes)debuggedObject.GetDebuggerDisplay(@"MPEoSTypes")) : default(System.Nullable<MPEoSTypes>);
                set => debuggedObject.SetNullableFieldValue(@"MPEoSTypes", value);
            }
            public System.String MPLeaveTypeId
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"MPLeaveTypeId");
                set => debuggedObject.SetNullableFieldValue(@"MPLeaveTypeId", value);
            }
            public System.Nullable<System.Decimal> MPNumOfDays
            {
                get => (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay(@"MPNumOfDays");
                set => debuggedObject.SetNullableFieldValue(@"MPNumOfDays", value);
            }
            /// <summary>
            /// This field is exposed as object, and its setter goes through SetInt64FieldValue, not
            /// SetNullableFieldValue. Whatever the debugger assigns is handed on as object for that
            /// helper to convert.
            /// </summary>
            public object MPWorkerTransRec
            {
                get => debuggedObject.GetDebuggerDisplay(@"MPWorkerTransRec");
                set => debuggedObject.SetInt64FieldValue(@"MPWorkerTransRec", value);
            }
            public System.String Notes
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"Notes");
                set => debuggedObject.SetNullableFieldValue(@"Notes", value);
            }
            public System.Nullable<System.Int32> NumberOfDays
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumberOfDays");
                set => debuggedObject.SetNullableFieldValue(@"NumberOfDays", value);
            }
            public System.Nullable<System.Int32> NumberOfHours
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumberOfHours");
                set => debuggedObject.SetNullableFieldValue(@"NumberOfHours", value);
            }
            public System.Nullable<System.Int32> NumOfCalendarDays
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumOfCalendarDays");
                set => debuggedObject.SetNullableFieldValue(@"NumOfCalendarDays", value);
            }
            public System.Nullable<System.Int32> NumOfInstallements
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumOfInstallements");
                set => debuggedObject.SetNullableFieldValue(@"NumOfInstallements", value);
            }
            public System.Nullable<System.Int32> NumOfLeaveDays
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumOfLeaveDays");
                set => debuggedObject.SetNullableFieldValue(@"NumOfLeaveDays", value);
            }
            public System.Nullable<System.Int32> NumOfTickets
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumOfTickets");
                set => debuggedObject.SetNullableFieldValue(@"NumOfTickets", value);
            }
            public System.Nullable<System.Int32> NumOfWorkingDays
            {
                get => (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"NumOfWorkingDays");
                set => debuggedObject.SetNullableFieldValue(@"NumOfWorkingDays", value);
            }
            /// <summary>
            /// This is the same null-guarded enum pattern, here for the MPPayment enum.
            /// </summary>
            public System.Nullable<MPPayment> Payment
            {
                get => debuggedObject.GetDebuggerDisplay(@"Payment") != null ? new System.Nullable<MPPayment>((MPPayment)debuggedObject.GetDebuggerDisplay(@"Payment")) : default(System.Nullable<MPPayment>);
                set => debuggedObject.SetNullableFieldValue(@"Payment", value);
            }
            public System.String ReasonCode
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"ReasonCode");
                set => debuggedObject.SetNullableFieldValue(@"ReasonCode", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqAccom
            {
                get => debuggedObject.GetDebuggerDisplay(@"ReqAccom") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"ReqAccom")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"ReqAccom", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqMileage
            {
                get => debuggedObject.GetDebuggerDisplay(@"ReqMileage") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"ReqMileage")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"ReqMileage", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqPerDiem
            {
                get => debuggedObject.GetDebuggerDisplay(@"ReqPerDiem") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"ReqPerDiem")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"ReqPerDiem", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqTickets
            {
                get => debuggedObject.GetDebuggerDisplay(@"ReqTickets") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"ReqTickets")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"ReqTickets", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequestTicket
            {
                get => debuggedObject.GetDebuggerDisplay(@"RequestTicket") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggedObject.GetDebuggerDisplay(@"RequestTicket")) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                set => debuggedObject.SetNullableFieldValue(@"RequestTicket", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ReturnDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"ReturnDate");
                set => debuggedObject.SetNullableFieldValue(@"ReturnDate", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"TransDate");
                set => debuggedObject.SetNullableFieldValue(@"TransDate", value);
            }
            /// <summary>
            /// This is the entity's own TransTypeId. The header's value appears separately as
            /// MPWorkerTransHeader_TransTypeId further down.
            /// </summary>
            public System.String TransTypeId
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"TransTypeId");
                set => debuggedObject.SetNullableFieldValue(@"TransTypeId", value);
            }
            public System.String TripDest
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"TripDest");
                set => debuggedObject.SetNullableFieldValue(@"TripDest", value);
            }
            public System.String TripDestCity
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"TripDestCity");
                set => debuggedObject.SetNullableFieldValue(@"TripDestCity", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TripFromDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"TripFromDate");
                set => debuggedObject.SetNullableFieldValue(@"TripFromDate", value);
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TripToDate
            {
                get => (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"TripToDate");
                set => debuggedObject.SetNullableFieldValue(@"TripToDate", value);
            }
            /// <summary>
            /// Like MPWorkerTransRec, Worker is typed object and written with SetInt64FieldValue.
            /// </summary>
            public object Worker
            {
                get => debuggedObject.GetDebuggerDisplay(@"Worker");
                set => debuggedObject.SetInt64FieldValue(@"Worker", value);
            }
            public System.String WorkerReqID
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"WorkerReqID");
                set => debuggedObject.SetNullableFieldValue(@"WorkerReqID", value);
            }
            /// <summary>
            /// This is the same null-guarded enum pattern, here for MPWorkflowState.
            /// </summary>
            public System.Nullable<MPWorkflowState> WorkflowState
            {
                get => debuggedObject.GetDebuggerDisplay(@"WorkflowState") != null ? new System.Nullable<MPWorkflowState>((MPWorkflowState)debuggedObject.GetDebuggerDisplay(@"WorkflowState")) : default(System.Nullable<MPWorkflowState>);
                set => debuggedObject.SetNullableFieldValue(@"WorkflowState", value);
            }
            /// <summary>
            /// The underscore-joined names read the entity fields stored under those exact strings.
            /// They are looked up literally, like every other name in this proxy.
            /// </summary>
            public System.String HcmWorker_PersonnelNumber
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"HcmWorker_PersonnelNumber");
                set => debuggedObject.SetNullableFieldValue(@"HcmWorker_PersonnelNumber", value);
            }
            /// <summary>
            /// This field and the next are the header values that the lookup method compares:
            /// TransTypeId and WorkerTransID.
            /// </summary>
            public System.String MPWorkerTransHeader_TransTypeId
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"MPWorkerTransHeader_TransTypeId");
                set => debuggedObject.SetNullableFieldValue(@"MPWorkerTransHeader_TransTypeId", value);
            }
            public System.String MPWorkerTransHeader_WorkerTransID
            {
                get => (System.String)debuggedObject.GetDebuggerDisplay(@"MPWorkerTransHeader_WorkerTransID");
                set => debuggedObject.SetNullableFieldValue(@"MPWorkerTransHeader_WorkerTransID", value);
            }
            /// <summary>
            /// Each access builds a new wrapper around the record for its system fields. Nothing is
            /// cached between debugger refreshes.
            /// </summary>
            public object Base_Fields => new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
            /// <summary>
            /// Extension fields get the same treatment. A new TableExtensionFields wrapper is
            /// created on every read.
            /// </summary>
            public object Extension_Fields => new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
        }
        /// <summary>
        /// This type declares no members other than its static constructor.
        /// </summary>
        public class MPWorkerRequestEntityCoCHelper
        {
            #region Constructors
            /// <summary>
            /// The body is empty, so loading the type runs no setup code.
            /// </summary>
            static MPWorkerRequestEntityCoCHelper()
            {
            }
            #endregion
        }
    }
}
