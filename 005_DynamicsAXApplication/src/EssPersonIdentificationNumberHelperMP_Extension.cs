namespace Dynamics.AX.Application
{
	using System;
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.ExtensionOf("EssPersonIdentificationNumberHelper")]
	public sealed class EssPersonIdentificationNumberHelperMP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EssPersonIdentificationNumberHelperMP_ExtensionId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonIdentificationNumberHelper, EssPersonIdentificationNumberHelperMP_Extension> __HostToExtensionMap__;

		[System.Diagnostics.DebuggerHidden]
		public EssPersonIdentificationNumberHelperMP_Extension()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static EssPersonIdentificationNumberHelperMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonIdentificationNumberHelper, EssPersonIdentificationNumberHelperMP_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EssPersonIdentificationNumberHelperMP_Extension");
				__k_EssPersonIdentificationNumberHelperMP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EssPersonIdentificationNumberHelperMP_Extension");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_EssPersonIdentificationNumberHelperMP_ExtensionId;
		}

		[System.Diagnostics.DebuggerHidden]
		public static EssPersonIdentificationNumberHelperMP_Extension __GetExtensionFromHost__(EssPersonIdentificationNumberHelper e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bnn;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bno;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bnp;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bnq;
		public class EssPersonIdentificationNumberHelperMP_ExtensionCoCHelper { }

		public static void deletePendingPersonIdentificationNumberRecord([System.Runtime.InteropServices.In] long _recId)
		{
			bool exitPublisherScopeFlag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs deletePendingPersonIdentificationNumberRecordPrePostArgsContext = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			DocuValue docuValue_1;
			DocuRef docuRef_1 = default(DocuRef);
			MPApprovedAttachment mPApprovedAttachment_1 = default(MPApprovedAttachment);
			EssPersonIdentificationNumber pendingPersonIdentificationNumber_1 = default(EssPersonIdentificationNumber);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonIdentificationNumberHelperMP_Extension.xpp", @"Dynamics.AX.Application.EssPersonIdentificationNumberHelperMP_Extension::deletePendingPersonIdentificationNumberRecord", 35u);
				exitPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumberHelperMP_Extension.deletePendingPersonIdentificationNumberRecord", 1, "Brivanor");
#pragma warning disable 162
				if (!(bnn is null) || !(bno is null))
				{
					deletePendingPersonIdentificationNumberRecordPrePostArgsContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (!(bnn is null))
					{
						deletePendingPersonIdentificationNumberRecordPrePostArgsContext.addArg(@"_recId", _recId);
						bnn(deletePendingPersonIdentificationNumberRecordPrePostArgsContext);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(deletePendingPersonIdentificationNumberRecordPrePostArgsContext.getArg(@"_recId"));
					}
				}

				docuValue_1 = new DocuValue();
				docuRef_1 = new DocuRef();
				mPApprovedAttachment_1 = new MPApprovedAttachment();
				pendingPersonIdentificationNumber_1 = new EssPersonIdentificationNumber();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				pendingPersonIdentificationNumber_1.Search(pendingPersonIdentificationNumber_1.__tablehandle());
				EssPersonIdentificationNumber pendingPersonIdentificationNumber = pendingPersonIdentificationNumber_1;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)pendingPersonIdentificationNumber, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), pendingPersonIdentificationNumber_1);
				while (pendingPersonIdentificationNumber_1.NextRec())
				{
					docuRef_1.Search(docuRef_1.__tablehandle());
					DocuRef docuRef = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.binNode expr_79 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 18);
					DocuRef docuRef_2 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr_79, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_2, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(pendingPersonIdentificationNumber.RecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)docuRef_2);
					docuRef_1.DeleteAll();
					docuRef_1.Search(docuRef_1.__tablehandle());
					DocuRef docuRef_3 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.binNode expr_15F = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_3, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18);
					DocuRef docuRef_4 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr_15F, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_4, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(pendingPersonIdentificationNumber_1.PersonIdentificationNumberRecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)docuRef_4);
					mPApprovedAttachment_1.Join(3, docuRef_1, mPApprovedAttachment_1.__tablehandle());
					MPApprovedAttachment mPApprovedAttachment = mPApprovedAttachment_1;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr expr_23F = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPApprovedAttachment, MPApprovedAttachment.__k_DocRefRecId_ID);
					DocuRef docuRef_5 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.binNode expr_2EF = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr_23F, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRef_5.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPApprovedAttachment, MPApprovedAttachment.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18), 13);
					MPApprovedAttachment mPApprovedAttachment_2 = mPApprovedAttachment_1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr_2EF, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPApprovedAttachment_2, MPApprovedAttachment.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(pendingPersonIdentificationNumber.PersonIdentificationNumberRecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)mPApprovedAttachment_2);
					docuRef_1.DeleteAll();
					docuValue_1.skipDeleteActions(true);
					docuValue_1.skipDeleteMethod(true);
					docuValue_1.skipDatabaseLog(true);
					docuValue_1.Search(docuValue_1.__tablehandle());
					docuRef_1.Join(3, docuValue_1, docuRef_1.__tablehandle());
					DocuRef docuRef_6 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr expr_48F = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_6, DocuRef.__k_ValueRecId_ID);
					DocuValue docuValue_2 = docuValue_1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr_48F, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuValue_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuValue_2.__tablehandle(), "RecId")), 18), docuRef_1);
					docuValue_1.DeleteAll();
				}

				EssPersonIdentificationNumberHelper.EssPersonIdentificationNumberHelperCoCHelper._deletePendingPersonIdentificationNumberRecord(null, _recId);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				if (!(bno is null))
				{
					deletePendingPersonIdentificationNumberRecordPrePostArgsContext.setArg(@"_recId", _recId);
					deletePendingPersonIdentificationNumberRecordPrePostArgsContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					bno(deletePendingPersonIdentificationNumberRecordPrePostArgsContext);
				}
