#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
	using System;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class MELRATORHcmDiscussionAvgRating : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate strPreRefreshData;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate strPostRefreshData;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate strPreInitControls;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate strPostInitControls;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate strPreEmptyGroupControls;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate strPostEmptyGroupControls;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> mStrCoCCallStack;

		public string avgFieldName;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MELRATORTopicRatingTmp _MELRATORTopicRatingTmp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MELRATORTopicRatingTmp_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORTopicRatingTmp_qr;

		public FormGridControl RatingTmpGrid;
		public FormGroupControl GroupValues;
		public Form form;
		public MELRATORHcmDiscussionAvgRating element;
		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MELRATORHcmDiscussionAvgRating()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("MELRATORHcmDiscussionAvgRating");
			__SetupArgs(args);
		}

		public MELRATORHcmDiscussionAvgRating(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
			avgFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() is null)
			{
				this.xArgs.name("MELRATORHcmDiscussionAvgRating");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORHcmDiscussionAvgRating");
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORHcmDiscussionAvgRating()
		{
			try
			{
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmDiscussionAvgRating");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return MELRATORHcmDiscussionAvgRating.formRunClassId;
		}

		public override int kernelhandle()
		{
			return MELRATORHcmDiscussionAvgRating.formRunClassId;
		}

		[System.Diagnostics.DebuggerHidden]
		public void refreshData()
		{
			if (MELRATORHcmDiscussionAvgRating.MELRATORHcmDiscussionAvgRatingCoCHelper.refreshDataList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = this.getCoCCallStack("refreshData");
					callStack.Push(0);
					MELRATORHcmDiscussionAvgRating.MELRATORHcmDiscussionAvgRatingCoCHelper.prePostMELRATORHcmDiscussionAvgRating_Extension(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCoCCallStack("refreshData");
					}
				}
			}
			else
			{
				this.original_MELRATORHcmDiscussionAvgRating_Extension();
			}
		}

		public void original_MELRATORHcmDiscussionAvgRating_Extension()
		{
			bool publisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::refreshData", 15u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.refreshData", 1, "Brivanor");
				if (null != strPreRefreshData || null != strPostRefreshData)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != strPreRefreshData)
						strPreRefreshData.Invoke(xppPrePostArgs);
				}
				MELRATORTopicRatingTmp ratingTmp = new MELRATORTopicRatingTmp();
				ratingTmp = this.initControls(this.MELRATORTopicRatingTmp);
				this.MELRATORTopicRatingTmp = ratingTmp;
				this.MELRATORTopicRatingTmp_ds.executeQuery();
				if (null != strPostRefreshData)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					strPostRefreshData.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::refreshData", 15u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.refreshData", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp)
		{
			if (MELRATORHcmDiscussionAvgRating.MELRATORHcmDiscussionAvgRatingCoCHelper.initControlsList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = this.getCoCCallStack("initControls");
					callStack.Push(0);
					return MELRATORHcmDiscussionAvgRating.MELRATORHcmDiscussionAvgRatingCoCHelper.prePostMELRATORHcmDiscussionAvgRating_Extension(this, _ratingTmp);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCoCCallStack("initControls");
					}
				}
			}
			else
			{
				return this.original_MELRATORHcmDiscussionAvgRating_Extension(_ratingTmp);
			}
		}

		public MELRATORTopicRatingTmp original_MELRATORHcmDiscussionAvgRating_Extension(MELRATORTopicRatingTmp _ratingTmp)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			HcmDiscussion discussion = null;
			global::Dynamics.AX.Application.HcmWorker worker = null;
			MELRATORHcmDiscussionTemplateSchedule discTempSched = null;
			Dynamics.AX.Application.MELRATORSchedule schedule = null;
			bool publisherScope = false;
			MELRATORTopicRatingTmp returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::initControls", 139u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.initControls", 1, "Brivanor");
				if (null != strPreInitControls || null != strPostInitControls)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != strPreInitControls)
					{
						xppPrePostArgs.addArg("_ratingTmp", _ratingTmp);
						strPreInitControls.Invoke(xppPrePostArgs);
						Microsoft.Dynamics.Ax.Xpp.Common ratingTmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_ratingTmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (!(ratingTmpArg is null) && ratingTmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_ratingTmp = (MELRATORTopicRatingTmp)ratingTmpArg.GetMapTable();
						}
						else
						{
							_ratingTmp = new MELRATORTopicRatingTmp();
							_ratingTmp.SetNullCursor();
						}
					}
				}
				MELRATORTopicRatingTmp newMELRATORTopicRatingTmp = new MELRATORTopicRatingTmp();
				newMELRATORTopicRatingTmp.Find(newMELRATORTopicRatingTmp.__tablehandle());
				newMELRATORTopicRatingTmp.DeleteAll();
				discussion = new HcmDiscussion();
				worker = new global::Dynamics.AX.Application.HcmWorker();
				FormRealControl frc = null;
				UserConnection uc = (UserConnection)new UserConnection().VerifyKernelClass();
				string columnName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				Statement ps = null;
				string SqlQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string physicalTableName = newMELRATORTopicRatingTmp.getPhysicalTableName();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, bha.value());
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, bha.value());
				_ratingTmp.Find(_ratingTmp.__tablehandle());
				_ratingTmp.DeleteAll();
				Microsoft.Dynamics.Ax.Xpp.DictTable dt = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId).VerifyKernelClass();
				newMELRATORTopicRatingTmp.InsertPrepare();
				Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				fl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
				fl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
				discussion.Find(discussion.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList gbfl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				gbfl.Add(HcmDiscussion.__k_Worker_ID, 0);
				discussion.AggregationList(gbfl);
				Microsoft.Dynamics.Ax.Xpp.binNode startDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(startDate), 21);
				Microsoft.Dynamics.Ax.Xpp.binNode dateRangeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(endDate), 17), 13);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(dateRangeNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate")), new Microsoft.Dynamics.Ax.Xpp.valueNode(bhb.value()), 18), 13), discussion);
				worker.Join(0, discussion, worker.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList groupBy = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				groupBy.Add(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
				worker.AggregationList(groupBy);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID), 18), worker);

				System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldList001 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldList001, worker, worker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldList001);

				System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldList002 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldList002, discussion, discussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldList002);

				newMELRATORTopicRatingTmp.InsertInto(fl, discussion);
				this.emptyGroupControls(GroupValues);
				int i = 0;
				discTempSched = new MELRATORHcmDiscussionTemplateSchedule();
				schedule = new Dynamics.AX.Application.MELRATORSchedule();
				discTempSched.Search(discTempSched.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discTempSched, MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(bhb.value()), 18), discTempSched);
				schedule.Join(0, discTempSched, schedule.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(schedule, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(schedule.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discTempSched, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID), 18), schedule);

				while (discTempSched.NextRec())
				{
					i++;

					if (i > 9)
						columnName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { i });
					else
						columnName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { i });

					frc = (FormRealControl)GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dt.Fieldname2id(columnName));
					frc.label(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(schedule.ScheduleId));
					frc.visible(true);

					SqlQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
					SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("SET %1 = round(lineTable.Score,2)", new object[] { columnName });
					SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
					SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("INNER JOIN (select sum(MELRATORFinalScore) as Score, MELRATORDiscussionTemplate, Worker from HcmDiscussion ", new object[0]);
					SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Where  MELRATORDiscussionTemplate = %1 and StartDate >= '%2-%3-%4' and EndDate <= '%2-%5-%6' ", new object[] { bhb.value(), bha.value(), Global.enum2int(schedule.FromMonth), schedule.FromDay, Global.enum2int(schedule.ToMonth), schedule.ToDay });
					SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
					SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);

					((SqlStatementExecutePermission)new SqlStatementExecutePermission(SqlQuery).VerifyKernelClass()).assert();
					ps = uc.createStatement();
					ps.executeUpdate(SqlQuery);
					Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
				}

				i++;
				if (i > 9)
					columnName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { i });
				else
					columnName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { i });
				avgFieldName = columnName;

				frc = (FormRealControl)GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dt.Fieldname2id(columnName));
				frc.label("Average score");
				frc.visible(true);

				SqlQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
				SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("SET %1 = round(lineTable.Score,2)", new object[] { columnName });
				SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
				SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("INNER JOIN (select sum(MELRATORFinalScore)/count(MELRATORFinalScore) as Score, MELRATORDiscussionTemplate, Worker from HcmDiscussion ", new object[0]);
				SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Where  MELRATORDiscussionTemplate = %1 and StartDate >= '%2-01-01' and EndDate <= '%2-12-31' ", new object[] { bhb.value(), bha.value() });
				SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
				SqlQuery += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);

				((SqlStatementExecutePermission)new SqlStatementExecutePermission(SqlQuery).VerifyKernelClass()).assert();
				ps = uc.createStatement();
				ps.executeUpdate(SqlQuery);
				Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

				string total = "-Avg score-";
				_ratingTmp.Find(_ratingTmp.__tablehandle());
				_ratingTmp.DeleteAll();
				_ratingTmp.InsertPrepare();
				Microsoft.Dynamics.Ax.Xpp.FieldList hfl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
				hfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
				newMELRATORTopicRatingTmp.Find(newMELRATORTopicRatingTmp.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList hgbfl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
				hgbfl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
				newMELRATORTopicRatingTmp.AggregationList(hgbfl);
				_ratingTmp.InsertInto(hfl, newMELRATORTopicRatingTmp);
				_ratingTmp.InsertPrepare();
				Microsoft.Dynamics.Ax.Xpp.FieldList ffl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
				ffl.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
				newMELRATORTopicRatingTmp.Find(newMELRATORTopicRatingTmp.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.SelectFieldList sfl = new Microsoft.Dynamics.Ax.Xpp.SelectFieldList();
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 121);
				sfl.AddValue(total);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 120);
				sfl.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 120);
				newMELRATORTopicRatingTmp.AggregationFieldVar(sfl);
				_ratingTmp.InsertInto(ffl, newMELRATORTopicRatingTmp);
				returnValue = _ratingTmp;
				if (null != strPostInitControls)
				{
					xppPrePostArgs.setArg("_ratingTmp", _ratingTmp);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					strPostInitControls.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common returnArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (!(returnArg is null) && returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						returnValue = (MELRATORTopicRatingTmp)returnArg.GetMapTable();
					}
					else
					{
						returnValue = new MELRATORTopicRatingTmp();
						returnValue.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::initControls", 139u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.initControls", 1, "Brivanor");
				}
				discussion?.dispose();
				worker?.dispose();
				discTempSched?.dispose();
				schedule?.dispose();
			}
			return returnValue;
		}

		[System.Diagnostics.DebuggerHidden]
		public void emptyGroupControls(FormGroupControl grpControl)
		{
			if (MELRATORHcmDiscussionAvgRating.MELRATORHcmDiscussionAvgRatingCoCHelper.emptyGroupControlsList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = this.getCoCCallStack("emptyGroupControls");
					callStack.Push(0);
					MELRATORHcmDiscussionAvgRating.MELRATORHcmDiscussionAvgRatingCoCHelper.prePostMELRATORHcmDiscussionAvgRating_Extension(this, grpControl);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCoCCallStack("emptyGroupControls");
					}
				}
			}
			else
			{
				this.original_MELRATORHcmDiscussionAvgRating_Extension(grpControl);
			}
		}

		public void original_MELRATORHcmDiscussionAvgRating_Extension(FormGroupControl grpControl)
		{
			bool publisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::emptyGroupControls", 167u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.emptyGroupControls", 1, "Brivanor");
				if (null != MELRATORHcmDiscussionAvgRating.strPreEmptyGroupControls || null != MELRATORHcmDiscussionAvgRating.strPostEmptyGroupControls)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != MELRATORHcmDiscussionAvgRating.strPreEmptyGroupControls)
					{
						xppPrePostArgs.addArg("grpControl", grpControl);
						MELRATORHcmDiscussionAvgRating.strPreEmptyGroupControls.Invoke(xppPrePostArgs);
						grpControl = (FormGroupControl)xppPrePostArgs.getArg("grpControl");
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Map aol = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Integer);
				int controlCount = grpControl.controlCount();
				FormRealControl frc;
				for (int i = 1; i <= controlCount; ++i)
				{
					frc = grpControl.controlNum(i) as FormRealControl;
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(frc))
						aol.insert(frc.id(), frc.id());
				}
				Microsoft.Dynamics.Ax.Xpp.MapIterator mapIterator = new Microsoft.Dynamics.Ax.Xpp.MapIterator(aol);
				FormDesign design = grpControl.formRun().design();
				mapIterator.begin();
				while (mapIterator.more())
				{
					design.removeControl(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(mapIterator.value()));
					mapIterator.next();
				}
				mapIterator.end();
				if (null != MELRATORHcmDiscussionAvgRating.strPostEmptyGroupControls)
				{
					xppPrePostArgs.setArg("grpControl", grpControl);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MELRATORHcmDiscussionAvgRating.strPostEmptyGroupControls.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::emptyGroupControls", 167u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.emptyGroupControls", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::__InitMember", 0u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.__InitMember", 1, "Brivanor");
				this.MELRATORTopicRatingTmp_ds = (MELRATORHcmDiscussionAvgRating.MELRATORTopicRatingTmpDataSource)base.dataSource("MELRATORTopicRatingTmp");
				this.bha = (MELRATORHcmDiscussionAvgRating.YearFilter)base.control(this.controlId("YearFilter"));
				this.bhb = (MELRATORHcmDiscussionAvgRating.DiscussionTemplateFilter)base.control(this.controlId("DiscussionTemplateFilter"));
				this.RatingTmpGrid = (FormGridControl)base.control(this.controlId("RatingTmpGrid"));
				this.GroupValues = (FormGroupControl)base.control(this.controlId("GroupValues"));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::__InitMember", 0u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::__InitDataMethods", 0u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTopicRatingTmp", true);
				addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, "MELRATORTopicRatingTmp", false);
				if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmDiscussionAvgRating");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::__InitDataMethods", 0u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool publisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::init", 0u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::init", 0u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.init", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<System.Int32>
			getCoCCallStack(
				System.String _methodName)
		{
			if (null == mStrCoCCallStack)
				mStrCoCCallStack = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();

			System.Collections.Generic.Stack<System.Int32> callStack;

			if (mStrCoCCallStack.TryGetValue(_methodName, out callStack))
				return callStack;
			else
			{
				// Creating a new call stack
				callStack = new System.Collections.Generic.Stack<System.Int32>();

				mStrCoCCallStack.Add(_methodName, callStack);

				return callStack;
			}
		}

		private void
			removeCoCCallStack(
				System.String _methodName)
		{
			mStrCoCCallStack.Remove(_methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionAvgRating), this); }
		}

		private MELRATORTopicRatingTmp MELRATORTopicRatingTmp
		{
			get
			{
				if (_MELRATORTopicRatingTmp is null)
				{
					FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
					if (dataSource is null)
					{
						return new MELRATORTopicRatingTmp();
					}
					_MELRATORTopicRatingTmp = dataSource.cursor() as MELRATORTopicRatingTmp;
				}
				return _MELRATORTopicRatingTmp;
			}
			set
			{
				_MELRATORTopicRatingTmp = value;
			}
		}

		private Query MELRATORTopicRatingTmp_q
		{
			get
			{
				if (_MELRATORTopicRatingTmp_q is null)
				{
					FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
					_MELRATORTopicRatingTmp_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _MELRATORTopicRatingTmp_q;
			}
			set
			{
				_MELRATORTopicRatingTmp_q = value;
			}
		}

		private QueryRun MELRATORTopicRatingTmp_qr
		{
			get
			{
				if (_MELRATORTopicRatingTmp_qr is null)
				{
					FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
					_MELRATORTopicRatingTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MELRATORTopicRatingTmp_qr;
			}
			set
			{
				_MELRATORTopicRatingTmp_qr = value;
			}
		}

		internal static Form
			__InitializeExtDesign(
			FormRun formRun)
		{
			bool publisherScope = false;
			Form designReturnObject;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::__InitializeExtDesign", 49u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.__InitializeExtDesign", 1, "Brivanor");
				designReturnObject = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = designReturnObject.design();
				FormBuildControl filterGroupControl = formBuildDesign.control("FormGroupFilterControl") as FormBuildControl;
				QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)filterGroupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
				((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
				quickFilterControl.targetControlName("ListGrid");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating::__InitializeExtDesign", 49u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return designReturnObject;
		}

		private class MELRATORTopicRatingTmpDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _element;

			private MELRATORHcmDiscussionAvgRating form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MELRATORHcmDiscussionAvgRating element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public MELRATORTopicRatingTmpDataSource(System.IntPtr _handle, object _formRun) : base(_handle)
			{
				this.form = (MELRATORHcmDiscussionAvgRating)_formRun;
				this.element = form;
			}

			public MELRATORTopicRatingTmpDataSource()
			{
			}

			public MELRATORTopicRatingTmpDataSource(System.IntPtr _handle) : base(_handle)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAvgRating"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAvgRating");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[]
					{
						this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+MELRATORTopicRatingTmp::init", 189u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.init", 1, "Brivanor");
					base.init();
					form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					form.MELRATORTopicRatingTmp.Worker = HcmWorkerLookup.currentWorker();
					form.MELRATORTopicRatingTmp.doInsert();
					form.bha.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.systemdateget()));
					if (element.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
						if (callerRecord is null)
						{
							callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							callerRecord.SetNullCursor();
						}
						form.bhb.value(callerRecord.RecId);
					}
					element.refreshData();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+MELRATORTopicRatingTmp::init", 189u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.init", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public System.Object[] displayImage(MELRATORTopicRatingTmp _rating)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAvgRating"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAvgRating");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new System.Object[]
					{
						this, _rating
					}));
				}
				else
				{
					return __n4f903b6da5d522234d9382a5(_rating);
				}
			}

			public System.Object[] __n4f903b6da5d522234d9382a5(MELRATORTopicRatingTmp _rating)
			{
				bool publisherScope = false;
				System.Object[] returnValue;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+MELRATORTopicRatingTmp::displayImage", 211u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.displayImage", 1, "Brivanor");
					System.Object[] image = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
					HcmPersonImage personImg = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_rating.PersonnelNumber, "-Avg score-"))
					{
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(personImg) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(personImg.Image))
							image = personImg.Image;
						else
						{
							ImageReference imgReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
							image = imgReference.pack();
						}
					}
					returnValue = image;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+MELRATORTopicRatingTmp::displayImage", 211u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.displayImage", 1, "Brivanor");
					}
				}
				return returnValue;
			}

			[System.Diagnostics.DebuggerHidden]
			public override void displayOption(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAvgRating"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAvgRating");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new System.Object[]
					{
						this, _record, _options
					});
				}
				else
				{
					__nac27fe3372d3bd5ee1c3503d(_record, _options);
				}
			}

			public override void __nac27fe3372d3bd5ee1c3503d(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+MELRATORTopicRatingTmp::displayOption", 230u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.displayOption", 1, "Brivanor");
					base.displayOption(_record, _options);
					MELRATORTopicRatingTmp ratingTmp = null;
					if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						ratingTmp = _record.GetMapTable() as MELRATORTopicRatingTmp;
					}
					if (ratingTmp is null)
					{
						ratingTmp = new MELRATORTopicRatingTmp();
						ratingTmp.SetNullCursor();
					}
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ratingTmp.PersonnelNumber, "-Avg score-"))
					{
						_options.fontBold(true);
						_options.backColor(WinAPI.RGB2int(220, 231, 255));
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+MELRATORTopicRatingTmp::displayOption", 230u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.displayOption", 1, "Brivanor");
					}
				}
			}
		}

		private class TakeAction : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _element;

			private MELRATORHcmDiscussionAvgRating form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MELRATORHcmDiscussionAvgRating element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public TakeAction()
			{
			}

			public TakeAction(System.IntPtr _handle, object _formRun) : base(_handle)
			{
				this.form = (MELRATORHcmDiscussionAvgRating)_formRun;
				this.element = form;
			}

			public TakeAction(System.IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+TakeAction::clicked", 250u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.clicked", 1, "Brivanor");
					base.clicked();
					Microsoft.Dynamics.Ax.Xpp.Common record = form.MELRATORTopicRatingTmp_ds.getFirst(1);
					MELRATORTopicRatingTmp ratingTmp;
					if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						ratingTmp = (MELRATORTopicRatingTmp)record.GetMapTable();
					}
					else
					{
						ratingTmp = new MELRATORTopicRatingTmp();
						ratingTmp.SetNullCursor();
					}
					while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ratingTmp))
					{
						Global.info(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ratingTmp.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, form.avgFieldName))));
						record = form.MELRATORTopicRatingTmp_ds.getNext();
						if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							ratingTmp = (MELRATORTopicRatingTmp)record.GetMapTable();
						}
						else
						{
							ratingTmp = new MELRATORTopicRatingTmp();
							ratingTmp.SetNullCursor();
						}
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+TakeAction::clicked", 250u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class YearFilter : FormIntControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _element;

			private MELRATORHcmDiscussionAvgRating form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MELRATORHcmDiscussionAvgRating element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public YearFilter()
			{
			}

			public YearFilter(System.IntPtr _handle, object _formRun) : base(_handle)
			{
				this.form = (MELRATORHcmDiscussionAvgRating)_formRun;
				this.element = form;
			}

			public YearFilter(System.IntPtr _handle) : base(_handle)
			{
			}

			public override bool validate()
			{
				bool publisherScope = false;
				bool returnValue;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+YearFilter::validate", 277u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.validate", 1, "Brivanor");
					bool ret;

					ret = base.validate();

					if (this.value() >= 2000 && this.value() <= 2050)
						returnValue = ret;
					else
						returnValue = Global.checkFailed("Plz enter valid year.");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+YearFilter::validate", 277u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.validate", 1, "Brivanor");
					}
				}
				return returnValue;
			}

			public override bool modified()
			{
				bool publisherScope = false;
				bool ret;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+YearFilter::modified", 292u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.modified", 1, "Brivanor");

					ret = base.modified();
					element.refreshData();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+YearFilter::modified", 292u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.modified", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		private class DiscussionTemplateFilter : FormReferenceGroupControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionAvgRating _element;

			private MELRATORHcmDiscussionAvgRating form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MELRATORHcmDiscussionAvgRating element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public DiscussionTemplateFilter()
			{
			}

			public DiscussionTemplateFilter(System.IntPtr _handle, object _formRun) : base(_handle)
			{
				this.form = (MELRATORHcmDiscussionAvgRating)_formRun;
				this.element = form;
			}

			public DiscussionTemplateFilter(System.IntPtr _handle) : base(_handle)
			{
			}

			public override bool modified()
			{
				bool publisherScope = false;
				bool ret;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+DiscussionTemplateFilter::modified", 312u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAvgRating.modified", 1, "Brivanor");

					ret = base.modified();
					element.refreshData();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAvgRating.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAvgRating+DiscussionTemplateFilter::modified", 312u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAvgRating.modified", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		public class MELRATORHcmDiscussionAvgRatingCoCHelper
		{
			public static System.Collections.Generic.List<MELRATORHcmDiscussionAvgRating.RefreshDataDelegate>
				refreshDataList = new System.Collections.Generic.List<MELRATORHcmDiscussionAvgRating.RefreshDataDelegate>(4);
			public static System.Collections.Generic.List<System.Type>
				refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MELRATORHcmDiscussionAvgRating.InitControlsDelegate>
				initControlsList = new System.Collections.Generic.List<MELRATORHcmDiscussionAvgRating.InitControlsDelegate>(4);
			public static System.Collections.Generic.List<System.Type>
				initControlsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MELRATORHcmDiscussionAvgRating.EmptyGroupControlsDelegate>
				emptyGroupControlsList = new System.Collections.Generic.List<MELRATORHcmDiscussionAvgRating.EmptyGroupControlsDelegate>(4);
			public static System.Collections.Generic.List<System.Type>
				emptyGroupControlsTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void prePostMELRATORHcmDiscussionAvgRating_Extension(MELRATORHcmDiscussionAvgRating instance)
			{
				System.Collections.Generic.Stack<System.Int32>
					callStack = instance.getCoCCallStack("refreshData");
				if (null != callStack &&
					refreshDataList != null &&
					callStack.Count != 0)
				{
					int subscriberIndex = callStack.Peek();
					if (subscriberIndex < refreshDataList.Count)
					{
						while (subscriberIndex < refreshDataTypeList.Count &&
							!(instance.GetType().Equals(refreshDataTypeList[subscriberIndex]) ||
							  instance.GetType().IsSubclassOf(refreshDataTypeList[subscriberIndex])))
						{
							subscriberIndex++;
						}
						if (subscriberIndex < refreshDataList.Count)
						{
							MELRATORHcmDiscussionAvgRating.RefreshDataDelegate nextCoCData = refreshDataList[subscriberIndex];
							callStack.Pop();
							callStack.Push(subscriberIndex + 1);
							nextCoCData.Invoke(instance);
							return;
						}
						callStack.Pop();
						callStack.Push(subscriberIndex);
					}
				}
				instance.original_MELRATORHcmDiscussionAvgRating_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MELRATORTopicRatingTmp prePostMELRATORHcmDiscussionAvgRating_Extension(MELRATORHcmDiscussionAvgRating instance, MELRATORTopicRatingTmp arg0)
			{
				System.Collections.Generic.Stack<System.Int32>
					callStack = instance.getCoCCallStack("initControls");
				if (null != callStack &&
					initControlsList != null &&
					callStack.Count != 0)
				{
					int subscriberIndex = callStack.Peek();
					if (subscriberIndex < initControlsList.Count)
					{
						while (subscriberIndex < initControlsTypeList.Count &&
							!(instance.GetType().Equals(initControlsTypeList[subscriberIndex]) ||
							  instance.GetType().IsSubclassOf(initControlsTypeList[subscriberIndex])))
						{
							subscriberIndex++;
						}
						if (subscriberIndex < initControlsList.Count)
						{
							MELRATORHcmDiscussionAvgRating.InitControlsDelegate nextCoCData = initControlsList[subscriberIndex];
							callStack.Pop();
							callStack.Push(subscriberIndex + 1);
							return nextCoCData.Invoke(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(subscriberIndex);
					}
				}
				return instance.original_MELRATORHcmDiscussionAvgRating_Extension(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void prePostMELRATORHcmDiscussionAvgRating_Extension(MELRATORHcmDiscussionAvgRating instance, FormGroupControl arg0)
			{
				System.Collections.Generic.Stack<System.Int32>
					callStack = instance.getCoCCallStack("emptyGroupControls");
				if (null != callStack &&
					emptyGroupControlsList != null &&
					callStack.Count != 0)
				{
					int subscriberIndex = callStack.Peek();
					if (subscriberIndex < emptyGroupControlsList.Count)
					{
						while (subscriberIndex < emptyGroupControlsTypeList.Count &&
							!(instance.GetType().Equals(emptyGroupControlsTypeList[subscriberIndex]) ||
							  instance.GetType().IsSubclassOf(emptyGroupControlsTypeList[subscriberIndex])))
						{
							subscriberIndex++;
						}
						if (subscriberIndex < emptyGroupControlsList.Count)
						{
							MELRATORHcmDiscussionAvgRating.EmptyGroupControlsDelegate nextCoCData = emptyGroupControlsList[subscriberIndex];
							callStack.Pop();
							callStack.Push(subscriberIndex + 1);
							nextCoCData.Invoke(instance, arg0);
							return;
						}
						callStack.Pop();
						callStack.Push(subscriberIndex);
					}
				}
				instance.original_MELRATORHcmDiscussionAvgRating_Extension(arg0);
			}
		}

		public delegate void
			EmptyGroupControlsDelegate(
			MELRATORHcmDiscussionAvgRating _instance,
			FormGroupControl grpControl);

		public delegate MELRATORTopicRatingTmp
			InitControlsDelegate(
			MELRATORHcmDiscussionAvgRating _instance,
			MELRATORTopicRatingTmp _ratingTmp);

		public delegate void
			RefreshDataDelegate(
			MELRATORHcmDiscussionAvgRating _instance);
	}
}
#pragma warning restore 1591
