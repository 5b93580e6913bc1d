using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Global = Dynamics.AX.Application.Global;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	using Common = Microsoft.Dynamics.Ax.Xpp.Common;
	using SortOrder = Microsoft.Dynamics.Ax.Xpp.SortOrder;

	public partial class RALRANORAnnualRatingCeiling : FormRun
	{
		private RALRANORAnnualRatingCeilingDataSource RALRANORAnnualRatingCeiling_ds;

		private RALRANORAnnualRatingCeilingSlabsDataSource RALRANORAnnualRatingCeilingSlabs_ds;

		private RALRANORAnnualRatingCeilingLineDataSource RALRANORAnnualRatingCeilingLine_ds;

		private HRCTmpGridRatesDataSource HRCTmpGridRates_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		static public XppPrePostDelegate preEventHandlerRALRANORAnnualRatingCeilingupdateDesign, postEventHandlerRALRANORAnnualRatingCeilingupdateDesign;
		static public XppPrePostDelegate preEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent, postEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent;
		static public XppPrePostDelegate preEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData, postEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData;
		static public XppPrePostDelegate preEventHandlerRALRANORAnnualRatingCeilinginit, postEventHandlerRALRANORAnnualRatingCeilinginit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> publishersScopesReferenceCounter;
		public String htmlContent = "";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPAnnualRatingCeiling _RALRANORAnnualRatingCeiling;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORAnnualRatingCeiling_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORAnnualRatingCeiling_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAnnualRatingCeilingSlabs _RALRANORAnnualRatingCeilingSlabs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORAnnualRatingCeilingSlabs_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORAnnualRatingCeilingSlabs_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAnnualRatingCeilingLine _RALRANORAnnualRatingCeilingLine;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORAnnualRatingCeilingLine_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORAnnualRatingCeilingLine_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HRCCompTmpGrid _HRCTmpGridRates;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HRCTmpGridRates_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HRCTmpGridRates_qr;

		public FormTabPageControl RatingCeilings;
		public FormGridControl GridTmp;
		public FormTabPageControl RatingCeilingsCopy1;

		public Form form;

		public RALRANORAnnualRatingCeiling element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		#region Construct
		public RALRANORAnnualRatingCeiling()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("RALRANORAnnualRatingCeiling");
			this.__SetupArgs(args);
		}
		#endregion

		private void __InitFields()
		{
			htmlContent = "";
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORAnnualRatingCeiling()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORAnnualRatingCeiling");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		[DebuggerHidden()]
		public void updateDesign()
		{
			if (RALRANORAnnualRatingCeilingCoCHelper.updateDesignList.Count > 0)
			{
				Stack<int> stackUpdateDesign = null;
				try
				{
					stackUpdateDesign = this.getPublisherScopeCounter("updateDesign");
					stackUpdateDesign.Push(0);
					RALRANORAnnualRatingCeilingCoCHelper.updateDesignNext(this);
				}
				finally
				{
					stackUpdateDesign.Pop();
					if (stackUpdateDesign.Count <= 0)
					{
						this.removePublisherScopeCounter("updateDesign");
					}
				}
			}
			else
			{
				this.updateDesignBase();
			}
		}
		public void updateDesignBase()
		{
			bool found = false;
			XppPrePostArgs xPrePostEventArgsRALRANORAnnualRatingCeilingupdateDesign = null;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::updateDesign", 25);
				found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.updateDesign", 1, "Brivanor");
				if (preEventHandlerRALRANORAnnualRatingCeilingupdateDesign != null || postEventHandlerRALRANORAnnualRatingCeilingupdateDesign != null)
				{
					xPrePostEventArgsRALRANORAnnualRatingCeilingupdateDesign = new XppPrePostArgs(this);
					if (preEventHandlerRALRANORAnnualRatingCeilingupdateDesign != null)
					preEventHandlerRALRANORAnnualRatingCeilingupdateDesign(xPrePostEventArgsRALRANORAnnualRatingCeilingupdateDesign);
				}

				RALRANORAnnualRatingCeilingLine_ds.@object(MPAnnualRatingCeilingLine.__k_WorkerAssignmentValue_ID).enabled(MPAnnualRatingCeilingLine.WorkerAssignment != ExtensibleEnumValues.RALRANORWorkerAssignment_Values.All && MPAnnualRatingCeilingLine.WorkerAssignment != ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee);
				RALRANORAnnualRatingCeilingLine_ds.@object(MPAnnualRatingCeilingLine.__k_SelectedDataArea_ID).enabled(MPAnnualRatingCeilingLine.AllSelectedLegalEntity == ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);

				if (postEventHandlerRALRANORAnnualRatingCeilingupdateDesign != null)
				{
					xPrePostEventArgsRALRANORAnnualRatingCeilingupdateDesign.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postEventHandlerRALRANORAnnualRatingCeilingupdateDesign (xPrePostEventArgsRALRANORAnnualRatingCeilingupdateDesign);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::updateDesign", 25);
				if (found)
				ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.updateDesign", 1, "Brivanor");
			}
		}

		private void updateHTMLTemplates()
		{
			SysEmailMessageTable emailMessageTable = null;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::updateHTMLTemplates", 34);
				emailMessageTable = new SysEmailMessageTable();
				this.parmHTMLContent("");
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::updateHTMLTemplates", 34);
				((Common)emailMessageTable)?.dispose();
			}
		}
		[DebuggerHidden]
		public string parmHTMLContent()
		{
		    return parmHTMLContent(default(string), true);
		}

		[DebuggerHidden]
		public string parmHTMLContent(string _htmlContent)
		{
		    return parmHTMLContent(_htmlContent, false);
		}

		[DebuggerHidden()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmHTMLContent([In]string _htmlContent, [In][DefaultParameterValue(true)]bool forceRet)
		{
			if (forceRet)
			{
				_htmlContent = this.htmlContent;
			}
			if (RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentList.Count > 0)
			{
				Stack<int> stackParmHTMLContent = null;
				try
				{
					stackParmHTMLContent = this.getPublisherScopeCounter("parmHTMLContent");
					stackParmHTMLContent.Push(0);
					return RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentNext(this, _htmlContent, forceRet);
				}
				finally
				{
					stackParmHTMLContent.Pop();
					if (stackParmHTMLContent.Count <= 0)
					{
						this.removePublisherScopeCounter("parmHTMLContent");
					}
				}
			}
			else
			{
				return this.parmHTMLContentBase(_htmlContent, forceRet);
			}
		}
		public String parmHTMLContentBase([In]string _htmlContent, [In][DefaultParameterValue(true)]bool forceRet)
		{
			XppPrePostArgs xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent = null;
			Boolean found = false;
			String ret;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::parmHTMLContent", 41);
				found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.parmHTMLContent", 1, "Brivanor");
				if (preEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent != null || postEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent != null)
				{
					xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent = new XppPrePostArgs(this);
					if (preEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent != null)
					{
						xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent.addArg("_htmlContent", _htmlContent);
						preEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent(xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent);
						_htmlContent = CastHelper.ObjectToString(xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent.getArg("_htmlContent"));
					}
				}
				this.htmlContent = _htmlContent;
				ret = this.htmlContent;
				if (postEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent != null)
				{
					xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent.setArg("_htmlContent", _htmlContent);
					xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent.setReturnValue(ret);
					postEventHandlerRALRANORAnnualRatingCeilingparmHTMLContent (xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent);
					ret = CastHelper.ObjectToString(xPrePostEventArgsRALRANORAnnualRatingCeilingparmHTMLContent.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::parmHTMLContent", 41);
				if (found)
				ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.parmHTMLContent", 1, "Brivanor");
			}
			return ret;
		}
		[DebuggerHidden()]
		public void refreshLinesData()
		{
			if (RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataList.Count > 0)
			{
				Stack<int> stackRefreshLinesData = null;
				try
				{
					stackRefreshLinesData = this.getPublisherScopeCounter("refreshLinesData");
					stackRefreshLinesData.Push(0);
					RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataNext(this);
				}
				finally
				{
					stackRefreshLinesData.Pop();
					if (stackRefreshLinesData.Count <= 0)
					{
						this.removePublisherScopeCounter("refreshLinesData");
					}
				}
			}
			else
			{
				this.refreshLinesDataBase();
			}
		}
		public void refreshLinesDataBase()
		{
			XppPrePostArgs xPrePostEventArgsRALRANORAnnualRatingCeilingrefreshLinesData = null;
			Boolean found = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::refreshLinesData", 49);
				found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.refreshLinesData", 1, "Brivanor");
				if (preEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData != null || postEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData != null)
				{
					xPrePostEventArgsRALRANORAnnualRatingCeilingrefreshLinesData = new XppPrePostArgs(this);
					if (preEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData != null)
					preEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData(xPrePostEventArgsRALRANORAnnualRatingCeilingrefreshLinesData);
				}
				RALRANORAnnualRatingCeiling_ds.research(true);
				if (postEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData != null)
				{
					xPrePostEventArgsRALRANORAnnualRatingCeilingrefreshLinesData.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postEventHandlerRALRANORAnnualRatingCeilingrefreshLinesData (xPrePostEventArgsRALRANORAnnualRatingCeilingrefreshLinesData);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::refreshLinesData", 49);
				if (found)
				ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.refreshLinesData", 1, "Brivanor");
			}
		}

		private void refreshTmpGridRates()
		{
			const int OperatorEqual = 18;
			const int OperatorAnd = 13;
			const int Cols = 50;
			FormDataSource tempDs;
			HRCCompTmpGrid tempGrid;
			MPAnnualRatingCeilingSlabs slab = null;
			MPAnnualRatingCeilingLine line2 = null;
			global::Dynamics.AX.Application.MPGrades mpg = null;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::refreshTmpGridRates", 147);
				tempDs = HRCTmpGridRates_ds;
				tempGrid = HRCTmpGridRates;
				slab = new MPAnnualRatingCeilingSlabs();
				line2 = new MPAnnualRatingCeilingLine();
				HRCCompTmpGrid gridRow = new HRCCompTmpGrid();
				int i = 0, lineNum = 0;
				Boolean firstRecord = true;
				FormRealControl rateControl = null;
				int j;

				((Common)tempGrid).Find(tempGrid.__tablehandle());
				((Common)tempGrid).DeleteAll();

				SysDictField amountField = (SysDictField)(object)(new SysDictField(HRCCompTmpGrid.__k_HRCCompTmpGridId, HRCCompTmpGrid.__k_Amount_ID)).VerifyKernelClass();
				lineNum = 0;
				i++;

				// Direct reportee ceilings
				((Common)slab).Search(slab.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(slab, MPAnnualRatingCeilingSlabs.__k_RefRecId_ID),
						new valueNode(((Common)RALRANORAnnualRatingCeilingBuffer).RecId), OperatorEqual),
					slab);
				((Common)line2).Join(1, slab, line2.__tablehandle());
				binNode lineCondition = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_RefRecId_ID),
					new valueNode(((Common)RALRANORAnnualRatingCeilingBuffer).RecId), OperatorEqual);
				lineCondition = PredefinedFunctions.newBinNode(lineCondition,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID),
						PredefinedFunctions.newFieldExpr(slab, PredefinedFunctions.Fieldname2id(slab.__tablehandle(), "RecId")), OperatorEqual),
					OperatorAnd);
				lineCondition = PredefinedFunctions.newBinNode(lineCondition,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID),
						new valueNode((int)ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee), OperatorEqual),
					OperatorAnd);
				PredefinedFunctions.Where(lineCondition, line2);
				Dictionary<Common, FieldList> slabOrder = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(slabOrder, slab, slab.__tablehandle(), MPAnnualRatingCeilingSlabs.__k_FromRating_ID, 1, 0);
				PredefinedFunctions.OrderQ(slabOrder);
				while (((Common)slab).NextRec())
				{
					lineNum++;
					((Common)gridRow).setFieldValue("Amount", line2.Ceiling, lineNum);
					if (firstRecord)
					{
						tempDs.@object(Global.fieldId2Ext(HRCCompTmpGrid.__k_Amount_ID, lineNum)).visible(true);

						rateControl = (FormRealControl)(object)this.design().controlName(PredefinedFunctions.strfmt("%1_%2_%3", new object[] { "GridCompany", ((DictField)amountField).name(), PredefinedFunctions.int2str(lineNum) }));
						rateControl.label(PredefinedFunctions.strfmt("%1 - %2", new object[] { slab.FromRating, slab.ToRating, slab.RatingLevel }));
						rateControl.noOfDecimals(2);
						rateControl.widthMode(2);
					}
				}
				gridRow.GridId = EdtHelper.GetEdtStringTruncated("-DIRECT-", "HrcCompGridId");
				gridRow.LineNum = i;
				((Common)gridRow).Insert();

				// Ceilings per grade
				mpg = new global::Dynamics.AX.Application.MPGrades();
				((Common)mpg).Search(mpg.__tablehandle());
				FieldList gradeOrder = new FieldList();
				gradeOrder.Add(global::Dynamics.AX.Application.MPGrades.__k_GradeId_ID, 1);
				((Common)mpg).Order(gradeOrder);
				while (((Common)mpg).NextRec())
				{
					lineNum = 0;
					i++;
					((Common)slab).Search(slab.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(slab, MPAnnualRatingCeilingSlabs.__k_RefRecId_ID),
							new valueNode(((Common)RALRANORAnnualRatingCeilingBuffer).RecId), OperatorEqual),
						slab);
					((Common)line2).Join(1, slab, line2.__tablehandle());
					binNode gradeCondition = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_RefRecId_ID),
						new valueNode(((Common)RALRANORAnnualRatingCeilingBuffer).RecId), OperatorEqual);
					gradeCondition = PredefinedFunctions.newBinNode(gradeCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID),
							PredefinedFunctions.newFieldExpr(slab, PredefinedFunctions.Fieldname2id(slab.__tablehandle(), "RecId")), OperatorEqual),
						OperatorAnd);
					gradeCondition = PredefinedFunctions.newBinNode(gradeCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID),
							new valueNode((int)ExtensibleEnumValues.RALRANORWorkerAssignment_Values.Grade), OperatorEqual),
						OperatorAnd);
					gradeCondition = PredefinedFunctions.newBinNode(gradeCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_WorkerAssignmentValue_ID),
							new valueNode(mpg.GradeId), OperatorEqual),
						OperatorAnd);
					PredefinedFunctions.Where(gradeCondition, line2);
					Dictionary<Common, FieldList> gradeSlabOrder = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(gradeSlabOrder, slab, slab.__tablehandle(), MPAnnualRatingCeilingSlabs.__k_FromRating_ID, 1, 0);
					PredefinedFunctions.OrderQ(gradeSlabOrder);
					while (((Common)slab).NextRec())
					{
						lineNum++;
						((Common)gridRow).setFieldValue("Amount", line2.Ceiling, lineNum);
						if (firstRecord)
						{
							tempDs.@object(Global.fieldId2Ext(HRCCompTmpGrid.__k_Amount_ID, lineNum)).visible(true);

							rateControl = (FormRealControl)(object)this.design().controlName(PredefinedFunctions.strfmt("%1_%2_%3", new object[] { "GridCompany", ((DictField)amountField).name(), PredefinedFunctions.int2str(lineNum) }));
							rateControl.label(PredefinedFunctions.strfmt("%1 - %2", new object[] { slab.FromRating, slab.ToRating, slab.RatingLevel }));
							rateControl.noOfDecimals(2);
							rateControl.widthMode(2);
						}
					}
					if (firstRecord)
					{
						for (j = lineNum + 1; j <= Cols; j++)
						{
							tempDs.@object(Global.fieldId2Ext(HRCCompTmpGrid.__k_Amount_ID, j)).visible(false);
						}
					}
					firstRecord = false;
					gridRow.GridId = EdtHelper.GetEdtStringTruncated(mpg.GradeId, "HrcCompGridId");
					gridRow.LineNum = i;
					((Common)gridRow).Insert();

				}
				((Common)tempGrid).setTmpData(gridRow);
				HRCTmpGridRates_ds.executeQuery();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::refreshTmpGridRates", 147);
				((Common)slab)?.dispose();
				((Common)line2)?.dispose();
				((Common)mpg)?.dispose();
			}

		}
		private void saveTmpGridRates()
		{
			const int OperatorEqual = 18;
			const int OperatorAnd = 13;
			HRCCompTmpGrid tempGrid;
			MPAnnualRatingCeilingSlabs slab = null;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::saveTmpGridRates", 215);
				tempGrid = HRCTmpGridRates;
				slab = new MPAnnualRatingCeilingSlabs();
				MPAnnualRatingCeilingLine line2 = new MPAnnualRatingCeilingLine();
				MPAnnualRatingCeilingLine line = new MPAnnualRatingCeilingLine();
				int i = 0;
				global::Dynamics.AX.Application.MPGrades mpg = new global::Dynamics.AX.Application.MPGrades();
				RALRANORWorkerAssignment type = ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee;

				((Common)tempGrid).Search(tempGrid.__tablehandle());
				Dictionary<Common, FieldList> gridOrder = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(gridOrder, tempGrid, tempGrid.__tablehandle(), HRCCompTmpGrid.__k_LineNum_ID, 1, 0);
				PredefinedFunctions.OrderQ(gridOrder);
				while (((Common)tempGrid).NextRec())
				{
					i = 0;
					((Common)mpg).Clear();
					type = ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee;
					if (!EqualHelper.Equal(tempGrid.GridId, "-DIRECT-"))
					{
						mpg = global::Dynamics.AX.Application.MPGrades.find(tempGrid.GridId);
						type = ExtensibleEnumValues.RALRANORWorkerAssignment_Values.Grade;
					}
					((Common)slab).Search(slab.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(slab, MPAnnualRatingCeilingSlabs.__k_RefRecId_ID),
							new valueNode(((Common)RALRANORAnnualRatingCeilingBuffer).RecId), OperatorEqual),
						slab);
					((Common)line2).Join(1, slab, line2.__tablehandle());
					binNode lineCondition = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_RefRecId_ID),
						new valueNode(((Common)RALRANORAnnualRatingCeilingBuffer).RecId), OperatorEqual);
					lineCondition = PredefinedFunctions.newBinNode(lineCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID),
							new valueNode((int)type), OperatorEqual),
						OperatorAnd);
					lineCondition = PredefinedFunctions.newBinNode(lineCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_WorkerAssignmentValue_ID),
							new valueNode(mpg.GradeId), OperatorEqual),
						OperatorAnd);
					lineCondition = PredefinedFunctions.newBinNode(lineCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(line2, MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID),
							PredefinedFunctions.newFieldExpr(slab, PredefinedFunctions.Fieldname2id(slab.__tablehandle(), "RecId")), OperatorEqual),
						OperatorAnd);
					PredefinedFunctions.Where(lineCondition, line2);
					Dictionary<Common, FieldList> slabOrder = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(slabOrder, slab, slab.__tablehandle(), MPAnnualRatingCeilingSlabs.__k_FromRating_ID, 1, 0);
					PredefinedFunctions.OrderQ(slabOrder);
					while (((Common)slab).NextRec())
					{
						i++;

						if (TrueFalseHelper.TrueFalse(line2))
						{
							PredefinedFunctions.ttsbegin();
							((Common)line2).selectForUpdate(true);
							line2.Ceiling = CastHelper.ObjectToReal(((Common)tempGrid).getFieldValue("Amount", i));
							((Common)line2).Update();
							PredefinedFunctions.ttscommit();
						}
						else
						{
							((Common)line).Clear();
							line.Ceiling = CastHelper.ObjectToReal(((Common)tempGrid).getFieldValue("Amount", i));
							line.WorkerAssignment = type;
							line.WorkerAssignmentValue = mpg.GradeId;
							line.SlabsRefRecId = ((Common)slab).RecId;
							line.RefRecId = ((Common)RALRANORAnnualRatingCeilingBuffer).RecId;
							((Common)line).Insert();
						}
					}
				}

				HRCTmpGridRates_ds.executeQuery();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::saveTmpGridRates", 215);
				((Common)slab)?.dispose();
			}
		}

		[DebuggerHidden()]
		public override void init()
		{
			if (RALRANORAnnualRatingCeilingCoCHelper.initList.Count > 0)
			{
				Stack<int> stackInit = null;
				try
				{
					stackInit = this.getPublisherScopeCounter("init");
					stackInit.Push(0);
					RALRANORAnnualRatingCeilingCoCHelper.initNext(this);
				}
				finally
				{
					stackInit.Pop();
					if (stackInit.Count <= 0)
					{
						this.removePublisherScopeCounter("init");
					}
				}
			}
			else
			{
				this.initBase();
			}
		}
		public void initBase()
		{
			XppPrePostArgs xPrePostEventArgsRALRANORAnnualRatingCeilinginit = null;
			Boolean found = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::init", 227);
				found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (preEventHandlerRALRANORAnnualRatingCeilinginit != null || postEventHandlerRALRANORAnnualRatingCeilinginit != null)
					{
						xPrePostEventArgsRALRANORAnnualRatingCeilinginit = new XppPrePostArgs(this);
						if (preEventHandlerRALRANORAnnualRatingCeilinginit != null)
						preEventHandlerRALRANORAnnualRatingCeilinginit(xPrePostEventArgsRALRANORAnnualRatingCeilinginit);
					}
					if (MPGlobal.checkBonusManagementSecurityRole())
					{
						this.close();
					}
					base.init();
					if (postEventHandlerRALRANORAnnualRatingCeilinginit != null)
					{
						xPrePostEventArgsRALRANORAnnualRatingCeilinginit.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postEventHandlerRALRANORAnnualRatingCeilinginit (xPrePostEventArgsRALRANORAnnualRatingCeilinginit);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::init", 227);
				if (found)
				ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			Boolean found = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::__InitMember", 0);
				found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.__InitMember", 1, "Brivanor");
				RALRANORAnnualRatingCeiling_ds = (RALRANORAnnualRatingCeilingDataSource)(object)base.dataSource("RALRANORAnnualRatingCeiling");
				RALRANORAnnualRatingCeilingSlabs_ds = (RALRANORAnnualRatingCeilingSlabsDataSource)(object)base.dataSource("RALRANORAnnualRatingCeilingSlabs");
				RALRANORAnnualRatingCeilingLine_ds = (RALRANORAnnualRatingCeilingLineDataSource)(object)base.dataSource("RALRANORAnnualRatingCeilingLine");
				HRCTmpGridRates_ds = (HRCTmpGridRatesDataSource)(object)base.dataSource("HRCTmpGridRates");

				int id_RatingCeilings = this.controlId("RatingCeilings");
				RatingCeilings = (FormTabPageControl)(object)base.control(id_RatingCeilings);


				int id_GridTmp = this.controlId("GridTmp");
				GridTmp = (FormGridControl)(object)base.control(id_GridTmp);

				int id_RatingCeilingsCopy1 = this.controlId("RatingCeilingsCopy1");
				RatingCeilingsCopy1 = (FormTabPageControl)(object)base.control(id_RatingCeilingsCopy1);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::__InitMember", 0);
				if (found)
				ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.__InitMember", 1, "Brivanor");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			Boolean found = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::__InitDataMethods", 0);
				found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAnnualRatingCeiling", true);
				this.addDisplayMethod("dispSlabRates", 1, 0, 0, 0, "RALRANORAnnualRatingCeilingSlabs", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAnnualRatingCeilingSlabs", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAnnualRatingCeilingLine", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRCTmpGridRates", true);

				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAnnualRatingCeiling");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::__InitDataMethods", 0);
				if (found)
				ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.__InitDataMethods", 1, "Brivanor");
			}
		}

		private Stack<int> getPublisherScopeCounter(string publisherName)
		{
			if (this.publishersScopesReferenceCounter == null)
			{
				this.publishersScopesReferenceCounter = new Dictionary<string, Stack<int>>();
			}
			Stack<int> currentScopePublisherValueCounter;
			if (this.publishersScopesReferenceCounter.TryGetValue(publisherName, out currentScopePublisherValueCounter))
			{
				return currentScopePublisherValueCounter;
			}
			currentScopePublisherValueCounter = new Stack<int>();
			this.publishersScopesReferenceCounter.Add(publisherName, currentScopePublisherValueCounter);
			return currentScopePublisherValueCounter;
		}
		private void removePublisherScopeCounter(string publisherName)
		{
			this.publishersScopesReferenceCounter.Remove(publisherName);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualRatingCeiling), this);

		private Dynamics.AX.Application.MPAnnualRatingCeiling RALRANORAnnualRatingCeilingBuffer
		{
			get
			{
				if (_RALRANORAnnualRatingCeiling == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeiling");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.MPAnnualRatingCeiling();
					}
					_RALRANORAnnualRatingCeiling = dataSource.cursor() as Dynamics.AX.Application.MPAnnualRatingCeiling;
				}
				return _RALRANORAnnualRatingCeiling;
			}
			set
			{
				_RALRANORAnnualRatingCeiling = value;
			}
		}
		private Query RALRANORAnnualRatingCeiling_q
		{
			get
			{
				if (_RALRANORAnnualRatingCeiling_q == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeiling");
					_RALRANORAnnualRatingCeiling_q = ((FormDataSource)(object)dataSource).query() as Query;
				}
				return _RALRANORAnnualRatingCeiling_q;
			}
			set
			{
				_RALRANORAnnualRatingCeiling_q = value;
			}
		}
		private QueryRun RALRANORAnnualRatingCeiling_qr
		{
			get
			{
				if (_RALRANORAnnualRatingCeiling_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeiling");
					_RALRANORAnnualRatingCeiling_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _RALRANORAnnualRatingCeiling_qr;
			}
			set
			{
				_RALRANORAnnualRatingCeiling_qr = value;
			}
		}
		private MPAnnualRatingCeilingSlabs MPAnnualRatingCeilingSlabs
		{
			get
			{
				if (_RALRANORAnnualRatingCeilingSlabs == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeilingSlabs");
					if (dataSource == null)
					{
						return new MPAnnualRatingCeilingSlabs();
					}
					_RALRANORAnnualRatingCeilingSlabs = dataSource.cursor() as MPAnnualRatingCeilingSlabs;
				}
				return _RALRANORAnnualRatingCeilingSlabs;
			}
			set
			{
				_RALRANORAnnualRatingCeilingSlabs = value;
			}
		}
		private Query RALRANORAnnualRatingCeilingSlabs_q
		{
			get
			{
				if (_RALRANORAnnualRatingCeilingSlabs_q == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeilingSlabs");
					_RALRANORAnnualRatingCeilingSlabs_q = ((FormDataSource)(object)dataSource).query() as Query;
				}
				return _RALRANORAnnualRatingCeilingSlabs_q;
			}
			set
			{
				_RALRANORAnnualRatingCeilingSlabs_q = value;
			}
		}
		private QueryRun RALRANORAnnualRatingCeilingSlabs_qr
		{
			get
			{
				if (_RALRANORAnnualRatingCeilingSlabs_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeilingSlabs");
					_RALRANORAnnualRatingCeilingSlabs_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _RALRANORAnnualRatingCeilingSlabs_qr;
			}
			set
			{
				_RALRANORAnnualRatingCeilingSlabs_qr = value;
			}
		}
		private MPAnnualRatingCeilingLine MPAnnualRatingCeilingLine
		{
			get
			{
				if (_RALRANORAnnualRatingCeilingLine == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeilingLine");
					if (dataSource == null)
					{
						return new MPAnnualRatingCeilingLine();
					}
					_RALRANORAnnualRatingCeilingLine = dataSource.cursor() as MPAnnualRatingCeilingLine;
				}
				return _RALRANORAnnualRatingCeilingLine;
			}
			set
			{
				_RALRANORAnnualRatingCeilingLine = value;
			}
		}
		private Query RALRANORAnnualRatingCeilingLine_q
		{
			get
			{
				if (_RALRANORAnnualRatingCeilingLine_q == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeilingLine");
					_RALRANORAnnualRatingCeilingLine_q = ((FormDataSource)(object)dataSource).query() as Query;
				}
				return _RALRANORAnnualRatingCeilingLine_q;
			}
			set
			{
				_RALRANORAnnualRatingCeilingLine_q = value;
			}
		}
		private QueryRun RALRANORAnnualRatingCeilingLine_qr
		{
			get
			{
				if (_RALRANORAnnualRatingCeilingLine_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORAnnualRatingCeilingLine");
					_RALRANORAnnualRatingCeilingLine_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _RALRANORAnnualRatingCeilingLine_qr;
			}
			set
			{
				_RALRANORAnnualRatingCeilingLine_qr = value;
			}
		}

		private HRCCompTmpGrid HRCTmpGridRates
		{
			get
			{
				if (_HRCTmpGridRates == null)
				{
					FormObjectSet dataSource = this.dataSource("HRCTmpGridRates");
					if (dataSource == null)
					{
						return new HRCCompTmpGrid();
					}
					_HRCTmpGridRates = dataSource.cursor() as HRCCompTmpGrid;
				}
				return _HRCTmpGridRates;
			}
			set
			{
				_HRCTmpGridRates = value;
			}
		}
		private Query HRCTmpGridRates_q
		{
			get
			{
				if (_HRCTmpGridRates_q == null)
				{
					FormObjectSet dataSource = this.dataSource("HRCTmpGridRates");
					_HRCTmpGridRates_q = ((FormDataSource)(object)dataSource).query() as Query;
				}
				return _HRCTmpGridRates_q;
			}
			set
			{
				_HRCTmpGridRates_q = value;
			}
		}
		private QueryRun HRCTmpGridRates_qr
		{
			get
			{
				if (_HRCTmpGridRates_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("HRCTmpGridRates");
					_HRCTmpGridRates_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _HRCTmpGridRates_qr;
			}
			set
			{
				_HRCTmpGridRates_qr = value;
			}
		}


		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORAnnualRatingCeiling");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORAnnualRatingCeiling");
		}

		public RALRANORAnnualRatingCeiling(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}
		#region formInitialization

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Boolean found = false;
            Form ret = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::__InitializeExtDesign", 237);
                found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.__InitializeExtDesign", 1, "Brivanor");

                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design;
                FormBuildControl control;
                FormBuildDataSource tableBuild;
                FormBuildDataSource tableBuild2;
                FormBuildDataSource tableBuild3;
                FormBuildDataSource tableBuild4;
                QuickFilterControlBuild FormQuickFilterControl;
                design = form.design();
                tableBuild = form.dataSource("RALRANORAnnualRatingCeiling");
                tableBuild2 = form.dataSource("RALRANORAnnualRatingCeilingSlabs");
                tableBuild3 = form.dataSource("RALRANORAnnualRatingCeilingLine");
                tableBuild3.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.RALRANORAnnualRatingCeiling+FormDataField.RALRANORAnnualRatingCeilingLine.AllSelectedLegalEntity");
                tableBuild3.RegisterXppDataFieldILImplementation("WorkerAssignment", "Forms.RALRANORAnnualRatingCeiling+FormDataField.RALRANORAnnualRatingCeilingLine.WorkerAssignment");
                tableBuild4 = form.dataSource("HRCTmpGridRates");
                control = design.control("FormGroupControl1") as FormBuildControl;
                FormQuickFilterControl = (QuickFilterControlBuild)(object)control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)FormQuickFilterControl).name("QuickFilterControl1");
                ((FormBuildControl)FormQuickFilterControl).width(0, 3);
                ret = form;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling::__InitializeExtDesign", 237);
                if (found)
                ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.__InitializeExtDesign", 1, "Brivanor");
            }
            return ret;
        }
        #endregion

		private class RALRANORAnnualRatingCeilingDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public RALRANORAnnualRatingCeilingDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public RALRANORAnnualRatingCeilingDataSource()
			{
			}
			public RALRANORAnnualRatingCeilingDataSource(IntPtr handle) : base(handle)
			{
			}
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORAnnualRatingCeiling", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORAnnualRatingCeiling", "RALRANORAnnualRatingCeiling");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
				Boolean found = false;
				int ret;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeiling::active", 247);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.active", 1, "Brivanor");
					ret = base.active();
					element.updateDesign();
					form.RALRANORAnnualRatingCeilingLine_ds.allowCreate(GreaterThanHelper.GreaterThan(((Common)form.RALRANORAnnualRatingCeilingBuffer).RecId, 0));
					element.refreshTmpGridRates();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeiling::active", 247);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.active", 1, "Brivanor");
				}
				return ret;
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORAnnualRatingCeiling", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORAnnualRatingCeiling", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Boolean found = false;
				MPAnnualRatingCeilingLine orphanLine = null;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeiling::init", 261);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
					orphanLine = new MPAnnualRatingCeilingLine();
					PredefinedFunctions.ttsbegin();
					((Common)orphanLine).Find(orphanLine.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(orphanLine, MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID),
							new valueNode(0), 18),
						orphanLine);
					((Common)orphanLine).DeleteAll();
					PredefinedFunctions.ttscommit();
					base.init();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeiling::init", 261);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
					((Common)orphanLine)?.dispose();
				}
			}
		}


		private class RALRANORAnnualRatingCeilingSlabsDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public RALRANORAnnualRatingCeilingSlabsDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public RALRANORAnnualRatingCeilingSlabsDataSource()
			{
			}
			public RALRANORAnnualRatingCeilingSlabsDataSource(IntPtr handle) : base(handle)
			{
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::init", 276);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().addSortField(MPAnnualRatingCeilingSlabs.__k_FromRating_ID);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::init", 276);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
				}
			}
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
				Boolean found = false;
				int ret;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::active", 291);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.active", 1, "Brivanor");
					ret = base.active();
					form.RALRANORAnnualRatingCeilingSlabs_ds.allowCreate(GreaterThanHelper.GreaterThan(((Common)form.RALRANORAnnualRatingCeilingBuffer).RecId, 0));
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::active", 291);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.active", 1, "Brivanor");
				}
				return ret;
			}
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
					return;
				}
				__nfeab8fa564988ffbd87ee622();
			}
			public override void __nfeab8fa564988ffbd87ee622()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::delete", 304);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.delete", 1, "Brivanor");
					base.delete();
					if (EqualHelper.Equal(((Common)form.RALRANORAnnualRatingCeilingSlabs).RecId, 0))
					{
						element.refreshTmpGridRates();
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::delete", 304);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.delete", 1, "Brivanor");
				}
			}
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}

			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool appendIsDefault)
			{
				if (appendIsDefault)
				{
					_append = true;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, appendIsDefault);
			}
			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool appendIsDefault)
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::create", 315);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.create", 1, "Brivanor");
					last();
					base.create(_append);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::create", 315);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.create", 1, "Brivanor");
				}
			}
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORAnnualRatingCeilingSlabs", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
					return;
				}
				__n844c8953813173cd205a812c();
			}
			public override void __n844c8953813173cd205a812c()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::write", 324);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.write", 1, "Brivanor");
					base.write();
					element.refreshTmpGridRates();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingSlabs::write", 324);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.write", 1, "Brivanor");
				}
			}
		}


		private class RALRANORAnnualRatingCeilingLineDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public RALRANORAnnualRatingCeilingLineDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public RALRANORAnnualRatingCeilingLineDataSource()
			{
			}
			public RALRANORAnnualRatingCeilingLineDataSource(IntPtr handle) : base(handle)
			{
			}
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORAnnualRatingCeilingLine", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORAnnualRatingCeilingLine", "RALRANORAnnualRatingCeiling");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
				Boolean found = false;
				int ret;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingLine::active", 345);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.active", 1, "Brivanor");
					ret = base.active();
					element.updateHTMLTemplates();
					element.updateDesign();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingLine::active", 345);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.active", 1, "Brivanor");
				}
				return ret;
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORAnnualRatingCeilingLine", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORAnnualRatingCeilingLine", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingLine::init", 355);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().addSortField(MPAnnualRatingCeilingLine.__k_AllSelectedLegalEntity_ID);
					queryBuildDataSource().addSortField(MPAnnualRatingCeilingLine.__k_RatingLevel_ID, SortOrder.Descending);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+RALRANORAnnualRatingCeilingLine::init", 355);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
				}
			}
		}


		private class AllSelectedLegalEntity : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public AllSelectedLegalEntity(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public AllSelectedLegalEntity()
			{
			}
			public AllSelectedLegalEntity(IntPtr handle) : base(handle)
			{
			}
			public override void modified()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+AllSelectedLegalEntity::modified", 369);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.modified", 1, "Brivanor");
					base.modified();
					form.RALRANORAnnualRatingCeilingLine.SelectedDataArea = EdtHelper.GetEdtStringTruncated("", "DataAreaId");
					element.updateDesign();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+AllSelectedLegalEntity::modified", 369);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.modified", 1, "Brivanor");
				}
			}
		}


		private class WorkerAssignment : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public WorkerAssignment(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public WorkerAssignment()
			{
			}
			public WorkerAssignment(IntPtr handle) : base(handle)
			{
			}
			public override void modified()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+WorkerAssignment::modified", 385);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.modified", 1, "Brivanor");
					base.modified();

		  			form.RALRANORAnnualRatingCeilingLine.WorkerAssignmentValue = "";
		  			element.updateDesign();
		  		}
		  		finally
		  		{
		  			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+WorkerAssignment::modified", 385);
		  			if (found)
		  			ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.modified", 1, "Brivanor");
		  		}
		  	}
		}


		private class HRCTmpGridRatesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public HRCTmpGridRatesDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public HRCTmpGridRatesDataSource()
			{
			}
			public HRCTmpGridRatesDataSource(IntPtr handle) : base(handle)
			{
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::init", 399);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
					base.init();
					form.HRCTmpGridRates_ds.queryBuildDataSource().addOrderByField(HRCCompTmpGrid.__k_LineNum_ID);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::init", 399);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.init", 1, "Brivanor");
				}
			}
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
					return;
				}
				__n844c8953813173cd205a812c();
			}
			public override void __n844c8953813173cd205a812c()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::write", 406);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.write", 1, "Brivanor");
					base.write();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::write", 406);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.write", 1, "Brivanor");
				}
			}
			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::initValue", 413);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.initValue", 1, "Brivanor");
					base.initValue();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::initValue", 413);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.initValue", 1, "Brivanor");
				}
			}
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}

			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool appendIsDefault)
			{
				if (appendIsDefault)
				{
					_append = true;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "HRCTmpGridRates", "RALRANORAnnualRatingCeiling");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, appendIsDefault);
			}
			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool appendIsDefault)
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::create", 424);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.create", 1, "Brivanor");
					last();
					base.create(_append);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+HRCTmpGridRates::create", 424);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.create", 1, "Brivanor");
				}
			}
		}


		private class InsertDefault : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public InsertDefault()
			{
			}
			public InsertDefault(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public InsertDefault(IntPtr handle) : base(handle)
			{
			}
			public override void clicked()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+InsertDefault::clicked", 460);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.clicked", 1, "Brivanor");
					base.clicked();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+InsertDefault::clicked", 460);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.clicked", 1, "Brivanor");
				}
			}
		}


		private class SaveCopy1 : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public SaveCopy1()
			{
			}
			public SaveCopy1(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public SaveCopy1(IntPtr handle) : base(handle)
			{
			}
			public override void clicked()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+SaveCopy1::clicked", 474);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.clicked", 1, "Brivanor");
					base.clicked();
					element.saveTmpGridRates();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+SaveCopy1::clicked", 474);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.clicked", 1, "Brivanor");
				}
			}
		}


		private class ResetCopy1 : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualRatingCeiling _element;
			private RALRANORAnnualRatingCeiling form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualRatingCeiling element
			{
				get { return _element; }
				set { _element = value; }
			}
			public ResetCopy1()
			{
			}
			public ResetCopy1(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORAnnualRatingCeiling)formRun;
				element = form;
			}
			public ResetCopy1(IntPtr handle) : base(handle)
			{
			}
			public override void clicked()
			{
				Boolean found = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+ResetCopy1::clicked", 488);
					found = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeiling.clicked", 1, "Brivanor");
					base.clicked();
					element.refreshTmpGridRates();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualRatingCeiling.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeiling+ResetCopy1::clicked", 488);
					if (found)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeiling.clicked", 1, "Brivanor");
				}
			}
		}

		public class RALRANORAnnualRatingCeilingCoCHelper
		{
			static public List<updateDesignDelegate> updateDesignList = new List<updateDesignDelegate>(4);
			static public List<System.Type> updateDesignTypeList = new List<System.Type>(4);
			static public List<parmHTMLContentDelegate> parmHTMLContentList = new List<parmHTMLContentDelegate>(4);
			static public List<System.Type> parmHTMLContentTypeList = new List<System.Type>(4);
			static public List<refreshLinesDataDelegate> refreshLinesDataList = new List<refreshLinesDataDelegate>(4);
			static public List<System.Type> refreshLinesDataTypeList = new List<System.Type>(4);
			static public List<initDelegate> initList = new List<initDelegate>(4);
			static public List<System.Type> initTypeList = new List<System.Type>(4);
			[DebuggerHidden()]
			static public void updateDesignNext(RALRANORAnnualRatingCeiling instance)
			{
				Stack<int> currentValue = instance.getPublisherScopeCounter("updateDesign");
				if (currentValue != null && RALRANORAnnualRatingCeilingCoCHelper.updateDesignList != null && currentValue.Count != 0)
				{
					int stackPointer = currentValue.Peek();
					if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.updateDesignList.Count)
					{
						while (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.updateDesignTypeList.Count)
						{
							if (instance.GetType().Equals(RALRANORAnnualRatingCeilingCoCHelper.updateDesignTypeList[stackPointer]) || instance.GetType().IsSubclassOf(RALRANORAnnualRatingCeilingCoCHelper.updateDesignTypeList[stackPointer]))
								break;
							++stackPointer;
						}
						currentValue.Pop();
						if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.updateDesignList.Count)
						{
							currentValue.Push(stackPointer + 1);
							RALRANORAnnualRatingCeilingCoCHelper.updateDesignList[stackPointer](instance);
							return;
						}
						currentValue.Push(stackPointer);
					}
				}
				instance.updateDesignBase();
			}
			[DebuggerHidden()]
			static public string parmHTMLContentNext(RALRANORAnnualRatingCeiling instance, string arg0, bool arg1)
			{
				Stack<int> currentValue = instance.getPublisherScopeCounter("parmHTMLContent");
				if (currentValue != null && RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentList != null && currentValue.Count != 0)
				{
					int stackPointer = currentValue.Peek();
					if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentList.Count)
					{
						while (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentTypeList.Count)
						{
							if (instance.GetType().Equals(RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentTypeList[stackPointer]) || instance.GetType().IsSubclassOf(RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentTypeList[stackPointer]))
								break;
							++stackPointer;
						}
						currentValue.Pop();
						if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentList.Count)
						{
							currentValue.Push(stackPointer + 1);
							return RALRANORAnnualRatingCeilingCoCHelper.parmHTMLContentList[stackPointer](instance, arg0);
						}
						currentValue.Push(stackPointer);
					}
				}
				return instance.parmHTMLContentBase(arg0, arg1);
			}
			[DebuggerHidden()]
			static public void refreshLinesDataNext(RALRANORAnnualRatingCeiling instance)
			{
				Stack<int> currentValue = instance.getPublisherScopeCounter("refreshLinesData");
				if (currentValue != null && RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataList != null && currentValue.Count != 0)
				{
					int stackPointer = currentValue.Peek();
					if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataList.Count)
					{
						while (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataTypeList.Count)
						{
							if (instance.GetType().Equals(RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataTypeList[stackPointer]) || instance.GetType().IsSubclassOf(RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataTypeList[stackPointer]))
								break;
							++stackPointer;
						}
						currentValue.Pop();
						if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataList.Count)
						{
							currentValue.Push(stackPointer + 1);
							RALRANORAnnualRatingCeilingCoCHelper.refreshLinesDataList[stackPointer](instance);
							return;
						}
						currentValue.Push(stackPointer);
					}
				}
				instance.refreshLinesDataBase();
			}
			[DebuggerHidden()]
			static public void initNext(RALRANORAnnualRatingCeiling instance)
			{
				Stack<int> currentValue = instance.getPublisherScopeCounter("init");
				if (currentValue != null && RALRANORAnnualRatingCeilingCoCHelper.initList != null && currentValue.Count != 0)
				{
					int stackPointer = currentValue.Peek();
					if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.initList.Count)
					{
						while (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.initTypeList.Count)
						{
							if (instance.GetType().Equals(RALRANORAnnualRatingCeilingCoCHelper.initTypeList[stackPointer]) || instance.GetType().IsSubclassOf(RALRANORAnnualRatingCeilingCoCHelper.initTypeList[stackPointer]))
								break;
							++stackPointer;
						}
						currentValue.Pop();
						if (stackPointer < RALRANORAnnualRatingCeilingCoCHelper.initList.Count)
						{
							currentValue.Push(stackPointer + 1);
							RALRANORAnnualRatingCeilingCoCHelper.initList[stackPointer](instance);
							return;
						}
						currentValue.Push(stackPointer);
					}
				}
				instance.initBase();
			}
		}
		public delegate void updateDesignDelegate(RALRANORAnnualRatingCeiling element);
		public delegate string parmHTMLContentDelegate(RALRANORAnnualRatingCeiling element, string arg_1);
		public delegate void refreshLinesDataDelegate(RALRANORAnnualRatingCeiling element);
		public delegate void initDelegate(RALRANORAnnualRatingCeiling element);
	}
}
