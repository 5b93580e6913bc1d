/*
 * Provides the get/set data members of DRABETROWorkItemAssignedToMeDC and its construct factory,
 * most of them in three layers. Short public overloads choose the mode: no argument reads, one
 * argument writes. The virtual layer swaps in the stored field when reading, then calls the Impl
 * method directly when the helper's list for that method is empty; otherwise it tracks call depth
 * on a per-method stack and routes through the helper. Each Impl traces entry and exit, enters a
 * publisher scope, lets an optional pre step rewrite the argument, stores it in the field and lets
 * an optional post step rewrite the result. Reads and writes take the same path, so a read also
 * reassigns the field to its own value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class DRABETROWorkItemAssignedToMeDC : XppObjectBase
    {
        /// <summary>
        /// Stores _showData in the showData field and returns it. Around the store, grv may rewrite
        /// the incoming value and grw may rewrite the returned one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public bool parmShowDataImpl([In] bool _showData, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            bool result;
            try
            {
                // Entry trace; the matching exit trace in finally uses the same source path,
                // method name and number so the two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmShowData", 256);
                // enter records whether the scope was actually entered, so finally leaves the
                // scope only in that case.
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmShowData", 1, "Brivanor");
                // One args object is built only when at least one step exists and is shared by
                // both steps. Because this test includes grw, the object is never null when grw
                // runs.
                if (grv != null || grw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (grv != null)
                    {
                        xppPrePostArgs.addArg("_showData", _showData);
                        grv(xppPrePostArgs);
                        // The pre step's value replaces the argument; the boxed object from getArg
                        // is converted back to bool.
                        _showData = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showData"));
                    }
                }
                // The field is set before the post step, so the post step changes only what the
                // caller gets. Example: _showData true and grw returning false leave showData true
                // but return false.
                this.showData = _showData;
                bool variable = this.showData;
                if (grw != null)
                {
                    xppPrePostArgs.setArg("_showData", _showData);
                    // Switches the shared args to the post phase and exposes the stored value as
                    // the return value for grw to read or replace.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    grw(xppPrePostArgs);
                    variable = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = variable;
            }
            finally
            {
                // In finally so the exit trace is written even when a step throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmShowData", 256);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmShowData", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: the default argument is discarded because useFieldValue true makes the next
        /// layer use the stored field.
        /// </summary>
        [DebuggerHidden]
        public SDSShowWorkItemActionsListDC parmShowWorkItemActionsList()
        {
            return parmShowWorkItemActionsList(default(SDSShowWorkItemActionsListDC), true);
        }

        /// <summary>
        /// Write form: useFieldValue false keeps the passed value, which becomes the new field
        /// value.
        /// </summary>
        [DebuggerHidden]
        public SDSShowWorkItemActionsListDC parmShowWorkItemActionsList(SDSShowWorkItemActionsListDC _showWorkItemActionsList)
        {
            return parmShowWorkItemActionsList(_showWorkItemActionsList, false);
        }


        /// <summary>
        /// Overridable entry point for showWorkItemActionsList that decides between the direct Impl
        /// call and the helper route.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("showWorkItemActionsList")]
        public virtual SDSShowWorkItemActionsListDC parmShowWorkItemActionsList([In] SDSShowWorkItemActionsListDC _showWorkItemActionsList, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            // On a read, the current field replaces the argument, so the Impl stores the field
            // back into itself and returns it.
            if (useFieldValue)
            {
                _showWorkItemActionsList = this.showWorkItemActionsList;
            }
            // Fast path: with nothing in the helper's list for this method, no depth stack is
            // created.
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmShowWorkItemActionsListList.Count <= 0)
            {
                return this.parmShowWorkItemActionsListImpl(_showWorkItemActionsList, useFieldValue);
            }
            Stack<int> stack = null;
            SDSShowWorkItemActionsListDC result;
            try
            {
                // getStack returns the depth stack stored under this method name, and each call
                // pushes one entry. In finally the entry is popped, and the stack is removed at
                // zero depth. Example: a nested call takes depth to 2, popping returns it to 1 and
                // keeps the stack; the outer pop reaches 0 and removes it.
                stack = this.getStack("parmShowWorkItemActionsList");
                stack.Push(0);
                // kdb receives this instance, the already substituted value and the mode flag; its
                // object result is cast back to the property type.
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.kdb(this, _showWorkItemActionsList, useFieldValue);
                result = (SDSShowWorkItemActionsListDC)obj;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmShowWorkItemActionsList");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores _showWorkItemActionsList in showWorkItemActionsList and returns it, with grx as
        /// the optional pre step and gry as the optional post step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSShowWorkItemActionsListDC parmShowWorkItemActionsListImpl([In] SDSShowWorkItemActionsListDC _showWorkItemActionsList, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            SDSShowWorkItemActionsListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmShowWorkItemActionsList", 264);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmShowWorkItemActionsList", 1, "Brivanor");
                if (grx != null || gry != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (grx != null)
                    {
                        xppPrePostArgs.addArg("_showWorkItemActionsList", _showWorkItemActionsList);
                        grx(xppPrePostArgs);
                        // Explicit reference cast: if the pre step leaves a value of another type
                        // under this name, the cast throws InvalidCastException before the field
                        // is touched.
                        _showWorkItemActionsList = (SDSShowWorkItemActionsListDC)xppPrePostArgs.getArg("_showWorkItemActionsList");
                    }
                }
                this.showWorkItemActionsList = _showWorkItemActionsList;
                // Held as object and cast back once at the end, so the value gry returns goes
                // through the same cast.
                object variable = this.showWorkItemActionsList;
                if (gry != null)
                {
                    xppPrePostArgs.setArg("_showWorkItemActionsList", _showWorkItemActionsList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    gry(xppPrePostArgs);
                    // Whatever gry returns becomes the result, while the field keeps the value
                    // stored before gry ran.
                    variable = (SDSShowWorkItemActionsListDC)xppPrePostArgs.getReturnValue();
                }
                result = (SDSShowWorkItemActionsListDC)variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmShowWorkItemActionsList", 264);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmShowWorkItemActionsList", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the workflow correlation id; useFieldValue true makes the next layer use
        /// the stored field.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkflowCorrelationId()
        {
            return parmWorkflowCorrelationId(default(Guid), true);
        }

        /// <summary>
        /// Write form; the given Guid is stored by the Impl layer.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkflowCorrelationId(Guid _workflowCorrelationId)
        {
            return parmWorkflowCorrelationId(_workflowCorrelationId, false);
        }


        /// <summary>
        /// Overridable entry for WorkflowCorrelationId, following the same read substitution, fast
        /// path and depth tracking as the other members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("WorkflowCorrelationId")]
        public virtual Guid parmWorkflowCorrelationId([In] Guid _workflowCorrelationId, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _workflowCorrelationId = this.workflowCorrelationId;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmWorkflowCorrelationIdList.Count <= 0)
            {
                return this.parmWorkflowCorrelationIdImpl(_workflowCorrelationId, useFieldValue);
            }
            Stack<int> stack = null;
            Guid result;
            try
            {
                // Depth stack keyed by this method's name, so it is separate from the stacks of
                // the other members on this instance.
                stack = this.getStack("parmWorkflowCorrelationId");
                stack.Push(0);
                // kdc gets this instance and both arguments; CastHelper.ObjectToGuid turns its
                // object result back into a Guid.
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.kdc(this, _workflowCorrelationId, useFieldValue);
                result = CastHelper.ObjectToGuid(obj);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmWorkflowCorrelationId");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores _workflowCorrelationId after optional rewriting by grz and returns it after
        /// optional rewriting by gsa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Guid parmWorkflowCorrelationIdImpl([In] Guid _workflowCorrelationId, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            Guid result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWorkflowCorrelationId", 272);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmWorkflowCorrelationId", 1, "Brivanor");
                if (grz != null || gsa != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (grz != null)
                    {
                        xppPrePostArgs.addArg("_workflowCorrelationId", _workflowCorrelationId);
                        grz(xppPrePostArgs);
                        // Guid is a value type, so the pre step's value is read back out of the
                        // args through ObjectToGuid.
                        _workflowCorrelationId = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workflowCorrelationId"));
                    }
                }
                // Field set before gsa runs; gsa affects only the returned Guid.
                this.workflowCorrelationId = _workflowCorrelationId;
                Guid variable = this.workflowCorrelationId;
                if (gsa != null)
                {
                    xppPrePostArgs.setArg("_workflowCorrelationId", _workflowCorrelationId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    gsa(xppPrePostArgs);
                    variable = CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
                }
                result = variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWorkflowCorrelationId", 272);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmWorkflowCorrelationId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the company name; the default null argument is discarded in favour of the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public string parmCompanyName()
        {
            return parmCompanyName(default(string), true);
        }

        /// <summary>
        /// Write form; the passed name is truncated before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmCompanyName(string _companyName)
        {
            return parmCompanyName(_companyName, false);
        }


        /// <summary>
        /// Overridable entry for CompanyName; it decides between the direct Impl call and the kdd
        /// route.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMember("CompanyName"), DebuggerHidden]
        public virtual string parmCompanyName([In] string _companyName, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _companyName = this.companyName;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCompanyNameList.Count <= 0)
            {
                return this.parmCompanyNameImpl(_companyName, useFieldValue);
            }
            Stack<int> stack = null;
            string result;
            try
            {
                stack = this.getStack("parmCompanyName");
                stack.Push(0);
                // kdd receives this instance, the substituted name and the mode flag;
                // ObjectToString converts its result.
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.kdd(this, _companyName, useFieldValue);
                result = CastHelper.ObjectToString(obj);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmCompanyName");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores _companyName bounded by the DataAreaName extended data type and returns it, with
        /// gsb and gsc as optional pre and post steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmCompanyNameImpl([In] string _companyName, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCompanyName", 280);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmCompanyName", 1, "Brivanor");
                if (gsb != null || gsc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gsb != null)
                    {
                        // The pre step sees the name already truncated to the DataAreaName length,
                        // not the raw caller value.
                        xppPrePostArgs.addArg("_companyName", EdtHelper.GetEdtStringTruncated(_companyName, "DataAreaName"));
                        gsb(xppPrePostArgs);
                        _companyName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_companyName"));
                    }
                }
                // Truncation runs again after the pre step, so a longer string returned by gsb is
                // cut before it reaches the field.
                _companyName = EdtHelper.GetEdtStringTruncated(_companyName, "DataAreaName");
                this.companyName = EdtHelper.GetEdtStringTruncated(_companyName, "DataAreaName");
                string variable = this.companyName;
                if (gsc != null)
                {
                    // The post step's argument is the truncated name, matching what was stored.
                    xppPrePostArgs.setArg("_companyName", _companyName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    gsc(xppPrePostArgs);
                    // The string gsc returns becomes the result without further truncation; only
                    // the field is bounded.
                    variable = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                result = variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCompanyName", 280);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmCompanyName", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the workflow table type; useFieldValue true makes the next layer use the
        /// stored tableType field.
        /// </summary>
        [DebuggerHidden]
        public SDSWFTableType parmWFTableType()
        {
            return parmWFTableType(default(SDSWFTableType), true);
        }

        /// <summary>
        /// Write form; the given enum value is stored by the Impl layer.
        /// </summary>
        [DebuggerHidden]
        public SDSWFTableType parmWFTableType(SDSWFTableType _tableType)
        {
            return parmWFTableType(_tableType, false);
        }


        /// <summary>
        /// Overridable entry for WFTableType; the parameter is named _tableType and maps to the
        /// tableType field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("WFTableType")]
        public virtual SDSWFTableType parmWFTableType([In] SDSWFTableType _tableType, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _tableType = this.tableType;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmWFTableTypeList.Count <= 0)
            {
                return this.parmWFTableTypeImpl(_tableType, useFieldValue);
            }
            Stack<int> stack = null;
            SDSWFTableType result;
            try
            {
                stack = this.getStack("parmWFTableType");
                stack.Push(0);
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.kde(this, _tableType, useFieldValue);
                // kde's result is unboxed as int and then converted to the enum, so the object
                // must hold an int-compatible value.
                result = (SDSWFTableType)((int)obj);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmWFTableType");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores _tableType after optional rewriting by gsd and returns it after optional
        /// rewriting by gse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSWFTableType parmWFTableTypeImpl([In] SDSWFTableType _tableType, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            SDSWFTableType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWFTableType", 288);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmWFTableType", 1, "Brivanor");
                if (gsd != null || gse != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gsd != null)
                    {
                        xppPrePostArgs.addArg("_tableType", _tableType);
                        gsd(xppPrePostArgs);
                        // The enum travels through the args as an object; ObjectToInt then a cast
                        // restores it, so any integer the pre step supplies is accepted as an enum
                        // value.
                        _tableType = (SDSWFTableType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableType"));
                    }
                }
                this.tableType = _tableType;
                SDSWFTableType variable = this.tableType;
                if (gse != null)
                {
                    xppPrePostArgs.setArg("_tableType", _tableType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The enum is boxed as the return value so gse can read it or replace it with
                    // an integer-convertible value.
                    xppPrePostArgs.setReturnValue((object)variable);
                    gse(xppPrePostArgs);
                    variable = (SDSWFTableType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                result = variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWFTableType", 288);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmWFTableType", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the nature type; the default 0 argument is discarded in favour of the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public int parmNatureType()
        {
            return parmNatureType(default(int), true);
        }

        /// <summary>
        /// Write form; the given integer is stored as is, with no range check in this class.
        /// </summary>
        [DebuggerHidden]
        public int parmNatureType(int _natureType)
        {
            return parmNatureType(_natureType, false);
        }


        /// <summary>
        /// Overridable entry for NatureType, following the same read substitution, fast path and
        /// per-name depth tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMember("NatureType"), DebuggerHidden]
        public virtual int parmNatureType([In] int _natureType, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _natureType = this.natureType;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmNatureTypeList.Count <= 0)
            {
                return this.parmNatureTypeImpl(_natureType, useFieldValue);
            }
            Stack<int> stack = null;
            int result;
            try
            {
                stack = this.getStack("parmNatureType");
                stack.Push(0);
                // kdf gets this instance and both arguments; ObjectToInt converts its result back
                // to int.
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.kdf(this, _natureType, useFieldValue);
                result = CastHelper.ObjectToInt(obj);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmNatureType");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores _natureType after optional rewriting by gsf and returns it after optional
        /// rewriting by gsg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int parmNatureTypeImpl([In] int _natureType, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmNatureType", 296);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmNatureType", 1, "Brivanor");
                if (gsf != null || gsg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gsf != null)
                    {
                        xppPrePostArgs.addArg("_natureType", _natureType);
                        gsf(xppPrePostArgs);
                        _natureType = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_natureType"));
                    }
                }
                // Field updated before gsg, so a value gsg returns changes the result but not the
                // field.
                this.natureType = _natureType;
                int variable = this.natureType;
                if (gsg != null)
                {
                    xppPrePostArgs.setArg("_natureType", _natureType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    gsg(xppPrePostArgs);
                    variable = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                result = variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmNatureType", 296);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmNatureType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static factory. With an empty helper list it simply returns constructImpl; otherwise it
        /// dispatches through kdg.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDC construct()
        {
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.constructList.Count <= 0)
            {
                return DRABETROWorkItemAssignedToMeDC.constructImpl();
            }
            DRABETROWorkItemAssignedToMeDC result;
            try
            {
                // A static method has no instance to hold a named stack, so a session-level stack
                // is created lazily by the outermost call.
                if (DRABETROWorkItemAssignedToMeDC.getFirstSessionStack() == null)
                {
                    DRABETROWorkItemAssignedToMeDC.setFirstSessionStack(new Stack<int>());
                }
                DRABETROWorkItemAssignedToMeDC.getFirstSessionStack().Push(0);
                // kdg is called with null in place of an instance because no object exists yet.
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.kdg(null);
                result = (DRABETROWorkItemAssignedToMeDC)obj;
            }
            finally
            {
                DRABETROWorkItemAssignedToMeDC.getFirstSessionStack().Pop();
                // At zero depth the session stack is cleared to null, so the next outermost
                // construct call starts a fresh one.
                if (DRABETROWorkItemAssignedToMeDC.getFirstSessionStack().Count <= 0)
                {
                    DRABETROWorkItemAssignedToMeDC.setFirstSessionStack(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates a new instance, letting gsh run before creation and gsi replace the created
        /// object afterwards.
        /// </summary>
        public static DRABETROWorkItemAssignedToMeDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            DRABETROWorkItemAssignedToMeDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::construct", 309);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.construct", 1, "Brivanor");
                if (gsh != null || gsi != null)
                {
                    // The args are built with a null owner since the method is static, and gsh
                    // receives no arguments.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (gsh != null)
                    {
                        gsh(xppPrePostArgs);
                    }
                }
                // The instance is created only after the pre step has run.
                DRABETROWorkItemAssignedToMeDC variable = new DRABETROWorkItemAssignedToMeDC();
                if (gsi != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    gsi(xppPrePostArgs);
                    // The post step's return value replaces the new instance; the cast throws if
                    // gsi supplies an object of another type.
                    variable = (DRABETROWorkItemAssignedToMeDC)xppPrePostArgs.getReturnValue();
                }
                result = variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::construct", 309);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the cancel reason; useFieldValue true makes the next layer use the stored
        /// field.
        /// </summary>
        [DebuggerHidden]
        public string parmCancelReqReason()
        {
            return parmCancelReqReason(default(string), true);
        }

        /// <summary>
        /// Write form; the passed reason is truncated to Description255 before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmCancelReqReason(string _cancelReqReason)
        {
            return parmCancelReqReason(_cancelReqReason, false);
        }


        /// <summary>
        /// Overridable entry whose data member name is CancelReason, although the field is
        /// cancelReqReason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMember("CancelReason"), DebuggerHidden]
        public virtual string parmCancelReqReason([In] string _cancelReqReason, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _cancelReqReason = this.cancelReqReason;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCancelReqReasonList.Count <= 0)
            {
                return this.parmCancelReqReasonImpl(_cancelReqReason, useFieldValue);
            }
            Stack<int> stack = null;
            string result;
            try
            {
                stack = this.getStack("parmCancelReqReason");
                stack.Push(0);
                // Routes through the helper member named parmCancelReqReason, passing this
                // instance, the substituted reason and the mode flag.
                object obj = DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCancelReqReason(this, _cancelReqReason, useFieldValue);
                result = CastHelper.ObjectToString(obj);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmCancelReqReason");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores _cancelReqReason bounded by the Description255 extended data type and returns it,
        /// with gsj and gsk as optional pre and post steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmCancelReqReasonImpl([In] string _cancelReqReason, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enter = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCancelReqReason", 317);
                enter = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmCancelReqReason", 1, "Brivanor");
                if (gsj != null || gsk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gsj != null)
                    {
                        // gsj sees the reason already cut to the Description255 length.
                        xppPrePostArgs.addArg("_cancelReqReason", EdtHelper.GetEdtStringTruncated(_cancelReqReason, "Description255"));
                        gsj(xppPrePostArgs);
                        _cancelReqReason = CastHelper.ObjectToString(xppPrePostArgs.getArg("_cancelReqReason"));
                    }
                }
                // Truncating again after gsj keeps an over-long rewritten reason from reaching the
                // field.
                _cancelReqReason = EdtHelper.GetEdtStringTruncated(_cancelReqReason, "Description255");
                this.cancelReqReason = EdtHelper.GetEdtStringTruncated(_cancelReqReason, "Description255");
                string variable = this.cancelReqReason;
                if (gsk != null)
                {
                    xppPrePostArgs.setArg("_cancelReqReason", _cancelReqReason);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(variable);
                    gsk(xppPrePostArgs);
                    // The string gsk returns is passed back untruncated; only the stored field is
                    // bounded.
                    variable = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                result = variable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCancelReqReason", 317);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmCancelReqReason", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
