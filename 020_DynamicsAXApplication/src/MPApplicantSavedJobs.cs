/*
 * Wraps one row of the MPApplicantSavedJobs table, exposing its ApplicantId, RecruitingId, JobId
 * and SysRowVersionNumber columns as typed properties over the base record's field storage. The
 * static constructor resolves the table, field and index IDs by name, and every accessor relies on
 * them. A modifiedField call first runs any registered extension delegates in a chain and then
 * reaches modifiedFieldCore. A per-instance stack tracks which delegate runs next. When JobId
 * changes, modifiedFieldCore looks up the job and the first recruiting row that references it,
 * then copies that row's recruiting id into RecruitingId.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPApplicantSavedJobs.MPApplicantSavedJobsDebuggerProxy))]
    public class MPApplicantSavedJobs : Common
    {
        /// <summary>
        /// These IDs are filled once by the static constructor and read by the property accessors,
        /// the JobId check and the table handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApplicantSavedJobsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecruitingId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Applicant_Idx_Idx_ID;

        /// <summary>
        /// Optional event handlers shared by every instance. If either one is set,
        /// modifiedFieldCore builds an argument object and calls the handler before or after its
        /// own logic.
        /// </summary>
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;

        /// <summary>
        /// Maps a method name to a stack of chain positions, one entry per active call on this
        /// record. The dictionary is created on first use, and each entry is removed once its stack
        /// empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Binds the new buffer to the table ID resolved in the static constructor.
        /// </summary>
        public MPApplicantSavedJobs() : base(__k_MPApplicantSavedJobsId)
        {
        }

        /// <summary>
        /// The table ID must be resolved first, because each field and index lookup below takes it
        /// as an argument.
        /// </summary>
        static MPApplicantSavedJobs()
        {
            try
            {
                __k_MPApplicantSavedJobsId = PredefinedFunctions.Tablename2id("MPApplicantSavedJobs");
                ReflectionCallHelper.InitializeXppType("MPApplicantSavedJobs");
                __k_ApplicantId_ID = PredefinedFunctions.Fieldname2id(__k_MPApplicantSavedJobsId, "ApplicantId");
                __k_RecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_MPApplicantSavedJobsId, "RecruitingId");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_MPApplicantSavedJobsId, "JobId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPApplicantSavedJobsId, "SysRowVersionNumber");
                __k_Applicant_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPApplicantSavedJobsId, "Applicant_Idx");
            }
            catch (Exception ex)
            {
                // Any lookup failure is wrapped here. An exception thrown from a static
                // constructor leaves the type unusable, and later accesses raise
                // TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPApplicantSavedJobs(int tableId) : base(tableId)
        {
        }

        public MPApplicantSavedJobs(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets the base class create a fresh buffer of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPApplicantSavedJobs();
        }

        public string ApplicantId
        {
            get { return (string)base.Field(__k_ApplicantId_ID); }
            set { base.FieldSet(value, __k_ApplicantId_ID); }
        }

        public string RecruitingId
        {
            get { return (string)base.Field(__k_RecruitingId_ID); }
            set { base.FieldSet(value, __k_RecruitingId_ID); }
        }

        public string JobId
        {
            get { return (string)base.Field(__k_JobId_ID); }
            set { base.FieldSet(value, __k_JobId_ID); }
        }

        public long SysRowVersionNumber
        {
            // The stored field value is unboxed straight to long, so it must be held as a 64-bit
            // integer.
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPApplicantSavedJobsId;
        }

        /// <summary>
        /// orig and both data overloads pass the base result through toSavedJobs, so callers get
        /// this type back.
        /// </summary>
        public MPApplicantSavedJobs orig()
        {
            return toSavedJobs(base.orig());
        }

        public MPApplicantSavedJobs data()
        {
            return toSavedJobs(base.data());
        }

        public MPApplicantSavedJobs data(Common source)
        {
            return toSavedJobs(base.data(source));
        }

        /// <summary>
        /// For a subtype of Common, it returns the record's map table cast to this type. For a
        /// plain Common, it returns a new empty instance with a null cursor.
        /// </summary>
        private static MPApplicantSavedJobs toSavedJobs(Common record)
        {
            MPApplicantSavedJobs result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPApplicantSavedJobs)record.GetMapTable();
            }
            else
            {
                result = new MPApplicantSavedJobs();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // With no extensions registered, this skips the stack bookkeeping and runs the core
            // logic directly.
            if (MPApplicantSavedJobsCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldCore(_fieldId);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("modifiedField");
                // Pushing 0 starts the chain at its first delegate. invokeNextModifiedField reads
                // this top value and advances it.
                stack.Push(0);
                MPApplicantSavedJobsCoCHelper.invokeNextModifiedField(this, _fieldId);
            }
            finally
            {
                // The pop runs even when a delegate throws. When the outermost call ends, the
                // entry is removed, so nested calls on the same record each keep their own
                // position.
                if (stack != null)
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("modifiedField");
                    }
                }
            }
        }

        public void modifiedFieldCore([In] int _fieldId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            HcmJob hcmJob;
            HRMRecruitingTable recruitingTable = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPApplicantSavedJobs.xpp", "Dynamics.AX.Application.MPApplicantSavedJobs::modifiedField", 22u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPApplicantSavedJobs.modifiedField", 1, "Brivanor");

                // The pre handler may replace _fieldId. The returned value is what the base call,
                // the JobId check and the post handler see.
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }

                // The base handling runs before the RecruitingId derivation below.
                base.Modifiedfield(_fieldId);

                // On a JobId change, it finds the HcmJob for JobId. It then selects the first
                // HRMRecruitingTable row whose Job field is compared with that job's RecId.
                if (_fieldId == __k_JobId_ID)
                {
                    hcmJob = HcmJob.findByJob(JobId);

                    recruitingTable = new HRMRecruitingTable();
                    ((Common)recruitingTable).Find(recruitingTable.__tablehandle());
                    ((Common)recruitingTable).FirstOnly();
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_Job_ID),
                            new valueNode(((Common)hcmJob).RecId),
                            18),
                        recruitingTable);
                    ((Common)recruitingTable).EndFind();

                    // The value is truncated to the HrmRecruitingId extended data type's length
                    // before it is assigned.
                    RecruitingId = EdtHelper.GetEdtStringTruncated(recruitingTable.hrmRecruitingId, "HrmRecruitingId");
                }

                // Runs only when args were built, that is, when a handler existed at entry. The
                // handler gets the final field ID, marked as a post call.
                if (modifiedFieldPostHandler != null && prePostArgs != null)
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPApplicantSavedJobs.xpp", "Dynamics.AX.Application.MPApplicantSavedJobs::modifiedField", 22u);
                // Leaves the publisher scope only if entering it succeeded. recruitingTable stays
                // null unless the JobId branch ran, hence the null-conditional dispose.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPApplicantSavedJobs.modifiedField", 1, "Brivanor");
                }
                ((Common)recruitingTable)?.dispose();
            }
        }

        /// <summary>
        /// Returns the existing stack for the name, or creates, registers and returns an empty one.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            // Only reached after getCallStack has run, so callStacks is already created.
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Lets the debugger show extension classes attached to this record.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantSavedJobs), this); }
        }

        /// <summary>
        /// These parallel lists are static and shared by all instances. Delegate i applies only to
        /// instances whose type equals entry i or derives from it, so both lists must be appended
        /// together.
        /// </summary>
        public class MPApplicantSavedJobsCoCHelper
        {
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            /// <summary>
            /// Each delegate is expected to call back here to run the next link. For example, with
            /// delegates [A for some other type, B for MPApplicantSavedJobs] and a top of 0, entry
            /// 0 is skipped. The top then becomes 2 and B runs. When B calls back, 2 is not below
            /// Count, so the core runs.
            /// </summary>
            [DebuggerHidden]
            public static void invokeNextModifiedField(MPApplicantSavedJobs instance, int arg0)
            {
                Stack<int> stack = instance.getCallStack("modifiedField");
                // An empty or new stack, as when this is called outside modifiedField, falls
                // straight through to modifiedFieldCore.
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count)
                        {
                            Type extensionType = modifiedFieldTypeList[index];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate next = modifiedFieldList[index];
                            stack.Pop();
                            // The position is advanced before the call, so a delegate that calls
                            // back resumes after itself.
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        // No later delegate matches, so the top records where the scan stopped and
                        // the core runs next.
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                // The chain ends here, whether the stack was empty or every matching delegate has
                // run.
                instance.modifiedFieldCore(arg0);
            }
        }

        /// <summary>
        /// The debugger shows this view in place of the raw record, reading and writing fields by
        /// name instead of by ID.
        /// </summary>
        public class MPApplicantSavedJobsDebuggerProxy
        {
            private MPApplicantSavedJobs debuggedObject;

            public MPApplicantSavedJobsDebuggerProxy(MPApplicantSavedJobs debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ApplicantId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApplicantId"); }
                set { debuggedObject.SetNullableFieldValue("ApplicantId", value); }
            }

            public string RecruitingId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RecruitingId"); }
                set { debuggedObject.SetNullableFieldValue("RecruitingId", value); }
            }

            public string JobId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JobId"); }
                set { debuggedObject.SetNullableFieldValue("JobId", value); }
            }

            /// <summary>
            /// Exposed as object. The setter goes through the Int64 field helper to match the
            /// column's long type.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// Wraps the record so the debugger can list its system fields and extension fields
            /// separately.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// The signature each chain entry in modifiedFieldList must match. It receives the record
        /// and the modified field ID.
        /// </summary>
        public delegate void ModifiedFieldDelegate(MPApplicantSavedJobs record, int fieldId);
    }
}
