/*
 * Builds a serializable insurance data contract from either of two table records, and keeps
 * per-session bookkeeping around those builders. newFromTableRecordInner and
 * newFromTablePayrollInner follow the same pattern. Each enters a trace and publisher scope, lets
 * an optional pre-handler swap the incoming record, and copies fields and related lookups into a
 * fresh contract through its parm methods. An optional post-handler may then replace the result.
 * newFromTablePayroll sends the call through a helper chain when that helper's list has entries
 * and keeps a depth stack in session state meanwhile; otherwise it calls the inner builder
 * directly. The __k_ properties expose each parm value to DataContract serialization under the
 * names in their DataMember attributes.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
  public partial class SDSMedicalInsuranceDC : XppObjectBase
  {
    /// <summary>
    /// Fills a new contract from an SDSMedicalInsurance buffer, resolving the dependent's names and
    /// the worker's name through lookups on the stored RecIds.
    /// </summary>
    public static SDSMedicalInsuranceDC newFromTableRecordInner([In] SDSMedicalInsurance _medicalInsurance)
    {
      // Stays null unless fxz or fya is set; the post step only reads it under fya, which also
      // guarantees it was created in the branch below.
      XppPrePostArgs args = null;
      // Set from EnterPublisherScope so the finally block leaves the scope only when it was
      // actually entered; if anything throws earlier it stays false.
      bool cleanup = false;
      SDSMedicalInsuranceDC result;
      try
      {
        // Paired with the exit trace in the finally block, so the exit event is written even when
        // the body throws.
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::newFromTableRecord", 280U);
        cleanup = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.newFromTableRecord", 1, "Brivanor");
        // Creating args when either handler exists lets the post-handler reuse it even if there is
        // no pre-handler.
        if (fxz != null || fya != null)
        {
          args = new XppPrePostArgs((object) null);
          XppPrePostDelegate prePostDelegate = fxz;
          if (prePostDelegate != null)
          {
            // The pre-handler receives the record by name and may overwrite it; the value is read
            // back after the call.
            args.addArg("_medicalInsurance", _medicalInsurance);
            prePostDelegate(args);
            object argValue = CastHelper.ObjectToCommon((object) args.getArg("_medicalInsurance"));
            // Accepts only a value whose runtime type is more specific than Common; null or a bare
            // Common falls through to the empty-buffer branch.
            Common common = argValue != null && argValue.GetType() != typeof (Common) ? argValue as Common : null;
            if (common != null)
            {
              // The explicit cast expects the handler to have left an SDSMedicalInsurance buffer
              // behind.
              _medicalInsurance = (SDSMedicalInsurance) common.GetMapTable();
            }
            else
            {
              // Substitutes an empty buffer with a null cursor, so the field reads below act on a
              // buffer rather than a null reference.
              _medicalInsurance = new SDSMedicalInsurance();
              _medicalInsurance.SetNullCursor();
            }
          }
        }
        SDSMedicalInsuranceDC medicalInsuranceDc = SDSMedicalInsuranceDC.construct();
        // Dependent holds a RecId; the Arabic and English names come from the looked-up record,
        // not from the insurance row.
        DRABETRODependentInfo sdsDependentInfo = DRABETRODependentInfo.findRecId(_medicalInsurance.Dependent);
        medicalInsuranceDc.parmDentalLimit(_medicalInsurance.DentalLimit);
        medicalInsuranceDc.parmDependent(_medicalInsurance.Dependent);
        medicalInsuranceDc.parmDependentNameAr(sdsDependentInfo.NameArabic);
        medicalInsuranceDc.parmDependentNameEn(sdsDependentInfo.NameEnglish);
        medicalInsuranceDc.parmFromDateTime(_medicalInsurance.FromDateTime);
        medicalInsuranceDc.parmEndurance(_medicalInsurance.Endurance);
        medicalInsuranceDc.parmLevel(_medicalInsurance.Level);
        medicalInsuranceDc.parmMembershipId(_medicalInsurance.MembershipId);
        medicalInsuranceDc.parmOcularLimit(_medicalInsurance.OcularLimit);
        // PolicyFor and Room are enums passed as their text labels through Enum2Str, so the
        // contract carries strings rather than numeric values.
        medicalInsuranceDc.parmPolicyFor(PredefinedFunctions.Enum2Str((object) _medicalInsurance.PolicyFor));
        medicalInsuranceDc.parmPolicyNumber(_medicalInsurance.PolicyNumber);
        medicalInsuranceDc.parmRoom(PredefinedFunctions.Enum2Str((object) _medicalInsurance.Room));
        medicalInsuranceDc.parmToDateTime(_medicalInsurance.ToDateTime);
        medicalInsuranceDc.parmTotalLimit(_medicalInsurance.TotalLimit);
        // Only the worker's name comes from the HcmWorker lookup; the raw RecId is stored
        // separately on the next line.
        medicalInsuranceDc.parmWorkerName(HcmWorker.find(_medicalInsurance.Worker).name());
        medicalInsuranceDc.parmWorkerRecid(_medicalInsurance.Worker);
        result = medicalInsuranceDc;
        // The post-handler sees the final record and current result and may replace the return
        // value, which is cast back and returned.
        if (fya != null)
        {
          args.setArg("_medicalInsurance", _medicalInsurance);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          fya(args);
          result = (SDSMedicalInsuranceDC) args.getReturnValue();
        }
      }
      finally
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::newFromTableRecord", 280U);
        // Balances EnterPublisherScope only when it returned true.
        if (cleanup)
          ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.newFromTableRecord", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Dispatcher for the payroll builder. When the helper's newFromTablePayrollList has entries,
    /// it calls lzh with a null instance and the record; otherwise it calls
    /// newFromTablePayrollInner directly. In the first path a session stack tracks nesting.
    /// Example: the outer call pushes (count 1) and a nested call pushes (count 2). The nested pop
    /// leaves 1 and keeps the stack, and the outer pop leaves 0 and clears it.
    /// </summary>
    [DebuggerHidden]
    public static SDSMedicalInsuranceDC newFromTablePayroll(
      [In] MPInsuranceCards _medicalInsurance)
    {
      if (global::Dynamics.AX.Application.SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.newFromTablePayrollList.Count > 0)
      {
        try
        {
          // The stack is created lazily on the first entry in the session and shared by nested
          // calls.
          if (SDSMedicalInsuranceDC.getNewFromTablePayrollStack() == null)
            SDSMedicalInsuranceDC.setNewFromTablePayrollStack(new Stack<int>());
          SDSMedicalInsuranceDC.getNewFromTablePayrollStack().Push(0);
          return global::Dynamics.AX.Application.SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.lzh((SDSMedicalInsuranceDC) null, _medicalInsurance);
        }
        finally
        {
          // Popping in finally keeps the depth correct even when lzh throws.
          SDSMedicalInsuranceDC.getNewFromTablePayrollStack().Pop();
          if (SDSMedicalInsuranceDC.getNewFromTablePayrollStack().Count <= 0)
            SDSMedicalInsuranceDC.setNewFromTablePayrollStack((Stack<int>) null);
        }
      }
      else
        return SDSMedicalInsuranceDC.newFromTablePayrollInner(_medicalInsurance);
    }

    /// <summary>
    /// Same hook-and-scope pattern as the record builder, using fyb and fyc, but fed from an
    /// MPInsuranceCards row: dependents are found by DependentId text, plain dates replace
    /// date-times, and attachment data plus the source row identity are added.
    /// </summary>
    public static SDSMedicalInsuranceDC newFromTablePayrollInner([In] MPInsuranceCards _medicalInsurance)
    {
      XppPrePostArgs args = null;
      bool cleanup = false;
      SDSMedicalInsuranceDC result;
      try
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::newFromTablePayroll", 306U);
        cleanup = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.newFromTablePayroll", 1, "Brivanor");
        if (fyb != null || fyc != null)
        {
          args = new XppPrePostArgs((object) null);
          XppPrePostDelegate prePostDelegate = fyb;
          if (prePostDelegate != null)
          {
            args.addArg("_medicalInsurance", _medicalInsurance);
            prePostDelegate(args);
            object argValue = CastHelper.ObjectToCommon((object) args.getArg("_medicalInsurance"));
            Common common = argValue != null && argValue.GetType() != typeof (Common) ? argValue as Common : null;
            if (common != null)
            {
              // The explicit cast expects the handler to have left an MPInsuranceCards buffer
              // behind.
              _medicalInsurance = (MPInsuranceCards) common.GetMapTable();
            }
            else
            {
              // An empty buffer with a null cursor stands in when the handler returns nothing
              // usable, as in the record builder.
              _medicalInsurance = new MPInsuranceCards();
              ((Common) _medicalInsurance).SetNullCursor();
            }
          }
        }
        SDSMedicalInsuranceDC medicalInsuranceDc = SDSMedicalInsuranceDC.construct();
        MPDependents mpDependents = MPDependents.find(_medicalInsurance.DependentId);
        medicalInsuranceDc.parmDependentId(_medicalInsurance.DependentId);
        medicalInsuranceDc.parmDependentNameAr(mpDependents.NameArabic);
        medicalInsuranceDc.parmDependentNameEn(mpDependents.NameEnglish);
        medicalInsuranceDc.parmFromDate(_medicalInsurance.FromDate);
        medicalInsuranceDc.parmLevel(_medicalInsurance.MPInsuranceLevel);
        medicalInsuranceDc.parmPolicyNumber(_medicalInsurance.MPInsurancePolicy);
        medicalInsuranceDc.parmToDate(_medicalInsurance.ToDate);
        medicalInsuranceDc.parmCardHolder(_medicalInsurance.MPSelfDep);
        medicalInsuranceDc.parmWorkerName(HcmWorker.find(_medicalInsurance.Worker).name());
        medicalInsuranceDc.parmWorkerRecid(_medicalInsurance.Worker);
        // Relationship comes from a method on the card record, not from the MPDependents lookup
        // above.
        medicalInsuranceDc.parmRelationShip(_medicalInsurance.dependentRelation());
        medicalInsuranceDc.parmInsuranceCardNum(_medicalInsurance.MPInsuranceCardNum);
        // Maps the boolean from hasAttachment onto NoYes for the contract.
        medicalInsuranceDc.parmHasAttachment(_medicalInsurance.hasAttachment() ? NoYes.Yes : NoYes.No);
        medicalInsuranceDc.parmNoOfAttachment(_medicalInsurance.noOfAttachments());
        // RecId together with the table id on the next line lets a consumer locate the exact
        // source row, for example to fetch its attachments.
        medicalInsuranceDc.parmRecId(((Common) _medicalInsurance).RecId);
        medicalInsuranceDc.parmRefTableId(MPInsuranceCards.__k_MPInsuranceCardsId);
        result = medicalInsuranceDc;
        if (fyc != null)
        {
          args.setArg("_medicalInsurance", _medicalInsurance);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          fyc(args);
          result = (SDSMedicalInsuranceDC) args.getReturnValue();
        }
      }
      finally
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::newFromTablePayroll", 306U);
        if (cleanup)
          ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.newFromTablePayroll", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Returns the stack registered for methodName in a per-instance dictionary, creating both the
    /// dictionary and the stack on first use; repeated calls with one name return the same stack
    /// instance.
    /// </summary>
    private Stack<int> fzh(string methodName)
    {
      if (this.fyd == null)
        this.fyd = new Dictionary<string, Stack<int>>();
      Stack<int> objectOut;
      if (this.fyd.TryGetValue(methodName, out objectOut))
        return objectOut;
      Stack<int> stack = new Stack<int>();
      this.fyd.Add(methodName, stack);
      return stack;
    }

    /// <summary>
    /// Assumes fzh has already created the dictionary; otherwise this call throws.
    /// </summary>
    private void fzi(string methodName)
    {
      // Dictionary.Remove ignores a name that is not present, so removing twice does nothing more.
      this.fyd.Remove(methodName);
    }

    /// <summary>
    /// The stack lives in session state keyed by this type's handle plus slot 1, so it is per
    /// session rather than process-wide; the cast yields null until a setter stores one.
    /// </summary>
    [SpecialName]
    public static Stack<int> getNewFromTableRecordStack()
    {
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSMedicalInsuranceDC).TypeHandle.Value, 1L));
    }

    [SpecialName]
    public static void setNewFromTableRecordStack(Stack<int> stack)
    {
      // Storing null here is how callers clear the slot once the depth reaches zero.
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSMedicalInsuranceDC).TypeHandle.Value, 1L), (object) stack);
    }

    [SpecialName]
    public static Stack<int> getNewFromTablePayrollStack()
    {
      // Slot 2 holds the payroll builder's depth stack; it is separate from slot 1, so the two
      // builders never share counts.
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSMedicalInsuranceDC).TypeHandle.Value, 2L));
    }

    [SpecialName]
    public static void setNewFromTablePayrollStack(Stack<int> stack)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSMedicalInsuranceDC).TypeHandle.Value, 2L), (object) stack);
    }

    /// <summary>
    /// Debugger-only view of extensions on this instance; RootHidden shows its children inline
    /// instead of under this node.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSMedicalInsuranceDC), (object) this);
      }
    }

    /// <summary>
    /// DataContract deserialization does not run constructors, so __InitFields is called before
    /// members are populated to give fields their initial values.
    /// </summary>
    [OnDeserializing]
    private void onDeserializing(StreamingContext context)
    {
      this.__InitFields();
    }

    /// <summary>
    /// Each __k_ property forwards get and set to the matching parm method and hides itself from
    /// the debugger; the DataMember Name is the serialized key, so changing it breaks existing
    /// consumers.
    /// </summary>
    [DataMember(Name = "DentalLimit")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmDentalLimit
    {
      get
      {
        return this.parmDentalLimit();
      }
      set
      {
        this.parmDentalLimit(value);
      }
    }

    /// <summary>
    /// Serialized as DependentRecId, although the member and parm method are named Dependent.
    /// </summary>
    [DataMember(Name = "DependentRecId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmDependent
    {
      get
      {
        return this.parmDependent();
      }
      set
      {
        this.parmDependent(value);
      }
    }

    /// <summary>
    /// The key contains spaces and is used exactly as written.
    /// </summary>
    [DataMember(Name = "Dependent Name Ar")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmDependentNameAr
    {
      get
      {
        return this.parmDependentNameAr();
      }
      set
      {
        this.parmDependentNameAr(value);
      }
    }

    [DataMember(Name = "Dependent Name En")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmDependentNameEn
    {
      get
      {
        return this.parmDependentNameEn();
      }
      set
      {
        this.parmDependentNameEn(value);
      }
    }

    [DataMember(Name = "Endurance")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmEndurance
    {
      get
      {
        return this.parmEndurance();
      }
      set
      {
        this.parmEndurance(value);
      }
    }

    /// <summary>
    /// Converts between utcdatetime and DateTime through ValueUtc; the setter wraps the incoming
    /// value in a new utcdatetime.
    /// </summary>
    [DataMember(Name = "FromDateTime")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DateTime __k_parmFromDateTime
    {
      get
      {
        return this.parmFromDateTime().ValueUtc;
      }
      set
      {
        this.parmFromDateTime(new AxShared.utcdatetime()
        {
          ValueUtc = value
        });
      }
    }

    /// <summary>
    /// Serialized as Policy level while the parm method is parmLevel; the payroll builder fills it
    /// from MPInsuranceLevel.
    /// </summary>
    [DataMember(Name = "Policy level")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmLevel
    {
      get
      {
        return this.parmLevel();
      }
      set
      {
        this.parmLevel(value);
      }
    }

    [DataMember(Name = "Membership Id")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmMembershipId
    {
      get
      {
        return this.parmMembershipId();
      }
      set
      {
        this.parmMembershipId(value);
      }
    }

    /// <summary>
    /// The key is taken exactly as spelled in the attribute, and readers must use that same string.
    /// </summary>
    [DataMember(Name = "Ocular Limir")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmOcularLimit
    {
      get
      {
        return this.parmOcularLimit();
      }
      set
      {
        this.parmOcularLimit(value);
      }
    }

    [DataMember(Name = "Policy For")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPolicyFor
    {
      get
      {
        return this.parmPolicyFor();
      }
      set
      {
        this.parmPolicyFor(value);
      }
    }

    [DataMember(Name = "Policy Number")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPolicyNumber
    {
      get
      {
        return this.parmPolicyNumber();
      }
      set
      {
        this.parmPolicyNumber(value);
      }
    }

    /// <summary>
    /// Neither builder in this document sets this value, so it serializes whatever construct or
    /// __InitFields leaves there.
    /// </summary>
    [DataMember(Name = "Pregnancy Covered")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmPregnancyCovered
    {
      get
      {
        return this.parmPregnancyCovered();
      }
      set
      {
        this.parmPregnancyCovered(value);
      }
    }

    [DataMember(Name = "Room")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmRoom
    {
      get
      {
        return this.parmRoom();
      }
      set
      {
        this.parmRoom(value);
      }
    }

    /// <summary>
    /// Same ValueUtc conversion as FromDateTime.
    /// </summary>
    [DataMember(Name = "ToDateTime")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DateTime __k_parmToDateTime
    {
      get
      {
        return this.parmToDateTime().ValueUtc;
      }
      set
      {
        this.parmToDateTime(new AxShared.utcdatetime()
        {
          ValueUtc = value
        });
      }
    }

    [DataMember(Name = "Total Limit")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmTotalLimit
    {
      get
      {
        return this.parmTotalLimit();
      }
      set
      {
        this.parmTotalLimit(value);
      }
    }

    [DataMember(Name = "Worker Name")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmWorkerName
    {
      get
      {
        return this.parmWorkerName();
      }
      set
      {
        this.parmWorkerName(value);
      }
    }

    /// <summary>
    /// Set by both builders from the record's Worker field.
    /// </summary>
    [DataMember(Name = "WorkerRecid")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmWorkerRecid
    {
      get
      {
        return this.parmWorkerRecid();
      }
      set
      {
        this.parmWorkerRecid(value);
      }
    }

    /// <summary>
    /// Filled only by the payroll builder, from MPSelfDep.
    /// </summary>
    [DataMember(Name = "Card holder")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MPSelfDep __k_parmCardHolder
    {
      get
      {
        return this.parmCardHolder();
      }
      set
      {
        this.parmCardHolder(value);
      }
    }

    /// <summary>
    /// Converts between AxShared.Date and DateTime through DateValue; only the payroll builder sets
    /// this.
    /// </summary>
    [DataMember(Name = "FromDate")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DateTime __k_parmFromDate
    {
      get
      {
        return this.parmFromDate().DateValue;
      }
      set
      {
        this.parmFromDate(new AxShared.Date()
        {
          DateValue = value
        });
      }
    }

    [DataMember(Name = "ToDate")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DateTime __k_parmToDate
    {
      get
      {
        return this.parmToDate().DateValue;
      }
      set
      {
        this.parmToDate(new AxShared.Date()
        {
          DateValue = value
        });
      }
    }

    /// <summary>
    /// Text key used to look up MPDependents, unlike the RecId used for the other dependent source.
    /// </summary>
    [DataMember(Name = "DependentId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmDependentId
    {
      get
      {
        return this.parmDependentId();
      }
      set
      {
        this.parmDependentId(value);
      }
    }

    /// <summary>
    /// Enum taken from dependentRelation on the card record.
    /// </summary>
    [DataMember(Name = "RelationShip")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MPDependentRelationShip __k_parmRelationShip
    {
      get
      {
        return this.parmRelationShip();
      }
      set
      {
        this.parmRelationShip(value);
      }
    }

    [DataMember(Name = "InsuranceCardNum")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmInsuranceCardNum
    {
      get
      {
        return this.parmInsuranceCardNum();
      }
      set
      {
        this.parmInsuranceCardNum(value);
      }
    }

    [DataMember(Name = "HasAttachment")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmHasAttachment
    {
      get
      {
        return this.parmHasAttachment();
      }
      set
      {
        this.parmHasAttachment(value);
      }
    }

    /// <summary>
    /// Count from noOfAttachments; HasAttachment is computed separately from hasAttachment.
    /// </summary>
    [DataMember(Name = "NoofAttachment")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual int __k_parmNoOfAttachment
    {
      get
      {
        return this.parmNoOfAttachment();
      }
      set
      {
        this.parmNoOfAttachment(value);
      }
    }

    /// <summary>
    /// Serialized as TableId; holds the MPInsuranceCards table id set by the payroll builder.
    /// </summary>
    [DataMember(Name = "TableId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual int __k_parmRefTableId
    {
      get
      {
        return this.parmRefTableId();
      }
      set
      {
        this.parmRefTableId(value);
      }
    }

    /// <summary>
    /// Paired with TableId to identify the source row.
    /// </summary>
    [DataMember(Name = "RecId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmRecId
    {
      get
      {
        return this.parmRecId();
      }
      set
      {
        this.parmRecId(value);
      }
    }
  }
}
