/*
 * Maps a table of per-grade salary quartile amounts and gives typed access to its columns, plus
 * two static operations keyed by a promotion header's RecId. insertDefaultLines rebuilds a
 * header's rows in three steps. It finds the experience record for the header's TransDate, deletes
 * the header's existing rows, then walks that record's grade lines ordered on GradeLevel and
 * inserts one row for each grade whose benefit band is found. getGradeQuartile returns the first
 * row for a given header RecId and grade. Each public entry point first steps through any
 * registered chain handlers, using an index stack held in session storage. It then falls into fmn
 * or fmo, which fire the optional pre and post delegates around the query.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Table buffer for the quartile rows. Every property reads and writes through the base Common
    /// field store by the numeric field ids cached below, so those ids must be resolved before any
    /// instance touches a field.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesDebuggerProxy))]
    public class RALRANORPromotionGradeQuartiles : Common
    {
        /// <summary>
        /// Runtime table id, resolved by name in the static constructor. __tablehandle returns it,
        /// and the default constructor passes it to Common so a new buffer is bound to this table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RALRANORPromotionGradeQuartilesId;

        /// <summary>
        /// Field ids, one per column, each looked up against the table id above. The properties and
        /// the where-clause builders in fmn and fmo use these ids, not column names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RefRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MinAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Q1Amount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Q2Amount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Q3Amount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Q4Amount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AMaxAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_GradeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Id of the text column that insertQuartileForGrade fills with the formatted maximum
        /// amount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AMaxAmountStr_ID;

        /// <summary>
        /// Invoked by fmn before the body, with the header as the "_header" argument. Whatever the
        /// delegate leaves in that argument becomes the header the body works on.
        /// </summary>
        public static XppPrePostDelegate fmi;

        /// <summary>
        /// Invoked by fmn after the grade rows are written, with the argument set marked as Post
        /// and "_header" set to the header actually used.
        /// </summary>
        public static XppPrePostDelegate fmj;

        /// <summary>
        /// Invoked by fmo before the lookup. It can rewrite "_criteria" and "_grade", and both are
        /// read back and used in the query.
        /// </summary>
        public static XppPrePostDelegate fmk;

        /// <summary>
        /// Invoked by fmo after the lookup, with the found buffer as the return value. Whatever it
        /// leaves as the return value replaces the result.
        /// </summary>
        public static XppPrePostDelegate fml;

        /// <summary>
        /// Per-instance map from a method name to its own index stack. getMethodIndexStack creates
        /// it on first use, so it stays null until then.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodIndexStacks;

        #region shared constructor which will register the DataType and TableName of this class
        /// <summary>
        /// The table id is resolved first because every field lookup after it is keyed by that id.
        /// Any failure in the lookups or in type initialization is rethrown as
        /// ApplicationException, with the original as inner exception. Because the exception
        /// escapes a static constructor, every later use of this type fails as well rather than
        /// running with partly assigned ids.
        /// </summary>
        static RALRANORPromotionGradeQuartiles()
        {
            try
            {
                RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId = PredefinedFunctions.Tablename2id("RALRANORPromotionGradeQuartiles");
                // Type initialization runs after the table id is known and before the column ids,
                // which all take that table id as their first argument.
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionGradeQuartiles");
                RALRANORPromotionGradeQuartiles.__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "RefRecId");
                RALRANORPromotionGradeQuartiles.__k_MinAmount_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "MinAmount");
                RALRANORPromotionGradeQuartiles.__k_Q1Amount_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "Q1Amount");
                RALRANORPromotionGradeQuartiles.__k_Q2Amount_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "Q2Amount");
                RALRANORPromotionGradeQuartiles.__k_Q3Amount_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "Q3Amount");
                RALRANORPromotionGradeQuartiles.__k_Q4Amount_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "Q4Amount");
                RALRANORPromotionGradeQuartiles.__k_AMaxAmount_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "AMaxAmount");
                RALRANORPromotionGradeQuartiles.__k_GradeId_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "GradeId");
                RALRANORPromotionGradeQuartiles.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "SysRowVersionNumber");
                RALRANORPromotionGradeQuartiles.__k_AMaxAmountStr_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId, "AMaxAmountStr");
            }
            catch (Exception ex)
            {
                // The runtime's exception is kept as InnerException, so the lookup that failed can
                // still be traced from the wrapper.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
        
        #region Standard constructors that must be supported by every table class
        /// <summary>
        /// Binds a new empty buffer to this table through the cached table id. makeRecord, orig,
        /// data and the query methods all create buffers this way.
        /// </summary>
        public RALRANORPromotionGradeQuartiles() : 
                base(RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId)
        {
        }
        
        /// <summary>
        /// Passes the caller's id straight to Common in place of the cached table id.
        /// </summary>
        public RALRANORPromotionGradeQuartiles(System.Int32 _id) : 
                base(_id)
        {
        }
        
        /// <summary>
        /// Builds the buffer over an existing kernel cursor instead of opening a new one.
        /// </summary>
        public RALRANORPromotionGradeQuartiles(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _icursor) : 
                base(_icursor)
        {
        }
        #endregion

        #region Factory method makeRecord()
        /// <summary>
        /// Factory the base class can call to get another buffer of this table. It always returns a
        /// new default-constructed instance, never this one.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORPromotionGradeQuartiles();
        }
        #endregion
        
        /// <summary>
        /// Holds the RecId of the promotion header that owns the row. fmn deletes the header's old
        /// rows by this column, and fmo filters on it.
        /// </summary>
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(RALRANORPromotionGradeQuartiles.__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_RefRecId_ID);
            }
        }

        /// <summary>
        /// Copied from the band's AmountMin when insertQuartileForGrade creates the row.
        /// </summary>
        public decimal MinAmount
        {
            get
            {
                return ((decimal)(this.Field(RALRANORPromotionGradeQuartiles.__k_MinAmount_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_MinAmount_ID);
            }
        }

        /// <summary>
        /// Midpoint of AmountMin and AmountMid. For example, 1000 and 2000 give 1500.
        /// </summary>
        public decimal Q1Amount
        {
            get
            {
                return ((decimal)(this.Field(RALRANORPromotionGradeQuartiles.__k_Q1Amount_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_Q1Amount_ID);
            }
        }

        /// <summary>
        /// Copied from AmountMid, so it sits between Q1Amount and Q3Amount whenever the band's
        /// amounts rise from minimum to maximum.
        /// </summary>
        public decimal Q2Amount
        {
            get
            {
                return ((decimal)(this.Field(RALRANORPromotionGradeQuartiles.__k_Q2Amount_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_Q2Amount_ID);
            }
        }

        /// <summary>
        /// Midpoint of AmountMid and AmountMax. For example, 2000 and 3000 give 2500.
        /// </summary>
        public decimal Q3Amount
        {
            get
            {
                return ((decimal)(this.Field(RALRANORPromotionGradeQuartiles.__k_Q3Amount_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_Q3Amount_ID);
            }
        }

        /// <summary>
        /// Copied from AmountMax.
        /// </summary>
        public decimal Q4Amount
        {
            get
            {
                return ((decimal)(this.Field(RALRANORPromotionGradeQuartiles.__k_Q4Amount_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_Q4Amount_ID);
            }
        }

        /// <summary>
        /// AmountMax scaled by 1.2. An AmountMax of 3000 is stored as 3600.
        /// </summary>
        public decimal AMaxAmount
        {
            get
            {
                return ((decimal)(this.Field(RALRANORPromotionGradeQuartiles.__k_AMaxAmount_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_AMaxAmount_ID);
            }
        }

        /// <summary>
        /// Grade key, truncated to the MPGradeId length both on insert and on lookup, so the stored
        /// value and the value searched for have the same length.
        /// </summary>
        public string GradeId
        {
            get
            {
                return ((string)(this.Field(RALRANORPromotionGradeQuartiles.__k_GradeId_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_GradeId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(RALRANORPromotionGradeQuartiles.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Text form of the top of the band: "&gt;" followed by AmountMax as strfmt formats it,
        /// then a trailing space. It is written in the same step as the numeric columns.
        /// </summary>
        public string AMaxAmountStr
        {
            get
            {
                return ((string)(this.Field(RALRANORPromotionGradeQuartiles.__k_AMaxAmountStr_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionGradeQuartiles.__k_AMaxAmountStr_ID);
            }
        }
        
        /// <summary>
        /// Returns the cached table id. The query code passes it to Find so each select runs
        /// against this table.
        /// </summary>
        public override int __tablehandle()
        {
            return RALRANORPromotionGradeQuartiles.__k_RALRANORPromotionGradeQuartilesId;
        }
        
        /// <summary>
        /// Typed wrapper over Common.orig. When the base returns a plain Common rather than a
        /// table-specific buffer, the method returns a new buffer with a null cursor in its place,
        /// so callers always receive an instance of this class. Otherwise the mapped table buffer
        /// is cast back to this type.
        /// </summary>
        public RALRANORPromotionGradeQuartiles orig()
        {
            Common common = base.orig();
            RALRANORPromotionGradeQuartiles type;
            
            if (common.GetType() == typeof(Common))
            {
                type = new RALRANORPromotionGradeQuartiles();
                type.SetNullCursor();
            }
            else
            {
                type = ((RALRANORPromotionGradeQuartiles)(common.GetMapTable()));
            }
            return type;
        }
        
        /// <summary>
        /// Applies the same typed conversion as orig to the base data copy. A plain Common result
        /// becomes an empty buffer with a null cursor.
        /// </summary>
        public RALRANORPromotionGradeQuartiles data()
        {
            Common common = base.data();
            RALRANORPromotionGradeQuartiles type;
            
            if (common.GetType() == typeof(Common))
            {
                type = new RALRANORPromotionGradeQuartiles();
                type.SetNullCursor();
            }
            else
            {
                type = ((RALRANORPromotionGradeQuartiles)(common.GetMapTable()));
            }
            return type;
        }
        
        /// <summary>
        /// Copies from _buf2Copy through the base method, then converts the result exactly as orig
        /// does.
        /// </summary>
        public RALRANORPromotionGradeQuartiles data(Common _buf2Copy)
        {
            Common common = base.data(_buf2Copy);
            RALRANORPromotionGradeQuartiles type;
            
            if (common.GetType() == typeof(Common))
            {
                type = new RALRANORPromotionGradeQuartiles();
                type.SetNullCursor();
            }
            else
            {
                type = ((RALRANORPromotionGradeQuartiles)(common.GetMapTable()));
            }
            return type;
        }
        
        /// <summary>
        /// Entry point that runs any registered chain handlers before the body; with an empty
        /// handler list it calls fmn directly. Otherwise it pushes 0 onto the session-held index
        /// stack, creating the stack on first use, and hands control to idj, which advances the
        /// index as each handler runs. Because each call pushes its own entry, a nested call to
        /// insertDefaultLines starts again at handler 0 without disturbing the outer call's
        /// position.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void insertDefaultLines([In()] RALRANORPromotionHeader _header)
        {
            if ((RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.insertDefaultLinesList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionGradeQuartiles.fmr() == null))
                    {
                        RALRANORPromotionGradeQuartiles.fms(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionGradeQuartiles.fmr().Push(0);
                    RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.idj(null, _header);
                    return;
                }
                finally
                {
                    // This runs even when a handler throws, so a failed call leaves no stale index
                    // behind. Once the last entry is popped the session slot is cleared, and the
                    // next top-level call creates a fresh stack.
                    RALRANORPromotionGradeQuartiles.fmr().Pop();
                    if ((RALRANORPromotionGradeQuartiles.fmr().Count <= 0))
                    {
                        RALRANORPromotionGradeQuartiles.fms(null);
                    }
                }
            }
            RALRANORPromotionGradeQuartiles.fmn(_header);
        }

        /// <summary>
        /// Body of insertDefaultLines. It opens the execution trace and publisher scope, lets fmi
        /// replace the header, rebuilds this header's quartile rows, then calls fmj. The finally
        /// block closes the trace, leaves the publisher scope only if it was entered, and disposes
        /// the grade-line cursor whether or not the body threw.
        /// </summary>
        public static void fmn([In()] RALRANORPromotionHeader _header)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            RALRANORGradeMaxYearsOfExperienceLines gradeLines = default(RALRANORGradeMaxYearsOfExperienceLines);
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeQuartiles::insertDefaultLines", 40U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionGradeQuartiles.insertDefaultLines", 1, "Brivanor");
                // The argument set is built when either delegate is present. So whenever fmj is
                // non-null below, args already exists for the setArg calls.
                if (((RALRANORPromotionGradeQuartiles.fmi != null) 
                            || (RALRANORPromotionGradeQuartiles.fmj != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((RALRANORPromotionGradeQuartiles.fmi != null))
                    {
                        args.addArg("_header", _header);
                        RALRANORPromotionGradeQuartiles.fmi(args);
                        // The pre-handler's "_header" value is read back. A null or untyped Common
                        // result becomes an empty buffer with a null cursor, and the body then
                        // runs against that buffer instead of the original header.
                        Common headerRecord = CastHelper.ObjectToCommon(args.getArg("_header")) as Common;
                        RALRANORPromotionHeader header;
                        if (headerRecord != null && headerRecord.GetType() != typeof(Common))
                        {
                            header = ((RALRANORPromotionHeader)(headerRecord.GetMapTable()));
                        }
                        else
                        {
                            header = new RALRANORPromotionHeader();
                            header.SetNullCursor();
                        }
                        _header = header;
                    }
                }
                RALRANORPromotionGradeQuartiles gradeQuartiles = new RALRANORPromotionGradeQuartiles();
                // The experience record is chosen by the header's TransDate, and every step below
                // depends on one being found.
                RALRANORGradeMaxYearsOfExperience maxYearsOfExperience = RALRANORGradeMaxYearsOfExperience.findByDate(_header.TransDate);
                gradeLines = new RALRANORGradeMaxYearsOfExperienceLines();
                // Debug mode is looked up again from the bonus parameters at each check, here and
                // inside the loop. Each diagnostic line therefore costs one more parameter read.
                if ((RALRANORBonusParameters.find().DebugMode != NoYes.No))
                {
                    object[] infoArgs = new object[] {
                            maxYearsOfExperience.RecId,
                            maxYearsOfExperience.Name,
                            _header.Name,
                            _header.TransDate};
                    string infoFormat = "inside insertDefaultLines %1 - %2 - %3 ! %4";
                    string infoText = PredefinedFunctions.strfmt(infoFormat, infoArgs);
                    Global.info(infoText);
                }
                // Without a matching experience record the header's existing rows are left
                // untouched and nothing new is inserted.
                if (TrueFalseHelper.TrueFalse(maxYearsOfExperience))
                {
                    // Removes the header's existing rows, selected by its RecId against RefRecId,
                    // before the loop below inserts the new set. So each run replaces the header's
                    // rows rather than adding to them.
                    gradeQuartiles.Find(gradeQuartiles.__tablehandle());
                    RALRANORPromotionGradeQuartiles quartilesToDelete = gradeQuartiles;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(quartilesToDelete, RALRANORPromotionGradeQuartiles.__k_RefRecId_ID), new valueNode(_header.RecId), 18), gradeQuartiles);
                    gradeQuartiles.DeleteAll();
                    if ((RALRANORBonusParameters.find().DebugMode != NoYes.No))
                    {
                        // The count logged here is RowCount taken from the same buffer after
                        // DeleteAll.
                        object[] deleteArgs = new object[] {
                                _header.RecId,
                                gradeQuartiles.RowCount()};
                        string deleteFormat = "delted gradeQuartiles from %1 - sum : %2 ";
                        Global.info(PredefinedFunctions.strfmt(deleteFormat, deleteArgs));
                    }
                    // Grade lines are selected by the experience record's RecId against their
                    // RefRecId and ordered on GradeLevel, so rows are inserted grade by grade in
                    // that order.
                    gradeLines.Search(gradeLines.__tablehandle());
                    RALRANORGradeMaxYearsOfExperienceLines linesCursor = gradeLines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linesCursor, RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID), new valueNode(maxYearsOfExperience.RecId), 18), gradeLines);
                    System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, gradeLines, gradeLines.__tablehandle(), RALRANORGradeMaxYearsOfExperienceLines.__k_GradeLevel_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    while (gradeLines.NextRec())
                    {
                        if ((RALRANORBonusParameters.find().DebugMode != NoYes.No))
                        {
                            object[] callArgs = new object[] {
                                    _header.RecId,
                                    maxYearsOfExperience.RecId,
                                    gradeLines.GradeId};
                            string callFormat = "calling in RALRANORPromotionGradeQuartiles::insertQuartileForGrade(%1,%2,%3)";
                            Global.info(PredefinedFunctions.strfmt(callFormat, callArgs));
                        }
                        // Each grade line leads to at most one insert. A grade without a matching
                        // benefit band is skipped inside insertQuartileForGrade, and no error
                        // reaches this loop.
                        RALRANORPromotionGradeQuartiles.insertQuartileForGrade(_header.RecId, gradeLines.GradeId);
                    }
                }
                // fmj receives the header the body actually used, which is fmi's substitute when
                // fmi ran.
                if ((RALRANORPromotionGradeQuartiles.fmj != null))
                {
                    args.setArg("_header", _header);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionGradeQuartiles.fmj(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeQuartiles::insertDefaultLines", 40U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionGradeQuartiles.insertDefaultLines", 1, "Brivanor");
                }
                // gradeLines is only created partway through the try. The null check covers a
                // failure that happens before that point.
                if ((gradeLines != null))
                {
                    gradeLines.dispose();
                }
            }
        }
        
        /// <summary>
        /// Looks up the first benefit band for the grade, joined to its benefit record, and inserts
        /// a single quartile row for the header when a band is found. The band's three amounts give
        /// five points plus one above the top. For AmountMin 1000, AmountMid 2000 and AmountMax
        /// 3000 it stores 1000, 1500, 2000, 2500 and 3000, with 3600 in AMaxAmount. If no band
        /// matches, no row is written and nothing is returned to signal it.
        /// </summary>
        private static void insertQuartileForGrade([In()] long _refRecId, [In()] string _gradeId)
        {
            // Divisor for both midpoints. Decimal division keeps fractions, so 1000 and 2001 give
            // 1500.5.
            int divisor = 2;
            MPGradeBenefits mpgradebenefits_2 = default(MPGradeBenefits);
            MPBenefits mpbenefits_2 = default(MPBenefits);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeQuartiles::insertQuartileForGrade", 78U);
                mpgradebenefits_2 = new MPGradeBenefits();
                mpbenefits_2 = new MPBenefits();
                RALRANORPromotionGradeQuartiles gradeQuartiles = new RALRANORPromotionGradeQuartiles();
                // Truncated to the MPGradeId length, so the value compared in the select has the
                // stored key's length.
                _gradeId = ((string)(EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId")));
                mpgradebenefits_2.Find(mpgradebenefits_2.__tablehandle());
                // FirstOnly limits the select to a single band even when several bands match the
                // grade.
                mpgradebenefits_2.FirstOnly();
                MPGradeBenefits gradeBenefitsCursor = mpgradebenefits_2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefitsCursor, MPGradeBenefits.__k_GradeId_ID), new valueNode(_gradeId), 18), mpgradebenefits_2);
                // The join ties each band to a benefit record. The where clause below combines a
                // comparison of MPBenefitId with the band's BenefitId and a comparison of
                // MPBenefitNature with 1.
                mpbenefits_2.Join(0, mpgradebenefits_2, mpbenefits_2.__tablehandle());
                MPBenefits benefitsCursor = mpbenefits_2;
                fieldExpr benefitIdField = PredefinedFunctions.newFieldExpr(benefitsCursor, MPBenefits.__k_MPBenefitId_ID);
                MPGradeBenefits joinedGradeBenefits = mpgradebenefits_2;
                binNode joinCondition = PredefinedFunctions.newBinNode(benefitIdField, PredefinedFunctions.newFieldExpr(joinedGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), 18);
                MPBenefits natureCursor = mpbenefits_2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureCursor, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18), 13), mpbenefits_2);
                // EndFind runs the select. From here the two buffers hold the matched band and its
                // benefit, if there are any.
                mpgradebenefits_2.EndFind();
                if ((RALRANORBonusParameters.find().DebugMode != NoYes.No))
                {
                    object[] selectArgs = new object[] {
                            mpgradebenefits_2.RecId,
                            mpgradebenefits_2.GradeId,
                            mpgradebenefits_2.BenefitId};
                    string selectFormat = "seleted gardeBenefits (%1,%2,%3)";
                    Global.info(PredefinedFunctions.strfmt(selectFormat, selectArgs));
                }
                if (TrueFalseHelper.TrueFalse(mpgradebenefits_2))
                {
                    // Clear resets the buffer, so no field value from an earlier use is carried
                    // into the new row.
                    gradeQuartiles.Clear();
                    gradeQuartiles.MinAmount = mpgradebenefits_2.AmountMin;
                    gradeQuartiles.Q1Amount = ((decimal)((((decimal)((((decimal)mpgradebenefits_2.AmountMin) + ((decimal)mpgradebenefits_2.AmountMid)) / ((decimal)divisor))))));
                    gradeQuartiles.Q2Amount = mpgradebenefits_2.AmountMid;
                    gradeQuartiles.Q3Amount = ((decimal)((((decimal)((((decimal)mpgradebenefits_2.AmountMax) + ((decimal)mpgradebenefits_2.AmountMid)) / ((decimal)divisor))))));
                    gradeQuartiles.Q4Amount = mpgradebenefits_2.AmountMax;
                    // The multiplier is a decimal literal, so the product stays exact. 3000
                    // becomes 3600.
                    gradeQuartiles.AMaxAmount = ((decimal)((((decimal)mpgradebenefits_2.AmountMax) * ((decimal)1.2m))));
                    RALRANORPromotionGradeQuartiles quartilesWithText = gradeQuartiles;
                    object[] maxArgs = new object[] {
                            mpgradebenefits_2.AmountMax};
                    string maxFormat = ">%1 ";
                    quartilesWithText.AMaxAmountStr = PredefinedFunctions.strfmt(maxFormat, maxArgs);
                    // RefRecId ties the new row to the header, which lets fmn's delete and fmo's
                    // lookup reach it later.
                    gradeQuartiles.RefRecId = _refRecId;
                    gradeQuartiles.GradeId = ((string)(EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId")));
                    if ((RALRANORBonusParameters.find().DebugMode != NoYes.No))
                    {
                        object[] insertArgs = new object[] {
                                gradeQuartiles.RefRecId,
                                gradeQuartiles.GradeId};
                        string insertFormat = "inserting RALRANORPromotionGradeQuartiles (%1,%2)";
                        Global.info(PredefinedFunctions.strfmt(insertFormat, insertArgs));
                    }
                    // Any failure in Insert propagates to the caller after the finally block has
                    // closed the trace and disposed both cursors.
                    gradeQuartiles.Insert();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeQuartiles::insertQuartileForGrade", 78U);
                // Both cursors are created near the top of the try. The null checks matter only if
                // tracing fails before they exist.
                if ((mpgradebenefits_2 != null))
                {
                    mpgradebenefits_2.dispose();
                }
                if ((mpbenefits_2 != null))
                {
                    mpbenefits_2.dispose();
                }
            }
        }
        
        /// <summary>
        /// Entry point for the lookup, with the same chain-handler pattern as insertDefaultLines.
        /// It keeps its index stack in the second session slot through fmt and fmu, so the two
        /// methods never share an index. It returns whatever the chain or fmo produces.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.RALRANORPromotionGradeQuartiles getGradeQuartile([In()] long _criteria, [In()] System.String _grade)
        {
            if ((RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.getGradeQuartileList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionGradeQuartiles.fmt() == null))
                    {
                        RALRANORPromotionGradeQuartiles.fmu(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionGradeQuartiles.fmt().Push(0);
                    return RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.idk(null, _criteria, _grade);
                }
                finally
                {
                    RALRANORPromotionGradeQuartiles.fmt().Pop();
                    if ((RALRANORPromotionGradeQuartiles.fmt().Count <= 0))
                    {
                        RALRANORPromotionGradeQuartiles.fmu(null);
                    }
                }
            }
            return RALRANORPromotionGradeQuartiles.fmo(_criteria, _grade);
        }

        /// <summary>
        /// Body of getGradeQuartile. It runs an optional pre-handler, a first-only select on
        /// RefRecId and GradeId, and an optional post-handler that may substitute the result. The
        /// trace and publisher scope are closed in the finally block.
        /// </summary>
        public static Dynamics.AX.Application.RALRANORPromotionGradeQuartiles fmo([In()] long _criteria, [In()] System.String _grade)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORPromotionGradeQuartiles result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeQuartiles::getGradeQuartile", 88U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionGradeQuartiles.getGradeQuartile", 1, "Brivanor");
                if (((RALRANORPromotionGradeQuartiles.fmk != null) 
                            || (RALRANORPromotionGradeQuartiles.fml != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((RALRANORPromotionGradeQuartiles.fmk != null))
                    {
                        // The grade is truncated before the handler sees it, and the value the
                        // handler leaves is truncated again below. So a longer replacement never
                        // reaches the query at full length.
                        args.addArg("_criteria", _criteria);
                        args.addArg("_grade", ((string)(EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"))));
                        RALRANORPromotionGradeQuartiles.fmk(args);
                        _criteria = CastHelper.ObjectToInt64(args.getArg("_criteria"));
                        _grade = CastHelper.ObjectToString(args.getArg("_grade"));
                    }
                }
                RALRANORPromotionGradeQuartiles gradeQuartiles = new RALRANORPromotionGradeQuartiles();
                _grade = ((string)(EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId")));
                gradeQuartiles.Find(gradeQuartiles.__tablehandle());
                // FirstOnly returns a single row even when several rows share the same header and
                // grade.
                gradeQuartiles.FirstOnly();
                RALRANORPromotionGradeQuartiles refRecIdCursor = gradeQuartiles;
                // Both column conditions are built on the same buffer and joined into one where
                // clause before EndFind runs the select.
                binNode refRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refRecIdCursor, RALRANORPromotionGradeQuartiles.__k_RefRecId_ID), new valueNode(_criteria), 18);
                RALRANORPromotionGradeQuartiles gradeIdCursor = gradeQuartiles;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeIdCursor, RALRANORPromotionGradeQuartiles.__k_GradeId_ID), new valueNode(_grade), 18), 13), gradeQuartiles);
                gradeQuartiles.EndFind();
                // result is the queried buffer itself, returned whether or not the select found a
                // row.
                result = gradeQuartiles;
                if ((RALRANORPromotionGradeQuartiles.fml != null))
                {
                    args.setArg("_criteria", _criteria);
                    args.setArg("_grade", _grade);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORPromotionGradeQuartiles.fml(args);
                    // A null or untyped Common return value from fml becomes an empty buffer with
                    // a null cursor, so this method does not return null from this path.
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    RALRANORPromotionGradeQuartiles returned;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returned = ((RALRANORPromotionGradeQuartiles)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        returned = new RALRANORPromotionGradeQuartiles();
                        returned.SetNullCursor();
                    }
                    result = returned;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeQuartiles::getGradeQuartile", 88U);
                // The publisher scope is left only when entering it succeeded, as in fmn.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionGradeQuartiles.getGradeQuartile", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Holds the registered chain handlers for each method and the dispatch routines that step
        /// through them. Each list is created with capacity 4, which is only its starting size, not
        /// a limit on the number of handlers.
        /// </summary>
        public class RALRANORPromotionGradeQuartilesCoCHelper
        {
            /// <summary>
            /// Handlers for insertDefaultLines, dispatched by idj in list order.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORPromotionGradeQuartiles.agw> insertDefaultLinesList = new System.Collections.Generic.List<RALRANORPromotionGradeQuartiles.agw>(4);

            /// <summary>
            /// Handlers for getGradeQuartile, dispatched by idk in list order.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORPromotionGradeQuartiles.agx> getGradeQuartileList = new System.Collections.Generic.List<RALRANORPromotionGradeQuartiles.agx>(4);
            
            
            /// <summary>
            /// Runs the handler at the index on top of the slot-1 session stack. Before it does, it
            /// replaces that index with the next one, so any later call to idj within the same
            /// chain reaches the following handler. With no stack, an empty stack, or an index past
            /// the last handler, it runs fmn, the body. Example: with two handlers the indexes seen
            /// are 0, then 1, then 2, which falls through to fmn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void idj(RALRANORPromotionGradeQuartiles instance, RALRANORPromotionHeader arg0)
            {
                System.Collections.Generic.Stack<int> stackOfCoCMethodIndices = RALRANORPromotionGradeQuartiles.fmr();
                System.Collections.Generic.Stack<int> indexStack = stackOfCoCMethodIndices;
                if (((stackOfCoCMethodIndices != null) 
                            && (RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.insertDefaultLinesList != null)))
                {
                    if ((indexStack.Count != 0))
                    {
                        int i = indexStack.Peek();
                        if ((i < RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.insertDefaultLinesList.Count))
                        {
                            Dynamics.AX.Application.RALRANORPromotionGradeQuartiles.agw handlerForCurrentMethodInChain = RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.insertDefaultLinesList[i];
                            RALRANORPromotionHeader header = arg0;
                            System.Collections.Generic.Stack<int> currentStack = indexStack;
                            // The index is advanced before the handler runs, so a re-entry from
                            // inside the handler already sees the next position.
                            currentStack.Pop();
                            currentStack.Push((i + 1));
                            handlerForCurrentMethodInChain(header);
                            return;
                        }
                    }
                }
                RALRANORPromotionGradeQuartiles.fmn(arg0);
            }
            
            /// <summary>
            /// Same stepping as idj, but for getGradeQuartile and using the slot-2 stack. It
            /// returns the current handler's result, or fmo's result once the index passes the last
            /// handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.RALRANORPromotionGradeQuartiles idk(RALRANORPromotionGradeQuartiles instance, System.Int64 arg0, System.String arg1)
            {
                System.Collections.Generic.Stack<int> stackOfCoCMethodIndices = RALRANORPromotionGradeQuartiles.fmt();
                System.Collections.Generic.Stack<int> indexStack = stackOfCoCMethodIndices;
                if (((stackOfCoCMethodIndices != null) 
                            && (RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.getGradeQuartileList != null)))
                {
                    if ((indexStack.Count != 0))
                    {
                        int i = indexStack.Peek();
                        if ((i < RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.getGradeQuartileList.Count))
                        {
                            Dynamics.AX.Application.RALRANORPromotionGradeQuartiles.agx handlerForCurrentMethodInChain = RALRANORPromotionGradeQuartiles.RALRANORPromotionGradeQuartilesCoCHelper.getGradeQuartileList[i];
                            Int64 criteria = arg0;
                            String grade = arg1;
                            System.Collections.Generic.Stack<int> currentStack = indexStack;
                            currentStack.Pop();
                            currentStack.Push((i + 1));
                            return handlerForCurrentMethodInChain(criteria, grade);
                        }
                    }
                }
                return RALRANORPromotionGradeQuartiles.fmo(arg0, arg1);
            }
        }
                
        /// <summary>
        /// Returns the index stack for a method name. On first request it creates the dictionary
        /// and that name's stack, so repeated calls for one name share one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getMethodIndexStack(System.String _methodName)
        {
            if ((this.methodIndexStacks == null))
            {
                this.methodIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retVal;
            if (this.methodIndexStacks.TryGetValue(_methodName, out retVal))
            {
                return retVal;
            }
            retVal = new System.Collections.Generic.Stack<int>();
            this.methodIndexStacks.Add(_methodName, retVal);
            return retVal;
        }
        
        /// <summary>
        /// Drops a method's stack from the dictionary. It relies on getMethodIndexStack having
        /// created the dictionary first, since the dictionary is not null-checked here.
        /// </summary>
        private void removeMethodIndexStack(System.String _methodName)
        {
            this.methodIndexStacks.Remove(_methodName);
        }

        /// <summary>
        /// Reads the insertDefaultLines index stack from session-scoped storage, keyed by this
        /// type's handle and slot 1. insertDefaultLines treats a null result as having no stack
        /// yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fmr()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionGradeQuartiles).TypeHandle.Value, 1))));
        }
        
        /// <summary>
        /// Stores the slot-1 stack, or clears it when given null. insertDefaultLines clears it once
        /// its last entry is popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fms(System.Collections.Generic.Stack<int> _CoCMethodIndicesStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionGradeQuartiles).TypeHandle.Value, 1), _CoCMethodIndicesStack);
        }
        
        /// <summary>
        /// Slot-2 counterpart of fmr, read by getGradeQuartile and idk. The separate slot keeps the
        /// two methods' indexes apart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fmt()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionGradeQuartiles).TypeHandle.Value, 2))));
        }
        
        /// <summary>
        /// Stores or clears the slot-2 stack for getGradeQuartile, in the same way fms does for
        /// slot 1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fmu(System.Collections.Generic.Stack<int> _CoCMethodIndicesStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionGradeQuartiles).TypeHandle.Value, 2), _CoCMethodIndicesStack);
        }
        
        /// <summary>
        /// Debugger-only view of the extension objects attached to this buffer. RootHidden shows
        /// their members directly in place of this node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionGradeQuartiles), this);
            }
        }
        
        /// <summary>
        /// Debugger view of the buffer. It reads each column by name through GetDebuggerDisplay and
        /// writes edits back through the named field setters, so a value changed in the debugger is
        /// written into the record's field.
        /// </summary>
        public class RALRANORPromotionGradeQuartilesDebuggerProxy
        {
            private RALRANORPromotionGradeQuartiles debuggedObject;
            
            public RALRANORPromotionGradeQuartilesDebuggerProxy(RALRANORPromotionGradeQuartiles debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// RefRecId and SysRowVersionNumber are shown as object and written back as Int64. The
            /// amount columns are cast to nullable decimal on read.
            /// </summary>
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public System.Nullable<decimal> MinAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MinAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinAmount", value);
                }
            }

            public System.Nullable<decimal> Q1Amount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Q1Amount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q1Amount", value);
                }
            }

            public System.Nullable<decimal> Q2Amount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Q2Amount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q2Amount", value);
                }
            }

            public System.Nullable<decimal> Q3Amount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Q3Amount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q3Amount", value);
                }
            }

            public System.Nullable<decimal> Q4Amount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Q4Amount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q4Amount", value);
                }
            }

            public System.Nullable<decimal> AMaxAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AMaxAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AMaxAmount", value);
                }
            }

            public System.String GradeId
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("GradeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public System.String AMaxAmountStr
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("AMaxAmountStr")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AMaxAmountStr", value);
                }
            }
            
            /// <summary>
            /// Builds a new wrapper over the system fields on every read.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            
            /// <summary>
            /// Builds a new wrapper over the extension fields on every read, in the same way as
            /// Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }

        /// <summary>
        /// Handler signature for getGradeQuartile chain entries: the header RecId and grade go in
        /// and a quartile buffer comes out, matching what idk passes and returns.
        /// </summary>
        public delegate Dynamics.AX.Application.RALRANORPromotionGradeQuartiles agx(System.Int64 p0, System.String p1);

        /// <summary>
        /// Handler signature for insertDefaultLines chain entries, taking the header that idj
        /// passes on.
        /// </summary>
        public delegate void agw(RALRANORPromotionHeader p0);
    }
}
