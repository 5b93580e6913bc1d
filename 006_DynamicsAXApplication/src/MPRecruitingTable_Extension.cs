namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.Validation;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ExtensionOf("HRMRecruitingTable")]
    public sealed class MPRecruitingTable_Extension : XppObjectBase
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitingTable_Extension()
        {
            try
            {
                MPRecruitingTable_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<HRMRecruitingTable, MPRecruitingTable_Extension>();
                ReflectionCallHelper.InitializeXppType("MPRecruitingTable_Extension");
                __k_MPRecruitingTable_ExtensionId = PredefinedFunctions.ClassName2Id("MPRecruitingTable_Extension");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public sealed override int handle()
        {
            return __k_MPRecruitingTable_ExtensionId;
        }

        [DebuggerHidden]
        public static MPRecruitingTable_Extension __GetExtensionFromHost__(HRMRecruitingTable e)
        {
            return MPRecruitingTable_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static string name([In] HRMRecruitingTable @this)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            string result;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPRecruitingTable_Extension::name", 8u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTable_Extension.name", 1, "Brivanor");
                if (MPRecruitingTable_Extension.ele != null || MPRecruitingTable_Extension.elf != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (MPRecruitingTable_Extension.ele != null)
                    {
                        MPRecruitingTable_Extension.ele(args);
                    }
                }
                string text = @this.description;
                if (MPRecruitingTable_Extension.elf != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(text);
                    MPRecruitingTable_Extension.elf(args);
                    text = CastHelper.ObjectToString(args.getReturnValue());
                }
                result = text;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPRecruitingTable_Extension::name", 8u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTable_Extension.name", 1, "Brivanor");
                }
            }
            return result;
        }

        public static void initFromRequest([In] HRMRecruitingTable @this, [In] RALRANORRecruitingRequest request)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPRecruitingTable_Extension::initFromRequest", 34u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTable_Extension.initFromRequest", 1, "Brivanor");
                if (MPRecruitingTable_Extension.elg != null || MPRecruitingTable_Extension.elh != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (MPRecruitingTable_Extension.elg != null)
                    {
                        args.addArg("request", request);
                        MPRecruitingTable_Extension.elg(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("request"));
                        RALRANORRecruitingRequest request2;
                        if (common == null || common.GetType() == typeof(Common))
                        {
                            request2 = new RALRANORRecruitingRequest();
                            request2.SetNullCursor();
                        }
                        else
                        {
                            common = (common as Common);
                            if (common == null)
                            {
                                request2 = new RALRANORRecruitingRequest();
                                request2.SetNullCursor();
                            }
                            else
                            {
                                request2 = (RALRANORRecruitingRequest)common.GetMapTable();
                            }
                        }
                        request = request2;
                    }
                }
                @this.AlternateWorkerContact = request.AlternateWorkerContact;
                @this.Department = request.Department;
                @this.description = EdtHelper.GetEdtStringTruncated(request.description, "Description");
                @this.endDate = request.endDate;
                @this.EstimatedStartDate = request.EstimatedStartDate;
                @this.finalDate = request.finalDate;
                @this.HiringManager = request.HiringManager;
                @this.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS309930"), LabelHelper.GetLabel("MPL", "@MPL830"), request.hrmRecruitingId), "HrmRecruitingId");
                @this.Job = request.Job;
                @this.setFieldValue("MPHiringType", request.MPHiringType);
                @this.setFieldValue("MPPositionIds", request.PositionIds);
                @this.setFieldValue("MPProposedTitle", EdtHelper.GetEdtStringTruncated(request.ProposedTitle, "HcmTitleId"));
                @this.setFieldValue("MPYearsOfExperience", request.YearsOfExperience);
                @this.qty = CastHelper.RealToInt(request.qty);
                @this.Recruiter = request.Recruiter;
                @this.startDate = request.startDate;
                @this.webEnabled = request.webEnabled;
                @this.setFieldValue("MPPositionRecId", request.PositionRecId);
                @this.setFieldValue("MPRequester", request.Requester);
                @this.setFieldValue("ProjId", EdtHelper.GetEdtStringTruncated(request.ProjId, "ProjId"));
                @this.RequisitionApprovalDate = PredefinedFunctions.Today();
                if (MPRecruitingTable_Extension.elh != null)
                {
                    args.setArg("request", request);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTable_Extension.elh(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPRecruitingTable_Extension::initFromRequest", 34u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTable_Extension.initFromRequest", 1, "Brivanor");
                }
            }
        }

        public static void initValue([In] HRMRecruitingTable @this)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPRecruitingTable_Extension::initValue", 40u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTable_Extension.initValue", 1, "Brivanor");
                if (MPRecruitingTable_Extension.eli != null || MPRecruitingTable_Extension.elj != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (MPRecruitingTable_Extension.eli != null)
                    {
                        MPRecruitingTable_Extension.eli(args);
                    }
                }
                CommonChainOfCommandManager.MakeCoCNextCall("initValue", new object[]
                {
                    @this
                });
                @this.setFieldValue("MPRequester", HcmWorkerLookup.currentWorker());
                if (MPRecruitingTable_Extension.elj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTable_Extension.elj(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPRecruitingTable_Extension::initValue", 40u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTable_Extension.initValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitingTable_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HRMRecruitingTable, MPRecruitingTable_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate ele;

        public static XppPrePostDelegate elf;

        public static XppPrePostDelegate elg;

        public static XppPrePostDelegate elh;

        public static XppPrePostDelegate eli;

        public static XppPrePostDelegate elj;
    }
}
