/*
 * Static entry points of a batch class that build the amount-ordering list for a WPS file,
 * rebalance one WPS record so its rounded components add up to its rounded net salary, and launch
 * the batch from a menu or caller. Each public method first checks a chain-of-command helper list.
 * If handlers are registered, it calls the helper while tracking call depth in a per-session
 * stack; otherwise it runs the matching _Orig body. Each _Orig body writes trace enter/exit events
 * and opens a publisher scope. It then runs a pre handler that may replace its arguments, does the
 * work, and runs a post handler that may replace the result. getWPSAmountOrderList is meant to
 * feed its list into adjustWPSData as the priority order.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Returns the configured amount categories in sort order, either through registered
        /// extension handlers or directly through getWPSAmountOrderList_Orig.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static List getWPSAmountOrderList()
        {
            // A non-empty handler list means extensions wrap this method, so the call is routed
            // through the helper instead of running the body here.
            if (RALRANORGenerateWPSFileCoCHelper.getWPSAmountOrderListList.Count > 0)
            {
                // The depth stack lives in session state and is created lazily on the first
                // wrapped call of a session.
                if (gcq() == null)
                {
                    gcr(new Stack<int>());
                }
                // Each push marks one active wrapped call, so nested or re-entrant calls raise the
                // count above one.
                gcq().Push(0);
                try
                {
                    // The instance argument is null because the method is static.
                    return RALRANORGenerateWPSFileCoCHelper.invoke_getWPSAmountOrderList(null);
                }
                finally
                {
                    // The pop runs even when the helper throws. When the outermost call finishes,
                    // the count reaches zero and the session entry is cleared to null, so the next
                    // call starts fresh.
                    gcq().Pop();
                    if (gcq().Count <= 0)
                    {
                        gcr(null);
                    }
                }
            }
            // No extension handlers are registered, so the body runs directly.
            return getWPSAmountOrderList_Orig();
        }

        /// <summary>
        /// Reads every MPWPSFileAmountAdjustmentsOrder row and returns their WPSFileAmount values
        /// as an enum List, in the order given by the SortOrder field. An empty table yields an
        /// empty list, not null.
        /// </summary>
        public static List getWPSAmountOrderList_Orig()
        {
            XppPrePostArgs extParameter1_XppPrePostArgs = default;
            MPWPSFileAmountAdjustmentsOrder extMapTable1_MPWPSFileAmountAdjustmentsOrder = default;
            List extReturn1_List;

            bool __xppEventDidEntrPubScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFile.xpp", 
                    "Dynamics.AX.Application.RALRANORGenerateWPSFile::getWPSAmountOrderList", 
                    2256u);
                // The publisher scope is left in the finally block only if entering it returned
                // true, so the enter and leave calls stay paired.
                __xppEventDidEntrPubScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.getWPSAmountOrderList", 1, "Brivanor");
                // The args object is built only when a pre or post delegate exists. The post
                // branch uses it only under a non-null gaw, which guarantees it was created here.
                if (gav != null || gaw != null)
                {
                    extParameter1_XppPrePostArgs = new XppPrePostArgs(null);
                    if (gav != null)
                    {
                        gav(extParameter1_XppPrePostArgs);
                    }
                }
                // The table buffer is declared outside the try so that the finally block can
                // dispose it even when the query fails partway.
                extMapTable1_MPWPSFileAmountAdjustmentsOrder = new MPWPSFileAmountAdjustmentsOrder();
                List _getWPSAmountOrderList = new List(Types.Enum);
                // The search is bound to the buffer's own table handle. The sort is then set
                // through a one-field FieldList before the rows are fetched.
                extMapTable1_MPWPSFileAmountAdjustmentsOrder.Search(extMapTable1_MPWPSFileAmountAdjustmentsOrder.__tablehandle());
                FieldList _order = new FieldList();
                _order.Add(MPWPSFileAmountAdjustmentsOrder.__k_SortOrder_ID, 1);
                extMapTable1_MPWPSFileAmountAdjustmentsOrder.Order(_order);
                // NextRec advances through the ordered result set and returns false after the last
                // row, which ends the loop.
                while (extMapTable1_MPWPSFileAmountAdjustmentsOrder.NextRec())
                {
                    _getWPSAmountOrderList.addEnd(extMapTable1_MPWPSFileAmountAdjustmentsOrder.WPSFileAmount);
                }
                extReturn1_List = _getWPSAmountOrderList;
                // A post handler receives the built list as the return value and may swap it. The
                // value it leaves in the args is cast back to List and returned.
                if (gaw != null)
                {
                    extParameter1_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    extParameter1_XppPrePostArgs.setReturnValue(extReturn1_List);
                    gaw(extParameter1_XppPrePostArgs);
                    extReturn1_List = (List)extParameter1_XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFile.xpp", 
                    "Dynamics.AX.Application.RALRANORGenerateWPSFile::getWPSAmountOrderList", 
                    2256u);
                if (__xppEventDidEntrPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.getWPSAmountOrderList", 1, "Brivanor");
                }
                // The buffer is disposed last, after tracing and scope cleanup, whether or not the
                // body threw.
                if (extMapTable1_MPWPSFileAmountAdjustmentsOrder != null) extMapTable1_MPWPSFileAmountAdjustmentsOrder.dispose();
            }
            return extReturn1_List;
        }

        /// <summary>
        /// Wrapper for adjustWPSData_Orig with the same helper-or-direct routing and depth stack as
        /// getWPSAmountOrderList, using its own session slot.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWPSData adjustWPSData(MPWPSData _toInsert, int _decimalNos, List wpsAmountOrderList)
        {
            if (RALRANORGenerateWPSFileCoCHelper.adjustWPSDataList.Count > 0)
            {
                if (gcs() == null)
                {
                    gct(new Stack<int>());
                }
                gcs().Push(0);
                try
                {
                    return RALRANORGenerateWPSFileCoCHelper.invoke_adjustWPSData(null, _toInsert, _decimalNos, wpsAmountOrderList);
                }
                finally
                {
                    gcs().Pop();
                    if (gcs().Count <= 0)
                    {
                        gct(null);
                    }
                }
            }
            return adjustWPSData_Orig(_toInsert, _decimalNos, wpsAmountOrderList);
        }

        /// <summary>
        /// Shifts the rounding difference into one component of _toInsert so that Basic + Housing +
        /// Earning - Deduction matches MPNetSalaryCur. The component is picked as the first entry
        /// in wpsAmountOrderList whose field is non-zero. The record passed in is changed in place
        /// and also returned.
        /// </summary>
        public static MPWPSData adjustWPSData_Orig(MPWPSData _toInsert, int _decimalNos, List wpsAmountOrderList)
        {
            XppPrePostArgs extParameter1_XppPrePostArgs = default;
            MPWPSFileAmountAdjustmentsOrder reAdjustSequenceOrder = default;
            MPWPSData extReturn1_MPWPSData;

            bool __xppEventDidEntrPubScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFile.xpp", 
                    "Dynamics.AX.Application.RALRANORGenerateWPSFile::adjustWPSData", 
                    2300u);
                __xppEventDidEntrPubScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.adjustWPSData", 1, "Brivanor");
                if (gax != null || gay != null)
                {
                    extParameter1_XppPrePostArgs = new XppPrePostArgs(null);
                    if (gax != null)
                    {
                        extParameter1_XppPrePostArgs.addArg("_toInsert", _toInsert);
                        extParameter1_XppPrePostArgs.addArg("_decimalNos", _decimalNos);
                        extParameter1_XppPrePostArgs.addArg("wpsAmountOrderList", wpsAmountOrderList);
                        gax(extParameter1_XppPrePostArgs);
                        // A pre handler may replace _toInsert. If what it leaves is null or a
                        // plain Common rather than a concrete table, the method carries on with a
                        // fresh buffer that has a null cursor.
                        Common toInsertCommon = CastHelper.ObjectToCommon(extParameter1_XppPrePostArgs.getArg("_toInsert")) as Common;
                        if (toInsertCommon != null && toInsertCommon.GetType() != typeof(Common))
                        {
                            _toInsert = (MPWPSData)toInsertCommon.GetMapTable();
                        }
                        else
                        {
                            _toInsert = new MPWPSData();
                            _toInsert.SetNullCursor();
                        }
                        // The rounding precision and the priority list are also re-read from the
                        // args, so a pre handler can change them too.
                        _decimalNos = CastHelper.ObjectToInt(extParameter1_XppPrePostArgs.getArg("_decimalNos"));
                        wpsAmountOrderList = (List)extParameter1_XppPrePostArgs.getArg("wpsAmountOrderList");
                    }
                }
                // Each component is rounded to _decimalNos before summing. Deductions are
                // subtracted, so the sum is the net pay the rounded parts imply.
                decimal totalAmount = PredefinedFunctions.Decround(_toInsert.Basic, _decimalNos) + PredefinedFunctions.Decround(_toInsert.Housing, _decimalNos) + PredefinedFunctions.Decround(_toInsert.Earning, _decimalNos) - PredefinedFunctions.Decround(_toInsert.Deduction, _decimalNos);
                decimal roundNetSalary = PredefinedFunctions.Decround(_toInsert.MPNetSalaryCur, _decimalNos);
                // Example with 2 decimals: Basic 1000.004 rounds to 1000.00, Housing 500, Earning
                // 0, Deduction 100, giving a total of 1400.00. MPNetSalaryCur 1400.01 then gives
                // amtDiff 0.01.
                decimal amtDiff = PredefinedFunctions.Decround(roundNetSalary - totalAmount, _decimalNos);
                reAdjustSequenceOrder = new MPWPSFileAmountAdjustmentsOrder();
                ListEnumerator listEnumerator = null;
                // Nothing changes when the amounts already agree or no priority list was given.
                // The record then comes back exactly as received.
                if (amtDiff != 0M && !EqualHelper.Equal(wpsAmountOrderList, null))
                {
                    listEnumerator = wpsAmountOrderList.getEnumerator();
                    while (listEnumerator.Movenext())
                    {
                        // The list is scanned in order, and only the first entry whose category
                        // field is non-zero is adjusted, after which the loop breaks. Entries for
                        // zero fields are skipped, and if none match, nothing is adjusted.
                        if (EqualHelper.Equal(listEnumerator.Current(), ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.Deductions) && _toInsert.Deduction != 0M)
                        {
                            // Deduction reduces the total, so the difference is subtracted here
                            // instead of added. In the example, Deduction 100 becomes 99.99 and
                            // the total rises to 1400.01.
                            _toInsert.Deduction -= amtDiff;
                            break;
                        }
                        else if (EqualHelper.Equal(listEnumerator.Current(), ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.OtherEarnings) && _toInsert.Earning != 0M)
                        {
                            // Earning, Housing and Basic add to the total, so they take the
                            // difference with its sign as is. A negative amtDiff lowers them.
                            _toInsert.Earning += amtDiff;
                            break;
                        }
                        else if (EqualHelper.Equal(listEnumerator.Current(), ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.Housing) && _toInsert.Housing != 0M)
                        {
                            _toInsert.Housing += amtDiff;
                            break;
                        }
                        else if (EqualHelper.Equal(listEnumerator.Current(), ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.Basic) && _toInsert.Basic != 0M)
                        {
                            _toInsert.Basic += amtDiff;
                            break;
                        }
                    }
                }
                // The adjustment is applied to the stored field value itself, and only the chosen
                // field changes.
                extReturn1_MPWPSData = _toInsert;
                if (gay != null)
                {
                    extParameter1_XppPrePostArgs.setArg("_toInsert", _toInsert);
                    extParameter1_XppPrePostArgs.setArg("_decimalNos", _decimalNos);
                    extParameter1_XppPrePostArgs.setArg("wpsAmountOrderList", wpsAmountOrderList);
                    extParameter1_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    extParameter1_XppPrePostArgs.setReturnValue(extReturn1_MPWPSData);
                    gay(extParameter1_XppPrePostArgs);
                    // The post handler sees the adjusted record and final arguments. If its return
                    // value is not a concrete table, an empty null-cursor MPWPSData is returned
                    // instead.
                    Common returnCommon = CastHelper.ObjectToCommon(extParameter1_XppPrePostArgs.getReturnValue()) as Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Common))
                    {
                        extReturn1_MPWPSData = (MPWPSData)returnCommon.GetMapTable();
                    }
                    else
                    {
                        extReturn1_MPWPSData = new MPWPSData();
                        extReturn1_MPWPSData.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFile.xpp", 
                    "Dynamics.AX.Application.RALRANORGenerateWPSFile::adjustWPSData", 
                    2300u);
                if (__xppEventDidEntrPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.adjustWPSData", 1, "Brivanor");
                }
                if (reAdjustSequenceOrder != null) reAdjustSequenceOrder.dispose();
            }
            return extReturn1_MPWPSData;
        }

        /// <summary>
        /// Menu or caller entry point, routed through the chain-of-command helper when handlers
        /// exist and otherwise run by main_Orig.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void main(Args args)
        {
            if (RALRANORGenerateWPSFileCoCHelper.mainList.Count > 0)
            {
                if (gcu() == null)
                {
                    gcv(new Stack<int>());
                }
                gcu().Push(0);
                try
                {
                    RALRANORGenerateWPSFileCoCHelper.invoke_main(null, args);
                    return;
                }
                finally
                {
                    gcu().Pop();
                    if (gcu().Count <= 0)
                    {
                        gcv(null);
                    }
                }
            }
            main_Orig(args);
        }

        /// <summary>
        /// Builds the batch object and attaches the calling MPAccrPaymHeader when the caller passed
        /// one. It then shows the dialog and runs the batch only when the user confirms.
        /// </summary>
        public static void main_Orig(Args args)
        {
            XppPrePostArgs extParameter1_XppPrePostArgs = default;

            bool __xppEventDidEntrPubScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFile.xpp", 
                    "Dynamics.AX.Application.RALRANORGenerateWPSFile::main", 
                    2323u);
                __xppEventDidEntrPubScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.main", 1, "Brivanor");
                if (gaz != null || gba != null)
                {
                    extParameter1_XppPrePostArgs = new XppPrePostArgs(null);
                    if (gaz != null)
                    {
                        extParameter1_XppPrePostArgs.addArg("args", args);
                        gaz(extParameter1_XppPrePostArgs);
                        // A pre handler may replace the Args object, and everything below uses the
                        // replaced value.
                        args = (Args)extParameter1_XppPrePostArgs.getArg("args");
                    }
                }
                MPAccrPaymHeader _header = new MPAccrPaymHeader();
                // construct() supplies the batch instance that the header and caller flag are set
                // on before prompting.
                RALRANORGenerateWPSFile _runBaseBatch = construct();
                // The caller counts as a payment header only if the Args dataset matches the
                // MPAccrPaymHeader table id. Null args or another table lead to the No branch.
                if (args != null && args.dataset() == MPAccrPaymHeader.__k_MPAccrPaymHeaderId)
                {
                    Common callerRecord = args.record();
                    MPAccrPaymHeader callerHeader = null;
                    // The map table is taken only from a concrete record type, because a bare
                    // Common has no typed table behind it.
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        callerHeader = callerRecord.GetMapTable() as MPAccrPaymHeader;
                    }
                    // If the cast failed, an empty null-cursor header is passed instead, yet the
                    // caller flag is still set to Yes.
                    if (callerHeader == null)
                    {
                        callerHeader = new MPAccrPaymHeader();
                        callerHeader.SetNullCursor();
                    }
                    _header = callerHeader;
                    _runBaseBatch.parmMPAccrPaymHeader(_header);
                    _runBaseBatch.parmRecordCallerExist(NoYes.Yes);
                }
                else
                {
                    _runBaseBatch.parmRecordCallerExist(NoYes.No);
                }
                // prompt() returning false, for example on a cancelled dialog, skips run()
                // entirely. The post handler still fires either way.
                if (_runBaseBatch.prompt())
                {
                    _runBaseBatch.run();
                }
                // The post handler receives the current args but no return value, since main
                // returns nothing.
                if (gba != null)
                {
                    extParameter1_XppPrePostArgs.setArg("args", args);
                    extParameter1_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gba(extParameter1_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFile.xpp", 
                    "Dynamics.AX.Application.RALRANORGenerateWPSFile::main", 
                    2323u);
                if (__xppEventDidEntrPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper that routes through the helper when handlers are registered and otherwise passes
        /// both arguments to gcf.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void setExcelFields(OfficeOpenXml.ExcelWorksheets worksheetHelper, MPWPSSetup _wpsSetup)
        {
            if (RALRANORGenerateWPSFileCoCHelper.setExcelFieldsList.Count > 0)
            {
                if (gcw() == null)
                {
                    gcx(new Stack<int>());
                }
                gcw().Push(0);
                try
                {
                    RALRANORGenerateWPSFileCoCHelper.invoke_setExcelFields(null, worksheetHelper, _wpsSetup);
                    return;
                }
                finally
                {
                    gcw().Pop();
                    if (gcw().Count <= 0)
                    {
                        gcx(null);
                    }
                }
            }
            gcf(worksheetHelper, _wpsSetup);
        }





    /// <summary>
    /// Pre and post delegates for getWPSAmountOrderList_Orig. Each is invoked only when non-null.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gav;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gaw;

    /// <summary>
    /// Pre and post delegates for adjustWPSData_Orig. The pre delegate can rewrite all three
    /// arguments, and the post delegate can rewrite the returned record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gax;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gay;

    /// <summary>
    /// Pre and post delegates for main_Orig.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gaz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gba;
     /// <summary>
     /// gcq and gcr get and set the depth stack for getWPSAmountOrderList in session state. The key
     /// is built from this class's type handle and slot 901, so each session has its own stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> gcq()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 901));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void gcr(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 901), _value);
     }
      /// <summary>
      /// gcs and gct do the same for adjustWPSData under slot 902, kept apart from the other
      /// methods' stacks.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gcs()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 902));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void gct(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// gcu and gcv hold the session depth stack for main under slot 903.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gcu()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 903));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void gcv(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// gcw and gcx hold the session depth stack for setExcelFields under slot 904.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gcw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 904));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gcx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 904), _value);
        }
    }
}
