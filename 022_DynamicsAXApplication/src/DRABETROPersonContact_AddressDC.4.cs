/*
 * Holds one contact-address record of a person as an object whose values are serialized under
 * their DataMember names. Each value has a read overload with no argument and a write overload
 * with one argument. Both forward to a virtual method taking a `set` flag. When the helper's
 * extension list for that value is empty, the virtual method calls the matching _body method;
 * otherwise it calls the helper inside a chain-of-command function scope. Each _body method traces
 * entry and exit, runs an optional pre handler that may change the incoming value, stores the
 * value in the field, and runs an optional post handler that may change the returned value. The
 * static delegate fields hold these handlers as one pre/post pair per value, shared by all
 * instances.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    /// <summary>
    /// Données de contact du type Person pour les requêtes, sous la forme d'un objet.
    /// </summary>
    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// Indique si l'adresse est un numéro de téléphone mobile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmIsMobilePhone_body([In] NoYes _isMobilePhone, [In, DefaultParameterValue(true)] bool set)
        {
            // Stays null unless a pre or post handler is registered. The post-handler block below
            // relies on the combined check having created it whenever the post handler is present.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether EnterPublisherScope asked for a matching LeavePublisherScope, so the
            // finally block only leaves a scope that was actually entered.
            bool forceMemberVar = false;
            NoYes isMobilePhone;

            try
            {
                // Entry trace paired with the exit trace in the finally block, so every exit path,
                // including an exception, writes both events.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmIsMobilePhone", 317u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmIsMobilePhone", 1, "Brivanor");
                // One args object serves both handlers, so the post handler sees the argument
                // exactly as the pre handler left it.
                if (hqg != null || hqh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqg != null)
                    {
                        // The pre handler gets the caller's value under the parameter's own name
                        // and may overwrite it in args.
                        args.addArg("_isMobilePhone", _isMobilePhone);
                        hqg(args);
                        // The handler's value comes back as an object and is converted to an int,
                        // then cast to NoYes, so a handler must leave a value that ObjectToInt
                        // accepts.
                        _isMobilePhone = (NoYes)(CastHelper.ObjectToInt(args.getArg("_isMobilePhone")));
                    }
                }
                // Stores the value after the pre handler has run, so a pre handler decides what
                // ends up in the field.
                this.isMobilePhone = _isMobilePhone;
                // The local starts equal to the field. Only the post handler can make the returned
                // value differ from what was stored.
                isMobilePhone = this.isMobilePhone;
                if (hqh != null)
                {
                    // The post handler sees the final argument, a Post marker, and the value about
                    // to be returned.
                    args.setArg("_isMobilePhone", _isMobilePhone);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(isMobilePhone);
                    hqh(args);
                    // Whatever return value the post handler leaves is what the caller gets. The
                    // field keeps the value stored above, so a post-handler change affects only
                    // this result.
                    isMobilePhone = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }
                return isMobilePhone;
            }
            finally
            {
                // Runs on normal return and on exceptions alike, so enter/exit traces and
                // publisher scopes always stay balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmIsMobilePhone", 317u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmIsMobilePhone", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. The default string is only a placeholder: set=true makes the virtual
        /// method replace it with the stored field before anything is written.
        /// </summary>
        [DebuggerHidden]
        public string parmRelationshipTypeId()
        {
            return parmRelationshipTypeId(default(string), true);
        }

        /// <summary>
        /// Write overload. set=false lets the caller's value pass through unchanged to be stored.
        /// </summary>
        [DebuggerHidden]
        public string parmRelationshipTypeId(string _relationshipTypeId)
        {
            return parmRelationshipTypeId(_relationshipTypeId, false);
        }

        /// <summary>
        /// ID de type de relation de l'adresse de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("relationshipTypeId")]
        public virtual string parmRelationshipTypeId([In] string _relationshipTypeId, [In, DefaultParameterValue(true)] bool set)
        {
            // When `set` is true (the read overload), the argument is replaced by the current
            // field. The body then writes back the value it already holds and returns it, so a
            // read is a store of the existing value, which pre and post handlers can still alter.
            if(set)
            {
            _relationshipTypeId = this.relationshipTypeId;
            }

            // With no registered extensions, the call skips the function-scope bookkeeping and
            // goes straight to the body.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmRelationshipTypeIdList.Count <= 0)
            {
                return parmRelationshipTypeId_body(_relationshipTypeId, set);
            }

            // Stays null until BeginXppCocFunctionScope returns. The finally block pops from it,
            // so the call order inside try matters.
            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Opens a function scope named after this method. The returned stack tracks
                // entries for that scope.
                executedExtentions = BeginXppCocFunctionScope("parmRelationshipTypeId");
                // This call's entry is pushed before the helper runs and popped in finally, so
                // each call adds and removes exactly one entry.
                executedExtentions.Push(0);
                // The helper receives this instance together with the already-resolved value and
                // flag, and returns the final result.
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmRelationshipTypeId(this, _relationshipTypeId, set);
            }
            finally
            {
                executedExtentions.Pop();
                // The scope is closed only when this pop empties the stack. If other entries
                // remain, the scope stays open for them.
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmRelationshipTypeId");
                }
            }
        }

        /// <summary>
        /// ID de type de relation de l'adresse de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmRelationshipTypeId_body([In] string _relationshipTypeId, [In, DefaultParameterValue(true)] bool set)
        {
            // Same body pattern as parmIsMobilePhone_body, with string truncation to the
            // DirRelationshipTypeId extended data type added around the handlers.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            string relationshipTypeId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmRelationshipTypeId", 325u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmRelationshipTypeId", 1, "Brivanor");
                // The pre handler for this value is hqi and the post handler is hqj.
                if (hqi != null || hqj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqi != null)
                    {
                        // The pre handler sees the value already truncated to the
                        // DirRelationshipTypeId length, never a longer string.
                        args.addArg("_relationshipTypeId", EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId"));
                        hqi(args);
                        // Reads back whatever string the handler left, which may be longer than
                        // the type allows again.
                        _relationshipTypeId = CastHelper.ObjectToString(args.getArg("_relationshipTypeId"));
                    }
                }
                // Truncates again after the pre handler, so a handler's overlong value cannot
                // reach the field. If the type allowed N characters, a longer id would keep only
                // its first N.
                _relationshipTypeId = EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId");
                // The stored field is truncated as well, so the field never holds more than the
                // type's length.
                this.relationshipTypeId = EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId");
                relationshipTypeId = this.relationshipTypeId;
                if (hqj != null)
                {
                    // Passes the truncated argument to the post handler, matching the stored
                    // field.
                    args.setArg("_relationshipTypeId", _relationshipTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(relationshipTypeId);
                    hqj(args);
                    // The post handler's return value is not truncated, so the caller can receive
                    // a string longer than the stored field.
                    relationshipTypeId = CastHelper.ObjectToString(args.getReturnValue());
                }
                return relationshipTypeId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmRelationshipTypeId", 325u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmRelationshipTypeId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. It passes 0 with set=true, and the virtual method swaps the 0 for the
        /// stored selfParty.
        /// </summary>
        [DebuggerHidden]
        public long parmSelfParty()
        {
            return parmSelfParty(default(long), true);
        }

        /// <summary>
        /// Write overload. For example, parmSelfParty(42) calls parmSelfParty(42, false), and with
        /// no extensions or handlers the body stores 42 and returns 42.
        /// </summary>
        [DebuggerHidden]
        public long parmSelfParty(long _selfParty)
        {
            return parmSelfParty(_selfParty, false);
        }

        /// <summary>
        /// Self Party.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("selfParty")]
        public virtual long parmSelfParty([In] long _selfParty, [In, DefaultParameterValue(true)] bool set)
        {
            // Worked read: if the field holds 5637144576, parmSelfParty() arrives here with 0 and
            // true. The 0 becomes 5637144576, and the body stores and returns 5637144576
            // unchanged.
            if(set)
            {
            _selfParty = this.selfParty;
            }

            // An empty extension list routes directly to the body, as in the other accessors.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmSelfPartyList.Count <= 0)
            {
                return parmSelfParty_body(_selfParty, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Opens the scope under this method's own name, so it is tracked apart from the
                // other accessors' scopes.
                executedExtentions = BeginXppCocFunctionScope("parmSelfParty");
                executedExtentions.Push(0);
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmSelfParty(this, _selfParty, set);
            }
            finally
            {
                // Pops this call's entry even if the helper throws, so the stack count stays
                // balanced.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmSelfParty");
                }
            }
        }

        /// <summary>
        /// Self Party.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long parmSelfParty_body([In] long _selfParty, [In, DefaultParameterValue(true)] bool set)
        {
            // Same body pattern as the other accessors, using the hqk/hql handler pair and 64-bit
            // conversion.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            long selfParty;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmSelfParty", 333u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmSelfParty", 1, "Brivanor");
                // If neither handler is registered, args stays null and the method only stores and
                // returns the value.
                if (hqk != null || hql != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqk != null)
                    {
                        args.addArg("_selfParty", _selfParty);
                        hqk(args);
                        // The pre handler's value is converted with ObjectToInt64, so a handler
                        // must leave a value that converts to long.
                        _selfParty = CastHelper.ObjectToInt64(args.getArg("_selfParty"));
                    }
                }
                // Stores the possibly handler-replaced value. On a read this is the field's own
                // value unless the pre handler changed it.
                this.selfParty = _selfParty;
                selfParty = this.selfParty;
                if (hql != null)
                {
                    args.setArg("_selfParty", _selfParty);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(selfParty);
                    hql(args);
                    // Example: if 42 was stored and the post handler sets the return value to 7,
                    // the caller receives 7 while the field stays 42.
                    selfParty = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return selfParty;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmSelfParty", 333u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmSelfParty", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. The 0 placeholder is replaced by the stored electronicAddressRecId in the
        /// virtual method.
        /// </summary>
        [DebuggerHidden]
        public long parmElectronicAddressRecId()
        {
            return parmElectronicAddressRecId(default(long), true);
        }

        /// <summary>
        /// Write overload. The caller's record id is stored as given unless a pre handler changes
        /// it.
        /// </summary>
        [DebuggerHidden]
        public long parmElectronicAddressRecId(long _electronicAddressRecId)
        {
            return parmElectronicAddressRecId(_electronicAddressRecId, false);
        }

        /// <summary>
        /// Enregistrement de l'adresse électronique supérieure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("electronicAddressRecId")]
        public virtual long parmElectronicAddressRecId([In] long _electronicAddressRecId, [In, DefaultParameterValue(true)] bool set)
        {
            // A read passes set=true, so the body writes the current record id back onto itself.
            if(set)
            {
            _electronicAddressRecId = this.electronicAddressRecId;
            }

            // Skips the scope bookkeeping when no extensions are registered for this accessor.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmElectronicAddressRecIdList.Count <= 0)
            {
                return parmElectronicAddressRecId_body(_electronicAddressRecId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Scope named parmElectronicAddressRecId. It is closed in finally only once its
                // stack is empty.
                executedExtentions = BeginXppCocFunctionScope("parmElectronicAddressRecId");
                executedExtentions.Push(0);
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmElectronicAddressRecId(this, _electronicAddressRecId, set);
            }
            finally
            {
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmElectronicAddressRecId");
                }
            }
        }

        /// <summary>
        /// Enregistrement de l'adresse électronique supérieure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long parmElectronicAddressRecId_body([In] long _electronicAddressRecId, [In, DefaultParameterValue(true)] bool set)
        {
            // Body for the record id, with handlers hqm (pre) and hqn (post).
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            long electronicAddressRecId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmElectronicAddressRecId", 341u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmElectronicAddressRecId", 1, "Brivanor");
                if (hqm != null || hqn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqm != null)
                    {
                        args.addArg("_electronicAddressRecId", _electronicAddressRecId);
                        hqm(args);
                        // The handler's value is read back through ObjectToInt64.
                        _electronicAddressRecId = CastHelper.ObjectToInt64(args.getArg("_electronicAddressRecId"));
                    }
                }
                // The field takes the value after the pre handler, so a pre handler can redirect
                // which record is referenced.
                this.electronicAddressRecId = _electronicAddressRecId;
                electronicAddressRecId = this.electronicAddressRecId;
                if (hqn != null)
                {
                    args.setArg("_electronicAddressRecId", _electronicAddressRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(electronicAddressRecId);
                    hqn(args);
                    // The returned id may differ from the stored one if the post handler changed
                    // it.
                    electronicAddressRecId = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return electronicAddressRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmElectronicAddressRecId", 341u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmElectronicAddressRecId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. default(Guid) is the all-zero guid, used only as a placeholder that
        /// set=true replaces with the stored field.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        /// <summary>
        /// Write overload for the work item guid. It is serialized under the DataMember name
        /// "WorkflowItem", not the method's name.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Un guid unique qui identifie l'élément de processus métier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool set)
        {
            // On a read, the stored guid replaces the placeholder, so the all-zero default is
            // never written by a read.
            if(set)
            {
            _workItemInstanceId = this.workItemInstanceId;
            }

            // No registered extensions means a direct call to the body.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
            {
                return parmWorkItemInstanceId_body(_workItemInstanceId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Opens the scope for this accessor before pushing this call's entry.
                executedExtentions = BeginXppCocFunctionScope("parmWorkItemInstanceId");
                executedExtentions.Push(0);
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, set);
            }
            finally
            {
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmWorkItemInstanceId");
                }
            }
        }

        /// <summary>
        /// Un guid unique qui identifie l'élément de processus métier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public Guid parmWorkItemInstanceId_body([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool set)
        {
            // Body for the guid, with handlers hqo (pre) and hqp (post).
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            Guid workItemInstanceId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmWorkItemInstanceId", 348u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (hqo != null || hqp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqo != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        hqo(args);
                        // The pre handler's value is converted with ObjectToGuid before it is
                        // stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }
                // Stores the guid after the pre handler has run.
                this.workItemInstanceId = _workItemInstanceId;
                workItemInstanceId = this.workItemInstanceId;
                if (hqp != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(workItemInstanceId);
                    hqp(args);
                    // The post handler's return value is converted back to a Guid and returned.
                    // The field is unaffected.
                    workItemInstanceId = CastHelper.ObjectToGuid(args.getReturnValue());
                }
                return workItemInstanceId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmWorkItemInstanceId", 348u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. The 0 placeholder is replaced by the stored tableId before the body runs.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Write overload. The given table id is stored unless a pre handler replaces it.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// ID de table de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("TableId")]
        public virtual int parmTableId([In] int _tableId, [In, DefaultParameterValue(true)] bool set)
        {
            // set=true swaps in the current tableId, so the body stores the same value again.
            if(set)
            {
            _tableId = this.tableId;
            }

            // Direct body call when the extension list is empty.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return parmTableId_body(_tableId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Opens the scope named parmTableId. It is closed only when its stack empties
                // after the pop.
                executedExtentions = BeginXppCocFunctionScope("parmTableId");
                executedExtentions.Push(0);
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmTableId(this, _tableId, set);
            }
            finally
            {
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmTableId");
                }
            }
        }

        /// <summary>
        /// ID de table de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int parmTableId_body([In] int _tableId, [In, DefaultParameterValue(true)] bool set)
        {
            // Body for the table id, with handlers hqq (pre) and hqr (post).
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            int tableId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmTableId", 356u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmTableId", 1, "Brivanor");
                if (hqq != null || hqr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqq != null)
                    {
                        args.addArg("_tableId", _tableId);
                        hqq(args);
                        // The handler's value is converted with ObjectToInt back into an int.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                // Stores the table id after the pre handler has run.
                this.tableId = _tableId;
                tableId = this.tableId;
                if (hqr != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(tableId);
                    hqr(args);
                    // The caller receives the post handler's value, converted with ObjectToInt.
                    // The field keeps the stored id.
                    tableId = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return tableId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmTableId", 356u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmTableId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. The 0 placeholder is replaced by the stored recid in the virtual method.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        /// <summary>
        /// Write overload. The record id is stored as passed, subject to the pre handler.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        /// <summary>
        /// Recid de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("Recid")]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool set)
        {
            // A read writes the current recid back through the body, so handlers see reads and
            // writes alike.
            if(set)
            {
            _recid = this.recid;
            }

            // Bypasses the scope and helper when nothing is registered for this accessor.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmRecidList.Count <= 0)
            {
                return parmRecid_body(_recid, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Opens the parmRecid scope. The finally block pops this call's entry and closes
                // the scope once the stack is empty.
                executedExtentions = BeginXppCocFunctionScope("parmRecid");
                executedExtentions.Push(0);
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmRecid(this, _recid, set);
            }
            finally
            {
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmRecid");
                }
            }
        }

        /// <summary>
        /// Recid de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long parmRecid_body([In] long _recid, [In, DefaultParameterValue(true)] bool set)
        {
            // Body for the record id, with handlers hqs (pre) and hqt (post).
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            long recid;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmRecid", 364u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmRecid", 1, "Brivanor");
                if (hqs != null || hqt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqs != null)
                    {
                        args.addArg("_recid", _recid);
                        hqs(args);
                        // The pre handler's value is read back with ObjectToInt64.
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                // Stores the record id after the pre handler has run.
                this.recid = _recid;
                recid = this.recid;
                if (hqt != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(recid);
                    hqt(args);
                    // The post handler can change the returned recid without touching the field.
                    recid = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return recid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmRecid", 364u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmRecid", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read overload. The null/default string placeholder is replaced by the stored purpose
        /// before the body runs.
        /// </summary>
        [DebuggerHidden]
        public string parmPurpose()
        {
            return parmPurpose(default(string), true);
        }

        /// <summary>
        /// Write overload. The given purpose is stored unless a pre handler changes it.
        /// </summary>
        [DebuggerHidden]
        public string parmPurpose(string _purpose)
        {
            return parmPurpose(_purpose, false);
        }

        /// <summary>
        /// Obtient ou remplace une valeur indiquant l'objectif de l'adresse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("Purpose")]
        public virtual string parmPurpose([In] string _purpose, [In, DefaultParameterValue(true)] bool set)
        {
            // set=true swaps in the current purpose, so a read stores the same string again.
            if(set)
            {
            _purpose = this.purpose;
            }

            // Direct body call when the extension list is empty.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmPurposeList.Count <= 0)
            {
                return parmPurpose_body(_purpose, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Opens the parmPurpose scope before pushing this call's entry on its stack.
                executedExtentions = BeginXppCocFunctionScope("parmPurpose");
                executedExtentions.Push(0);
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmPurpose(this, _purpose, set);
            }
            finally
            {
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmPurpose");
                }
            }
        }

        /// <summary>
        /// Obtient ou remplace une valeur indiquant l'objectif de l'adresse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmPurpose_body([In] string _purpose, [In, DefaultParameterValue(true)] bool set)
        {
            // Body for the purpose, with handlers hqu (pre) and hqv (post). Unlike the
            // relationship type id, the purpose string is not truncated at any step.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            string purpose;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmPurpose", 372u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmPurpose", 1, "Brivanor");
                if (hqu != null || hqv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqu != null)
                    {
                        args.addArg("_purpose", _purpose);
                        hqu(args);
                        // The pre handler's string is read back with ObjectToString and stored at
                        // any length.
                        _purpose = CastHelper.ObjectToString(args.getArg("_purpose"));
                    }
                }
                // Stores the purpose after the pre handler has run.
                this.purpose = _purpose;
                purpose = this.purpose;
                if (hqv != null)
                {
                    args.setArg("_purpose", _purpose);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(purpose);
                    hqv(args);
                    // The caller receives the post handler's string, while the field keeps the
                    // stored one.
                    purpose = CastHelper.ObjectToString(args.getReturnValue());
                }
                return purpose;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmPurpose", 372u);
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmPurpose", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Pre handler for parmIsMobilePhone_body, run before the field is assigned. Static, so one
    /// registration applies to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqg;
    /// <summary>
    /// Post handler for parmIsMobilePhone_body, which can replace the returned flag.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqh;

    /// <summary>
    /// Pre and post handlers for parmRelationshipTypeId_body. The pre handler receives an
    /// already-truncated string.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqj;

    /// <summary>
    /// Pre and post handlers for parmSelfParty_body. Null means that stage is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hql;

    /// <summary>
    /// Pre and post handlers for parmElectronicAddressRecId_body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqn;
     /// <summary>
     /// Pre and post handlers for parmWorkItemInstanceId_body.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqo;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqp;
      /// <summary>
      /// Pre and post handlers for parmTableId_body.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqr;
       /// <summary>
       /// Pre and post handlers for parmRecid_body.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqt;
        /// <summary>
        /// Pre and post handlers for parmPurpose_body. If either of a pair is set, the body creates
        /// the shared args object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqv;
    }
}
