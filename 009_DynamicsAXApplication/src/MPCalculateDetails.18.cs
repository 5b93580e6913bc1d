/*
 * Validates a pay-cycle worker before payroll details are calculated, and provides the class's
 * static entry points together with the plumbing that lets extensions wrap them. construct,
 * description and main each have a thin dispatcher. When chain-of-command delegates are registered
 * in MPCalculateDetailsCoCHelper, the dispatcher routes through them and tracks nesting depth in a
 * session-scoped stack; otherwise it calls the matching BaseCall_ method. The BaseCall_ methods
 * and validateInternal write trace enter/exit events, open a publisher scope, let a pre handler
 * change arguments, compute the result, then let a post handler replace it. main builds the object
 * through construct and runs it only after prompt succeeds.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
   public partial class MPCalculateDetails : RunBaseBatch
   {
      /// <summary>
      /// Convenience overload that passes no caller object and true for the failure-dialog flag,
      /// matching the defaults declared on the full overload.
      /// </summary>
      [DebuggerHidden]
      public bool validateInternal()
      {
          return validateInternal(default(XppObjectBase), true);
      }

      /// <summary>
      /// Runs the validation checks in a fixed order and returns false at the first one that fails.
      /// Later checks are evaluated only if every earlier one passed, so their lookups never run
      /// for a worker that already failed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
      public bool validateInternal([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _showFailureDialog)
      {   
         // Stays null unless a pre or post handler is registered, so it is only touched inside
         // blocks guarded by those handler checks.
         XppPrePostArgs XppMethodArguments = default;
         bool XppPublisher = false;
         bool XppRetval;
         try {
            // Pairs with the exit trace in the finally block, so an exit event is written even
            // when a check throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::validate", 5558U);
            // The returned flag records whether a publisher scope was entered; the finally block
            // leaves the scope only in that case.
            XppPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateDetails.validate", (byte) 1, @"Brivanor");
            // When either handler is registered, one argument object is shared by both, so the
            // post handler sees any _calledFrom value the pre handler wrote back.
            if(bzr != null || bzs != null)
            {
               // The owner is this instance, so handlers can reach the object being validated.
               XppMethodArguments = new XppPrePostArgs(this);
               if(bzr != null)
               {
                  XppMethodArguments.addArg(@"_calledFrom", _calledFrom);
                  bzr(XppMethodArguments);
                  // The pre handler may swap the caller object, and the value read back here is
                  // the one the post handler later receives.
                  _calledFrom = ((XppObjectBase) (XppMethodArguments.getArg(@"_calledFrom")));
               }
            }
            // The first three checks only report through checkFailed, which adds a warning to the
            // infolog and returns false; they add nothing to paycycleErrorList. A RecId of 0 means
            // no pay-cycle worker record is loaded.
            if(EqualHelper.Equal(paycycleWorker.RecId, 0))
            {
               XppRetval = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL79"));
            }
            else if(EqualHelper.Equal(paycycleWorker.Worker, 0))
            {
               XppRetval = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL80"));
            }
            else if(EqualHelper.Equal(paycycleWorker.PayCycleID, @""))
            {
               XppRetval = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL81"));
            }
            else if(payCycle.Posted != NoYes.No)
            {
               // From this check on, each failure also appends an error object to
               // paycycleErrorList. The object carries the pay cycle id, worker, record id,
               // message text, a case type and the current user id. A posted cycle is logged with
               // case type Paycycle.
               paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, paycycleWorker.RecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL82"), new object[0]), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle, PredefinedFunctions.curusrid()));
               XppRetval = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL82"));
            }
            else if(payCycle.fullyPaid() != NoYes.No)
            {
               // Reached only for an unposted cycle. A cycle that reports itself fully paid is
               // logged with case type PayGroup.
               paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, paycycleWorker.RecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL83"), new object[0]), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PayGroup, PredefinedFunctions.curusrid()));
               XppRetval = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL83"));
            }
            else if(EqualHelper.Equal(MPLegalCommitment.GetWorkerCommitmentAsOfDates(paycycleWorker.Worker, payCycle.FromDate, payCycle.ToDate).RecId, 0))
            {
               // A worker with no legal commitment covering payCycle.FromDate to ToDate fails with
               // case type Contract. For example, if the lookup returns a record with RecId 0, the
               // MPL85 message is formatted with the worker's name and FromDate, logged, shown
               // through checkFailed, and the method returns false.
               paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, paycycleWorker.RecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL85"), new object[] { HcmWorker.worker2Name(paycycleWorker.Worker), payCycle.FromDate }), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Contract, PredefinedFunctions.curusrid()));
               XppRetval = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL85"), new object[] { HcmWorker.worker2Name(paycycleWorker.Worker), payCycle.FromDate }));
            }
            else if(!MPWorker_Extension.hasEmploymentdInPeriod(HcmWorker.find(paycycleWorker.Worker), CompanyInfo.current(), DateTimeUtil.newDateTime(payCycle.FromDate, 43200), DateTimeUtil.newDateTime(payCycle.ToDate, 43200)))
            {
               // Both period bounds are built from the cycle dates with the same time value,
               // 43200, and the check runs for the current company. A worker without employment in
               // that span is logged with case type PayGroup, and the message carries the worker's
               // name and FromDate.
               paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, paycycleWorker.RecId, PredefinedFunctions.strfmt(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL86"), new object[] { HcmWorker.worker2Name(paycycleWorker.Worker), payCycle.FromDate }), new object[0]), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PayGroup, PredefinedFunctions.curusrid()));
               XppRetval = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL86"), new object[] { HcmWorker.worker2Name(paycycleWorker.Worker), payCycle.FromDate }));
            }
            else if(!paycycleWorker.checkMandatoryLeaveReturn())
            {
               // This branch adds no message and no error-log entry here; it only sets the result
               // to false.
               XppRetval = false;
            }
            else
            {
               // Only when every preceding check passes does the result come from MPGlobal.ulc().
               XppRetval = MPGlobal.ulc();
            }
            // The post handler receives the final _calledFrom, the computed result and a Post
            // marker. Whatever it stores as the return value becomes the method's result, so it
            // can turn a failed check into true or the reverse.
            if(bzs != null)
            {
               XppMethodArguments.setArg(@"_calledFrom", _calledFrom);
               XppMethodArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
               XppMethodArguments.setReturnValue(XppRetval);
               bzs(XppMethodArguments);
               XppRetval = CastHelper.ToBoolean(XppMethodArguments.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::validate", 5558U);
            // Leaving only when the scope was entered keeps enter and leave calls balanced.
            if(XppPublisher)
            {
               ManagedSessionState.LeavePublisherScope(@"class:MPCalculateDetails.validate", (byte) 1, @"Brivanor");
            }
         }
         return XppRetval;
      }

      /// <summary>
      /// With no chain-of-command delegates registered for construct, this goes straight to the
      /// base body. Otherwise it pushes a marker on a depth stack before entering the delegate
      /// chain, and the finally block pops it and clears the stack once it is empty, so no depth
      /// state remains after the outermost call.
      /// </summary>
      [DebuggerHidden]
      public static MPCalculateDetails construct()
      {
         if(MPCalculateDetailsCoCHelper.constructList.Count <= 0)
         {
            return BaseCall_construct();
         }
         try
         {
            // The stack is created lazily and stored through XppSessionStaticVariableHelper under
            // this type's slot 2, not in an ordinary static field.
            if(ConstructCallDepth() == null)
            {
               SetConstructCallDepth(new Stack<int>());
            }
            ConstructCallDepth().Push(0);
            // The chain is entered with a null instance because construct is static.
            return MPCalculateDetailsCoCHelper.construct(null);
         }
         finally
         {
            ConstructCallDepth().Pop();
            // Example: an outer call pushes the count to 1 and a nested call to 2. After the
            // nested pop the count is 1 and the stack stays; after the outer pop it is 0 and the
            // stored stack is set to null.
            if(ConstructCallDepth().Count <= 0)
            {
               SetConstructCallDepth(null);
            }
         }
      }

      /// <summary>
      /// Base body of construct. It creates a new instance with the parameterless constructor, and
      /// a post handler may return a different instance that replaces it.
      /// </summary>
      public static MPCalculateDetails BaseCall_construct()
      {
         XppPrePostArgs XppMethodArguments = default;
         bool XppPublisher = false;
         MPCalculateDetails XppRetval;
         try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::construct", 5563U);
            XppPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateDetails.construct", (byte) 1, @"Brivanor");
            if(bzt != null || bzu != null)
            {
               // Null owner, because there is no instance in a static method; the pre handler gets
               // no arguments.
               XppMethodArguments = new XppPrePostArgs(null);
               if(bzt != null)
               {
                  bzt(XppMethodArguments);
               }
            }
            XppRetval = new MPCalculateDetails();
            if(bzu != null)
            {
               XppMethodArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
               XppMethodArguments.setReturnValue(XppRetval);
               bzu(XppMethodArguments);
               // The cast throws if the post handler stores a value that is not an
               // MPCalculateDetails.
               XppRetval = ((MPCalculateDetails) (XppMethodArguments.getReturnValue()));
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::construct", 5563U);
            if(XppPublisher)
            {
               ManagedSessionState.LeavePublisherScope(@"class:MPCalculateDetails.construct", (byte) 1, @"Brivanor");
            }
         }
         return XppRetval;
      }

      /// <summary>
      /// Same dispatch pattern as construct, using its own depth stack in slot 3.
      /// </summary>
      [DebuggerHidden]
      public static string description()
      {
         if(MPCalculateDetailsCoCHelper.descriptionList.Count <= 0)
         {
            return BaseCall_description();
         }
         try
         {
            if(DescriptionCallDepth() == null)
            {
               SetDescriptionCallDepth(new Stack<int>());
            }
            DescriptionCallDepth().Push(0);
            return MPCalculateDetailsCoCHelper.description(null);
         }
         finally
         {
            DescriptionCallDepth().Pop();
            if(DescriptionCallDepth().Count <= 0)
            {
               SetDescriptionCallDepth(null);
            }
         }
      }

      /// <summary>
      /// Returns the text of label MPL78 as the description, which a post handler may replace.
      /// </summary>
      public static string BaseCall_description()
      {
         XppPrePostArgs XppMethodArguments = default;
         bool XppPublisher = false;
         string XppRetval;
         try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::description", 5569U);
            XppPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateDetails.description", (byte) 1, @"Brivanor");
            if(bzv != null || bzw != null)
            {
               XppMethodArguments = new XppPrePostArgs(null);
               if(bzv != null)
               {
                  bzv(XppMethodArguments);
               }
            }
            XppRetval = LabelHelper.GetLabel(@"MPL", @"@MPL78");
            if(bzw != null)
            {
               XppMethodArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
               XppMethodArguments.setReturnValue(XppRetval);
               bzw(XppMethodArguments);
               // Whatever the post handler stored is converted back to a string for the caller.
               XppRetval = CastHelper.ObjectToString(XppMethodArguments.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::description", 5569U);
            if(XppPublisher)
            {
               ManagedSessionState.LeavePublisherScope(@"class:MPCalculateDetails.description", (byte) 1, @"Brivanor");
            }
         }
         return XppRetval;
      }

      /// <summary>
      /// Same dispatch pattern, using slot 4. Nothing is returned, so the delegate chain receives
      /// only args.
      /// </summary>
      [DebuggerHidden]
      public static void main([In] Args args)
      {
         if(MPCalculateDetailsCoCHelper.mainList.Count <= 0)
         {
            BaseCall_main(args);
            return;
         }
         try
         {
            if(MainCallDepth() == null)
            {
               SetMainCallDepth(new Stack<int>());
            }
            MainCallDepth().Push(0);
            MPCalculateDetailsCoCHelper.main(null, args);
         }
         finally
         {
            MainCallDepth().Pop();
            if(MainCallDepth().Count <= 0)
            {
               SetMainCallDepth(null);
            }
         }
      }

      /// <summary>
      /// Base body of main. The pre handler may swap the Args object, and the swapped value is what
      /// the post handler receives.
      /// </summary>
      public static void BaseCall_main([In] Args args)
      {
         XppPrePostArgs XppMethodArguments = default;
         bool XppPublisher = false;
         try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::main", 5579U);
            XppPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateDetails.main", (byte) 1, @"Brivanor");
            if(bzx != null || bzy != null)
            {
               XppMethodArguments = new XppPrePostArgs(null);
               if(bzx != null)
               {
                  XppMethodArguments.addArg(@"args", args);
                  bzx(XppMethodArguments);
                  args = ((Args) (XppMethodArguments.getArg(@"args")));
               }
            }
            MPCalculateDetails _calculateDetails = null;
            // Goes through construct, so any chain-of-command wrapper or post handler on construct
            // shapes the object used here.
            _calculateDetails = MPCalculateDetails.construct();
            // run executes only when prompt returns true, that is, when the dialog is confirmed; a
            // cancelled prompt ends main without running anything.
            if(_calculateDetails.prompt())
            {
               _calculateDetails.run();
            }
            if(bzy != null)
            {
               // The post handler gets a Post marker but no return value, since main returns
               // nothing.
               XppMethodArguments.setArg(@"args", args);
               XppMethodArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
               bzy(XppMethodArguments);
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::main", 5579U);
            if(XppPublisher)
            {
               ManagedSessionState.LeavePublisherScope(@"class:MPCalculateDetails.main", (byte) 1, @"Brivanor");
            }
         }
      }

      /// <summary>
      /// Looks up the worker transaction header by id, then its leave type. Returns true only when
      /// that leave type's group has category Sick; any other category gives false. It writes trace
      /// events but opens no publisher scope and calls no pre or post handlers.
      /// </summary>
      private bool isSickLeave([In] string _transId)
      {
         bool retVal;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::isSickLeave", 5598U);
            bool isSick = false;
            MPWorkerTransHeader header = MPWorkerTransHeader.find(_transId);
            MPLeaveTypes leaveType = MPLeaveTypes.find(header.MPLeaveTypeId);
            _transId = EdtHelper.GetEdtStringTruncated(_transId, @"MPWorkerTransID");
            if(leaveType.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick)
            {
               isSick = true;
            }
            retVal = isSick;
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", @"Dynamics.AX.Application.MPCalculateDetails::isSickLeave", 5598U);
         }
         return retVal;
      }

      /// <summary>
      /// Returns the stack for the given fully qualified method name. The dictionary is created on
      /// first use, and a new empty stack is created the first time a name is requested. Repeated
      /// calls with the same name return the same stack object.
      /// </summary>
      Stack<int> CopiedOutVariableInfoStack(string _XppMethodFQName)
      {
         if(indirectCallRefStacks == null)
         {
            indirectCallRefStacks = new Dictionary<string, Stack<int>>();
         }
         Stack<int> XppCOVInfoStack;
         if(indirectCallRefStacks.TryGetValue(_XppMethodFQName, out XppCOVInfoStack))
         {
            return XppCOVInfoStack;
         }
         XppCOVInfoStack = new Stack<int>();
         indirectCallRefStacks.Add(_XppMethodFQName, XppCOVInfoStack);
         return XppCOVInfoStack;
      }

      /// <summary>
      /// Drops the stack stored for that name; a name with no entry is ignored.
      /// indirectCallRefStacks must already exist, which holds only after
      /// CopiedOutVariableInfoStack has run on this instance.
      /// </summary>
      void RemoveCopiedOutVariableInfoStack(string _XppMethodFQName)
      {
         indirectCallRefStacks.Remove(_XppMethodFQName);
      }

      /// <summary>
      /// The depth-stack accessors share one pattern. Each key combines this type's runtime handle
      /// with a slot byte: 1 for validate, 2 for construct, 3 for description and 4 for main. The
      /// stack is read or written through XppSessionStaticVariableHelper, and the dispatchers treat
      /// a null result as no active call.
      /// </summary>
      [SpecialName]
      public static Stack<int> ValidateCallDepth()
      {
         return ((Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 1))));
      }

      [SpecialName]
      public static void SetValidateCallDepth(Stack<int> _value)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 1), _value);
      }

      [SpecialName]
      public static Stack<int> ConstructCallDepth()
      {
         return ((Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 2))));
      }

      [SpecialName]
      public static void SetConstructCallDepth(Stack<int> _value)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 2), _value);
      }

      [SpecialName]
      public static Stack<int> DescriptionCallDepth()
      {
         return ((Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 3))));
      }

      [SpecialName]
      public static void SetDescriptionCallDepth(Stack<int> _value)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 3), _value);
      }

      [SpecialName]
      public static Stack<int> MainCallDepth()
      {
         return ((Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 4))));
      }

      [SpecialName]
      public static void SetMainCallDepth(Stack<int> _value)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateDetails).TypeHandle.Value, (byte) 4), _value);
      }

      /// <summary>
      /// Lets the debugger show extension class data attached to this instance inline, without an
      /// extra node.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
      internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculateDetails), this); } }

      public partial class MPCalculateDetailsCoCHelper
      {
         /// <summary>
         /// Registry of chain-of-command delegates, with one static list per wrappable method,
         /// shared process-wide. Most methods also have a parallel list of Type objects.
         /// getCutOffDurationOfPeriodicBenefit, construct, description and main have only the
         /// delegate list. The 4 passed to each constructor is only an initial capacity, so more
         /// delegates can be added.
         /// </summary>
         public static List<MPCalculateDetails.AmountDelegate> calcEoSCompensationList = new List<MPCalculateDetails.AmountDelegate>(4);
         public static List<Type> calcEoSCompensationTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.BenefitContainerDelegate> getCutOffDurationOfPeriodicBenefitList = new List<MPCalculateDetails.BenefitContainerDelegate>(4);
         public static List<MPCalculateDetails.ActionDelegate> calculatePeriodicBenefitsList = new List<MPCalculateDetails.ActionDelegate>(4);
         public static List<Type> calculatePeriodicBenefitsTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.StringActionDelegate> summarizeBenefitList = new List<MPCalculateDetails.StringActionDelegate>(4);
         public static List<Type> summarizeBenefitTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.PayCycleLineDelegate> findAlreadyReferredPayLineList = new List<MPCalculateDetails.PayCycleLineDelegate>(4);
         public static List<Type> findAlreadyReferredPayLineTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.FlagActionDelegate> CalculateTransactionsList = new List<MPCalculateDetails.FlagActionDelegate>(4);
         public static List<Type> CalculateTransactionsTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.CheckDelegate> canGoBatchJournalList = new List<MPCalculateDetails.CheckDelegate>(4);
         public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.TransactionTypeDelegate> convertWorkerTransToPaycycleTransList = new List<MPCalculateDetails.TransactionTypeDelegate>(4);
         public static List<Type> convertWorkerTransToPaycycleTransTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.ObjectDelegate> dialogList = new List<MPCalculateDetails.ObjectDelegate>(4);
         public static List<Type> dialogTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.DialogActionDelegate> dialogPostRunList = new List<MPCalculateDetails.DialogActionDelegate>(4);
         public static List<Type> dialogPostRunTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.SecondActionDelegate> CalculateRoundOffList = new List<MPCalculateDetails.SecondActionDelegate>(4);
         public static List<Type> CalculateRoundOffTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.PeriodCountDelegate> GetBenefitNumberOfWorkingDaysList = new List<MPCalculateDetails.PeriodCountDelegate>(4);
         public static List<Type> GetBenefitNumberOfWorkingDaysTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.SecondCheckDelegate> getFromDialogList = new List<MPCalculateDetails.SecondCheckDelegate>(4);
         public static List<Type> getFromDialogTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.PeriodCountWithTextDelegate> GetNumberOfDeductDaysList = new List<MPCalculateDetails.PeriodCountWithTextDelegate>(4);
         public static List<Type> GetNumberOfDeductDaysTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.RecIdDelegate> parmLinkedPaycycleWorkerList = new List<MPCalculateDetails.RecIdDelegate>(4);
         public static List<Type> parmLinkedPaycycleWorkerTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.ThirdCheckDelegate> initList = new List<MPCalculateDetails.ThirdCheckDelegate>(4);
         public static List<Type> initTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.DateDelegate> reviseToDateForDimChangeList = new List<MPCalculateDetails.DateDelegate>(4);
         public static List<Type> reviseToDateForDimChangeTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.ThirdActionDelegate> initDatesList = new List<MPCalculateDetails.ThirdActionDelegate>(4);
         public static List<Type> initDatesTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.DateTimeRangeActionDelegate> initWorkerDimensionList = new List<MPCalculateDetails.DateTimeRangeActionDelegate>(4);
         public static List<Type> initWorkerDimensionTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.ContainerDelegate> packList = new List<MPCalculateDetails.ContainerDelegate>(4);
         public static List<Type> packTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.PayCycleWorkerDelegate> parmpayCycleWorkerList = new List<MPCalculateDetails.PayCycleWorkerDelegate>(4);
         public static List<Type> parmpayCycleWorkerTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.ParmDontCalculateCompanyBearableAmountDelegate> parmDontCalculateCompanyBearableAmountList = new List<MPCalculateDetails.ParmDontCalculateCompanyBearableAmountDelegate>(4);
         public static List<Type> parmDontCalculateCompanyBearableAmountTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.RunDelegate> runList = new List<MPCalculateDetails.RunDelegate>(4);
         public static List<Type> runTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.RunsImpersonatedDelegate> runsImpersonatedList = new List<MPCalculateDetails.RunsImpersonatedDelegate>(4);
         public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.UnpackDelegate> unpackList = new List<MPCalculateDetails.UnpackDelegate>(4);
         public static List<Type> unpackTypeList = new List<Type>(4);
         public static List<MPCalculateDetails.ValidateDelegate> validateList = new List<MPCalculateDetails.ValidateDelegate>(4);
         public static List<Type> validateTypeList = new List<Type>(4);
         /// <summary>
         /// The dispatchers in this class read these three lists; an empty list sends the call
         /// straight to the BaseCall_ method.
         /// </summary>
         public static List<MPCalculateDetails.ConstructDelegate> constructList = new List<MPCalculateDetails.ConstructDelegate>(4);
         public static List<MPCalculateDetails.DescriptionDelegate> descriptionList = new List<MPCalculateDetails.DescriptionDelegate>(4);
         public static List<MPCalculateDetails.MainDelegate> mainList = new List<MPCalculateDetails.MainDelegate>(4);
      }




    /// <summary>
    /// Static pre/post handler slots, paired per method: bzr and bzs wrap validate, bzt and bzu
    /// construct, bzv and bzw description, bzx and bzy main. The first of each pair runs before the
    /// body and may change arguments; the second runs after and may change the result. A null field
    /// skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzs;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzt;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzy;
   }
}
