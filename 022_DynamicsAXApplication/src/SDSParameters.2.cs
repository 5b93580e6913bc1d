/*
 * Backs a parameter table with static lookups: findImpl fetches the single parameter record and
 * creates it when it is missing, numberSeqModuleImpl returns a number sequence module value, and
 * seven further Impl methods each look up one number sequence reference by the name of an extended
 * data type. Every Impl method runs the same frame. It writes a trace enter event, enters a
 * publisher scope, calls an optional pre handler, computes the result, lets an optional post
 * handler replace that result, and then in a finally block writes the exit event and leaves the
 * scope. The public wrappers without the Impl suffix call the matching Impl directly when the
 * chain list in SDSParametersCoCHelper is empty. Otherwise they push onto a per-session
 * Stack<int>, call the helper, and pop again. Each stack is reached through a getter and setter
 * pair that stores it in session state under this type's handle and a fixed integer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the parameter record, read for update when _forupdate is true. The pre handler
        /// lke may change _forupdate before the query runs. If no row exists and the buffer is not
        /// temporary, Company.createParameter is called on the buffer. The post handler lkf may
        /// replace the returned record. _reserved is not read in this method.
        /// </summary>
        public static SDSParameters findImpl([In] bool _forupdate, [In] bool _reserved = true)
        {
            // args stays default unless at least one handler is attached, so every later use of it
            // is guarded by a handler null check.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SDSParameters result;
            try
            {
                // The exit event in the finally block uses the same source path, method name and
                // number, so each enter pairs with exactly one exit even when an exception is
                // thrown.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::find", 139u);
                // The returned flag is kept so that the finally block leaves the scope only when
                // entering succeeded.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.find", 1, "Brivanor");
                // args is built when either handler exists, because the post handler lkf reuses it
                // even when no pre handler ran.
                if (lke != null || lkf != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lke != null)
                    {
                        args.addArg("_forupdate", _forupdate);
                        lke(args);
                        // The pre handler can rewrite the argument, so the value is read back and
                        // the possibly changed flag drives the select below.
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                SDSParameters parameters = new SDSParameters();
                // The for-update choice has to be set on the buffer before Find starts the query.
                // Setting it afterwards would not affect the row lock of this select.
                parameters.selectForUpdate(_forupdate);
                parameters.Find(parameters.__tablehandle());
                parameters.Index(SDSParameters.__k_Key_Idx_ID);
                parameters.FirstOnly();
                SDSParameters keyTable = parameters;
                // Adds a where condition that compares the key field with the constant 0 using
                // operator code 18. Together with FirstOnly, this returns at most one row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(keyTable, SDSParameters.__k_Key_ID), new valueNode(0), 18), parameters);
                parameters.EndFind();
                // An empty buffer that is not a temporary table means no parameter row exists yet,
                // so createParameter is asked to create one on this same buffer. A temporary
                // buffer is returned empty as it is.
                if (!TrueFalseHelper.TrueFalse(parameters) && !parameters.isTmp())
                {
                    Company.createParameter(parameters);
                }
                // result is assigned before the post handler so the handler receives the record
                // that was found or created.
                result = parameters;
                if (lkf != null)
                {
                    // The handler receives the final _forupdate, which may already have been
                    // changed by the pre handler.
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkf(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // A null return, or a return whose runtime type is exactly the base Common
                    // class, counts as no record. Only a concrete table buffer is accepted and
                    // mapped back to SDSParameters.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (SDSParameters)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the post handler gives back no usable record, the caller gets a
                        // fresh buffer with a null cursor rather than a null reference.
                        result = new SDSParameters();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions thrown by handlers or by the
                // query.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::find", 139u);
                // Skipping Leave when Enter returned false keeps scope entries and exits balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.find", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry for the module value. When the chain list numberSeqModuleList is empty it
        /// goes straight to numberSeqModuleImpl. Otherwise it calls the helper method oqg while the
        /// session stack read by lns is non-empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSeqModule numberSeqModule()
        {
            // An empty list means nothing is chained, so the stack bookkeeping is skipped
            // entirely.
            if (SDSParametersCoCHelper.numberSeqModuleList.Count <= 0)
            {
                return numberSeqModuleImpl();
            }
            NumberSeqModule result;
            try
            {
                // The stack lives in session state and is created on first use. It is cleared
                // again in the finally block once it is empty.
                if (lns() == null)
                {
                    lnt(new Stack<int>());
                }
                // Each active call adds one entry. With nested calls the stack depth equals the
                // nesting depth, for example 2 while a second call runs inside the first.
                lns().Push(0);
                result = SDSParametersCoCHelper.oqg(null);
            }
            finally
            {
                // The pop runs even when the helper throws, so the depth does not drift upward
                // after a failure.
                lns().Pop();
                if (lns().Count <= 0)
                {
                    // When the outermost call pops (depth 1 to 0), the session slot is set to
                    // null. An inner call that pops from 2 to 1 leaves the stack in place.
                    lnt(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the module value after the optional pre handler lkg and post handler lkh. The
        /// pre handler gets no arguments here and cannot change the result. Only the post handler
        /// can.
        /// </summary>
        public static NumberSeqModule numberSeqModuleImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSeqModule result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numberSeqModule", 144u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numberSeqModule", 1, "Brivanor");
                if (lkg != null || lkh != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lkg != null)
                    {
                        lkg(args);
                    }
                }
                // The default result is the SDS member of the extended NumberSeqModule
                // enumeration.
                result = ExtensibleEnumValues.NumberSeqModule_Extension1_Values.SDS;
                if (lkh != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkh(args);
                    // The post handler's return value is converted to an int and cast back to the
                    // enum. Any integer the handler sets is therefore passed through unchecked.
                    result = (NumberSeqModule)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numberSeqModule", 144u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numberSeqModule", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same wrapper pattern as numberSeqModule. It uses the chain list numBusinessReqIdList,
        /// the helper oqh, and the session stack through lnu and lnv.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numBusinessReqId()
        {
            if (SDSParametersCoCHelper.numBusinessReqIdList.Count <= 0)
            {
                return numBusinessReqIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (lnu() == null)
                {
                    lnv(new Stack<int>());
                }
                lnu().Push(0);
                result = SDSParametersCoCHelper.oqh(null);
            }
            finally
            {
                lnu().Pop();
                if (lnu().Count <= 0)
                {
                    lnv(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the number sequence reference for the SDSBusinessReqid type, bracketed by the
        /// pre handler lki and the post handler lkj.
        /// </summary>
        public static NumberSequenceReference numBusinessReqIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numBusinessReqId", 149u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numBusinessReqId", 1, "Brivanor");
                if (lki != null || lkj != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lki != null)
                    {
                        lki(args);
                    }
                }
                // Typename2id turns the extended data type name into its type id, and
                // findReference returns the reference record bound to that id. If the name does
                // not resolve, the result depends on what findReference returns.
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSBusinessReqid"));
                if (lkj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkj(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // As in findImpl, a null or bare Common return from the post handler yields an
                    // empty buffer with a null cursor instead of the looked-up reference.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numBusinessReqId", 149u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numBusinessReqId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper over numEosReqIdImpl. It uses numEosReqIdList, the helper oqi, and the stack
        /// through lnw and lnx, in the same push, call, pop order.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numEosReqId()
        {
            if (SDSParametersCoCHelper.numEosReqIdList.Count <= 0)
            {
                return numEosReqIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (lnw() == null)
                {
                    lnx(new Stack<int>());
                }
                lnw().Push(0);
                result = SDSParametersCoCHelper.oqi(null);
            }
            finally
            {
                lnw().Pop();
                if (lnw().Count <= 0)
                {
                    lnx(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the reference for SDSEosReqId, with lkk as pre handler and lkl as post handler.
        /// </summary>
        public static NumberSequenceReference numEosReqIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numEosReqId", 154u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numEosReqId", 1, "Brivanor");
                if (lkk != null || lkl != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lkk != null)
                    {
                        lkk(args);
                    }
                }
                // The type name string must match the extended data type exactly, because the
                // lookup goes by name.
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSEosReqId"));
                if (lkl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkl(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numEosReqId", 154u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numEosReqId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper over numExcuseReqIdImpl. It uses numExcuseReqIdList, the helper oqj, and the
        /// stack through lny and lnz.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numExcuseReqId()
        {
            if (SDSParametersCoCHelper.numExcuseReqIdList.Count <= 0)
            {
                return numExcuseReqIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (lny() == null)
                {
                    lnz(new Stack<int>());
                }
                lny().Push(0);
                result = SDSParametersCoCHelper.oqj(null);
            }
            finally
            {
                lny().Pop();
                if (lny().Count <= 0)
                {
                    lnz(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the reference for SDSExcuseReqId, with lkm as pre handler and lkn as post
        /// handler.
        /// </summary>
        public static NumberSequenceReference numExcuseReqIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numExcuseReqId", 159u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numExcuseReqId", 1, "Brivanor");
                if (lkm != null || lkn != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lkm != null)
                    {
                        lkm(args);
                    }
                }
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSExcuseReqId"));
                if (lkn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkn(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // A post handler that returns a concrete reference record replaces the
                    // looked-up one after GetMapTable maps it back to NumberSequenceReference.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numExcuseReqId", 159u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numExcuseReqId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper over numGeneralReqTransIdImpl. It uses numGeneralReqTransIdList, the helper oqk,
        /// and the stack through loa and lob.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numGeneralReqTransId()
        {
            if (SDSParametersCoCHelper.numGeneralReqTransIdList.Count <= 0)
            {
                return numGeneralReqTransIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (loa() == null)
                {
                    lob(new Stack<int>());
                }
                loa().Push(0);
                result = SDSParametersCoCHelper.oqk(null);
            }
            finally
            {
                loa().Pop();
                if (loa().Count <= 0)
                {
                    lob(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up a reference with lko as pre handler and lkp as post handler. The type name used
        /// differs from the method name, so renaming either does not follow from the other.
        /// </summary>
        public static NumberSequenceReference numGeneralReqTransIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numGeneralReqTransId", 164u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numGeneralReqTransId", 1, "Brivanor");
                if (lko != null || lkp != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lko != null)
                    {
                        lko(args);
                    }
                }
                // This method looks up SDSTransactionId, not a type named after the method.
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSTransactionId"));
                if (lkp != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkp(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numGeneralReqTransId", 164u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numGeneralReqTransId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper over numLeaveReqIdImpl. It uses numLeaveReqIdList, the helper oql, and the stack
        /// through loc and lod.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numLeaveReqId()
        {
            if (SDSParametersCoCHelper.numLeaveReqIdList.Count <= 0)
            {
                return numLeaveReqIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (loc() == null)
                {
                    lod(new Stack<int>());
                }
                loc().Push(0);
                result = SDSParametersCoCHelper.oql(null);
            }
            finally
            {
                loc().Pop();
                if (loc().Count <= 0)
                {
                    lod(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the reference for SDSLeaveReqId, with lkq as pre handler and lkr as post
        /// handler.
        /// </summary>
        public static NumberSequenceReference numLeaveReqIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numLeaveReqId", 169u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numLeaveReqId", 1, "Brivanor");
                if (lkq != null || lkr != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lkq != null)
                    {
                        lkq(args);
                    }
                }
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSLeaveReqId"));
                if (lkr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkr(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numLeaveReqId", 169u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numLeaveReqId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper over numLoanReqIdImpl. It uses numLoanReqIdList, the helper oqm, and the stack
        /// through loe and lof.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numLoanReqId()
        {
            if (SDSParametersCoCHelper.numLoanReqIdList.Count <= 0)
            {
                return numLoanReqIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (loe() == null)
                {
                    lof(new Stack<int>());
                }
                loe().Push(0);
                result = SDSParametersCoCHelper.oqm(null);
            }
            finally
            {
                loe().Pop();
                if (loe().Count <= 0)
                {
                    lof(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the reference for SDSLoanReqId, with lks as pre handler and lkt as post
        /// handler.
        /// </summary>
        public static NumberSequenceReference numLoanReqIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numLoanReqId", 174u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numLoanReqId", 1, "Brivanor");
                if (lks != null || lkt != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lks != null)
                    {
                        lks(args);
                    }
                }
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSLoanReqId"));
                if (lkt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkt(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numLoanReqId", 174u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numLoanReqId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper over numNotificationIdImpl. It uses numNotificationIdList, the helper oqn, and
        /// the stack through log and loh.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numNotificationId()
        {
            if (SDSParametersCoCHelper.numNotificationIdList.Count <= 0)
            {
                return numNotificationIdImpl();
            }
            NumberSequenceReference result;
            try
            {
                if (log() == null)
                {
                    loh(new Stack<int>());
                }
                log().Push(0);
                result = SDSParametersCoCHelper.oqn(null);
            }
            finally
            {
                log().Pop();
                if (log().Count <= 0)
                {
                    loh(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the reference for SDSNotificationId, with lku as pre handler and lkv as post
        /// handler.
        /// </summary>
        public static NumberSequenceReference numNotificationIdImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numNotificationId", 179u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numNotificationId", 1, "Brivanor");
                if (lku != null || lkv != null)
                {
                    args = new XppPrePostArgs(null);
                    if (lku != null)
                    {
                        lku(args);
                    }
                }
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSNotificationId"));
                if (lkv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkv(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numNotificationId", 179u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numNotificationId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper with the same stack bookkeeping. It uses numPeriodicReqTransIdList, the helper
        /// oqo, and the stack through loi and loj.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSequenceReference numPeriodicReqTransId()
        {
            if (SDSParametersCoCHelper.numPeriodicReqTransIdList.Count <= 0)
            {
                // Unlike the other wrappers, the empty-list path returns lmu() rather than an Impl
                // method of this class.
                return lmu();
            }
            NumberSequenceReference result;
            try
            {
                if (loi() == null)
                {
                    loj(new Stack<int>());
                }
                loi().Push(0);
                result = SDSParametersCoCHelper.oqo(null);
            }
            finally
            {
                loi().Pop();
                if (loi().Count <= 0)
                {
                    loj(null);
                }
            }
            return result;
        }





    /// <summary>
    /// Pre and post handler slots for findImpl. A null field means no handler, and findImpl checks
    /// each one before calling it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lke;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkf;

    /// <summary>
    /// Pre and post handler slots read by numberSeqModuleImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkh;

    /// <summary>
    /// Pre and post handler slots read by numBusinessReqIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lki;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkj;

    /// <summary>
    /// Pre and post handler slots read by numEosReqIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkl;

    /// <summary>
    /// Pre and post handler slots read by numExcuseReqIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkn;

    /// <summary>
    /// Pre and post handler slots read by numGeneralReqTransIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lko;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkp;

    /// <summary>
    /// Pre and post handler slots read by numLeaveReqIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkr;

    /// <summary>
    /// Pre and post handler slots read by numLoanReqIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lks;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkt;

    /// <summary>
    /// Pre and post handler slots read by numNotificationIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lku;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lkv;

    /// <summary>
    /// Reads the numberSeqModule stack from session state under this type's handle and key 901. It
    /// returns null until lnt stores a stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> lns()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Writes the same session slot as lns. numberSeqModule passes null to clear it once the stack
    /// is empty.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void lnt(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Getter for the numBusinessReqId stack, stored under key 902.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> lnu()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Setter for key 902. Each getter and setter pair must use the same key, or the wrapper would
    /// push to one slot and pop from another.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void lnv(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Getter for the numEosReqId stack, stored under key 903.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> lnw()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 903));
    }

    /// <summary>
    /// Setter for key 903, used to create the stack and to clear it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void lnx(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 903), _value);
    }

    /// <summary>
    /// Getter for the numExcuseReqId stack, stored under key 904.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> lny()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 904));
    }

    /// <summary>
    /// Setter for key 904, used to create the stack and to clear it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void lnz(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 904), _value);
    }

    /// <summary>
    /// Getter for the numGeneralReqTransId stack, stored under key 905.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> loa()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 905));
    }

    /// <summary>
    /// Setter for key 905, used to create the stack and to clear it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void lob(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 905), _value);
    }
     /// <summary>
     /// Getter for the numLeaveReqId stack, stored under key 906.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> loc()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 906));
     }

     /// <summary>
     /// Setter for key 906, used to create the stack and to clear it.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void lod(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 906), _value);
     }
      /// <summary>
      /// Getter for the numLoanReqId stack, stored under key 907.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> loe()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 907));
      }

      /// <summary>
      /// Setter for key 907, used to create the stack and to clear it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void lof(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 907), _value);
      }
       /// <summary>
       /// Getter for the numNotificationId stack, stored under key 908.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> log()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 908));
       }

       /// <summary>
       /// Setter for key 908, used to create the stack and to clear it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void loh(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 908), _value);
       }
        /// <summary>
        /// Getter for the numPeriodicReqTransId stack, stored under key 909. Keys 901 to 909 are
        /// distinct, so the stacks do not share a slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> loi()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 909));
        }

        /// <summary>
        /// Setter for key 909, used to create the stack and to clear it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void loj(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 909), _value);
        }
    }
    
}
