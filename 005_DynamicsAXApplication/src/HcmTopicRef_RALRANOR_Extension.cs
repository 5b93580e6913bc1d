namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmTopicRef")]
    public sealed class HcmTopicRef_RALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmTopicRef_RALRANOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmTopicRef, HcmTopicRef_RALRANOR_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;

        [DebuggerHidden]
        public HcmTopicRef_RALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmTopicRef_RALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmTopicRef, HcmTopicRef_RALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmTopicRef_RALRANOR_Extension");
                __k_HcmTopicRef_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmTopicRef_RALRANOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmTopicRef_RALRANOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmTopicRef_RALRANOR_Extension __GetExtensionFromHost__(HcmTopicRef __h__)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__h__);
        }

        public static void delete([In] HcmTopicRef @this)
        {
            bool __acquired_enter_lock_scope_1 = false;
            XppPrePostArgs __xpp_args_1 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmTopicRef_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRef_RALRANOR_Extension::delete", 21U);
                __acquired_enter_lock_scope_1 = ManagedSessionState.EnterPublisherScope("class:HcmTopicRef_RALRANOR_Extension.delete", 1, "Brivanor");
                if ((deletePreHandler != null) || (deletePostHandler != null))
                {
                    __xpp_args_1 = new XppPrePostArgs(@this);
                    if (deletePreHandler != null)
                    {
                        deletePreHandler(__xpp_args_1);
                    }
                }

                MELRATORParameters _melraTorParameters = MELRATORParameters.find();
                HcmDiscussion _hcmDiscussion= HcmDiscussion.find(@this.ParentRecId);
                HcmTopicRating _hcmTopicRating= HcmTopicRatingMELRATOR_Extension.findByTopicRef(@this.RecId);
                HcmTopic _HcmTopicfinal = new HcmTopic();
                if (TrueFalseHelper.TrueFalse(_hcmDiscussion) && HcmDiscussionMELRATOR_Extension.isLineWFEnabled(_hcmDiscussion) && @this.ParentTableId == HcmDiscussion.__k_HcmDiscussionId && HcmDiscussionMELRATOR_Extension.isMidYearReviewManager(_hcmDiscussion) )
                {
                    _HcmTopicfinal = HcmTopic.find(@this.TopicRefRecId);
                    HcmTopicRatingMELRATOR_Extension.DeletionLog(_hcmTopicRating);
                
                }
              
                CommonChainOfCommandManager.MakeCoCNextCall("delete", @this);

                if (deletePostHandler != null)
                {
                    __xpp_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePostHandler(__xpp_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmTopicRef_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRef_RALRANOR_Extension::delete", 21U);
                if (__acquired_enter_lock_scope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmTopicRef_RALRANOR_Extension.delete", 1, "Brivanor");
                }
            }
        }

      
    }
}
