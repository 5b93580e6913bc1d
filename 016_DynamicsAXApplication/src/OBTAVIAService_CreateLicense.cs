/*
 * Describes a license-creation request and records its reply. apiurl appends a fixed path to the
 * inherited url(), httpMethod yields POST, and setRequestBodyValue stores sixteen values in
 * fields. setBodyContent writes those fields, plus ids from the parameter record, as a one-object
 * JSON array. deserialization saves the first id of the reply's result array on the current
 * license record, and initValues fills the fields from that record. Each public override calls its
 * Core method directly unless CoC delegates are registered in the static helper lists; in that
 * case a per-instance position stack steers the helper through them.
 */
namespace Dynamics.AX.Application
{
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/// <summary>
/// Sealed service class for one endpoint. Its instance fields carry the request values from
/// setRequestBodyValueCore, which writes them, to setBodyContentCore, which reads them. The static
/// handler fields and the nested helper's static lists are shared by every instance of the class.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public sealed class OBTAVIAService_CreateLicense : OBTAVIAServices
{
    /// <summary>
    /// Runtime id of this class. It is set once in the static constructor from the class name,
    /// returned by handle(), and hidden from the debugger's variable view.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OBTAVIAService_CreateLicenseId;
    /// <summary>
    /// Stored by setRequestBodyValueCore, but setBodyContentCore writes a literal 0 under the id
    /// key, so changing this field alone does not change the request body.
    /// </summary>
    public int id;
    /// <summary>
    /// type, quantity, licenseModules, payrollCount, essCount and status are the values
    /// setBodyContentCore copies straight from these fields into the JSON object.
    /// </summary>
    public string type;
    public int quantity;
    /// <summary>
    /// Each date field starts as the runtime's null date. setBodyContentCore compares the written
    /// dates with Global.dateNull() and emits JSON null when they are equal, otherwise the text
    /// from ConvertDateToHyphen.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate;
    public string licenseModules;
    /// <summary>
    /// requestedBy, requestedByName and publishedOn are kept on the instance, yet the body writes
    /// 0, an empty string and null for them regardless of what is stored here.
    /// </summary>
    public int requestedBy;
    public string requestedByName;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn;
    /// <summary>
    /// customerId and partnerId are stored here too, but the body takes CustomerId and PartnerId
    /// from the OBTAVIAParameters record instead of these fields.
    /// </summary>
    public int customerId;
    public int partnerId;
    public int payrollCount;
    public int essCount;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate;
    /// <summary>
    /// Status as an integer. initValuesCore fills it by converting the license record's enum with
    /// enum2int, and the body writes it under the key Status.
    /// </summary>
    public int status;

    /// <summary>
    /// Static pre and post handlers, one pair per overridable method; because they are static, an
    /// assignment affects every instance. Each Core method builds an XppPrePostArgs only when at
    /// least one of its pair is set, calls the pre handler before its body and calls the post
    /// handler after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPostHandler;
    /// <summary>
    /// Per-instance map from method name to a stack of CoC positions. Each public entry pushes its
    /// own frame, so a nested call to the same method on the same object gets an independent
    /// position. The map is created on first use, and an entry is removed once its stack empties.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocStateByMethod;

    /// <summary>
    /// Sets only the string and date fields to the runtime's null values; the integer fields keep
    /// the C# default of 0.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public OBTAVIAService_CreateLicense()
    {
        __InitFields();
    }

    /// <summary>
    /// Runs once, before the type is first used. It registers the type with the runtime and then
    /// looks up its class id by name; the order matters because the id lookup comes after
    /// registration.
    /// </summary>
    static OBTAVIAService_CreateLicense()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIAService_CreateLicense");
            // The id found here is the value handle() returns for every instance.
            __k_OBTAVIAService_CreateLicenseId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("OBTAVIAService_CreateLicense");
        }
        catch (System.Exception e)
        {
            // Any failure in the two calls above is rethrown wrapped. The type initializer
            // therefore fails, and under C# rules every later use of the class throws a
            // TypeInitializationException.
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    /// <summary>
    /// Gives the string and date fields the runtime's null string and null date instead of C# null
    /// or default. These are the values the fields hold until setRequestBodyValueCore assigns them.
    /// </summary>
    private void __InitFields()
    {
        type = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        licenseModules = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        requestedByName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        publishedOn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        lastGenerationDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        lastExpirationDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        newExpirationDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
    }
    /// <summary>
    /// Returns the class id resolved in the static constructor, which is the same value for every
    /// instance.
    /// </summary>
    public override int handle()
    {
        return __k_OBTAVIAService_CreateLicenseId;
    }
    /// <summary>
    /// Entry point for the endpoint address. With no CoC delegates registered it returns
    /// apiurlCore() directly; otherwise it pushes position 0 onto the apiurl stack and lets the
    /// helper choose the next delegate or fall back to apiurlCore. Every public override below
    /// follows the same shape.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override string apiurl()
    {
        // The list is static, so registering one delegate moves every instance onto the helper
        // path for this method.
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.apiurlList.Count <= 0)
        {
            return apiurlCore();
        }
        else
        {
            // Declared outside the try block so the finally block can reach it.
            System.Collections.Generic.Stack<int> apiurlCoCState = null;
            try
            {
                // getCoCState creates the stack on first use. Pushing 0 starts a fresh walk from
                // the first registered delegate, even while an outer apiurl call on this object is
                // still in progress.
                apiurlCoCState = getCoCState("apiurl");
                apiurlCoCState.Push(0);
                // The helper either runs a matching delegate or ends in apiurlCore; in both cases
                // its string is returned from here.
                return OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.apiurl(this);
            }
            finally
            {
                // The finally block pops this call's frame whether the chain returned or threw,
                // which restores any outer call's position. When no frames remain, the dictionary
                // entry is dropped so the map does not keep empty stacks.
                apiurlCoCState.Pop();
                if (apiurlCoCState.Count <= 0)
                    removeCoCState("apiurl");
            }
        }
    }
    /// <summary>
    /// Builds the endpoint address in this order: enter trace, enter publisher scope, optional pre
    /// handler, compute the result, then an optional post handler that may replace it. The exit
    /// trace and the scope leave run in the finally block, so they happen even if url() or a
    /// handler throws.
    /// </summary>
    public string apiurlCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        string _result;
        try
        {
            // The trace event names the source and the method; the exit event repeats the same
            // strings and number so the two events can be paired.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::apiurl", 23U);

            // EnterPublisherScope reports whether a scope was entered. The result is kept so the
            // finally block leaves only a scope that was actually entered.
            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.apiurl", 1, "Brivanor");
            // The args object is created when either handler is set, because the post handler
            // needs it even when no pre handler exists.
            if (OBTAVIAService_CreateLicense.apiurlPreHandler != null || OBTAVIAService_CreateLicense.apiurlPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.apiurlPreHandler != null)
                {
                    // The pre handler sees only the instance. apiurl has no arguments to rewrite,
                    // and the result is computed after the handler returns.
                    OBTAVIAService_CreateLicense.apiurlPreHandler(xppPrePostArgs);
                }
            }
            // Joins the inherited url() and the fixed relative path with PlusHelper.Plus; this
            // line adds no separator of its own.
            _result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "License/CreateLicense");
            // A post handler receives the computed address as the return value and may overwrite
            // it. Whatever it leaves is converted back to a string and becomes the result.
            if (OBTAVIAService_CreateLicense.apiurlPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(_result);
                OBTAVIAService_CreateLicense.apiurlPostHandler(xppPrePostArgs);
                _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            // Runs on every exit path, including exceptions, so every enter event has a matching
            // exit event.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::apiurl", 23U);

            // Leaves the scope only if EnterPublisherScope reported that one was entered, keeping
            // enter and leave balanced.
            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.apiurl", 1, "Brivanor");
        }
        return _result;
    }

    /// <summary>
    /// Returns the HTTP verb, dispatching through the httpMethod CoC delegates in the same way as
    /// apiurl.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override string httpMethod()
    {
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.httpMethodList.Count <= 0)
        {
            return httpMethodCore();
        }
        else
        {
            System.Collections.Generic.Stack<int> httpMethodCoCState = null;
            try
            {
                httpMethodCoCState = getCoCState("httpMethod");
                // A fresh frame at position 0 for this call; the finally block below removes it
                // again.
                httpMethodCoCState.Push(0);
                return OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.httpMethod(this);
            }
            finally
            {
                httpMethodCoCState.Pop();
                if (httpMethodCoCState.Count <= 0)
                    removeCoCState("httpMethod");
            }
        }
    }
    /// <summary>
    /// Produces the verb inside the usual trace, scope and handler wrapping; the body itself takes
    /// no inputs.
    /// </summary>
    public string httpMethodCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        string _result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::httpMethod", 28U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.httpMethod", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.httpMethodPreHandler != null || OBTAVIAService_CreateLicense.httpMethodPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.httpMethodPreHandler != null)
                {
                    OBTAVIAService_CreateLicense.httpMethodPreHandler(xppPrePostArgs);
                }
            }
            // Fixed verb. Only a registered CoC delegate or the post handler can make the method
            // return anything else.
            _result = "POST";
            if (OBTAVIAService_CreateLicense.httpMethodPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(_result);
                OBTAVIAService_CreateLicense.httpMethodPostHandler(xppPrePostArgs);
                _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::httpMethod", 28U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.httpMethod", 1, "Brivanor");
        }
        return _result;
    }

    /// <summary>
    /// Returns the JSON request body, going through the setBodyContent CoC delegates when any are
    /// registered.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override string setBodyContent()
    {
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.setBodyContentList.Count <= 0)
        {
            return setBodyContentCore();
        }
        else
        {
            System.Collections.Generic.Stack<int> setBodyContentCoCState = null;
            try
            {
                setBodyContentCoCState = getCoCState("setBodyContent");
                setBodyContentCoCState.Push(0);
                return OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.setBodyContent(this);
            }
            finally
            {
                setBodyContentCoCState.Pop();
                if (setBodyContentCoCState.Count <= 0)
                    removeCoCState("setBodyContent");
            }
        }
    }
    /// <summary>
    /// Serialises the request. It reads the parameter record, writes one JSON object inside an
    /// array from the instance fields, stores the text in the inherited jsonRequestBody and returns
    /// it. The fields must be filled first by setRequestBodyValue, directly or through initValues,
    /// because this method reads them as they stand.
    /// </summary>
    public string setBodyContentCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        string _result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::setBodyContent", 113U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.setBodyContent", 1, "Brivanor");
            // Same handler setup as the other Core methods; the pre handler runs before any JSON
            // is written.
            if (OBTAVIAService_CreateLicense.setBodyContentPreHandler != null || OBTAVIAService_CreateLicense.setBodyContentPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.setBodyContentPreHandler != null)
                {
                    OBTAVIAService_CreateLicense.setBodyContentPreHandler(xppPrePostArgs);
                }
            }
            // Looked up on every call; only its CustomerId and PartnerId are written to the body.
            OBTAVIAParameters parameters = OBTAVIAParameters.find();
            // Clears the inherited body first. If writing throws part-way, the field is left empty
            // rather than still holding the previous request.
            jsonRequestBody = ("");
            // The JsonTextWriter writes into the StringWriter, whose ToString later yields the
            // whole document.
            StringWriter jsonRequestStringWriter = new System.IO.StringWriter();
            JsonTextWriter jsonWriter = new Newtonsoft.Json.JsonTextWriter(jsonRequestStringWriter);
            // The payload is a JSON array holding exactly one object, shaped like [{id:0,
            // type:..., ..., Status:...}], rather than a bare object.
            jsonWriter.WriteStartArray();
            jsonWriter.WriteStartObject();
            jsonWriter.WritePropertyName("id");
            // The id key always gets 0 here, whatever the id field holds.
            jsonWriter.WriteValue(0);
            jsonWriter.WritePropertyName("type");
            jsonWriter.WriteValue(this.type);
            jsonWriter.WritePropertyName("quantity");
            jsonWriter.WriteValue(this.quantity);
            jsonWriter.WritePropertyName("createdDate");
            // When the field differs from Global.dateNull(), its ConvertDateToHyphen text is
            // written; otherwise JSON null is written. The same test repeats below for
            // lastGenerationDate, lastExpirationDate and newExpirationDate.
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(createdDate, Global.dateNull()))
                jsonWriter.WriteValue(this.ConvertDateToHyphen(createdDate));
            else
                jsonWriter.WriteNull();
            jsonWriter.WritePropertyName("licenseModules");
            jsonWriter.WriteValue(this.licenseModules);
            jsonWriter.WritePropertyName("requestedBy");
            // requestedBy, requestedByName and publishedOn are written as 0, an empty string and
            // null, no matter what the matching fields contain.
            jsonWriter.WriteValue(0);
            jsonWriter.WritePropertyName("requestedByName");
            jsonWriter.WriteValue("");
            jsonWriter.WritePropertyName("publishedOn");
            jsonWriter.WriteNull();
            jsonWriter.WritePropertyName("customerId");
            // customerId and partnerId come from the parameter record, not from the fields set by
            // setRequestBodyValueCore.
            jsonWriter.WriteValue(parameters.CustomerId);
            jsonWriter.WritePropertyName("partnerId");
            jsonWriter.WriteValue(parameters.PartnerId);
            jsonWriter.WritePropertyName("payrollCount");
            // payrollCount and essCount are copied from the fields unchanged; no range check is
            // applied, so negative values are written as they are.
            jsonWriter.WriteValue(this.payrollCount);
            jsonWriter.WritePropertyName("essCount");
            jsonWriter.WriteValue(this.essCount);
            jsonWriter.WritePropertyName("lastGenerationDate");
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastGenerationDate, Global.dateNull()))
                jsonWriter.WriteValue(this.ConvertDateToHyphen(lastGenerationDate));
            else
                jsonWriter.WriteNull();
            jsonWriter.WritePropertyName("lastExpirationDate");
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastExpirationDate, Global.dateNull()))
                jsonWriter.WriteValue(this.ConvertDateToHyphen(lastExpirationDate));
            else
                jsonWriter.WriteNull();
            jsonWriter.WritePropertyName("newExpirationDate");
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(newExpirationDate, Global.dateNull()))
                jsonWriter.WriteValue(this.ConvertDateToHyphen(newExpirationDate));
            else
                jsonWriter.WriteNull();
            // The key has a capital S while every other key is camelCase, and the receiving
            // service gets this exact spelling.
            jsonWriter.WritePropertyName("Status");
            jsonWriter.WriteValue(this.status);
            jsonWriter.WriteEndObject();
            // The object and the array must both be closed before the text is read; without that
            // the text would be an unterminated JSON fragment.
            jsonWriter.WriteEndArray();
            // The finished text is stored in the inherited jsonRequestBody and also returned, so
            // both hold the same string unless a post handler replaces the return value.
            jsonRequestBody = (jsonRequestStringWriter.ToString());
            _result = jsonRequestBody;
            // A post handler can replace the returned string, but jsonRequestBody keeps the text
            // built above.
            if (OBTAVIAService_CreateLicense.setBodyContentPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(_result);
                OBTAVIAService_CreateLicense.setBodyContentPostHandler(xppPrePostArgs);
                _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::setBodyContent", 113U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.setBodyContent", 1, "Brivanor");
        }
        return _result;
    }

    /// <summary>
    /// Full form of setRequestBodyValue: sixteen values followed by sixteen flags. A true flag
    /// means the caller left that value out, so it is replaced below by a default (0, an empty
    /// string or Global.dateNull()). All the shorter overloads end here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastExpirationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newExpirationDate
    , [System.Runtime.InteropServices.In] int _status
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __id
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __type
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __quantity
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __createdDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __licenseModules
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __requestedBy
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __requestedByName
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __publishedOn
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __customerId
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __partnerId
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __payrollCount
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __essCount
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __lastGenerationDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __lastExpirationDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __newExpirationDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __status)
    {
        // Each flag is checked on its own. For example, __type true turns _type into an empty
        // string and __createdDate true turns _createdDate into Global.dateNull(), whatever was
        // passed in.
        if (__id)
        {
            _id = 0;
        }
        if (__type)
        {
            _type = "";
        }
        if (__quantity)
        {
            _quantity = 0;
        }
        if (__createdDate)
        {
            // Omitted dates become Global.dateNull(), which setBodyContentCore later writes as
            // JSON null.
            _createdDate = Global.dateNull();
        }
        if (__licenseModules)
        {
            _licenseModules = "";
        }
        if (__requestedBy)
        {
            _requestedBy = 0;
        }
        if (__requestedByName)
        {
            _requestedByName = "";
        }
        if (__publishedOn)
        {
            _publishedOn = Global.dateNull();
        }
        if (__customerId)
        {
            _customerId = 0;
        }
        if (__partnerId)
        {
            _partnerId = 0;
        }
        if (__payrollCount)
        {
            _payrollCount = 0;
        }
        if (__essCount)
        {
            _essCount = 0;
        }
        if (__lastGenerationDate)
        {
            _lastGenerationDate = Global.dateNull();
        }
        if (__lastExpirationDate)
        {
            _lastExpirationDate = Global.dateNull();
        }
        if (__newExpirationDate)
        {
            _newExpirationDate = Global.dateNull();
        }
        if (__status)
        {
            _status = 0;
        }
        // With no setRequestBodyValue delegates registered, the defaulted values and the flags go
        // straight to setRequestBodyValueCore.
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.setRequestBodyValueList.Count <= 0)
        {
            setRequestBodyValueCore(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, _newExpirationDate, _status, __id, __type, __quantity, __createdDate, __licenseModules, __requestedBy, __requestedByName, __publishedOn, __customerId, __partnerId, __payrollCount, __essCount, __lastGenerationDate, __lastExpirationDate, __newExpirationDate, __status);
        }
        else
        {
            System.Collections.Generic.Stack<int> setRequestBodyValueCoCState = null;
            try
            {
                setRequestBodyValueCoCState = getCoCState("setRequestBodyValue");
                setRequestBodyValueCoCState.Push(0);
                // The helper receives both the values and the flags, but a delegate gets only the
                // sixteen values (see SetRequestBodyValueCoCDelegate). The flags reach
                // setRequestBodyValueCore only on the helper's fall-through path.
                OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.setRequestBodyValue(this, _id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, _newExpirationDate, _status, __id, __type, __quantity, __createdDate, __licenseModules, __requestedBy, __requestedByName, __publishedOn, __customerId, __partnerId, __payrollCount, __essCount, __lastGenerationDate, __lastExpirationDate, __newExpirationDate, __status);
            }
            finally
            {
                setRequestBodyValueCoCState.Pop();
                if (setRequestBodyValueCoCState.Count <= 0)
                    removeCoCState("setRequestBodyValue");
            }
        }
    }

    /// <summary>
    /// No-argument form. Every flag is true, so every value becomes its default and the fields are
    /// reset to 0, empty strings and null dates.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue()
    {
        int id = default(int);
        string type = default(string);
        int quantity = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        string licenseModules = default(string);
        int requestedBy = default(int);
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(id, type, quantity, createdDate, licenseModules, requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Each shorter overload passes its given leading values with false flags and fills the rest
    /// with C# defaults and true flags. The full overload then overwrites those defaults, so the C#
    /// default values never reach the fields.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id)
    {
        string type = default(string);
        int quantity = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        string licenseModules = default(string);
        int requestedBy = default(int);
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        // Example: setRequestBodyValue(7) sends __id false and fifteen true flags, which gives id
        // 7, an empty type, quantity 0 and Global.dateNull() for every date.
        setRequestBodyValue(_id, type, quantity, createdDate, licenseModules, requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Two values given: id and type are kept and the other fourteen are defaulted.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id, [System.Runtime.InteropServices.In] string _type)
    {
        int quantity = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        string licenseModules = default(string);
        int requestedBy = default(int);
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, quantity, createdDate, licenseModules, requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Three values given: id, type and quantity are kept, and createdDate becomes
    /// Global.dateNull().
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity)
    {
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        string licenseModules = default(string);
        int requestedBy = default(int);
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, createdDate, licenseModules, requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Four values given, up to createdDate; licenseModules becomes an empty string.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate)
    {
        string licenseModules = default(string);
        int requestedBy = default(int);
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, licenseModules, requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Five values given, up to licenseModules; requestedBy onward are defaulted.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules)
    {
        int requestedBy = default(int);
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy)
    {
        string requestedByName = default(string);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Seven values given, up to requestedByName; publishedOn and every later value are defaulted.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName)
    {
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn)
    {
        int customerId = default(int);
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Nine values given, up to customerId; the flags from partnerId onward are true.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId)
    {
        int partnerId = default(int);
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId)
    {
        int payrollCount = default(int);
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount)
    {
        int essCount = default(int);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true);
    }

    /// <summary>
    /// Twelve values given, up to essCount; the three dates and status are defaulted.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount)
    {
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate)
    {
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastExpirationDate)
    {
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        int status = default(int);
        // Only status is omitted here, so it alone becomes 0.
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, newExpirationDate, status, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastExpirationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newExpirationDate)
    {
        int status = default(int);
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, _newExpirationDate, status, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
    }

    /// <summary>
    /// All sixteen values given, so every flag is false and nothing is replaced; initValuesCore
    /// uses this form.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void setRequestBodyValue([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastExpirationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newExpirationDate
    , [System.Runtime.InteropServices.In] int _status)
    {
        setRequestBodyValue(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, _newExpirationDate, _status, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
    }
    /// <summary>
    /// The short Core overloads call the full Core directly, skipping both the CoC chain and the
    /// default substitution of the public overload. Omitted values arrive as C# defaults, with null
    /// for strings, and Core does not read the true flags these overloads pass.
    /// </summary>
    public void setRequestBodyValueCore(int _id)
    {
        setRequestBodyValueCore(_id, default(string), default(int), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(string), default(int), default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), default(int), default(int), default(int), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    public void setRequestBodyValueCore(int _id, string _type)
    {
        setRequestBodyValueCore(_id, _type, default(int), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(string), default(int), default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), default(int), default(int), default(int), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Four values given; the rest, from licenseModules on, are C# defaults.
    /// </summary>
    public void setRequestBodyValueCore(int _id, string _type, int _quantity, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate)
    {
        setRequestBodyValueCore(_id, _type, _quantity, _createdDate, default(string), default(int), default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), default(int), default(int), default(int), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    /// <summary>
    /// Eight values given, up to publishedOn; customerId onward are C# defaults.
    /// </summary>
    public void setRequestBodyValueCore(int _id, string _type, int _quantity, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate, string _licenseModules, int _requestedBy, string _requestedByName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn)
    {
        setRequestBodyValueCore(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, default(int), default(int), default(int), default(int), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(int), false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
    }


    /// <summary>
    /// Stores the request values on the instance. The pre handler can rewrite any of the sixteen
    /// values by name before they are stored, and the post handler then sees the values actually
    /// stored. The trailing flags are accepted but not used in this body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    public void setRequestBodyValueCore([System.Runtime.InteropServices.In] int _id
    , [System.Runtime.InteropServices.In] string _type
    , [System.Runtime.InteropServices.In] int _quantity
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
    , [System.Runtime.InteropServices.In] string _licenseModules
    , [System.Runtime.InteropServices.In] int _requestedBy
    , [System.Runtime.InteropServices.In] string _requestedByName
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
    , [System.Runtime.InteropServices.In] int _customerId
    , [System.Runtime.InteropServices.In] int _partnerId
    , [System.Runtime.InteropServices.In] int _payrollCount
    , [System.Runtime.InteropServices.In] int _essCount
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastExpirationDate
    , [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newExpirationDate
    , [System.Runtime.InteropServices.In] int _status
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __id
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __type
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __quantity
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __createdDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __licenseModules
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __requestedBy
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __requestedByName
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __publishedOn
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __customerId
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __partnerId
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __payrollCount
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __essCount
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __lastGenerationDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __lastExpirationDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __newExpirationDate
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __status)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        try
        {
            // Same trace and publisher-scope bracketing as the other Core methods, closed in the
            // finally block below.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::setRequestBodyValue", 150U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.setRequestBodyValue", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.setRequestBodyValuePreHandler != null || OBTAVIAService_CreateLicense.setRequestBodyValuePostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.setRequestBodyValuePreHandler != null)
                {
                    // Arguments are added only when a pre handler exists. Each is registered under
                    // its parameter name so the handler can read it with getArg or change it with
                    // setArg.
                    xppPrePostArgs.addArg("_id", _id);
                    xppPrePostArgs.addArg("_type", _type);
                    xppPrePostArgs.addArg("_quantity", _quantity);
                    xppPrePostArgs.addArg("_createdDate", _createdDate);
                    xppPrePostArgs.addArg("_licenseModules", _licenseModules);
                    xppPrePostArgs.addArg("_requestedBy", _requestedBy);
                    xppPrePostArgs.addArg("_requestedByName", _requestedByName);
                    xppPrePostArgs.addArg("_publishedOn", _publishedOn);
                    xppPrePostArgs.addArg("_customerId", _customerId);
                    xppPrePostArgs.addArg("_partnerId", _partnerId);
                    xppPrePostArgs.addArg("_payrollCount", _payrollCount);
                    xppPrePostArgs.addArg("_essCount", _essCount);
                    xppPrePostArgs.addArg("_lastGenerationDate", _lastGenerationDate);
                    xppPrePostArgs.addArg("_lastExpirationDate", _lastExpirationDate);
                    xppPrePostArgs.addArg("_newExpirationDate", _newExpirationDate);
                    xppPrePostArgs.addArg("_status", _status);
                    // The handler runs with all sixteen arguments in place and may alter any of
                    // them before they are read back.
                    OBTAVIAService_CreateLicense.setRequestBodyValuePreHandler(xppPrePostArgs);
                    // After the pre handler, every value is read back and converted to its
                    // parameter type. A handler's change, such as setting _quantity to 5, is
                    // therefore what gets stored.
                    _id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_id"));
                    _type = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_type"));
                    _quantity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_quantity"));
                    _createdDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_createdDate"));
                    _licenseModules = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_licenseModules"));
                    _requestedBy = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_requestedBy"));
                    _requestedByName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestedByName"));
                    _publishedOn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_publishedOn"));
                    _customerId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_customerId"));
                    _partnerId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_partnerId"));
                    _payrollCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_payrollCount"));
                    _essCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_essCount"));
                    _lastGenerationDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_lastGenerationDate"));
                    _lastExpirationDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_lastExpirationDate"));
                    _newExpirationDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_newExpirationDate"));
                    _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_status"));
                }
            }

            // Plain assignment of all sixteen values; nothing here checks ranges, empty strings or
            // null dates.
            id = _id;
            type = _type;
            quantity = _quantity;
            createdDate = _createdDate;
            licenseModules = _licenseModules;
            requestedBy = _requestedBy;
            requestedByName = _requestedByName;
            publishedOn = _publishedOn;
            customerId = _customerId;
            partnerId = _partnerId;
            payrollCount = _payrollCount;
            essCount = _essCount;
            lastGenerationDate = _lastGenerationDate;
            lastExpirationDate = _lastExpirationDate;
            newExpirationDate = _newExpirationDate;
            status = _status;
            // The post handler runs after the fields are set, so reading the instance inside it
            // shows the new values.
            if (OBTAVIAService_CreateLicense.setRequestBodyValuePostHandler != null)
            {
                // setArg gives the post handler the final stored values under the same names the
                // pre handler used.
                xppPrePostArgs.setArg("_id", _id);
                xppPrePostArgs.setArg("_type", _type);
                xppPrePostArgs.setArg("_quantity", _quantity);
                xppPrePostArgs.setArg("_createdDate", _createdDate);
                xppPrePostArgs.setArg("_licenseModules", _licenseModules);
                xppPrePostArgs.setArg("_requestedBy", _requestedBy);
                xppPrePostArgs.setArg("_requestedByName", _requestedByName);
                xppPrePostArgs.setArg("_publishedOn", _publishedOn);
                xppPrePostArgs.setArg("_customerId", _customerId);
                xppPrePostArgs.setArg("_partnerId", _partnerId);
                xppPrePostArgs.setArg("_payrollCount", _payrollCount);
                xppPrePostArgs.setArg("_essCount", _essCount);
                xppPrePostArgs.setArg("_lastGenerationDate", _lastGenerationDate);
                xppPrePostArgs.setArg("_lastExpirationDate", _lastExpirationDate);
                xppPrePostArgs.setArg("_newExpirationDate", _newExpirationDate);
                xppPrePostArgs.setArg("_status", _status);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                OBTAVIAService_CreateLicense.setRequestBodyValuePostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::setRequestBodyValue", 150U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.setRequestBodyValue", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Entry point for filling the request values from the current record, dispatching through the
    /// initValues CoC delegates when any are registered.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void initValues()
    {
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.initValuesList.Count <= 0)
        {
            this.initValuesCore();
        }
        else
        {
            System.Collections.Generic.Stack<int> initValuesCoCState = null;
            try
            {
                initValuesCoCState = getCoCState("initValues");
                initValuesCoCState.Push(0);
                OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.initValues(this);
            }
            finally
            {
                initValuesCoCState.Pop();
                if (initValuesCoCState.Count <= 0)
                    removeCoCState("initValues");
            }
        }
    }

    /// <summary>
    /// Reads the license record bound to this service and passes its fields to setRequestBodyValue.
    /// Because it calls the public method, any setRequestBodyValue delegates and handlers run as
    /// well.
    /// </summary>
    public void initValuesCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::initValues", 172U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.initValues", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.initValuesPreHandler != null || OBTAVIAService_CreateLicense.initValuesPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.initValuesPreHandler != null)
                {
                    OBTAVIAService_CreateLicense.initValuesPreHandler(xppPrePostArgs);
                }
            }
            // getCurrentRecord comes from the base class; the code below treats a plain Common as
            // meaning there is no specific table record.
            Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
            OBTAVIALicense OBTAVIALicenseTable;
            // A runtime type other than exactly Common means a concrete table buffer. GetMapTable
            // is cast to OBTAVIALicense, and that cast throws InvalidCastException if the buffer
            // belongs to another table.
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                OBTAVIALicenseTable = (OBTAVIALicense)common.GetMapTable();
            }
            else
            {
                // No concrete record: a fresh OBTAVIALicense buffer marked as a null cursor
                // supplies the values instead.
                OBTAVIALicenseTable = new OBTAVIALicense();
                OBTAVIALicenseTable.SetNullCursor();
            }
            // The id argument is always 0 rather than a record field, and Status goes through
            // enum2int to fit the int parameter. All sixteen values are passed, so no value is
            // replaced by a default.
            setRequestBodyValue(0, OBTAVIALicenseTable.LicenseType, OBTAVIALicenseTable.Quantity, OBTAVIALicenseTable.CreatedDate, OBTAVIALicenseTable.LicenseModules, OBTAVIALicenseTable.RequestedBy, OBTAVIALicenseTable.RequestedByName, OBTAVIALicenseTable.PublishedOn, OBTAVIALicenseTable.CustomerId, OBTAVIALicenseTable.PartnerId, OBTAVIALicenseTable.PayrollCount, OBTAVIALicenseTable.EssCount, OBTAVIALicenseTable.LastGenerationDate, OBTAVIALicenseTable.LastExpirationDate, OBTAVIALicenseTable.NewExpirationDate, Global.enum2int(OBTAVIALicenseTable.Status));
            if (OBTAVIAService_CreateLicense.initValuesPostHandler != null)
            {
                // The post handler runs after the fields have been filled, so it can inspect or
                // adjust them on the instance.
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                OBTAVIAService_CreateLicense.initValuesPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::initValues", 172U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.initValues", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Entry point for running the service with a data contract. __contract true means the caller
    /// left the contract out, so it is set to null before dispatch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __contract)
    {
        if (__contract)
        {
            _contract = null;
        }
        // With no process delegates registered, processCore gets the contract and the flag
        // directly.
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.processList.Count <= 0)
        {
            processCore(_contract, __contract);
        }
        else
        {
            System.Collections.Generic.Stack<int> processCoCState = null;
            try
            {
                processCoCState = getCoCState("process");
                processCoCState.Push(0);
                OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.process(this, _contract, __contract);
            }
            finally
            {
                processCoCState.Pop();
                if (processCoCState.Count <= 0)
                    removeCoCState("process");
            }
        }
    }

    /// <summary>
    /// Parameterless form: passes a default contract with flag true, so the contract seen
    /// downstream is null.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void process()
    {
        OBTAVIADataContract _contract = default(OBTAVIADataContract);
        process(_contract, true);
    }

    /// <summary>
    /// Contract supplied: flag false keeps it as given, including a null that a caller passes on
    /// purpose.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract)
    {
        process(_contract, false);
    }
    /// <summary>
    /// Short Core form: passes flag false, so the contract reaches base.process unchanged and no
    /// CoC delegates are involved.
    /// </summary>
    public void processCore(OBTAVIADataContract _contract)
    {
        processCore(_contract, false);
    }


    /// <summary>
    /// Runs the inherited process logic with the contract. The pre handler may swap the contract
    /// before the base call, and the post handler gets the contract that was used. The flag is
    /// accepted but not read here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    public void processCore([System.Runtime.InteropServices.In] OBTAVIADataContract _contract
    , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __contract)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::process", 180U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.process", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.processPreHandler != null || OBTAVIAService_CreateLicense.processPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.processPreHandler != null)
                {
                    // The contract is added only when a pre handler exists, under the name
                    // _contract.
                    xppPrePostArgs.addArg("_contract", _contract);
                    OBTAVIAService_CreateLicense.processPreHandler(xppPrePostArgs);
                    // This is a direct cast, so a pre handler that stores anything other than an
                    // OBTAVIADataContract or null causes an InvalidCastException.
                    _contract = (OBTAVIADataContract)xppPrePostArgs.getArg("_contract");
                }
            }

            // Passes the work to the base class's process with the possibly replaced contract; the
            // pre and post handlers bracket this call.
            base.process(_contract);
            if (OBTAVIAService_CreateLicense.processPostHandler != null)
            {
                // The post handler sees the contract that was handed to the base class.
                xppPrePostArgs.setArg("_contract", _contract);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                OBTAVIAService_CreateLicense.processPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::process", 180U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.process", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Entry point for handling the reply, dispatching through the deserialization CoC delegates
    /// when any are registered.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void deserialization()
    {
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.deserializationList.Count <= 0)
        {
            this.deserializationCore();
        }
        else
        {
            System.Collections.Generic.Stack<int> deserializationCoCState = null;
            try
            {
                deserializationCoCState = getCoCState("deserialization");
                deserializationCoCState.Push(0);
                OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.deserialization(this);
            }
            finally
            {
                deserializationCoCState.Pop();
                if (deserializationCoCState.Count <= 0)
                    removeCoCState("deserialization");
            }
        }
    }

    /// <summary>
    /// Parses the inherited jsonString and takes the first element of its result array as the
    /// remote reference id. It then writes that id and a synced flag onto the current license
    /// record inside a transaction.
    /// </summary>
    public void deserializationCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::deserialization", 211U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.deserialization", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.deserializationPreHandler != null || OBTAVIAService_CreateLicense.deserializationPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.deserializationPreHandler != null)
                {
                    OBTAVIAService_CreateLicense.deserializationPreHandler(xppPrePostArgs);
                }
            }
            // Same record selection as initValuesCore: a concrete record is cast to
            // OBTAVIALicense, otherwise a new null-cursor buffer is used.
            Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
            OBTAVIALicense OBTAVIALicenseTable;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                OBTAVIALicenseTable = (OBTAVIALicense)common.GetMapTable();
            }
            else
            {
                OBTAVIALicenseTable = new OBTAVIALicense();
                OBTAVIALicenseTable.SetNullCursor();
            }
            // The reference id starts at 0 and stays there unless a non-empty result array is
            // found.
            JObject deserializationResults = null;
            JArray results = null;
            int OBTAVIAReferencesId = 0;
            // JObject.Parse throws a JsonReaderException when jsonString is not a JSON object, for
            // example a bare array or invalid text. Nothing here catches it, so the record is left
            // untouched.
            deserializationResults = JObject.Parse(jsonString);
            // The as-cast yields null when result is missing or is not an array, for example when
            // it is a number or an object.
            results = deserializationResults["result"] as Newtonsoft.Json.Linq.JArray;
            // Only a non-empty array sets the id. A missing, non-array or empty result leaves
            // OBTAVIAReferencesId at 0.
            if ((results != null ? results.Count : 0) > 0)
            {
                // The first element's ToString is converted with str2int. For example,
                // {result:[345, 12]} gives 345, and later elements are ignored.
                OBTAVIAReferencesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int((results[0]).ToString());
            }
            // The buffer is marked for update before the transaction starts, ahead of the doUpdate
            // below.
            OBTAVIALicenseTable.selectForUpdate(true);
            // ttsbegin and ttscommit bracket the write; the commit is reached only when doUpdate
            // does not throw.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
            OBTAVIALicenseTable.OBTAVIAReferencesId = OBTAVIAReferencesId;
            // IsSynced is set to Yes on every path that reaches this point, including when no id
            // was found and OBTAVIAReferencesId is 0.
            OBTAVIALicenseTable.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            // doUpdate writes the row without running the table's own update method.
            OBTAVIALicenseTable.doUpdate();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            if (OBTAVIAService_CreateLicense.deserializationPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The post handler runs after the commit, so the updated row is already saved when
                // it is called.
                OBTAVIAService_CreateLicense.deserializationPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::deserialization", 211U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.deserialization", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Entry point for the serialization step, dispatching through the serialization CoC delegates
    /// when any are registered.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void serialization()
    {
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.serializationList.Count <= 0)
        {
            this.serializationCore();
        }
        else
        {
            System.Collections.Generic.Stack<int> serializationCoCState = null;
            try
            {
                serializationCoCState = getCoCState("serialization");
                serializationCoCState.Push(0);
                OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.serialization(this);
            }
            finally
            {
                serializationCoCState.Pop();
                if (serializationCoCState.Count <= 0)
                    removeCoCState("serialization");
            }
        }
    }

    /// <summary>
    /// Has no work between its pre and post handlers; only the trace, scope and handler bracketing
    /// runs here.
    /// </summary>
    public void serializationCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::serialization", 216U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.serialization", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.serializationPreHandler != null || OBTAVIAService_CreateLicense.serializationPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.serializationPreHandler != null)
                {
                    OBTAVIAService_CreateLicense.serializationPreHandler(xppPrePostArgs);
                }
            }
            // The post handler follows the pre handler directly, with nothing in between.
            if (OBTAVIAService_CreateLicense.serializationPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                OBTAVIAService_CreateLicense.serializationPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::serialization", 216U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.serialization", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Entry point for the message step, dispatching through the msg CoC delegates when any are
    /// registered.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void msg()
    {
        if (OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.msgList.Count <= 0)
        {
            this.msgCore();
        }
        else
        {
            System.Collections.Generic.Stack<int> msgCoCState = null;
            try
            {
                msgCoCState = getCoCState("msg");
                msgCoCState.Push(0);
                OBTAVIAService_CreateLicense.OBTAVIAService_CreateLicenseCoCHelper.msg(this);
            }
            finally
            {
                msgCoCState.Pop();
                if (msgCoCState.Count <= 0)
                    removeCoCState("msg");
            }
        }
    }

    /// <summary>
    /// Sets the inherited message field from a label, inside the usual trace, scope and handler
    /// bracketing.
    /// </summary>
    public void msgCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool shouldLeave = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::msg", 221U);

            shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateLicense.msg", 1, "Brivanor");
            if (OBTAVIAService_CreateLicense.msgPreHandler != null || OBTAVIAService_CreateLicense.msgPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (OBTAVIAService_CreateLicense.msgPreHandler != null)
                {
                    OBTAVIAService_CreateLicense.msgPreHandler(xppPrePostArgs);
                }
            }
            // Assigns the label text from the MPL label file to message.
            message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8609");
            if (OBTAVIAService_CreateLicense.msgPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The post handler runs after message is set, so it can read the label text or
                // overwrite it.
                OBTAVIAService_CreateLicense.msgPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateLicense::msg", 221U);

            if (shouldLeave)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateLicense.msg", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Returns the stack of CoC positions for one method name, creating the dictionary and the
    /// stack on first use. It never returns null, so callers can push and pop on the result right
    /// away.
    /// </summary>
    private Stack<int> getCoCState(string _methodName)
    {
        // The dictionary is created lazily, so an instance that never uses the helper path never
        // allocates it.
        if (cocStateByMethod == null)
        {
            this.cocStateByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        Stack<int> _state;

        // TryGetValue avoids a second lookup; a missing name gets a new empty stack stored under
        // it.
        if (! this.cocStateByMethod.TryGetValue(_methodName, out _state))
        {
            _state = new System.Collections.Generic.Stack<int>();
            cocStateByMethod.Add(_methodName, _state);
        }
        return _state;
    }

    /// <summary>
    /// Drops the stack for a method once its last frame is popped; a later call creates a new one
    /// through getCoCState.
    /// </summary>
    private void removeCoCState(string _methodName)
    {
        cocStateByMethod.Remove(_methodName);
    }
    /// <summary>
    /// Debugger-only view that lists the extension classes attached to this object; RootHidden
    /// shows their contents in place of the property itself.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_CreateLicense), this); }
    }
    /// <summary>
    /// For each overridable method, holds a static list of CoC delegates, a parallel list of the
    /// types each delegate applies to, and one static walker method. The lists are shared by all
    /// instances, and the walkers use the per-instance position stack to decide which delegate runs
    /// next.
    /// </summary>
    public class OBTAVIAService_CreateLicenseCoCHelper
    {
        /// <summary>
        /// Delegates and types sit at matching indexes: entry i of apiurlList is called only for an
        /// instance whose type equals apiurlTypeList[i] or derives from it. The same pairing holds
        /// for each list pair below.
        /// </summary>
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.ApiurlCoCDelegate> apiurlList = new List<OBTAVIAService_CreateLicense.ApiurlCoCDelegate>();
        public static System.Collections.Generic.List<Type> apiurlTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.HttpMethodCoCDelegate> httpMethodList = new List<OBTAVIAService_CreateLicense.HttpMethodCoCDelegate>();
        public static System.Collections.Generic.List<Type> httpMethodTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.SetBodyContentCoCDelegate> setBodyContentList = new List<OBTAVIAService_CreateLicense.SetBodyContentCoCDelegate>();
        public static System.Collections.Generic.List<Type> setBodyContentTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.SetRequestBodyValueCoCDelegate> setRequestBodyValueList = new List<OBTAVIAService_CreateLicense.SetRequestBodyValueCoCDelegate>();
        public static System.Collections.Generic.List<Type> setRequestBodyValueTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.InitValuesCoCDelegate> initValuesList = new List<OBTAVIAService_CreateLicense.InitValuesCoCDelegate>();
        public static System.Collections.Generic.List<Type> initValuesTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.ProcessCoCDelegate> processList = new List<OBTAVIAService_CreateLicense.ProcessCoCDelegate>();
        public static System.Collections.Generic.List<Type> processTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.DeserializationCoCDelegate> deserializationList = new List<OBTAVIAService_CreateLicense.DeserializationCoCDelegate>();
        public static System.Collections.Generic.List<Type> deserializationTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.SerializationCoCDelegate> serializationList = new List<OBTAVIAService_CreateLicense.SerializationCoCDelegate>();
        public static System.Collections.Generic.List<Type> serializationTypeList = new List<Type>();
        public static System.Collections.Generic.List<OBTAVIAService_CreateLicense.MsgCoCDelegate> msgList = new List<OBTAVIAService_CreateLicense.MsgCoCDelegate>();
        public static System.Collections.Generic.List<Type> msgTypeList = new List<Type>();
        /// <summary>
        /// Picks the next applicable apiurl delegate. It reads the position on top of the stack,
        /// scans forward to the first type that matches the instance, stores the position after it
        /// and calls that delegate. If no later type matches, or the position is already past the
        /// end, it calls apiurlCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string apiurl(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("apiurl");
            Stack<int> localStack = CoCStateStack;
            // A stack with no frame (count 0) or a null list goes straight to apiurlCore.
            if (CoCStateStack != null && apiurlList != null && localStack.Count != 0)
            {
                int state;
                // Peek reads the position without removing it; the frame stays on the stack and is
                // replaced below.
                if ((state = localStack.Peek()) < apiurlList.Count)
                {
                    // Skips delegates registered for unrelated types. Example: with types [A, B],
                    // an instance of a subclass of B and position 0, index 0 fails and index 1
                    // matches, so state is 1.
                    for (; state < apiurlTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(apiurlTypeList[state]) || instance.GetType().IsSubclassOf(apiurlTypeList[state]))
                        {
                            break;
                        }
                    }
                    // No match up to the end: the frame is set to that end position, so a later
                    // look at this frame goes straight to apiurlCore.
                    if (state >= apiurlList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.ApiurlCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        // The delegate at the matched index is the one paired with the matching
                        // type.
                        nextCoCMethod = apiurlList[state];
                        localCoCStack = localStack;
                        // The frame becomes state + 1 before the call. In the example above it
                        // becomes 2, so a later walk on the same frame finds no further delegate
                        // and ends at apiurlCore.
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        // The delegate's return value becomes apiurl's result.
                        return nextCoCMethod(cocthis);
                    }
                }
            }
            // Fallback used when no delegate applies or the chain is used up.
            return instance.apiurlCore();
        }
        /// <summary>
        /// Same walk as apiurl, over the httpMethod lists, ending at httpMethodCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string httpMethod(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("httpMethod");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && httpMethodList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < httpMethodList.Count)
                {
                    for (; state < httpMethodTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(httpMethodTypeList[state]) || instance.GetType().IsSubclassOf(httpMethodTypeList[state]))
                        {
                            break;
                        }
                    }
                    // Past the end: the stored position makes any later walk on this frame fall
                    // through to httpMethodCore.
                    if (state >= httpMethodList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.HttpMethodCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        nextCoCMethod = httpMethodList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        return nextCoCMethod(cocthis);
                    }
                }
            }
            return instance.httpMethodCore();
        }
        /// <summary>
        /// Same walk over the setBodyContent lists, ending at setBodyContentCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string setBodyContent(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("setBodyContent");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && setBodyContentList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < setBodyContentList.Count)
                {
                    for (; state < setBodyContentTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(setBodyContentTypeList[state]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[state]))
                        {
                            break;
                        }
                    }
                    // Past the end: the frame is set to the end position and the code falls
                    // through to setBodyContentCore.
                    if (state >= setBodyContentList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.SetBodyContentCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        nextCoCMethod = setBodyContentList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        return nextCoCMethod(cocthis);
                    }
                }
            }
            return instance.setBodyContentCore();
        }
        /// <summary>
        /// Walks the setRequestBodyValue lists. A chosen delegate receives only the sixteen values;
        /// when none applies, the values and the flags both go to setRequestBodyValueCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void setRequestBodyValue(OBTAVIAService_CreateLicense instance
        , int _id
        , string _type
        , int _quantity
        , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDate
        , string _licenseModules
        , int _requestedBy
        , string _requestedByName
        , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _publishedOn
        , int _customerId
        , int _partnerId
        , int _payrollCount
        , int _essCount
        , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastGenerationDate
        , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastExpirationDate
        , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newExpirationDate
        , int _status
        , bool __id
        , bool __type
        , bool __quantity
        , bool __createdDate
        , bool __licenseModules
        , bool __requestedBy
        , bool __requestedByName
        , bool __publishedOn
        , bool __customerId
        , bool __partnerId
        , bool __payrollCount
        , bool __essCount
        , bool __lastGenerationDate
        , bool __lastExpirationDate
        , bool __newExpirationDate
        , bool __status)
        {
            Stack<int> CoCStateStack = instance.getCoCState("setRequestBodyValue");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && setRequestBodyValueList != null && localStack.Count != 0)
            {
                int state;
                // The position is compared with the delegate list's length before the type scan
                // starts.
                if ((state = localStack.Peek()) < setRequestBodyValueList.Count)
                {
                    for (; state < setRequestBodyValueTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(setRequestBodyValueTypeList[state]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[state]))
                        {
                            break;
                        }
                    }
                    if (state >= setRequestBodyValueList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        // The values are copied into locals before the frame update and the call;
                        // the delegate gets the same values that were passed in.
                        OBTAVIAService_CreateLicense.SetRequestBodyValueCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        int arg0;
                        string arg1;
                        int arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3;
                        string arg4;
                        int arg5;
                        string arg6;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg7;
                        int arg8;
                        int arg9;
                        int arg10;
                        int arg11;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg12;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg13;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg14;
                        int arg15;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        arg0 = _id;
                        arg1 = _type;
                        arg2 = _quantity;
                        arg3 = _createdDate;
                        arg4 = _licenseModules;
                        arg5 = _requestedBy;
                        arg6 = _requestedByName;
                        arg7 = _publishedOn;
                        arg8 = _customerId;
                        arg9 = _partnerId;
                        arg10 = _payrollCount;
                        arg11 = _essCount;
                        arg12 = _lastGenerationDate;
                        arg13 = _lastExpirationDate;
                        arg14 = _newExpirationDate;
                        arg15 = _status;
                        nextCoCMethod = setRequestBodyValueList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        // setRequestBodyValue returns nothing, so the method returns right after
                        // the delegate instead of falling through to the Core call.
                        nextCoCMethod(cocthis, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15);
                        return;
                    }
                }
            }
            // Fallback: the flags here are the ones the public overload passed, though Core does
            // not read them.
            instance.setRequestBodyValueCore(_id
            , _type
            , _quantity
            , _createdDate
            , _licenseModules
            , _requestedBy
            , _requestedByName
            , _publishedOn
            , _customerId
            , _partnerId
            , _payrollCount
            , _essCount
            , _lastGenerationDate
            , _lastExpirationDate
            , _newExpirationDate
            , _status
            , __id
            , __type
            , __quantity
            , __createdDate
            , __licenseModules
            , __requestedBy
            , __requestedByName
            , __publishedOn
            , __customerId
            , __partnerId
            , __payrollCount
            , __essCount
            , __lastGenerationDate
            , __lastExpirationDate
            , __newExpirationDate
            , __status);
        }
        /// <summary>
        /// Same walk over the initValues lists, ending at initValuesCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void initValues(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("initValues");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && initValuesList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < initValuesList.Count)
                {
                    for (; state < initValuesTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(initValuesTypeList[state]) || instance.GetType().IsSubclassOf(initValuesTypeList[state]))
                        {
                            break;
                        }
                    }
                    if (state >= initValuesList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.InitValuesCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        nextCoCMethod = initValuesList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        // The delegate is called and the method returns, so initValuesCore runs
                        // only if the delegate leads there itself.
                        nextCoCMethod(cocthis);
                        return;
                    }
                }
            }
            instance.initValuesCore();
        }
        /// <summary>
        /// Same walk over the process lists; __contract is forwarded only on the fallback path to
        /// processCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void process(OBTAVIAService_CreateLicense instance, OBTAVIADataContract _contract, bool __contract)
        {
            Stack<int> CoCStateStack = instance.getCoCState("process");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && processList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < processList.Count)
                {
                    for (; state < processTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(processTypeList[state]) || instance.GetType().IsSubclassOf(processTypeList[state]))
                        {
                            break;
                        }
                    }
                    if (state >= processList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.ProcessCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        OBTAVIADataContract arg0;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        arg0 = _contract;
                        nextCoCMethod = processList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        // The delegate gets only the instance and the contract.
                        nextCoCMethod(cocthis, arg0);
                        return;
                    }
                }
            }
            // Fallback: processCore receives the flag, which it accepts but does not read.
            instance.processCore(_contract, __contract);
        }
        /// <summary>
        /// Same walk over the deserialization lists, ending at deserializationCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void deserialization(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("deserialization");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && deserializationList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < deserializationList.Count)
                {
                    for (; state < deserializationTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(deserializationTypeList[state]) || instance.GetType().IsSubclassOf(deserializationTypeList[state]))
                        {
                            break;
                        }
                    }
                    if (state >= deserializationList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.DeserializationCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        nextCoCMethod = deserializationList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        nextCoCMethod(cocthis);
                        return;
                    }
                }
            }
            instance.deserializationCore();
        }
        /// <summary>
        /// Same walk over the serialization lists, ending at serializationCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void serialization(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("serialization");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && serializationList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < serializationList.Count)
                {
                    for (; state < serializationTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(serializationTypeList[state]) || instance.GetType().IsSubclassOf(serializationTypeList[state]))
                        {
                            break;
                        }
                    }
                    if (state >= serializationList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.SerializationCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        nextCoCMethod = serializationList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        nextCoCMethod(cocthis);
                        return;
                    }
                }
            }
            instance.serializationCore();
        }
        /// <summary>
        /// Same walk over the msg lists, ending at msgCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void msg(OBTAVIAService_CreateLicense instance)
        {
            Stack<int> CoCStateStack = instance.getCoCState("msg");
            Stack<int> localStack = CoCStateStack;
            if (CoCStateStack != null && msgList != null && localStack.Count != 0)
            {
                int state;
                if ((state = localStack.Peek()) < msgList.Count)
                {
                    for (; state < msgTypeList.Count; ++state)
                    {
                        if (instance.GetType().Equals(msgTypeList[state]) || instance.GetType().IsSubclassOf(msgTypeList[state]))
                        {
                            break;
                        }
                    }
                    if (state >= msgList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(state);
                    }
                    else
                    {
                        OBTAVIAService_CreateLicense.MsgCoCDelegate nextCoCMethod;
                        OBTAVIAService_CreateLicense cocthis;
                        System.Collections.Generic.Stack<int> localCoCStack;
                        cocthis = instance;
                        nextCoCMethod = msgList[state];
                        localCoCStack = localStack;
                        localCoCStack.Pop();
                        localCoCStack.Push(state + 1);
                        nextCoCMethod(cocthis);
                        return;
                    }
                }
            }
            instance.msgCore();
        }
    }
    /// <summary>
    /// Delegate signatures for the helper lists. Each takes the instance first, then the method's
    /// own parameters without the optional-value flags; the string-returning ones pass their result
    /// back to the caller of the public method.
    /// </summary>
    public delegate string ApiurlCoCDelegate(OBTAVIAService_CreateLicense instance);
    public delegate void DeserializationCoCDelegate(OBTAVIAService_CreateLicense instance);
    public delegate string HttpMethodCoCDelegate(OBTAVIAService_CreateLicense instance);
    public delegate void InitValuesCoCDelegate(OBTAVIAService_CreateLicense instance);
    public delegate void MsgCoCDelegate(OBTAVIAService_CreateLicense instance);
    /// <summary>
    /// The contract is the only argument a process delegate gets besides the instance; the
    /// __contract flag is not part of the signature.
    /// </summary>
    public delegate void ProcessCoCDelegate(OBTAVIAService_CreateLicense instance, OBTAVIADataContract contract);
    public delegate void SerializationCoCDelegate(OBTAVIAService_CreateLicense instance);
    public delegate string SetBodyContentCoCDelegate(OBTAVIAService_CreateLicense instance);
    /// <summary>
    /// The sixteen values come after the instance, in the same order as setRequestBodyValue.
    /// </summary>
    public delegate void SetRequestBodyValueCoCDelegate(OBTAVIAService_CreateLicense instance, int id, string type, int quantity, Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate, string licenseModules, int requestedBy, string requestedByName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date publishedOn, int customerId, int partnerId, int payrollCount, int essCount, Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastGenerationDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastExpirationDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date newExpirationDate, int status);
}
}
