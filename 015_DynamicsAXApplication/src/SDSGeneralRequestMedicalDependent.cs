/*
 * Maps one Dynamics AX table record (a general-request line that points at a dependent) onto typed
 * C# properties, and adds display and validation methods that read the linked MPDependents record.
 * Each public X++ method has two layers. The virtual wrapper sends the call through any
 * chain-of-command handlers registered in the nested helper class, using a per-instance stack of
 * handler indexes. The chain ends in the matching Impl method. The Impl method writes trace
 * enter/exit events, opens a publisher scope, and runs optional static pre/post delegates around
 * the business logic. A post delegate can replace the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Class declaration for SDSGeneralRequestMedicalDependent.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(SDSGeneralRequestMedicalDependent.SDSGeneralRequestMedicalDependentDebuggerProxy))]
    public class SDSGeneralRequestMedicalDependent : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor. The parameterless constructor and
        /// __tablehandle both rely on it, so it must be set before any record is created.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_SDSGeneralRequestMedicalDependentId;

        /// <summary>
        /// Field ids, resolved by name against the table id above. The property accessors and the
        /// validation query use them to address columns.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_SDSGeneralRequestTrans_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_DRABETROGeneralRequestTrans_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_MPDependents_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_EnrolmentDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Static pre/post event delegates, shared by every instance. Each Impl method builds an
        /// XppPrePostArgs only when at least one of its pair is non-null.
        /// </summary>
        public static XppPrePostDelegate dispRelashionshipPreHandler;
        public static XppPrePostDelegate dispRelashionshipPostHandler;
        public static XppPrePostDelegate dispArabicNamePreHandler;
        public static XppPrePostDelegate dispArabicNamePostHandler;
        public static XppPrePostDelegate dispEnglishNamePreHandler;
        public static XppPrePostDelegate dispEnglishNamePostHandler;
        public static XppPrePostDelegate dispBirthDatePreHandler;
        public static XppPrePostDelegate dispBirthDatePostHandler;
        /// <summary>
        /// These delegates wrap only the Impl logic. Chain-of-command handlers run before this
        /// layer is reached.
        /// </summary>
        public static XppPrePostDelegate validateMedicalInsuranceCoverPreHandler;
        public static XppPrePostDelegate validateMedicalInsuranceCoverPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        /// <summary>
        /// Per-instance map from method name to a stack of next-handler indexes. It is created
        /// lazily by getCallStack, and an entry is dropped once its stack empties. Each nested call
        /// of the same method on this record pushes its own frame.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Initializes a new instance of the <see cref="SDSGeneralRequestMedicalDependent" /> class.
        /// </summary>
        public SDSGeneralRequestMedicalDependent() : base(__k_SDSGeneralRequestMedicalDependentId)
        {
        }

        /// <summary>
        /// Runs once per type load. It resolves the table id first, because every field id lookup
        /// below needs it as input.
        /// </summary>
        static SDSGeneralRequestMedicalDependent()
        {
            try
            {
                // The name must match the table defined in the AX model. A lookup failure surfaces
                // through the catch below.
                __k_SDSGeneralRequestMedicalDependentId = PredefinedFunctions.Tablename2id("SDSGeneralRequestMedicalDependent");
                // Registers the X++ type with the runtime reflection helper before the field ids
                // are looked up.
                ReflectionCallHelper.InitializeXppType("SDSGeneralRequestMedicalDependent");
                // Each field id lookup is keyed by the table id and the field name string.
                // Renaming a field in the table without renaming it here makes this lookup fail.
                __k_SDSGeneralRequestTrans_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestMedicalDependentId, "SDSGeneralRequestTrans");
                __k_DRABETROGeneralRequestTrans_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestMedicalDependentId, "DRABETROGeneralRequestTrans");
                __k_MPDependents_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestMedicalDependentId, "MPDependents");
                __k_EnrolmentDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestMedicalDependentId, "EnrolmentDate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestMedicalDependentId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                // Any failure is wrapped here, so the type fails to initialise rather than running
                // with unset ids.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Creates an instance bound to an explicit table id instead of this table's own.
        /// </summary>
        public SDSGeneralRequestMedicalDependent(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing data-access cursor, so the record reads its fields from that cursor.
        /// </summary>
        public SDSGeneralRequestMedicalDependent(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Factory the base Common class uses when it needs a fresh record of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSGeneralRequestMedicalDependent();
        }

        /// <summary>
        /// Typed view of the SDSGeneralRequestTrans column. The getter casts the boxed field value
        /// to long, and the setter writes through FieldSet using the id resolved at type load.
        /// </summary>
        public long SDSGeneralRequestTrans
        {
            get
            {
                return (long)base.Field(__k_SDSGeneralRequestTrans_ID);
            }
            set
            {
                base.FieldSet(value, __k_SDSGeneralRequestTrans_ID);
            }
        }

        /// <summary>
        /// Reference to the MPDependents record. Every display method and the insurance validation
        /// look the dependent up by this value. A value of zero makes the display methods return
        /// empty defaults.
        /// </summary>
        public long MPDependents
        {
            get
            {
                return (long)base.Field(__k_MPDependents_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPDependents_ID);
            }
        }

        /// <summary>
        /// Date column read and written through the same Field/FieldSet pair, cast to the X++ Date
        /// type.
        /// </summary>
        public Date EnrolmentDate
        {
            get
            {
                return (Date)base.Field(__k_EnrolmentDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_EnrolmentDate_ID);
            }
        }

        /// <summary>
        /// Row version column, exposed like the other fields with a long cast.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Returns the table id from the static constructor. The insurance check passes this to
        /// Find to query this same table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSGeneralRequestMedicalDependentId;
        }

        /// <summary>
        /// Typed wrapper over base.orig(). When the base returns a table-specific object, it is
        /// cast through GetMapTable. When it returns a plain Common, the caller gets an empty
        /// record of this type with a null cursor instead.
        /// </summary>
        public SDSGeneralRequestMedicalDependent orig()
        {
            Common common = base.orig();
            SDSGeneralRequestMedicalDependent record;
            // The exact-type test tells a real table buffer apart from a bare Common.
            if (common.GetType() != typeof(Common))
            {
                record = (SDSGeneralRequestMedicalDependent)common.GetMapTable();
            }
            else
            {
                // Fallback path. The new record is given a null cursor, so it holds no row data.
                record = new SDSGeneralRequestMedicalDependent();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Same wrapping as orig, applied to base.data(), so callers get this record type rather
        /// than Common.
        /// </summary>
        public SDSGeneralRequestMedicalDependent data()
        {
            Common common = base.data();
            SDSGeneralRequestMedicalDependent record;
            if (common.GetType() != typeof(Common))
            {
                record = (SDSGeneralRequestMedicalDependent)common.GetMapTable();
            }
            else
            {
                record = new SDSGeneralRequestMedicalDependent();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Overload that passes the source record to base.data(_param1). The result is then
        /// converted to this type in the same two ways as the parameterless form.
        /// </summary>
        public SDSGeneralRequestMedicalDependent data(Common _param1)
        {
            Common common = base.data(_param1);
            SDSGeneralRequestMedicalDependent record;
            if (common.GetType() != typeof(Common))
            {
                record = (SDSGeneralRequestMedicalDependent)common.GetMapTable();
            }
            else
            {
                record = new SDSGeneralRequestMedicalDependent();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Chain-of-command entry for dispRelashionship. With no registered handlers it goes
        /// straight to dispRelashionshipImpl. Otherwise it pushes a start index of 0 and lets the
        /// helper walk the handlers.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual MPDependentRelationShip dispRelashionship()
        {
            // The static handler list decides the path. An empty list skips all stack bookkeeping.
            if (SDSGeneralRequestMedicalDependentCoCHelper.dispRelashionshipList.Count > 0)
            {
                Stack<int> val = default(Stack<int>);
                try
                {
                    // The stack for this method name is created on first use. Pushing 0 makes the
                    // helper start scanning at the first registered handler.
                    val = this.getCallStack("dispRelashionship");
                    val.Push(0);
                    return SDSGeneralRequestMedicalDependentCoCHelper.nextDispRelashionship(this);
                }
                finally
                {
                    // Always pops this call's frame, even if a handler throws. Removing the stack
                    // when it reaches zero keeps the callStacks dictionary limited to calls in
                    // progress.
                    val.Pop();
                    if (val.Count <= 0)
                    {
                        this.removeCallStack("dispRelashionship");
                    }
                }
            }
            // Reached only when no handlers are registered.
            return this.dispRelashionshipImpl();
        }

        /// <summary>
        /// Core logic for dispRelashionship. It runs the pre handler, reads the Relationship field
        /// of the linked dependent, then lets the post handler see and replace the result. The
        /// trace and publisher calls are paired in try/finally, so both are closed even on an
        /// exception.
        /// </summary>
        public MPDependentRelationShip dispRelashionshipImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherOn = false;
            MPDependentRelationShip functionReturn;
            try
            {
                // Writes the method-enter trace event. The matching exit event in the finally
                // block uses the same source path, method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispRelashionship", 12u);
                // The publisher scope is left in the finally block only if this call reports that
                // it was entered.
                publisherOn = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestMedicalDependent.dispRelashionship", 1, "Brivanor");
                // args is created when either delegate is set. A post-only subscriber still gets
                // an args object, because the post branch below dereferences it.
                if (dispRelashionshipPreHandler != null || dispRelashionshipPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispRelashionshipPreHandler != null)
                    {
                        dispRelashionshipPreHandler.Invoke(args);
                    }
                }
                // A zero MPDependents reference skips the lookup. Any non-zero value triggers
                // findRecId on the dependents table.
                if (TrueFalseHelper.TrueFalse(this.MPDependents))
                {
                    functionReturn = Dynamics.AX.Application.MPDependents.findRecId(this.MPDependents).Relationship;
                }
                else
                {
                    // With no dependent, the method returns the enum value -1, produced by an
                    // unchecked cast.
                    functionReturn = unchecked((MPDependentRelationShip)(-1));
                }
                // The post handler receives the computed value as the return value. Whatever it
                // leaves there is converted back to the enum through an int, so a handler can
                // override the result.
                if (dispRelashionshipPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    dispRelashionshipPostHandler.Invoke(args);
                    functionReturn = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispRelashionship", 12u);
                // The LeavePublisherScope call must match the earlier Enter call, which is why the
                // entered flag is checked.
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestMedicalDependent.dispRelashionship", 1, "Brivanor");
                }
            }
            return functionReturn;
        }

        /// <summary>
        /// Chain-of-command entry for dispArabicName. It follows the same stack protocol as
        /// dispRelashionship, under its own method-name key.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual string dispArabicName()
        {
            if (SDSGeneralRequestMedicalDependentCoCHelper.dispArabicNameList.Count > 0)
            {
                Stack<int> val = default(Stack<int>);
                try
                {
                    val = this.getCallStack("dispArabicName");
                    val.Push(0);
                    return SDSGeneralRequestMedicalDependentCoCHelper.nextDispArabicName(this);
                }
                finally
                {
                    val.Pop();
                    if (val.Count <= 0)
                    {
                        this.removeCallStack("dispArabicName");
                    }
                }
            }
            return this.dispArabicNameImpl();
        }

        /// <summary>
        /// Returns the NameArabic field of the linked dependent, wrapped in the same trace,
        /// publisher and pre/post steps as the other display methods.
        /// </summary>
        public string dispArabicNameImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherOn = false;
            string functionReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispArabicName", 20u);
                publisherOn = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestMedicalDependent.dispArabicName", 1, "Brivanor");
                if (dispArabicNamePreHandler != null || dispArabicNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispArabicNamePreHandler != null)
                    {
                        dispArabicNamePreHandler.Invoke(args);
                    }
                }
                // For example, MPDependents = 0 skips the lookup and yields "". Any non-zero value
                // reads NameArabic from the record that findRecId returns.
                if (TrueFalseHelper.TrueFalse(this.MPDependents))
                {
                    functionReturn = Dynamics.AX.Application.MPDependents.findRecId(this.MPDependents).NameArabic;
                }
                else
                {
                    functionReturn = "";
                }
                if (dispArabicNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    dispArabicNamePostHandler.Invoke(args);
                    // The post handler's return value is converted back to a string and replaces
                    // the computed name.
                    functionReturn = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispArabicName", 20u);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestMedicalDependent.dispArabicName", 1, "Brivanor");
                }
            }
            return functionReturn;
        }

        /// <summary>
        /// Chain-of-command entry for dispEnglishName, keyed by its own name in callStacks.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual string dispEnglishName()
        {
            if (SDSGeneralRequestMedicalDependentCoCHelper.dispEnglishNameList.Count > 0)
            {
                Stack<int> val = default(Stack<int>);
                try
                {
                    val = this.getCallStack("dispEnglishName");
                    val.Push(0);
                    return SDSGeneralRequestMedicalDependentCoCHelper.nextDispEnglishName(this);
                }
                finally
                {
                    val.Pop();
                    if (val.Count <= 0)
                    {
                        this.removeCallStack("dispEnglishName");
                    }
                }
            }
            return this.dispEnglishNameImpl();
        }

        /// <summary>
        /// Same shape as dispArabicNameImpl, but it reads NameEnglish from the dependent.
        /// </summary>
        public string dispEnglishNameImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherOn = false;
            string functionReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispEnglishName", 28u);
                publisherOn = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestMedicalDependent.dispEnglishName", 1, "Brivanor");
                if (dispEnglishNamePreHandler != null || dispEnglishNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispEnglishNamePreHandler != null)
                    {
                        dispEnglishNamePreHandler.Invoke(args);
                    }
                }
                // A zero reference returns an empty string. A non-zero reference reads NameEnglish
                // from the found dependent.
                if (TrueFalseHelper.TrueFalse(this.MPDependents))
                {
                    functionReturn = Dynamics.AX.Application.MPDependents.findRecId(this.MPDependents).NameEnglish;
                }
                else
                {
                    functionReturn = "";
                }
                if (dispEnglishNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    dispEnglishNamePostHandler.Invoke(args);
                    functionReturn = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispEnglishName", 28u);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestMedicalDependent.dispEnglishName", 1, "Brivanor");
                }
            }
            return functionReturn;
        }

        /// <summary>
        /// Chain-of-command entry for dispBirthDate, using the shared stack protocol.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual Date dispBirthDate()
        {
            if (SDSGeneralRequestMedicalDependentCoCHelper.dispBirthDateList.Count > 0)
            {
                Stack<int> val = default(Stack<int>);
                try
                {
                    val = this.getCallStack("dispBirthDate");
                    val.Push(0);
                    return SDSGeneralRequestMedicalDependentCoCHelper.nextDispBirthDate(this);
                }
                finally
                {
                    val.Pop();
                    if (val.Count <= 0)
                    {
                        this.removeCallStack("dispBirthDate");
                    }
                }
            }
            return this.dispBirthDateImpl();
        }

        /// <summary>
        /// Returns the dependent's BirthDate, wrapped in the same trace, publisher and pre/post
        /// steps.
        /// </summary>
        public Date dispBirthDateImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherOn = false;
            Date functionReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispBirthDate", 36u);
                publisherOn = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestMedicalDependent.dispBirthDate", 1, "Brivanor");
                if (dispBirthDatePreHandler != null || dispBirthDatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispBirthDatePreHandler != null)
                    {
                        dispBirthDatePreHandler.Invoke(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.MPDependents))
                {
                    functionReturn = Dynamics.AX.Application.MPDependents.findRecId(this.MPDependents).BirthDate;
                }
                else
                {
                    // With no dependent, the result is the X++ null date from Global.dateNull()
                    // rather than a lookup.
                    functionReturn = Global.dateNull();
                }
                if (dispBirthDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    dispBirthDatePostHandler.Invoke(args);
                    // The post handler's return value is converted back to Date before it replaces
                    // the result.
                    functionReturn = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::dispBirthDate", 36u);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestMedicalDependent.dispBirthDate", 1, "Brivanor");
                }
            }
            return functionReturn;
        }

        /// <summary>
        /// Chain-of-command entry for the insurance check. validateFieldImpl calls it through this
        /// virtual wrapper, so extensions of this method apply there too.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual bool validateMedicalInsuranceCover()
        {
            if (SDSGeneralRequestMedicalDependentCoCHelper.validateMedicalInsuranceCoverList.Count > 0)
            {
                Stack<int> val = default(Stack<int>);
                try
                {
                    val = this.getCallStack("validateMedicalInsuranceCover");
                    val.Push(0);
                    return SDSGeneralRequestMedicalDependentCoCHelper.nextValidateMedicalInsuranceCover(this);
                }
                finally
                {
                    val.Pop();
                    if (val.Count <= 0)
                    {
                        this.removeCallStack("validateMedicalInsuranceCover");
                    }
                }
            }
            return this.validateMedicalInsuranceCoverImpl();
        }

        /// <summary>
        /// Returns false, after reporting a message, when the referenced dependent has a
        /// MedicalInsuranceCover value other than No and another row of this table already
        /// references the same dependent. In every other case it returns true, unless the post
        /// handler changes the result.
        /// </summary>
        public bool validateMedicalInsuranceCoverImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            SDSGeneralRequestMedicalDependent medicalDependentExists = null;
            bool publisherOn = false;
            bool functionReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::validateMedicalInsuranceCover", 62u);
                publisherOn = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestMedicalDependent.validateMedicalInsuranceCover", 1, "Brivanor");
                if (validateMedicalInsuranceCoverPreHandler != null || validateMedicalInsuranceCoverPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateMedicalInsuranceCoverPreHandler != null)
                    {
                        validateMedicalInsuranceCoverPreHandler.Invoke(args);
                    }
                }
                // The check starts as passing. Only a found duplicate changes it.
                bool ret = true;

                // Looks the dependent up even when MPDependents is zero. The cover flag and
                // DependentId of the returned record drive the check below.
                Dynamics.AX.Application.MPDependents depedent = Dynamics.AX.Application.MPDependents.findRecId(this.MPDependents);

                //the if statement to check if the NOK already covered in Insurance
                medicalDependentExists = new SDSGeneralRequestMedicalDependent();
                // A dependent whose cover flag is No is never checked for duplicates.
                if (depedent.MedicalInsuranceCover != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // Starts a select on this same table, using a separate buffer, so the current
                    // record's fields are not overwritten.
                    medicalDependentExists.Find(medicalDependentExists.__tablehandle());
                    // Limits the query to at most one row. Existence is all the check needs.
                    medicalDependentExists.FirstOnly();
                    // Builds two comparisons on the query buffer. One is on MPDependents against
                    // the dependent's RecId, and the other is on RecId against this record's
                    // RecId. They are joined by a third binary node as the where clause.
                    binNode dependentMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(medicalDependentExists, __k_MPDependents_ID), new valueNode(depedent.RecId), 18);
                    binNode otherRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(medicalDependentExists, PredefinedFunctions.Fieldname2id(medicalDependentExists.__tablehandle(), "RecId")), new valueNode(this.RecId), 19);
                    // Attaches the combined expression as the query's where clause. EndFind then
                    // runs the select.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dependentMatches, otherRecord, 13), medicalDependentExists);
                    medicalDependentExists.EndFind();
                    // A non-zero RecId on the query buffer means a matching row was found. In that
                    // case ret takes the result of checkFailed, which in X++ posts the formatted
                    // message with the DependentId and returns false.
                    if (TrueFalseHelper.TrueFalse(medicalDependentExists.RecId))
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("%1-Dependent already covered in medical insurance", new object[] { depedent.DependentId }));

                }

                // The result is captured here, so the post handler sees the check outcome and can
                // replace it.
                functionReturn = ret;
                if (validateMedicalInsuranceCoverPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    validateMedicalInsuranceCoverPostHandler.Invoke(args);
                    functionReturn = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::validateMedicalInsuranceCover", 62u);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestMedicalDependent.validateMedicalInsuranceCover", 1, "Brivanor");
                }
                // Disposes the query buffer on every exit path. The null-conditional call covers
                // an exception thrown before the buffer was created.
                medicalDependentExists?.dispose();
            }
            return functionReturn;
        }

        /// <summary>
        /// Overrides the table's field validation and routes it through chain-of-command handlers
        /// first. The field id is passed along unchanged to each handler and to validateFieldImpl.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override bool validateField(int _fieldIdToCheck)
        {
            // With no validateField handlers registered, the call goes straight to the Impl logic.
            if (SDSGeneralRequestMedicalDependentCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> val = default(Stack<int>);
                try
                {
                    // Pushes a start index of 0 under the validateField key. The finally block
                    // removes it again when this call unwinds.
                    val = this.getCallStack("validateField");
                    val.Push(0);
                    return SDSGeneralRequestMedicalDependentCoCHelper.nextValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    val.Pop();
                    if (val.Count <= 0)
                    {
                        this.removeCallStack("validateField");
                    }
                }
            }
            return this.validateFieldImpl(_fieldIdToCheck);
        }

        /// <summary>
        /// Runs the base table field validation, then adds the insurance check when the field being
        /// validated is MPDependents. Pre/post delegates can change the field id and the final
        /// result.
        /// </summary>
        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherOn = false;
            bool functionReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::validateField", 82u);
                publisherOn = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestMedicalDependent.validateField", 1, "Brivanor");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    // Only the pre handler receives _fieldIdToCheck as a named argument. Reading
                    // it back lets the handler redirect validation to a different field id.
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;

                // Base validation runs first, on the possibly changed field id.
                ret = base.Validatefield(_fieldIdToCheck);

                // For example, validating MPDependents when base validation returned true also
                // runs the insurance check. If base returned false, the && short-circuits and no
                // query is made.
                if (_fieldIdToCheck == __k_MPDependents_ID)
                {
                    ret = ret && this.validateMedicalInsuranceCover();
                }
                functionReturn = ret;
                if (validateFieldPostHandler != null)
                {
                    // The post handler sees the field id actually used, then can override the
                    // boolean result.
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    validateFieldPostHandler.Invoke(args);
                    functionReturn = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestMedicalDependent.xpp", "Dynamics.AX.Application.SDSGeneralRequestMedicalDependent::validateField", 82u);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestMedicalDependent.validateField", 1, "Brivanor");
                }
            }
            return functionReturn;
        }

        /// <summary>
        /// Returns the index stack for one method name, creating both the dictionary and the stack
        /// on first use. The wrappers and the helper's next methods share the same stack through
        /// this call.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            // The dictionary is lazy, so records that never dispatch through handlers allocate
            // nothing.
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            // An existing stack means a call to this method is already in progress on this record.
            // The caller pushes or peeks on that same stack.
            if (this.callStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }
            // A new empty stack is stored immediately. A next method called outside its wrapper
            // therefore sees Count 0 and falls through to the Impl method.
            result = new Stack<int>();
            this.callStacks.Add(_methodName, result);
            return result;
        }

        /// <summary>
        /// Removes the method's entry once its last frame has been popped. It relies on callStacks
        /// already existing, which holds because the wrapper called getCallStack first.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this record, built on each read.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestMedicalDependent), this);
            }
        }

        /// <summary>
        /// Holds the registered chain-of-command handlers for each wrapped method. For every method
        /// there are two parallel lists read at the same index: the handler delegates and the types
        /// each handler applies to. The next methods use the caller's stack frame to find and
        /// invoke the next matching handler, and fall back to the Impl method when none remain.
        /// </summary>
        public class SDSGeneralRequestMedicalDependentCoCHelper
        {
            /// <summary>
            /// Handlers for dispRelashionship, kept in call order. A non-zero Count is what makes
            /// the wrapper use the chain.
            /// </summary>
            public static List<DispRelashionshipHandler> dispRelashionshipList = new List<DispRelashionshipHandler>(4);

            /// <summary>
            /// Entry i is the type that handler i applies to. It must stay aligned with the handler
            /// list.
            /// </summary>
            public static List<Type> dispRelashionshipTypeList = new List<Type>(4);

            public static List<DispArabicNameHandler> dispArabicNameList = new List<DispArabicNameHandler>(4);

            public static List<Type> dispArabicNameTypeList = new List<Type>(4);

            public static List<DispEnglishNameHandler> dispEnglishNameList = new List<DispEnglishNameHandler>(4);

            public static List<Type> dispEnglishNameTypeList = new List<Type>(4);

            public static List<DispBirthDateHandler> dispBirthDateList = new List<DispBirthDateHandler>(4);

            public static List<Type> dispBirthDateTypeList = new List<Type>(4);

            public static List<ValidateMedicalInsuranceCoverHandler> validateMedicalInsuranceCoverList = new List<ValidateMedicalInsuranceCoverHandler>(4);

            public static List<Type> validateMedicalInsuranceCoverTypeList = new List<Type>(4);

            public static List<ValidateFieldHandler> validateFieldList = new List<ValidateFieldHandler>(4);

            public static List<Type> validateFieldTypeList = new List<Type>(4);

            /// <summary>
            /// Advances the dispRelashionship chain by one step. Each handler is expected to call
            /// back here to continue, and the stored index makes sure each handler runs at most
            /// once per call.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static MPDependentRelationShip nextDispRelashionship(SDSGeneralRequestMedicalDependent _a0)
            {
                // Uses the frame pushed by the wrapper. The top value is the first handler index
                // not yet tried.
                Stack<int> list = _a0.getCallStack("dispRelashionship");
                // An empty stack means there is no active wrapper frame, so it goes straight to
                // the Impl method.
                if (list != null && dispRelashionshipList != null && list.Count != 0)
                {
                    // Peek reads without removing, because the frame is updated in place with Pop
                    // then Push below.
                    int index = list.Peek();
                    if (index < dispRelashionshipList.Count)
                    {
                        // Skips handlers whose registered type does not fit this record. For
                        // example, with types [OtherType, this type] and index 0, index moves to
                        // 1.
                        while (index < dispRelashionshipTypeList.Count)
                        {
                            // A handler applies when the runtime type equals its registered type
                            // or derives from it.
                            bool flag = _a0.GetType().Equals(dispRelashionshipTypeList[index]) || _a0.GetType().IsSubclassOf(dispRelashionshipTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        // When a match is found, the frame is set to index + 1 before the handler
                        // is invoked. In the example above that stores 2, so a handler that calls
                        // next again continues past itself and, with two handlers, reaches the
                        // Impl method.
                        if (index < dispRelashionshipList.Count)
                        {
                            DispRelashionshipHandler dispRelashionship = dispRelashionshipList[index];
                            list.Pop();
                            list.Push(index + 1);
                            return dispRelashionship(_a0);
                        }
                        // No handler matched. The scanned position is stored, and control falls
                        // through to the Impl method.
                        list.Pop();
                        list.Push(index);
                    }
                }
                return _a0.dispRelashionshipImpl();
            }

            /// <summary>
            /// Same stepping logic for the dispArabicName chain, using its own handler list, type
            /// list and stack key.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string nextDispArabicName(SDSGeneralRequestMedicalDependent _a0)
            {
                Stack<int> list = _a0.getCallStack("dispArabicName");
                if (list != null && dispArabicNameList != null && list.Count != 0)
                {
                    int index = list.Peek();
                    if (index < dispArabicNameList.Count)
                    {
                        while (index < dispArabicNameTypeList.Count)
                        {
                            bool flag = _a0.GetType().Equals(dispArabicNameTypeList[index]) || _a0.GetType().IsSubclassOf(dispArabicNameTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < dispArabicNameList.Count)
                        {
                            DispArabicNameHandler dispArabicName = dispArabicNameList[index];
                            list.Pop();
                            list.Push(index + 1);
                            return dispArabicName(_a0);
                        }
                        list.Pop();
                        list.Push(index);
                    }
                }
                return _a0.dispArabicNameImpl();
            }

            /// <summary>
            /// Same stepping logic for the dispEnglishName chain.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string nextDispEnglishName(SDSGeneralRequestMedicalDependent _a0)
            {
                Stack<int> list = _a0.getCallStack("dispEnglishName");
                if (list != null && dispEnglishNameList != null && list.Count != 0)
                {
                    int index = list.Peek();
                    if (index < dispEnglishNameList.Count)
                    {
                        while (index < dispEnglishNameTypeList.Count)
                        {
                            bool flag = _a0.GetType().Equals(dispEnglishNameTypeList[index]) || _a0.GetType().IsSubclassOf(dispEnglishNameTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < dispEnglishNameList.Count)
                        {
                            DispEnglishNameHandler dispEnglishName = dispEnglishNameList[index];
                            list.Pop();
                            list.Push(index + 1);
                            return dispEnglishName(_a0);
                        }
                        list.Pop();
                        list.Push(index);
                    }
                }
                return _a0.dispEnglishNameImpl();
            }

            /// <summary>
            /// Same stepping logic for the dispBirthDate chain, ending in dispBirthDateImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static Date nextDispBirthDate(SDSGeneralRequestMedicalDependent _a0)
            {
                Stack<int> list = _a0.getCallStack("dispBirthDate");
                if (list != null && dispBirthDateList != null && list.Count != 0)
                {
                    int index = list.Peek();
                    if (index < dispBirthDateList.Count)
                    {
                        while (index < dispBirthDateTypeList.Count)
                        {
                            bool flag = _a0.GetType().Equals(dispBirthDateTypeList[index]) || _a0.GetType().IsSubclassOf(dispBirthDateTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < dispBirthDateList.Count)
                        {
                            DispBirthDateHandler dispBirthDate = dispBirthDateList[index];
                            list.Pop();
                            list.Push(index + 1);
                            return dispBirthDate(_a0);
                        }
                        list.Pop();
                        list.Push(index);
                    }
                }
                return _a0.dispBirthDateImpl();
            }

            /// <summary>
            /// Same stepping logic for the insurance-check chain, ending in
            /// validateMedicalInsuranceCoverImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool nextValidateMedicalInsuranceCover(SDSGeneralRequestMedicalDependent _a0)
            {
                Stack<int> list = _a0.getCallStack("validateMedicalInsuranceCover");
                if (list != null && validateMedicalInsuranceCoverList != null && list.Count != 0)
                {
                    int index = list.Peek();
                    if (index < validateMedicalInsuranceCoverList.Count)
                    {
                        while (index < validateMedicalInsuranceCoverTypeList.Count)
                        {
                            bool flag = _a0.GetType().Equals(validateMedicalInsuranceCoverTypeList[index]) || _a0.GetType().IsSubclassOf(validateMedicalInsuranceCoverTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateMedicalInsuranceCoverList.Count)
                        {
                            ValidateMedicalInsuranceCoverHandler validateMedicalInsuranceCover = validateMedicalInsuranceCoverList[index];
                            list.Pop();
                            list.Push(index + 1);
                            return validateMedicalInsuranceCover(_a0);
                        }
                        list.Pop();
                        list.Push(index);
                    }
                }
                return _a0.validateMedicalInsuranceCoverImpl();
            }

            /// <summary>
            /// Same stepping logic for validateField. It also forwards the field id _p1 to each
            /// handler and to validateFieldImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool nextValidateField(SDSGeneralRequestMedicalDependent _a0, int _p1)
            {
                Stack<int> list = _a0.getCallStack("validateField");
                if (list != null && validateFieldList != null && list.Count != 0)
                {
                    int index = list.Peek();
                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count)
                        {
                            bool flag = _a0.GetType().Equals(validateFieldTypeList[index]) || _a0.GetType().IsSubclassOf(validateFieldTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateFieldList.Count)
                        {
                            ValidateFieldHandler validateField = validateFieldList[index];
                            list.Pop();
                            list.Push(index + 1);
                            return validateField(_a0, _p1);
                        }
                        list.Pop();
                        list.Push(index);
                    }
                }
                return _a0.validateFieldImpl(_p1);
            }
        }

        /// <summary>
        /// Debugger view that shows each column by field name. The setters write values back
        /// through name-based setters on the record.
        /// </summary>
        public class SDSGeneralRequestMedicalDependentDebuggerProxy
        {
            private SDSGeneralRequestMedicalDependent debuggedObject;

            public SDSGeneralRequestMedicalDependentDebuggerProxy(SDSGeneralRequestMedicalDependent _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }

            /// <summary>
            /// Displays the column through GetDebuggerDisplay. A value set in the debugger is
            /// written back as a 64-bit integer field.
            /// </summary>
            public object SDSGeneralRequestTrans
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SDSGeneralRequestTrans");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SDSGeneralRequestTrans", value);
                }
            }

            public object MPDependents
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPDependents");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPDependents", value);
                }
            }

            /// <summary>
            /// The date column is exposed as a nullable Date. The setter passes the nullable value
            /// to the record's nullable-field setter.
            /// </summary>
            public Date? EnrolmentDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("EnrolmentDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnrolmentDate", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Builds a new wrapper around the record on each read, to show the table's system
            /// fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields val = new TableSystemFields(debuggedObject);
                    return val;
                }
            }

            /// <summary>
            /// Builds a new wrapper on each read, to show fields that table extensions add.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields val = new TableExtensionFields(debuggedObject);
                    return val;
                }
            }
        }

        /// <summary>
        /// Delegate signatures stored in the helper lists. The first argument is the record the
        /// chain runs on, and each returns the same type as the method it wraps.
        /// </summary>
        public delegate string DispArabicNameHandler(SDSGeneralRequestMedicalDependent _a0);

        public delegate Date DispBirthDateHandler(SDSGeneralRequestMedicalDependent _a0);

        public delegate string DispEnglishNameHandler(SDSGeneralRequestMedicalDependent _a0);

        public delegate MPDependentRelationShip DispRelashionshipHandler(SDSGeneralRequestMedicalDependent _a0);

        /// <summary>
        /// Adds the field id being validated as a second argument. nextValidateField passes it
        /// through unchanged.
        /// </summary>
        public delegate bool ValidateFieldHandler(SDSGeneralRequestMedicalDependent _a0, int _a1);

        public delegate bool ValidateMedicalInsuranceCoverHandler(SDSGeneralRequestMedicalDependent _a0);
    }
}
