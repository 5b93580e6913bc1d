/*
 * Builds the data for a job description report and lets registered extensions wrap each of its
 * public steps. processReportBody reads the job record chosen in the data contract and writes one
 * header row, one accountability row per job responsibility, and one competency row per preferred
 * education discipline or certificate into three temporary buffers. Each of those buffers is then
 * handed to the report by its own getter. Every public step first checks whether chain delegates
 * are registered in MPJobDescriptionDPCoCHelper. If none are, it runs its Body method directly.
 * Otherwise it pushes a start position onto a per-method stack that the helper reads to walk the
 * chain before the Body runs last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [SrsReportParameterAttribute("MPJobDescriptionContract")]
    public partial class MPJobDescriptionDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobDescriptionDPId;

        /// <summary>
        /// These buffers are created in initFields and filled by processReportBody. The getters
        /// then return the same instances, so processReport must run before the getters can supply
        /// any rows.
        /// </summary>
        public MPJobDescriptionTmp mpJobDescriptionTmp;
        public MPJobAccountabilityTmp mpJobAccountabilityTmp;
        public MPJobCompetenciesTmp mpJobCompetenciesTmp;

        /// <summary>
        /// When either handler of a pair is set, the matching Body method builds an XppPrePostArgs.
        /// It invokes the pre handler before its work and the post handler after it, and for the
        /// getters the post handler's return value replaces the result.
        /// </summary>
        public static XppPrePostDelegate preGetMPJobAccountabilityTmp;
        public static XppPrePostDelegate postGetMPJobAccountabilityTmp;
        public static XppPrePostDelegate preGetMPJobCompetenciesTmp;
        public static XppPrePostDelegate postGetMPJobCompetenciesTmp;
        public static XppPrePostDelegate preGetMPJobDescriptionTmp;
        public static XppPrePostDelegate postGetMPJobDescriptionTmp;
        public static XppPrePostDelegate preProcessReport;
        public static XppPrePostDelegate postProcessReport;

        /// <summary>
        /// Maps a method name to a stack of chain positions. The stack lets nested calls of the
        /// same method each keep their own position. It is created lazily, and an entry is removed
        /// once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallingCountStacks;

        /// <summary>
        /// Delegate shapes for the chain entries kept in MPJobDescriptionDPCoCHelper; each receives
        /// the instance explicitly because the chain is driven from static code.
        /// </summary>
        public delegate MPJobAccountabilityTmp GetMPJobAccountabilityTmpDelegate(MPJobDescriptionDP p0);
        public delegate MPJobCompetenciesTmp GetMPJobCompetenciesTmpDelegate(MPJobDescriptionDP p0);
        public delegate MPJobDescriptionTmp GetMPJobDescriptionTmpDelegate(MPJobDescriptionDP p0);
        public delegate void ProcessReportDelegate(MPJobDescriptionDP p0);

        /// <summary>
        /// initFields runs first so the three buffers exist before base new. Base new runs only
        /// when __shouldCallNew accepts the type, and the override below accepts exactly
        /// MPJobDescriptionDP.
        /// </summary>
        [DebuggerHidden]
        public MPJobDescriptionDP()
        {
            initFields();
            if (__shouldCallNew(typeof(MPJobDescriptionDP)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type and caches its id once per process. A failure is rethrown as
        /// ApplicationException, and because this is a static constructor the type cannot be used
        /// afterwards.
        /// </summary>
        static MPJobDescriptionDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPJobDescriptionDP");
                __k_MPJobDescriptionDPId = PredefinedFunctions.ClassName2Id("MPJobDescriptionDP");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void initFields()
        {
            mpJobDescriptionTmp = new MPJobDescriptionTmp();
            mpJobAccountabilityTmp = new MPJobAccountabilityTmp();
            mpJobCompetenciesTmp = new MPJobCompetenciesTmp();
        }

        /// <summary>
        /// Returns the cached class id rather than looking it up on each call.
        /// </summary>
        public override int handle()
        {
            return __k_MPJobDescriptionDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPJobDescriptionDP);
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute("MPJobAccountabilityTmp")]
        public virtual MPJobAccountabilityTmp getMPJobAccountabilityTmp()
        {
            // With an empty chain list the Body runs directly, and no stack is touched.
            if (MPJobDescriptionDPCoCHelper.getMPJobAccountabilityTmpList.Count <= 0)
            {
                return getMPJobAccountabilityTmpBody();
            }

            Stack<int> methodCallingCountStack = null;
            try
            {
                methodCallingCountStack = getMethodCallingCountStack("getMPJobAccountabilityTmp");
                // Position 0 tells the helper to start at the first registered delegate. The
                // helper replaces this value as it advances, and the finally block pops whatever
                // value is on top.
                methodCallingCountStack.Push(0);
                return MPJobDescriptionDPCoCHelper.nextGetMPJobAccountabilityTmp(this);
            }
            finally
            {
                // Runs even when a delegate throws, so the stack stays balanced. The dictionary
                // entry is removed once no call of this method is still in progress.
                methodCallingCountStack.Pop();
                if (methodCallingCountStack.Count <= 0)
                {
                    removeMethodCallingCountStack("getMPJobAccountabilityTmp");
                }
            }
        }

        /// <summary>
        /// Returns the mpJobAccountabilityTmp buffer filled by processReportBody after calling Find
        /// and EndFind on it with its own table handle. Without a post handler that same instance
        /// is returned.
        /// </summary>
        public MPJobAccountabilityTmp getMPJobAccountabilityTmpBody()
        {
            XppPrePostArgs _event = null;
            bool _xppTraceEnter = false;
            MPJobAccountabilityTmp RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::getMPJobAccountabilityTmp", 14u);
                _xppTraceEnter = ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionDP.getMPJobAccountabilityTmp", 1, "Brivanor");
                if (preGetMPJobAccountabilityTmp != null || postGetMPJobAccountabilityTmp != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (preGetMPJobAccountabilityTmp != null)
                    {
                        preGetMPJobAccountabilityTmp.Invoke(_event);
                    }
                }

                mpJobAccountabilityTmp.Find(mpJobAccountabilityTmp.__tablehandle());
                mpJobAccountabilityTmp.EndFind();
                RetVal = mpJobAccountabilityTmp;

                if (postGetMPJobAccountabilityTmp != null)
                {
                    // The post handler sees the buffer as the current return value and may set
                    // another one.
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(RetVal);
                    postGetMPJobAccountabilityTmp.Invoke(_event);
                    Common returned = CastHelper.ObjectToCommon(_event.getReturnValue()) as Common;
                    MPJobAccountabilityTmp RetValFromCoC;
                    // A null result or a bare Common is turned into an empty buffer with a null
                    // cursor, so callers always receive a MPJobAccountabilityTmp instance. Any
                    // other result is converted with GetMapTable and cast.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        RetValFromCoC = (MPJobAccountabilityTmp)returned.GetMapTable();
                    }
                    else
                    {
                        RetValFromCoC = new MPJobAccountabilityTmp();
                        RetValFromCoC.SetNullCursor();
                    }

                    RetVal = RetValFromCoC;
                }
            }
            finally
            {
                // The exit trace is always written. LeavePublisherScope runs only if
                // EnterPublisherScope returned true, which keeps enter and leave paired even when
                // an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::getMPJobAccountabilityTmp", 14u);
                if (_xppTraceEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionDP.getMPJobAccountabilityTmp", 1, "Brivanor");
                }
            }

            return RetVal;
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute("MPJobCompetenciesTmp")]
        public virtual MPJobCompetenciesTmp getMPJobCompetenciesTmp()
        {
            // Same chain entry pattern as getMPJobAccountabilityTmp, keyed by its own method name
            // so the two chains never share a stack.
            if (MPJobDescriptionDPCoCHelper.getMPJobCompetenciesTmpList.Count <= 0)
            {
                return getMPJobCompetenciesTmpBody();
            }

            Stack<int> methodCallingCountStack = null;
            try
            {
                methodCallingCountStack = getMethodCallingCountStack("getMPJobCompetenciesTmp");
                methodCallingCountStack.Push(0);
                return MPJobDescriptionDPCoCHelper.nextGetMPJobCompetenciesTmp(this);
            }
            finally
            {
                methodCallingCountStack.Pop();
                if (methodCallingCountStack.Count <= 0)
                {
                    removeMethodCallingCountStack("getMPJobCompetenciesTmp");
                }
            }
        }

        /// <summary>
        /// Same steps as getMPJobAccountabilityTmpBody, applied to mpJobCompetenciesTmp, which
        /// holds both education and certificate rows.
        /// </summary>
        public MPJobCompetenciesTmp getMPJobCompetenciesTmpBody()
        {
            XppPrePostArgs _event = null;
            bool _xppTraceEnter = false;
            MPJobCompetenciesTmp RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::getMPJobCompetenciesTmp", 22u);
                _xppTraceEnter = ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionDP.getMPJobCompetenciesTmp", 1, "Brivanor");
                if (preGetMPJobCompetenciesTmp != null || postGetMPJobCompetenciesTmp != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (preGetMPJobCompetenciesTmp != null)
                    {
                        preGetMPJobCompetenciesTmp.Invoke(_event);
                    }
                }

                mpJobCompetenciesTmp.Find(mpJobCompetenciesTmp.__tablehandle());
                mpJobCompetenciesTmp.EndFind();
                RetVal = mpJobCompetenciesTmp;

                if (postGetMPJobCompetenciesTmp != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(RetVal);
                    postGetMPJobCompetenciesTmp.Invoke(_event);
                    Common returned = CastHelper.ObjectToCommon(_event.getReturnValue()) as Common;
                    MPJobCompetenciesTmp RetValFromCoC;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        RetValFromCoC = (MPJobCompetenciesTmp)returned.GetMapTable();
                    }
                    else
                    {
                        RetValFromCoC = new MPJobCompetenciesTmp();
                        RetValFromCoC.SetNullCursor();
                    }

                    RetVal = RetValFromCoC;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::getMPJobCompetenciesTmp", 22u);
                if (_xppTraceEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionDP.getMPJobCompetenciesTmp", 1, "Brivanor");
                }
            }

            return RetVal;
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute("MPJobDescriptionTmp")]
        public virtual MPJobDescriptionTmp getMPJobDescriptionTmp()
        {
            // Same chain entry pattern, keyed by "getMPJobDescriptionTmp".
            if (MPJobDescriptionDPCoCHelper.getMPJobDescriptionTmpList.Count <= 0)
            {
                return getMPJobDescriptionTmpBody();
            }

            Stack<int> methodCallingCountStack = null;
            try
            {
                methodCallingCountStack = getMethodCallingCountStack("getMPJobDescriptionTmp");
                methodCallingCountStack.Push(0);
                return MPJobDescriptionDPCoCHelper.nextGetMPJobDescriptionTmp(this);
            }
            finally
            {
                methodCallingCountStack.Pop();
                if (methodCallingCountStack.Count <= 0)
                {
                    removeMethodCallingCountStack("getMPJobDescriptionTmp");
                }
            }
        }

        /// <summary>
        /// Same steps as the other getter Bodies, for the header buffer that processReportBody
        /// fills with exactly one row per run.
        /// </summary>
        public MPJobDescriptionTmp getMPJobDescriptionTmpBody()
        {
            XppPrePostArgs _event = null;
            bool _xppTraceEnter = false;
            MPJobDescriptionTmp RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::getMPJobDescriptionTmp", 30u);
                _xppTraceEnter = ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionDP.getMPJobDescriptionTmp", 1, "Brivanor");
                if (preGetMPJobDescriptionTmp != null || postGetMPJobDescriptionTmp != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (preGetMPJobDescriptionTmp != null)
                    {
                        preGetMPJobDescriptionTmp.Invoke(_event);
                    }
                }

                mpJobDescriptionTmp.Find(mpJobDescriptionTmp.__tablehandle());
                mpJobDescriptionTmp.EndFind();
                RetVal = mpJobDescriptionTmp;

                if (postGetMPJobDescriptionTmp != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(RetVal);
                    postGetMPJobDescriptionTmp.Invoke(_event);
                    Common returned = CastHelper.ObjectToCommon(_event.getReturnValue()) as Common;
                    MPJobDescriptionTmp RetValFromCoC;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        RetValFromCoC = (MPJobDescriptionTmp)returned.GetMapTable();
                    }
                    else
                    {
                        RetValFromCoC = new MPJobDescriptionTmp();
                        RetValFromCoC.SetNullCursor();
                    }

                    RetVal = RetValFromCoC;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::getMPJobDescriptionTmp", 30u);
                if (_xppTraceEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionDP.getMPJobDescriptionTmp", 1, "Brivanor");
                }
            }

            return RetVal;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            // Same chain entry pattern as the getters, except that nothing is returned.
            if (MPJobDescriptionDPCoCHelper.processReportList.Count <= 0)
            {
                processReportBody();
                return;
            }

            Stack<int> methodCallingCountStack = null;
            try
            {
                methodCallingCountStack = getMethodCallingCountStack("processReport");
                methodCallingCountStack.Push(0);
                MPJobDescriptionDPCoCHelper.nextProcessReport(this);
            }
            finally
            {
                methodCallingCountStack.Pop();
                if (methodCallingCountStack.Count <= 0)
                {
                    removeMethodCallingCountStack("processReport");
                }
            }
        }

        /// <summary>
        /// Reads the job from the contract and fills the three buffers in a fixed order: header,
        /// then responsibilities, then education, then certificates. The post handler runs only if
        /// all of that completes without an exception.
        /// </summary>
        public void processReportBody()
        {
            bool _xppTraceEnter = false;
            XppPrePostArgs _event = null;
            MPJobDescriptionContract contract;
            long jobRecId;

            HcmJob job;
            HcmJobDetail jobDetail;
            // These start as null so the finally block can tell whether they were ever created; a
            // pre handler that throws leaves them null.
            HcmJobResponsibility jobresponsibility = null;
            HcmJobPreferredEducationDiscipline jobeduq = null;
            HcmJobPreferredCertificate jobCertificate = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::processReport", 132u);
                _xppTraceEnter = ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionDP.processReport", 1, "Brivanor");
                if (preProcessReport != null || postProcessReport != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (preProcessReport != null)
                    {
                        preProcessReport.Invoke(_event);
                    }
                }

                contract = null;
                jobRecId = 0L;

                job = new HcmJob();
                jobDetail = new HcmJobDetail();
                jobresponsibility = new HcmJobResponsibility();
                jobeduq = new HcmJobPreferredEducationDiscipline();
                jobCertificate = new HcmJobPreferredCertificate();

                // Base processing runs before the contract is read, inside the pre/post handler
                // window.
                base.processReport();

                // The as cast yields null for a contract of another type. The next line then
                // throws a NullReferenceException, and the finally block still runs.
                contract = parmDataContract() as MPJobDescriptionContract;
                jobRecId = contract.parmRefRecid();

                // Both lookups use the same record id: HcmJob by its own id, HcmJobDetail by its
                // job reference.
                job = HcmJob.find(jobRecId);
                jobDetail = HcmJobDetail.findByJob(jobRecId);

                // Clear empties the buffer fields before the single header row is populated.
                mpJobDescriptionTmp.Clear();

                // The job id is cut to the length of the Name type. TitleCode comes from the title
                // record that jobDetail.Title refers to.
                mpJobDescriptionTmp.JobTitle            = EdtHelper.GetEdtStringTruncated(job.JobId, "Name");
                mpJobDescriptionTmp.TitleCode           = HcmTitle.find(jobDetail.Title).TitleId;
                mpJobDescriptionTmp.Department          = EdtHelper.GetEdtStringTruncated("", "OMDepartmentName");
                mpJobDescriptionTmp.Employees           = EdtHelper.GetEdtStringTruncated("", "Name");
                mpJobDescriptionTmp.DirectManager       = EdtHelper.GetEdtStringTruncated("", "Name");
                mpJobDescriptionTmp.Grade               = EdtHelper.GetEdtStringTruncated("", "Name");
                mpJobDescriptionTmp.Section             = "";
                // The job detail note becomes the purpose text, cut to the Notes length.
                mpJobDescriptionTmp.JobPurpose          = EdtHelper.GetEdtStringTruncated(jobDetail.Note, "Notes");
                mpJobDescriptionTmp.doInsert();

                // Search starts a query on the responsibility buffer, and Where adds a filter
                // built from its Job field and jobRecId. Each NextRec then advances to the next
                // match, and each match yields one accountability row.
                jobresponsibility.Search(jobresponsibility.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobresponsibility, HcmJobResponsibility.__k_Job_ID), new valueNode(jobRecId), 18), jobresponsibility);
                while (jobresponsibility.NextRec())
                {
                    // Clearing before each row keeps values from the previous row from carrying
                    // over into the next insert.
                    mpJobAccountabilityTmp.Clear();

                    mpJobAccountabilityTmp.Accountability   = EdtHelper.GetEdtStringTruncated(jobresponsibility.Note, "Notes");
                    mpJobAccountabilityTmp.doInsert();
                }

                // Each preferred education discipline row for the job adds one competency row. Its
                // Detail is the discipline id found through the row's EducationDiscipline
                // reference.
                jobeduq.Search(jobeduq.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobeduq, HcmJobPreferredEducationDiscipline.__k_Job_ID), new valueNode(jobRecId), 18), jobeduq);
                while (jobeduq.NextRec())
                {
                    mpJobCompetenciesTmp.Clear();
                    mpJobCompetenciesTmp.Type               = MPJobReport.Education;
                    mpJobCompetenciesTmp.Detail             = EdtHelper.GetEdtStringTruncated(HcmEducationDiscipline.find(jobeduq.EducationDiscipline).EducationDisciplineId, "Description255");
                    mpJobCompetenciesTmp.doInsert();
                }

                // Certificates go into the same competency buffer after the education rows, marked
                // with the Certificate type. For example, two disciplines and one certificate give
                // three rows: Education, Education, Certificate.
                jobCertificate.Search(jobCertificate.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobCertificate, HcmJobPreferredCertificate.__k_Job_ID), new valueNode(jobRecId), 18), jobCertificate);
                while (jobCertificate.NextRec())
                {
                    mpJobCompetenciesTmp.Clear();
                    mpJobCompetenciesTmp.Type               = MPJobReport.Certificate;
                    mpJobCompetenciesTmp.Detail             = EdtHelper.GetEdtStringTruncated(HcmCertificateType.find(jobCertificate.CertificateType).CertificateTypeId, "Description255");
                    mpJobCompetenciesTmp.doInsert();
                }

                // Reached only after every loop finishes. The event was created above whenever
                // this handler is set, so _event is not null here.
                if (postProcessReport != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postProcessReport.Invoke(_event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionDP.xpp", "Dynamics.AX.Application.MPJobDescriptionDP::processReport", 132u);
                if (_xppTraceEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionDP.processReport", 1, "Brivanor");
                }

                // The null-conditional calls matter when the pre handler threw before the buffers
                // were created.
                jobresponsibility?.dispose();
                jobeduq?.dispose();
                jobCertificate?.dispose();
            }
        }

        /// <summary>
        /// Creates the dictionary on first use. It returns the stored stack for the name, or stores
        /// and returns a new one, so the getter's push and the helper's peek operate on the same
        /// stack.
        /// </summary>
        private Stack<int> getMethodCallingCountStack(string methodName)
        {
            if (methodCallingCountStacks == null)
            {
                methodCallingCountStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodStack;
            if (methodCallingCountStacks.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }

            methodStack = new Stack<int>();
            methodCallingCountStacks.Add(methodName, methodStack);
            return methodStack;
        }

        /// <summary>
        /// Called once a stack is empty, so finished methods leave no entries behind.
        /// </summary>
        private void removeMethodCallingCountStack(string methodName)
        {
            methodCallingCountStacks.Remove(methodName);
        }

        /// <summary>
        /// Exposes the extensions attached to this instance for debugger display.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobDescriptionDP), this);
            }
        }
    }
}
