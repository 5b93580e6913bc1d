/*
 * Exposes device and login service operations that read and change DRABETROUserDevice and
 * DRABETROSingleSignOn records and return each result as a DRABETROServiceMessageDC built from one
 * string. Each public virtual entry point either hands the call to DRABETROLoginServicesCoCHelper,
 * when that helper's list for the method has entries, or runs the matching method ending in "ore".
 * Each "ore" method writes a trace enter event and opens a publisher scope. It then runs an
 * optional pre delegate that may rewrite the arguments, does its own work, and runs an optional
 * post delegate that may replace the result. The pre and post delegates are static fields shared
 * by every instance. The two private helpers run filtered selects on DRABETROUserDevice and return
 * only a bool.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLoginServices : XppObjectBase
    {
        /// <summary>
        /// Returns true at once when _restictMultiDevParam is false. Otherwise it returns true only
        /// when the device id is non-empty, _workerRecid is non-zero, and the select over DeviceId,
        /// Worker and IsAttendanceDevice finds a record. For example, with the flag set and
        /// _workerRecid 0 it returns false without querying.
        /// </summary>
        private bool allowCheckinCheckOut([In]string _deviceId, [In]long _workerRecid, [In]bool _restictMultiDevParam)
        {
            DRABETROUserDevice DRABETROUserDevice_space = default;
            bool return_value;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::allowCheckinCheckOut", 1610u);
                bool allowDevice = false;
                // Truncates the id to the DRABETRODeviceId length before the empty check and the
                // query, so an over-long id is compared in its cut form.
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");
        
                if (_restictMultiDevParam)
                {
                    // The buffer is only created on this branch, which is why the finally block
                    // disposes it with a null-conditional call.
                    DRABETROUserDevice_space = new DRABETROUserDevice();
            
                    // An empty device id or a zero worker skips the select, so RecId stays 0 and
                    // allowDevice stays false.
                    if (!String.IsNullOrEmpty(_deviceId) && TrueFalseHelper.TrueFalse(_workerRecid))
                    {
                        // Find, FirstOnly, Where and EndFind must run in this order to set up,
                        // filter and execute the single-record select on the buffer.
                        DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                        DRABETROUserDevice_space.FirstOnly();
                        binNode deviceIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), 18);
                        binNode workerNode = PredefinedFunctions.newBinNode(deviceIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecid), 18), 13);
                        // The third condition compares IsAttendanceDevice with 1 and is joined to
                        // the device and worker nodes, so all three fields take part in the
                        // filter.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_IsAttendanceDevice_ID), new valueNode(1), 18), 13), DRABETROUserDevice_space);
                        DRABETROUserDevice_space.EndFind();
            
                        // A non-zero RecId means the select returned a row; an empty result leaves
                        // the buffer's RecId at 0.
                        if (TrueFalseHelper.TrueFalse(DRABETROUserDevice_space.RecId))
                        {
                            allowDevice = true;
                        }    
                    }
                }
                else
                {
                    // With the restriction off, every call is allowed, whatever the device id or
                    // worker.
                    allowDevice = true;
                }
                
                return_value = allowDevice;
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::allowCheckinCheckOut", 1610u);
                // Runs on every exit, including exceptions, after the trace exit event; it is
                // skipped when the buffer was never created.
                DRABETROUserDevice_space?.dispose();
            }
        }
        /// <summary>
        /// Returns true only when _restictMultiDevParam is set and neither select finds a record.
        /// The first select is for the worker with the attendance flag, the second for the device
        /// id with the attendance flag. When the flag is false the result stays false.
        /// </summary>
        private bool doRegisterDevice([In]string _deviceId, [In]long _workerRecid, [In]bool _restictMultiDevParam)
        {
            DRABETROUserDevice DRABETROUserDevice_space = default;
            bool return_value;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::doRegisterDevice", 1642u);
                bool allowDevice = false;
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");
        
                if (_restictMultiDevParam)
                {
                    DRABETROUserDevice_space = new DRABETROUserDevice();
            
                    // The first select filters on Worker and IsAttendanceDevice only; the device
                    // id plays no part here.
                    DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                    DRABETROUserDevice_space.FirstOnly();
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_IsAttendanceDevice_ID), new valueNode(1), 18), 13), DRABETROUserDevice_space);
                    DRABETROUserDevice_space.EndFind();
                    
                    // The second select runs only when the worker has no attendance record, so a
                    // worker who already has one gets false without a device lookup.
                    if (DRABETROUserDevice_space.RecId == 0)
                    {
                        // Reuses the same buffer; it is empty after the first select found
                        // nothing, so its RecId reflects only this second query.
                        DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                        DRABETROUserDevice_space.FirstOnly();
                        binNode deviceIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(deviceIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_IsAttendanceDevice_ID), new valueNode(1), 18), 13), DRABETROUserDevice_space);
                        DRABETROUserDevice_space.EndFind();
                        
                        // True only if the device id is also not yet held by any attendance
                        // record, e.g. worker 5637144576 with no record and an unseen device id
                        // gives true.
                        if (DRABETROUserDevice_space.RecId == 0)
                        {
                            allowDevice = true;
                        }    
                        
                    }
                }
                
                return_value = allowDevice;
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::doRegisterDevice", 1642u);
                DRABETROUserDevice_space?.dispose();
            }
        }
        /// <summary>
        /// Entry point for deleting a device record by RecId. It dispatches to the CoC helper when
        /// extensions are registered, otherwise to deleteUserDeviceore with the same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [DebuggerHiddenAttribute]
        public virtual DRABETROServiceMessageDC deleteUserDevice([In]long _recId, [In]string _dataAreaid, [In]string _LanguageId, [In]bool __PRIVATE_ARG_INDICATOR__ = true)
        {
            // Because __PRIVATE_ARG_INDICATOR__ defaults to true, a call that omits it has its
            // _LanguageId replaced with "en-us". Only a caller passing false keeps its own
            // language.
            if (__PRIVATE_ARG_INDICATOR__)
                _LanguageId = "en-us";
            
            // The helper's list count decides the path; an empty list skips the stack bookkeeping
            // entirely.
            if (DRABETROLoginServices.DRABETROLoginServicesCoCHelper.deleteUserDeviceList.Count > 0)
            {
                Stack<int> stack_instrumentation = default;
                try
                {
                    // eay supplies a Stack<int> for this method name; each nested call pushes one
                    // entry so the count reflects how deep the dispatch is.
                    stack_instrumentation = this.eay("deleteUserDevice");
                    stack_instrumentation.Push(0);
                    return DRABETROLoginServices.DRABETROLoginServicesCoCHelper.invokeDeleteUserDevice(this, _recId, _dataAreaid, _LanguageId, __PRIVATE_ARG_INDICATOR__);
                }
                finally
                {
                    // Pops the entry pushed above; eaz is called only when the last entry for this
                    // method has gone, i.e. when the outermost call returns.
                    stack_instrumentation.Pop();

                    if (stack_instrumentation.Count <= 0)
                    {
                        this.eaz("deleteUserDevice");
                    }
                }
            }
            else
            {
                return this.deleteUserDeviceore(_recId, _dataAreaid, _LanguageId, __PRIVATE_ARG_INDICATOR__);
            }
        } 

        /// <summary>
        /// Deletes the DRABETROUserDevice record with the given RecId in the company _dataAreaid,
        /// with infolog messages in _LanguageId. It returns a message object built from a label, or
        /// from the null string when no record is found.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public DRABETROServiceMessageDC deleteUserDeviceore([In]long _recId, [In]string _dataAreaid, [In]string _LanguageId, [In]bool __PRIVATE_ARG_INDICATOR__ = true)
        {
            bool returnedFromCoC = false;
            DRABETROServiceMessageDC return_value;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::deleteUserDevice", 1678u);
                // The returned flag is kept so that LeavePublisherScope in the finally block runs
                // only if the scope was actually entered.
                returnedFromCoC = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.deleteUserDevice", 1, "Brivanor");
                
                
                // The args object is created when either delegate is set, so the post step below
                // can rely on it whenever dzf is non-null.
                if (dze != null || dzf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dze != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        // The pre handler receives the string arguments already truncated to their
                        // field lengths.
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dze(xppPrePostArgs);
                        // Reads the arguments back so a pre handler can change the record id,
                        // company or language the body uses.
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROUserDevice DRABETROUserDevice_space;
                DRABETROUserDevice_space = new DRABETROUserDevice();
                string message;
                // The message starts as the null string and stays so when no record is found, so
                // the returned object then carries that value.
                message = PredefinedFunctions.GetNullString();
                DRABETROServiceMessageDC drabeTroServiceMessageDC;
                drabeTroServiceMessageDC = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // The infolog language is set before switching company, so label text fetched
                // below comes out in _LanguageId.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Switches to the company given by _dataAreaid; the returned object must be
                // disposed, which the finally block below does even if the delete throws.
                IDisposable __setupObj = PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    // The looked-up buffer replaces the freshly created one; a missing RecId
                    // yields a buffer that tests false below.
                    DRABETROUserDevice_space=DRABETROUserDevice.find(_recId, true);
                    
                    if (TrueFalseHelper.TrueFalse(DRABETROUserDevice_space))
                    {
                        // Validatedelete gates the delete; when it refuses, no transaction is
                        // opened and the second label is returned instead.
                        if (DRABETROUserDevice_space.Validatedelete())
                        {
                            // ttsbegin and ttscommit bracket the single Delete so the delete is
                            // committed as one transaction.
                            PredefinedFunctions.ttsbegin();
                            DRABETROUserDevice_space.Delete();
                            PredefinedFunctions.ttscommit();
                            // strfmt is given one empty string argument, and the result is cut to
                            // the Description length before it is returned.
                            message=EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4407"), new object[] {""}), "Description");
                        }
                        else
                        {
                            message=EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4408"), new object[] {""}), "Description");
                        }
                    }
                    // Built inside the company scope, after the delete has committed or been
                    // skipped.
                    drabeTroServiceMessageDC=DRABETROServiceMessageDC.newTableFromRecord(message);
                }
                finally
                {
                    __setupObj.Dispose();
                }
                return_value=drabeTroServiceMessageDC;
                // The post handler sees the final argument values and may swap the return value,
                // which is cast back to DRABETROServiceMessageDC.
                if (dzf != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    dzf(xppPrePostArgs);
                    return_value=(DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::deleteUserDevice", 1678u);
                // Leaves the publisher scope only when EnterPublisherScope returned true, keeping
                // the enter and leave calls paired.
                if (returnedFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.deleteUserDevice", 1, "Brivanor");
                }

            }
        }
        /// <summary>
        /// Entry point for deleting a device record by device id, with the same CoC dispatch and
        /// stack bookkeeping as deleteUserDevice.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual DRABETROServiceMessageDC deleteDeviceId([In]string _deviceId)
        {
            if (DRABETROLoginServices.DRABETROLoginServicesCoCHelper.deleteDeviceIdList.Count > 0)
            {
                Stack<int> stack_instrumentation = default;
                try
                {
                    stack_instrumentation = this.eay("deleteDeviceId");
                    stack_instrumentation.Push(0);
                    return DRABETROLoginServices.DRABETROLoginServicesCoCHelper.invokeDeleteDeviceId(this, _deviceId);
                }
                finally
                {
                    stack_instrumentation.Pop();

                    if (stack_instrumentation.Count <= 0)
                    {
                        this.eaz("deleteDeviceId");
                    }
                }
            }
            else
            {
                return this.deleteDeviceIdore(_deviceId);
            }
        }

        /// <summary>
        /// Deletes the first DRABETROUserDevice record whose DeviceId node matches _deviceId, in
        /// the current company, and returns a message object. No company switch or language change
        /// is made here.
        /// </summary>
        public DRABETROServiceMessageDC deleteDeviceIdore([In]string _deviceId)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool returnedFromCoC = false;
            DRABETROServiceMessageDC return_value;
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::deleteDeviceId", 1709u);
                returnedFromCoC = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.deleteDeviceId", 1, "Brivanor");
                
                
                
                // dzg and dzh are this method's pre and post delegates; the args object exists
                // whenever either is set.
                if (dzg != null || dzh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dzg != null)
                    {
                        xppPrePostArgs.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId"));
                        dzg(xppPrePostArgs);
                        _deviceId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_deviceId"));
                    }
                }
                DRABETROUserDevice DRABETROUserDevice_space;
                DRABETROUserDevice_space = new DRABETROUserDevice();
                string message;
                message = PredefinedFunctions.GetNullString();
                DRABETROServiceMessageDC drabeTroServiceMessageDC;
                drabeTroServiceMessageDC = null;
                // Truncation happens after the pre handler, so an id it set is also cut to the
                // DRABETRODeviceId length before the query.
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");
                DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                
                DRABETROUserDevice_space.FirstOnly();
                // ForUpdate selects the row for update so the Delete below can act on it;
                // FirstOnly limits the select to one record, so only one row is deleted per call
                // even if several match.
                DRABETROUserDevice_space.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), 18), DRABETROUserDevice_space);
                
                DRABETROUserDevice_space.EndFind();
                // A zero RecId means nothing matched, leaving the message as the null string and
                // deleting nothing.
                if (TrueFalseHelper.TrueFalse(DRABETROUserDevice_space.RecId))
                {
                    if (DRABETROUserDevice_space.Validatedelete())
                    {
                        PredefinedFunctions.ttsbegin();
                        DRABETROUserDevice_space.Delete();
                        PredefinedFunctions.ttscommit();
                        // Uses the same label and formatting as deleteUserDeviceore after a
                        // successful delete, so both delete paths return the same text.
                        message=EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4407"), new object[] {""}), "Description");
                    }
                    else
                    {
                        message=EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4408"), new object[] {""}), "Description");
                    }
                }
                // The message object is created in every case, including when nothing matched.
                drabeTroServiceMessageDC=DRABETROServiceMessageDC.newTableFromRecord(message);
                return_value=drabeTroServiceMessageDC;
                // The post handler receives the truncated device id actually used by the query.
                if (dzh != null)
                {
                    xppPrePostArgs.setArg("_deviceId", _deviceId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    dzh(xppPrePostArgs);
                    return_value=(DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::deleteDeviceId", 1709u);
                if (returnedFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.deleteDeviceId", 1, "Brivanor");
                }

            }
        }
        /// <summary>
        /// Entry point for reading the configured login type, with the same CoC dispatch pattern;
        /// it takes no arguments.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual DRABETROServiceMessageDC loginType()
        {
            if (DRABETROLoginServices.DRABETROLoginServicesCoCHelper.loginTypeList.Count > 0)
            {
                Stack<int> stack_instrumentation = default;
                try
                {
                    stack_instrumentation = this.eay("loginType");
                    stack_instrumentation.Push(0);
                    return DRABETROLoginServices.DRABETROLoginServicesCoCHelper.invokeLoginType(this);
                }
                finally
                {
                    stack_instrumentation.Pop();

                    if (stack_instrumentation.Count <= 0)
                    {
                        this.eaz("loginType");
                    }
                }
            }
            else
            {
                return this.loginTypeore();
            }
        }

        /// <summary>
        /// Returns the LoginType of the DRABETROSingleSignOn record as the integer value of its
        /// enum, written as a string, or "0" when find returns no record.
        /// </summary>
        public DRABETROServiceMessageDC loginTypeore()
        {
            bool returnedFromCoC = false;
            DRABETROServiceMessageDC return_value;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::loginType", 1727u);
                returnedFromCoC = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.loginType", 1, "Brivanor");
                
                
                // dzi and dzj are this method's pre and post delegates; with no arguments the pre
                // handler gets only the args object.
                if (dzi != null || dzj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dzi != null)
                    {
                        dzi(xppPrePostArgs);
                    }
                }
                DRABETROServiceMessageDC drabeTroServiceMessageDC;
                drabeTroServiceMessageDC = null;
                DRABETROSingleSignOn DRABETROSingleSignOn_space;
                DRABETROSingleSignOn_space = new DRABETROSingleSignOn();
                int type;
                type = 0;
                // The buffer from find replaces the one created above.
                DRABETROSingleSignOn_space=DRABETROSingleSignOn.find();
                if (TrueFalseHelper.TrueFalse(DRABETROSingleSignOn_space.RecId))
                {
                    // Converts the enum to its integer value; e.g. an enum value of 2 gives "2" in
                    // the returned message.
                    type=Global.enum2int(DRABETROSingleSignOn_space.LoginType);
                }
                // When no record exists, type stays 0, so the caller receives "0".
                drabeTroServiceMessageDC=DRABETROServiceMessageDC.newTableFromRecord(PredefinedFunctions.int2str(type));
                return_value=drabeTroServiceMessageDC;
                // The post handler may replace the message object before it is returned.
                if (dzj != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    dzj(xppPrePostArgs);
                    return_value=(DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::loginType", 1727u);
                if (returnedFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.loginType", 1, "Brivanor");
                }

            }
        }
        /// <summary>
        /// Entry point for marking a worker's device as the attendance device, with the same CoC
        /// dispatch pattern.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual DRABETROServiceMessageDC registerDevice([In]long _workerRecid, [In]string _deviceId)
        {
            if (DRABETROLoginServices.DRABETROLoginServicesCoCHelper.registerDeviceList.Count > 0)
            {
                Stack<int> stack_instrumentation = default;
                try
                {
                    stack_instrumentation = this.eay("registerDevice");
                    stack_instrumentation.Push(0);
                    return DRABETROLoginServices.DRABETROLoginServicesCoCHelper.invokeRegisterDevice(this, _workerRecid, _deviceId);
                }
                finally
                {
                    stack_instrumentation.Pop();

                    if (stack_instrumentation.Count <= 0)
                    {
                        this.eaz("registerDevice");
                    }
                }
            }
            else
            {
                return this.registerDeviceore(_workerRecid, _deviceId);
            }
        }

        /// <summary>
        /// Sets IsAttendanceDevice to Yes on the device record found for the worker, unless
        /// registeredWithAttendanceDevice already reports true. It returns a label on success or
        /// when already registered, the joined infolog lines when validateWrite fails, and the
        /// starting label otherwise.
        /// </summary>
        public DRABETROServiceMessageDC registerDeviceore([In]long _workerRecid, [In]string _deviceId)
        {
            bool returnedFromCoC = false;
            DRABETROServiceMessageDC return_value;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::registerDevice", 1774u);
                returnedFromCoC = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.registerDevice", 1, "Brivanor");
                
                
                // dzk and dzl are this method's pre and post delegates; dzk may rewrite both the
                // worker and the device id.
                if (dzk != null || dzl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dzk != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId"));
                        dzk(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _deviceId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_deviceId"));
                    }
                }
                DRABETROServiceMessageDC drabeTroServiceMessageDC;
                drabeTroServiceMessageDC = null;
                string message;
                // This label is the default message and is replaced on every branch below, since
                // both the if and the else set the message.
                message=EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4425"), "Description");
                DRABETROUserDevice DRABETROUserDevice_space;
                // The lookup takes _deviceId before the truncation below, so it uses the value as
                // received or as set by the pre handler.
                DRABETROUserDevice_space=DRABETROUserDevice.findDeviceByWorker(_deviceId, _workerRecid, true);
                bool regAgtAtt;
                // The check runs on the found buffer and decides whether any update is attempted.
                regAgtAtt = DRABETROUserDevice_space.registeredWithAttendanceDevice();
                // The truncated id is the value handed back to the post handler.
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");
                if (!regAgtAtt)
                {
                    // The infolog is cleared next, before validateWrite, so any error lines
                    // gathered below come only from that validation.
                    DRABETROUserDevice_space.IsAttendanceDevice = NoYes.Yes;
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    string errMessage;
                    errMessage = PredefinedFunctions.GetNullString();
                    int z;
                    z=0;
                    // validateWrite gates the update; on failure the record is not written and the
                    // infolog text becomes the message.
                    if (DRABETROUserDevice_space.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        DRABETROUserDevice_space.Update();
                        PredefinedFunctions.ttscommit();
                        message=EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4426"), "Description");
                    }
                    else
                    {
                        // Walks the infolog lines from 1 to infologLine(), inclusive, joining them
                        // with newlines.
                        for (z=1; z <= Global.infologLine(); z++)
                        {
                            errMessage=PlusHelper.Plus(errMessage, ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(z));
                            // No newline is added after the last line; e.g. two lines "a" and "b"
                            // give "a\nb".
                            if (z != Global.infologLine())
                            {
                                errMessage=PlusHelper.Plus(errMessage,"\n");
                            }
                        }
                        // The joined errors are cut to the Description length, so a long set of
                        // messages may be truncated.
                        message=EdtHelper.GetEdtStringTruncated(errMessage, "Description");
                    }
                }
                else
                {
                    // Reached when registeredWithAttendanceDevice returns true; the record is left
                    // unchanged.
                    message=EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4427"), "Description");
                }
                drabeTroServiceMessageDC=DRABETROServiceMessageDC.newTableFromRecord(message);
                return_value=drabeTroServiceMessageDC;
                // The post handler gets the worker and the truncated device id and may replace the
                // result.
                if (dzl != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_deviceId", _deviceId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    dzl(xppPrePostArgs);
                    return_value=(DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::registerDevice", 1774u);
                if (returnedFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.registerDevice", 1, "Brivanor");
                }

            }
        }




     /// <summary>
     /// Pre and post delegates for deleteUserDevice, in that order. They are static, so a handler
     /// assigned here applies to calls on every instance.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dze;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzf;
      /// <summary>
      /// Pre and post delegates for deleteDeviceId, read only by deleteDeviceIdore.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzg;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzh;
       /// <summary>
       /// Pre and post delegates for loginType; the pre handler receives no arguments.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzi;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzj;
        /// <summary>
        /// Pre and post delegates for registerDevice, carrying _workerRecid and _deviceId.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzl;
    }
}
