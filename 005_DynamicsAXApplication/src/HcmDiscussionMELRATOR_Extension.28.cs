/*
 * Adds rating-description, workflow and child-record lookups to HcmDiscussion records as static
 * extension methods. Each method runs a registered pre handler before its body and a post handler
 * after it, passing an XppPrePostArgs that carries the record. Where a method takes a scalar
 * argument, the pre handler can rewrite it, and post handlers can replace the return value, which
 * is read back and converted. getTotalScoreDescription feeds the stored total review score into
 * getScoresDescription, which maps a score onto an HcmRatingLevel description in up to two query
 * passes. enableTargetFinalReview combines the current workflow step name with
 * getWorkflowWorkItemForCurrentUser, and the handler delegates are static fields shared by all
 * callers.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
  public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
  {
    /// <summary>
    /// Operator code that fieldComparison receives for the greater-than tests in both passes of
    /// getScoresDescription.
    /// </summary>
    private const int GreaterThanOperator = 20;
    /// <summary>
    /// Aggregation kind applied to the RecId field in getVALRARIXCount.
    /// </summary>
    private const int CountAggregation = 121;

    /// <summary>
    /// Builds a query node comparing one field of _record, chosen by field id, against a constant
    /// value node with the given operator. Most conditions below are built with it and joined by
    /// AndOperator.
    /// </summary>
    private static binNode fieldComparison(Common _record, int _fieldId, valueNode _value, int _operator)
    {
      return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, _operator);
    }

    public static string getTotalScoreDescription([In] HcmDiscussion _this)
    {
      // _args stays null when neither handler is set; the post block touches it only when yg is
      // set, and in that case it was created here.
      XppPrePostArgs _args = null;
      if (yf != null || yg != null)
      {
        _args = new XppPrePostArgs((object) _this);
        if (yf != null)
          yf(_args);
      }
      // The total review score is read by field name, cast to decimal and routed through
      // getScoresDescription, so that method's own yh and yi handlers also fire inside this call.
      string _returnValue = HcmDiscussionMELRATOR_Extension.getScoresDescription(_this, (decimal) _this.getFieldValue("MELRATORTotalReviewScore"));
      if (yg != null)
      {
        _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        _args.setReturnValue((object) _returnValue);
        yg(_args);
        // The post handler's return value replaces the computed description and is converted back
        // to string.
        _returnValue = CastHelper.ObjectToString(_args.getReturnValue());
      }
      return _returnValue;
    }

    public static string getScoresDescription([In] HcmDiscussion _this, [In] decimal _score)
    {
      XppPrePostArgs _args = null;
      if (yh != null || yi != null)
      {
        _args = new XppPrePostArgs((object) _this);
        if (yh != null)
        {
          _args.addArg("_score", (object) _score);
          yh(_args);
          // A pre handler may change the score, and the changed value is the one that drives the
          // lookup.
          _score = CastHelper.ObjectToReal(_args.getArg("_score"));
        }
      }
      string _returnValue;
      // A score of zero returns an empty description without any query, but the post handler still
      // runs.
      if (EqualHelper.Equal(_score, 0))
      {
        _returnValue = "";
      }
      else
      {
        HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
        HcmRatingModel hcmRatingModel = new HcmRatingModel();

        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
        // FirstOnly keeps one row, so the sort decides which matching level wins. Example: levels
        // with MELRATORFromVal 2, 4, 6 and MELRATORFactorVal 1, 2, 3 and a score of 3.5 leave the
        // second and third levels; the second has the lower factor, and its Description is
        // returned.
        hcmRatingLevel.FirstOnly();
        // First pass: levels of this discussion's rating model whose MELRATORFromVal is above the
        // score, lowest MELRATORFactorVal first.
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            fieldComparison(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal"), new valueNode(_score), GreaterThanOperator),
            fieldComparison(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID, new valueNode(_this.RatingModel), EqualOperator),
            AndOperator),
          hcmRatingLevel);
        // The inner join ties each level to its model by RecId and keeps the level only when that
        // model's MELRATORRatingScoreType is Ranges.
        hcmRatingModel.Join(0, hcmRatingLevel, hcmRatingModel.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
              PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
              EqualOperator),
            fieldComparison(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "MELRATORRatingScoreType"), new valueNode((int) ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges), EqualOperator),
            AndOperator),
          hcmRatingModel);
        FieldList sortFields = new FieldList();
        sortFields.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0);
        hcmRatingLevel.Order(sortFields);
        // EndFind runs the first pass, and TrueFalse on the same buffer then tells whether it
        // found a level.
        hcmRatingLevel.EndFind();

        // When the range pass finds nothing, or the model is not a Ranges model, fall back to
        // MELRATORFactorVal alone with no score-type filter.
        if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
        {
          hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
          hcmRatingLevel.FirstOnly();
          // Same shape as the first pass but compares MELRATORFactorVal instead of MELRATORFromVal; changing
          // one without the other shifts which level a score falls into.
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              fieldComparison(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), new valueNode(_score), GreaterThanOperator),
              fieldComparison(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID, new valueNode(_this.RatingModel), EqualOperator),
              AndOperator),
            hcmRatingLevel);
          FieldList fallbackSortFields = new FieldList();
          fallbackSortFields.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0);
          hcmRatingLevel.Order(fallbackSortFields);
          hcmRatingLevel.EndFind();
        }
        // Description is read from the buffer as it stands after the last pass, including when
        // neither pass found a level. An example is a score of 7 against the levels above, since
        // no FromVal or FactorVal exceeds it.
        _returnValue = hcmRatingLevel.Description;
      }
      if (yi != null)
      {
        // The possibly rewritten score is written back so the post handler sees the value the
        // lookup used.
        _args.setArg("_score", (object) _score);
        _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        _args.setReturnValue((object) _returnValue);
        yi(_args);
        _returnValue = CastHelper.ObjectToString(_args.getReturnValue());
      }
      return _returnValue;
    }

    public static int getVALRARIXCount([In] HcmDiscussion _this)
    {
      XppPrePostArgs _args = null;
      if (yj != null || yk != null)
      {
        _args = new XppPrePostArgs((object) _this);
        if (yj != null)
          yj(_args);
      }
      STSIDPDetails stsidpDetails = new STSIDPDetails();
      stsidpDetails.Find(stsidpDetails.__tablehandle());
      FieldList aggregateFields = new FieldList();
      // RecId is requested with the CountAggregation kind. After EndFind the aggregate is read
      // back from the RecId field of the same buffer and narrowed from int64 to int.
      aggregateFields.Add(PredefinedFunctions.Fieldname2id(stsidpDetails.__tablehandle(), "RecId"), CountAggregation);
      stsidpDetails.AggregationList(aggregateFields);
      // Child rows must match both the parent RecId and the parent table id, so STSIDPDetails rows
      // that hang under another table with the same RecId are not included.
      PredefinedFunctions.Where(
        PredefinedFunctions.newBinNode(
          fieldComparison(stsidpDetails, STSIDPDetails.__k_ParentRecId_ID, new valueNode(_this.RecId), EqualOperator),
          fieldComparison(stsidpDetails, STSIDPDetails.__k_ParentTableId_ID, new valueNode(HcmDiscussion.__k_HcmDiscussionId), EqualOperator),
          AndOperator),
        stsidpDetails);
      stsidpDetails.EndFind();
      int _returnValue = Global.int642int(stsidpDetails.RecId);
      if (yk != null)
      {
        _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        _args.setReturnValue((object) _returnValue);
        yk(_args);
        _returnValue = CastHelper.ObjectToInt(_args.getReturnValue());
      }
      return _returnValue;
    }

    public static void submitVALRARIXRecordToWorkflow([In] long _recId)
    {
      XppPrePostArgs _args = null;
      if (yl != null || ym != null)
      {
        // The method is static and has no record, so the handler args carry null as the instance.
        _args = new XppPrePostArgs((object) null);
        if (yl != null)
        {
          _args.addArg("_recId", (object) _recId);
          yl(_args);
          // A pre handler can redirect the call to another record id.
          _recId = CastHelper.ObjectToInt64(_args.getArg("_recId"));
        }
      }
      // Without the MELRATOR configuration key the call does nothing apart from raising the handlers.
      if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
      {
        HcmPerfJournal hcmPerfJournal = HcmPerfJournal.find(_recId);
        string _edtStringTruncated = EdtHelper.GetEdtStringTruncated("RALRANORPerfJournal", "WorkflowTypeName");
        // The journal buffer serves only as an existence check: no workflow starts for a record id
        // without an HcmPerfJournal row, and activation uses the record id itself with the
        // workflow type name from the EDT text.
        if (TrueFalseHelper.TrueFalse(hcmPerfJournal))
        {
          Workflow.activateFromWorkflowType(_edtStringTruncated, _recId, "", NoYes.No);
        }
      }
      if (ym == null)
        return;
      // The post handler gets the record id as it stood after the pre handler, whether or not a
      // workflow was started.
      _args.setArg("_recId", (object) _recId);
      _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
      ym(_args);
    }

    public static WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser([In] HcmDiscussion _this)
    {
      XppPrePostArgs _args = null;
      if (yn != null || yo != null)
      {
        _args = new XppPrePostArgs((object) _this);
        if (yn != null)
          yn(_args);
      }
      WorkflowWorkItemTable _returnValue = new WorkflowWorkItemTable();
      _returnValue.Find(_returnValue.__tablehandle());
      _returnValue.FirstOnly();
      // All four conditions must hold. The work item must point at this discussion by table id and
      // RecId, belong to the user running the code, and still be Pending. FirstOnly returns at
      // most one such item.
      PredefinedFunctions.Where(
        PredefinedFunctions.newBinNode(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newBinNode(
              fieldComparison(_returnValue, WorkflowWorkItemTable.__k_RefTableId_ID, new valueNode(HcmDiscussion.__k_HcmDiscussionId), EqualOperator),
              fieldComparison(_returnValue, WorkflowWorkItemTable.__k_RefRecId_ID, new valueNode(_this.RecId), EqualOperator),
              AndOperator),
            fieldComparison(_returnValue, WorkflowWorkItemTable.__k_UserId_ID, new valueNode(PredefinedFunctions.curusrid()), EqualOperator),
            AndOperator),
          fieldComparison(_returnValue, WorkflowWorkItemTable.__k_Status_ID, new valueNode((int) WorkflowWorkItemStatus.Pending), EqualOperator),
          AndOperator),
        _returnValue);
      _returnValue.EndFind();
      if (yo != null)
      {
        _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        _args.setReturnValue((object) _returnValue);
        yo(_args);
        // With a post handler registered, the queried item is always replaced by what the handler
        // returns. A table-typed record is mapped back through GetMapTable, while null or a bare
        // Common yields a fresh buffer set to a null cursor.
        object returnedValue = CastHelper.ObjectToCommon(_args.getReturnValue());
        Common returnedRecord = returnedValue as Common;
        if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
        {
          _returnValue = (WorkflowWorkItemTable) returnedRecord.GetMapTable();
        }
        else
        {
          _returnValue = new WorkflowWorkItemTable();
          _returnValue.SetNullCursor();
        }
      }
      return _returnValue;
    }

    public static bool enableTargetFinalReview([In] HcmDiscussion _this)
    {
      XppPrePostArgs _args = null;
      if (yp != null || yq != null)
      {
        _args = new XppPrePostArgs((object) _this);
        if (yp != null)
          yp(_args);
      }
      MELRATORParameters melratorParameters = MELRATORParameters.find();
      // The final review opens only while the workflow sits on the step named in MELRATOR parameters as
      // the employee rating step and the current user holds a pending work item for it; both must
      // hold.
      bool _returnValue = EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(_this), melratorParameters.EmployeeRatingStepName) && TrueFalseHelper.TrueFalse(HcmDiscussionMELRATOR_Extension.getWorkflowWorkItemForCurrentUser(_this));
      if (yq != null)
      {
        _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        _args.setReturnValue((object) _returnValue);
        yq(_args);
        _returnValue = CastHelper.ToBoolean(_args.getReturnValue());
      }
      return _returnValue;
    }



    /// <summary>
    /// Adjacent fields pair up as the pre and post handler of one method in declaration order, from
    /// yf/yg for getTotalScoreDescription to yp/yq for enableTargetFinalReview. A null field skips
    /// that call.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yg;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yi;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yk;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ym;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yn;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yo;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yq;
  }
}
