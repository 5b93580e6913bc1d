using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MethodBase;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Data;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((CompilerElementType)0), Attributes.ExtensionOf("KMQuestion")]
    public sealed class KMQuestion_GarbeRen_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KMQuestion_GarbeRen_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<KMQuestion, KMQuestion_GarbeRen_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate cwk;

        public static XppPrePostDelegate cwl;

        [DebuggerHidden]
        public KMQuestion_GarbeRen_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static KMQuestion_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<KMQuestion, KMQuestion_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("KMQuestion_GarbeRen_Extension");
                __k_KMQuestion_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("KMQuestion_GarbeRen_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return KMQuestion_GarbeRen_Extension.__k_KMQuestion_GarbeRen_ExtensionId;
        }

        [DebuggerHidden]
        public static KMQuestion_GarbeRen_Extension __GetExtensionFromHost__(KMQuestion e)
        {
            return KMQuestion_GarbeRen_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static int getNoOfQuestionCount([In] KMQuestion @this)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            KMQuestion kmquestion = default(KMQuestion);
            KMCollectionQuestion kmcollectionQuestion = default(KMCollectionQuestion);
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_KMQuestion_GarbeRen_Extension.xpp", "Dynamics.AX.Application.KMQuestion_GarbeRen_Extension::getNoOfQuestionCount", 19u);
                flag = ManagedSessionState.EnterPublisherScope("class:KMQuestion_GarbeRen_Extension.getNoOfQuestionCount", 1, "Brivanor");
                if (KMQuestion_GarbeRen_Extension.cwk != null || KMQuestion_GarbeRen_Extension.cwl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(@this);
                    if (KMQuestion_GarbeRen_Extension.cwk != null)
                    {
                        KMQuestion_GarbeRen_Extension.cwk(xppPrePostArgs);
                    }
                }
                kmquestion = new KMQuestion();
                kmcollectionQuestion = new KMCollectionQuestion();
                int num = 0;
                ((Common)kmquestion).Search(kmquestion.__tablehandle());
                ((Common)kmcollectionQuestion).Join(0, (Common)kmquestion, kmcollectionQuestion.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)kmquestion, KMQuestion.__k_kmQuestionId_ID), (exprNode)new valueNode(@this.kmQuestionId), 18), (Common)kmcollectionQuestion);
                while (((Common)kmquestion).NextRec())
                {
                    num++;
                }
                result = num;
                if (KMQuestion_GarbeRen_Extension.cwl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    KMQuestion_GarbeRen_Extension.cwl(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_KMQuestion_GarbeRen_Extension.xpp", "Dynamics.AX.Application.KMQuestion_GarbeRen_Extension::getNoOfQuestionCount", 19u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:KMQuestion_GarbeRen_Extension.getNoOfQuestionCount", 1, "Brivanor");
                }
                if (kmquestion != null)
                {
                    ((Common)kmquestion).dispose();
                }
                if (kmcollectionQuestion != null)
                {
                    ((Common)kmcollectionQuestion).dispose();
                }
            }
            return result;
        }
    }
}