#pragma warning restore
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonIdentificationNumberHelperMP_Extension.xpp", @"Dynamics.AX.Application.EssPersonIdentificationNumberHelperMP_Extension::deletePendingPersonIdentificationNumberRecord", 35u);
				if (exitPublisherScopeFlag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumberHelperMP_Extension.deletePendingPersonIdentificationNumberRecord", 1, "Brivanor");
				}

				docuRef_1?.dispose();
				mPApprovedAttachment_1?.dispose();
				pendingPersonIdentificationNumber_1?.dispose();
			}
		}

		public static HcmPersonIdentificationNumber persistPersonIdentificationNumberEssToHcm([System.Runtime.InteropServices.In] EssPersonIdentificationNumber _pendingPersonIdentificationNumber)
		{
			bool exitPublisherScopeFlag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs persistPersonIdentificationNumberEssToHcmPrePostArgsContext = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			DocuRef docuRef_1 = default(DocuRef);
			MPApprovedAttachment mPApprovedAttachment_1 = default(MPApprovedAttachment);
			HcmPersonIdentificationNumber HcmPersonIdentificationNumberReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonIdentificationNumberHelperMP_Extension.xpp", @"Dynamics.AX.Application.EssPersonIdentificationNumberHelperMP_Extension::persistPersonIdentificationNumberEssToHcm", 77u);
				exitPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumberHelperMP_Extension.persistPersonIdentificationNumberEssToHcm", 1, "Brivanor");
#pragma warning disable 162
				if (!(bnp is null) || !(bnq is null))
				{
					persistPersonIdentificationNumberEssToHcmPrePostArgsContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (!(bnp is null))
					{
						persistPersonIdentificationNumberEssToHcmPrePostArgsContext.addArg(@"_pendingPersonIdentificationNumber", _pendingPersonIdentificationNumber);
						bnp(persistPersonIdentificationNumberEssToHcmPrePostArgsContext);
						object pendingArgument = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(persistPersonIdentificationNumberEssToHcmPrePostArgsContext.getArg(@"_pendingPersonIdentificationNumber"));
						Microsoft.Dynamics.Ax.Xpp.Common pendingCommon = pendingArgument as Microsoft.Dynamics.Ax.Xpp.Common;
						if (pendingCommon != null && pendingCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_pendingPersonIdentificationNumber = (EssPersonIdentificationNumber)(object)pendingCommon.GetMapTable();
						}
						else
						{
							_pendingPersonIdentificationNumber = new EssPersonIdentificationNumber();
							((Microsoft.Dynamics.Ax.Xpp.Common)_pendingPersonIdentificationNumber).SetNullCursor();
						}
					}
				}

				docuRef_1 = new DocuRef();
				mPApprovedAttachment_1 = new MPApprovedAttachment();
				HcmPersonIdentificationNumber @this = EssPersonIdentificationNumberHelper.EssPersonIdentificationNumberHelperCoCHelper._persistPersonIdentificationNumberEssToHcm(null, _pendingPersonIdentificationNumber);
				if (@this.validateWrite())
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					@this.setFieldValue("HijriIssueDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_pendingPersonIdentificationNumber.getFieldValue("HijriIssueDate"), "MPHijriDate"));
					@this.setFieldValue("HijriEndDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_pendingPersonIdentificationNumber.getFieldValue("HijriEndDate"), "MPHijriDate"));
					@this.Write();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}

				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(@this))
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_pendingPersonIdentificationNumber.PersonIdentificationNumberRecId, 0))
					{
						docuRef_1.UpdateStart();
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), docuRef_1);
						docuRef_1.UpdateField(DocuRef.__k_RefTableId_ID);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId), docuRef_1);
						docuRef_1.UpdateField(DocuRef.__k_RefRecId_ID);
						Microsoft.Dynamics.Ax.Xpp.binNode pendingTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_1, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 18);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(pendingTableCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_1, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_pendingPersonIdentificationNumber.RecId), 18), 13), docuRef_1);
						docuRef_1.UpdateAll();
					}

					mPApprovedAttachment_1.Find(mPApprovedAttachment_1.__tablehandle());
					MPApprovedAttachment mPApprovedAttachment = mPApprovedAttachment_1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPApprovedAttachment, MPApprovedAttachment.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPApprovedAttachment, MPApprovedAttachment.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId), 18), 13), mPApprovedAttachment_1);
					mPApprovedAttachment_1.DeleteAll();
					mPApprovedAttachment_1.InsertPrepare();
					Microsoft.Dynamics.Ax.Xpp.FieldList fieldListLocal_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					fieldListLocal_1.Add(MPApprovedAttachment.__k_DocRefRecId_ID, 0);
					fieldListLocal_1.Add(MPApprovedAttachment.__k_RefRecId_ID, 0);
					fieldListLocal_1.Add(MPApprovedAttachment.__k_RefTableId_ID, 0);
					docuRef_1.Find(docuRef_1.__tablehandle());
					DocuRef docuRef = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.FieldList _aggregation_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int fieldId_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
					_aggregation_1.Add(fieldId_1, 0);
					int fieldId_2 = DocuRef.__k_RefRecId_ID;
					_aggregation_1.Add(fieldId_2, 0);
					int fieldId_3 = DocuRef.__k_RefTableId_ID;
					_aggregation_1.Add(fieldId_3, 0);
					docuRef_1.AggregationList(_aggregation_1);
					DocuRef docuRef_2 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.binNode expr_33F = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_2, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18);
					DocuRef docuRef_3 = docuRef_1;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr_33F, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef_3, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)docuRef_3);
					mPApprovedAttachment_1.InsertInto(fieldListLocal_1, docuRef_1);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}

				HcmPersonIdentificationNumberReturn = @this;
				if (!(bnq is null))
				{
					persistPersonIdentificationNumberEssToHcmPrePostArgsContext.setArg(@"_pendingPersonIdentificationNumber", _pendingPersonIdentificationNumber);
					persistPersonIdentificationNumberEssToHcmPrePostArgsContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					persistPersonIdentificationNumberEssToHcmPrePostArgsContext.setReturnValue(HcmPersonIdentificationNumberReturn);
					bnq(persistPersonIdentificationNumberEssToHcmPrePostArgsContext);
					object returnArgument = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(persistPersonIdentificationNumberEssToHcmPrePostArgsContext.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnCommon = returnArgument as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						HcmPersonIdentificationNumberReturn = (HcmPersonIdentificationNumber)(object)returnCommon.GetMapTable();
					}
					else
					{
						HcmPersonIdentificationNumberReturn = new HcmPersonIdentificationNumber();
						((Microsoft.Dynamics.Ax.Xpp.Common)HcmPersonIdentificationNumberReturn).SetNullCursor();
					}
				}
#pragma warning restore
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonIdentificationNumberHelperMP_Extension.xpp", @"Dynamics.AX.Application.EssPersonIdentificationNumberHelperMP_Extension::persistPersonIdentificationNumberEssToHcm", 77u);
				if (exitPublisherScopeFlag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumberHelperMP_Extension.persistPersonIdentificationNumberEssToHcm", 1, "Brivanor");
				}

				docuRef_1?.dispose();
				mPApprovedAttachment_1?.dispose();
			}

			return HcmPersonIdentificationNumberReturn;
		}
	}
}
