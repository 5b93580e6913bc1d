/*
 * Holds a set of personal-info values (address fields, an address list, an Arabic name, a birth
 * date and a company id) in instance fields, each reached through a parm accessor family. The
 * parameterless overload reads, the one-argument overload writes, and both go through a virtual
 * three-argument dispatcher. When the helper's list for that member has entries, the dispatcher
 * hands the call to the helper; otherwise it runs the matching Impl method directly. Each Impl
 * method runs the optional static pre handler, truncates strings to their extended data type,
 * stores the field, and lets the optional post handler replace the returned value. Trace events
 * and publisher scope are opened and closed around that work.
 */
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using global::Dynamics.AX.Application;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
public partial class drabetroPersonalInfoDC : XppObjectBase
{
    /// <summary>
    /// Setter and getter body for the city field: it stores the incoming value and returns the
    /// stored value. The _useCurrent flag is never read here, so a read reaches this method with
    /// the field's own value already substituted and writes it back, truncated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string parmAddress_CityImpl([In] string _address_City, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        // Stays null unless at least one of the two handlers is set, so the post-handler block
        // relies on the check below having built it.
        XppPrePostArgs args = default;
        bool eps = false;
        string T;
        try
        {
            // The matching exit event is written in the finally block, so every enter is paired
            // with an exit even when a handler or the truncation throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_City", 108);
            // The returned flag records whether a publisher scope was actually entered; the
            // finally block leaves the scope only in that case, which keeps enter and leave
            // balanced.
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmAddress_City", 1, "Brivanor");
            // One args object serves both handlers. The post handler therefore sees the same
            // instance the pre handler may have changed.
            if (htw != null || htx != null)
            {
                args = new XppPrePostArgs(this);
                if (htw != null)
                {
                    // The pre handler receives a value that is already truncated, and it may
                    // overwrite the argument in place.
                    args.addArg("_address_City", (object)EdtHelper.GetEdtStringTruncated(_address_City, "Str60"));
                    htw(args);
                    // The handler's value is read back by name and converted to a string. It
                    // replaces the parameter, so a pre handler can change what gets stored.
                    _address_City = CastHelper.ObjectToString(args.getArg("_address_City"));
                }
            }
            // A pre handler can put a value of any length into args, so the length limit is
            // applied again before the field is assigned. Removing this would let handler output
            // exceed the extended data type.
            _address_City = EdtHelper.GetEdtStringTruncated(_address_City, "Str60");
            this.address_City = EdtHelper.GetEdtStringTruncated(_address_City, "Str60");
            // The return value is taken from the field, not the parameter. Without a post handler,
            // the caller always gets exactly what was stored.
            T = this.address_City;
            // The post handler sees the final argument and the stored value as the return value.
            // Whatever it sets as the return value is what the caller gets, but the field keeps
            // the value stored above, so the two can differ after this block.
            if (htx != null)
            {
                args.setArg("_address_City", _address_City);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                htx(args);
                T = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            // Runs on both normal return and exceptions, closing the trace entry written at the
            // start of the try block.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_City", 108);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmAddress_City", 1, "Brivanor");
            }
        }
        // T is definitely assigned here because any exception inside the try propagates past this
        // line.
        return T;
    }

    /// <summary>
    /// Read overload: the null argument is discarded, because _useCurrent = true makes the
    /// dispatcher replace it with the current field value.
    /// </summary>
    [DebuggerHidden]
    public string parmAddress_Country()
    {
        return parmAddress_Country(default(string), true);
    }

    /// <summary>
    /// Write overload: passes _useCurrent = false so the dispatcher keeps the given value and the
    /// Impl method stores it.
    /// </summary>
    [DebuggerHidden]
    public string parmAddress_Country(string _address_Country)
    {
        return parmAddress_Country(_address_Country, false);
    }

    /// <summary>
    /// Virtual entry point for the country member, tagged as the data member "Country". For
    /// example, parmAddress_Country() arrives here as (null, true), the null becomes
    /// this.address_Country, and with an empty helper list the call goes straight to the Impl
    /// method, which stores and returns that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Country")]
    public virtual string parmAddress_Country([In] string _address_Country, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        // Substitution happens before dispatch, so the helper path and the Impl path both receive
        // the current value on a read.
        if (_useCurrent) _address_Country = this.address_Country;
        // When the helper's list for this member has entries, a marker is pushed on the recursion
        // stack obtained for the method name and the call goes to the helper's npz. The finally
        // block pops the marker even on exceptions, and only once the stack is empty is the helper
        // entry for this name removed. Nested calls therefore share one stack, and only the
        // outermost call cleans it up.
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmAddress_CountryList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmAddress_Country"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.npz(this, _address_Country, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmAddress_Country"); } } }
        // Reached only when the helper list is empty; the Impl method does the store and runs the
        // pre and post handlers.
        return parmAddress_CountryImpl(_address_Country, _useCurrent);
    }

    /// <summary>
    /// Same flow as the city body, but uses the hty and htz handler pair and the country field. A
    /// read writes the current country back through truncation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string parmAddress_CountryImpl([In] string _address_Country, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        string T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Country", 116);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmAddress_Country", 1, "Brivanor");
            if (hty != null || htz != null)
            {
                args = new XppPrePostArgs(this);
                if (hty != null)
                {
                    args.addArg("_address_Country", (object)EdtHelper.GetEdtStringTruncated(_address_Country, "Str60"));
                    hty(args);
                    _address_Country = CastHelper.ObjectToString(args.getArg("_address_Country"));
                }
            }
            // The length is applied again after the pre handler so its output cannot bypass the
            // Str60 limit.
            _address_Country = EdtHelper.GetEdtStringTruncated(_address_Country, "Str60");
            this.address_Country = EdtHelper.GetEdtStringTruncated(_address_Country, "Str60");
            T = this.address_Country;
            if (htz != null)
            {
                args.setArg("_address_Country", _address_Country);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                // The post handler can override the returned country; the stored field still holds
                // the truncated value from above.
                htz(args);
                T = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Country", 116);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmAddress_Country", 1, "Brivanor");
            }
        }
        return T;
    }

    [DebuggerHidden]
    public string parmAddress_Name()
    {
        return parmAddress_Name(default(string), true);
    }

    [DebuggerHidden]
    public string parmAddress_Name(string _address_Name)
    {
        return parmAddress_Name(_address_Name, false);
    }

    /// <summary>
    /// Dispatcher for the member exposed as the data member "Address Name". It follows the same
    /// read/write substitution and helper routing as the country dispatcher, using the nqa helper
    /// method and its own recursion stack name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Address Name")]
    public virtual string parmAddress_Name([In] string _address_Name, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        if (_useCurrent) _address_Name = this.address_Name;
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmAddress_NameList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmAddress_Name"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqa(this, _address_Name, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmAddress_Name"); } } }
        return parmAddress_NameImpl(_address_Name, _useCurrent);
    }

    /// <summary>
    /// Stores the name through the hua pre and hub post handlers, with truncation to the Str60
    /// extended data type before the handler and again before assignment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string parmAddress_NameImpl([In] string _address_Name, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        string T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Name", 123);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmAddress_Name", 1, "Brivanor");
            if (hua != null || hub != null)
            {
                args = new XppPrePostArgs(this);
                if (hua != null)
                {
                    args.addArg("_address_Name", (object)EdtHelper.GetEdtStringTruncated(_address_Name, "Str60"));
                    hua(args);
                    _address_Name = CastHelper.ObjectToString(args.getArg("_address_Name"));
                }
            }
            _address_Name = EdtHelper.GetEdtStringTruncated(_address_Name, "Str60");
            this.address_Name = EdtHelper.GetEdtStringTruncated(_address_Name, "Str60");
            T = this.address_Name;
            if (hub != null)
            {
                args.setArg("_address_Name", _address_Name);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                hub(args);
                T = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Name", 123);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmAddress_Name", 1, "Brivanor");
            }
        }
        return T;
    }

    [DebuggerHidden]
    public string parmAddress_Purpose()
    {
        return parmAddress_Purpose(default(string), true);
    }

    [DebuggerHidden]
    public string parmAddress_Purpose(string _address_Purpose)
    {
        return parmAddress_Purpose(_address_Purpose, false);
    }

    /// <summary>
    /// Dispatcher for the data member "Address purpose"; calls the helper's nqb when its list has
    /// entries, otherwise the Impl method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Address purpose")]
    public virtual string parmAddress_Purpose([In] string _address_Purpose, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        if (_useCurrent) _address_Purpose = this.address_Purpose;
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmAddress_PurposeList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmAddress_Purpose"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqb(this, _address_Purpose, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmAddress_Purpose"); } } }
        return parmAddress_PurposeImpl(_address_Purpose, _useCurrent);
    }

    /// <summary>
    /// Purpose body, using the huc and hud handler pair. Empty handler fields (both null) mean args
    /// is never created and the method only truncates, stores and returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string parmAddress_PurposeImpl([In] string _address_Purpose, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        string T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Purpose", 131);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmAddress_Purpose", 1, "Brivanor");
            if (huc != null || hud != null)
            {
                args = new XppPrePostArgs(this);
                if (huc != null)
                {
                    args.addArg("_address_Purpose", (object)EdtHelper.GetEdtStringTruncated(_address_Purpose, "Str60"));
                    huc(args);
                    _address_Purpose = CastHelper.ObjectToString(args.getArg("_address_Purpose"));
                }
            }
            _address_Purpose = EdtHelper.GetEdtStringTruncated(_address_Purpose, "Str60");
            this.address_Purpose = EdtHelper.GetEdtStringTruncated(_address_Purpose, "Str60");
            T = this.address_Purpose;
            if (hud != null)
            {
                args.setArg("_address_Purpose", _address_Purpose);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                hud(args);
                T = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Purpose", 131);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmAddress_Purpose", 1, "Brivanor");
            }
        }
        return T;
    }

    [DebuggerHidden]
    public SDSAddressListDC parmAddressListDC()
    {
        return parmAddressListDC(default(SDSAddressListDC), true);
    }

    [DebuggerHidden]
    public SDSAddressListDC parmAddressListDC(SDSAddressListDC _addressListDC)
    {
        return parmAddressListDC(_addressListDC, false);
    }

    /// <summary>
    /// Dispatcher for the address list member, data member "Address List". It routes to the
    /// helper's nqc or to the Impl method in the same way as the string members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Address List")]
    public virtual SDSAddressListDC parmAddressListDC([In] SDSAddressListDC _addressListDC, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        if (_useCurrent) _addressListDC = this.addressListDC;
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmAddressListDCList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmAddressListDC"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqc(this, _addressListDC, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmAddressListDC"); } } }
        return parmAddressListDCImpl(_addressListDC, _useCurrent);
    }

    /// <summary>
    /// Unlike the string members, no length rule applies here: the reference is stored as given,
    /// and a null argument is stored as null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public SDSAddressListDC parmAddressListDCImpl([In] SDSAddressListDC _addressListDC, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        SDSAddressListDC T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddressListDC", 139);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmAddressListDC", 1, "Brivanor");
            if (hue != null || huf != null)
            {
                args = new XppPrePostArgs(this);
                if (hue != null)
                {
                    args.addArg("_addressListDC", _addressListDC);
                    hue(args);
                    // A plain cast replaces the CastHelper conversion used for strings and dates,
                    // so a pre handler must leave a value of this type, or null, under the
                    // argument name.
                    _addressListDC = (SDSAddressListDC)args.getArg("_addressListDC");
                }
            }
            this.addressListDC = _addressListDC;
            T = this.addressListDC;
            if (huf != null)
            {
                args.setArg("_addressListDC", _addressListDC);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                huf(args);
                // The post handler's return value is cast the same way; the field is not updated
                // from it.
                T = (SDSAddressListDC)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddressListDC", 139);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmAddressListDC", 1, "Brivanor");
            }
        }
        return T;
    }

    [DebuggerHidden]
    public string parmArabic_Name()
    {
        return parmArabic_Name(default(string), true);
    }

    [DebuggerHidden]
    public string parmArabic_Name(string _arabic_Name)
    {
        return parmArabic_Name(_arabic_Name, false);
    }

    /// <summary>
    /// Dispatcher for the data member "Arabic Name". Its helper method is parmArabic_NameNext
    /// rather than a short name, but the push, call and pop sequence is the same.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Arabic Name")]
    public virtual string parmArabic_Name([In] string _arabic_Name, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        if (_useCurrent) _arabic_Name = this.arabic_Name;
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmArabic_NameList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmArabic_Name"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmArabic_NameNext(this, _arabic_Name, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmArabic_Name"); } } }
        return parmArabic_NameImpl(_arabic_Name, _useCurrent);
    }

    /// <summary>
    /// Arabic name body, truncated to the Name extended data type instead of Str60. A value longer
    /// than that type allows is stored and returned cut to its length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string parmArabic_NameImpl([In] string _arabic_Name, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        string T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmArabic_Name", 146);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmArabic_Name", 1, "Brivanor");
            if (hug != null || huh != null)
            {
                args = new XppPrePostArgs(this);
                if (hug != null)
                {
                    args.addArg("_arabic_Name", (object)EdtHelper.GetEdtStringTruncated(_arabic_Name, "Name"));
                    hug(args);
                    _arabic_Name = CastHelper.ObjectToString(args.getArg("_arabic_Name"));
                }
            }
            _arabic_Name = EdtHelper.GetEdtStringTruncated(_arabic_Name, "Name");
            this.arabic_Name = EdtHelper.GetEdtStringTruncated(_arabic_Name, "Name");
            T = this.arabic_Name;
            if (huh != null)
            {
                args.setArg("_arabic_Name", _arabic_Name);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                huh(args);
                T = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmArabic_Name", 146);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmArabic_Name", 1, "Brivanor");
            }
        }
        return T;
    }

    [DebuggerHidden]
    public Date parmBirth_date()
    {
        return parmBirth_date(default(Date), true);
    }

    [DebuggerHidden]
    public Date parmBirth_date(Date _birth_date)
    {
        return parmBirth_date(_birth_date, false);
    }

    /// <summary>
    /// Dispatcher for the data member "Birth date"; a read passes default(Date), which is then
    /// replaced by the stored date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Birth date")]
    public virtual Date parmBirth_date([In] Date _birth_date, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        if (_useCurrent) _birth_date = this.birth_date;
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmBirth_dateList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmBirth_date"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmBirth_dateNext(this, _birth_date, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmBirth_date"); } } }
        return parmBirth_dateImpl(_birth_date, _useCurrent);
    }

    /// <summary>
    /// Date body: no truncation is applied, so the value is stored exactly as received or as
    /// changed by the hui pre handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public Date parmBirth_dateImpl([In] Date _birth_date, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        Date T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmBirth_date", 153);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmBirth_date", 1, "Brivanor");
            if (hui != null || huj != null)
            {
                args = new XppPrePostArgs(this);
                if (hui != null)
                {
                    args.addArg("_birth_date", _birth_date);
                    hui(args);
                    // CastHelper.ObjectToDate turns the handler's boxed value back into a Date
                    // before it replaces the parameter.
                    _birth_date = CastHelper.ObjectToDate(args.getArg("_birth_date"));
                }
            }
            this.birth_date = _birth_date;
            T = this.birth_date;
            if (huj != null)
            {
                args.setArg("_birth_date", _birth_date);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                huj(args);
                // The huj post handler may return a different date to the caller while birth_date
                // keeps the stored one.
                T = CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmBirth_date", 153);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmBirth_date", 1, "Brivanor");
            }
        }
        return T;
    }

    [DebuggerHidden]
    public string parmCompanyId()
    {
        return parmCompanyId(default(string), true);
    }

    [DebuggerHidden]
    public string parmCompanyId(string _companyId)
    {
        return parmCompanyId(_companyId, false);
    }

    /// <summary>
    /// Dispatcher for the data member "Company Id", routed to parmCompanyIdNext when the helper
    /// list has entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [DataMemberAttribute("Company Id")]
    public virtual string parmCompanyId([In] string _companyId, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        if (_useCurrent) _companyId = this.companyId;
        if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmCompanyIdList.Count > 0) { Stack<int> recursionStack = CoCRecursionHelper("parmCompanyId"); recursionStack.Push(0); try { return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmCompanyIdNext(this, _companyId, _useCurrent); } finally { recursionStack.Pop(); if (recursionStack.Count <= 0) { RemoveCoCRecursionHelper("parmCompanyId"); } } }
        return parmCompanyIdImpl(_companyId, _useCurrent);
    }

    /// <summary>
    /// Company id body, truncated to the CompanyId extended data type before the huk pre handler
    /// sees it and again before storing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string parmCompanyIdImpl([In] string _companyId, [In, DefaultParameterValue(true)] bool _useCurrent)
    {
        XppPrePostArgs args = default;
        bool eps = false;
        string T;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmCompanyId", 161);
            eps = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmCompanyId", 1, "Brivanor");
            if (huk != null || hul != null)
            {
                args = new XppPrePostArgs(this);
                if (huk != null)
                {
                    args.addArg("_companyId", (object)EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId"));
                    huk(args);
                    _companyId = CastHelper.ObjectToString(args.getArg("_companyId"));
                }
            }
            _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
            this.companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
            T = this.companyId;
            if (hul != null)
            {
                args.setArg("_companyId", _companyId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(T);
                hul(args);
                // The post handler's return value is converted with ObjectToString, so a
                // non-string result is turned into a string rather than cast.
                T = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmCompanyId", 161);
            if (eps)
            {
                ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmCompanyId", 1, "Brivanor");
            }
        }
        return T;
    }


    /// <summary>
    /// Pre and post handler pair for the city body. Each member has one such pair, first the pre
    /// and then the post delegate. Because the fields are static, a handler assigned here applies
    /// to every instance of the class, and null means no handler runs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htx;

    /// <summary>
    /// Country pair: hty runs before the store, htz after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hty;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htz;

    /// <summary>
    /// Address name pair used by parmAddress_NameImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hua;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hub;

    /// <summary>
    /// Address purpose pair used by parmAddress_PurposeImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hud;

    /// <summary>
    /// Address list pair: hue may replace the incoming reference, and huf may replace the returned
    /// one.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hue;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huf;

    /// <summary>
    /// Arabic name pair used by parmArabic_NameImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hug;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huh;

    /// <summary>
    /// Birth date pair: hui may replace the incoming date, and huj may replace the returned date.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hui;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huj;

    /// <summary>
    /// Company id pair: huk runs before the store and hul after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hul;
}
}
