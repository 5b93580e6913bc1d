/*
 * Provides get/set accessors for the applicant object's person record id, gender, nationality,
 * native language, ethnic origin, email, password and record id, each backed by an instance field
 * and marked as a data member. Most properties follow the same three-layer path: public overloads
 * call a virtual dispatcher, the dispatcher picks either the helper's wrapped routine or the Core
 * method, and the Core method does the actual field assignment. Core methods run an optional pre
 * handler that may rewrite the incoming value, truncate string values to their extended data type
 * length, store the field, then run an optional post handler that may replace the returned value.
 * Tracing and publisher scope are entered at the start of each Core call and released in a finally
 * block, so both are undone even when a handler throws.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_ApplicantDC : XppObjectBase
    {
        /// <summary>
        /// Core body for the person record id: stores _personRecid in the field and returns it,
        /// letting the arp pre handler change the value before storage and the arq post handler
        /// change what is returned afterwards. Callers that pass e as true are reading, but the
        /// field is still written back with whatever value arrives here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmPersonRecidCore(
          [In] long _personRecid,
          [In][DefaultParameterValue(true)] bool e)
        {
            // Stays null when neither handler delegate is set, so both handler blocks below must
            // be guarded by their delegate checks before touching it.
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            long num;
            try
            {
                // Matched by the exit trace in the finally block, so every entry event gets an
                // exit event on both normal and exceptional paths.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmPersonRecid", 449U);
                // The returned flag records whether a scope was actually entered, and the finally
                // block leaves it only in that case, keeping enter and leave balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmPersonRecid", 1, "Brivanor");
                // One args object is shared by the pre and post handlers, so it is built whenever
                // either delegate exists and not only for the pre handler.
                if (arp != null || arq != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (arp != null)
                    {
                        xppPrePostArg.addArg("_personRecid", _personRecid);
                        arp(xppPrePostArg);
                        // The pre handler may replace the argument in the args object, so the
                        // value is read back and converted to Int64 before it is stored.
                        _personRecid = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_personRecid"));
                    }
                }
                // The field is written first and then read into num, so num equals the stored
                // value unless the post handler changes it.
                this.personRecid = _personRecid;
                num = this.personRecid;
                // If arq is non-null, the check above was true and xppPrePostArg was created, so
                // it is not null here even when arp is null.
                if (arq != null)
                {
                    xppPrePostArg.setArg("_personRecid", _personRecid);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(num);
                    arq(xppPrePostArg);
                    // The post handler's return value replaces num but not the field. For example,
                    // if the field is set to 5 and the handler returns 7, the caller gets 7 while
                    // the field keeps 5.
                    num = CastHelper.ObjectToInt64(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmPersonRecid", 449U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmPersonRecid", 1, "Brivanor");
            }
            // Returns the value after any post handler rewrite, which may differ from the stored
            // field.
            return num;
        }

        /// <summary>
        /// Getter form: passes a default value with e set to true, and the dispatcher swaps in the
        /// current field before anything else runs.
        /// </summary>
        public HcmPersonGender parmGender() { return this.parmGender(default(HcmPersonGender), true); }
        /// <summary>
        /// Setter form: e is false, so the supplied gender is passed through unchanged and becomes
        /// the new field value.
        /// </summary>
        public HcmPersonGender parmGender(HcmPersonGender _gender) { return this.parmGender(_gender, false); }
        /// <summary>
        /// Dispatcher for gender. When e is true it replaces the argument with the current field.
        /// It then calls the Core method directly if the helper's parmGenderList is empty, or goes
        /// through the helper's wrapped routine otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("gender")]
        public virtual HcmPersonGender parmGender(
          [In] HcmPersonGender _gender,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _gender = gender;
            // With no entries in the list there is nothing to route through, so the stack
            // bookkeeping below is skipped entirely.
            if (MeltaVex_ApplicantDCCoCHelper.parmGenderList.Count <= 0)
                return parmGenderCore(_gender, e);
            Stack<int> stack = null;
            try
            {
                // auu returns a stack for this method name. A 0 is pushed for the duration of the
                // wrapped call and popped in finally, so the depth stays balanced on both normal
                // and exceptional exits.
                stack = auu("parmGender");
                stack.Push(0);
                return MeltaVex_ApplicantDCCoCHelper.wrapped_parmGender(this, _gender, e);
            }
            finally
            {
                stack.Pop();
                // auv runs only when the stack is empty again, meaning when the outermost wrapped
                // call for this name unwinds, not after each nested call.
                if (stack.Count <= 0)
                    auv("parmGender");
            }
        }

        /// <summary>
        /// Core body for gender, with the same pre-handler, assign, post-handler sequence as the
        /// record-id Core methods. The enum travels through the args object as an object and is
        /// converted back through an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HcmPersonGender parmGenderCore(
          [In] HcmPersonGender _gender,
          [In][DefaultParameterValue(true)] bool e)
        {
            // Null unless arr or ars is set, and only used inside blocks guarded by those
            // delegates.
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            HcmPersonGender hcmPersonGender;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmGender", 457U);
                // Scope entry result is kept so that the finally block leaves only a scope that
                // was entered.
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmGender", 1, "Brivanor");
                if (arr != null || ars != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (arr != null)
                    {
                        xppPrePostArg.addArg("_gender", _gender);
                        arr(xppPrePostArg);
                        // The pre handler's possibly replaced value comes back as an object and is
                        // cast to HcmPersonGender by way of CastHelper.ObjectToInt.
                        _gender = (HcmPersonGender)CastHelper.ObjectToInt(xppPrePostArg.getArg("_gender"));
                    }
                }
                // The field takes the post-pre-handler value. A read call with e true therefore
                // still assigns, and the pre handler can alter the stored gender.
                this.gender = _gender;
                hcmPersonGender = this.gender;
                if (ars != null)
                {
                    xppPrePostArg.setArg("_gender", _gender);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(hcmPersonGender);
                    ars(xppPrePostArg);
                    // The post handler can override the returned gender, but the field keeps the
                    // value stored above.
                    hcmPersonGender = (HcmPersonGender)CastHelper.ObjectToInt(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs in finally so it pairs with the entry trace on every path
                // out of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmGender", 457U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmGender", 1, "Brivanor");
            }
            return hcmPersonGender;
        }

        /// <summary>
        /// Reads nationality: the dispatcher replaces the default argument with the current field
        /// because e is true.
        /// </summary>
        public string parmNationality() { return this.parmNationality(default(string), true); }
        /// <summary>
        /// Writes nationality: e is false, so the argument goes on to truncation and storage in the
        /// Core method.
        /// </summary>
        public string parmNationality(string _nationality) { return this.parmNationality(_nationality, false); }
        /// <summary>
        /// Dispatcher for nationality. It uses the same routing as the other dispatchers, with the
        /// helper's parmNationalityList deciding between the direct Core call and
        /// wrapped_parmNationality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("nationality")]
        public virtual string parmNationality(
          [In] string _nationality,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _nationality = nationality;
            if (MeltaVex_ApplicantDCCoCHelper.parmNationalityList.Count <= 0)
                return parmNationalityCore(_nationality, e);
            Stack<int> stack = null;
            try
            {
                // The stack is keyed by the method name, so nesting depth is tracked separately
                // from the other properties.
                stack = auu("parmNationality");
                stack.Push(0);
                return MeltaVex_ApplicantDCCoCHelper.wrapped_parmNationality(this, _nationality, e);
            }
            finally
            {
                // Runs even if the wrapped routine throws, keeping pushes and pops paired.
                stack.Pop();
                if (stack.Count <= 0)
                    auv("parmNationality");
            }
        }

        /// <summary>
        /// Core body for nationality. Values are truncated to the LogisticsAddressCountryRegionId
        /// type length both before the pre handler sees them and again after it returns, so the
        /// stored field never exceeds that length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmNationalityCore(
          [In] string _nationality,
          [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmNationality", 465U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmNationality", 1, "Brivanor");
                if (art != null || aru != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (art != null)
                    {
                        // The pre handler receives the truncated value, not the raw argument.
                        xppPrePostArg.addArg("_nationality", EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId"));
                        art(xppPrePostArg);
                        // The handler can put back a string of any length, which is why truncation
                        // is applied again below.
                        _nationality = CastHelper.ObjectToString(xppPrePostArg.getArg("_nationality"));
                    }
                }
                // Truncation happens after the handler block, so it also covers the path where no
                // pre handler exists and the raw argument arrives here.
                _nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
                this.nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
                str = this.nationality;
                if (aru != null)
                {
                    // The post handler sees the truncated argument together with the stored value
                    // as the return value.
                    xppPrePostArg.setArg("_nationality", _nationality);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(str);
                    aru(xppPrePostArg);
                    // The returned string comes from the post handler and is not truncated again
                    // here, so it can differ from the stored field.
                    str = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmNationality", 465U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmNationality", 1, "Brivanor");
            }
            return str;
        }

        /// <summary>
        /// Getter overload: the passed default is discarded in favour of the current
        /// nativeLanguageId field.
        /// </summary>
        public string parmNativeLanguageId() { return this.parmNativeLanguageId(default(string), true); }
        /// <summary>
        /// Setter overload: the given id flows on to Core, where it is truncated before storage.
        /// </summary>
        public string parmNativeLanguageId(string _nativeLanguageId) { return this.parmNativeLanguageId(_nativeLanguageId, false); }
        /// <summary>
        /// Dispatcher for the native language id. It uses parmNativeLanguageIdList and
        /// wrapped_parmNativeLanguageId for the wrapped path, and otherwise calls Core directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("nativeLanguageId")]
        public virtual string parmNativeLanguageId(
          [In] string _nativeLanguageId,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _nativeLanguageId = nativeLanguageId;
            if (MeltaVex_ApplicantDCCoCHelper.parmNativeLanguageIdList.Count <= 0)
                return parmNativeLanguageIdCore(_nativeLanguageId, e);
            Stack<int> stack = null;
            try
            {
                // Push and pop bracket the wrapped call, and auv runs only once the stack for this
                // name empties.
                stack = auu("parmNativeLanguageId");
                stack.Push(0);
                return MeltaVex_ApplicantDCCoCHelper.wrapped_parmNativeLanguageId(this, _nativeLanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    auv("parmNativeLanguageId");
            }
        }

        /// <summary>
        /// Core body for the native language id. Strings are cut to the HcmLanguageCodeId type
        /// length before and after the pre handler, then stored, then offered to the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmNativeLanguageIdCore(
          [In] string _nativeLanguageId,
          [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmNativeLanguageId", 473U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmNativeLanguageId", 1, "Brivanor");
                if (arv != null || arw != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (arv != null)
                    {
                        // Whatever is passed into the handler already respects the type length.
                        xppPrePostArg.addArg("_nativeLanguageId", EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId"));
                        arv(xppPrePostArg);
                        _nativeLanguageId = CastHelper.ObjectToString(xppPrePostArg.getArg("_nativeLanguageId"));
                    }
                }
                // Re-applies the length limit because the arv handler may have returned a longer
                // string.
                _nativeLanguageId = EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId");
                this.nativeLanguageId = EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId");
                str = this.nativeLanguageId;
                if (arw != null)
                {
                    xppPrePostArg.setArg("_nativeLanguageId", _nativeLanguageId);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(str);
                    arw(xppPrePostArg);
                    // The post handler's value becomes the result without further truncation,
                    // while the field keeps the truncated value.
                    str = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmNativeLanguageId", 473U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmNativeLanguageId", 1, "Brivanor");
            }
            return str;
        }

        /// <summary>
        /// Getter overload for the ethnic origin id, routed with e true.
        /// </summary>
        public string parmEthnicOriginId() { return this.parmEthnicOriginId(default(string), true); }
        /// <summary>
        /// Setter overload for the ethnic origin id, routed with e false.
        /// </summary>
        public string parmEthnicOriginId(string _ethnicOriginId) { return this.parmEthnicOriginId(_ethnicOriginId, false); }
        /// <summary>
        /// Dispatcher for the ethnic origin id. When parmEthnicOriginIdList has entries, the call
        /// goes through wrapped_parmEthnicOriginId inside the stack bracket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ethnicOriginId")]
        public virtual string parmEthnicOriginId(
          [In] string _ethnicOriginId,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _ethnicOriginId = ethnicOriginId;
            if (MeltaVex_ApplicantDCCoCHelper.parmEthnicOriginIdList.Count <= 0)
                return parmEthnicOriginIdCore(_ethnicOriginId, e);
            Stack<int> stack = null;
            try
            {
                stack = auu("parmEthnicOriginId");
                stack.Push(0);
                return MeltaVex_ApplicantDCCoCHelper.wrapped_parmEthnicOriginId(this, _ethnicOriginId, e);
            }
            finally
            {
                // Popping in finally keeps depth correct when wrapped_parmEthnicOriginId throws.
                stack.Pop();
                if (stack.Count <= 0)
                    auv("parmEthnicOriginId");
            }
        }

        /// <summary>
        /// Core body for the ethnic origin id. It limits values to the HcmEthnicOriginId type
        /// length around the arx pre handler, stores the result, then lets ary adjust the return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmEthnicOriginIdCore(
          [In] string _ethnicOriginId,
          [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEthnicOriginId", 481U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmEthnicOriginId", 1, "Brivanor");
                if (arx != null || ary != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (arx != null)
                    {
                        xppPrePostArg.addArg("_ethnicOriginId", EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId"));
                        arx(xppPrePostArg);
                        // The arx handler's output replaces the argument before the final
                        // truncation and assignment.
                        _ethnicOriginId = CastHelper.ObjectToString(xppPrePostArg.getArg("_ethnicOriginId"));
                    }
                }
                // Truncating here bounds values whether or not arx ran.
                _ethnicOriginId = EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId");
                this.ethnicOriginId = EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId");
                str = this.ethnicOriginId;
                if (ary != null)
                {
                    xppPrePostArg.setArg("_ethnicOriginId", _ethnicOriginId);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(str);
                    ary(xppPrePostArg);
                    // The value returned by ary is the method's result, and the field is not
                    // updated from it.
                    str = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEthnicOriginId", 481U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmEthnicOriginId", 1, "Brivanor");
            }
            return str;
        }

        /// <summary>
        /// Getter overload: the current email field replaces the default argument in the
        /// dispatcher.
        /// </summary>
        public string parmEmail() { return this.parmEmail(default(string), true); }
        /// <summary>
        /// Setter overload: the supplied email goes through truncation to the Email type length in
        /// Core.
        /// </summary>
        public string parmEmail(string _email) { return this.parmEmail(_email, false); }
        /// <summary>
        /// Dispatcher for email. When parmEmailList is non-empty it calls the helper's gxe with
        /// this object, the value and e, bracketed by the same stack push and pop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("email")]
        public virtual string parmEmail(
          [In] string _email,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _email = email;
            if (MeltaVex_ApplicantDCCoCHelper.parmEmailList.Count <= 0)
                return parmEmailCore(_email, e);
            Stack<int> stack = null;
            try
            {
                stack = auu("parmEmail");
                stack.Push(0);
                // The e flag is forwarded unchanged, so gxe receives the same read-or-write
                // indicator the dispatcher used.
                return MeltaVex_ApplicantDCCoCHelper.gxe(this, _email, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    auv("parmEmail");
            }
        }

        /// <summary>
        /// Core body for email. It truncates to the Email type length before the arz pre handler,
        /// again after it, then stores the value and offers it to the asa post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmEmailCore(
          [In] string _email,
          [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEmail", 489U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmEmail", 1, "Brivanor");
                if (arz != null || asa != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (arz != null)
                    {
                        xppPrePostArg.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        arz(xppPrePostArg);
                        // The arz handler may rewrite the email, and the rewritten value is what
                        // gets truncated and stored.
                        _email = CastHelper.ObjectToString(xppPrePostArg.getArg("_email"));
                    }
                }
                _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                this.email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                str = this.email;
                if (asa != null)
                {
                    xppPrePostArg.setArg("_email", _email);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(str);
                    asa(xppPrePostArg);
                    // The asa handler can change only the returned string, not the stored email.
                    str = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEmail", 489U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmEmail", 1, "Brivanor");
            }
            return str;
        }

        /// <summary>
        /// Getter overload: returns the stored password after the dispatcher and Core run with e
        /// true.
        /// </summary>
        public string parmPassword() { return this.parmPassword(default(string), true); }
        /// <summary>
        /// Setter overload: passes the new password with e false.
        /// </summary>
        public string parmPassword(string _password) { return this.parmPassword(_password, false); }
        /// <summary>
        /// Dispatcher for the password. It routes through the helper's gxf when parmPasswordList
        /// has entries, and otherwise calls Core directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("password")]
        public virtual string parmPassword(
          [In] string _password,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _password = password;
            if (MeltaVex_ApplicantDCCoCHelper.parmPasswordList.Count <= 0)
                return parmPasswordCore(_password, e);
            Stack<int> stack = null;
            try
            {
                stack = auu("parmPassword");
                stack.Push(0);
                // This object, the value and e are passed to gxf unchanged.
                return MeltaVex_ApplicantDCCoCHelper.gxf(this, _password, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    auv("parmPassword");
            }
        }

        /// <summary>
        /// Core body for the password. It truncates to the Password type length before and after
        /// the asb pre handler, stores the value, and lets asc replace the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmPasswordCore(
          [In] string _password,
          [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmPassword", 497U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmPassword", 1, "Brivanor");
                if (asb != null || asc != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (asb != null)
                    {
                        xppPrePostArg.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "Password"));
                        asb(xppPrePostArg);
                        _password = CastHelper.ObjectToString(xppPrePostArg.getArg("_password"));
                    }
                }
                // A handler-supplied password longer than the type allows is cut here before it
                // reaches the field.
                _password = EdtHelper.GetEdtStringTruncated(_password, "Password");
                this.password = EdtHelper.GetEdtStringTruncated(_password, "Password");
                str = this.password;
                if (asc != null)
                {
                    xppPrePostArg.setArg("_password", _password);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(str);
                    asc(xppPrePostArg);
                    // What the caller receives is the asc handler's return value, which may differ
                    // from the stored field.
                    str = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmPassword", 497U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmPassword", 1, "Brivanor");
            }
            return str;
        }

        /// <summary>
        /// Getter overload for the record id, passing default(long) that the dispatcher replaces
        /// with the field.
        /// </summary>
        public long parmRecid() { return this.parmRecid(default(long), true); }
        /// <summary>
        /// Setter overload for the record id, with e false.
        /// </summary>
        public long parmRecid(long _recid) { return this.parmRecid(_recid, false); }
        /// <summary>
        /// Dispatcher for the record id. A non-empty parmRecidList sends the call through the
        /// helper's gxg, and otherwise goes straight to Core.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("recid")]
        public virtual long parmRecid(
          [In] long _recid,
          [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
                _recid = recid;
            if (MeltaVex_ApplicantDCCoCHelper.parmRecidList.Count <= 0)
                return parmRecidCore(_recid, e);
            Stack<int> stack = null;
            try
            {
                stack = auu("parmRecid");
                stack.Push(0);
                // gxg receives this object, the value and e, inside the same push/pop bracket used
                // by the other dispatchers.
                return MeltaVex_ApplicantDCCoCHelper.gxg(this, _recid, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    auv("parmRecid");
            }
        }

        /// <summary>
        /// Core body for the record id. It has no truncation: the asd handler may replace the
        /// value, the field is set, and ase may replace the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecidCore(
          [In] long _recid,
          [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmRecid", 505U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmRecid", 1, "Brivanor");
                if (asd != null || ase != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (asd != null)
                    {
                        xppPrePostArg.addArg("_recid", _recid);
                        asd(xppPrePostArg);
                        // The handler result comes back as an object and is converted with
                        // ObjectToInt64 before storage.
                        _recid = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                num = this.recid;
                if (ase != null)
                {
                    xppPrePostArg.setArg("_recid", _recid);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(num);
                    ase(xppPrePostArg);
                    // As with the person record id, a post-handler value here changes only the
                    // result, and the field keeps what was stored.
                    num = CastHelper.ObjectToInt64(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmRecid", 505U);
                // The scope is left only if entry succeeded, mirroring every other Core method in
                // this class.
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmRecid", 1, "Brivanor");
            }
            return num;
        }
    }
}
