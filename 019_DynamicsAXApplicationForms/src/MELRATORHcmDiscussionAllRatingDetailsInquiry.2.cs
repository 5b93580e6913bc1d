/*
 * Builds the rows of a worker rating inquiry in a temporary table and adds one set of form columns
 * for each rating schedule. Workers with discussions in the dialog date range are first inserted
 * into a working copy of the table, optionally tagged with a default dimension value. Then, for
 * every schedule and every year in the range, direct SQL updates add summed discussion scores into
 * that schedule's six Value columns, and two more columns receive an average and an "other" score.
 * The caller's buffer _ratingTmp is then filled with worker rows, and one "-Avg score-" row per
 * dimension value holds the mean of the non-zero values of each column. Value columns whose
 * aggregate is zero are hidden, and registered pre and post handlers can replace the arguments and
 * the returned buffer.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
  public partial class MELRATORHcmDiscussionAllRatingDetailsInquiry : FormRun
  {
    public MELRATORTopicRatingTmp bfg([In] MELRATORTopicRatingTmp _ratingTmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In, DefaultParameterValue(true)] bool c, [In, DefaultParameterValue(true)] bool @as)
    {
      // Buffers declared here are disposed in the finally block, so they start as null and the
      // block checks each one before disposing it.
      XppPrePostArgs prePostArgs = null;
      MELRATORTopicRatingTmp dimensionRatingTmp = null;
      HcmDiscussion hcmDiscussion = null;
      Dynamics.AX.Application.HcmWorker hcmWorker = null;
      DefaultDimensionView defaultDimensionView = null;
      HcmEmployment hcmEmployment = null;
      Dynamics.AX.Application.MELRATORSchedule melratorSchedule = null;
      bool publisherScopeEntered = false;
      MELRATORTopicRatingTmp ret;
      try
      {
        // Paired with the exit event in the finally block, so every enter is matched by an exit
        // even when the method throws.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::initControls", 538U);
        // The flag records whether the scope was actually entered, so the finally block leaves it
        // only in that case.
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.initControls", 1, "Brivanor");
        // One argument object serves both handlers, so it is created when either bep or beq is
        // set; the post step further down reads it again.
        if (bep != null || beq != null)
        {
          prePostArgs = new XppPrePostArgs((object) this);
          if (bep != null)
          {
            // bep receives the three arguments and may replace them; the values are read back
            // afterwards so that any change it makes is used by the rest of the method.
            prePostArgs.addArg("_ratingTmp", (object) _ratingTmp);
            prePostArgs.addArg("_dimAttributeRecId", (object) _dimAttributeRecId);
            prePostArgs.addArg("_showPayDimension", (object) _showPayDimension);
            bep(prePostArgs);
            object argValue = CastHelper.ObjectToCommon((object) prePostArgs.getArg("_ratingTmp"));
            Common argCommon = argValue as Common;
            MELRATORTopicRatingTmp ratingTmp;
            // Only a specific table buffer is mapped back into a MELRATORTopicRatingTmp; a null or
            // plain Common value yields a new buffer set to a null cursor instead.
            if (argValue != null && argValue.GetType() != typeof (Common) && argCommon != null)
            {
              ratingTmp = (MELRATORTopicRatingTmp) (object) argCommon.GetMapTable();
            }
            else
            {
              ratingTmp = new MELRATORTopicRatingTmp();
              ((Common) ratingTmp).SetNullCursor();
            }
            _ratingTmp = ratingTmp;
            _dimAttributeRecId = CastHelper.ObjectToInt64((object) prePostArgs.getArg("_dimAttributeRecId"));
            _showPayDimension = CastHelper.ToBoolean((object) prePostArgs.getArg("_showPayDimension"));
          }
        }
        // Table id used throughout to resolve the Value01 to Value60 field ids by name.
        int tableId = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId;
        // melratorTopicRatingTmp1 is the working table that holds one row per worker and receives
        // the SQL score updates. dimensionRatingTmp is an intermediate copy used only when a
        // dimension attribute is given. Both are emptied first so that rows from an earlier run do
        // not survive.
        MELRATORTopicRatingTmp melratorTopicRatingTmp1 = new MELRATORTopicRatingTmp();
        dimensionRatingTmp = new MELRATORTopicRatingTmp();
        ((Common) melratorTopicRatingTmp1).Find(melratorTopicRatingTmp1.__tablehandle());
        ((Common) melratorTopicRatingTmp1).DeleteAll();
        ((Common) dimensionRatingTmp).Find(dimensionRatingTmp.__tablehandle());
        ((Common) dimensionRatingTmp).DeleteAll();
        hcmDiscussion = new HcmDiscussion();
        hcmWorker = new Dynamics.AX.Application.HcmWorker();
        FormRealControl formRealControl = null;
        // Connection for the direct SQL statements below, which update the temporary tables
        // outside the normal insert and update calls.
        UserConnection userConnection = (UserConnection) (object) new UserConnection().VerifyKernelClass();
        string scoreFieldName = PredefinedFunctions.GetNullString();
        Statement statement = null;
        string sql = PredefinedFunctions.GetNullString();
        // Direct SQL must name the temporary table by its physical database name rather than by
        // its table name.
        string physicalTableName = ((Common) melratorTopicRatingTmp1).getPhysicalTableName();
        // The dialog dates drive both the worker selection and the year loops; startDate and
        // endDate are read once here and reused.
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = bfb.dateValue();
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = bfc.dateValue();
        defaultDimensionView = new DefaultDimensionView();
        hcmEmployment = new HcmEmployment();
        object[] finalFields = ContainerHelper.connull;
        string empFieldName = PredefinedFunctions.GetNullString();
        string mgrFieldName = PredefinedFunctions.GetNullString();
        string intSatisfacFieldName = PredefinedFunctions.GetNullString();
        string extSatisfacFieldName = PredefinedFunctions.GetNullString();
        string valFieldName = PredefinedFunctions.GetNullString();
        ((Common) _ratingTmp).Find(_ratingTmp.__tablehandle());
        ((Common) _ratingTmp).DeleteAll();
        Microsoft.Dynamics.Ax.Xpp.DictTable dict = (Microsoft.Dynamics.Ax.Xpp.DictTable) (object) new Microsoft.Dynamics.Ax.Xpp.DictTable(tableId).VerifyKernelClass();
        // A fresh map on each run, so the field lists built for the schedules below never carry
        // entries from an earlier call.
        fieldsNameMap = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.Container);
        // The dimension columns are filled only when the pay dimension is requested and
        // _dimAttributeRecId is non-zero. Otherwise workers are inserted without dimension data.
        if (_showPayDimension && TrueFalseHelper.TrueFalse(_dimAttributeRecId))
        {
          ((Common) melratorTopicRatingTmp1).InsertPrepare();
          FieldList fieldList = new FieldList();
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
          ((Common) hcmDiscussion).Find(hcmDiscussion.__tablehandle());
          FieldList discussionFields = new FieldList();
          discussionFields.Add(HcmDiscussion.__k_Worker_ID, 0);
          ((Common) hcmDiscussion).AggregationList(discussionFields);
          // The filter compares StartDate with startDate and EndDate with endDate. It also
          // compares the template field with bfd.value() and compares bfd.value() with 0, which
          // mirrors the "OR 0=" test in the SQL below.
          binNode _expr_1 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, HcmDiscussion.__k_StartDate_ID), (exprNode) new valueNode(startDate), 21);
          binNode _expr_2 = PredefinedFunctions.newBinNode((exprNode) _expr_1, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, HcmDiscussion.__k_EndDate_ID), (exprNode) new valueNode(endDate), 17), 13);
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _expr_2, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")), (exprNode) new valueNode(bfd.value()), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode(bfd.value()), (exprNode) new valueNode(0), 18), 14), 13), (Common) hcmDiscussion);
          ((Common) hcmWorker).Join(0, (Common) hcmDiscussion, hcmWorker.__tablehandle());
          FieldList workerFields = new FieldList();
          workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
          workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
          ((Common) hcmWorker).AggregationList(workerFields);
          fieldExpr _lhs = PredefinedFunctions.newFieldExpr((Common) hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _lhs, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, HcmDiscussion.__k_Worker_ID), 18), (Common) hcmWorker);
          // Grouping by personnel number and by worker collapses the worker's many discussions
          // into a single inserted row.
          Dictionary<Common, FieldList> groupByWorker = PredefinedFunctions.GetFieldQCollection();
          PredefinedFunctions.AddFieldQ(groupByWorker, (Common) hcmWorker, hcmWorker.__tablehandle(), Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
          PredefinedFunctions.GroupQ(groupByWorker);
          Dictionary<Common, FieldList> groupByDiscussion = PredefinedFunctions.GetFieldQCollection();
          PredefinedFunctions.AddFieldQ(groupByDiscussion, (Common) hcmDiscussion, hcmDiscussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
          PredefinedFunctions.GroupQ(groupByDiscussion);
          ((Common) melratorTopicRatingTmp1).InsertInto(fieldList, (Common) hcmDiscussion);
          ((Common) melratorTopicRatingTmp1).UpdateStart();
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newFieldExpr((Common) defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), (Common) melratorTopicRatingTmp1);
          ((Common) melratorTopicRatingTmp1).UpdateField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID);
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newFieldExpr((Common) defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), (Common) melratorTopicRatingTmp1);
          ((Common) melratorTopicRatingTmp1).UpdateField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValueName_ID);
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newFieldExpr((Common) defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), (Common) melratorTopicRatingTmp1);
          ((Common) melratorTopicRatingTmp1).UpdateField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID);
          ((Common) hcmEmployment).Join(1, (Common) melratorTopicRatingTmp1, hcmEmployment.__tablehandle());
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmEmployment, HcmEmployment.__k_Worker_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) melratorTopicRatingTmp1, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID), 18), (Common) hcmEmployment);
          ((Common) defaultDimensionView).Join(1, (Common) hcmEmployment, defaultDimensionView.__tablehandle());
          binNode _expr_3 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18);
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _expr_3, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), (exprNode) new valueNode(_dimAttributeRecId), 18), 13), (Common) defaultDimensionView);
          ((Common) melratorTopicRatingTmp1).UpdateAll();
        }
        else
        {
          ((Common) melratorTopicRatingTmp1).InsertPrepare();
          FieldList fieldList1 = new FieldList();
          fieldList1.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
          fieldList1.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
          ((Common) hcmDiscussion).Find(hcmDiscussion.__tablehandle());
          FieldList fieldList2 = new FieldList();
          fieldList2.Add(HcmDiscussion.__k_Worker_ID, 0);
          ((Common) hcmDiscussion).AggregationList(fieldList2);
          binNode _expr_1 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, HcmDiscussion.__k_StartDate_ID), (exprNode) new valueNode(startDate), 21);
          binNode _expr_2 = PredefinedFunctions.newBinNode((exprNode) _expr_1, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, HcmDiscussion.__k_EndDate_ID), (exprNode) new valueNode(endDate), 17), 13);
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _expr_2, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")), (exprNode) new valueNode(bfd.value()), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode(bfd.value()), (exprNode) new valueNode(0), 18), 14), 13), (Common) hcmDiscussion);
          ((Common) hcmWorker).Join(0, (Common) hcmDiscussion, hcmWorker.__tablehandle());
          FieldList workerFields = new FieldList();
          workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
          ((Common) hcmWorker).AggregationList(workerFields);
          fieldExpr _lhs1 = PredefinedFunctions.newFieldExpr((Common) hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _lhs1, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmDiscussion, HcmDiscussion.__k_Worker_ID), 18), (Common) hcmWorker);
          Dictionary<Common, FieldList> groupByWorker = PredefinedFunctions.GetFieldQCollection();
          PredefinedFunctions.AddFieldQ(groupByWorker, (Common) hcmWorker, hcmWorker.__tablehandle(), Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
          PredefinedFunctions.GroupQ(groupByWorker);
          Dictionary<Common, FieldList> groupByDiscussion = PredefinedFunctions.GetFieldQCollection();
          PredefinedFunctions.AddFieldQ(groupByDiscussion, (Common) hcmDiscussion, hcmDiscussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
          PredefinedFunctions.GroupQ(groupByDiscussion);
          ((Common) melratorTopicRatingTmp1).InsertInto(fieldList1, (Common) hcmDiscussion);
        }
        // GroupValues is handed to emptyGroupControls before this call adds its own controls to
        // it.
        emptyGroupControls(GroupValues);
        // fieldIndex counts the Value columns already used. Each schedule takes six columns, and
        // the two total columns follow the last schedule.
        int fieldIndex = 0;
        // Schedules are visited in the order the search returns them, and each one gets the next
        // block of six columns.
        melratorSchedule = new Dynamics.AX.Application.MELRATORSchedule();
        int fromYear = PredefinedFunctions.Year(bfb.dateValue());
        int toYear = PredefinedFunctions.Year(bfc.dateValue());
        ((Common) melratorSchedule).Search(melratorSchedule.__tablehandle());
        while (((Common) melratorSchedule).NextRec())
        {
          ++fieldIndex;
          // Example: the first schedule raises fieldIndex from 0 to 1 and uses Value01 for its
          // final score. Its emp, mgr, internal, external and values scores go to Value02 to
          // Value06, each padded to two digits by strRFix.
          if (fieldIndex <= 9)
            scoreFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { (object) fieldIndex });
          else
            scoreFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { (object) fieldIndex });
          empFieldName = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) (fieldIndex + 1)), 2, "0");
          mgrFieldName = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) (fieldIndex + 2)), 2, "0");
          intSatisfacFieldName = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) (fieldIndex + 3)), 2, "0");
          extSatisfacFieldName = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) (fieldIndex + 4)), 2, "0");
          valFieldName = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) (fieldIndex + 5)), 2, "0");
          // finalFields collects every schedule's final-score column, newest first; the "other
          // score" SQL later subtracts these columns.
          finalFields = PredefinedFunctions.qins((object) finalFields, 1, new object[] { scoreFieldName });

          // Adds a Value control bound to the data source. Its label carries the schedule id, and
          // zeros are not shown.
          formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(empFieldName));
          formRealControl.label("Emp-" + PredefinedFunctions.ObjectToString((object) melratorSchedule.ScheduleId));
          // With showAll set to No, the column follows its own show flag; with any other showAll
          // value it is always visible. The same rule is repeated for each score category below.
          formRealControl.visible((showAll == NoYes.No ? (int) showEmpScore : 1) != 0);
          formRealControl.showZero(0);
          object[] empFields;
          // Each category keeps its list of field names in fieldsNameMap under a fixed key. A new
          // name is inserted at the front of an existing list, and the first schedule creates a
          // one-element container.
          if (fieldsNameMap.exists((object) "EmpFields"))
          {
            empFields = PredefinedFunctions.qins((object) CastHelper.ObjectToContainer((object) fieldsNameMap.lookup((object) "EmpFields")), 1, new object[] { empFieldName });
          }
          else
          {
            empFields = new object[1];
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) empFieldName), 0, empFields);
          }
          fieldsNameMap.insert((object) "EmpFields", (object) empFields);

          // Manager score column for this schedule, handled the same way as the emp column.
          formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(mgrFieldName));
          formRealControl.label("Mgr" + PredefinedFunctions.ObjectToString((object) melratorSchedule.ScheduleId));
          formRealControl.visible((showAll == NoYes.No ? (int) showManagerScore : 1) != 0);
          formRealControl.showZero(0);
          object[] mgrFields;
          if (fieldsNameMap.exists((object) "MgrFields"))
          {
            mgrFields = PredefinedFunctions.qins((object) CastHelper.ObjectToContainer((object) fieldsNameMap.lookup((object) "MgrFields")), 1, new object[] { mgrFieldName });
          }
          else
          {
            mgrFields = new object[1];
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) mgrFieldName), 0, mgrFields);
          }
          fieldsNameMap.insert((object) "MgrFields", (object) mgrFields);

          // Internal satisfaction column, listed under the key IntSatisfacFlds.
          formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(intSatisfacFieldName));
          formRealControl.label("Int Satisfac-" + PredefinedFunctions.ObjectToString((object) melratorSchedule.ScheduleId));
          formRealControl.visible((showAll == NoYes.No ? (int) showInternalSatisfaction : 1) != 0);
          formRealControl.showZero(0);
          object[] intSatisfacFields;
          if (fieldsNameMap.exists((object) "IntSatisfacFlds"))
          {
            intSatisfacFields = PredefinedFunctions.qins((object) CastHelper.ObjectToContainer((object) fieldsNameMap.lookup((object) "IntSatisfacFlds")), 1, new object[] { intSatisfacFieldName });
          }
          else
          {
            intSatisfacFields = new object[1];
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) intSatisfacFieldName), 0, intSatisfacFields);
          }
          fieldsNameMap.insert((object) "IntSatisfacFlds", (object) intSatisfacFields);

          // External satisfaction column, listed under the key ExtSatisfacFlds.
          formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(extSatisfacFieldName));
          formRealControl.label("Ext Satisfac-" + PredefinedFunctions.ObjectToString((object) melratorSchedule.ScheduleId));
          formRealControl.visible((showAll == NoYes.No ? (int) showExternalSatisfaction : 1) != 0);
          formRealControl.showZero(0);
          object[] extSatisfacFields;
          if (fieldsNameMap.exists((object) "ExtSatisfacFlds"))
          {
            extSatisfacFields = PredefinedFunctions.qins((object) CastHelper.ObjectToContainer((object) fieldsNameMap.lookup((object) "ExtSatisfacFlds")), 1, new object[] { extSatisfacFieldName });
          }
          else
          {
            extSatisfacFields = new object[1];
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) extSatisfacFieldName), 0, extSatisfacFields);
          }
          fieldsNameMap.insert((object) "ExtSatisfacFlds", (object) extSatisfacFields);

          // Values score column, listed under the key ValFields.
          formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(valFieldName));
          formRealControl.label("Values-" + PredefinedFunctions.ObjectToString((object) melratorSchedule.ScheduleId));
          formRealControl.visible((showAll == NoYes.No ? (int) showValuesScore : 1) != 0);
          formRealControl.showZero(0);
          object[] valFields;
          if (fieldsNameMap.exists((object) "ValFields"))
          {
            valFields = PredefinedFunctions.qins((object) CastHelper.ObjectToContainer((object) fieldsNameMap.lookup((object) "ValFields")), 1, new object[] { valFieldName });
          }
          else
          {
            valFields = new object[1];
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) valFieldName), 0, valFields);
          }
          fieldsNameMap.insert((object) "ValFields", (object) valFields);

          // The final-score column is visible regardless of showAll or the category flags.
          formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(scoreFieldName));
          formRealControl.label("Final-" + PredefinedFunctions.ObjectToString((object) melratorSchedule.ScheduleId));
          formRealControl.visible(true);
          formRealControl.showZero(0);
          // One UPDATE per calendar year between the years of the two dialog dates. Each statement
          // adds to the columns rather than overwriting them, so matches from several years
          // accumulate in the same row.
          for (int year = fromYear; year <= toYear; ++year)
          {
            sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
            // Every score is rounded to two decimals before it is added. The six SET targets are
            // the six column names derived for this schedule.
            sql += PredefinedFunctions.strfmt("SET %1 = %1 + round(lineTable.Score,2)", new object[] { scoreFieldName });
            sql += PredefinedFunctions.strfmt(", %1 = %1 + round(lineTable.EmpScore,2), %2 = %2 + round(lineTable.MgrScore,2), %3 = %3 + round(lineTable.intSatisfac,2), %4 = %4 + round(lineTable.extSatisfac,2), %5 = %5 + round(lineTable.valScore,2)", new object[] { empFieldName, mgrFieldName, intSatisfacFieldName, extSatisfacFieldName, valFieldName });
            sql += PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
            // The inner query sums each discussion score per template and worker; the inner join
            // updates only temp rows whose Worker has such a sum.
            sql += PredefinedFunctions.strfmt("INNER JOIN (select sum(MELRATORTotalEmployeeScore) as EmpScore,sum(MELRATORTotalManagerScore) as MgrScore, sum(MELRATORTotalTeamScore) as intSatisfac, sum(MELRATORExternalSatisfactionScore) as extSatisfac,sum(MELRATORTotalValueCompetencyScore) as valScore,sum(MELRATORFinalScore) as Score, MELRATORDiscussionTemplate, Worker from HcmDiscussion ", new object[0]);
            // The discussion must cover exactly this schedule's period in the given year. Example:
            // for year Y, FromMonth 1, FromDay 1, ToMonth 6 and ToDay 30, the test is StartDate =
            // 'Y-1-1' and EndDate = 'Y-6-30'. It must also lie inside the dialog range, and a bfd
            // value of 0 makes the template test true for every template.
            sql += PredefinedFunctions.strfmt("Where  (MELRATORDiscussionTemplate = %1 OR 0=%7) and StartDate = '%2-%3-%4' and EndDate = '%2-%5-%6' and StartDate >= %8 and EndDate <= %9 ", new object[]
            {
              (object) bfd.value(),
              (object) year,
              (object) Global.enum2int((object) melratorSchedule.FromMonth),
              (object) melratorSchedule.FromDay,
              (object) Global.enum2int((object) melratorSchedule.ToMonth),
              (object) melratorSchedule.ToDay,
              (object) bfd.value(),
              Global.strReplace(Global.queryValue((object) bfb.dateValue()), "\"", "'"),
              Global.strReplace(Global.queryValue((object) bfc.dateValue()), "\"", "'")
            });
            sql += PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
            sql += PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);
            ((SqlStatementExecutePermission) (object) new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
            statement = userConnection.createStatement();
            statement.executeUpdate(sql);
            CodeAccessPermission.revertAssert();
          }
          // Moves past the five extra columns of this schedule. Example: after the first schedule
          // fieldIndex is 6, so the next schedule starts at Value07.
          fieldIndex += 5;
        }
        string otherFieldName = PredefinedFunctions.GetNullString();
        // After n schedules, "Other score" uses Value(6n+1) and "Average score" uses Value(6n+2).
        // With two schedules these are Value13 and Value14.
        ++fieldIndex;
        // Both values are kept in form fields, totalFieldIndex and avgFieldName, so other form
        // code can locate these two columns.
        totalFieldIndex = fieldIndex;
        if (fieldIndex <= 9)
          otherFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { (object) fieldIndex });
        else
          otherFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { (object) fieldIndex });
        ++fieldIndex;
        if (fieldIndex <= 9)
          scoreFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { (object) fieldIndex });
        else
          scoreFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { (object) fieldIndex });
        avgFieldName = scoreFieldName;
        formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(otherFieldName));
        formRealControl.label("Other score");
        formRealControl.visible(true);
        formRealControl = (FormRealControl) (object) GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dict.Fieldname2id(scoreFieldName));
        formRealControl.label("Average score");
        formRealControl.visible(true);
        // A second set of yearly updates fills the average and other-score columns, again adding
        // to the previous year's result.
        for (int year = fromYear; year <= toYear; ++year)
        {
          sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
          sql += PredefinedFunctions.strfmt("SET %1 = %1 + round(lineTable.Score,2),", new object[] { scoreFieldName });
          // Other score = the worker's total final score for the year minus every schedule's final
          // column. Example with two schedules: Value13 gains round(totalScore,2) - Value07 -
          // Value01.
          sql += PredefinedFunctions.strfmt(" %1 = %1 + (round(lineTable.totalScore,2)", new object[] { otherFieldName });
          // The loop walks from the column just before the total down to 1 and emits a subtraction
          // only for names found in finalFields, since qfind returns a position above 0 only on a
          // match.
          for (int idx = totalFieldIndex - 1; idx >= 1; --idx)
          {
            string idxFieldName = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) idx), 2, "0");
            if (PredefinedFunctions.qfind((object) finalFields, new object[] { idxFieldName }) > 0)
              sql += PredefinedFunctions.strfmt(" - %1 ", new object[] { idxFieldName });
          }
          sql += PredefinedFunctions.strfmt(") From %1 tmp ", new object[] { physicalTableName });
          // Score is the mean final score per template and worker. Only discussions fully inside
          // the calendar year and the dialog range count, and only those with MELRATORFinalScore
          // above 0.
          sql += PredefinedFunctions.strfmt("INNER JOIN (select sum(MELRATORFinalScore)/count(MELRATORFinalScore) as Score, sum(MELRATORFinalScore) as totalScore, MELRATORDiscussionTemplate, Worker from HcmDiscussion ", new object[0]);
          sql += PredefinedFunctions.strfmt(" Where  (MELRATORDiscussionTemplate = %1 OR 0=%3) and StartDate >= '%2-01-01' and EndDate <= '%2-12-31' and MELRATORFinalScore > 0 and StartDate >= %4 and EndDate <= %5 ", new object[]
          {
            (object) bfd.value(),
            (object) year,
            (object) bfd.value(),
            Global.strReplace(Global.queryValue((object) bfb.dateValue()), "\"", "'"),
            Global.strReplace(Global.queryValue((object) bfc.dateValue()), "\"", "'")
          });
          sql += PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
          sql += PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);
          ((SqlStatementExecutePermission) (object) new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
          statement = userConnection.createStatement();
          statement.executeUpdate(sql);
          CodeAccessPermission.revertAssert();
        }
        // This text goes into PersonnelNumber on each summary row, which sets those rows apart
        // from worker rows.
        string avgLabel = "-Avg score-";
        ((Common) _ratingTmp).Find(_ratingTmp.__tablehandle());
        ((Common) _ratingTmp).DeleteAll();
        DimensionAttribute dimensionAttribute = new DimensionAttribute();
        string emptyDimensionValue = "";
        // Dimension values for which a summary row is built. It gets one entry per distinct
        // dimension value, or a single entry when no attribute is given.
        Microsoft.Dynamics.Ax.Xpp.List dimensionValues = new Microsoft.Dynamics.Ax.Xpp.List(Types.String);
        // With an attribute, worker rows are first copied into dimensionRatingTmp with all 60
        // Value columns, so they can be grouped by dimension value.
        if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
        {
          dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
          ((Common) dimensionRatingTmp).InsertPrepare();
          FieldList fieldList = new FieldList();
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 0);
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 0);
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
          fieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
          // Value01 to Value60 are the fixed score columns; every copy and aggregate in the rest
          // of the method spans all 60.
          for (int i = 1; i <= 60; ++i)
            fieldList.Add(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 0);
          ((Common) melratorTopicRatingTmp1).Find(melratorTopicRatingTmp1.__tablehandle());
          FieldList fieldList2 = new FieldList();
          fieldList2.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
          fieldList2.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 0);
          fieldList2.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 0);
          fieldList2.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
          fieldList2.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
          for (int i = 1; i <= 60; ++i)
            fieldList2.Add(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 0);
          ((Common) melratorTopicRatingTmp1).AggregationList(fieldList2);
          ((Common) dimensionRatingTmp).InsertInto(fieldList, (Common) melratorTopicRatingTmp1);
          // Worker detail rows reach _ratingTmp only for the DimensionWithDetails grouping; with
          // other choices, _ratingTmp receives just the summary rows added below.
          if (bey.selection() == (int) ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
          {
            ((Common) _ratingTmp).InsertPrepare();
            FieldList fieldList3 = new FieldList();
            fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
            fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
            fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
            fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 0);
            fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 0);
            for (int i = 1; i <= 60; ++i)
              fieldList3.Add(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 0);
            ((Common) dimensionRatingTmp).Find(dimensionRatingTmp.__tablehandle());
            FieldList fieldList4 = new FieldList();
            fieldList4.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
            fieldList4.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
            // Each field in fieldList4 carries an aggregation code, and all Value fields share one
            // code. Rows are grouped by dimension value and then by personnel number.
            fieldList4.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 122);
            fieldList4.Add(PredefinedFunctions.Fieldname2id(dimensionRatingTmp.__tablehandle(), "RecId"), 121);
            fieldList4.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 123);
            for (int i = 1; i <= 60; ++i)
              fieldList4.Add(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 120);
            ((Common) dimensionRatingTmp).AggregationList(fieldList4);
            Dictionary<Common, FieldList> groupByDimension = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(groupByDimension, (Common) dimensionRatingTmp, dimensionRatingTmp.__tablehandle(), Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 1, 0);
            PredefinedFunctions.AddFieldQ(groupByDimension, (Common) dimensionRatingTmp, dimensionRatingTmp.__tablehandle(), Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 1, 1);
            PredefinedFunctions.GroupQ(groupByDimension);
            ((Common) _ratingTmp).InsertInto(fieldList3, (Common) dimensionRatingTmp);
          }
          // Fills DimensionValueName in _ratingTmp from the attribute's backing entity table. The
          // name field is read from the entity row whose key field equals EntityInstance, and '-'
          // is used when none is found.
          sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { ((Common) _ratingTmp).getPhysicalTableName() });
          sql += PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[]
          {
            PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
            !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId",
            PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
          });
          ((SqlStatementExecutePermission) (object) new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
          statement = userConnection.createStatement();
          statement.executeUpdate(sql);
          CodeAccessPermission.revertAssert();
          // The same name lookup on the working table; the summary loop below takes its names from
          // this table.
          sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { ((Common) melratorTopicRatingTmp1).getPhysicalTableName() });
          sql += PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[]
          {
            PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
            !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId",
            PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
          });
          ((SqlStatementExecutePermission) (object) new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
          statement = userConnection.createStatement();
          statement.executeUpdate(sql);
          CodeAccessPermission.revertAssert();
          ((Common) dimensionRatingTmp).Search(dimensionRatingTmp.__tablehandle());
          FieldList fieldList5 = new FieldList();
          fieldList5.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 119);
          ((Common) dimensionRatingTmp).AggregationList(fieldList5);
          Dictionary<Common, FieldList> groupByDimensionValue = PredefinedFunctions.GetFieldQCollection();
          PredefinedFunctions.AddFieldQ(groupByDimensionValue, (Common) dimensionRatingTmp, dimensionRatingTmp.__tablehandle(), Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 1, 0);
          PredefinedFunctions.GroupQ(groupByDimensionValue);
          while (((Common) dimensionRatingTmp).NextRec())
            dimensionValues.addEnd((object) dimensionRatingTmp.DimensionValue);
        }
        else
        {
          ((Common) _ratingTmp).InsertPrepare();
          FieldList fieldList3 = new FieldList();
          fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
          fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
          fieldList3.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
          for (int i = 1; i <= 60; ++i)
            fieldList3.Add(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 0);
          ((Common) melratorTopicRatingTmp1).Find(melratorTopicRatingTmp1.__tablehandle());
          SelectFieldList selectFieldList = new SelectFieldList();
          selectFieldList.AddValue((object) emptyDimensionValue);
          selectFieldList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
          selectFieldList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
          for (int i = 1; i <= 60; ++i)
            selectFieldList.AddField(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 0);
          ((Common) melratorTopicRatingTmp1).AggregationFieldVar(selectFieldList);
          ((Common) _ratingTmp).InsertInto(fieldList3, (Common) melratorTopicRatingTmp1);
          // A single list entry, so exactly one summary row is built, over the rows whose
          // DimensionValue equals emptyDimensionValue.
          dimensionValues.addEnd((object) emptyDimensionValue);
        }
        Microsoft.Dynamics.Ax.Xpp.ListEnumerator listEnumerator = dimensionValues.getEnumerator();
        object[] sums = ContainerHelper.connull;
        object[] counts = ContainerHelper.connull;
        decimal sum = 0M;
        decimal count = 0M;
        int dimCount = 0;
        string dimensionValue = PredefinedFunctions.GetNullString();
        // Builds one summary row per dimension value from the working table's rows for that value.
        while (listEnumerator.Movenext())
        {
          // Sums and counts are reset to 60 zeros for every dimension value; qpeek and qpoke
          // address them by column number 1 to 60.
          object[] zeroSums = new object[60];
          for (int i = 59; i >= 0; --i)
            PredefinedFunctions.AddToContainer((object) 0, i, zeroSums);
          sums = zeroSums;
          object[] zeroCounts = new object[60];
          for (int i = 59; i >= 0; --i)
            PredefinedFunctions.AddToContainer((object) 0, i, zeroCounts);
          counts = zeroCounts;
          dimCount = 0;
          // The list holds strings, so the current entry is cast back to a string before it is
          // used in the filter.
          dimensionValue = CastHelper.ObjectToString((object) listEnumerator.Current());
          ((Common) melratorTopicRatingTmp1).Search(melratorTopicRatingTmp1.__tablehandle());
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) melratorTopicRatingTmp1, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID), (exprNode) new valueNode(dimensionValue), 18), (Common) melratorTopicRatingTmp1);
          while (((Common) melratorTopicRatingTmp1).NextRec())
          {
            // DimensionValueName is rewritten on each row as "name (n)". After the loop it holds
            // the count of matching rows, which is also stored in DimCount.
            ++dimCount;
            _ratingTmp.DimensionValue = EdtHelper.GetEdtStringTruncated(melratorTopicRatingTmp1.DimensionValue, "DimensionValue");
            _ratingTmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { melratorTopicRatingTmp1.DimensionValueName, (object) dimCount }), "DimensionValueName");
            _ratingTmp.DimCount = dimCount;
            for (int i = 1; i <= 60; ++i)
            {
              int valueFieldId = PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0"));
              // Zero values are skipped, so they do not lower the average: a column's count grows
              // only for non-zero entries.
              if (!EqualHelper.Equal((object) ((Common) melratorTopicRatingTmp1).LoadField(valueFieldId), (object) 0))
              {
                sum = CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) sums, i));
                sum = decimal.Add(sum, CastHelper.ObjectToReal((object) ((Common) melratorTopicRatingTmp1).LoadField(valueFieldId)));
                count = CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) counts, i));
                count = count + 1;
                sums = PredefinedFunctions.qpoke((object) sums, i, new object[] { (object) sum });
                counts = PredefinedFunctions.qpoke((object) counts, i, new object[] { (object) count });
              }
            }
          }
          // Marks the buffer as a summary row. Any other fields left in the buffer from earlier
          // steps are inserted as they stand.
          _ratingTmp.SortIndex = NoYes.No;
          _ratingTmp.IsSummary = NoYes.Yes;
          _ratingTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(avgLabel, "HcmPersonnelNumberId");
          decimal divisor = 0M;
          for (int i = 1; i <= 60; ++i)
          {
            // A column with no non-zero values divides by 1 and stays 0. Example: values 4, 0 and
            // 5 give sum 9 and count 2, so the column holds 4.5.
            divisor = !EqualHelper.Equal((object) PredefinedFunctions.qpeek((object) counts, i), (object) 0) ? CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) counts, i)) : 1M;
            ((Common) _ratingTmp).FieldSetNum(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), (object) (CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) sums, i)) / divisor));
          }
          ((Common) _ratingTmp).Insert();
        }
        ((Common) melratorTopicRatingTmp1).Find(melratorTopicRatingTmp1.__tablehandle());
        FieldList totalsFieldList = new FieldList();
        totalsFieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 121);
        for (int i = 1; i <= 60; ++i)
          totalsFieldList.Add(PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0")), 119);
        ((Common) melratorTopicRatingTmp1).AggregationList(totalsFieldList);
        ((Common) melratorTopicRatingTmp1).EndFind();
        for (int i = 1; i <= 60; ++i)
        {
          int valueFieldId = PredefinedFunctions.Fieldname2id(tableId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) i), 2, "0"));
          // Hides every data source field whose aggregate is 0, which includes columns no schedule
          // has used.
          MELRATORTopicRatingTmp_ds.@object(valueFieldId).visible(!EqualHelper.Equal((object) ((Common) melratorTopicRatingTmp1).LoadField(valueFieldId), (object) 0));
        }
        ret = _ratingTmp;
        // beq receives the final arguments and the return value. Whatever it sets as the return
        // value replaces ret, and a value that is not a table buffer turns ret into a null-cursor
        // buffer.
        if (beq != null)
        {
          prePostArgs.setArg("_ratingTmp", (object) _ratingTmp);
          prePostArgs.setArg("_dimAttributeRecId", (object) _dimAttributeRecId);
          prePostArgs.setArg("_showPayDimension", (object) _showPayDimension);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          prePostArgs.setReturnValue((object) ret);
          beq(prePostArgs);
          object returnValue = CastHelper.ObjectToCommon((object) prePostArgs.getReturnValue());
          Common returnCommon = returnValue as Common;
          MELRATORTopicRatingTmp returnTmp;
          if (returnValue != null && returnValue.GetType() != typeof (Common) && returnCommon != null)
          {
            returnTmp = (MELRATORTopicRatingTmp) (object) returnCommon.GetMapTable();
          }
          else
          {
            returnTmp = new MELRATORTopicRatingTmp();
            ((Common) returnTmp).SetNullCursor();
          }
          ret = returnTmp;
        }
      }
      finally
      {
        // Runs on every exit path, matching the enter event and the publisher scope entered at the
        // start.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::initControls", 538U);
        if (publisherScopeEntered)
          ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.initControls", 1, "Brivanor");
        // The local buffers are disposed here, but _ratingTmp is not, because it is handed back to
        // the caller.
        if (dimensionRatingTmp != null)
          ((Common) dimensionRatingTmp).dispose();
        if (hcmDiscussion != null)
          ((Common) hcmDiscussion).dispose();
        if (hcmWorker != null)
          ((Common) hcmWorker).dispose();
        if (defaultDimensionView != null)
          ((Common) defaultDimensionView).dispose();
        if (hcmEmployment != null)
          ((Common) hcmEmployment).dispose();
        if (melratorSchedule != null)
          ((Common) melratorSchedule).dispose();
      }
      // Returns the caller's buffer, or the one the post handler set in its place.
      return ret;
    }
  }
}
