/*
 * Extends the job-copy-from-job process so that a job's attribute rows are copied onto the target
 * job after the base copy runs. run calls the HcmJobCopy helper method and then copyJobAttributes,
 * each wrapped in execution traces, a publisher scope and optional pre/post delegates.
 * copyJobAttributes dispatches through a list of type-filtered wrapper delegates, tracking
 * progress on a per-host stack of indices, before the chain ends in
 * copyJobAttributesImplementation. The implementation deletes the target job's attribute rows,
 * then re-inserts each attribute of the source job whose type is enabled by flags on the
 * HcmJobCopyMP_Extension of the same host.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Defines the extension class HcmJobCopyFromJobMP_Extension.
    /// </summary>
    [Attributes.ExtensionOf("HcmJobCopyFromJob")]
    public sealed class HcmJobCopyFromJobMP_Extension : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode when the query conditions below are built; the
        /// equality code joins a field to a value or field, the AND code combines two conditions.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Set once in the static constructor and returned by handle, so every instance reports the
        /// same class id.
        /// </summary>
        public static readonly int __k_HcmJobCopyFromJobMP_ExtensionId;

        /// <summary>
        /// Weak map from host object to its extension, so each host gets one extension whose
        /// lifetime follows the host.
        /// </summary>
        private static ConditionalWeakTable<HcmJobCopyFromJob, HcmJobCopyFromJobMP_Extension>
            __HostToExtensionMap__;

        /// <summary>
        /// Optional static delegates; when set, the pre one fires before the method body and the
        /// post one fires afterwards, both receiving the same XppPrePostArgs built from the host.
        /// </summary>
        public static XppPrePostDelegate preRunHandler;
        public static XppPrePostDelegate postRunHandler;
        public static XppPrePostDelegate preCopyJobAttributesHandler;
        public static XppPrePostDelegate postCopyJobAttributesHandler;

        /// <summary>
        /// Per-host map from method name to a stack of wrapper indices, created on first use by
        /// getPrefixStack; one stack frame exists per active call of that method.
        /// </summary>
        private Dictionary<string, Stack<int>> prefixStackLookup;

        /// <summary>
        /// Signature every wrapper registered in the CoC helper's copyJobAttributesList must have;
        /// it receives the host being copied.
        /// </summary>
        public delegate void CopyJobAttributesHandler(HcmJobCopyFromJob p0);

        /// <summary>
        /// Any failure while creating the map, registering the type or resolving its id is rethrown
        /// as an ApplicationException carrying the original exception.
        /// </summary>
        static HcmJobCopyFromJobMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmJobCopyFromJob, HcmJobCopyFromJobMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmJobCopyFromJobMP_Extension");
                __k_HcmJobCopyFromJobMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmJobCopyFromJobMP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Returns the id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_HcmJobCopyFromJobMP_ExtensionId;
        }

        /// <summary>
        /// True only for this exact type, not for derived types.
        /// </summary>
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(HcmJobCopyFromJobMP_Extension);
        }

        /// <summary>
        /// GetOrCreateValue builds a new extension on the first request for a host and returns that
        /// same extension afterwards, so per-host state such as prefixStackLookup persists across
        /// calls.
        /// </summary>
        public static HcmJobCopyFromJobMP_Extension __GetExtensionFromHost__(HcmJobCopyFromJob host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// The trace exit in the finally block is always written, even when a handler or the copy
        /// throws.
        /// </summary>
        public static void run(
            [In] HcmJobCopyFromJob _this)
        {
            bool unwindSetPrefix = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmJobCopyFromJobMP_Extension.xpp",
                    "Dynamics.AX.Application.HcmJobCopyFromJobMP_Extension::run", 8u);
                // The returned flag records whether a scope was entered, so the finally block
                // leaves it only in that case.
                unwindSetPrefix =
                    ManagedSessionState.EnterPublisherScope(
                        "class:HcmJobCopyFromJobMP_Extension.run", 1, "Brivanor");
                // The args object is created only when a pre or post handler exists; the post call
                // below relies on it having been created here whenever postRunHandler is set.
                if (preRunHandler != null || postRunHandler != null)
                {
                    xppPrePostArgs =
                        new XppPrePostArgs(_this);
                    if (preRunHandler != null)
                    {
                        preRunHandler(
                            xppPrePostArgs);
                    }
                }
                // The base helper runs first, so attributes are copied only after it returns
                // without throwing.
                HcmJobCopy.HcmJobCopyCoCHelper.__nf7bd29e02504a42676452a7d(_this);
                HcmJobCopyFromJob jobCopyFromJob = _this;
                // A null host is rejected here before attribute copying; the helper above has
                // already been called with it.
                if (_this == null)
                {
                    throw new NullReferenceException();
                }
                copyJobAttributes(jobCopyFromJob);
                // Post handlers reuse the pre-handler args, switched to Post, so they see any
                // changes the pre handler made.
                if (postRunHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    postRunHandler(
                        xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmJobCopyFromJobMP_Extension.xpp",
                    "Dynamics.AX.Application.HcmJobCopyFromJobMP_Extension::run", 8u);
                if (unwindSetPrefix)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HcmJobCopyFromJobMP_Extension.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no wrappers registered the implementation runs directly; otherwise a frame starting
        /// at index 0 is pushed and copyJobAttributesNext walks the wrappers.
        /// </summary>
        public static void copyJobAttributes([In] HcmJobCopyFromJob _this)
        {
            if (HcmJobCopyFromJobMP_Extension.HcmJobCopyFromJobMP_ExtensionCoCHelper.copyJobAttributesList.Count <= 0)
            {
                copyJobAttributesImplementation(_this);
                return;
            }
            Stack<int> prefixStack = default(Stack<int>);
            try
            {
                // The stack is per host and per method name, so a nested call on the same host
                // pushes its own frame above the outer one.
                prefixStack = __GetExtensionFromHost__(_this).getPrefixStack("copyJobAttributes");
                prefixStack.Push(0);
                HcmJobCopyFromJobMP_Extension.HcmJobCopyFromJobMP_ExtensionCoCHelper.copyJobAttributesNext(
                    _this);
            }
            finally
            {
                // Removing the frame in finally keeps the stack balanced when a wrapper throws;
                // once it is empty the entry is dropped so the map holds no empty stacks.
                prefixStack.Pop();
                if (prefixStack.Count <= 0)
                {
                    __GetExtensionFromHost__(_this).erasePrefixStack(
                        "copyJobAttributes");
                }
            }
        }

        /// <summary>
        /// Replaces the target job's attributes with the enabled ones from the source job, writing
        /// an info message per inserted row.
        /// </summary>
        public static void copyJobAttributesImplementation([In] HcmJobCopyFromJob _this)
        {
            // The guard owns the info prefix pushed below and is disposed in the inner finally,
            // before the post handler runs.
            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPJobAttribute existingAttribute = null;
            MPJobAttribute sourceAttribute = null;
            MPJobAttribute newAttribute;
            HcmJob copyFromJob = null;
            try
            {
                flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_HcmJobCopyFromJobMP_Extension.xpp",
                        "Dynamics.AX.Application.HcmJobCopyFromJobMP_Extension::copyJobAttributes",
                        52u);
                    flag =
                        ManagedSessionState.EnterPublisherScope(
                            "class:HcmJobCopyFromJobMP_Extension.copyJobAttributes", 1,
                            "Brivanor");
                    // Same pattern as run: args exist only when a pre or post handler is set, and
                    // the post handler reuses them.
                    if (preCopyJobAttributesHandler != null || postCopyJobAttributesHandler != null)
                    {
                        xppPrePostArgs =
                            new XppPrePostArgs(_this);
                        if (preCopyJobAttributesHandler != null)
                        {
                            preCopyJobAttributesHandler(
                                xppPrePostArgs);
                        }
                    }
                    existingAttribute = new MPJobAttribute();
                    sourceAttribute = new MPJobAttribute();
                    newAttribute = new MPJobAttribute();
                    copyFromJob = new HcmJob();

                    // Find, Where and DeleteAll together delete every MPJobAttribute row whose
                    // JobId equals the target job's id and whose JobTemplateId is the empty
                    // string, so a repeated copy replaces rows instead of duplicating them.
                    existingAttribute.Find(existingAttribute.__tablehandle());
                    binNode jobIdMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(existingAttribute, MPJobAttribute.__k_JobId_ID),
                        new valueNode(_this.parmJob().JobId),
                        EqualOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            jobIdMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(existingAttribute, MPJobAttribute.__k_JobTemplateId_ID),
                                new valueNode(""),
                                EqualOperator),
                            AndOperator),
                        existingAttribute);
                    // Deletion happens before the source is read, so if the source job has no
                    // attributes the target ends with none of the deleted rows.
                    existingAttribute.DeleteAll();

                    // Info messages written in the loop are grouped under this prefix.
                    prefixGuard.PushPrefix("Job attribute copied");

                    // Selects the HcmJob whose RecId equals fromJobRecId and joins its attributes
                    // by JobId, so each NextRec yields one source attribute row together with its
                    // job.
                    copyFromJob.Search(copyFromJob.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                copyFromJob,
                                PredefinedFunctions.Fieldname2id(copyFromJob.__tablehandle(), "RecId")),
                            new valueNode(_this.fromJobRecId),
                            EqualOperator),
                        copyFromJob);
                    sourceAttribute.Join(0, copyFromJob, sourceAttribute.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sourceAttribute, MPJobAttribute.__k_JobId_ID),
                            PredefinedFunctions.newFieldExpr(copyFromJob, HcmJob.__k_JobId_ID),
                            EqualOperator),
                        sourceAttribute);

                    // If no job matches fromJobRecId, or it has no attributes, the loop body never
                    // runs.
                    while (copyFromJob.NextRec())
                    {
                        // Each attribute type has its own flag on the host's
                        // HcmJobCopyMP_Extension, except OnBoardingReview and OnBoardingSurvey,
                        // which share copyOnboardingQ; types not listed are never copied. For
                        // example, a Gender row is copied only when copyGender is true.
                        bool copyAttribute =
                            (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Nationality
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyNationality)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.MaritalStatus
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyMaritalStatus)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Gender
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyGender)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.JobAd
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyJobAd)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.ApplicantOnBoardingChecklist
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyAppOnboarding)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyEmpOffboarding)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOnBoardingChecklist
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyEmpOnboarding)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingReview
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyOnboardingQ)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingSurvey
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyOnboardingQ)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.OffBoardingQuestionnaire
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyOffboardingQ)
                            || (sourceAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTeam
                                && HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyInterviewTeam);

                        if (copyAttribute)
                        {
                            // Clearing resets the buffer each pass, so no field from the previous
                            // inserted row carries over.
                            newAttribute.Clear();
                            newAttribute.JobAttributeType = sourceAttribute.JobAttributeType;
                            // Strings are truncated to the lengths of the MPAttributeID and
                            // HcmJobId types; JobId comes from the target job, not the source.
                            newAttribute.AttributeID = EdtHelper.GetEdtStringTruncated(sourceAttribute.AttributeID, "MPAttributeID");
                            newAttribute.FromAge = sourceAttribute.FromAge;
                            newAttribute.ToAge = sourceAttribute.ToAge;
                            newAttribute.JobId = EdtHelper.GetEdtStringTruncated(_this.parmJob().JobId, "HcmJobId");
                            newAttribute.Insert();
                            // The %3 placeholder selects the third argument, so the message shows
                            // the attribute type; RecId is read after Insert has run.
                            Global.info(
                                PredefinedFunctions.strfmt(
                                    "%3",
                                    new object[]
                                    {
                                        newAttribute.RecId,
                                        _this.parmJob().JobId,
                                        sourceAttribute.JobAttributeType
                                    }));
                        }
                    }
                }
                finally
                {
                    // Disposed before the post handler runs, so post handlers write without this
                    // prefix.
                    prefixGuard.Dispose();
                }
                // Reached only when the copy finished without throwing.
                if (postCopyJobAttributesHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    postCopyJobAttributesHandler(
                        xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmJobCopyFromJobMP_Extension.xpp",
                    "Dynamics.AX.Application.HcmJobCopyFromJobMP_Extension::copyJobAttributes",
                    52u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HcmJobCopyFromJobMP_Extension.copyJobAttributes", 1,
                        "Brivanor");
                }
                // Each buffer is disposed only if it was created, since the try block may fail
                // before it reaches the constructors.
                if (existingAttribute != null)
                {
                    existingAttribute.dispose();
                }
                if (sourceAttribute != null)
                {
                    sourceAttribute.dispose();
                }
                if (copyFromJob != null)
                {
                    copyFromJob.dispose();
                }
            }
        }

        /// <summary>
        /// Creates the map on first use and returns the existing stack for prefixName, or adds and
        /// returns a new empty one, so callers never receive null.
        /// </summary>
        private Stack<int> getPrefixStack(string prefixName)
        {
            if (prefixStackLookup == null)
            {
                prefixStackLookup = new Dictionary<string, Stack<int>>();
            }
            Stack<int> prefixStack;
            if (prefixStackLookup.TryGetValue(
                    prefixName, out prefixStack))
            {
                return prefixStack;
            }
            prefixStack = new Stack<int>();
            prefixStackLookup.Add(prefixName, prefixStack);
            return prefixStack;
        }

        /// <summary>
        /// Called once the last frame has been popped; a later call then starts with a fresh stack.
        /// </summary>
        private void erasePrefixStack(
            string prefixName)
        {
            prefixStackLookup.Remove(prefixName);
        }

        /// <summary>
        /// A host that is not an HcmJobCopyFromJob is passed to run as null by the as cast.
        /// </summary>
        [SpecialName]
        public static void runFromHost(HcmJobCopy host)
        {
            run(host as HcmJobCopyFromJob);
        }

        /// <summary>
        /// The two lists are parallel: the handler at index i is applied only to hosts whose type
        /// equals, or derives from, the type at index i.
        /// </summary>
        public class HcmJobCopyFromJobMP_ExtensionCoCHelper
        {
            public static List<HcmJobCopyFromJobMP_Extension.CopyJobAttributesHandler> copyJobAttributesList =
                new List<HcmJobCopyFromJobMP_Extension.CopyJobAttributesHandler>(
                    4);
            public static List<System.Type> copyJobAttributesTypeList = new List<System.Type>(4);

            /// <summary>
            /// Called first by copyJobAttributes and then presumably by each wrapper to continue
            /// the chain; the top of the host's stack holds the index of the next wrapper to
            /// consider.
            /// </summary>
            public static void copyJobAttributesNext(
                HcmJobCopyFromJob instance)
            {
                Stack<int> prefixStack = HcmJobCopyFromJobMP_Extension.__GetExtensionFromHost__(instance).getPrefixStack("copyJobAttributes");
                // With no frame on the stack, for example when called outside copyJobAttributes,
                // control goes straight to the implementation.
                if (prefixStack != null && copyJobAttributesList != null && prefixStack.Count != 0)
                {
                    int val = prefixStack.Peek();
                    if (val < copyJobAttributesList.Count)
                    {
                        // Skips wrappers whose registered type does not match the host. With types
                        // [A, B] and a host of type B, val moves from 0 to 1.
                        while (val < copyJobAttributesTypeList.Count
                            && !(instance.GetType().Equals(copyJobAttributesTypeList[val])
                                || instance.GetType().IsSubclassOf(copyJobAttributesTypeList[val])))
                        {
                            ++val;
                        }
                        if (val < copyJobAttributesList.Count)
                        {
                            HcmJobCopyFromJobMP_Extension.CopyJobAttributesHandler handler = copyJobAttributesList[val];
                            // The top is advanced past the chosen wrapper before it runs, so its
                            // own call back here resumes at the next index: in the example the top
                            // becomes 2, and the next call falls through to the implementation.
                            prefixStack.Pop();
                            prefixStack.Push(val + 1);
                            handler(
                                instance);
                            return;
                        }
                        // No wrapper matched, so the scanned position is stored and the
                        // implementation runs as the end of the chain.
                        prefixStack.Pop();
                        prefixStack.Push(val);
                    }
                }
                // Reached when the stack is empty, the index is past the last wrapper or no
                // remaining wrapper matches the host's type.
                HcmJobCopyFromJobMP_Extension.copyJobAttributesImplementation(
                    instance);
            }
        }
    }
}
