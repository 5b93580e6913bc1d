/*
 * Reads and writes several SDSPermission values and one int count on an SDSPermissionDC object,
 * with hooks for extra logic before and after each write. Each public accessor has a getter
 * overload and a setter overload, and both call a three-argument form. In that form, flag true
 * means "read": the stored field is copied into the argument, so the same write path stores it
 * back unchanged and returns it. The three-argument form either sends the call through
 * SDSPermissionDCCoCHelper, with a per-name stack from jvu and a closing jvv call around it, or
 * calls a body method directly. The body methods store the value inside a publisher scope, with a
 * pair of static pre and post delegates that may rewrite the incoming value and the returned
 * value.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Getter form: passes a default value with flag true. The three-argument form throws the
        /// default away and uses the current EducationRequest in its place.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmEducationRequest()
        {
            return parmEducationRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Setter form: flag false keeps the given value so it is stored. What comes back is the
        /// stored value, unless a post handler replaces the return value.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmEducationRequest(SDSPermission _EducationRequest)
        {
            return parmEducationRequest(_EducationRequest, false);
        }

        /// <summary>
        /// Central accessor. Both public overloads call it, and derived classes may override it.
        /// Trace for a read: parmEducationRequest() gives flag true, the argument becomes
        /// EducationRequest, and with an empty helper list jpw writes that same value back and
        /// returns it. Trace for a write of X: flag false keeps X, and jpw stores X and returns it.
        /// The DataMemberAttribute gives this accessor the name Request_EducationRequest, which
        /// differs from the method name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_EducationRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmEducationRequest([In] SDSPermission _EducationRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            // This makes a read run through the write path: the field is assigned its own value,
            // so pre and post handlers also run on plain reads.
            if (flag)
            {
                _EducationRequest = EducationRequest;
            }

            // A non-empty parmEducationRequestList sends the call through the helper. An empty
            // list (Count 0) goes straight to the body method jpw.
            if (SDSPermissionDCCoCHelper.parmEducationRequestList.Count > 0)
            {
                // The stack starts as null and is set inside the try. The finally block then uses
                // whatever jvu returned.
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // jvu is asked for the stack tied to the name "parmEducationRequest". Pushing
                    // one entry marks this call as in progress on that stack.
                    Stack = jvu(@"parmEducationRequest");
                    Stack.Push(0);
                    // The helper gets this instance, the value, which was already swapped for the
                    // field on reads, and the original flag. The finally block still runs before
                    // its result reaches the caller.
                    return SDSPermissionDCCoCHelper.oaf(this, _EducationRequest, flag);
                }
                finally
                {
                    // This pop matches the push above, so each call through this path leaves the
                    // stack depth as it found it.
                    Stack.Pop();
                    // jvv runs only when no other call still has an entry on this stack. Example:
                    // a nested call through the same name pushes a second entry. The inner pop
                    // leaves one entry, so jvv is skipped; the outer pop leaves zero, so jvv runs
                    // once.
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmEducationRequest");
                    }
                }
            }
            else
            {
                // No helper entries: the body runs directly. The flag is passed on, but jpw does
                // not read it.
                return jpw(_EducationRequest, flag);
            }
        }

        /// <summary>
        /// One-argument body overload. It passes flag false, which makes no difference because the
        /// body ignores flag.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jpw(SDSPermission _EducationRequest)
        {
            return jpw(_EducationRequest, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermission jpw([In] SDSPermission _EducationRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            // The args object stays null unless a pre or post delegate is set. With neither set,
            // the method only stores and returns the value.
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            SDSPermission result;
            try
            {
                // The scope key names the public accessor, not jpw, so handlers and scope tracking
                // see the public name. flag2 records whether entering succeeded, so leaving is
                // paired only with a successful enter.
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmEducationRequest", 1, @"Brivanor");
                // The args object is created if either delegate is set. This lets the post
                // delegate use it even when there is no pre delegate.
                if (jdk != null || jdl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jdk != null)
                    {
                        // The pre delegate sees the value under the name "_EducationRequest".
                        // Whatever it leaves under that name is read back through
                        // CastHelper.ObjectToInt and cast to SDSPermission.
                        xppPrePostArgs.addArg(@"_EducationRequest", _EducationRequest);
                        jdk(xppPrePostArgs);
                        _EducationRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_EducationRequest"));
                    }
                }

                // The store comes after the pre delegate, so a value it changed is the one saved
                // in the field.
                EducationRequest = _EducationRequest;
                result = EducationRequest;

                // The post delegate gets the final argument, a Post marker and the current result.
                // Its return value replaces result but not the field. Example: X is stored and the
                // post handler sets Y, so the field holds X and the caller receives Y.
                if (jdl != null)
                {
                    xppPrePostArgs.setArg(@"_EducationRequest", _EducationRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdl(xppPrePostArgs);
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This runs on normal return and on exceptions. The scope is left only if
                // EnterPublisherScope returned true.
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmEducationRequest", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Reads Mng_TransferWorkerRequest through the flag-true path. The default argument is
        /// replaced before use.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMngTransferWorkerRequest()
        {
            return parmMngTransferWorkerRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Writes a new Mng_TransferWorkerRequest. Handlers can still change what is stored or
        /// returned.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMngTransferWorkerRequest(SDSPermission _mng_TransferWorkerRequest)
        {
            return parmMngTransferWorkerRequest(_mng_TransferWorkerRequest, false);
        }

        /// <summary>
        /// Same pattern as parmEducationRequest. Here the field is Mng_TransferWorkerRequest, the
        /// helper list is parmMngTransferWorkerRequestList, the helper call is oag and the body
        /// method is jpx. The data member name is Mng_TransferWorkerRequest, with no Request_
        /// prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_TransferWorkerRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmMngTransferWorkerRequest([In] SDSPermission _mng_TransferWorkerRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                _mng_TransferWorkerRequest = Mng_TransferWorkerRequest;
            }

            // Count 0 skips the stack bookkeeping entirely and calls jpx.
            if (SDSPermissionDCCoCHelper.parmMngTransferWorkerRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // This stack is looked up by this accessor's own name, so its depth is counted
                    // apart from the other accessors.
                    Stack = jvu(@"parmMngTransferWorkerRequest");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oag(this, _mng_TransferWorkerRequest, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        // Reached only when the outermost call for this name unwinds, whether it
                        // returned or threw.
                        jvv(@"parmMngTransferWorkerRequest");
                    }
                }
            }
            else
            {
                // With the helper list empty, the value and flag go to jpx.
                return jpx(_mng_TransferWorkerRequest, flag);
            }
        }
        /// <summary>
        /// Calls jpx with flag false. The body never reads flag, so the result matches the
        /// two-argument call.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jpx(SDSPermission _mng_TransferWorkerRequest)
        {
            return jpx(_mng_TransferWorkerRequest, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermission jpx([In] SDSPermission _mng_TransferWorkerRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            SDSPermission result;
            try
            {
                // The scope key uses the public accessor name parmMngTransferWorkerRequest.
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmMngTransferWorkerRequest", 1, @"Brivanor");
                // jdm is the pre hook and jdn the post hook for this field. Either one being set
                // creates the shared args object.
                if (jdm != null || jdn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jdm != null)
                    {
                        xppPrePostArgs.addArg(@"_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
                        jdm(xppPrePostArgs);
                        // The pre hook's stored argument is read back as an int and cast to
                        // SDSPermission before the assignment below.
                        _mng_TransferWorkerRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_mng_TransferWorkerRequest"));
                    }
                }

                // The possibly rewritten argument is stored, and result starts as the stored
                // value.
                Mng_TransferWorkerRequest = _mng_TransferWorkerRequest;
                result = Mng_TransferWorkerRequest;

                if (jdn != null)
                {
                    xppPrePostArgs.setArg(@"_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdn(xppPrePostArgs);
                    // A post hook can change only the returned value. Mng_TransferWorkerRequest
                    // keeps what was stored above.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Leave is paired with a successful enter, even when a hook throws.
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmMngTransferWorkerRequest", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for Mng_DisciplinaryRequest. It returns the current field after the write-back
        /// path and any handlers.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMngDisciplinaryRequest()
        {
            return parmMngDisciplinaryRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form. flag false stops the argument from being replaced by the current field.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMngDisciplinaryRequest(SDSPermission _mng_DisciplinaryRequest)
        {
            return parmMngDisciplinaryRequest(_mng_DisciplinaryRequest, false);
        }

        /// <summary>
        /// Same routing as the other accessors. The field is Mng_DisciplinaryRequest, the helper
        /// list is parmMngDisciplinaryRequestList, the helper call is oah and the body method is
        /// jpy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_DisciplinaryRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmMngDisciplinaryRequest([In] SDSPermission _mng_DisciplinaryRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                // On reads, the current field becomes the value that is later written back.
                _mng_DisciplinaryRequest = Mng_DisciplinaryRequest;
            }

            if (SDSPermissionDCCoCHelper.parmMngDisciplinaryRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // The stack tied to "parmMngDisciplinaryRequest" is pushed here and popped in
                    // finally. jvv runs once its depth returns to zero.
                    Stack = jvu(@"parmMngDisciplinaryRequest");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oah(this, _mng_DisciplinaryRequest, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmMngDisciplinaryRequest");
                    }
                }
            }
            else
            {
                // Direct path when no helper entries exist.
                return jpy(_mng_DisciplinaryRequest, flag);
            }
        }
        /// <summary>
        /// Single-argument body call with flag false, which the body ignores.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jpy(SDSPermission _mng_DisciplinaryRequest)
        {
            return jpy(_mng_DisciplinaryRequest, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermission jpy([In] SDSPermission _mng_DisciplinaryRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            SDSPermission result;
            try
            {
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmMngDisciplinaryRequest", 1, @"Brivanor");
                // jdo runs before the store and jdp after it. With both null, no args object is
                // built.
                if (jdo != null || jdp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jdo != null)
                    {
                        xppPrePostArgs.addArg(@"_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
                        jdo(xppPrePostArgs);
                        // The argument is read back under the same name it was added with,
                        // "_mng_DisciplinaryRequest".
                        _mng_DisciplinaryRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_mng_DisciplinaryRequest"));
                    }
                }

                Mng_DisciplinaryRequest = _mng_DisciplinaryRequest;
                result = Mng_DisciplinaryRequest;

                if (jdp != null)
                {
                    xppPrePostArgs.setArg(@"_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdp(xppPrePostArgs);
                    // The post hook's return value, converted through CastHelper.ObjectToInt, is
                    // what the caller gets.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmMngDisciplinaryRequest", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for TransportationRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmTransportationRequest()
        {
            return parmTransportationRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form for TransportationRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmTransportationRequest(SDSPermission _TransportationRequest)
        {
            return parmTransportationRequest(_TransportationRequest, false);
        }

        /// <summary>
        /// Routes through oah's neighbour oai when parmTransportationRequestList has entries,
        /// otherwise through jpz. The data member name is Request_TransportationRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TransportationRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmTransportationRequest([In] SDSPermission _TransportationRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                // Copies the field into the argument, turning the write path into a read.
                _TransportationRequest = TransportationRequest;
            }

            if (SDSPermissionDCCoCHelper.parmTransportationRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // The stack is looked up by the name "parmTransportationRequest". Push and pop
                    // are balanced by the finally block.
                    Stack = jvu(@"parmTransportationRequest");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oai(this, _TransportationRequest, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmTransportationRequest");
                    }
                }
            }
            else
            {
                // The body method jpz stores the value. The flag passed here is not read there.
                return jpz(_TransportationRequest, flag);
            }
        }

        /// <summary>
        /// Body method with no single-argument overload of its own. Callers must pass flag, which
        /// this method does not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermission jpz([In] SDSPermission _TransportationRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            SDSPermission result;
            try
            {
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmTransportationRequest", 1, @"Brivanor");
                // jdq is the pre delegate and jdr the post delegate for TransportationRequest.
                if (jdq != null || jdr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jdq != null)
                    {
                        xppPrePostArgs.addArg(@"_TransportationRequest", _TransportationRequest);
                        jdq(xppPrePostArgs);
                        _TransportationRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_TransportationRequest"));
                    }
                }

                // The stored value is whatever the pre delegate left, or the original argument if
                // jdq is null.
                TransportationRequest = _TransportationRequest;
                result = TransportationRequest;

                if (jdr != null)
                {
                    xppPrePostArgs.setArg(@"_TransportationRequest", _TransportationRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdr(xppPrePostArgs);
                    // Only result is changed by the post delegate. The field keeps the value
                    // stored above.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmTransportationRequest", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for MedicalRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMedicalRequest()
        {
            return parmMedicalRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form for MedicalRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMedicalRequest(SDSPermission _MedicalRequest)
        {
            return parmMedicalRequest(_MedicalRequest, false);
        }

        /// <summary>
        /// Routing through oaj when parmMedicalRequestList is non-empty, otherwise through jqa. The
        /// data member name is Request_MedicalRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_MedicalRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmMedicalRequest([In] SDSPermission _MedicalRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                _MedicalRequest = MedicalRequest;
            }

            if (SDSPermissionDCCoCHelper.parmMedicalRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // Stack for "parmMedicalRequest". Nested calls under this name add depth, and
                    // jvv waits until it falls back to zero.
                    Stack = jvu(@"parmMedicalRequest");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oaj(this, _MedicalRequest, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmMedicalRequest");
                    }
                }
            }
            else
            {
                // Helper list empty: jqa stores the value and runs any hooks.
                return jqa(_MedicalRequest, flag);
            }
        }
    
        /// <summary>
        /// Body method for MedicalRequest. Like jpz, it has no one-argument overload here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermission jqa([In] SDSPermission _MedicalRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            SDSPermission result;
            try
            {
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmMedicalRequest", 1, @"Brivanor");
                // jds and jdt are the pre and post delegates. One non-null delegate is enough to
                // create the args object.
                if (jds != null || jdt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jds != null)
                    {
                        xppPrePostArgs.addArg(@"_MedicalRequest", _MedicalRequest);
                        jds(xppPrePostArgs);
                        _MedicalRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_MedicalRequest"));
                    }
                }

                // The assignment follows the pre delegate, so its rewrite is what gets saved.
                MedicalRequest = _MedicalRequest;
                result = MedicalRequest;

                if (jdt != null)
                {
                    xppPrePostArgs.setArg(@"_MedicalRequest", _MedicalRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdt(xppPrePostArgs);
                    // The caller receives the post delegate's return value, converted back to
                    // SDSPermission.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmMedicalRequest", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for GrievanceRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmGrievanceRequest()
        {
            return parmGrievanceRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form for GrievanceRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmGrievanceRequest(SDSPermission _GrievanceRequest)
        {
            return parmGrievanceRequest(_GrievanceRequest, false);
        }

        /// <summary>
        /// Same flow: oak via SDSPermissionDCCoCHelper when parmGrievanceRequestList has entries,
        /// otherwise jqb. The data member name is Request_GrievanceRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_GrievanceRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmGrievanceRequest([In] SDSPermission _GrievanceRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                _GrievanceRequest = GrievanceRequest;
            }

            if (SDSPermissionDCCoCHelper.parmGrievanceRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // Stack for "parmGrievanceRequest". Its final pop triggers jvv.
                    Stack = jvu(@"parmGrievanceRequest");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oak(this, _GrievanceRequest, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmGrievanceRequest");
                    }
                }
            }
            else
            {
                // Direct store path through jqb.
                return jqb(_GrievanceRequest, flag);
            }
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermission jqb([In] SDSPermission _GrievanceRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            SDSPermission result;
            try
            {
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmGrievanceRequest", 1, @"Brivanor");
                // jdu is the pre delegate and jdv the post delegate for GrievanceRequest.
                if (jdu != null || jdv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jdu != null)
                    {
                        xppPrePostArgs.addArg(@"_GrievanceRequest", _GrievanceRequest);
                        jdu(xppPrePostArgs);
                        _GrievanceRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_GrievanceRequest"));
                    }
                }

                // Stores the value left by jdu, or the original argument if jdu is null.
                GrievanceRequest = _GrievanceRequest;
                result = GrievanceRequest;

                if (jdv != null)
                {
                    xppPrePostArgs.setArg(@"_GrievanceRequest", _GrievanceRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdv(xppPrePostArgs);
                    // The post delegate's return value replaces result but does not change
                    // GrievanceRequest.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmGrievanceRequest", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for workItemAssignedToMeCount. default(int) is 0, but that value is discarded
        /// because flag is true.
        /// </summary>
        [DebuggerHidden]
        public int parmWorkItemAssignedToMeCount()
        {
            return parmWorkItemAssignedToMeCount(default(int), true);
        }

        /// <summary>
        /// Write form for the count. No range check happens here, so negative numbers are stored as
        /// given unless a pre hook changes them.
        /// </summary>
        [DebuggerHidden]
        public int parmWorkItemAssignedToMeCount(int _workItemAssignedToMeCount)
        {
            return parmWorkItemAssignedToMeCount(_workItemAssignedToMeCount, false);
        }

        /// <summary>
        /// Int version of the same pattern. It uses helper list parmWorkItemAssignedToMeCountList,
        /// helper call oal and body method jqc. The data member name is AssignedToMeCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AssignedToMeCount")]
        [System.Diagnostics.DebuggerHidden]
        public virtual int parmWorkItemAssignedToMeCount([In] int _workItemAssignedToMeCount, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                _workItemAssignedToMeCount = workItemAssignedToMeCount;
            }

            if (SDSPermissionDCCoCHelper.parmWorkItemAssignedToMeCountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // The stack is tied to the name "parmWorkItemAssignedToMeCount" and balanced
                    // by the pop in finally.
                    Stack = jvu(@"parmWorkItemAssignedToMeCount");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oal(this, _workItemAssignedToMeCount, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmWorkItemAssignedToMeCount");
                    }
                }
            }
            else
            {
                // Direct path: jqc stores the count.
                return jqc(_workItemAssignedToMeCount, flag);
            }
        }
        /// <summary>
        /// Passes flag false, which jqc's body does not read.
        /// </summary>
        [DebuggerHidden]
        public int jqc(int _workItemAssignedToMeCount)
        {
            return jqc(_workItemAssignedToMeCount, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int jqc([In] int _workItemAssignedToMeCount, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag2 = false;
            int result;
            try
            {
                flag2 = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmWorkItemAssignedToMeCount", 1, @"Brivanor");
                // jdw is the pre hook and jdx the post hook for the count.
                if (jdw != null || jdx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jdw != null)
                    {
                        xppPrePostArgs.addArg(@"_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                        jdw(xppPrePostArgs);
                        // The value is already an int, so CastHelper.ObjectToInt's result is used
                        // without a further cast.
                        _workItemAssignedToMeCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workItemAssignedToMeCount"));
                    }
                }

                // Stored after the pre hook, so a rewritten count is what is kept.
                workItemAssignedToMeCount = _workItemAssignedToMeCount;
                result = workItemAssignedToMeCount;

                if (jdx != null)
                {
                    xppPrePostArgs.setArg(@"_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jdx(xppPrePostArgs);
                    // The post hook can change the returned count. The field keeps the value
                    // stored above.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag2)
                {
                    // Closes the scope opened for parmWorkItemAssignedToMeCount, only if opening
                    // it succeeded.
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmWorkItemAssignedToMeCount", 1, @"Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for AbsenceRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmAbsenceRequest()
        {
            return parmAbsenceRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form for AbsenceRequest.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmAbsenceRequest(SDSPermission _absenceRequest)
        {
            return parmAbsenceRequest(_absenceRequest, false);
        }

        /// <summary>
        /// Same routing as the other accessors. It uses oam when parmAbsenceRequestList has entries
        /// and jqd otherwise. The data member name is Request_AbsenceRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_AbsenceRequest")]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPermission parmAbsenceRequest([In] SDSPermission _absenceRequest, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                _absenceRequest = AbsenceRequest;
            }

            if (SDSPermissionDCCoCHelper.parmAbsenceRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Stack = default(System.Collections.Generic.Stack<System.Int32>);
                
                try
                {
                    // Stack for "parmAbsenceRequest". jvv runs after the last pop brings it to
                    // zero.
                    Stack = jvu(@"parmAbsenceRequest");
                    Stack.Push(0);
                    return SDSPermissionDCCoCHelper.oam(this, _absenceRequest, flag);
                }
                finally
                {
                    Stack.Pop();
                    if (Stack.Count <= 0)
                    {
                        jvv(@"parmAbsenceRequest");
                    }
                }
            }
            else
            {
                // With no helper entries, the value and flag go to jqd.
                return jqd(_absenceRequest, flag);
            }
        }





    /// <summary>
    /// Static pre and post delegates for the EducationRequest store in jpw, shared by every
    /// instance. Null means the hook is skipped. Assigning one affects all later calls on every
    /// object.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdl;

    /// <summary>
    /// Pre and post delegates for the Mng_TransferWorkerRequest store in jpx.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdn;

    /// <summary>
    /// Pre and post delegates for the Mng_DisciplinaryRequest store in jpy.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdp;
     /// <summary>
     /// Pre and post delegates for the TransportationRequest store in jpz.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdr;
      /// <summary>
      /// Pre and post delegates for the MedicalRequest store in jqa.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jds;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdt;
       /// <summary>
       /// Pre and post delegates for the GrievanceRequest store in jqb.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdv;
        /// <summary>
        /// Pre and post delegates for the workItemAssignedToMeCount store in jqc. They see and
        /// return int values.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdx;
    }
}
