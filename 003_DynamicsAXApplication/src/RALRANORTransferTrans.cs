/*
 * Exposes one record buffer of the RALRANORTransferTrans table as typed C# properties layered on
 * the Common base class. On first use of the class, the static constructor looks up the table id,
 * every field id and one index id by name, and stores them in readonly statics. Each property
 * getter and setter passes its stored id to base.Field or base.FieldSet, so all row data lives in
 * the base buffer and never in fields of this class. The constructors hand the base one of three
 * things: the resolved table id, a type id given by the caller, or a cursor. The class also tells
 * the base that delete and update are overridden, and it supplies a factory that builds blank
 * buffers of its own type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class RALRANORTransferTrans: Common
    {
        /// <summary>
        /// The table id that everything else in this class is keyed on. The static constructor
        /// looks it up from the table name before any field or index lookup. The parameterless
        /// constructor passes it to the base, so a new buffer is bound to this table; C# runs the
        /// static constructor before that first instance exists. The DebuggerBrowsable attribute
        /// only hides the member from debugger variable windows and has no effect at run time.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_RALRANORTransferTransId;
        /// <summary>
        /// Field ids, one per table column, each looked up by name in the static constructor and
        /// read-only after that. Every typed property below passes its own id to base.Field or
        /// base.FieldSet. A property therefore reads and writes whichever column its id names, and
        /// the column's name string is the only link between the two.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_Applied_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_MPBenefitId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewAmt_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldAmt_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_RefHeader_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldValidFrom_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldValidTo_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldGradeLevelId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldGradeId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldGradeScaleId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldPaymentMethod_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldNumOfTickets_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldMPEmplLeaveGrp_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldMPEoSSetup_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldContractPeriod_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldContractType_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewValidFrom_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewValidTo_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewGradeLevelId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewGradeId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewGradeScaleId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewPaymentMethod_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewNumOfTickets_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewMPEmplLeaveGrp_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewMPEoSSetup_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewContractPeriod_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewContractType_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_Remarks_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_isContractRelated_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_CalculationId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_isEditable_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewNumOfTicket_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldNumOfTicket_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_SysRowVersionNumber_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_AmtPerDay_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_AmtPerDayRecorded_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_CurPosition_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_TargetPosition_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldPayGroup_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_OldSubPayGroup_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewPayGroup_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewSubPayGroup_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_CurCurrencyCode_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewCurrencyCode_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_CurSponsorId_ID;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_NewSponsorId_ID;
        /// <summary>
        /// This id comes from Indexname2id, not Fieldname2id. It identifies an index of the table,
        /// not a column, so no property reads or writes through it.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_HedWrk_Idx_Idx_ID;
        /// <summary>
        /// Static delegate slots of type XppPrePostDelegate. Because they are static, one set is
        /// shared by every buffer of this table in the application domain. Each slot starts out
        /// null and holds whatever handler was assigned to it last.
        /// </summary>
        public static XppPrePostDelegate eeu;
        public static XppPrePostDelegate eev;
        public static XppPrePostDelegate eew;
        public static XppPrePostDelegate eex;
        public static XppPrePostDelegate eey;
        public static XppPrePostDelegate eez;
        public static XppPrePostDelegate efa;
        public static XppPrePostDelegate efb;
        public static XppPrePostDelegate efc;
        public static XppPrePostDelegate efd;
        public static XppPrePostDelegate efe;
        public static XppPrePostDelegate eff;
        public static XppPrePostDelegate efg;
        public static XppPrePostDelegate efh;
        public static XppPrePostDelegate efi;
        public static XppPrePostDelegate efj;
       public static XppPrePostDelegate efk;
       public static XppPrePostDelegate efl;
        public static XppPrePostDelegate efm;
        public static XppPrePostDelegate efn;
        public static XppPrePostDelegate efo;
        public static XppPrePostDelegate efp;
        public static XppPrePostDelegate efq;
        public static XppPrePostDelegate efr;
        public static XppPrePostDelegate efs;
        public static XppPrePostDelegate eft;
        public static XppPrePostDelegate efu;
        public static XppPrePostDelegate efv;
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        private Dictionary<string, Stack<int>> methodCallStacks;
        // M:.ctor
        public RALRANORTransferTrans() : base(__k_RALRANORTransferTransId)
        {}
        // M:.cctor
        [ System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0") ]
        static RALRANORTransferTrans()
        {
            // Every lookup below sits inside one try block, so any failure is rethrown as a single
            // ApplicationException. Because this happens in a static constructor, C# hands it to
            // the first caller wrapped in a TypeInitializationException. After that, the class
            // stays unusable for the rest of the application domain, so a bad name here breaks
            // every later use of the table type.
            try
            {
                // The table id has to be looked up first. Every Fieldname2id and Indexname2id call
                // below takes it as its first argument. If this line moved further down, those
                // calls would receive the field's default value of 0 instead of the real table id.
                RALRANORTransferTrans.__k_RALRANORTransferTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORTransferTrans");
                // The X++ type is registered with the runtime once the table id is known and
                // before any field id is read. Keep this position if lines are reordered.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORTransferTrans");
                // Each field id is looked up by the column's name inside this table. The string
                // must match the table's field name exactly, because nothing else ties the Applied
                // property to its column.
                RALRANORTransferTrans.__k_Applied_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "Applied");
                RALRANORTransferTrans.__k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "MPBenefitId");
                RALRANORTransferTrans.__k_NewAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewAmt");
                RALRANORTransferTrans.__k_OldAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldAmt");
                RALRANORTransferTrans.__k_RefHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "RefHeader");
                RALRANORTransferTrans.__k_OldValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldValidFrom");
                RALRANORTransferTrans.__k_OldValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldValidTo");
                RALRANORTransferTrans.__k_OldGradeLevelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldGradeLevelId");
                RALRANORTransferTrans.__k_OldGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldGradeId");
                RALRANORTransferTrans.__k_OldGradeScaleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldGradeScaleId");
                RALRANORTransferTrans.__k_OldPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldPaymentMethod");
                RALRANORTransferTrans.__k_OldNumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldNumOfTickets");
                RALRANORTransferTrans.__k_OldMPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldMPEmplLeaveGrp");
                RALRANORTransferTrans.__k_OldMPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldMPEoSSetup");
                RALRANORTransferTrans.__k_OldContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldContractPeriod");
                RALRANORTransferTrans.__k_OldContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldContractType");
                RALRANORTransferTrans.__k_NewValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewValidFrom");
                RALRANORTransferTrans.__k_NewValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewValidTo");
                RALRANORTransferTrans.__k_NewGradeLevelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewGradeLevelId");
                RALRANORTransferTrans.__k_NewGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewGradeId");
                RALRANORTransferTrans.__k_NewGradeScaleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewGradeScaleId");
                RALRANORTransferTrans.__k_NewPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewPaymentMethod");
                // This looks up the integer ticket column. It is kept apart from the similarly
                // named NewNumOfTicket field resolved further down, and each has its own id.
                RALRANORTransferTrans.__k_NewNumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewNumOfTickets");
                RALRANORTransferTrans.__k_NewMPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewMPEmplLeaveGrp");
                RALRANORTransferTrans.__k_NewMPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewMPEoSSetup");
                RALRANORTransferTrans.__k_NewContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewContractPeriod");
                RALRANORTransferTrans.__k_NewContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewContractType");
                RALRANORTransferTrans.__k_Remarks_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "Remarks");
                RALRANORTransferTrans.__k_isContractRelated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "isContractRelated");
                RALRANORTransferTrans.__k_CalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "CalculationId");
                RALRANORTransferTrans.__k_isEditable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "isEditable");
                // This looks up NewNumOfTicket, which is a different field from NewNumOfTickets
                // even though the names differ by one letter. The NewNumOfTicket property reads
                // this id as a decimal, while NewNumOfTickets reads its own id as an int. Using
                // the wrong property therefore hits a different column and returns a different
                // type.
                RALRANORTransferTrans.__k_NewNumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewNumOfTicket");
                // This looks up the singular-named old ticket field, paired with NewNumOfTicket.
                // It is separate from the OldNumOfTickets id resolved earlier.
                RALRANORTransferTrans.__k_OldNumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldNumOfTicket");
                RALRANORTransferTrans.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "SysRowVersionNumber");
                RALRANORTransferTrans.__k_AmtPerDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "AmtPerDay");
                RALRANORTransferTrans.__k_AmtPerDayRecorded_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "AmtPerDayRecorded");
                RALRANORTransferTrans.__k_CurPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "CurPosition");
                RALRANORTransferTrans.__k_TargetPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "TargetPosition");
                RALRANORTransferTrans.__k_OldPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldPayGroup");
                RALRANORTransferTrans.__k_OldSubPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "OldSubPayGroup");
                RALRANORTransferTrans.__k_NewPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewPayGroup");
                RALRANORTransferTrans.__k_NewSubPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewSubPayGroup");
                RALRANORTransferTrans.__k_CurCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "CurCurrencyCode");
                RALRANORTransferTrans.__k_NewCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewCurrencyCode");
                RALRANORTransferTrans.__k_CurSponsorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "CurSponsorId");
                RALRANORTransferTrans.__k_NewSponsorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "NewSponsorId");
                // The only index id in the class. It goes through Indexname2id with the same table
                // id, so it depends on the table lookup at the top of this block just as the field
                // ids do.
                RALRANORTransferTrans.__k_HedWrk_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(RALRANORTransferTrans.__k_RALRANORTransferTransId, "HedWrk_Idx");
            }
            catch (Exception ex)
            {
                // The original exception is kept as the inner exception, so the name that failed
                // to resolve can still be found from the wrapped error.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        // M:.ctor(System.Int32)
        public RALRANORTransferTrans(int _Type) : base(_Type)
        {}
        // M:.ctor(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor)
        public RALRANORTransferTrans(ICursor _Cursor) : base(_Cursor)
        {}

        // M:makeRecord
        public override Common makeRecord()
        {
            // A factory override that lets base-class code create a blank buffer of this exact
            // table type without knowing the subclass. The new instance goes through the
            // parameterless constructor, so it is bound to the resolved table id and all its
            // fields start at their defaults.
            return new RALRANORTransferTrans();
        }
        // M:HasOverridenDeleteMethod
        public override bool HasOverridenDeleteMethod()
        {
            // Returns true unconditionally. Any base-class or runtime code that branches on this
            // flag therefore treats the table as having its own delete logic on every call.
            return true;
        }
        // M:HasOverridenUpdateMethod
        public override bool HasOverridenUpdateMethod()
        {
            // Also returns true unconditionally, so code that checks this flag treats every update
            // of this table as going through overridden update logic.
            return true;
        }
        // P:Applied
        public Microsoft.Dynamics.Ax.Xpp.NoYes Applied
        {
            // The getter reads the boxed value for the Applied field id and casts it to NoYes. C#
            // allows unboxing to an enum when the boxed value is that enum or its underlying
            // integer type.
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Applied_ID); }
            // Note the argument order: FieldSet takes the value first and the field id second,
            // while Field takes only the id. Every setter in the class follows this order, so copy
            // it when adding a property.
            set { base.FieldSet(value, __k_Applied_ID); }
        }
        // P:MPBenefitId
        public string MPBenefitId
        {
            // A reference cast to string, so a null from the base comes back as null and the cast
            // does not throw.
            get { return (string)base.Field(__k_MPBenefitId_ID); }
            set { base.FieldSet(value, __k_MPBenefitId_ID); }
        }
        // P:NewAmt
        public decimal NewAmt
        {
            // The cast is an unboxing conversion, so the boxed value must be exactly decimal. If
            // the base returned, say, a boxed int 5 for this field, the cast would throw
            // InvalidCastException rather than convert it to 5m.
            get { return (decimal)base.Field(__k_NewAmt_ID); }
            set { base.FieldSet(value, __k_NewAmt_ID); }
        }
        // P:OldAmt
        public decimal OldAmt
        {
            // This uses its own field id, separate from NewAmt. Writing one amount never changes
            // the other, so the old and new values stay side by side on the same record.
            get { return (decimal)base.Field(__k_OldAmt_ID); }
            set { base.FieldSet(value, __k_OldAmt_ID); }
        }
        // P:RefHeader
        public long RefHeader
        {
            // Unboxed as long, so the stored value must be a 64-bit integer. A boxed int would
            // throw here instead of widening.
            get { return (long)base.Field(__k_RefHeader_ID); }
            set { base.FieldSet(value, __k_RefHeader_ID); }
        }
        // P:OldValidFrom
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OldValidFrom
        {
            // Cast to the AX shared Date type. This pattern holds for all four validity dates, so
            // old and new date ranges can each be read or set without touching the other pair.
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_OldValidFrom_ID); }
            set { base.FieldSet(value, __k_OldValidFrom_ID); }
        }
        // P:OldValidTo
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OldValidTo
        {
            // This reads the end of the old range from its own id. Nothing in this class checks it
            // against OldValidFrom, so the order of the two dates is not enforced here.
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_OldValidTo_ID); }
            set { base.FieldSet(value, __k_OldValidTo_ID); }
        }
        // P:OldGradeLevelId
        public string OldGradeLevelId
        {
            get { return (string)base.Field(__k_OldGradeLevelId_ID); }
            set { base.FieldSet(value, __k_OldGradeLevelId_ID); }
        }
        // P:OldGradeId
        public string OldGradeId
        {
            get { return (string)base.Field(__k_OldGradeId_ID); }
            set { base.FieldSet(value, __k_OldGradeId_ID); }
        }
        // P:OldGradeScaleId
        public string OldGradeScaleId
        {
            get { return (string)base.Field(__k_OldGradeScaleId_ID); }
            set { base.FieldSet(value, __k_OldGradeScaleId_ID); }
        }
        // P:OldPaymentMethod
        public MPPaymentMethod OldPaymentMethod
        {
            // Cast to the MPPaymentMethod enum. As with any enum unbox, the boxed value must be
            // that enum or its underlying integer type.
            get { return (MPPaymentMethod)base.Field(__k_OldPaymentMethod_ID); }
            set { base.FieldSet(value, __k_OldPaymentMethod_ID); }
        }
        // P:OldNumOfTickets
        public int OldNumOfTickets
        {
            // Unboxed as int. This is the plural-named old ticket count, distinct from the
            // OldNumOfTicket field whose id is resolved in the static constructor.
            get { return (int)base.Field(__k_OldNumOfTickets_ID); }
            set { base.FieldSet(value, __k_OldNumOfTickets_ID); }
        }
        // P:OldMPEmplLeaveGrp
        public string OldMPEmplLeaveGrp
        {
            get { return (string)base.Field(__k_OldMPEmplLeaveGrp_ID); }
            set { base.FieldSet(value, __k_OldMPEmplLeaveGrp_ID); }
        }
        // P:OldMPEoSSetup
        public string OldMPEoSSetup
        {
            get { return (string)base.Field(__k_OldMPEoSSetup_ID); }
            set { base.FieldSet(value, __k_OldMPEoSSetup_ID); }
        }
        // P:OldContractPeriod
        public int OldContractPeriod
        {
            // The contract period is unboxed as int, so the base must store a boxed 32-bit integer
            // for this field.
            get { return (int)base.Field(__k_OldContractPeriod_ID); }
            set { base.FieldSet(value, __k_OldContractPeriod_ID); }
        }
        // P:OldContractType
        public string OldContractType
        {
            get { return (string)base.Field(__k_OldContractType_ID); }
            set { base.FieldSet(value, __k_OldContractType_ID); }
        }
        // P:NewValidFrom
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NewValidFrom
        {
            // Start of the new validity range, read from its own field id. Setting it leaves
            // OldValidFrom unchanged, which keeps the before and after values on the record.
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_NewValidFrom_ID); }
            set { base.FieldSet(value, __k_NewValidFrom_ID); }
        }
        // P:NewValidTo
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NewValidTo
        {
            // End of the new validity range. As with the old range, no ordering between the from
            // and to dates is checked in this class.
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_NewValidTo_ID); }
            set { base.FieldSet(value, __k_NewValidTo_ID); }
        }
        // P:NewGradeLevelId
        public string NewGradeLevelId
        {
            get { return (string)base.Field(__k_NewGradeLevelId_ID); }
            set { base.FieldSet(value, __k_NewGradeLevelId_ID); }
        }
        // P:NewGradeId
        public string NewGradeId
        {
            get { return (string)base.Field(__k_NewGradeId_ID); }
            set { base.FieldSet(value, __k_NewGradeId_ID); }
        }
        // P:NewGradeScaleId
        public string NewGradeScaleId
        {
            get { return (string)base.Field(__k_NewGradeScaleId_ID); }
            set { base.FieldSet(value, __k_NewGradeScaleId_ID); }
        }
        // P:NewPaymentMethod
        public MPPaymentMethod NewPaymentMethod
        {
            // The new payment method, read through the same MPPaymentMethod enum cast as the old
            // one but from a separate field id.
            get { return (MPPaymentMethod)base.Field(__k_NewPaymentMethod_ID); }
            set { base.FieldSet(value, __k_NewPaymentMethod_ID); }
        }
        // P:NewNumOfTickets
        public int NewNumOfTickets
        {
            // Unboxed as int. Compare NewNumOfTicket at the end of the class, which reads a
            // different column as a decimal.
            get { return (int)base.Field(__k_NewNumOfTickets_ID); }
            set { base.FieldSet(value, __k_NewNumOfTickets_ID); }
        }
        // P:NewMPEmplLeaveGrp
        public string NewMPEmplLeaveGrp
        {
            get { return (string)base.Field(__k_NewMPEmplLeaveGrp_ID); }
            set { base.FieldSet(value, __k_NewMPEmplLeaveGrp_ID); }
        }
        // P:NewMPEoSSetup
        public string NewMPEoSSetup
        {
            get { return (string)base.Field(__k_NewMPEoSSetup_ID); }
            set { base.FieldSet(value, __k_NewMPEoSSetup_ID); }
        }
        // P:NewContractPeriod
        public int NewContractPeriod
        {
            // The new contract period, unboxed as int like its old counterpart, so both must be
            // stored as boxed 32-bit integers.
            get { return (int)base.Field(__k_NewContractPeriod_ID); }
            set { base.FieldSet(value, __k_NewContractPeriod_ID); }
        }
        // P:NewContractType
        public string NewContractType
        {
            get { return (string)base.Field(__k_NewContractType_ID); }
            set { base.FieldSet(value, __k_NewContractType_ID); }
        }
        // P:Remarks
        public string Remarks
        {
            // Free-text remarks. Being a reference cast, a null value passes through unchanged
            // instead of throwing.
            get { return (string)base.Field(__k_Remarks_ID); }
            set { base.FieldSet(value, __k_Remarks_ID); }
        }
        // P:isContractRelated
        public Microsoft.Dynamics.Ax.Xpp.NoYes isContractRelated
        {
            // A NoYes flag stored in its own column. It is read and written like Applied and
            // isEditable, through the same enum unbox.
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_isContractRelated_ID); }
            set { base.FieldSet(value, __k_isContractRelated_ID); }
        }
        // P:CalculationId
        public string CalculationId
        {
            // A string cast of the CalculationId field. Like every setter here, its setter writes
            // straight to the base buffer with no validation in this class.
            get { return (string)base.Field(__k_CalculationId_ID); }
            set { base.FieldSet(value, __k_CalculationId_ID); }
        }
        // P:isEditable
        public Microsoft.Dynamics.Ax.Xpp.NoYes isEditable
        {
            // A NoYes flag read from its own field id. Setting it only changes the stored value,
            // because no logic in this class acts on it.
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_isEditable_ID); }
            set { base.FieldSet(value, __k_isEditable_ID); }
        }
        // P:NewNumOfTicket
        public decimal NewNumOfTicket
        {
            // Reads the NewNumOfTicket column as decimal, unlike the int NewNumOfTickets property.
            // The unbox requires the boxed value to be exactly decimal, so a caller mixing up the
            // two similarly named properties gets a different column, and a value of type decimal
            // instead of int.
            get { return (decimal)base.Field(__k_NewNumOfTicket_ID); }
            set { base.FieldSet(value, __k_NewNumOfTicket_ID); }
        }
    }
}
