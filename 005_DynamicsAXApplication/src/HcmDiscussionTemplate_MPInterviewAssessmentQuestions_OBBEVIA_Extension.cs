namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [ExtensionOf("RALRANORInterviewAssessmentQuestions")]
    public sealed class HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerHidden]
        public HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension() { }
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension()
        {
            try {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension> ();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension");
                __k_HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension");
            } catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_ExtensionId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormDataSource, HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension> __HostToExtensionMap__;
        [DebuggerHidden]
        public static HcmDiscussionTemplate_MPInterviewAssessmentQuestions_OBBEVIA_Extension __GetExtensionFromHost__(FormDataSource e) { return __HostToExtensionMap__.GetOrCreateValue(e); }
    }
}
