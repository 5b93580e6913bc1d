/*
 * Maps one record of the MPBenefitWorkerAssignment table onto a typed C# object built on the X++
 * runtime's Common record class. A static constructor looks up the table id, each field id and
 * three index ids by name once per process, and the typed properties read and write fields through
 * those ids. The orig and data overloads turn the base class's record copies back into this type,
 * and fall back to an empty buffer when the base returns a plain Common. AnnualValue is the one
 * calculation: it goes through a chain-of-command helper when that helper has entries, otherwise
 * straight to AnnualValueBody, which returns twelve times the monthly value with optional pre and
 * post handlers around it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using List  = global::System.Collections.IList;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentDebuggerProxy))]
    [System.SerializableAttribute()]
    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runtime ids of the table, its fields and its indexes. Each is set once in the static
        /// constructor and then read by the property accessors and by __tablehandle; until then
        /// each holds the default zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitWorkerAssignmentId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerDay_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSchedId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BearByCompany_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InsuranceCategoryId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InsuranceCategoryDecision_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerHour_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddArrears_ID;
        /// <summary>
        /// Index ids, looked up with Indexname2id rather than Fieldname2id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerBen_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitIdWorkerIdx_Idx_ID;
        /// <summary>
        /// Optional subscriber called before the annual value is computed in AnnualValueBody; when
        /// null, no pre step runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate annualValuePreHandler;
        /// <summary>
        /// Optional subscriber called after the annual value is computed; it can replace the result
        /// through the shared args object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate annualValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler03;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler04;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler05;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler06;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler07;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler08;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler09;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler27;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler28;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler29;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler30;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler31;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler32;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler33;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler34;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler35;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler36;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler37;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler38;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler39;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler40;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler41;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler42;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler43;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler44;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler45;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler46;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler47;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler48;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler49;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler50;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler51;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler52;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler53;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler54;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler55;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler56;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler57;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler58;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler59;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler60;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler61;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler62;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler63;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler64;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler65;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler66;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler67;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler68;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler69;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler70;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler71;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler72;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler73;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler74;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler75;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler76;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler77;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler78;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler79;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler80;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler81;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler82;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler83;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler84;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler85;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler86;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler87;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler88;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler89;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler90;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler91;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler92;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler93;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler94;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler95;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler96;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler97;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler98;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler99;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler100;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler101;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler102;
        
        /// <summary>
        /// Stacks of markers keyed by method name, handed out by getCoCStack and dropped by
        /// removeCoCStack once empty; AnnualValue uses the key "AnnualValue". The debugger never
        /// shows this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStacks;
        
        /// <summary>
        /// Creates an empty buffer for this table. C# runs the static constructor before any
        /// instance constructor, so the table id passed to the base is already looked up.
        /// </summary>
        public MPBenefitWorkerAssignment()
            : 
                base(__k_MPBenefitWorkerAssignmentId)
        {
        }
        
        /// <summary>
        /// Looks up ids by name in a fixed order. The table id must come first because every
        /// Fieldname2id and Indexname2id call takes it as an argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitWorkerAssignment()
        {
            try
            {
                // If this lookup fails, the catch below wraps the error, and the class can no
                // longer be used.
                __k_MPBenefitWorkerAssignmentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPBenefitWorkerAssignment");
                // Passes the type name to the runtime's reflection helper after the table id is
                // known and before any field id is looked up.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitWorkerAssignment");
                // Each field lookup depends on the table id above. Moving these lines above that
                // lookup would pass the default zero as the table id.
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "AmountCur");
                __k_AmtPerDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "AmtPerDay");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "CurrencyCode");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "Description");
                __k_MPAllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "MPAllocationKey");
                __k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "MPBenefitId");
                __k_MPCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "MPCalculationId");
                __k_PaymSchedId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "PaymSchedId");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "ValidTo");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "Worker");
                __k_CalculatedValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "CalculatedValue");
                __k_BearByCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "BearByCompany");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "SysRowVersionNumber");
                __k_InsuranceCategoryId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "InsuranceCategoryId");
                __k_InsuranceCategoryDecision_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "InsuranceCategoryDecision");
                __k_AmtPerHour_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "AmtPerHour");
                __k_AddArrears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "AddArrears");
                // Index ids come from a separate lookup that is keyed by index name, not field
                // name.
                __k_WorkerBen_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPBenefitWorkerAssignmentId, "WorkerBen_Idx");
                __k_WorkerIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPBenefitWorkerAssignmentId, "WorkerIdx");
                __k_MPBenefitIdWorkerIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPBenefitWorkerAssignmentId, "MPBenefitIdWorkerIdx");
            }
            catch (Exception ex)
            {
                // Any failed lookup becomes one ApplicationException with the original error as
                // its inner exception. Because this exception leaves a static constructor, every
                // later use of the class fails with a TypeInitializationException.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Binds the buffer to a table id given by the caller instead of this table's own id.
        /// </summary>
        public MPBenefitWorkerAssignment(int _table)
            : 
                base(_table)
        {
        }
        
        /// <summary>
        /// Builds the record over an existing cursor from the data access layer, passed straight to
        /// the base constructor.
        /// </summary>
        public MPBenefitWorkerAssignment(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : 
                base(cursor)
        {
        }
        
        /// <summary>
        /// Factory the base class can call to get a new, empty instance of this concrete table type
        /// rather than a plain Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPBenefitWorkerAssignment();
        }
        
        /// <summary>
        /// Gives the base class a fixed true for delete, so it treats this table as having its own
        /// delete method.
        /// </summary>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Same fixed answer for insert.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Same fixed answer for update.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Every typed accessor follows one pattern. The getter reads the boxed value by field id
        /// and casts it, and the setter hands the value and id to FieldSet. A stored value of
        /// another type fails the cast with InvalidCastException.
        /// </summary>
        public System.Decimal AmountCur
        {
            get
            {
                return (System.Decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                // FieldSet takes the value first and the field id second, the reverse of the order
                // used by Field in the getter.
                FieldSet(value, __k_AmountCur_ID);
            }
        }

        /// <summary>
        /// NoYes flag read and written like the other fields. AmtPerHour, BearByCompany and
        /// AddArrears use the same enum.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerDay
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AmtPerDay_ID);
            }
            set
            {
                FieldSet(value, __k_AmtPerDay_ID);
            }
        }

        public String CurrencyCode
        {
            get
            {
                return (System.String)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public String Description
        {
            get
            {
                return (System.String)this.Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public String MPAllocationKey
        {
            get
            {
                return (System.String)this.Field(__k_MPAllocationKey_ID);
            }
            set
            {
                FieldSet(value, __k_MPAllocationKey_ID);
            }
        }

        public String MPBenefitId
        {
            get
            {
                return (System.String)this.Field(__k_MPBenefitId_ID);
            }
            set
            {
                FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public String MPCalculationId
        {
            get
            {
                return (System.String)this.Field(__k_MPCalculationId_ID);
            }
            set
            {
                FieldSet(value, __k_MPCalculationId_ID);
            }
        }

        public String PaymSchedId
        {
            get
            {
                return (System.String)this.Field(__k_PaymSchedId_ID);
            }
            set
            {
                FieldSet(value, __k_PaymSchedId_ID);
            }
        }

        /// <summary>
        /// ValidFrom and ValidTo use the runtime's own Date type, not System.DateTime.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidFrom_ID);
            }
            set
            {
                FieldSet(value, __k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidTo_ID);
            }
            set
            {
                FieldSet(value, __k_ValidTo_ID);
            }
        }

        /// <summary>
        /// Worker is held as a 64-bit integer, unlike the string-typed ids above it.
        /// </summary>
        public System.Int64 Worker
        {
            get
            {
                return (System.Int64)this.Field(__k_Worker_ID);
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public System.Decimal CalculatedValue
        {
            get
            {
                return (System.Decimal)this.Field(__k_CalculatedValue_ID);
            }
            set
            {
                FieldSet(value, __k_CalculatedValue_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BearByCompany
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BearByCompany_ID);
            }
            set
            {
                FieldSet(value, __k_BearByCompany_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public String InsuranceCategoryId
        {
            get
            {
                return (System.String)this.Field(__k_InsuranceCategoryId_ID);
            }
            set
            {
                FieldSet(value, __k_InsuranceCategoryId_ID);
            }
        }

        /// <summary>
        /// Cast to the application enum ProjAutoManual, which is declared in this same namespace.
        /// </summary>
        public ProjAutoManual InsuranceCategoryDecision
        {
            get
            {
                return (Dynamics.AX.Application.ProjAutoManual)this.Field(__k_InsuranceCategoryDecision_ID);
            }
            set
            {
                FieldSet(value, __k_InsuranceCategoryDecision_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerHour
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AmtPerHour_ID);
            }
            set
            {
                FieldSet(value, __k_AmtPerHour_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AddArrears
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AddArrears_ID);
            }
            set
            {
                FieldSet(value, __k_AddArrears_ID);
            }
        }

        /// <summary>
        /// Returns the table id cached by the static constructor, so no name lookup happens on each
        /// call.
        /// </summary>
        public override System.Int32 __tablehandle()
        {
            return __k_MPBenefitWorkerAssignmentId;
        }

        /// <summary>
        /// Wraps the result of base.orig() in this class's type, using the same fallback as the
        /// data overloads below.
        /// </summary>
        public MPBenefitWorkerAssignment orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
            MPBenefitWorkerAssignment ret;

            // When the base returns a specialised record, its map table is cast to this class. The
            // cast throws if that record belongs to another table.
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPBenefitWorkerAssignment)baseRecord.GetMapTable();
            }
            else
            {
                // A plain Common means the base had no table-specific record. The caller then gets
                // an empty buffer of this type instead of null.
                ret = new MPBenefitWorkerAssignment();
                // Marks the new buffer as having no cursor, so it is not tied to any database row.
                ret.SetNullCursor();
            }

            return ret;
        }
        
        /// <summary>
        /// Same wrapping as orig, applied to base.data().
        /// </summary>
        public MPBenefitWorkerAssignment data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
            MPBenefitWorkerAssignment ret;

            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPBenefitWorkerAssignment)baseRecord.GetMapTable();
            }
            else
            {
                ret = new MPBenefitWorkerAssignment();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        /// <summary>
        /// Passes _record to base.data and wraps the result the same way. If a plain Common comes
        /// back, the caller again gets an empty buffer.
        /// </summary>
        public MPBenefitWorkerAssignment data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_record);
            MPBenefitWorkerAssignment ret;

            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPBenefitWorkerAssignment)baseRecord.GetMapTable();
            }
            else
            {
                ret = new MPBenefitWorkerAssignment();
                ret.SetNullCursor();
            }

            return ret;
        }

        /// <summary>
        /// Entry point for the annual value. When the helper list has entries, the call goes
        /// through the helper; otherwise it goes straight to the body.
        /// </summary>
        [DebuggerHidden()]
        public System.Decimal AnnualValue()
        {
            // With an empty helper list, the stack bookkeeping below is skipped entirely.
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.AnnualValueList.Count == 0)
            {
                return AnnualValueBody();
            }
            else
            {
                // All AnnualValue calls on this record share one stack under this key. A nested
                // call therefore adds depth instead of replacing the stack.
                System.Collections.Generic.Stack<System.Int32> cocStack  = ((System.Collections.Generic.Stack<System.Int32>)(getCoCStack("AnnualValue")));

                try
                {
                    cocStack.Push(0); // empty entry to help indicating if it should pop
                    // The helper receives this record, and its result is returned only after the
                    // finally block has run.
                    return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.AnnualValue(this);
                }
                finally
                {
                    // The pop runs even when the helper throws, so pushes and pops stay paired.
                    // For example, two nested calls push the depth to 2, the inner exit leaves 1
                    // and the outer exit leaves 0.
                    cocStack.Pop();

                    // Only the outermost exit, at depth zero, removes the stack, so the dictionary
                    // keeps no empty entries.
                    if (cocStack.Count == 0)
                    {
                        removeCoCStack("AnnualValue");
                    }
                }
            }
        }
        
        /// <summary>
        /// Computes the annual figure as MonthlyValue() times 12. The calculation runs between
        /// enter and exit trace events, inside a publisher scope, with optional pre and post
        /// handlers around it.
        /// </summary>
        public System.Decimal AnnualValueBody()
        {
            // args stays at its default unless a handler is set. The post step runs only when
            // annualValuePostHandler is non-null, and that same condition caused args to be built
            // earlier.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether the scope was entered, so the finally block leaves only a scope this
            // call holds. An exception before entry leaves it false.
            System.Boolean inPublisherScope = false;
            System.Decimal ret;

            try
            {
                // The enter and exit trace events carry the same source path, method name and
                // number. The exit event is written in finally, so it is emitted even when the
                // method throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::AnnualValue", 6);
                // Enters a named publisher scope for this method. The returned flag decides
                // whether finally must leave it.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.AnnualValue", 1, "Brivanor");

                // args is built once and passed to both handlers. Anything the pre handler sets on
                // it is therefore visible to the post handler.
                if (annualValuePreHandler != null || annualValuePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (annualValuePreHandler != null)
                    {
                        annualValuePreHandler.Invoke(args);
                    }
                }

                // MultiplyHelper does the multiplication. For example, a MonthlyValue() of 150.25
                // gives 1803.00, which the post handler may still replace.
                ret = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(MonthlyValue(), 12);

                if (annualValuePostHandler != null)
                {
                    // Marks args as a post call and exposes the computed result, so the handler
                    // can read or overwrite it.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    annualValuePostHandler.Invoke(args);
                    // Whatever return value the post handler leaves is converted back to a real
                    // and becomes the result.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::AnnualValue", 6);

                // Leaves the scope only if EnterPublisherScope reported it was entered, passing
                // the same arguments used on entry.
                if (inPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.AnnualValue", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
