namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    /// <summary>
    /// Gets or sets Education Request Configuration Request option.
    /// </summary>
    /// <param name = "_EducationRequest">
    /// Education Request Configuration Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Education Request Configuration Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Education Request Configuration Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_EducationRequest")]
    public virtual SDSPermission parmEducationRequest(SDSPermission _EducationRequest, bool __Table2_IsSet = true)
    {
        // When the flag is true (the default), the incoming value is discarded and the current
        // field is passed on, so a call without a second argument acts as a read; only passing
        // false lets the given value be stored.
        if (__Table2_IsSet)
        {
            _EducationRequest = EducationRequest;
        }

        // With no extensions registered, the call skips the call-stack bookkeeping and runs the
        // event-raising body directly.
        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmEducationRequestList
            .Count <= 0)
        {
            return parmEducationRequestOriginal(_EducationRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            // Extensions run inside a named call stack so nested calls of the same method can be
            // tracked; the stack is shared per method name.
            callStack = esm(
                @"parmEducationRequest");

            callStack.Push(
                item: 0);

            // The extension chain receives the already resolved value and flag, so extensions see
            // the current field, not the caller's argument, on a read.
            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .luc(this, _EducationRequest, __Table2_IsSet);
        }
        finally
        {
            // The pop runs even if an extension throws, keeping the stack depth balanced with the
            // push above.
            callStack.Pop();

            // The stack is released only once the outermost call unwinds; nested calls leave it in
            // place for the caller.
            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmEducationRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Education Request Configuration Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmEducationRequestOriginal(SDSPermission _EducationRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        // The args object is created only when a pre or post handler exists; the post branch
        // relies on this, since it is reached only when efs is set, which also caused creation
        // here.
        if (efr != null || efs != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (efr != null)
            {
                xppPrePostArgs.addArg("_EducationRequest", _EducationRequest);
                efr(xppPrePostArgs);
                // A pre handler may replace the argument; whatever it leaves under this name is
                // converted back to an integer and becomes the value stored below.
                _EducationRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_EducationRequest"));
            }
        }
        // The field is written on every call, including reads, so a pre handler that changes the
        // argument changes the stored value even when the caller only meant to read it.
        EducationRequest = _EducationRequest;
        SDSPermission xppMethodStateValue = EducationRequest;
        if (efs != null)
        {
            // Post handlers see the argument after any pre handler changed it, and their return
            // value replaces what the caller gets without touching the stored field.
            xppPrePostArgs.setArg("_EducationRequest", _EducationRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            efs(xppPrePostArgs);
            // The caller receives the post handler's return value, which can differ from the field
            // just stored.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Mng Transfer Worker Request Management Transfer Worker Request option.
    /// </summary>
    /// <param name = "_mng_TransferWorkerRequest">
    /// Mng Transfer Worker Request Management Transfer Worker Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Mng Transfer Worker Request Management Transfer Worker Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Mng Transfer Worker Request Management Transfer Worker Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_TransferWorkerRequest")]
    public virtual SDSPermission parmMngTransferWorkerRequest(SDSPermission _mng_TransferWorkerRequest, bool __Table2_IsSet = true)
    {
        // As with the other settings, the default true turns the call into a read of
        // Mng_TransferWorkerRequest and ignores the argument.
        if (__Table2_IsSet)
        {
            _mng_TransferWorkerRequest = Mng_TransferWorkerRequest;
        }

        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmMngTransferWorkerRequestList
            .Count <= 0)
        {
            return parmMngTransferWorkerRequestOriginal(_mng_TransferWorkerRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            callStack = esm(
                @"parmMngTransferWorkerRequest");

            callStack.Push(
                item: 0);

            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .lud(this, _mng_TransferWorkerRequest, __Table2_IsSet);
        }
        finally
        {
            callStack.Pop();

            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmMngTransferWorkerRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Mng Transfer Worker Request Management Transfer Worker Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmMngTransferWorkerRequestOriginal(SDSPermission _mng_TransferWorkerRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        if (eft != null || efu != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (eft != null)
            {
                xppPrePostArgs.addArg("_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
                eft(xppPrePostArgs);
                _mng_TransferWorkerRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mng_TransferWorkerRequest"));
            }
        }
        // Stored on every call, so a pre handler's change to the argument persists even on a read.
        Mng_TransferWorkerRequest = _mng_TransferWorkerRequest;
        SDSPermission xppMethodStateValue = Mng_TransferWorkerRequest;
        if (efu != null)
        {
            xppPrePostArgs.setArg("_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            efu(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Mng Disciplinary Request Management Disciplinary Request option.
    /// </summary>
    /// <param name = "_mng_DisciplinaryRequest">
    /// Mng Disciplinary Request Management Disciplinary Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Mng Disciplinary Request Management Disciplinary Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Mng Disciplinary Request Management Disciplinary Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_DisciplinaryRequest")]
    public virtual SDSPermission parmMngDisciplinaryRequest(SDSPermission _mng_DisciplinaryRequest, bool __Table2_IsSet = true)
    {
        // The default true makes this a read of Mng_DisciplinaryRequest; pass false to store the
        // argument.
        if (__Table2_IsSet)
        {
            _mng_DisciplinaryRequest = Mng_DisciplinaryRequest;
        }

        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmMngDisciplinaryRequestList
            .Count <= 0)
        {
            return parmMngDisciplinaryRequestOriginal(_mng_DisciplinaryRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            callStack = esm(
                @"parmMngDisciplinaryRequest");

            callStack.Push(
                item: 0);

            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .lue(this, _mng_DisciplinaryRequest, __Table2_IsSet);
        }
        finally
        {
            callStack.Pop();

            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmMngDisciplinaryRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Mng Disciplinary Request Management Disciplinary Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmMngDisciplinaryRequestOriginal(SDSPermission _mng_DisciplinaryRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        if (efv != null || efw != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (efv != null)
            {
                xppPrePostArgs.addArg("_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
                efv(xppPrePostArgs);
                _mng_DisciplinaryRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mng_DisciplinaryRequest"));
            }
        }
        // Stored on every call, so a pre handler's change persists even on a read.
        Mng_DisciplinaryRequest = _mng_DisciplinaryRequest;
        SDSPermission xppMethodStateValue = Mng_DisciplinaryRequest;
        if (efw != null)
        {
            xppPrePostArgs.setArg("_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            efw(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Mng Incentive Request Management Incentive Request option, raising the pre and post event handlers.
    /// </summary>
    /// <param name = "_mng_IncentiveRequest">
    /// Mng Incentive Request Management Incentive Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Mng Incentive Request Management Incentive Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Mng Incentive Request Management Incentive Request option.
    /// </returns>
    public SDSPermission parmMngIncentiveRequestOriginal(SDSPermission _mng_IncentiveRequest, bool __Table2_IsSet = true)
    {
        // Unlike the other settings here, this body is the only one shown for the incentive
        // option; the flag parameter is accepted but not read, so the argument is always stored.
        XppPrePostArgs xppPrePostArgs = null;
        if (efp != null || efq != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (efp != null)
            {
                xppPrePostArgs.addArg("_mng_IncentiveRequest", _mng_IncentiveRequest);
                efp(xppPrePostArgs);
                _mng_IncentiveRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mng_IncentiveRequest"));
            }
        }
        // The argument, possibly changed by the pre handler, is stored unconditionally.
        Mng_IncentiveRequest = _mng_IncentiveRequest;
        SDSPermission xppMethodStateValue = Mng_IncentiveRequest;
        if (efq != null)
        {
            xppPrePostArgs.setArg("_mng_IncentiveRequest", _mng_IncentiveRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            efq(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Transportation Request Configuration Request option.
    /// </summary>
    /// <param name = "_TransportationRequest">
    /// Transportation Request Configuration Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Transportation Request Configuration Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Transportation Request Configuration Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TransportationRequest")]
    public virtual SDSPermission parmTransportationRequest(SDSPermission _TransportationRequest, bool __Table2_IsSet = true)
    {
        // The default true makes this a read of TransportationRequest; pass false to store the
        // argument.
        if (__Table2_IsSet)
        {
            _TransportationRequest = TransportationRequest;
        }

        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmTransportationRequestList
            .Count <= 0)
        {
            return parmTransportationRequestOriginal(_TransportationRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            callStack = esm(
                @"parmTransportationRequest");

            callStack.Push(
                item: 0);

            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .luf(this, _TransportationRequest, __Table2_IsSet);
        }
        finally
        {
            callStack.Pop();

            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmTransportationRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Transportation Request Configuration Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmTransportationRequestOriginal(SDSPermission _TransportationRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        if (efx != null || efy != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (efx != null)
            {
                xppPrePostArgs.addArg("_TransportationRequest", _TransportationRequest);
                efx(xppPrePostArgs);
                _TransportationRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_TransportationRequest"));
            }
        }
        // Stored on every call, so a pre handler's change persists even on a read.
        TransportationRequest = _TransportationRequest;
        SDSPermission xppMethodStateValue = TransportationRequest;
        if (efy != null)
        {
            xppPrePostArgs.setArg("_TransportationRequest", _TransportationRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            efy(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Medical Request Configuration Request option.
    /// </summary>
    /// <param name = "_MedicalRequest">
    /// Medical Request Configuration Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Medical Request Configuration Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Medical Request Configuration Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_MedicalRequest")]
    public virtual SDSPermission parmMedicalRequest(SDSPermission _MedicalRequest, bool __Table2_IsSet = true)
    {
        // The default true makes this a read of MedicalRequest; pass false to store the argument.
        if (__Table2_IsSet)
        {
            _MedicalRequest = MedicalRequest;
        }

        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmMedicalRequestList
            .Count <= 0)
        {
            return parmMedicalRequestOriginal(_MedicalRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            callStack = esm(
                @"parmMedicalRequest");

            callStack.Push(
                item: 0);

            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .lug(this, _MedicalRequest, __Table2_IsSet);
        }
        finally
        {
            callStack.Pop();

            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmMedicalRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Medical Request Configuration Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmMedicalRequestOriginal(SDSPermission _MedicalRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        if (efz != null || ega != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (efz != null)
            {
                xppPrePostArgs.addArg("_MedicalRequest", _MedicalRequest);
                efz(xppPrePostArgs);
                _MedicalRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_MedicalRequest"));
            }
        }
        // Stored on every call, so a pre handler's change persists even on a read.
        MedicalRequest = _MedicalRequest;
        SDSPermission xppMethodStateValue = MedicalRequest;
        if (ega != null)
        {
            xppPrePostArgs.setArg("_MedicalRequest", _MedicalRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            ega(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Grievance Request Configuration Request option.
    /// </summary>
    /// <param name = "_GrievanceRequest">
    /// Grievance Request Configuration Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Grievance Request Configuration Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Grievance Request Configuration Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_GrievanceRequest")]
    public virtual SDSPermission parmGrievanceRequest(SDSPermission _GrievanceRequest, bool __Table2_IsSet = true)
    {
        // The default true makes this a read of GrievanceRequest; pass false to store the
        // argument.
        if (__Table2_IsSet)
        {
            _GrievanceRequest = GrievanceRequest;
        }

        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmGrievanceRequestList
            .Count <= 0)
        {
            return parmGrievanceRequestOriginal(_GrievanceRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            callStack = esm(
                @"parmGrievanceRequest");

            callStack.Push(
                item: 0);

            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .luh(this, _GrievanceRequest, __Table2_IsSet);
        }
        finally
        {
            callStack.Pop();

            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmGrievanceRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Grievance Request Configuration Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmGrievanceRequestOriginal(SDSPermission _GrievanceRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        if (egb != null || egc != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (egb != null)
            {
                xppPrePostArgs.addArg("_GrievanceRequest", _GrievanceRequest);
                egb(xppPrePostArgs);
                _GrievanceRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_GrievanceRequest"));
            }
        }
        // Stored on every call, so a pre handler's change persists even on a read.
        GrievanceRequest = _GrievanceRequest;
        SDSPermission xppMethodStateValue = GrievanceRequest;
        if (egc != null)
        {
            xppPrePostArgs.setArg("_GrievanceRequest", _GrievanceRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            egc(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }

    /// <summary>
    /// Gets or sets Absence Request Configuration Request option.
    /// </summary>
    /// <param name = "_absenceRequest">
    /// Absence Request Configuration Request option.
    /// </param>
    /// <param name = "__Table2_IsSet">
    /// Whether the current Absence Request Configuration Request option is kept instead of the given one.
    /// </param>
    /// <returns>
    /// Absence Request Configuration Request option.
    /// </returns>
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_AbsenceRequest")]
    public virtual SDSPermission parmAbsenceRequest(SDSPermission _absenceRequest, bool __Table2_IsSet = true)
    {
        // The default true makes this a read of AbsenceRequest; pass false to store the argument.
        if (__Table2_IsSet)
        {
            _absenceRequest = AbsenceRequest;
        }

        if (SDSConfigurationDC
            .SDSConfigurationDCCoCHelper
            .parmAbsenceRequestList
            .Count <= 0)
        {
            return parmAbsenceRequestOriginal(_absenceRequest, __Table2_IsSet);
        }

        Stack<int> callStack = null;

        try
        {
            callStack = esm(
                @"parmAbsenceRequest");

            callStack.Push(
                item: 0);

            return SDSConfigurationDC
                .SDSConfigurationDCCoCHelper
                .lui(this, _absenceRequest, __Table2_IsSet);
        }
        finally
        {
            callStack.Pop();

            if( callStack.Count <= 0 )
            {
                esn(
                        @"parmAbsenceRequest");
            }
        }
    }

    /// <summary>
    /// Gets or sets Absence Request Configuration Request option, raising the pre and post event handlers.
    /// </summary>
    public SDSPermission parmAbsenceRequestOriginal(SDSPermission _absenceRequest, bool __Table2_IsSet = true)
    {
        XppPrePostArgs xppPrePostArgs = null;
        if (egd != null || ege != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (egd != null)
            {
                xppPrePostArgs.addArg("_absenceRequest", _absenceRequest);
                egd(xppPrePostArgs);
                _absenceRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_absenceRequest"));
            }
        }
        // Stored on every call, so a pre handler's change persists even on a read.
        AbsenceRequest = _absenceRequest;
        SDSPermission xppMethodStateValue = AbsenceRequest;
        if (ege != null)
        {
            xppPrePostArgs.setArg("_absenceRequest", _absenceRequest);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(xppMethodStateValue);
            ege(xppPrePostArgs);
            // The returned value comes from the post handler and may differ from the stored field.
            xppMethodStateValue = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
        return xppMethodStateValue;
    }
    }
}
