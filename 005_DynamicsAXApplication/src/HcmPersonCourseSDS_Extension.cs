using System.Diagnostics;
using System.Linq;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;

#nullable disable
namespace Dynamics.AX.Application
{
  [CompilerType(default (CompilerElementType))]
  [ExtensionOf("HcmPersonCourse")]
  public sealed class HcmPersonCourseSDS_Extension : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmPersonCourseSDS_ExtensionId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<HcmPersonCourse, HcmPersonCourseSDS_Extension> __HostToExtensionMap__;
    public static XppPrePostDelegate hasAttachmentPreHandler;
    public static XppPrePostDelegate hasAttachmentPostHandler;
    public static XppPrePostDelegate noOfAttachmentsPreHandler;
    public static XppPrePostDelegate noOfAttachmentsPostHandler;

    [DebuggerHidden]
    public HcmPersonCourseSDS_Extension()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static HcmPersonCourseSDS_Extension()
    {
      try
      {
        HcmPersonCourseSDS_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<HcmPersonCourse, HcmPersonCourseSDS_Extension>();
        ReflectionCallHelper.InitializeXppType(nameof (HcmPersonCourseSDS_Extension));
        HcmPersonCourseSDS_Extension.__k_HcmPersonCourseSDS_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonCourseSDS_Extension");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public override int handle() => HcmPersonCourseSDS_Extension.__k_HcmPersonCourseSDS_ExtensionId;

    [DebuggerHidden]
    public static HcmPersonCourseSDS_Extension __GetExtensionFromHost__(HcmPersonCourse e)
    {
      return HcmPersonCourseSDS_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
    }

    public static bool hasAttachment([In] HcmPersonCourse @this)
    {
      XppPrePostArgs xppPrePostArgs = null;
      DocuRef docuRef = null;
      bool inPublisherScope = false;
      bool result;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourseSDS_Extension::hasAttachment", 21U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonCourseSDS_Extension.hasAttachment", 1, "Brivanor");
        if (HcmPersonCourseSDS_Extension.hasAttachmentPreHandler != null || HcmPersonCourseSDS_Extension.hasAttachmentPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) @this);
          if (HcmPersonCourseSDS_Extension.hasAttachmentPreHandler != null)
            HcmPersonCourseSDS_Extension.hasAttachmentPreHandler(xppPrePostArgs);
        }
        bool found = false;
        docuRef = new DocuRef();
        docuRef.Find(docuRef.__tablehandle());
        FieldList list = new FieldList();
        int _Id = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
        list.Add(_Id, 0);
        docuRef.AggregationList(list);
        docuRef.FirstOnly();
        binNode refRecIdNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), (exprNode) new valueNode(@this.RecId), 18);
        exprNode leftOperand = PredefinedFunctions.newBinNode((exprNode) refRecIdNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), (exprNode) new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), 18), 13);
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(leftOperand, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), (exprNode) new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
        docuRef.EndFind();
        if (TrueFalseHelper.TrueFalse(docuRef.RecId))
          found = true;
        result = found;
        if (HcmPersonCourseSDS_Extension.hasAttachmentPostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) result);
          HcmPersonCourseSDS_Extension.hasAttachmentPostHandler(xppPrePostArgs);
          result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourseSDS_Extension::hasAttachment", 21U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:HcmPersonCourseSDS_Extension.hasAttachment", 1, "Brivanor");
        docuRef?.dispose();
      }
      return result;
    }

    public static int noOfAttachments([In] HcmPersonCourse @this)
    {
      XppPrePostArgs xppPrePostArgs = null;
      DocuRef docuRef = null;
      bool inPublisherScope = false;
      int result;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourseSDS_Extension::noOfAttachments", 37U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonCourseSDS_Extension.noOfAttachments", 1, "Brivanor");
        if (HcmPersonCourseSDS_Extension.noOfAttachmentsPreHandler != null || HcmPersonCourseSDS_Extension.noOfAttachmentsPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) @this);
          if (HcmPersonCourseSDS_Extension.noOfAttachmentsPreHandler != null)
            HcmPersonCourseSDS_Extension.noOfAttachmentsPreHandler(xppPrePostArgs);
        }
        docuRef = new DocuRef();
        int count = 0;
        docuRef.Find(docuRef.__tablehandle());
        FieldList list = new FieldList();
        int _Id = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
        list.Add(_Id, 121);
        docuRef.AggregationList(list);
        binNode companyNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), (exprNode) new valueNode(PredefinedFunctions.curext()), 18);
        exprNode leftOperand = PredefinedFunctions.newBinNode((exprNode) companyNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), (exprNode) new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), 18), 13);
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(leftOperand, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), (exprNode) new valueNode(@this.RecId), 18), 13), docuRef);
        docuRef.EndFind();
        count = (int) docuRef.RecId;
        result = count;
        if (HcmPersonCourseSDS_Extension.noOfAttachmentsPostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) result);
          HcmPersonCourseSDS_Extension.noOfAttachmentsPostHandler(xppPrePostArgs);
          result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourseSDS_Extension::noOfAttachments", 37U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:HcmPersonCourseSDS_Extension.noOfAttachments", 1, "Brivanor");
        docuRef?.dispose();
      }
      return result;
    }
  }
}
