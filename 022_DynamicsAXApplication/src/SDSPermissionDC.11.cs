/*
 * Stores and returns the values of an SDSPermissionDC object: a file upload type, a file server
 * URL, an authentication key, four SDSPermission values and one NoYes flag. The upload type is
 * written through jvc alone. Each other value has a public parm method whose overloads funnel into
 * a three-argument form, where a true flag makes the call a read by substituting the current field
 * value. That form either routes the call through SDSPermissionDC.SDSPermissionDCCoCHelper when
 * the helper's static list for that method has entries, bracketing it with a per-name stack from
 * jvu and a call to jvv, or calls the matching writer. The eight writers jvc to jvj each store
 * their field between an optional static pre handler and post handler, inside a paired trace
 * enter/exit and a publisher scope that is left only if it was entered.
 */
using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class SDSPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    public SDSFileUploadType jvc()
    {
        return jvc(default(SDSFileUploadType), true);
    }

    /// <summary>
    /// Passes a as false; jvc never reads a, so this overload and the parameterless one differ only
    /// in the value they hand on.
    /// </summary>
    public SDSFileUploadType jvc(SDSFileUploadType _fileUploadType)
    {
        return jvc(_fileUploadType, false);
    }

    /// <summary>
    /// Stores the given upload type in fileUploadType and returns it, letting the static jnw
    /// handler replace the incoming value first and the jnx handler replace the returned value
    /// afterwards. Example: called with 2 while jnw sets the argument to 3, the field becomes 3; if
    /// jnx then sets the return value to 4, the caller gets 4 while the field stays 3.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSFileUploadType jvc([System.Runtime.InteropServices.In] SDSFileUploadType _fileUploadType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // Stays null unless at least one handler is registered, so with neither jnw nor jnx set
        // the method does no argument packing at all.
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        // Holds EnterPublisherScope's result, so the finally block leaves the scope only when it
        // was actually entered; an exception from the enter-trace call leaves it false.
        bool inPublisherScope = false;
        try
        {
            // Paired with the exit event in the finally block, so an exit is traced on every way
            // out, including the early return after the post handler and any exception.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmFileUploadType",  1454);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmFileUploadType", 1, @"Brivanor");
            // The args object is created when either handler exists, because the post step reuses
            // the same instance the pre handler saw.
            if((object)jnw != null || (object)jnx != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)jnw != null)
                {
                    // The pre handler sees the value under the name "_fileUploadType" and may
                    // overwrite it there.
                    prePostArgs.addArg(@"_fileUploadType", _fileUploadType);
                    jnw(prePostArgs);
                    // The value read back goes through ObjectToInt and is cast to the enum, so a
                    // pre handler must leave something ObjectToInt can convert.
                    _fileUploadType = ((SDSFileUploadType)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_fileUploadType")))));
                }
            }
            // Written after the pre handler and before the post handler, so the post handler
            // observes the value already stored.
            fileUploadType = _fileUploadType;
            if((object)jnx != null)
            {
                // The argument is refreshed on the shared args object so the post handler sees the
                // final value, even when only jnx is registered and no pre step added it.
                prePostArgs.setArg(@"_fileUploadType", _fileUploadType);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The return value is seeded with the stored field; the post handler may overwrite
                // it.
                prePostArgs.setReturnValue(fileUploadType);
                jnx(prePostArgs);
                // The caller gets the post handler's return value, while fileUploadType keeps what
                // was stored above.
                return ((SDSFileUploadType)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue()))));
            }
            // With no post handler the stored field itself is the result.
            return fileUploadType;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmFileUploadType",  1454);
            // Balances the enter call only when it succeeded, keeping the publisher scope count
            // consistent.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmFileUploadType", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form: a is true, so the three-argument form replaces the null placeholder with the
    /// current fileServerURL before anything else runs.
    /// </summary>
    public System.String parmFileServerURL()
    {
        return parmFileServerURL(default(System.String), true);
    }

    /// <summary>
    /// Write form: a is false, so the given URL is what ends up stored, after truncation and any
    /// handler changes.
    /// </summary>
    public System.String parmFileServerURL(System.String _fileServerURL)
    {
        return parmFileServerURL(_fileServerURL, false);
    }

    /// <summary>
    /// Entry point for both reading and writing fileServerURL, exposed as data member FileServerURL
    /// and marked virtual. Routing is decided on every call: through SDSPermissionDCCoCHelper.ofm
    /// when the helper's parmFileServerURLList has entries, otherwise straight to jvd. Either way
    /// the a flag travels with the call.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FileServerURL")
    ]
    public virtual System.String parmFileServerURL([System.Runtime.InteropServices.In] System.String _fileServerURL, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // The substitution happens before the routing check, so on a read both the helper route
        // and jvd receive the current value; jvd then writes that same value back and returns it.
        if (a)
        {
            _fileServerURL = this.fileServerURL;  // read-write property as arg.
        }
        // The list is static and its Count is read on each call, so adding an entry changes
        // routing for every instance from the next call on.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmFileServerURLList.Count > 0)
        {
            // Declared outside the try so the finally block can pop the same stack that was
            // pushed.
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // jvu hands back a stack of ints for the name "parmFileServerURL"; pushing 0
                // records one active call through the helper.
                s = this.jvu(@"parmFileServerURL");
                s.Push(0);
                // The helper gets this object, the possibly substituted URL and the original a
                // flag.
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofm(this, _fileServerURL, a);
            }
            finally
            {
                // Popped in finally, so the push is undone even when the helper throws.
                s.Pop();
                // jvv runs only when this pop leaves the stack empty. Example: if the helper calls
                // parmFileServerURL again on an object whose stack already holds the outer entry,
                // the nested push makes the count 2, the nested pop leaves 1 and skips jvv, and
                // only the outer pop reaching 0 calls jvv("parmFileServerURL").
                if (s.Count <= 0)
                {
                    this.jvv(@"parmFileServerURL");
                }
            }
        }
        // No helper entries: the call goes directly to the writer.
        return jvd(_fileServerURL, a);
    }
    public System.String jvd()
    {
        // Passes null with a set to true; jvd never reads a, so this null is what jvd truncates
        // and stores.
        return jvd(default(System.String), true);
    }

    public System.String jvd(System.String _fileServerURL)
    {
        // Write overload; same path as the parm write form minus the helper check.
        return jvd(_fileServerURL, false);
    }

    /// <summary>
    /// Stores the URL in fileServerURL between the static jny pre handler and jnz post handler,
    /// passing the value through EdtHelper.GetEdtStringTruncated for SDSFileServerURL before the
    /// handler sees it and again before it is stored.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public System.String jvd([System.Runtime.InteropServices.In] System.String _fileServerURL, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmFileServerURL",  1462);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmFileServerURL", 1, @"Brivanor");
            // As in jvc, the args object exists only when a handler is registered.
            if((object)jny != null || (object)jnz != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)jny != null)
                {
                    // The pre handler receives a copy already truncated for SDSFileServerURL.
                    prePostArgs.addArg(@"_fileServerURL", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileServerURL, @"SDSFileServerURL"));
                    jny(prePostArgs);
                    // Whatever the handler leaves is converted back with ObjectToString before the
                    // next truncation.
                    _fileServerURL = ((System.String)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_fileServerURL"))));
                }
            }
            // Truncates again because the pre handler may have returned a longer string; the
            // argument and the field therefore hold the same truncated text.
            _fileServerURL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileServerURL, @"SDSFileServerURL");
            // Example: if a handler returns a string longer than SDSFileServerURL allows, both
            // this field and the argument passed to jnz get the truncated form.
            fileServerURL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileServerURL, @"SDSFileServerURL");
            if((object)jnz != null)
            {
                // jnz sees the truncated argument and the stored field as the seeded return value.
                prePostArgs.setArg(@"_fileServerURL", _fileServerURL);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(fileServerURL);
                jnz(prePostArgs);
                // The post handler's return value goes through ObjectToString and is returned as
                // is; it is not truncated.
                return ((System.String)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue())));
            }
            // With no post handler the truncated stored value is returned.
            return fileServerURL;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmFileServerURL",  1462);
            // Leaves the publisher scope only if the enter call above succeeded.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmFileServerURL", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form: the three-argument form substitutes the current fileServerAuthenticationKey for
    /// the null placeholder.
    /// </summary>
    public System.String parmFileServerAuthenticationKey()
    {
        return parmFileServerAuthenticationKey(default(System.String), true);
    }

    /// <summary>
    /// Write form: the given key is passed on with a false.
    /// </summary>
    public System.String parmFileServerAuthenticationKey(System.String _fileServerAuthenticationKey)
    {
        return parmFileServerAuthenticationKey(_fileServerAuthenticationKey, false);
    }

    /// <summary>
    /// Entry point for reading or writing fileServerAuthenticationKey, exposed as data member
    /// FileServerAuthenticationKey. Follows the same routing as parmFileServerURL:
    /// SDSPermissionDCCoCHelper.ofn when parmFileServerAuthenticationKeyList has entries, otherwise
    /// jve.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FileServerAuthenticationKey")
    ]
    public virtual System.String parmFileServerAuthenticationKey([System.Runtime.InteropServices.In] System.String _fileServerAuthenticationKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // On a read the current key replaces the argument, so the writer stores the key it already
        // holds and returns it.
        if (a)
        {
            _fileServerAuthenticationKey = this.fileServerAuthenticationKey;  // read-write property as arg.
        }
        // Routing depends on the static parmFileServerAuthenticationKeyList, checked fresh on each
        // call.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmFileServerAuthenticationKeyList.Count > 0)
        {
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is keyed by this method's name, separate from the one used for the
                // URL.
                s = this.jvu(@"parmFileServerAuthenticationKey");
                s.Push(0);
                // The helper receives the object, the key and the unchanged read/write flag.
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofn(this, _fileServerAuthenticationKey, a);
            }
            finally
            {
                // Pop in finally pairs with the push above even if ofn throws.
                s.Pop();
                if (s.Count <= 0)
                {
                    // jvv is called only when the stack for this name has been emptied.
                    this.jvv(@"parmFileServerAuthenticationKey");
                }
            }
        }
        // Without helper entries the writer jve handles the call.
        return jve(_fileServerAuthenticationKey, a);
    }
    /// <summary>
    /// Write overload that forwards with a false; jve does not read a.
    /// </summary>
    public System.String jve(System.String _fileServerAuthenticationKey)
    {
        return jve(_fileServerAuthenticationKey, false);
    }

    /// <summary>
    /// Stores the key in fileServerAuthenticationKey between the static joa pre handler and joc
    /// post handler. Unlike jvd, no EdtHelper truncation is applied, so the stored string is
    /// exactly what the caller or pre handler supplied.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public System.String jve([System.Runtime.InteropServices.In] System.String _fileServerAuthenticationKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmFileServerAuthenticationKey",  1470);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmFileServerAuthenticationKey", 1, @"Brivanor");
            // The args object is built when joa or joc is registered.
            if((object)joa != null || (object)joc != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)joa != null)
                {
                    // The pre handler may replace the key under the name
                    // "_fileServerAuthenticationKey"; the result is read back with ObjectToString.
                    prePostArgs.addArg(@"_fileServerAuthenticationKey", _fileServerAuthenticationKey);
                    joa(prePostArgs);
                    _fileServerAuthenticationKey = ((System.String)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_fileServerAuthenticationKey"))));
                }
            }
            // Stored after the pre step so joc observes the final key.
            fileServerAuthenticationKey = _fileServerAuthenticationKey;
            if((object)joc != null)
            {
                // The argument is set on the shared args object and the call is flagged as Post
                // before joc runs.
                prePostArgs.setArg(@"_fileServerAuthenticationKey", _fileServerAuthenticationKey);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(fileServerAuthenticationKey);
                joc(prePostArgs);
                // Returns joc's return value; the field keeps the key stored above.
                return ((System.String)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue())));
            }
            // No post handler: the stored key is returned.
            return fileServerAuthenticationKey;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmFileServerAuthenticationKey",  1470);
            // Leaves the publisher scope only if it was entered.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmFileServerAuthenticationKey", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form for prof_WorkflowHistory: a true makes the three-argument form use the current
    /// field value.
    /// </summary>
    public SDSPermission parmProf_WorkflowHistory()
    {
        return parmProf_WorkflowHistory(default(SDSPermission), true);
    }

    /// <summary>
    /// Write form: the given SDSPermission value is passed with a false.
    /// </summary>
    public SDSPermission parmProf_WorkflowHistory(SDSPermission _prof_WorkflowHistory)
    {
        return parmProf_WorkflowHistory(_prof_WorkflowHistory, false);
    }

    /// <summary>
    /// Entry point for prof_WorkflowHistory, exposed under the data member name
    /// Profile_WorkflowHistory, which differs from the method name. Routes to
    /// SDSPermissionDCCoCHelper.ofo when parmProf_WorkflowHistoryList has entries, else to jvf.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_WorkflowHistory")
    ]
    public virtual SDSPermission parmProf_WorkflowHistory([System.Runtime.InteropServices.In] SDSPermission _prof_WorkflowHistory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // Substitution before routing means a read stores the field's own value back and returns
        // it.
        if (a)
        {
            _prof_WorkflowHistory = this.prof_WorkflowHistory;  // read-write property as arg.
        }
        // The static list is checked on every call, so routing can change between calls.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_WorkflowHistoryList.Count > 0)
        {
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Stack keyed by "parmProf_WorkflowHistory", one push per call through the helper.
                s = this.jvu(@"parmProf_WorkflowHistory");
                s.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofo(this, _prof_WorkflowHistory, a);
            }
            finally
            {
                // The pop in finally keeps pushes and pops balanced when ofo throws.
                s.Pop();
                if (s.Count <= 0)
                {
                    // jvv runs only once the stack for this name is empty.
                    this.jvv(@"parmProf_WorkflowHistory");
                }
            }
        }
        // No helper entries: the call goes straight to jvf.
        return jvf(_prof_WorkflowHistory, a);
    }
    public SDSPermission jvf(SDSPermission _prof_WorkflowHistory)
    {
        // Write overload; forwards with a false, which jvf does not read.
        return jvf(_prof_WorkflowHistory, false);
    }

    /// <summary>
    /// Stores the value in prof_WorkflowHistory between the static jod pre handler and joe post
    /// handler and returns it, or joe's replacement.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSPermission jvf([System.Runtime.InteropServices.In] SDSPermission _prof_WorkflowHistory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmProf_WorkflowHistory",  1478);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmProf_WorkflowHistory", 1, @"Brivanor");
            // The args object is built only when jod or joe is registered.
            if((object)jod != null || (object)joe != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)jod != null)
                {
                    prePostArgs.addArg(@"_prof_WorkflowHistory", _prof_WorkflowHistory);
                    jod(prePostArgs);
                    // The handler's value comes back through ObjectToInt and is cast to
                    // SDSPermission, so it must be convertible to an int.
                    _prof_WorkflowHistory = ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_WorkflowHistory")))));
                }
            }
            // Stored between the pre and post steps, so joe sees the final value.
            prof_WorkflowHistory = _prof_WorkflowHistory;
            if((object)joe != null)
            {
                prePostArgs.setArg(@"_prof_WorkflowHistory", _prof_WorkflowHistory);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The return value is seeded with the stored field before joe runs.
                prePostArgs.setReturnValue(prof_WorkflowHistory);
                joe(prePostArgs);
                // joe's return value, converted through ObjectToInt, is returned; the field is not
                // updated from it.
                return ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue()))));
            }
            return prof_WorkflowHistory;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmProf_WorkflowHistory",  1478);
            // Leaves the publisher scope only when entering succeeded.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmProf_WorkflowHistory", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form for notification: the three-argument form swaps in the current field value.
    /// </summary>
    public SDSPermission parmNotification()
    {
        return parmNotification(default(SDSPermission), true);
    }

    /// <summary>
    /// Write form: passes the given value with a false.
    /// </summary>
    public SDSPermission parmNotification(SDSPermission _notification)
    {
        return parmNotification(_notification, false);
    }

    /// <summary>
    /// Entry point for notification, exposed as data member Notification. Goes through
    /// SDSPermissionDCCoCHelper.ofp when parmNotificationList has entries, otherwise through jvg.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Notification")
    ]
    public virtual SDSPermission parmNotification([System.Runtime.InteropServices.In] SDSPermission _notification, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // On a read the argument becomes the current notification, so the write that follows
        // leaves it unchanged unless a handler intervenes.
        if (a)
        {
            _notification = this.notification;  // read-write property as arg.
        }
        // Checked per call against the static parmNotificationList.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmNotificationList.Count > 0)
        {
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack for "parmNotification" counts active calls routed through the helper.
                s = this.jvu(@"parmNotification");
                s.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofp(this, _notification, a);
            }
            finally
            {
                // Undone in finally whether or not ofp throws.
                s.Pop();
                if (s.Count <= 0)
                {
                    // Only the pop that empties the stack triggers jvv.
                    this.jvv(@"parmNotification");
                }
            }
        }
        // Direct path when the helper list is empty.
        return jvg(_notification, a);
    }
    public SDSPermission jvg(SDSPermission _notification)
    {
        // Write overload with a false; jvg ignores a.
        return jvg(_notification, false);
    }

    /// <summary>
    /// Stores the value in notification between the static jof pre handler and jog post handler.
    /// Example: passing value 1 while jof rewrites the argument to 0 stores 0, and with no jog the
    /// caller gets 0 back.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSPermission jvg([System.Runtime.InteropServices.In] SDSPermission _notification, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmNotification",  1486);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmNotification", 1, @"Brivanor");
            // The args object is created only when a handler is registered.
            if((object)jof != null || (object)jog != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)jof != null)
                {
                    prePostArgs.addArg(@"_notification", _notification);
                    jof(prePostArgs);
                    // The pre handler's value is read back with ObjectToInt and cast to
                    // SDSPermission.
                    _notification = ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_notification")))));
                }
            }
            // Stored after the pre step, before jog.
            notification = _notification;
            if((object)jog != null)
            {
                prePostArgs.setArg(@"_notification", _notification);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // jog starts from the stored value as the return value and may replace it.
                prePostArgs.setReturnValue(notification);
                jog(prePostArgs);
                // Returns jog's value; notification keeps the stored one.
                return ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue()))));
            }
            return notification;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmNotification",  1486);
            // Leaves the publisher scope only if it was entered.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmNotification", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form for remoteWork: a true makes the current field value the argument.
    /// </summary>
    public SDSPermission parmRemoteWork()
    {
        return parmRemoteWork(default(SDSPermission), true);
    }

    /// <summary>
    /// Write form for remoteWork, forwarding with a false.
    /// </summary>
    public SDSPermission parmRemoteWork(SDSPermission _remoteWork)
    {
        return parmRemoteWork(_remoteWork, false);
    }

    /// <summary>
    /// Entry point for remoteWork, exposed as data member RemoteWork. Uses
    /// SDSPermissionDCCoCHelper.ofq when parmRemoteWorkList has entries, otherwise jvh.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RemoteWork")
    ]
    public virtual SDSPermission parmRemoteWork([System.Runtime.InteropServices.In] SDSPermission _remoteWork, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // The substitution precedes routing, so the helper and jvh both see the current value on a
        // read.
        if (a)
        {
            _remoteWork = this.remoteWork;  // read-write property as arg.
        }
        // Routing is decided from the static parmRemoteWorkList on each call.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmRemoteWorkList.Count > 0)
        {
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Stack keyed by "parmRemoteWork"; the push records this call through the helper.
                s = this.jvu(@"parmRemoteWork");
                s.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofq(this, _remoteWork, a);
            }
            finally
            {
                // Popped in finally so an exception from ofq leaves no extra entry.
                s.Pop();
                if (s.Count <= 0)
                {
                    // jvv is reached only when no entries remain for this name.
                    this.jvv(@"parmRemoteWork");
                }
            }
        }
        // Falls through to jvh with the same flag when no helper entry exists.
        return jvh(_remoteWork, a);
    }
    /// <summary>
    /// Stores the value in remoteWork between the static joh pre handler and joi post handler and
    /// returns it, or joi's replacement.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSPermission jvh([System.Runtime.InteropServices.In] SDSPermission _remoteWork, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmRemoteWork",  1496);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmRemoteWork", 1, @"Brivanor");
            // No handlers means no args object and no conversions.
            if((object)joh != null || (object)joi != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)joh != null)
                {
                    prePostArgs.addArg(@"_remoteWork", _remoteWork);
                    joh(prePostArgs);
                    // joh's value is converted with ObjectToInt and cast back to SDSPermission.
                    _remoteWork = ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_remoteWork")))));
                }
            }
            // Stored after joh and before joi, so joi sees the final value.
            remoteWork = _remoteWork;
            if((object)joi != null)
            {
                prePostArgs.setArg(@"_remoteWork", _remoteWork);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The stored field seeds the return value given to joi.
                prePostArgs.setReturnValue(remoteWork);
                joi(prePostArgs);
                // joi's return value is what the caller receives; remoteWork itself is not changed
                // by it.
                return ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue()))));
            }
            return remoteWork;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmRemoteWork",  1496);
            // Leaves the scope only when entering returned true.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmRemoteWork", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form for teamsAttendanceStatus: the current field value replaces the placeholder.
    /// </summary>
    public SDSPermission parmTeamsAttendanceStatus()
    {
        return parmTeamsAttendanceStatus(default(SDSPermission), true);
    }

    /// <summary>
    /// Write form, forwarding the given value with a false.
    /// </summary>
    public SDSPermission parmTeamsAttendanceStatus(SDSPermission _teamsAttendanceStatus)
    {
        return parmTeamsAttendanceStatus(_teamsAttendanceStatus, false);
    }

    /// <summary>
    /// Entry point for teamsAttendanceStatus, exposed as data member TeamsAttendanceStatus. Uses
    /// SDSPermissionDCCoCHelper.ofr when parmTeamsAttendanceStatusList has entries, otherwise jvi.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TeamsAttendanceStatus")
    ]
    public virtual SDSPermission parmTeamsAttendanceStatus([System.Runtime.InteropServices.In] SDSPermission _teamsAttendanceStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // On a read the field's value becomes the argument before any routing.
        if (a)
        {
            _teamsAttendanceStatus = this.teamsAttendanceStatus;  // read-write property as arg.
        }
        // Checked on each call against the static parmTeamsAttendanceStatusList.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmTeamsAttendanceStatusList.Count > 0)
        {
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Stack for "parmTeamsAttendanceStatus"; one push per helper-routed call.
                s = this.jvu(@"parmTeamsAttendanceStatus");
                s.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofr(this, _teamsAttendanceStatus, a);
            }
            finally
            {
                // The finally pop balances the push even when ofr throws.
                s.Pop();
                if (s.Count <= 0)
                {
                    // jvv runs only when the pop empties this name's stack.
                    this.jvv(@"parmTeamsAttendanceStatus");
                }
            }
        }
        // Direct path to jvi when the helper list is empty.
        return jvi(_teamsAttendanceStatus, a);
    }
    /// <summary>
    /// Stores the value in teamsAttendanceStatus between the static joj pre handler and jok post
    /// handler and returns it, or jok's replacement.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSPermission jvi([System.Runtime.InteropServices.In] SDSPermission _teamsAttendanceStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmTeamsAttendanceStatus",  1504);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmTeamsAttendanceStatus", 1, @"Brivanor");
            // The args object is built only when joj or jok is set.
            if((object)joj != null || (object)jok != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)joj != null)
                {
                    prePostArgs.addArg(@"_teamsAttendanceStatus", _teamsAttendanceStatus);
                    joj(prePostArgs);
                    // joj's result is converted with ObjectToInt and cast to SDSPermission.
                    _teamsAttendanceStatus = ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_teamsAttendanceStatus")))));
                }
            }
            // Stored between the pre and post steps.
            teamsAttendanceStatus = _teamsAttendanceStatus;
            if((object)jok != null)
            {
                prePostArgs.setArg(@"_teamsAttendanceStatus", _teamsAttendanceStatus);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // jok starts from the stored value as the return value.
                prePostArgs.setReturnValue(teamsAttendanceStatus);
                jok(prePostArgs);
                // Returns jok's value; the field keeps the stored one.
                return ((SDSPermission)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue()))));
            }
            return teamsAttendanceStatus;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmTeamsAttendanceStatus",  1504);
            // Leaves the scope only if it was entered.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmTeamsAttendanceStatus", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Read form for diffLocCheckInAndCheckOut: the three-argument form uses the current NoYes
    /// value.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes parmDiffLocCheckInAndCheckOut()
    {
        return parmDiffLocCheckInAndCheckOut(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
    }

    /// <summary>
    /// Write form: forwards the given NoYes value with a false.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes parmDiffLocCheckInAndCheckOut(Microsoft.Dynamics.Ax.Xpp.NoYes _diffLocCheckInAndCheckOut)
    {
        return parmDiffLocCheckInAndCheckOut(_diffLocCheckInAndCheckOut, false);
    }

    /// <summary>
    /// Entry point for diffLocCheckInAndCheckOut, exposed as data member DiffLocCheckInAndCheckOut.
    /// Uses SDSPermissionDCCoCHelper.ofs when parmDiffLocCheckInAndCheckOutList has entries,
    /// otherwise jvj.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
    ,
    System.Diagnostics.DebuggerHidden
    ,
    Dynamics.AX.Application.Attributes.DataMemberAttribute(@"DiffLocCheckInAndCheckOut")
    ]
    public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmDiffLocCheckInAndCheckOut([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _diffLocCheckInAndCheckOut, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        // On a read the current flag replaces the argument, so jvj writes it back unchanged unless
        // a handler alters it.
        if (a)
        {
            _diffLocCheckInAndCheckOut = this.diffLocCheckInAndCheckOut;  // read-write property as arg.
        }
        // Routing follows the static parmDiffLocCheckInAndCheckOutList, checked per call.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDiffLocCheckInAndCheckOutList.Count > 0)
        {
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Stack for "parmDiffLocCheckInAndCheckOut"; the push marks this helper-routed
                // call.
                s = this.jvu(@"parmDiffLocCheckInAndCheckOut");
                s.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ofs(this, _diffLocCheckInAndCheckOut, a);
            }
            finally
            {
                // Popped in finally, so an exception from ofs does not leave an entry behind.
                s.Pop();
                if (s.Count <= 0)
                {
                    // jvv is called only when this pop empties the stack.
                    this.jvv(@"parmDiffLocCheckInAndCheckOut");
                }
            }
        }
        // No helper entries: jvj handles the call with the same flag.
        return jvj(_diffLocCheckInAndCheckOut, a);
    }
    /// <summary>
    /// Stores the NoYes value in diffLocCheckInAndCheckOut between the static jol pre handler and
    /// jom post handler and returns it, or jom's replacement.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
    ,
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Microsoft.Dynamics.Ax.Xpp.NoYes jvj([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _diffLocCheckInAndCheckOut, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmDiffLocCheckInAndCheckOut",  1512);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmDiffLocCheckInAndCheckOut", 1, @"Brivanor");
            // The args object is created only when jol or jom is registered.
            if((object)jol != null || (object)jom != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if((object)jol != null)
                {
                    prePostArgs.addArg(@"_diffLocCheckInAndCheckOut", _diffLocCheckInAndCheckOut);
                    jol(prePostArgs);
                    // jol's value comes back through ObjectToInt and is cast to NoYes.
                    _diffLocCheckInAndCheckOut = ((Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_diffLocCheckInAndCheckOut")))));
                }
            }
            // Stored after jol, so jom sees the final flag.
            diffLocCheckInAndCheckOut = _diffLocCheckInAndCheckOut;
            if((object)jom != null)
            {
                prePostArgs.setArg(@"_diffLocCheckInAndCheckOut", _diffLocCheckInAndCheckOut);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The stored flag seeds the return value given to jom.
                prePostArgs.setReturnValue(diffLocCheckInAndCheckOut);
                jom(prePostArgs);
                // jom's return value, cast to NoYes, is returned; the field keeps the stored flag.
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue()))));
            }
            return diffLocCheckInAndCheckOut;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmDiffLocCheckInAndCheckOut",  1512);
            // Leaves the publisher scope only if it was entered.
            if(inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmDiffLocCheckInAndCheckOut", 1, @"Brivanor");
            }
        }
    }

    /// <summary>
    /// Static handler pairs, shared by every instance: in each pair the first field is called
    /// before the field write and the second after it. jnw and jnx serve jvc; the pairs below serve
    /// jvd, jve, jvf, jvg, jvh, jvi and jvj in that order. A null field skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnx;

    /// <summary>
    /// Pre and post handlers for the fileServerURL writer jvd.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jny;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnz;

    /// <summary>
    /// Pre and post handlers for the fileServerAuthenticationKey writer jve.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joc;

    /// <summary>
    /// Pre and post handlers for the prof_WorkflowHistory writer jvf.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jod;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joe;

    /// <summary>
    /// Pre and post handlers for the notification writer jvg.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jof;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jog;

    /// <summary>
    /// Pre and post handlers for the remoteWork writer jvh.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joi;

    /// <summary>
    /// Pre and post handlers for the teamsAttendanceStatus writer jvi.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jok;

    /// <summary>
    /// Pre and post handlers for the diffLocCheckInAndCheckOut writer jvj.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jol;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jom;
}
}
