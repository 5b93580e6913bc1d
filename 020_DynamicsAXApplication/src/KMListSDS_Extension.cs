namespace Dynamics.AX.Application{using System;using System.CodeDom.Compiler;using System.Diagnostics;using System.Runtime.InteropServices;using Microsoft.Dynamics.Ax.Xpp;using Microsoft.Dynamics.AX.XppExecutionTraces;[Dynamics.AX.Application.Attributes.ExtensionOf("KMList")]public sealed class KMListSDS_Extension : XppObjectBase
{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public readonly static int __k_KMListSDS_ExtensionId;[DebuggerBrowsable(DebuggerBrowsableState.Never)]
static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.KMList, KMListSDS_Extension> __HostToExtensionMap__;
public static XppPrePostDelegate cbl;
public static XppPrePostDelegate cbm;

private const int EqualOperator = 18;
private const int AndOperator = 13;

[DebuggerHidden]
public  KMListSDS_Extension()
{
}

[GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
static KMListSDS_Extension()
{
try
{
__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.KMList, KMListSDS_Extension>();
ReflectionCallHelper.InitializeXppType(@"KMListSDS_Extension");
__k_KMListSDS_ExtensionId = PredefinedFunctions.ClassName2Id(@"KMListSDS_Extension");
}
catch(Exception e)
{
throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
}
}


public override int handle()
{
	return __k_KMListSDS_ExtensionId;
}
[DebuggerHidden]
public static Dynamics.AX.Application.KMListSDS_Extension __GetExtensionFromHost__(Dynamics.AX.Application.KMList e)
{
return __HostToExtensionMap__.GetOrCreateValue(e);
}


public static int getNoOfQuestionCount([In] KMList @this )
{
XppPrePostArgs __xpp_arguments__ = null;
KMQuestion KMQuestion = null;
KMCollectionQuestion KMCollectionQuestion = null;
bool __publisherScopeEntered__ = false;
int __xpp_public_retval__;
try
{
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_KMListSDS_Extension.xpp","Dynamics.AX.Application.KMListSDS_Extension::getNoOfQuestionCount", 19u);
    __publisherScopeEntered__ = ManagedSessionState.EnterPublisherScope(@"class:KMListSDS_Extension.getNoOfQuestionCount",1,@"Brivanor");
    if((cbl!=null) || (cbm!=null))
    {
    __xpp_arguments__ = new XppPrePostArgs(@this);
    if(cbl!=null)
    {
    cbl(__xpp_arguments__);
    }
    }

        KMQuestion =  new KMQuestion();
        KMCollectionQuestion =  new KMCollectionQuestion();
        int i = 0;
        KMQuestion.Search(KMQuestion.__tablehandle());
        KMCollectionQuestion.Join(0, KMQuestion, KMCollectionQuestion.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(KMQuestion, KMQuestion.__k_kmQuestionId_ID),
                    PredefinedFunctions.newFieldExpr(KMCollectionQuestion, KMCollectionQuestion.__k_kmQuestionId_ID),
                    EqualOperator),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(KMCollectionQuestion, KMCollectionQuestion.__k_kmCollectionId_ID),
                    new valueNode(@this.KMCollectionId),
                    EqualOperator),
                AndOperator),
            KMCollectionQuestion);
        while (KMQuestion.NextRec())
        {
            i++;
        }

        __xpp_public_retval__ = i;

if(cbm!=null)
{
__xpp_arguments__.setCalledWhen(XppEventHandlerCalledWhen.Post);__xpp_arguments__.setReturnValue(__xpp_public_retval__);
cbm(__xpp_arguments__);
__xpp_public_retval__ = CastHelper.ObjectToInt( __xpp_arguments__.getReturnValue());
}
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_KMListSDS_Extension.xpp","Dynamics.AX.Application.KMListSDS_Extension::getNoOfQuestionCount", 19u);
if(__publisherScopeEntered__)
{
ManagedSessionState.LeavePublisherScope(@"class:KMListSDS_Extension.getNoOfQuestionCount",1,@"Brivanor");
}
KMQuestion?.dispose();
KMCollectionQuestion?.dispose();
}
	return __xpp_public_retval__;
}

}

}
