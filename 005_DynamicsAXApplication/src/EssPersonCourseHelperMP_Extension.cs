using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[ExtensionOf("EssPersonCourseHelper")]
	public sealed class EssPersonCourseHelperMP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EssPersonCourseHelperMP_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<EssPersonCourseHelper, EssPersonCourseHelperMP_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate persistPersonCourseEssToHcmPreHandler;

		public static XppPrePostDelegate persistPersonCourseEssToHcmPostHandler;

		[DebuggerHidden]
		public EssPersonCourseHelperMP_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EssPersonCourseHelperMP_Extension()
		{
			try
			{
				EssPersonCourseHelperMP_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<EssPersonCourseHelper, EssPersonCourseHelperMP_Extension>();
				ReflectionCallHelper.InitializeXppType("EssPersonCourseHelperMP_Extension");
				EssPersonCourseHelperMP_Extension.__k_EssPersonCourseHelperMP_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonCourseHelperMP_Extension");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public override int handle()
		{
			return EssPersonCourseHelperMP_Extension.__k_EssPersonCourseHelperMP_ExtensionId;
		}

		[DebuggerHidden]
		public static EssPersonCourseHelperMP_Extension __GetExtensionFromHost__(EssPersonCourseHelper e)
		{
			return EssPersonCourseHelperMP_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static HcmPersonCourse persistPersonCourseEssToHcm([In] EssPersonCourse _essPersonCourse)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			MPApprovedAttachment mPApprovedAttachment = default(MPApprovedAttachment);
			bool flag = false;
			HcmPersonCourse result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonCourseHelperMP_Extension.xpp", "Dynamics.AX.Application.EssPersonCourseHelperMP_Extension::persistPersonCourseEssToHcm", 35u);
				flag = ManagedSessionState.EnterPublisherScope("class:EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcm", 1, "Brivanor");
				if (EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcmPreHandler != null || EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcmPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcmPreHandler != null)
					{
						xppPrePostArgs.addArg("_essPersonCourse", _essPersonCourse);
						EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcmPreHandler(xppPrePostArgs);
						object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_essPersonCourse"));
						EssPersonCourse essPersonCourse;
						if (obj == null || obj.GetType() == typeof(Common) || !(obj is Common))
						{
							essPersonCourse = new EssPersonCourse();
							essPersonCourse.SetNullCursor();
						}
						else
						{
							essPersonCourse = (EssPersonCourse)((Common)obj).GetMapTable();
						}
						_essPersonCourse = essPersonCourse;
					}
				}
				docuRef = new DocuRef();
				mPApprovedAttachment = new MPApprovedAttachment();
				HcmPersonCourse hcmPersonCourse = EssPersonCourseHelper.EssPersonCourseHelperCoCHelper.__n1230a5ce235bf4b14addc3c8(null, _essPersonCourse);
				if (TrueFalseHelper.TrueFalse(hcmPersonCourse))
				{
					PredefinedFunctions.ttsbegin();
					if (EqualHelper.Equal(_essPersonCourse.PersonCourseRecId, 0))
					{
						docuRef.UpdateStart();
						PredefinedFunctions.Where(new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), docuRef);
						docuRef.UpdateField(DocuRef.__k_RefTableId_ID);
						PredefinedFunctions.Where(new valueNode(hcmPersonCourse.RecId), docuRef);
						docuRef.UpdateField(DocuRef.__k_RefRecId_ID);
						binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(EssPersonCourse.__k_EssPersonCourseId), 18);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_essPersonCourse.RecId), 18), 13), docuRef);
						docuRef.UpdateAll();
					}
					mPApprovedAttachment.Find(mPApprovedAttachment.__tablehandle());
					binNode left2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPApprovedAttachment, MPApprovedAttachment.__k_RefTableId_ID), new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPApprovedAttachment, MPApprovedAttachment.__k_RefRecId_ID), new valueNode(hcmPersonCourse.RecId), 18), 13), mPApprovedAttachment);
					mPApprovedAttachment.DeleteAll();
					mPApprovedAttachment.InsertPrepare();
					FieldList fieldList = new FieldList
					{
						{
							MPApprovedAttachment.__k_DocRefRecId_ID,
							0
						},
						{
							MPApprovedAttachment.__k_RefRecId_ID,
							0
						},
						{
							MPApprovedAttachment.__k_RefTableId_ID,
							0
						}
					};
					docuRef.Find(docuRef.__tablehandle());
					FieldList fieldList2 = new FieldList
					{
						{
							PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"),
							0
						},
						{
							DocuRef.__k_RefRecId_ID,
							0
						},
						{
							DocuRef.__k_RefTableId_ID,
							0
						}
					};
					docuRef.AggregationList(fieldList2);
					binNode left3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(hcmPersonCourse.RecId), 18), 13), docuRef);
					mPApprovedAttachment.InsertInto(fieldList, docuRef);
					PredefinedFunctions.ttscommit();
				}
				result = hcmPersonCourse;
				if (EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcmPostHandler != null)
				{
					xppPrePostArgs.setArg("_essPersonCourse", _essPersonCourse);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcmPostHandler(xppPrePostArgs);
					object obj2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					HcmPersonCourse hcmPersonCourse2;
					if (obj2 == null || obj2.GetType() == typeof(Common) || !(obj2 is Common))
					{
						hcmPersonCourse2 = new HcmPersonCourse();
						hcmPersonCourse2.SetNullCursor();
					}
					else
					{
						hcmPersonCourse2 = (HcmPersonCourse)((Common)obj2).GetMapTable();
					}
					result = hcmPersonCourse2;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonCourseHelperMP_Extension.xpp", "Dynamics.AX.Application.EssPersonCourseHelperMP_Extension::persistPersonCourseEssToHcm", 35u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcm", 1, "Brivanor");
				}
				docuRef?.dispose();
				mPApprovedAttachment?.dispose();
			}
			return result;
		}

		public class EssPersonCourseHelperMP_ExtensionCoCHelper
		{
			static EssPersonCourseHelperMP_ExtensionCoCHelper()
			{
			}
		}
	}
}
