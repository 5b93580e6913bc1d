/*
 * Persists RALRANORAttendanceSummaryEntity rows through three data sources: MPAttendanceSummary,
 * HcmWorker and DirPerson_FK. initializeDataSources registers them in that order, then hands off
 * to initializeDataSourcesExtensions. hasDataSourceRecordChanged turns untyped Common records into
 * typed buffers and routes data source 2 to hasDataSourceRecordChanged_DS2 and data source 3 to
 * hasDataSourceRecordChanged_DS3, which each compare only a few fields. The three
 * LookForUniqueKeyMatch methods each run a single-row select on one table, using key values read
 * from a passed record. The methods write an enter trace and, in a finally block, a matching exit
 * trace, so the pair stays balanced even when the body throws.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace Dynamics.AX.Application;

public partial class RALRANORAttendanceSummaryEntity : Common
{
  private partial class __Persister__ : SysDataEntityPersister
  {
    /// <summary>
    /// Lets the debugger show extension objects attached to this persister; RootHidden lists their
    /// members directly rather than under a wrapping node.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORAttendanceSummaryEntity.__Persister__), (object) this);

    /// <summary>
    /// Reports whether a data source's record differs between its original and updated versions.
    /// Only ids 2 and 3 are compared field by field. Any other id leaves flag1 at its initial true,
    /// so that source's record always counts as changed.
    /// </summary>
    protected override bool hasDataSourceRecordChanged(
      [In] int _dataSourceId,
      [In] Common _originalRecord,
      [In] Common _updatedRecord)
    {
      bool flag;
      int num = 0;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::hasDataSourceRecordChanged", 290U);
        // num is 1 only when EnterPublisherScope returns true, and the finally block leaves the
        // scope only in that case, so enter and leave calls stay paired.
        num = !ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor") ? 0 : 1;
        bool flag1 = true;
        switch (_dataSourceId)
        {
          case 2:
            RALRANORAttendanceSummaryEntity.__Persister__ persisterDs2 = this;
            Common common1 = _originalRecord;
            HcmWorker hcmWorker1;
            // A record whose runtime type is exactly Common carries no table, so a new HcmWorker
            // with a null cursor is compared in its place. Any subtype is mapped to HcmWorker
            // through GetMapTable. The same choice is made independently for the original and the
            // updated record.
            if ((object) ((object) _originalRecord).GetType() != (object) typeof (Common))
            {
              hcmWorker1 = (HcmWorker) common1.GetMapTable();
            }
            else
            {
              hcmWorker1 = new HcmWorker();
              hcmWorker1.SetNullCursor();
            }
            Common common2 = _updatedRecord;
            HcmWorker hcmWorker2;
            if ((object) ((object) _updatedRecord).GetType() != (object) typeof (Common))
            {
              hcmWorker2 = (HcmWorker) common2.GetMapTable();
            }
            else
            {
              hcmWorker2 = new HcmWorker();
              hcmWorker2.SetNullCursor();
            }
            flag1 = persisterDs2.hasDataSourceRecordChanged_DS2(hcmWorker1, hcmWorker2);
            break;
          case 3:
            RALRANORAttendanceSummaryEntity.__Persister__ persisterDs3 = this;
            Common common3 = _originalRecord;
            DirPerson dirPerson1;
            if ((object) ((object) _originalRecord).GetType() != (object) typeof (Common))
            {
              // DirPerson buffers go through GetMapTable and then GetConcreteTable, unlike the
              // HcmWorker case, so the cast applies to the concrete table behind the mapping.
              dirPerson1 = (DirPerson) common3.GetMapTable().GetConcreteTable();
            }
            else
            {
              dirPerson1 = new DirPerson();
              dirPerson1.SetNullCursor();
            }
            Common common4 = _updatedRecord;
            DirPerson dirPerson2;
            if ((object) ((object) _updatedRecord).GetType() != (object) typeof (Common))
            {
              dirPerson2 = (DirPerson) common4.GetMapTable().GetConcreteTable();
            }
            else
            {
              dirPerson2 = new DirPerson();
              dirPerson2.SetNullCursor();
            }
            flag1 = persisterDs3.hasDataSourceRecordChanged_DS3(dirPerson1, dirPerson2);
            break;
        }
        flag = flag1;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::hasDataSourceRecordChanged", 290U);
        if ((num & 1) != 0)
          ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
      }
      return flag;
    }

    protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
    {
      int num = 0;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::initializeDataSources", 297U);
        num = !ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor") ? 0 : 1;
        // Each source is registered with its buffer field, the id and runtime id looked up under
        // the same name, and five flags. HcmWorker is the only source whose first flag is true,
        // and MPAttendanceSummary the only one whose third flag is false.
        this.initializeDataSource(_entityCtx, "MPAttendanceSummary", (Common) this.m_MPAttendanceSummary, this.getDataSourceId("MPAttendanceSummary"), this.getDataSourceRuntimeId("MPAttendanceSummary"), false, true, false, false, false);
        this.initializeDataSource(_entityCtx, "HcmWorker", (Common) this.m_HcmWorker, this.getDataSourceId("HcmWorker"), this.getDataSourceRuntimeId("HcmWorker"), true, true, true, false, false);
        this.initializeDataSource(_entityCtx, "DirPerson_FK", (Common) this.m_DirPerson_FK, this.getDataSourceId("DirPerson_FK"), this.getDataSourceRuntimeId("DirPerson_FK"), false, true, true, false, false);
        // Called last, after all three sources are registered.
        this.initializeDataSourcesExtensions(_entityCtx);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::initializeDataSources", 297U);
        if ((num & 1) != 0)
          ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
      }
    }

    /// <summary>
    /// Treats the worker as changed only when PersonnelNumber differs. Other HcmWorker fields are
    /// not compared, so an edit that touches only them yields false.
    /// </summary>
    private bool hasDataSourceRecordChanged_DS2(
      [In] HcmWorker _originalRecord,
      [In] HcmWorker _updatedRecord)
    {
      bool flag;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::hasDataSourceRecordChanged_DS2", 305U);
        if (!EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
          flag = true;
        else
          flag = false;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::hasDataSourceRecordChanged_DS2", 305U);
      }
      return flag;
    }

    /// <summary>
    /// Compares Name first and PartyNumber second through the DirPartyTable view of each DirPerson,
    /// returning true on the first difference. PartyNumber is read only when the names are equal,
    /// and a change to any other field returns false.
    /// </summary>
    private bool hasDataSourceRecordChanged_DS3(
      [In] DirPerson _originalRecord,
      [In] DirPerson _updatedRecord)
    {
      bool flag;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::hasDataSourceRecordChanged_DS3", 317U);
        if (!EqualHelper.Equal(((DirPartyTable) _originalRecord).Name, ((DirPartyTable) _updatedRecord).Name))
          flag = true;
        else if (!EqualHelper.Equal(((DirPartyTable) _originalRecord).PartyNumber, ((DirPartyTable) _updatedRecord).PartyNumber))
          flag = true;
        else
          flag = false;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::hasDataSourceRecordChanged_DS3", 317U);
      }
      return flag;
    }

    /// <summary>
    /// Looks up one MPAttendanceSummary row whose DimensionDefault, MPAttEventTypeId, Worker,
    /// TransDate and AttendanceShiftsRecId each match the values in _mPAttendanceSummary. When no
    /// row matches, the empty buffer is still returned, so callers must test it rather than expect
    /// null.
    /// </summary>
    private MPAttendanceSummary LookForUniqueKeyMatch_DS1(
      [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity,
      [In] MPAttendanceSummary _mPAttendanceSummary)
    {
      MPAttendanceSummary mpAttendanceSummary1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::LookForUniqueKeyMatch_DS1", 341U);
        MPAttendanceSummary mpAttendanceSummary2 = new MPAttendanceSummary();
        mpAttendanceSummary2.SetNullCursor();
        MPAttendanceSummary _originalRecord = mpAttendanceSummary2;
        _originalRecord.checkInvalidFieldAccess(true);
        _originalRecord.Find(_originalRecord.__tablehandle());
        // The field list limits the select to eight MPAttendanceSummary fields: the five key
        // fields plus MPAttStatus, MPTotalHours and WorkflowState.
        FieldList _fieldList = new FieldList();
        int k_MpAttStatusId = MPAttendanceSummary.__k_MPAttStatus_ID;
        _fieldList.Add(k_MpAttStatusId, 0);
        int k_TransDate = MPAttendanceSummary.__k_TransDate_ID;
        _fieldList.Add(k_TransDate, 0);
        int k_mpTotalHours = MPAttendanceSummary.__k_MPTotalHours_ID;
        _fieldList.Add(k_mpTotalHours, 0);
        int k_WorkflowState = MPAttendanceSummary.__k_WorkflowState_ID;
        _fieldList.Add(k_WorkflowState, 0);
        int k_DimensionDefault = MPAttendanceSummary.__k_DimensionDefault_ID;
        _fieldList.Add(k_DimensionDefault, 0);
        int k_mpAttEventTypeId = MPAttendanceSummary.__k_MPAttEventTypeId_ID;
        _fieldList.Add(k_mpAttEventTypeId, 0);
        int k_Worker = MPAttendanceSummary.__k_Worker_ID;
        _fieldList.Add(k_Worker, 0);
        int k_AttendanceShiftRecId = MPAttendanceSummary.__k_AttendanceShiftsRecId_ID;
        _fieldList.Add(k_AttendanceShiftRecId, 0);
        _originalRecord.AggregationList(_fieldList);
        _originalRecord.FirstOnly();
        MPAttendanceSummary mpAttendanceSummary3 = _originalRecord;
        // The where tree is built by folding. The DimensionDefault comparison comes first, and
        // each following comparison is joined onto the tree built so far: MPAttEventTypeId,
        // Worker, TransDate, and then AttendanceShiftsRecId inside the Where call. All five
        // compared values come from the passed record.
        binNode _whereExpr1 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mpAttendanceSummary3, MPAttendanceSummary.__k_DimensionDefault_ID), (exprNode) new valueNode(_mPAttendanceSummary.DimensionDefault), 18);
        MPAttendanceSummary mpAttendanceSummary4 = _originalRecord;
        binNode _whereExpr2 = PredefinedFunctions.newBinNode((exprNode) _whereExpr1, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mpAttendanceSummary4, MPAttendanceSummary.__k_MPAttEventTypeId_ID), (exprNode) new valueNode(_mPAttendanceSummary.MPAttEventTypeId), 18), 13);
        MPAttendanceSummary mpAttendanceSummary5 = _originalRecord;
        binNode _whereExpr3 = PredefinedFunctions.newBinNode((exprNode) _whereExpr2, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mpAttendanceSummary5, MPAttendanceSummary.__k_Worker_ID), (exprNode) new valueNode(_mPAttendanceSummary.Worker), 18), 13);
        MPAttendanceSummary mpAttendanceSummary6 = _originalRecord;
        binNode _whereExpr4 = PredefinedFunctions.newBinNode((exprNode) _whereExpr3, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mpAttendanceSummary6, MPAttendanceSummary.__k_TransDate_ID), (exprNode) new valueNode(_mPAttendanceSummary.TransDate), 18), 13);
        MPAttendanceSummary mpAttendanceSummary7 = _originalRecord;
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _whereExpr4, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mpAttendanceSummary7, MPAttendanceSummary.__k_AttendanceShiftsRecId_ID), (exprNode) new valueNode(_mPAttendanceSummary.AttendanceShiftsRecId), 18), 13), (Common) _originalRecord);
        // Closes the select begun by Find, after its field list, FirstOnly and where clause are
        // set.
        _originalRecord.EndFind();
        // Both branches assign the same buffer, so a found row and a miss both return
        // _originalRecord; the TrueFalse result only decides which identical branch runs.
        if (TrueFalseHelper.TrueFalse((Common) _originalRecord))
          mpAttendanceSummary1 = _originalRecord;
        else
          mpAttendanceSummary1 = _originalRecord;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::LookForUniqueKeyMatch_DS1", 341U);
      }
      return mpAttendanceSummary1;
    }

    /// <summary>
    /// Finds the HcmWorker row with the given worker's PersonnelNumber, fetching PersonnelNumber
    /// and RecId. RecId's field id is resolved by name through Fieldname2id rather than a __k_
    /// constant. As in LookForUniqueKeyMatch_DS1, a miss returns the empty buffer.
    /// </summary>
    private HcmWorker LookForUniqueKeyMatch_DS2(
      [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity,
      [In] HcmWorker _hcmWorker)
    {
      HcmWorker hcmWorker1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::LookForUniqueKeyMatch_DS2", 365U);
        HcmWorker hcmWorker2 = new HcmWorker();
        hcmWorker2.SetNullCursor();
        HcmWorker _originalRecord = hcmWorker2;
        _originalRecord.checkInvalidFieldAccess(true);
        _originalRecord.Find(_originalRecord.__tablehandle());
        FieldList _fieldList = new FieldList();
        int k_PersonnelNumber = HcmWorker.__k_PersonnelNumber_ID;
        _fieldList.Add(k_PersonnelNumber, 0);
        int num1 = PredefinedFunctions.Fieldname2id(_originalRecord.__tablehandle(), "RecId");
        _fieldList.Add(num1, 0);
        _originalRecord.AggregationList(_fieldList);
        _originalRecord.FirstOnly();
        HcmWorker hcmWorker3 = _originalRecord;
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmWorker3, HcmWorker.__k_PersonnelNumber_ID), (exprNode) new valueNode(_hcmWorker.PersonnelNumber), 18), (Common) _originalRecord);
        _originalRecord.EndFind();
        if (TrueFalseHelper.TrueFalse((Common) _originalRecord))
          hcmWorker1 = _originalRecord;
        else
          hcmWorker1 = _originalRecord;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::LookForUniqueKeyMatch_DS2", 365U);
      }
      return hcmWorker1;
    }

    /// <summary>
    /// Finds the DirPerson whose PartyNumber matches that of _dirPerson_FK, fetching Name,
    /// PartyNumber and RecId. Field ids come from DirPartyTable because these fields are read
    /// through the DirPartyTable view of the person. The invalid-field check is switched on for the
    /// concrete table rather than for the buffer itself.
    /// </summary>
    private DirPerson LookForUniqueKeyMatch_DS3(
      [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity,
      [In] DirPerson _dirPerson_FK)
    {
      DirPerson dirPerson1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::LookForUniqueKeyMatch_DS3", 389U);
        DirPerson dirPerson2 = new DirPerson();
        dirPerson2.SetNullCursor();
        DirPerson _originalRecord = dirPerson2;
        ((Common) _originalRecord.GetConcreteTable()).checkInvalidFieldAccess(true);
        _originalRecord.Find(_originalRecord.__tablehandle());
        FieldList _fieldList = new FieldList();
        int k_Name = DirPartyTable.__k_Name_ID;
        _fieldList.Add(k_Name, 0);
        int k_PartyNumber = DirPartyTable.__k_PartyNumber_ID;
        _fieldList.Add(k_PartyNumber, 0);
        int num1 = PredefinedFunctions.Fieldname2id(_originalRecord.__tablehandle(), "RecId");
        _fieldList.Add(num1, 0);
        _originalRecord.AggregationList(_fieldList);
        _originalRecord.FirstOnly();
        DirPerson dirPerson3 = _originalRecord;
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) dirPerson3, DirPartyTable.__k_PartyNumber_ID), (exprNode) new valueNode(((DirPartyTable) _dirPerson_FK).PartyNumber), 18), (Common) _originalRecord);
        _originalRecord.EndFind();
        if (TrueFalseHelper.TrueFalse((Common) _originalRecord))
          dirPerson1 = _originalRecord;
        else
          dirPerson1 = _originalRecord;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::LookForUniqueKeyMatch_DS3", 389U);
      }
      return dirPerson1;
    }
  }
}
