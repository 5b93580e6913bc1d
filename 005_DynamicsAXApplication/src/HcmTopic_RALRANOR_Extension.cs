namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class), ExtensionOf("HcmTopic")]
    public sealed class HcmTopic_RALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmTopic_RALRANOR_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmTopic, HcmTopic_RALRANOR_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate deletePre;
        public static XppPrePostDelegate deletePost;
        public static XppPrePostDelegate createCopyTopicPre;
        public static XppPrePostDelegate createCopyTopicPost;

        [DebuggerHidden]
        public HcmTopic_RALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmTopic_RALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmTopic, HcmTopic_RALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmTopic_RALRANOR_Extension");
                __k_HcmTopic_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmTopic_RALRANOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmTopic_RALRANOR_ExtensionId;
        }

        [DebuggerHidden, GeneratedCode("xppc", "7.0.0.0"), CompilerGeneratedAttribute]
        public static HcmTopic_RALRANOR_Extension __GetExtensionFromHost__(HcmTopic e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void delete(HcmTopic _this)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmTopic_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmTopic_RALRANOR_Extension::delete", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmTopic_RALRANOR_Extension.delete", 1, "Brivanor");
                if ((null != deletePre) || (null != deletePost))
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (null != deletePre)
                    {
                        deletePre(prePostArgs);
                    }
                }
                HcmTopic topic = _this;
                if (_this == null)
                {
                    throw new NullReferenceException();
                }
                createCopyTopic(topic);
                object[] args = new object[1];
                string methodName = "delete";
                args[0] = _this;
                CommonChainOfCommandManager.MakeCoCNextCall(methodName, args);
                if (null != deletePost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmTopic_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmTopic_RALRANOR_Extension::delete", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmTopic_RALRANOR_Extension.delete", 1, "Brivanor");
                }
            }
        }

        public static void createCopyTopic(HcmTopic _this)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmTopic_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmTopic_RALRANOR_Extension::createCopyTopic", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmTopic_RALRANOR_Extension.createCopyTopic", 1, "Brivanor");
                if ((null != createCopyTopicPre) || (null != createCopyTopicPost))
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (null != createCopyTopicPre)
                    {
                        createCopyTopicPre(prePostArgs);
                    }
                }
                HcmTopic topicCopy = new HcmTopic();
                topicCopy.data(_this);
                topicCopy.setFieldValue("PrevRecId", _this.RecId);
                topicCopy.Insert();
                if (null != createCopyTopicPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createCopyTopicPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmTopic_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmTopic_RALRANOR_Extension::createCopyTopic", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmTopic_RALRANOR_Extension.createCopyTopic", 1, "Brivanor");
                }
            }
        }
    }
}
